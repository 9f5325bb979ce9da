/*
 * Handles the pre-process stages, context values and screen-info XML for the ashgrpsearch_ui
 * screen, on top of the CILBO base. EndPreProcess2 finishes a stage-2 service call and moves its
 * output into the screen's data objects. PreProcess3, BeginPreProcess3 and EndPreProcess3 run the
 * "ash_gsc_srfet" service in a single synchronous call or as a begin/end pair. GetContextValue and
 * SetContextValue send three parent/launch context names to hidden controls and keep all other
 * names in htContextItems. GetTaskData reads the ICT_INLINE_TAB context value to choose a path. If
 * it is "1", the method renders a task-specific set of controls into the screen-info XML and then
 * calls the base; otherwise it uses ObsoleteGetTaskData.
 */
namespace fentefen
{
    using System;
    using System.Xml;
    using System.Web;
    using System.Web.UI.WebControls;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.AsyncResult;

    internal sealed partial class ashgrpsearch_ui : CILBO
    {
		/// <summary>
		/// Completes the asynchronous stage-2 service call and returns that call's continue flag.
		/// The data broker comes from the session's "SessionManager" entry before the call ends, so
		/// a session without that entry fails here, before EndExecuteService runs.
		/// </summary>
		public override bool EndPreProcess2(IAsyncResult ar)
		{
			bool blContinue = false;
			try
			{
				IDataBroker broker;
				ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				broker = objSessionMgr.GetDataBroker();							
				blContinue = this.EndExecuteService(ar);
				// Moves the service output into this screen's data objects for
				// "fentefen"/"ashgrpsearch_ui". It must run after EndExecuteService. If that
				// call throws, the transfer never happens.
				broker.Transfer(TransferDirection.IN, "fentefen", "ashgrpsearch_ui");
				// The transfer runs whether blContinue is true or false, so the screen's data
				// objects are refreshed even when the service asks to stop.
				return blContinue;
			}
			catch (System.Exception ex)
			{
				// Records the failure under ILBO0012 with the method name and then rethrows a new
				// exception with the same message and the original as its inner exception. Callers
				// therefore get both the message object entry and the exception.
				this.FillMessageObject("ashgrpsearch_ui : EndPreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Synchronous stage 3. If "ash_gsc_srfet" returns false, the method returns false at once
		/// and never calls the base. If the service returns true, base.PreProcess3 runs only when
		/// iEDKEIExists is set, and its result becomes the return value. For example, a true
		/// service result with iEDKEIExists false returns true without touching the base.
		/// </summary>
		public override bool PreProcess3()
		{
			bool blContinue = false;
			try
			{
				blContinue = ExecuteService("ash_gsc_srfet");
				if(!blContinue){return blContinue;}
				if(iEDKEIExists)
				{ 
					blContinue = base.PreProcess3();
				}
				return blContinue;
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("ashgrpsearch_ui : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Asynchronous form of stage 3. It names the same service and sets BUSINESS transaction
		/// scope on reqState before starting the call. Unlike PreProcess3, this path does not check
		/// iEDKEIExists or call the base.
		/// </summary>
		public override IAsyncResult BeginPreProcess3(AsyncCallback cb, VWRequestState reqState)
		{
			try
			{
				reqState.ServiceName = "ash_gsc_srfet";
				reqState.TransactionScope = Ramco.VW.RT.State.TransactionScope.BUSINESS;
				return BeginExecuteService(cb, reqState);
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("ashgrpsearch_ui : BeginPreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Unlike EndPreProcess2, this method does no broker transfer; it only returns the
		/// service's continue flag. All three stage-3 methods report failures under the same code,
		/// ILBO0013.
		/// </summary>
		public override bool EndPreProcess3(IAsyncResult ar)
		{
			try
			{
				return this.EndExecuteService(ar);
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("ashgrpsearch_ui : EndPreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
 
		/// <summary>
		/// ICT_PARENTCOMPONENT, ICT_PARENTOU and ICT_LAUNCHINGOU are always read from their hidden
		/// controls, never from htContextItems. Any other name is looked up in the table.
		/// </summary>
		public override object GetContextValue(string sContextName)
		{
			try
			{
				if((sContextName == "ICT_PARENTOU") || (sContextName == "ICT_PARENTCOMPONENT") || (sContextName == "ICT_LAUNCHINGOU"))
				{						
					// For example, GetContextValue("ICT_PARENTOU") returns the value of control
					// rvwrt_cctxt_ou. An entry under that name in htContextItems would be ignored.
					if(sContextName== "ICT_PARENTCOMPONENT"){return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");} 
					else if(sContextName== "ICT_PARENTOU"){return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");} 
					else if(sContextName== "ICT_LAUNCHINGOU"){return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");}
					else{return null;}
				}
				else
				{
					// Returns null when a name has never been set, so callers must handle null for
					// unknown context names.
					if (htContextItems.ContainsKey(sContextName))
						return htContextItems[sContextName];
					else
						return null;
				}
			}
			catch (System.Exception ex)
			{
				this.FillMessageObject("ashgrpsearch_ui : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// This mirrors GetContextValue. The three special names go only to their hidden controls
		/// and never into htContextItems, so reads and writes stay on the same store. Every other
		/// name is added to the table, or its entry is overwritten.
		/// </summary>
		public override void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				if((sContextName != "ICT_PARENTOU") && (sContextName != "ICT_PARENTCOMPONENT") && (sContextName != "ICT_LAUNCHINGOU"))
				{ 
					htContextItems[sContextName] = sContextValue;
				}
				// The value is cast to string, so passing a non-string value for one of the three
				// special names throws InvalidCastException, which is reported under ILBO0015. A
				// null value casts without error.
				if(sContextName == "ICT_PARENTCOMPONENT"){m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component",(string)sContextValue);}
				else if(sContextName == "ICT_PARENTOU"){m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou",(string)sContextValue);}
				else if(sContextName == "ICT_LAUNCHINGOU"){m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou",(string)sContextValue);}
			}
			catch (System.Exception ex)
			{
				// String concatenation turns a null sContextValue into an empty string in the
				// recorded message.
				this.FillMessageObject("ashgrpsearch_ui : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/*Gets the ScreenInfo for the task*/        
		public override void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{ 
			// strINLTabID stays empty and is passed unchanged to every GetTaskData_Tree call
			// below.
			string strINLTabID = string.Empty ;
			try
			{
				 // The context value is read with "as string", so a missing or non-string value
				 // becomes null. Null never equals "1" under CompareOrdinal, and the ordinal match
				 // is exact, so anything other than the string "1" goes to ObsoleteGetTaskData.
				 if(string.CompareOrdinal((GetContextValue("ICT_INLINE_TAB") as string),"1") == 0)
				 {
					ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
					object objContextObject =  objSessionMgr.GetContextObject();
					XmlDocument domInfo = nodeScreenInfo.OwnerDocument;
					XmlElement eleControlDom = null;
					XmlElement eleLayoutCtrlInfo = null;
					
					// eleControlDom is the element that every RenderAsXML call in the switch
					// writes into.
					eleControlDom = GetControlInfoElement(domInfo, nodeScreenInfo);
					eleLayoutCtrlInfo = GetLayoutControlInfoElement(domInfo, nodeScreenInfo);
					XmlElement eleInsertInstruction = null;
					// The ii element is looked up from the document root by the path trpi/scri/ii,
					// but a new one is appended to nodeScreenInfo. A later call finds that element
					// again only when nodeScreenInfo is the scri element under trpi. AddDirtyTab
					// also needs this element to exist.
					if(nodeScreenInfo.OwnerDocument.SelectSingleNode("trpi/scri/ii") == null)
					{
						eleInsertInstruction = nodeScreenInfo.OwnerDocument.CreateElement("ii"); 
						nodeScreenInfo.AppendChild(eleInsertInstruction);
					}
					else
					{
						eleInsertInstruction = nodeScreenInfo.OwnerDocument.SelectSingleNode("trpi/scri/ii") as XmlElement;
					}
					// The task name is lowercased, so "AshMainCrHrGrsOui" and "ashmaincrhrgrsoui"
					// select the same case. A name that matches no case renders nothing here but
					// still reaches base.GetTaskData below.
					switch(sTaskName.ToLower())
					{							
						case "ash_maincrtvwgr_ui":
							// This task adds only the tree's data and renders no individual
							// controls.
							m_conTree.GetTaskData_Tree(ref htContextItems,strINLTabID, sTaskName, ref nodeScreenInfo);
							break;
						case "ashmaincrhdn_g_lk":					
							// This case renders the check box, combos, display labels, hidden
							// fields and text boxes in DropDown form, then adds the tree data
							// last.
							m_conchkhrgrs_grpmakecriteriapublic.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_businessunit.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_country.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_grpcopyfrom.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_orgunit.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_condspgrs_tree_heading.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_businessunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_butntreelink.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_legend.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_orgunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control4.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control5.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_empinou.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_empngou.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_guid.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_numsearchcriteria.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_timestamp.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpremarks.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpsearchcriterianame.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxttvwgrs_orghier_treenodeid.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conTree.GetTaskData_Tree(ref htContextItems,strINLTabID, sTaskName, ref nodeScreenInfo);
							break;
						// This case renders the same controls as ashmaincrhdn_g_lk but does not
						// call GetTaskData_Tree.
						case "ashmaincrhdn_gslk":					
							m_conchkhrgrs_grpmakecriteriapublic.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_businessunit.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_country.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_concmbhrgrs_grpcopyfrom.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_orgunit.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_condspgrs_tree_heading.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_businessunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_butntreelink.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_legend.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_orgunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control4.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control5.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_empinou.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_empngou.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_guid.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_numsearchcriteria.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_timestamp.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpremarks.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpsearchcriterianame.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxttvwgrs_orghier_treenodeid.RenderAsXML(RenderType.DropDown,eleControlDom);
							break;
						// These tasks render nothing in the switch; the screen info for them comes
						// only from base.GetTaskData.
						case "ashmaincrhrgrsatr":							
							break;
						case "ashmaincrhrgrsctr":							
							// This case is close to ashmaincrhdn_g_lk. It leaves out
							// m_conhdnhdnrt_stcontrol, adds the sort grid in Element form and ends
							// with the tree data.
							m_conchkhrgrs_grpmakecriteriapublic.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_businessunit.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_country.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_grpcopyfrom.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_orgunit.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_condspgrs_tree_heading.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_businessunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_butntreelink.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_legend.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_orgunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_char1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control4.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control5.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_empinou.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_empngou.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_guid.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_numsearchcriteria.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_timestamp.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpremarks.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpsearchcriterianame.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxttvwgrs_orghier_treenodeid.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conmlhrgrs_sortgrid.RenderAsXML(RenderType.Element,eleControlDom);
							m_conTree.GetTaskData_Tree(ref htContextItems,strINLTabID, sTaskName, ref nodeScreenInfo);
							break;
						case "ashmaincrhrgrsetr":							
							break;
						case	"ashmaincrhrgrsoui":
							// This task refreshes only the business-unit and org-unit combos, in
							// Element form rather than DropDown.
							m_concmbhrgrs_businessunit.RenderAsXML(RenderType.Element,eleControlDom);
							m_concmbhrgrs_orgunit.RenderAsXML(RenderType.Element,eleControlDom); 
							break;
						case "ashmaincrhrgrsstr":							
							break;
						case	"ashmaincrhrgrsuui":
							// This task refreshes only the org-unit combo, in Element form.
							m_concmbhrgrs_orgunit.RenderAsXML(RenderType.Element,eleControlDom); 
							break;
						case "ashmaincrhrgrsyui":
							
							// This case renders the check box, copy-from combo, labels, hidden
							// fields and text boxes as DropDown. The business-unit, country and
							// org-unit combos are rendered as Element further down, along with the
							// sort grid, and the tree data is added last.
							m_conchkhrgrs_grpmakecriteriapublic.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_concmbhrgrs_grpcopyfrom.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_condspgrs_tree_heading.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_businessunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_butntreelink.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_legend.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_condsphrgrs_orgunitcap.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_char3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control4.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_control5.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_empinou.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_empngou.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_conhdnhdn_grs_guid.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int1.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int2.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_int3.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_numsearchcriteria.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnhdn_grs_timestamp.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpremarks.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxthrgrs_grpsearchcriterianame.RenderAsXML(RenderType.DropDown,eleControlDom);
							m_contxttvwgrs_orghier_treenodeid.RenderAsXML(RenderType.DropDown,eleControlDom);
							
							m_concmbhrgrs_businessunit.RenderAsXML(RenderType.Element,eleControlDom);
							m_concmbhrgrs_country.RenderAsXML(RenderType.Element,eleControlDom);
							m_concmbhrgrs_orgunit.RenderAsXML(RenderType.Element,eleControlDom);
							m_conmlhrgrs_sortgrid.RenderAsXML(RenderType.Element,eleControlDom);
							m_conTree.GetTaskData_Tree(ref htContextItems,strINLTabID, sTaskName, ref nodeScreenInfo);
							break;						
						default: 
							break;												
					}
					// The base runs after the task-specific rendering for every task name on the
					// inline-tab path, including names that have no case.
					base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);					
				}
				else
				{
					// This path is taken whenever ICT_INLINE_TAB is not exactly "1". It renders no
					// controls of its own.
					ObsoleteGetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
			}
			catch (System.Exception ex)
			{				
				// The recorded message contains the complete outer XML of nodeScreenInfo as well
				// as both names, and uses ILBO0017.
				this.FillMessageObject("ashgrpsearch_ui : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName  +  "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		//Adds the dirty tab
		private void AddDirtyTab(XmlDocument xmlDom, XmlElement eltDTabs, string tabName)
		{
		  // This method requires trpi/scri/ii to exist already, for example as created by
		  // GetTaskData. If it is missing and no dtabs element exists, eleInfoItems is null and
		  // the AppendChild below throws.
		  XmlElement eleInfoItems = xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;
		  // dtabs is searched across the whole document, so an existing dtabs element anywhere is
		  // reused rather than a second one being created under ii.
		  eltDTabs = xmlDom.SelectSingleNode("//dtabs") as XmlElement;
		  if (eltDTabs == null)
		  {
			eltDTabs = xmlDom.CreateElement("dtabs");
			eleInfoItems.AppendChild(eltDTabs);
		  }
		  // This step is idempotent. Calling AddDirtyTab twice with "main" leaves a single <t
		  // n="main"/> under dtabs.
		  XmlElement eltDTabItem = xmlDom.SelectSingleNode("//dtabs/t[@n='" + tabName + "']") as XmlElement;
		  if (eltDTabItem == null)
		  {
			eltDTabItem = xmlDom.CreateElement("t");
			eltDTabItem.SetAttribute("n", tabName);
			eltDTabs.AppendChild(eltDTabItem);
		  }
		}	
		//For GetTask data without Node structure
		private void ObsoleteGetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{ 
			try
			{
				// Makes sure a ci element exists before the base fills the screen info. If
				// trpi/scri/ci cannot be found from the document root, a new ci element is
				// appended to nodeScreenInfo.
				ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				object objContextObject =  objSessionMgr.GetContextObject();
				XmlDocument domInfo = nodeScreenInfo.OwnerDocument;
				XmlElement eleControlDom = null;
				if(nodeScreenInfo.OwnerDocument.SelectSingleNode("trpi/scri/ci") == null)
				{
					eleControlDom = nodeScreenInfo.OwnerDocument.CreateElement("ci"); 
					nodeScreenInfo.AppendChild(eleControlDom);
				}
				else
				{
					eleControlDom = nodeScreenInfo.OwnerDocument.SelectSingleNode("trpi/scri/ci") as XmlElement;
				}
				base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			}
			catch (System.Exception ex)
			{					
				// Failures are reported under the same code, ILBO0017, as GetTaskData, and only
				// the method name in the message tells them apart.
				this.FillMessageObject("ashgrpsearch_ui : ObsoleteGetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName  +  "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
    }
}
