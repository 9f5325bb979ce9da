/*
 * Finishes asynchronous service calls for this screen, registers and resets its tab and layout
 * controls, and moves screen data between the controls and the screen-info XML. EndExecuteService
 * matches the service name from the request state, ends the call and reads its output. For five of
 * the eleven names it hands that output and the shared htContextItems dictionary to
 * m_conTree.ProcessTree before base.PostServiceProcess runs. The names given to controls by
 * SetIdentity and AddLayoutControl are the same strings that GetTabControl and GetLayoutControl
 * look up, so a rename must change both places. Every public override records failures through
 * FillMessageObject and then rethrows.
 */
using System;using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.Controls.LayoutControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using System.Xml;
using System.Resources;
using Plf.Ui.Ramco.Utility;

namespace fentefen
{
    #region ashGrpSearch_ui Class - Partial UI Class
    internal sealed partial class ashgrpsearch_ui:CILBO
    {
        #region "ILBO Processing methods"

        #region "Execute Methods"

        #endregion

        #region EndExecuteService
        protected override bool EndExecuteService(IAsyncResult ar)
        {
           string sReturnOutMTD = null; 
            bool bSucceeded=true;
            // The service name and task name carried in this request state choose the branch below
            // and are later passed to PostServiceProcess.
            VWRequestState  c_state = ar.AsyncState as VWRequestState;
            try
            {
            ISessionManager objSession = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IServiceExecutor oExecutor = objSession.GetServiceExecutor();

                if (c_state.ServiceName == "ash_gsc_srfet")
                {

                    // In every branch the call is ended first, and the output is then read from
                    // the same executor. The output is read even when the call failed.
                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                    if (bSucceeded)
                    {
                        // Only the tree services srfet, srhdn_g_, srhrgrsc, srhrgrsy and srtvwgr_
                        // take this step. ProcessTree's return value is ignored, so bSucceeded
                        // reflects only the service call.
                        m_conTree.ProcessTree(ref htContextItems, sReturnOutMTD, c_state.ServiceName);
                    }
                }
                else if (c_state.ServiceName == "ash_gsc_srhdn_g_")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                    if (bSucceeded)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sReturnOutMTD, c_state.ServiceName);
                    }
                }
                else if (c_state.ServiceName == "ash_gsc_srhdn_gs")
                {

                    // No tree is refreshed for this service. Only the call's success is kept.
                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                }
                else if (c_state.ServiceName == "ash_gsc_srhrgrsc")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                    if (bSucceeded)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sReturnOutMTD, c_state.ServiceName);
                    }
                }
                else if (c_state.ServiceName == "ash_gsc_srhrgrse")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                }
                else if (c_state.ServiceName == "ash_gsc_srhrgrso")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                }
                else if (c_state.ServiceName == "ash_gsc_srhrgrss")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                }
                else if (c_state.ServiceName == "ash_gsc_srhrgrsu")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                }
                else if (c_state.ServiceName == "ash_gsc_srhrgrsy")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                    if (bSucceeded)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sReturnOutMTD, c_state.ServiceName);
                    }
                }
                else if (c_state.ServiceName == "ash_gsc_srinit")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                }
                else if (c_state.ServiceName == "ash_gsc_srtvwgr_")
                {

                    bSucceeded = oExecutor.EndExecuteService(ar);
                    sReturnOutMTD = oExecutor.GetLastOutMTD();
                    if (bSucceeded)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sReturnOutMTD, c_state.ServiceName);
                    }
                }
                else if (iEDKEIExists)
                {
                    // Any other name is ended by the base class when iEDKEIExists is set, and the
                    // base result is returned without the PostServiceProcess step below. When
                    // iEDKEIExists is false, an unmatched name falls through with bSucceeded still
                    // true.
                    return(base.EndExecuteService(ar));
                }
                if (bSucceeded)
                {
                    // Post-processing runs only after a successful call, and its result becomes
                    // the method's return value.
                    bSucceeded = base.PostServiceProcess(c_state.TaskName, c_state.ServiceName);
                }

				return(bSucceeded);
			}
			catch (Exception ex)
			{
                // Records the method and service name under code ILBO0019, then rethrows with the
                // same message and the caught exception as the inner exception.
                FillMessageObject("ashgrpsearch_ui : EndExecuteService(sServiceName = \"" + 
                    c_state.ServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        #endregion

		#region InitializeControls

        /// <summary>
        /// Registers the single tab under the identity "mainpage". GetTabControl resolves that same
        /// string, and an empty name, to this tab.
        /// </summary>
        private void InitializeTabControls()
        {
            _mainpage.SetIdentity("mainpage");
            AddTabControl(_mainpage);

            if (iEDKEIExists)
            	base.InitializeTabControls();
        }

        /// <summary>
        /// Each layout control is given an identity and then added to _mainpage under that same
        /// name. There are 23 of them, and each name must match a case in GetLayoutControl.
        /// </summary>
        private void InitializeLayoutControls()
        {
           _btnhrgrs_cancel.SetIdentity("btnhrgrs_cancel");
			 _mainpage.AddLayoutControl("btnhrgrs_cancel");

			_btnhrgrs_clear.SetIdentity("btnhrgrs_clear");
			 _mainpage.AddLayoutControl("btnhrgrs_clear");

			_btnhrgrs_savesearch.SetIdentity("btnhrgrs_savesearch");
			 _mainpage.AddLayoutControl("btnhrgrs_savesearch");

			_btnhrgrs_search.SetIdentity("btnhrgrs_search");
			 _mainpage.AddLayoutControl("btnhrgrs_search");

			_lnkhdn_grs_grdvw_link.SetIdentity("lnkhdn_grs_grdvw_link");
			 _mainpage.AddLayoutControl("lnkhdn_grs_grdvw_link");

			_lnkhdn_grs_nvw_link.SetIdentity("lnkhdn_grs_nvw_link");
			 _mainpage.AddLayoutControl("lnkhdn_grs_nvw_link");

			_grs_associated_treemlsec.SetIdentity("grs_associated_treemlsec");
			 _mainpage.AddLayoutControl("grs_associated_treemlsec");

			_grs_buttonbar_sec3.SetIdentity("grs_buttonbar_sec3");
			 _mainpage.AddLayoutControl("grs_buttonbar_sec3");

			_grs_buttons_sec7.SetIdentity("grs_buttons_sec7");
			 _mainpage.AddLayoutControl("grs_buttons_sec7");

			_grs_country_sec4.SetIdentity("grs_country_sec4");
			 _mainpage.AddLayoutControl("grs_country_sec4");

			_grs_hidden_section8.SetIdentity("grs_hidden_section8");
			 _mainpage.AddLayoutControl("grs_hidden_section8");

			_grs_legend_sec.SetIdentity("grs_legend_sec");
			 _mainpage.AddLayoutControl("grs_legend_sec");

			_grs_orghier_tree.SetIdentity("grs_orghier_tree");
			 _mainpage.AddLayoutControl("grs_orghier_tree");

			_grs_outerparent_sec1.SetIdentity("grs_outerparent_sec1");
			 _mainpage.AddLayoutControl("grs_outerparent_sec1");

			_grs_parentsection_sec2.SetIdentity("grs_parentsection_sec2");
			 _mainpage.AddLayoutControl("grs_parentsection_sec2");

			_grs_position_sec5.SetIdentity("grs_position_sec5");
			 _mainpage.AddLayoutControl("grs_position_sec5");

			_grs_searchcriteria_sec1.SetIdentity("grs_searchcriteria_sec1");
			 _mainpage.AddLayoutControl("grs_searchcriteria_sec1");

			_grs_sort_sec6.SetIdentity("grs_sort_sec6");
			 _mainpage.AddLayoutControl("grs_sort_sec6");

			_grs_tree_head.SetIdentity("grs_tree_head");
			 _mainpage.AddLayoutControl("grs_tree_head");

			_grs_tree_parent.SetIdentity("grs_tree_parent");
			 _mainpage.AddLayoutControl("grs_tree_parent");

			_hdnrt_stsection.SetIdentity("hdnrt_stsection");
			 _mainpage.AddLayoutControl("hdnrt_stsection");

			_prjhdnsection.SetIdentity("prjhdnsection");
			 _mainpage.AddLayoutControl("prjhdnsection");

			_sec_but_filler.SetIdentity("sec_but_filler");
			 _mainpage.AddLayoutControl("sec_but_filler");

            // The base controls are added only after all of this page's controls.
            if (iEDKEIExists)
                base.InitializeLayoutControls();
        }

        #endregion

        #region ResetTabControls
        public override void ResetTabControls()
        {
            // Clears the one tab before the base class clears its own tabs.
            _mainpage.Clear();

            if (iEDKEIExists)
                base.ResetTabControls();
        }
        #endregion

        #region ResetLayoutControls
        public override void ResetLayoutControls()
        {
           // Clears the same 23 controls that InitializeLayoutControls registers. A control added
           // there must also be cleared here.
           _btnhrgrs_cancel.Clear();
			 _btnhrgrs_clear.Clear();
			 _btnhrgrs_savesearch.Clear();
			 _btnhrgrs_search.Clear();
			 _lnkhdn_grs_grdvw_link.Clear();
			 _lnkhdn_grs_nvw_link.Clear();
			 _grs_associated_treemlsec.Clear();
			 _grs_buttonbar_sec3.Clear();
			 _grs_buttons_sec7.Clear();
			 _grs_country_sec4.Clear();
			 _grs_hidden_section8.Clear();
			 _grs_legend_sec.Clear();
			 _grs_orghier_tree.Clear();
			 _grs_outerparent_sec1.Clear();
			 _grs_parentsection_sec2.Clear();
			 _grs_position_sec5.Clear();
			 _grs_searchcriteria_sec1.Clear();
			 _grs_sort_sec6.Clear();
			 _grs_tree_head.Clear();
			 _grs_tree_parent.Clear();
			 _hdnrt_stsection.Clear();
			 _prjhdnsection.Clear();
			 _sec_but_filler.Clear();

            if (iEDKEIExists)
                base.ResetLayoutControls();
        }
        #endregion

        #region GetTabControl
        public override ITabControl GetTabControl(string tabName)
        {
            try
			{
				// Matching is exact and case-sensitive. Both "mainpage" and the empty string give
				// the main page, and every other name is passed to the base class.
				switch(tabName)
				{
					case "mainpage":
					case "":
						return _mainpage;
				}

                return base.GetTabControl(tabName);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashgrpsearch_ui : GetTabControl(tabName = \"" + tabName + "\")",
                    "ILBO0105", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetLayoutControl
        public override ILayoutControl GetLayoutControl(string layoutControlName)
        {
            try
            {
               // These are exact, case-sensitive matches on the identities set in
               // InitializeLayoutControls. An unknown name is passed to the base class.
               switch(layoutControlName)
				{
					case "btnhrgrs_cancel":
						return _btnhrgrs_cancel;
					case "btnhrgrs_clear":
						return _btnhrgrs_clear;
					case "btnhrgrs_savesearch":
						return _btnhrgrs_savesearch;
					case "btnhrgrs_search":
						return _btnhrgrs_search;
					case "lnkhdn_grs_grdvw_link":
						return _lnkhdn_grs_grdvw_link;
					case "lnkhdn_grs_nvw_link":
						return _lnkhdn_grs_nvw_link;
					case "grs_associated_treemlsec":
						return _grs_associated_treemlsec;
					case "grs_buttonbar_sec3":
						return _grs_buttonbar_sec3;
					case "grs_buttons_sec7":
						return _grs_buttons_sec7;
					case "grs_country_sec4":
						return _grs_country_sec4;
					case "grs_hidden_section8":
						return _grs_hidden_section8;
					case "grs_legend_sec":
						return _grs_legend_sec;
					case "grs_orghier_tree":
						return _grs_orghier_tree;
					case "grs_outerparent_sec1":
						return _grs_outerparent_sec1;
					case "grs_parentsection_sec2":
						return _grs_parentsection_sec2;
					case "grs_position_sec5":
						return _grs_position_sec5;
					case "grs_searchcriteria_sec1":
						return _grs_searchcriteria_sec1;
					case "grs_sort_sec6":
						return _grs_sort_sec6;
					case "grs_tree_head":
						return _grs_tree_head;
					case "grs_tree_parent":
						return _grs_tree_parent;
					case "hdnrt_stsection":
						return _hdnrt_stsection;
					case "prjhdnsection":
						return _prjhdnsection;
					case "sec_but_filler":
						return _sec_but_filler;
				}

                return base.GetLayoutControl(layoutControlName);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashgrpsearch_ui : GetLayoutControl(layoutControlName = \"" 
                    + layoutControlName + "\")", "ILBO0104", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region UpdateScreenData
        /// <summary>
        /// The tree wrapper reads its part of the posted screen data first, and the base class then
        /// handles the same node. Because the node is passed by ref, the base receives whatever
        /// node the tree call leaves in the variable.
        /// </summary>
        public override void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //Call the Component wrapper method
                m_conTree.UpdateScreenData_Tree(ref htContextItems, sTabName, ref nodeScreenInfo);
                base.UpdateScreenData(sTabName, nodeScreenInfo);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashgrpsearch_ui : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetScreenData
        public override void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Use the below objects to navigate the nodeScreenInfo 
                XmlDocument XmlOwnerDoc = nodeScreenInfo.OwnerDocument;
                XmlElement XmlNodeInfoItems, XmlNodeDtInfo;
                IContext objContext;

                // Request for the session manager object
                ISessionManager sMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Request for the context object
                objContext = sMgr.GetContextObject();
                // Request for the authorization object
                IAuthorization oAuthorization = sMgr.GetAuthorizedInfoObject();

                // The path is evaluated from the owner document, so it matches a root trpi element
                // holding scri/ii. If no such ii element exists, this call builds the info items
                // and the dti element under nodeScreenInfo.
                if (XmlOwnerDoc.SelectSingleNode("trpi/scri/ii") == null)
                {
                    XmlNodeInfoItems = XmlOwnerDoc.CreateElement("ii");
                    nodeScreenInfo.AppendChild(XmlNodeInfoItems);
                    // Marks the new info items with dst="1".
                    XmlNodeInfoItems.SetAttribute("dst", "1");

                    // Resets the session context's page status to "0" each time the info items are
                    // built.
                    objContext.SetContextValue("SCT_SETPAGE_STATUS", "0");

                    // Only the empty tab name, which is the main page, gets the active tab and
                    // task type attributes.
                    if (sTabName == string.Empty)
                    {
                        XmlNodeInfoItems.SetAttribute("at", (string)GetContextValue("ICT_ACTIVE_TAB"));

                        // Copies HELP into this screen's ICT_HELPTASK_TYPE only when all three
                        // tests pass: the session's last task type is HELP, a parent ILBO is
                        // recorded, and the session context object has no ICT_HELPTASK_TYPE value.
                        if (((string)objContext.GetContextValue("SCT_LASTTASK_TYPE") == "HELP") && (GetContextValue("ICT_PARENTILBO") != null) && (objContext.GetContextValue("ICT_HELPTASK_TYPE") == null))
                            SetContextValue("ICT_HELPTASK_TYPE", objContext.GetContextValue("SCT_LASTTASK_TYPE"));

                        // A HELP task is marked on the info items, and the session's last task
                        // type is set to empty. Any other case stores NOTHELP in both places.
                        if ((string)GetContextValue("ICT_HELPTASK_TYPE") == "HELP")
                        {
                            XmlNodeInfoItems.SetAttribute("ttype", "HELP");
                            objContext.SetContextValue("SCT_LASTTASK_TYPE", "");
                        }
                        else
                        {
                            SetContextValue("ICT_HELPTASK_TYPE", "NOTHELP");
                            XmlNodeInfoItems.SetAttribute("ttype", "NOTHELP");
                        }
                    }
                    XmlNodeDtInfo = XmlOwnerDoc.CreateElement("dti");
                    nodeScreenInfo.AppendChild(XmlNodeDtInfo);

                    // Control and layout-control info elements are added by the base class after
                    // ii and dti, which keeps that element order.
                    base.GetControlInfoElement(XmlOwnerDoc, nodeScreenInfo);
                    base.GetLayoutControlInfoElement(XmlOwnerDoc, nodeScreenInfo);
                                       
                }
                else
                {
                   
                    // When the info items already exist, no element is added and the existing ii
                    // element is looked up instead.
                    XmlNodeInfoItems = XmlOwnerDoc.SelectSingleNode("trpi/scri/ii") as XmlElement;
                    XmlNode xmlChangeInfo = XmlOwnerDoc.SelectSingleNode("trpi/scri/ci");
                   
                }

                sTabName.ToLower();
                
                // For the main page, the tree data is written first and then the base data. Any
                // exception from the base call on this path is swallowed, whereas for other tab
                // names it reaches the outer catch.
                if (sTabName == string.Empty)
                {
                 
                    m_conTree.GetScreenData_Tree(ref htContextItems, sTabName, ref nodeScreenInfo);
                    try
                    {
                        base.GetScreenData(sTabName, nodeScreenInfo);
                    }
                    catch (Exception)
                    { }
                    return;
                }
                base.GetScreenData(sTabName, nodeScreenInfo);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashgrpsearch_ui : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Adds an entry to the session's message object with the given code, text and method, an
        /// empty fourth argument and the fixed value "5". Any failure here is swallowed, so the
        /// callers' rethrow still runs.
        /// </summary>
        private void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager sMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = sMgr.GetMessageObject();
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion

        #region "ILBO Event Handlers"

       
		#endregion
    }
    #endregion
}
