/*
 * Binds each of this screen's services to its controls on the session's service executor, then
 * runs the service synchronously or starts it asynchronously. Static tables pair data items with
 * controls and views for the header, the sort grid and the two tree grids, and list each combo's
 * segment and the combos that each service refills. SetServiceContext switches on the service
 * name, sets the execution context, then calls helpers. Each helper opens a segment with
 * SetSegmentContext and then binds that segment's items with SetServiceDataSource, so the call
 * order carries the grouping. Unknown names go to the base screen when iEDKEIExists and otherwise
 * throw. After a successful synchronous run of a tree service, the trees are reloaded from the
 * returned output.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace fentefen
{
    internal sealed partial class ashempsearch_ui : CILBO
    {
        /// <summary>
        /// Passed as the screen name in every execution context and every data source binding
        /// below.
        /// </summary>
        private const string IlboName = "ashempsearch_ui";

        // data item, control, view. Every non-grid field except the state control; a combo gives
        // two items, its code on the hidden view and its value on the combo itself.
        private static readonly string[][] HeaderBindings = new string[][]
        {
            new string[] { "hdn_numsearchcriteria", "hdnhdn_numsearchcriteria", "hdnhdn_numsearchcriteria" },
            new string[] { "hdnesc_bu", "cmbhresc_businessunit", "hhdnesc_bu" },
            new string[] { "hdnesc_control1", "hdnhdnesc_control1", "hdnhdnesc_control1" },
            new string[] { "hdnesc_control2", "hdnhdnesc_control2", "hdnhdnesc_control2" },
            new string[] { "hdnesc_control3", "hdnhdnesc_control3", "hdnhdnesc_control3" },
            new string[] { "hdnesc_control4", "hdnhdnesc_control4", "hdnhdnesc_control4" },
            new string[] { "hdnesc_control5", "hdnhdnesc_control5", "hdnhdnesc_control5" },
            new string[] { "hdnesc_copyfrom", "cmbhresc_copyfrom", "hhdnesc_copyfrom" },
            new string[] { "hdnesc_country", "cmbhresc_country", "hhdnesc_country" },
            new string[] { "hdnesc_deptype", "cmbhresc_depttype", "hhdnesc_deptype" },
            new string[] { "hdnesc_empinou", "hdnhdnesc_empinou", "hdnhdnesc_empinou" },
            new string[] { "hdnesc_empngou", "hdnhdnesc_empngou", "hdnhdnesc_empngou" },
            new string[] { "hdnesc_empstat", "cmbhresc_employeestatus", "hhdnesc_empstat" },
            new string[] { "hdnesc_emptyp", "cmbhresc_employeetype", "hhdnesc_emptyp" },
            new string[] { "hdnesc_grade", "cmbhresc_grade", "hhdnesc_grade" },
            new string[] { "hdnesc_gradeset", "cmbhresc_gradeset", "hhdnesc_gradeset" },
            new string[] { "hdnesc_guid", "hdnhdnesc_guid", "hdnhdnesc_guid" },
            new string[] { "hdnesc_joblvl", "cmbhresc_joblevel", "hhdnesc_joblvl" },
            new string[] { "hdnesc_joinlastcmb", "cmbhresc_joinlastcombo", "hhdnesc_joinlastcmb" },
            new string[] { "hdnesc_ou", "cmbhresc_orgunit", "hhdnesc_ou" },
            new string[] { "hdnesc_seplastcmb", "cmbhresc_sepinlastcombo", "hhdnesc_seplastcmb" },
            new string[] { "hdnesc_timestamp", "hdnhdnesc_timestamp", "hdnhdnesc_timestamp" },
            new string[] { "hdnesc_wrkloc", "cmbhresc_wrkloc", "hhdnesc_wrkloc" },
            new string[] { "hidden_escchar1", "hdnhidden_escchar1", "hdnhidden_escchar1" },
            new string[] { "hidden_escchar2", "hdnhidden_escchar2", "hdnhidden_escchar2" },
            new string[] { "hidden_escchar3", "hdnhidden_escchar3", "hdnhidden_escchar3" },
            new string[] { "hidden_escint1", "hdnhidden_escint1", "hdnhidden_escint1" },
            new string[] { "hidden_escint2", "hdnhidden_escint2", "hdnhidden_escint2" },
            new string[] { "hidden_escint3", "hdnhidden_escint3", "hdnhidden_escint3" },
            new string[] { "hresc_businessunit", "cmbhresc_businessunit", "cmbhresc_businessunit" },
            new string[] { "hresc_businessunitcap", "dsphresc_businessunitcap", "dsphresc_businessunitcap" },
            new string[] { "hresc_butntreelink", "dsphresc_butntreelink", "dsphresc_butntreelink" },
            new string[] { "hresc_copyfrom", "cmbhresc_copyfrom", "cmbhresc_copyfrom" },
            new string[] { "hresc_country", "cmbhresc_country", "cmbhresc_country" },
            new string[] { "hresc_deptcode", "txthresc_deptcode", "txthresc_deptcode" },
            new string[] { "hresc_deptdesc", "txthresc_deptdesc", "txthresc_deptdesc" },
            new string[] { "hresc_depttype", "cmbhresc_depttype", "cmbhresc_depttype" },
            new string[] { "hresc_dojfrom", "txthresc_dojfrom", "txthresc_dojfrom" },
            new string[] { "hresc_dojto", "txthresc_dojto", "txthresc_dojto" },
            new string[] { "hresc_dosfrom", "txthresc_dosfrom", "txthresc_dosfrom" },
            new string[] { "hresc_dosto", "txthresc_dosto", "txthresc_dosto" },
            new string[] { "hresc_empassgn", "chkhresc_empassgn", "chkhresc_empassgn" },
            new string[] { "hresc_employeecode", "txthresc_employeecode", "txthresc_employeecode" },
            new string[] { "hresc_employeename", "txthresc_employeename", "txthresc_employeename" },
            new string[] { "hresc_employeestatus", "cmbhresc_employeestatus", "cmbhresc_employeestatus" },
            new string[] { "hresc_employeetype", "cmbhresc_employeetype", "cmbhresc_employeetype" },
            new string[] { "hresc_grade", "cmbhresc_grade", "cmbhresc_grade" },
            new string[] { "hresc_gradeset", "cmbhresc_gradeset", "cmbhresc_gradeset" },
            new string[] { "hresc_jobcode", "txthresc_jobcode", "txthresc_jobcode" },
            new string[] { "hresc_joblevel", "cmbhresc_joblevel", "cmbhresc_joblevel" },
            new string[] { "hresc_jobtitle", "txthresc_jobtitle", "txthresc_jobtitle" },
            new string[] { "hresc_joinlast", "txthresc_joinlast", "txthresc_joinlast" },
            new string[] { "hresc_joinlastcombo", "cmbhresc_joinlastcombo", "cmbhresc_joinlastcombo" },
            new string[] { "hresc_legend", "dsphresc_legend", "dsphresc_legend" },
            new string[] { "hresc_makecriteriapublic", "chkhresc_makecriteriapublic", "chkhresc_makecriteriapublic" },
            new string[] { "hresc_or1", "dsphresc_or1", "dsphresc_or1" },
            new string[] { "hresc_or2", "dsphresc_or2", "dsphresc_or2" },
            new string[] { "hresc_orgunit", "cmbhresc_orgunit", "cmbhresc_orgunit" },
            new string[] { "hresc_orgunitcap", "dsphresc_orgunitcap", "dsphresc_orgunitcap" },
            new string[] { "hresc_positioncode", "txthresc_positioncode", "txthresc_positioncode" },
            new string[] { "hresc_positiontitle", "txthresc_positiontitle", "txthresc_positiontitle" },
            new string[] { "hresc_remarks", "txthresc_remarks", "txthresc_remarks" },
            new string[] { "hresc_searchcriterianame", "txthresc_searchcriterianame", "txthresc_searchcriterianame" },
            new string[] { "hresc_sepinlast", "txthresc_sepinlast", "txthresc_sepinlast" },
            new string[] { "hresc_sepinlastcombo", "cmbhresc_sepinlastcombo", "cmbhresc_sepinlastcombo" },
            new string[] { "hresc_titlehirorg", "dsphresc_titlehirorg", "dsphresc_titlehirorg" },
            new string[] { "hresc_wrkloc", "cmbhresc_wrkloc", "cmbhresc_wrkloc" },
            new string[] { "prj_hdn_ctrl", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl" },
            new string[] { "tvwhierarchy_tree_sec41nodeid", "txttvwhierarchy_tree_sec41nodeid", "txttvwhierarchy_tree_sec41nodeid" },
            new string[] { "tvworghier_tree_sec42nodeid", "txttvworghier_tree_sec42nodeid", "txttvworghier_tree_sec42nodeid" }
        };

        // data item, grid column
        private static readonly string[][] SortGridBindings = new string[][]
        {
            new string[] { "hdnesc_arrangein", "4" },
            new string[] { "hgrd_hdnesc_mlchar1_10", "5" },
            new string[] { "hgrd_hdnesc_mlchar2_10", "6" },
            new string[] { "hgrd_hdnesc_mlchar3_10", "7" },
            new string[] { "hgrd_hdnesc_mlint1_10", "8" },
            new string[] { "hgrd_hdnesc_mlint2_10", "9" },
            new string[] { "hgrd_hdnesc_mlint3_10", "10" },
            new string[] { "hresc_arrangein", "3" },
            new string[] { "hresc_sequence", "2" },
            new string[] { "hresc_sortby", "1" }
        };

        // data item, grid column; the same six columns in both tree grids
        private static readonly string[][] TreeGridBindings = new string[][]
        {
            new string[] { "hresc_checked", "6" },
            new string[] { "hresc_nodeattr", "1" },
            new string[] { "hresc_pnodeid", "4" },
            new string[] { "hresc_pnodetype", "5" },
            new string[] { "hresc_snodeid", "2" },
            new string[] { "hresc_snodetype", "3" }
        };

        // segment, combo control, in segment-name order. Only the combos whose segment name is
        // known are here; a combo listed for a service but missing here is not bound.
        private static readonly string[][] ComboSegments = new string[][]
        {
            new string[] { "hres_gcbseg", "cmbhresc_gradeset" },
            new string[] { "hres_ocbseg", "cmbhresc_orgunit" },
            new string[] { "hresbucbseg", "cmbhresc_businessunit" },
            new string[] { "hrescocbseg", "cmbhresc_copyfrom" },
            new string[] { "hrescucbseg", "cmbhresc_country" }
        };

        // The combo lists each service fills: init fills all of them, and a change of country,
        // business unit, org unit or grade set fills the lists that depend on it.
        private static readonly string[] InitCombos = new string[]
        {
            "cmbhresc_businessunit", "cmbhresc_copyfrom", "cmbhresc_country", "cmbhresc_depttype", "cmbhresc_employeestatus",
            "cmbhresc_employeetype", "cmbhresc_grade", "cmbhresc_gradeset", "cmbhresc_joblevel", "cmbhresc_joinlastcombo",
            "cmbhresc_orgunit", "cmbhresc_sepinlastcombo", "cmbhresc_wrkloc"
        };
        /// <summary>
        /// Each refresh list is the one before it minus the combo that changed. A country change
        /// refills the business unit list, a business unit change does not refill its own list, and
        /// an org unit change refills grade, grade set and work location.
        /// </summary>
        private static readonly string[] CountryCombos = new string[] { "cmbhresc_businessunit", "cmbhresc_grade", "cmbhresc_gradeset", "cmbhresc_orgunit", "cmbhresc_wrkloc" };
        private static readonly string[] BusinessUnitCombos = new string[] { "cmbhresc_grade", "cmbhresc_gradeset", "cmbhresc_orgunit", "cmbhresc_wrkloc" };
        private static readonly string[] OrgUnitCombos = new string[] { "cmbhresc_grade", "cmbhresc_gradeset", "cmbhresc_wrkloc" };

        // The services after which the trees are loaded again from the returned output.
        private static readonly string[] TreeServices = new string[]
        {
            "ash_esc_srfet", "ash_esc_srhdn_gr", "ash_esc_srhrescc", "ash_esc_srhresco", "ash_esc_srtvwhie", "ash_esc_srtvworg"
        };

        /// <summary>
        /// Binds the named service's segments to this screen's controls, runs it, and loads the
        /// trees from its output for the tree services. The name is lower-cased before matching.
        /// </summary>
        protected override bool ExecuteService(string sServiceName)
        {
            // Any failure, including an unknown service, is recorded under ILBO0019 and rethrown
            // wrapped with the same message.
            try
            {
                // Needs a current HTTP context whose session holds the manager under
                // "SessionManager".
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IServiceExecutor executor = sessionManager.GetServiceExecutor();
                // Matching uses the lower-cased name, so "ASH_ESC_SRFET" binds as ash_esc_srfet.
                // The base fallback below still receives the name as given.
                if (!SetServiceContext(executor, sServiceName.ToLower()))
                {
                    if (iEDKEIExists)
                    {
                        return base.ExecuteService(null, sServiceName);
                    }
                    throw new Exception("Invalid Service");
                }

                // With iEDKEIExists, the base screen runs the service with the bound executor. The
                // output MTD is read whether or not the run succeeded.
                bool result = iEDKEIExists ? base.ExecuteService(executor, sServiceName) : executor.ExecuteService();
                string strMTD = executor.GetLastOutMTD();
                // The sync path has no End step, so the trees are loaded here, as
                // EndExecuteService does for the async path.
                if (result && Array.IndexOf(TreeServices, sServiceName.ToLower()) >= 0)
                {
                    // For example, a successful ash_esc_srtvwhie reloads the trees, while
                    // ash_esc_srinit never does. htContextItems is passed by ref, so ProcessTree
                    // may update the screen's context items.
                    m_conTree.ProcessTree(ref htContextItems, strMTD, sServiceName);
                }
                return result;
            }
            catch (Exception e)
            {
                FillMessageObject("ashempsearch_ui : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Binds the request's service like ExecuteService and starts it on the session's
        /// executor. EndExecuteService asks the session for that executor again and reads the
        /// service name from reqState, so both must be the ones used here.
        /// </summary>
        protected override IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IServiceExecutor executor = sessionManager.GetServiceExecutor();
                // PreServiceProcess runs here, before binding, with the service name as both
                // arguments. The synchronous path above makes no such call.
                PreServiceProcess(((VWMsgRequest)reqState).ServiceName, ((VWMsgRequest)reqState).ServiceName);
                // Matched as given, case-sensitive, like EndExecuteService.
                if (SetServiceContext(executor, ((VWMsgRequest)reqState).ServiceName))
                {
                    // A capitalised name finds no case in SetServiceContext. It then takes the
                    // base path with a null executor, or throws when iEDKEIExists is false.
                    if (iEDKEIExists)
                        return base.BeginExecuteService(cb, reqState, executor);
                    else
                        return executor.BeginExecuteService(cb, reqState);
                }
                if (iEDKEIExists)
                    return base.BeginExecuteService(cb, reqState, null);
                throw new Exception("Invalid Service");
            }
            catch (Exception e)
            {
                FillMessageObject("ashempsearch_ui : BeginExecuteService(sServiceName = \"" + ((VWMsgRequest)reqState).ServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Sets the execution context and the segments of one service. Returns false, with nothing
        /// set, for a name that is not one of this screen's services. Segments go in the order of
        /// their names.
        /// </summary>
        private static bool SetServiceContext(IServiceExecutor executor, string sServiceName)
        {
            // Every case first sets the execution context from the same two fixed strings, the
            // service name and IlboName, and only then binds its segments.
            switch (sServiceName)
            {
                // Sends the whole header except the prj_hdn_ctrl items and receives it back. It
                // also reads the sort grid back and carries the state control.
                case "ash_esc_srfet":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowInOut, "hdnprj_hdn_ctrl");
                    SetSortGridSegment(executor, "hresctmlout", FlowAttribute.flowOut, false);
                    SetStateSegment(executor);
                    return true;

                case "ash_esc_srinit":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    // Only the guid is sent; the screen has no other header values yet.
                    SetHeaderSegment(executor, FlowAttribute.flowIn, control => control == "hdnhdnesc_guid" ? FlowAttribute.flowIn : (FlowAttribute?)null);
                    // Of the 13 combos listed, only the 5 in ComboSegments get a segment. They
                    // come in table order: grade set, org unit, business unit, copy from, country.
                    SetComboSegments(executor, InitCombos);
                    return true;

                // Like ash_esc_srfet, but the header keeps the prj_hdn_ctrl items and no state
                // segment is bound.
                case "ash_esc_srhrescc":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowInOut);
                    SetSortGridSegment(executor, "hresctmlout", FlowAttribute.flowOut, false);
                    return true;

                // Everything is sent in: the header, both tree grids and the sort grid with its
                // mode flag. Segments run hres_aml, hresasml, then hresctml.
                case "ash_esc_srhresce":
                case "ash_esc_srhrescs":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowIn);
                    SetTreeGridSegment(executor, "hres_aml", "mlhresc_asscoorgtree");
                    SetTreeGridSegment(executor, "hresasml", "mlhresc_asscohirtree");
                    SetSortGridSegment(executor, "hresctml", FlowAttribute.flowIn, true);
                    return true;

                // Only the items of the country-dependent combos are read back. The country
                // combo's own items are only sent. Combo segments are bound for grade set, org
                // unit and business unit, the three refill combos that ComboSegments knows.
                case "ash_esc_srhrescu":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    // The refreshed combos' items come back; the rest of the header is sent only.
                    SetHeaderSegment(executor, FlowAttribute.flowInOut,
                        control => Array.IndexOf(CountryCombos, control) >= 0 ? FlowAttribute.flowInOut : FlowAttribute.flowIn);
                    SetComboSegments(executor, CountryCombos);
                    return true;

                // Dropping a control removes both of its items. Skipping cmbhresc_grade, for
                // example, drops hdnesc_grade and hresc_grade. Of the four refilled combos, only
                // grade set and org unit have segments.
                case "ash_esc_srhresbu":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    // The refreshed combos' items are left out of the header: their segments
                    // bind them as output.
                    SetHeaderSegment(executor, FlowAttribute.flowIn, BusinessUnitCombos);
                    SetComboSegments(executor, BusinessUnitCombos);
                    return true;

                // Grade, grade set and work location leave the header, but only grade set has a
                // combo segment.
                case "ash_esc_srhres_o":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowIn, OrgUnitCombos);
                    SetComboSegments(executor, OrgUnitCombos);
                    return true;

                // cmbhresc_grade is not in ComboSegments, so the combo call binds nothing. This
                // service then gets the header segment alone, without the grade items.
                case "ash_esc_srhres_g":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowIn, "cmbhresc_grade");
                    SetComboSegments(executor, "cmbhresc_grade");
                    return true;

                // The country-dependent combo segments, then hresctmlout, then the country segment
                // keep name order: hresbucbseg sorts before hresctmlout, and hrescucbseg after it.
                // The country is not in CountryCombos, which is why it is bound by its own call.
                case "ash_esc_srhresco":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowInOut);
                    SetComboSegments(executor, CountryCombos);
                    SetSortGridSegment(executor, "hresctmlout", FlowAttribute.flowOut, false);
                    SetComboSegments(executor, "cmbhresc_country");
                    SetStateSegment(executor);
                    return true;

                // Sends the header in, reads the sort grid back, and carries the state control.
                case "ash_esc_srhrescp":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowIn);
                    SetSortGridSegment(executor, "hresctmlout", FlowAttribute.flowOut, false);
                    SetStateSegment(executor);
                    return true;

                // These six services only exchange the header, in and out.
                case "ash_esc_srhrescv":
                case "ash_esc_srhrescw":
                case "ash_esc_srhresde":
                case "ash_esc_srhresob":
                case "ash_esc_srhrespo":
                case "ash_esc_srhrestd":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowInOut);
                    return true;

                // Header in only. Both are tree services, so a successful synchronous run reloads
                // the trees from their output.
                case "ash_esc_srtvwhie":
                case "ash_esc_srtvworg":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowIn);
                    return true;

                // Of these two, only ash_esc_srhdn_gr is in TreeServices and reloads the trees.
                case "ash_esc_srhdn_gr":
                case "ash_esc_srhdn_nv":
                    executor.SetExecutionContext("hrmsadmhub", sServiceName, "fentefen", IlboName);
                    SetHeaderSegment(executor, FlowAttribute.flowInOut);
                    SetStateSegment(executor);
                    return true;
            }
            // For an unknown name the executor is left untouched.
            return false;
        }

        /// <summary>
        /// Binds every header item at one flow except the items of the named controls, which are
        /// not bound at all.
        /// </summary>
        private static void SetHeaderSegment(IServiceExecutor executor, FlowAttribute flow, params string[] skippedControls)
        {
            // With no names given, every header item is bound at the segment's flow.
            SetHeaderSegment(executor, flow, control => Array.IndexOf(skippedControls, control) >= 0 ? (FlowAttribute?)null : flow);
        }

        /// <summary>
        /// controlFlow gives the flow of each item by its control, and null drops the item.
        /// </summary>
        private static void SetHeaderSegment(IServiceExecutor executor, FlowAttribute segmentFlow, Func<string, FlowAttribute?> controlFlow)
        {
            // The header segment is opened even when controlFlow drops every item.
            executor.SetSegmentContext("_hseg", "2", false, segmentFlow, false);
            foreach (string[] binding in HeaderBindings)
            {
                // The flow is looked up by control, so both items of a combo always share a flow
                // or are dropped together.
                FlowAttribute? flow = controlFlow(binding[1]);
                if (flow.HasValue)
                {
                    executor.SetServiceDataSource(binding[0], flow.Value, IlboName, binding[1], binding[2], string.Empty);
                }
            }
        }

        /// <summary>
        /// The mode flag goes only with the rows sent in, never on the read-back segment.
        /// </summary>
        private static void SetSortGridSegment(IServiceExecutor executor, string segmentName, FlowAttribute flow, bool withModeFlag)
        {
            // All ten columns take the segment's flow. ash_esc_srhresce sends hresctml in with the
            // mode flag, while the read-back services use hresctmlout with the flow set to out.
            executor.SetSegmentContext(segmentName, "2", true, flow, false);
            foreach (string[] binding in SortGridBindings)
            {
                executor.SetServiceDataSource(binding[0], flow, IlboName, "mlhresc_sortgrid", binding[1], string.Empty);
            }
            if (withModeFlag)
            {
                executor.SetServiceDataSource("modeflag", flow, IlboName, "mlhresc_sortgrid", "modeflag", string.Empty);
            }
        }

        /// <summary>
        /// The tree grid rows are only sent in; the trees themselves are loaded through ProcessTree.
        /// </summary>
        private static void SetTreeGridSegment(IServiceExecutor executor, string segmentName, string gridControl)
        {
            // Both tree grids bind the same six columns plus the mode flag, all in.
            executor.SetSegmentContext(segmentName, "2", true, FlowAttribute.flowIn, false);
            foreach (string[] binding in TreeGridBindings)
            {
                executor.SetServiceDataSource(binding[0], FlowAttribute.flowIn, IlboName, gridControl, binding[1], string.Empty);
            }
            executor.SetServiceDataSource("modeflag", FlowAttribute.flowIn, IlboName, gridControl, "modeflag", string.Empty);
        }

        /// <summary>
        /// One output segment per named combo whose segment name is known, holding the combo's
        /// two header items: the code on the hidden view, then the value on the combo.
        /// </summary>
        private static void SetComboSegments(IServiceExecutor executor, params string[] comboControls)
        {
            // The loop walks the table rather than the argument, so segments follow table order
            // whatever order the names come in. A name given twice binds once, and an unknown name
            // binds nothing.
            foreach (string[] combo in ComboSegments)
            {
                if (Array.IndexOf(comboControls, combo[1]) < 0)
                {
                    continue;
                }
                executor.SetSegmentContext(combo[0], "1", true, FlowAttribute.flowOut, true);
                // The country combo, for example, binds hdnesc_country on view hhdnesc_country and
                // then hresc_country on cmbhresc_country, in HeaderBindings order.
                foreach (string[] binding in HeaderBindings)
                {
                    if (binding[1] == combo[1])
                    {
                        executor.SetServiceDataSource(binding[0], FlowAttribute.flowOut, IlboName, binding[1], binding[2], string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// The state control is carried in and out so platform state survives the call.
        /// </summary>
        private static void SetStateSegment(IServiceExecutor executor)
        {
            // Binds one item, the state control, in and out. HeaderBindings leaves that control
            // out, so this is its only binding.
            executor.SetSegmentContext("plf_state_segment", "2", false, FlowAttribute.flowInOut, false);
            executor.SetServiceDataSource("hdnrt_stcontrol", FlowAttribute.flowInOut, IlboName, "hdnhdnrt_stcontrol", "hdnhdnrt_stcontrol", string.Empty);
        }
    }
}
