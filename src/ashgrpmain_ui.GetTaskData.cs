/*
 * Builds the screen-data XML for one task of the ashgrpmain screen when the context flag
 * ICT_INLINE_TAB is set, and otherwise hands the whole request to ObsoleteGetTaskData. In the
 * inline path it fetches the session manager, prepares the control-info and layout elements from
 * nodeScreenInfo's document, and makes sure an ii element exists. It then asks a task-specific set
 * of member controls to render into the control-info element, and finally calls the base
 * implementation. The lowercased task name alone decides which controls render and whether each
 * one gets RenderType.SVG or RenderType.XML. Any exception from either path is recorded through
 * FillMessageObject with code ILBO0017 and then rethrown, wrapped.
 */
#region Namespaces.

using System ;
using System.Xml ;
using System.Web ;
using System.Resources ;

using Ramco.VW.RT.Web.Core ;

#endregion Namespaces.

namespace fentefen
{
	internal sealed partial class ashgrpmain_ui : CILBO
	{
		/// <summary>
		/// Overrides CILBO.GetTaskData. sTaskName is lowercased before it is matched, so
		/// "AshMainSnHidd_ALK" selects the same branch as "ashmainsnhidd_alk". sTabName is not
		/// inspected here; it is only passed on to base.GetTaskData or ObsoleteGetTaskData and
		/// echoed in the error text. nodeScreenInfo must belong to an XmlDocument, because its
		/// OwnerDocument supplies every new element, and it is also read in the catch block.
		/// </summary>
		public  override  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Both the inline path and the obsolete path run inside this single try. A failure in
			// either one therefore reaches the same catch and is reported with the same message
			// code.
			try
			{
				// The context value is converted with "as string", so a missing entry or a
				// non-string value becomes null. CompareOrdinal(null, "1") is non-zero, so those
				// cases take the else branch. Only the exact one-character string "1" selects the
				// inline path; "01", " 1" or "true" do not.
				if (string.CompareOrdinal(this.GetContextValue("ICT_INLINE_TAB") as string, "1") == 0)
				{
					// Reads the manager stored in session state under the key SessionManager. The
					// direct cast throws InvalidCastException if that entry holds some other type.
					// A missing entry yields null, and the next line then throws
					// NullReferenceException. Either way, control passes to the catch below before
					// any element is created.
					var sessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
					// The return value is not kept. The call still runs before any XML is touched,
					// so whatever it does on the session manager happens ahead of every control
					// render.
					sessionMgr.GetContextObject();

					// eleIItem is assigned on both branches of the if/else below, which satisfies
					// C#'s definite-assignment rule.
					XmlElement eleCntrlInfo, eleIItem;
					// Every new node must come from the document that owns nodeScreenInfo.
					// XmlNode.AppendChild throws ArgumentException for a node created by a
					// different XmlDocument.
					var doc = nodeScreenInfo.OwnerDocument;

					// eleCntrlInfo is the target passed to every RenderAsXML call in the switch,
					// so it must be obtained before the switch runs.
					eleCntrlInfo = this.GetControlInfoElement(doc, nodeScreenInfo);

					// Called with the same document and screen node as the line above. Its
					// returned element is not stored here.
					this.GetLayoutControlInfoElement(doc, nodeScreenInfo);

					// The XPath is evaluated from the document node. It therefore finds an ii
					// element only under a root element named trpi and its child scri, wherever
					// nodeScreenInfo itself sits in the tree.
					if (doc.SelectSingleNode("trpi/scri/ii") == null)
					{
						// Created through doc, so the new element belongs to the same XmlDocument
						// as nodeScreenInfo and can be appended to it.
						eleIItem = doc.CreateElement("ii");
						// The new ii is appended to nodeScreenInfo itself, not to the trpi/scri
						// path searched above. The two places are the same only when
						// nodeScreenInfo is that scri element.
						nodeScreenInfo.AppendChild(eleIItem);
					}
					else eleIItem = doc.SelectSingleNode("trpi/scri/ii") as XmlElement;

					switch  (sTaskName.ToLower())
					{
						// Thirty-five of the 44 labels run this same 34-call sequence: 31 controls
						// with RenderType.SVG, then searchcriteria, activitytile and
						// groupdisplaygrid with RenderType.XML. Each label holds its own copy of
						// the list, so changing the standard set means editing every one of those
						// copies. Labels that differ are noted where they appear.
						case "ashmainsnhidd_alk":
							// process and subprocess are calls 1 and 2. ashmainsnhrashoui is the
							// only label that moves subprocess into the XML group.
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// buttonbar, hub, legend and searchresults are calls 3 to 6. Every
							// label that renders them uses RenderType.SVG.
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// hidden_01 to hidden_10 are calls 7 to 16 and are ten separate
							// members. ashmainsnhiddlalk renders only hidden_01 and hidden_04 of
							// them.
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// empinou, empngou and groupcode are calls 17 to 19. Every 34-call
							// label renders them with SVG, and ashmainsnhiddlalk renders none of
							// them.
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// hdrchar1 to hdrchar3 and hdrint1 to hdrint2 make up calls 20 to 24,
							// all with SVG.
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// corosoledit, hdnguid, hdntimestamp, hiddendate1 and hiddendate2 are
							// calls 25 to 29. Of these, ashmainsnhiddlalk keeps only hdnguid and
							// hdntimestamp.
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// prj_hdn_ctrl and newsearchcriteria are calls 30 and 31 and close the
							// SVG part of the sequence.
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// searchcriteria gets RenderType.XML here. ashmainsnhrashbtr,
							// ashmainsnhrashoui, ashmainsnhrashsui and ashmainsnhrgrpalk instead
							// render it with SVG, as their second call.
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							// activitytile is rendered with XML wherever it appears.
							// ashmainsnhrgrpalk, ashmainsnhiddlalk and the four labels that render
							// only hubdropdwngrid leave it out.
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							// groupdisplaygrid is the last call in every label that renders it.
							// Only ashmainsnhiddlalk renders it with RenderType.SVG.
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							// C# forbids falling through from a non-empty case section, so each
							// label needs its own break and carries its full control list.
							break;
						// Same 34 controls, same order and same render types as ashmainsnhidd_alk.
						case "ashmainsnhidd_blk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Same 34-call sequence as ashmainsnhidd_alk; nothing is added or left
						// out.
						case "ashmainsnhidd_elk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard sequence again: 31 SVG calls, then the three XML calls.
						case "ashmainsnhidd_llk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Identical to ashmainsnhidd_alk, call for call.
						case "ashmainsnhidd_mlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence, with searchcriteria among the XML group.
						case "ashmainsnhidd_rlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Identical to the preceding labels. ashmainsnhidd_slk and
						// ashmainsnhidds2lk are separate labels with separate copies of this list.
						case "ashmainsnhidd_slk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Last of the ashmainsnhidd_ labels and again the standard sequence, as
						// are both ashmainsnhidd2 labels that follow.
						case "ashmainsnhidd_vlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence, the same as ashmainsnhidd_alk.
						case "ashmainsnhidd2alk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence, the same as ashmainsnhidd2alk.
						case "ashmainsnhidd2vlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard sequence. The render type for each control is the same as in
						// ashmainsnhidd_alk.
						case "ashmainsnhiddallk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddbplk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence; searchcriteria is still rendered with XML
						// here.
						case "ashmainsnhiddbslk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddcdlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence, the same as ashmainsnhiddcdlk above.
						case "ashmainsnhiddcelk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddcllk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence; this is the last label of this name group
						// before ashmainsnhidde7lk.
						case "ashmainsnhiddcolk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence. The labels right after it switch to the
						// single hubdropdwngrid call.
						case "ashmainsnhidde7lk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Renders only hubdropdwngrid, with SVG; none of the standard 34 controls,
						// not even the hidden ones, are rendered. hubdropdwngrid appears in just
						// this label and the three that follow.
						case "ashmainsnhiddehlk":
							this.m_conmlhrashgrp_hubdropdwngrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// Same single hubdropdwngrid call as ashmainsnhiddehlk.
						case "ashmainsnhiddeilk":
							this.m_conmlhrashgrp_hubdropdwngrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// Same single hubdropdwngrid call as ashmainsnhiddehlk.
						case "ashmainsnhiddeklk":
							this.m_conmlhrashgrp_hubdropdwngrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// Same single hubdropdwngrid call, the fourth and last label of this kind.
						case "ashmainsnhiddellk":
							this.m_conmlhrashgrp_hubdropdwngrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// Returns to the full standard 34-call sequence after the four
						// hubdropdwngrid-only labels.
						case "ashmainsnhiddeslk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddetlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddevlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// The only label ending in "wtr"; it still runs the standard 34-call
						// sequence.
						case "ashmainsnhiddewtr":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddiblk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddillk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddimlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddl2lk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Renders just five controls: hidden_01, hidden_04, hdnguid, hdntimestamp
						// and groupdisplaygrid, all with RenderType.SVG.
						case "ashmainsnhiddlalk":
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// Here groupdisplaygrid gets RenderType.SVG; every other label that
							// renders it passes RenderType.XML.
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							break;
						// Back to the full standard 34-call sequence.
						case "ashmainsnhiddlclk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddmclk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddmllk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddmrlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddrelk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence, kept apart from the ashmainsnhidd_slk copy.
						case "ashmainsnhidds2lk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Standard 34-call sequence.
						case "ashmainsnhiddvalk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Last of the ashmainsnhidd labels; standard 34-call sequence.
						case "ashmainsnhiddvllk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// 32 SVG calls and 2 XML calls. searchcriteria moves to SVG and is the
						// second call, so only activitytile and groupdisplaygrid are rendered with
						// XML.
						case "ashmainsnhrashbtr":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// searchcriteria as SVG is shared by all four ashmainsnhrash and
							// ashmainsnhrgrp labels except ashmainsnhrashwlk.
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// 31 SVG calls and 3 XML calls. searchcriteria is rendered with SVG,
						// subprocess is left out of the SVG list, and the XML group is subprocess,
						// activitytile and groupdisplaygrid.
						case "ashmainsnhrashoui":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							// This is the only place where subprocess gets RenderType.XML; every
							// other label that renders it uses SVG.
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Same calls, order and render types as ashmainsnhrashbtr: 32 SVG calls,
						// then activitytile and groupdisplaygrid with XML.
						case "ashmainsnhrashsui":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// Unlike its ashmainsnhrash neighbours, this label runs the standard
						// 34-call sequence, with searchcriteria in the XML group.
						case "ashmainsnhrashwlk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_activitytile.RenderAsXML(RenderType.XML, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
						// 32 SVG calls, including searchcriteria as the second call, then
						// groupdisplaygrid as the only XML call. activitytile is not rendered at
						// all for this task.
						case "ashmainsnhrgrpalk":
							this.m_concmbhrashgrp_process.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_searchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_concmbhrashgrp_subprocess.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_buttonbar.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_hub.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_legend.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_condsphrashgrp_searchresults.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_01.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_02.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_03.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_04.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_05.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_06.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_07.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_08.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_09.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_10.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empinou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_empngou.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_groupcode.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrchar3.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhidden_hdrint2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_corosoledit.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdnguid.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hdntimestamp.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate1.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnhrashgrp_hiddendate2.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conhrashgrp_newsearchcriteria.RenderAsXML(RenderType.SVG, eleCntrlInfo);
							this.m_conmlhrashgrp_groupdisplaygrid.RenderAsXML(RenderType.XML, eleCntrlInfo);
							break;
					}
						// Runs for every task name that reaches the inline branch, including names
						// that matched no label. It is called only after this method's own control
						// renders.
						base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
				else
				{
					// Used whenever ICT_INLINE_TAB is not exactly "1". None of the
					// session-manager, control-info, layout or ii steps above run in this path.
					ObsoleteGetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
			}
			catch(Exception excp)
			{
				// Records both names, nodeScreenInfo's full OuterXml, the code ILBO0017 and the
				// exception message. Because it reads OuterXml, it needs a non-null
				// nodeScreenInfo, and the text can be as large as the whole screen node.
				this.FillMessageObject("ashgrpmain_ui : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017" ,excp.Message);
				// Throws a new Exception with the same message and the caught exception as
				// InnerException. The original type and stack trace are then reachable only
				// through InnerException, so callers catching a specific exception type will not
				// match it.
				throw new Exception(excp.Message,excp);
			}
		}
	}
}
