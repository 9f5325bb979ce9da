#region Namespaces.

using System ;
using System.Xml ;
using System.Web ;

using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Controls ;

#endregion Namespaces.

namespace fentefen
{
	internal sealed partial class ashempmain_ui : CILBO
	{
		/// <summary>
		/// Chooses, per task, which of this screen's controls are written into the control info
		/// element and with which render type, as the group hub does: the controls that the
		/// task's service maps as in and out are rendered as SVG, and those of its multi-row out
		/// segments (combo lists and grids) as XML. The base screen then finishes with the same
		/// screen info. This path is used only when the context value ICT_INLINE_TAB is the string
		/// "1"; a task not listed below, and every request without the flag, is handed to
		/// ObsoleteGetTaskData. Any exception is recorded through FillMessageObject and rethrown.
		/// </summary>
		public  override  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				if (string.CompareOrdinal(this.GetContextValue("ICT_INLINE_TAB") as string, "1") == 0)
				{
					var sessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
					sessionMgr.GetContextObject();

					XmlElement eleCntrlInfo, eleIItem;
					var doc = nodeScreenInfo.OwnerDocument;
					eleCntrlInfo = this.GetControlInfoElement(doc, nodeScreenInfo);
					this.GetLayoutControlInfoElement(doc, nodeScreenInfo);
					if (doc.SelectSingleNode("trpi/scri/ii") == null)
					{
						eleIItem = doc.CreateElement("ii");
						nodeScreenInfo.AppendChild(eleIItem);
					}
					else eleIItem = doc.SelectSingleNode("trpi/scri/ii") as XmlElement;

					switch  (sTaskName.ToLower())
					{
						// ash_emp_srhidden (ashmainsrhiddentr, the post-link refresh) sends the header in
						// and out and returns the search criteria combo, the activity tiles and the employee
						// grid. A link whose twin on the group hub renders that hub's full set renders this set.
						case "ashmainsrhiddentr":
						case "ashmainsrhidd_alk":
						case "ashmainsrhidd_llk":
						case "ashmainsrhidd_mlk":
						case "ashmainsrhidd_rlk":
						case "ashmainsrhidd_vlk":
						case "ashmainsrhiddallk":
						case "ashmainsrhiddcdlk":
						case "ashmainsrhiddcelk":
						case "ashmainsrhiddeslk":
						case "ashmainsrhiddetlk":
						case "ashmainsrhiddevlk":
						case "ashmainsrhiddl2lk":
						case "ashmainsrhiddlclk":
						case "ashmainsrhiddmclk":
						case "ashmainsrhiddmrlk":
						case "ashmainsrhiddrelk":
						case "ashmainsrhiddvalk":
						case "ashmainsrhiddvllk":
							this.RenderHeaderControls(eleCntrlInfo, this.m_concmbhrashemp_searchcriteria);
							this.m_concmbhrashemp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashemp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashemp_emplydisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// ash_emp_srhrasea and ash_emp_srhras_s return the tiles and the grid, no combo list.
						case "ashmainsrhras_sui":
						case "ashmainsrhraseatr":
							this.RenderHeaderControls(eleCntrlInfo, null);
							this.m_conmlhrashemp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashemp_emplydisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// ash_emp_srhraspr returns the sub-process combo in place of the search criteria combo.
						case "ashmainsrhrasprui":
							this.RenderHeaderControls(eleCntrlInfo, this.m_concmbhrashemp_subprocess);
							this.m_concmbhrashemp_subprocess.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashemp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashemp_emplydisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// ash_emp_srhrempa reads the activity tiles in only, so only the grid comes back.
						case "ashmainsrhrempalk":
							this.RenderHeaderControls(eleCntrlInfo, null);
							this.m_conmlhrashemp_emplydisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// As on the group hub, these two links send only the hub drop-down grid.
						case "ashmainsrhiddeklk":
						case "ashmainsrhiddellk":
							this.m_conmlhrashemp_hubdropdwngrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// As on the group hub, this link sends two hidden fields, the guid, the timestamp
						// and the grid.
						case "ashmainsrhiddlalk":
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashemp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashemp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conmlhrashemp_emplydisplaygrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// Tasks that bring nothing back (most links, which only launch another
						// screen) take the old path, which calls the base screen itself.
						default:
							ObsoleteGetTaskData(sTabName, sTaskName, nodeScreenInfo);
							return;
					}
					base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
				else
				{
					ObsoleteGetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
			}
			catch(Exception excp)
			{
				this.FillMessageObject("ashempmain_ui : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017" ,excp.Message);
				throw new Exception(excp.Message,excp);
			}
		}

		/// <summary>
		/// Renders the header controls that the hub's services map in and out, as SVG. The combo
		/// whose list the task's service returns is left out; the caller renders it as XML.
		/// </summary>
		private void RenderHeaderControls(XmlElement eleCntrlInfo, IControl listCombo)
		{
			IControl[] headerControls = new IControl[] {
				this.m_concmbhrashemp_process,
				this.m_concmbhrashemp_searchcriteria,
				this.m_concmbhrashemp_subprocess,
				this.m_condsphrashemp_buttonbar,
				this.m_condsphrashemp_hub,
				this.m_condsphrashemp_legend,
				this.m_condsphrashemp_or,
				this.m_condsphrashemp_searchresults,
				this.m_condsphrashemp_searchsectitle,
				this.m_conhdnhidden_01,
				this.m_conhdnhidden_02,
				this.m_conhdnhidden_03,
				this.m_conhdnhidden_04,
				this.m_conhdnhidden_05,
				this.m_conhdnhidden_06,
				this.m_conhdnhidden_07,
				this.m_conhdnhidden_08,
				this.m_conhdnhidden_09,
				this.m_conhdnhidden_10,
				this.m_conhdnhidden_empcode,
				this.m_conhdnhidden_empinou,
				this.m_conhdnhidden_empngou,
				this.m_conhdnhidden_hdrchar1,
				this.m_conhdnhidden_hdrchar2,
				this.m_conhdnhidden_hdrchar3,
				this.m_conhdnhidden_hdrint1,
				this.m_conhdnhidden_hdrint2,
				this.m_conhdnhrashemp_corosoledit,
				this.m_conhdnhrashemp_hdnguid,
				this.m_conhdnhrashemp_hdntimestamp,
				this.m_conhdnhrashemp_hiddendate1,
				this.m_conhdnhrashemp_hiddendate2,
				this.m_conhrashemp_newsearchcriteria,
				this.m_contxthrashemp_employeecode,
				this.m_contxthrashemp_employeename };
			foreach (IControl control in headerControls)
			{
				if (control != listCombo)
					control.RenderAsXML(RenderType.SVG, eleCntrlInfo);
			}
		}
	}
}
