/*
 * Finishes asynchronous service calls, sets up and clears the page's tab and layout controls,
 * finds controls by name, and moves screen data into and out of an XML screen node.
 * EndExecuteService picks a branch by the service name in the request state. It ends the call
 * through the session's service executor and, for some services, passes the output to
 * m_conTree.ProcessTree before calling PostServiceProcess. EndExecuteService, GetTabControl,
 * GetLayoutControl, UpdateScreenData and GetScreenData each record a failure through
 * FillMessageObject with their own error code and then throw a new exception that wraps the
 * original. Several methods read the session's "SessionManager" entry, so they need a live
 * HttpContext with that entry set. When iEDKEIExists is true, most methods also call the base
 * class after handling their own controls.
 */
using System;
using System.Xml;
using System.Resources;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.Controls;
using Ramco.VW.RT.Web.Core.Controls.LayoutControls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.AsyncResult;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Web;

namespace fentefen
{
    internal sealed partial class ashempsearch_ui : CILBO
    {

        /////EXECUTE SERVICES METHOD
        protected override bool EndExecuteService(IAsyncResult ar)
        {
            // Holds the output read from GetLastOutMTD after a call ends; it stays null when no
            // branch matches.
            String sMTD = null;
            // Starts as true, so when no branch matches and iEDKEIExists is false,
            // PostServiceProcess still runs even though no executor call was ended.
            bool isSuccess = true;
            // The `as` cast gives null for any other AsyncState type, and state is used below with
            // no null check, so callers must pass a VWRequestState.
            VWRequestState state = ar.AsyncState as VWRequestState;

            try
            {
                //get the servicemanager object from session
                ISessionManager smgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                //Get the ServiceExecutor object from SessionManager
                IServiceExecutor executor = smgr.GetServiceExecutor();

                // Service names are compared by exact, case-sensitive string equality. Only
                // ash_esc_srfet, ash_esc_srhdn_gr, ash_esc_srhrescc, ash_esc_srhresco,
                // ash_esc_srtvwhie and ash_esc_srtvworg pass their output to the tree handler;
                // every other listed service only ends the call and reads its output.
                if (state.ServiceName == "ash_esc_srfet")
                {
                    // Ending the call has to come first, because GetLastOutMTD on the next line
                    // reads the output that this completion leaves in the executor.
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();

                    if (isSuccess)
                    {
                        // htContextItems is passed by ref, so ProcessTree can update or replace
                        // the shared context table that later UpdateScreenData and GetScreenData
                        // calls also pass to m_conTree. This runs only when the call succeeded.
                        m_conTree.ProcessTree(ref htContextItems, sMTD, state.ServiceName);
                    }
                }
                else if (state.ServiceName == "ash_esc_srhdn_gr")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();

                    if (isSuccess)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sMTD, state.ServiceName);
                    }
                }
                else if (state.ServiceName == "ash_esc_srhdn_nv")
                {
                    // Unlike the grid-view branch above, this service's output is not passed to
                    // the tree handler.
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhres_g")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhres_o")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhresbu")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrescc")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();

                    if (isSuccess)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sMTD, state.ServiceName);
                    }
                }
                else if (state.ServiceName == "ash_esc_srhresce")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhresco")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();

                    if (isSuccess)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sMTD, state.ServiceName);
                    }
                }
                else if (state.ServiceName == "ash_esc_srhrescp")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrescs")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrescu")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrescv")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrescw")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhresde")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhresob")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrespo")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srhrestd")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srinit")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();
                }
                else if (state.ServiceName == "ash_esc_srtvwhie")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();

                    if (isSuccess)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sMTD, state.ServiceName);
                    }
                }
                else if (state.ServiceName == "ash_esc_srtvworg")
                {
                    isSuccess = executor.EndExecuteService(ar);

                    sMTD = executor.GetLastOutMTD();

                    if (isSuccess)
                    {
                        m_conTree.ProcessTree(ref htContextItems, sMTD, state.ServiceName);
                    }
                }
                else if (iEDKEIExists)
                {
                    // An unmatched service name goes straight to the base implementation, and its
                    // result is returned as is, so this method's PostServiceProcess step below is
                    // skipped for it.
                    return base.EndExecuteService(ar);
                }

                if (isSuccess)
                {
                    // Runs only after a successful call, and its result replaces isSuccess as the
                    // return value. For example, a successful ash_esc_srinit call returns whatever
                    // PostServiceProcess reports.
                    isSuccess = base.PostServiceProcess(state.TaskName, state.ServiceName);
                }

                return isSuccess;
            }
            catch (Exception objErr)
            {
                // Error code ILBO0019, with the failing service name included in the method
                // description.
                FillMessageObject("ashempsearch_ui : EndExecuteService(sServiceName = \"" + state.ServiceName + "\")", "ILBO0019", objErr.Message);
                // The new exception keeps the original message and carries the original exception
                // as its InnerException.
                throw new Exception(objErr.Message, objErr);
            }
        }

        ////TAB CONTROLS METHOD
        private void InitializeTabControls()
        {

            //tab controls

            _mainpage.SetIdentity("mainpage");
            // mainpage is the only tab this class registers; GetTabControl maps both "mainpage"
            // and the empty name to it.
            base.AddTabControl(_mainpage);

            if (iEDKEIExists)
            {
                // Base tab setup runs only after this class's own tab is registered.
                base.InitializeTabControls();
            }
        }

        //// LIST CONTROLS METHOD
        private void InitializeLayoutControls()
        {

            //List controls

            _btnhresc_cancel.SetIdentity("btnhresc_cancel");
            // Each control uses the same string for its identity, for its registration on mainpage
            // and for its case in GetLayoutControl. A renamed control must be changed in all three
            // places or name lookups will fall through to the base class.
            _mainpage.AddLayoutControl("btnhresc_cancel");

            _btnhresc_clear.SetIdentity("btnhresc_clear");
            _mainpage.AddLayoutControl("btnhresc_clear");

            _btnhresc_savesearch.SetIdentity("btnhresc_savesearch");
            _mainpage.AddLayoutControl("btnhresc_savesearch");

            _btnhresc_search.SetIdentity("btnhresc_search");
            _mainpage.AddLayoutControl("btnhresc_search");

            _lnkhdn_grdvw_link.SetIdentity("lnkhdn_grdvw_link");
            _mainpage.AddLayoutControl("lnkhdn_grdvw_link");

            _lnkhdn_nvw_link.SetIdentity("lnkhdn_nvw_link");
            _mainpage.AddLayoutControl("lnkhdn_nvw_link");

            _associated_mlsec.SetIdentity("associated_mlsec");
            _mainpage.AddLayoutControl("associated_mlsec");

            _associated_treemlsec.SetIdentity("associated_treemlsec");
            _mainpage.AddLayoutControl("associated_treemlsec");

            _associated_treemlsec2.SetIdentity("associated_treemlsec2");
            _mainpage.AddLayoutControl("associated_treemlsec2");

            _buttonbar_sec3.SetIdentity("buttonbar_sec3");
            _mainpage.AddLayoutControl("buttonbar_sec3");

            _buttons_sec7.SetIdentity("buttons_sec7");
            _mainpage.AddLayoutControl("buttons_sec7");

            _country_sec4.SetIdentity("country_sec4");
            _mainpage.AddLayoutControl("country_sec4");

            _doj_sec2.SetIdentity("doj_sec2");
            _mainpage.AddLayoutControl("doj_sec2");

            _empwithoutassgn_sec2.SetIdentity("empwithoutassgn_sec2");
            _mainpage.AddLayoutControl("empwithoutassgn_sec2");

            _hdnrt_stsection.SetIdentity("hdnrt_stsection");
            _mainpage.AddLayoutControl("hdnrt_stsection");

            _hidden_section8.SetIdentity("hidden_section8");
            _mainpage.AddLayoutControl("hidden_section8");

            _hierarchy_tree_sec41.SetIdentity("hierarchy_tree_sec41");
            _mainpage.AddLayoutControl("hierarchy_tree_sec41");

            _legend_sec.SetIdentity("legend_sec");
            _mainpage.AddLayoutControl("legend_sec");

            _orghier_tree_sec42.SetIdentity("orghier_tree_sec42");
            _mainpage.AddLayoutControl("orghier_tree_sec42");

            _outerparent_section1.SetIdentity("outerparent_section1");
            _mainpage.AddLayoutControl("outerparent_section1");

            _parentsection_2sections.SetIdentity("parentsection_2sections");
            _mainpage.AddLayoutControl("parentsection_2sections");

            _position_sec5.SetIdentity("position_sec5");
            _mainpage.AddLayoutControl("position_sec5");

            _prjhdnsection.SetIdentity("prjhdnsection");
            _mainpage.AddLayoutControl("prjhdnsection");

            _searchcriteria_sec1.SetIdentity("searchcriteria_sec1");
            _mainpage.AddLayoutControl("searchcriteria_sec1");

            _sort_sec6.SetIdentity("sort_sec6");
            _mainpage.AddLayoutControl("sort_sec6");

            _tree_parent.SetIdentity("tree_parent");
            _mainpage.AddLayoutControl("tree_parent");

            _tree_titlesec.SetIdentity("tree_titlesec");
            _mainpage.AddLayoutControl("tree_titlesec");

            _tree_titlesec_parent.SetIdentity("tree_titlesec_parent");
            _mainpage.AddLayoutControl("tree_titlesec_parent");

            if (iEDKEIExists)
            {
                // Base layout setup runs after all 28 of this class's layout controls are
                // registered on mainpage.
                base.InitializeLayoutControls();
            }
        }

        //// RESET TAB CONTROLS METHOD
        public override void ResetTabControls()
        {

            //tab controls

            _mainpage.Clear();

            if (iEDKEIExists)
            {
                // Base tab reset runs only after mainpage is cleared.
                base.ResetTabControls();
            }
        }

        //// RESET LIST CONTROLS METHOD
        public override void ResetLayoutControls()
        {

            //List controls

            _btnhresc_cancel.Clear();

            // These calls clear the same 28 controls that InitializeLayoutControls registers, so a
            // new control added there needs a matching Clear call here.
            _btnhresc_clear.Clear();

            _btnhresc_savesearch.Clear();

            _btnhresc_search.Clear();

            _lnkhdn_grdvw_link.Clear();

            _lnkhdn_nvw_link.Clear();

            _associated_mlsec.Clear();

            _associated_treemlsec.Clear();

            _associated_treemlsec2.Clear();

            _buttonbar_sec3.Clear();

            _buttons_sec7.Clear();

            _country_sec4.Clear();

            _doj_sec2.Clear();

            _empwithoutassgn_sec2.Clear();

            _hdnrt_stsection.Clear();

            _hidden_section8.Clear();

            _hierarchy_tree_sec41.Clear();

            _legend_sec.Clear();

            _orghier_tree_sec42.Clear();

            _outerparent_section1.Clear();

            _parentsection_2sections.Clear();

            _position_sec5.Clear();

            _prjhdnsection.Clear();

            _searchcriteria_sec1.Clear();

            _sort_sec6.Clear();

            _tree_parent.Clear();

            _tree_titlesec.Clear();

            _tree_titlesec_parent.Clear();

            if (iEDKEIExists)
            {
                // Base layout reset runs last, after every local control has been cleared.
                base.ResetLayoutControls();
            }
        }

        //// GETTING TAB CONTROLS VALUE METHOD
        public override ITabControl GetTabControl(string tabName)
        {
            try
            {
                switch (tabName)
                {

                    //Tab Controls

                    case "mainpage":
                    // An empty tab name also resolves to mainpage, so callers that pass no tab
                    // name get the main page.
                    case "":
                        return _mainpage;
                }

                // Any other name, including null, matches no case and goes to the base lookup
                // whether or not iEDKEIExists is set.
                return base.GetTabControl(tabName);
            }
            catch (Exception objErr)
            {
                // Error code ILBO0105, with the requested tab name in the method description.
                FillMessageObject("ashempsearch_ui : GetTabControl(tabName = \"" + tabName + "\")", "ILBO0105", objErr.Message);
                throw new Exception(objErr.Message, objErr);
            }
        }

        //// GETTING LIST CONTROLS VALUE METHOD
        public override ILayoutControl GetLayoutControl(string layoutControlName)
        {
            try
            {
                switch (layoutControlName)
                {

                    //List Controls

                    case "btnhresc_cancel":
                        // Matching is exact and case-sensitive, so "BtnHresc_Cancel" would not
                        // match here and would go to the base lookup.
                        return _btnhresc_cancel;

                    case "btnhresc_clear":
                        return _btnhresc_clear;

                    case "btnhresc_savesearch":
                        return _btnhresc_savesearch;

                    case "btnhresc_search":
                        return _btnhresc_search;

                    case "lnkhdn_grdvw_link":
                        return _lnkhdn_grdvw_link;

                    case "lnkhdn_nvw_link":
                        return _lnkhdn_nvw_link;

                    case "associated_mlsec":
                        return _associated_mlsec;

                    case "associated_treemlsec":
                        return _associated_treemlsec;

                    case "associated_treemlsec2":
                        return _associated_treemlsec2;

                    case "buttonbar_sec3":
                        return _buttonbar_sec3;

                    case "buttons_sec7":
                        return _buttons_sec7;

                    case "country_sec4":
                        return _country_sec4;

                    case "doj_sec2":
                        return _doj_sec2;

                    case "empwithoutassgn_sec2":
                        return _empwithoutassgn_sec2;

                    case "hdnrt_stsection":
                        return _hdnrt_stsection;

                    case "hidden_section8":
                        return _hidden_section8;

                    case "hierarchy_tree_sec41":
                        return _hierarchy_tree_sec41;

                    case "legend_sec":
                        return _legend_sec;

                    case "orghier_tree_sec42":
                        return _orghier_tree_sec42;

                    case "outerparent_section1":
                        return _outerparent_section1;

                    case "parentsection_2sections":
                        return _parentsection_2sections;

                    case "position_sec5":
                        return _position_sec5;

                    case "prjhdnsection":
                        return _prjhdnsection;

                    case "searchcriteria_sec1":
                        return _searchcriteria_sec1;

                    case "sort_sec6":
                        return _sort_sec6;

                    case "tree_parent":
                        return _tree_parent;

                    case "tree_titlesec":
                        return _tree_titlesec;

                    case "tree_titlesec_parent":
                        return _tree_titlesec_parent;
                }
                // Names not declared in this class, such as those added by the base class, are
                // resolved by the base implementation.
                return base.GetLayoutControl(layoutControlName);
            }
            catch (Exception objErr)
            {
                // Error code ILBO0104, with the requested control name in the method description.
                FillMessageObject("ashempsearch_ui : GetLayoutControl(layoutControlName = \"" + layoutControlName + "\")", "ILBO0104", objErr.Message);
                throw new Exception(objErr.Message, objErr);
            }
        }

        //// UPDATING SCREEN DATA METHOD
        public override void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)

        {

            try
            {
                // Tree data is applied before the base update. nodeScreenInfo is passed by ref, so
                // the base call receives whatever node the tree handler leaves in it.
                m_conTree.UpdateScreenData_Tree(ref htContextItems, sTabName, ref nodeScreenInfo);

                base.UpdateScreenData(sTabName, nodeScreenInfo);
            }

            catch (Exception objErr)
            {
                // Error code ILBO0010. The whole screen node's OuterXml is copied into the method
                // description, so large screens produce long messages.
                FillMessageObject("ashempsearch_ui : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objErr.Message);

                throw new Exception(objErr.Message, objErr);
            }
        }

        //// GETTING SCREEN DATA METHOD
        public override void GetScreenData(String sTabName, XmlNode nodeScreenInfo)

        {
            try
            {
                // New elements must be created from the node's owning document before they are
                // appended to nodeScreenInfo.
                XmlDocument docScreen = nodeScreenInfo.OwnerDocument;

                //get refresh group id nodes
                XmlElement ilboinfoNode;


                IContext objContext;
                ISessionManager smgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                objContext = smgr.GetContextObject();
                IAuthorizedInfo objAuthInfo = smgr.GetAuthorizedInfoObject();

                // The path is read from the document root, so it expects a trpi/scri structure. A
                // missing ii element marks the first request for this screen, and an existing one
                // marks a postback.
                if (docScreen.SelectSingleNode("trpi/scri/ii") == null)
                {//First Time

                    ilboinfoNode = docScreen.CreateElement("ii");
                    nodeScreenInfo.AppendChild(ilboinfoNode);
                    // The dst attribute is written only on the first request; a postback reuses
                    // the ii element that is already there.
                    ilboinfoNode.SetAttribute("dst", "1"); //Active Tab
                    // Sets the session-level page status to "0" each time the screen is first
                    // built.
                    objContext.SetContextValue("SCT_SETPAGE_STATUS", "0");

                    // Active tab and help-task type are recorded only when no tab name is given.
                    if (sTabName == string.Empty)
                    {

                        // The cast to string works when the context value is null, but any
                        // non-string value would throw here.
                        ilboinfoNode.SetAttribute("at", (string)GetContextValue("ICT_ACTIVE_TAB"));
                        // A previous task of type HELP is copied into this screen's own context
                        // only when a parent ILBO is set and no help type has been stored yet, so
                        // an existing value is never overwritten.
                        if ((string)objContext.GetContextValue("SCT_LASTTASK_TYPE") == "HELP" && GetContextValue("ICT_PARENTILBO") != null)
                        {
                            if (objContext.GetContextValue("ICT_HELPTASK_TYPE") == null)
                            {
                                SetContextValue("ICT_HELPTASK_TYPE", objContext.GetContextValue("SCT_LASTTASK_TYPE"));
                            }
                        }

                        if ((string)GetContextValue("ICT_HELPTASK_TYPE") == "HELP")
                        {
                            // The screen is marked as a help task, and the session's last-task
                            // type is then cleared so the HELP value is used only once.
                            ilboinfoNode.SetAttribute("ttype", "HELP");
                            objContext.SetContextValue("SCT_LASTTASK_TYPE", "");
                        }
                        else
                        {
                            // Any other case stores NOTHELP explicitly, both in the screen's
                            // context and on the ii attribute.
                            SetContextValue("ICT_HELPTASK_TYPE", "NOTHELP");
                            ilboinfoNode.SetAttribute("ttype", "NOTHELP");
                        }
                    }

                    // An empty dti element is appended after ii, and then the control and
                    // layout-control information elements are added to the same node in that
                    // order.
                    XmlElement ilboinfoNode1 = docScreen.CreateElement("dti");
                    nodeScreenInfo.AppendChild(ilboinfoNode1);
                    GetControlInfoElement(docScreen, nodeScreenInfo);
                    GetLayoutControlInfoElement(docScreen, nodeScreenInfo);
                }
                else
                { //post back

                    ilboinfoNode = (XmlElement)docScreen.SelectSingleNode("trpi/scri/ii");
                    XmlElement controlInfoNode = (XmlElement)docScreen.SelectSingleNode("trpi/scri/ci");
                }

                // Lower-casing is used only to pick the case. A null sTabName throws at this point
                // and is handled by the outer catch.
                switch (sTabName.ToLower())
                {
                    case "":       //empty string applicable for controls like systemtoolbar,statusbar etc
                        // Tree data is written first for the empty tab name, before the base class
                        // adds its own screen data.
                        m_conTree.GetScreenData_Tree(ref htContextItems, sTabName, ref nodeScreenInfo);
                        // Only for the empty tab name, any failure inside the base call is
                        // ignored, so the tree data already written is kept; for other tab names,
                        // base failures reach the outer catch.
                        try
                        {
                            base.GetScreenData(sTabName, nodeScreenInfo);
                        }
                        catch (Exception objVWEx)
                        {
                        }
                        break;
                    default:
                        base.GetScreenData(sTabName, nodeScreenInfo);
                        break;
                }
            }

            catch (Exception objErr)
            {
                // Error code ILBO0016, with the tab name and the full screen XML in the method
                // description.
                FillMessageObject("ashempsearch_ui : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objErr.Message);

                throw new Exception(objErr.Message, objErr);
            }

        }

        /// <summary>
        /// Adds an entry to the session's message object, passing an empty string as the fourth
        /// argument and "5" as the last. Any exception raised here, including a missing session, is
        /// ignored, so recording a message never replaces the error that the calling method throws
        /// next.
        /// </summary>
        private void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                //get the servicemanager object from session
                ISessionManager smgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                //Get the message object from servicemanager object
                IMessage objMsg = smgr.GetMessageObject();
                //Add the error in message object
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception objErr)
            {

            }
        }
    }
}
