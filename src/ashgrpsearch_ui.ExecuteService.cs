/*
 * Maps each service name of this screen to a set of segment and data-item bindings on the
 * session's service executor, then runs that service and, for some services, passes its output to
 * the tree control. ExecuteService chooses the bindings for each name. The static tables pair each
 * data item with the control and view, or grid column, it is read from or written to, and the
 * private helpers turn those tables into SetSegmentContext and SetServiceDataSource calls. Every
 * case sets the execution context first and registers each segment just before its data items.
 * Unknown names go to the base class when its iEDKEIExists flag is set, and otherwise fail.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ui.Ramco.Utility;
using Ramco.VW.RT.AsyncResult;
using System.Web.SessionState;
using System.Web;

namespace fentefen
{
    internal sealed partial class ashgrpsearch_ui : Ramco.VW.RT.Web.Core.CILBO
    {
        /// <summary>
        /// Screen name passed to every SetExecutionContext and SetServiceDataSource call below.
        /// </summary>
        private const string IlboName = "ashgrpsearch_ui";

        // data item, control, view
        private static readonly string[][] HeaderBindings = new string[][]
        {
            new string[] { "grs_tree_heading", "dspgrs_tree_heading", "dspgrs_tree_heading" },
            new string[] { "hdn_grs_char1", "hdnhdn_grs_char1", "hdnhdn_grs_char1" },
            new string[] { "hdn_grs_char2", "hdnhdn_grs_char2", "hdnhdn_grs_char2" },
            new string[] { "hdn_grs_char3", "hdnhdn_grs_char3", "hdnhdn_grs_char3" },
            new string[] { "hdn_grs_control1", "hdnhdn_grs_control1", "hdnhdn_grs_control1" },
            new string[] { "hdn_grs_control2", "hdnhdn_grs_control2", "hdnhdn_grs_control2" },
            new string[] { "hdn_grs_control3", "hdnhdn_grs_control3", "hdnhdn_grs_control3" },
            new string[] { "hdn_grs_control4", "hdnhdn_grs_control4", "hdnhdn_grs_control4" },
            new string[] { "hdn_grs_control5", "hdnhdn_grs_control5", "hdnhdn_grs_control5" },
            new string[] { "hdn_grs_empinou", "hdnhdn_grs_empinou", "hdnhdn_grs_empinou" },
            new string[] { "hdn_grs_empngou", "hdnhdn_grs_empngou", "hdnhdn_grs_empngou" },
            new string[] { "hdn_grs_guid", "hdnhdn_grs_guid", "hdnhdn_grs_guid" },
            new string[] { "hdn_grs_int1", "hdnhdn_grs_int1", "hdnhdn_grs_int1" },
            new string[] { "hdn_grs_int2", "hdnhdn_grs_int2", "hdnhdn_grs_int2" },
            new string[] { "hdn_grs_int3", "hdnhdn_grs_int3", "hdnhdn_grs_int3" },
            new string[] { "hdn_grs_numsearchcriteria", "hdnhdn_grs_numsearchcriteria", "hdnhdn_grs_numsearchcriteria" },
            new string[] { "hdn_grs_timestamp", "hdnhdn_grs_timestamp", "hdnhdn_grs_timestamp" },
            new string[] { "hdngrs_business_code", "cmbhrgrs_businessunit", "hhdngrs_business_code" },
            new string[] { "hdngrs_copyfrm_code", "cmbhrgrs_grpcopyfrom", "hhdngrs_copyfrm_code" },
            new string[] { "hdngrs_country_code", "cmbhrgrs_country", "hhdngrs_country_code" },
            new string[] { "hdngrs_organization_code", "cmbhrgrs_orgunit", "hhdngrs_organization_code" },
            new string[] { "hrgrs_businessunit", "cmbhrgrs_businessunit", "cmbhrgrs_businessunit" },
            new string[] { "hrgrs_businessunitcap", "dsphrgrs_businessunitcap", "dsphrgrs_businessunitcap" },
            new string[] { "hrgrs_butntreelink", "dsphrgrs_butntreelink", "dsphrgrs_butntreelink" },
            new string[] { "hrgrs_country", "cmbhrgrs_country", "cmbhrgrs_country" },
            new string[] { "hrgrs_grpcopyfrom", "cmbhrgrs_grpcopyfrom", "cmbhrgrs_grpcopyfrom" },
            new string[] { "hrgrs_grpmakecriteriapublic", "chkhrgrs_grpmakecriteriapublic", "chkhrgrs_grpmakecriteriapublic" },
            new string[] { "hrgrs_grpremarks", "txthrgrs_grpremarks", "txthrgrs_grpremarks" },
            new string[] { "hrgrs_grpsearchcriterianame", "txthrgrs_grpsearchcriterianame", "txthrgrs_grpsearchcriterianame" },
            new string[] { "hrgrs_legend", "dsphrgrs_legend", "dsphrgrs_legend" },
            new string[] { "hrgrs_orgunit", "cmbhrgrs_orgunit", "cmbhrgrs_orgunit" },
            new string[] { "hrgrs_orgunitcap", "dsphrgrs_orgunitcap", "dsphrgrs_orgunitcap" },
            new string[] { "prj_hdn_ctrl", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl" },
            new string[] { "tvwgrs_orghier_treenodeid", "txttvwgrs_orghier_treenodeid", "txttvwgrs_orghier_treenodeid" }
        };

        // data item, grid column
        private static readonly string[][] SortGridBindings = new string[][]
        {
            new string[] { "grdgrs_arrangein", "3" },
            new string[] { "grdgrs_sequence", "2" },
            new string[] { "grdgrs_sortby", "1" },
            new string[] { "hdngrs_arrangein_code", "4" },
            new string[] { "hgrd_hdngrs_ml_char1_10", "5" },
            new string[] { "hgrd_hdngrs_ml_char2_10", "6" },
            new string[] { "hgrd_hdngrs_ml_char3_10", "7" },
            new string[] { "hgrd_hdngrs_ml_int1_10", "8" },
            new string[] { "hgrd_hdngrs_ml_int2_10", "9" },
            new string[] { "hgrd_hdngrs_ml_int3_10", "10" }
        };

        // data item, grid column
        private static readonly string[][] OrgTreeBindings = new string[][]
        {
            new string[] { "hrgrs_checked", "6" },
            new string[] { "hrgrs_nodeattr", "1" },
            new string[] { "hrgrs_pnodeid", "4" },
            new string[] { "hrgrs_pnodetype", "5" },
            new string[] { "hrgrs_snodeid", "2" },
            new string[] { "hrgrs_snodetype", "3" }
        };

        /// <summary>
        /// Header items that the "ash_gsc_srhrgrso" service keeps in-out while every other header
        /// item there is in-only. These are the code and value items of the business unit and
        /// organization unit combos, which that service also fills through its combo segments.
        /// </summary>
        private static readonly string[] ComboCodeItems = new string[]
        {
            "hdngrs_business_code", "hdngrs_organization_code", "hrgrs_businessunit", "hrgrs_orgunit"
        };

        /// <summary>
        /// Returns the executor's result for the known names. The name is lowercased before
        /// matching, so matching ignores case, and a null name throws inside the try. Any
        /// exception, including "Invalid Service", is recorded with FillMessageObject and rethrown
        /// wrapped, with the original as inner exception.
        /// </summary>
        protected override bool ExecuteService(string sServiceName)
        {
            string strMTD = null;
            bool result = true;
            try
            {
                // The executor comes from the session manager stored in the current HTTP session,
                // so this only runs inside a request with a session holding "SessionManager".
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IServiceExecutor executor = sessionManager.GetServiceExecutor();
                // Set by every case that falls through to execution. It decides whether the output
                // MTD is handed to m_conTree.ProcessTree after a successful run.
                bool processTree;

                switch (sServiceName.ToLower())
                {
                    case "ash_gsc_srfet":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srfet", "fentefen", IlboName);
                        // Binds every header item both ways except prj_hdn_ctrl, which the skip
                        // list leaves unbound. Sort grid rows are only received.
                        SetHeaderSegment(executor, FlowAttribute.flowInOut, "prj_hdn_ctrl");
                        SetSortGridSegment(executor, "hrgrstmlout", FlowAttribute.flowOut, false);
                        SetStateSegment(executor);
                        processTree = true;
                        break;

                    // "ash_gsc_srhdn_g_" and "ash_gsc_srhdn_gs" bind the same header and state
                    // segments. They differ only in that the first triggers tree processing and
                    // the second does not.
                    case "ash_gsc_srhdn_g_":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhdn_g_", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowInOut);
                        SetStateSegment(executor);
                        processTree = true;
                        break;

                    case "ash_gsc_srhdn_gs":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhdn_gs", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowInOut);
                        SetStateSegment(executor);
                        processTree = false;
                        break;

                    // Same bindings as "ash_gsc_srfet" except that no header item is skipped and
                    // no state segment is sent.
                    case "ash_gsc_srhrgrsc":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhrgrsc", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowInOut);
                        SetSortGridSegment(executor, "hrgrstmlout", FlowAttribute.flowOut, false);
                        processTree = true;
                        break;

                    // Sends the header, the sort grid rows with their modeflag, and the org tree
                    // rows, all in-only. The two send-only services "ash_gsc_srhrgrse" and
                    // "ash_gsc_srhrgrss" register identical bindings.
                    case "ash_gsc_srhrgrse":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhrgrse", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowIn);
                        SetSortGridSegment(executor, "hrgrstml", FlowAttribute.flowIn, true);
                        SetOrgTreeSegment(executor);
                        processTree = false;
                        break;

                    case "ash_gsc_srhrgrso":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhrgrso", "fentefen", IlboName);
                        // The segment is in-out, but the lambda makes only the four ComboCodeItems
                        // in-out and every other header item in-only. For example, hrgrs_orgunit
                        // gets flowInOut while hrgrs_country gets flowIn.
                        SetHeaderSegment(executor, FlowAttribute.flowInOut,
                            item => Array.IndexOf(ComboCodeItems, item) >= 0 ? FlowAttribute.flowInOut : FlowAttribute.flowIn);
                        SetOrgUnitComboSegment(executor);
                        SetBusinessUnitComboSegment(executor);
                        processTree = false;
                        break;

                    case "ash_gsc_srhrgrss":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhrgrss", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowIn);
                        SetSortGridSegment(executor, "hrgrstml", FlowAttribute.flowIn, true);
                        SetOrgTreeSegment(executor);
                        processTree = false;
                        break;

                    case "ash_gsc_srhrgrsu":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhrgrsu", "fentefen", IlboName);
                        // The organization code and org unit items are left out of the header. The
                        // org unit combo segment registered next returns them as out items.
                        SetHeaderSegment(executor, FlowAttribute.flowIn, "hdngrs_organization_code", "hrgrs_orgunit");
                        SetOrgUnitComboSegment(executor);
                        processTree = false;
                        break;

                    // The widest binding: the header in-out, three combo segments and the sort
                    // grid filled on output, and state in-out.
                    case "ash_gsc_srhrgrsy":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srhrgrsy", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowInOut);
                        SetOrgUnitComboSegment(executor);
                        SetCountryComboSegment(executor);
                        SetSortGridSegment(executor, "hrgrstmlout", FlowAttribute.flowOut, false);
                        SetBusinessUnitComboSegment(executor);
                        SetStateSegment(executor);
                        processTree = true;
                        break;

                    case "ash_gsc_srinit":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srinit", "fentefen", IlboName);
                        // Initialization registers only hdn_grs_guid from the header rather than
                        // calling SetHeaderSegment.
                        executor.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowIn, false);
                        executor.SetServiceDataSource("hdn_grs_guid", FlowAttribute.flowIn, IlboName, "hdnhdn_grs_guid", "hdnhdn_grs_guid", string.Empty);
                        // A separate out segment carrying just grid columns 3 and 4 (arrange-in
                        // text and code) of mlhrgrs_sortgrid. Its arguments match the combo
                        // segments ("1", flowOut, last flag true), not the sort grid segment.
                        executor.SetSegmentContext("grdgramlcbsg", "1", true, FlowAttribute.flowOut, true);
                        executor.SetServiceDataSource("grdgrs_arrangein", FlowAttribute.flowOut, IlboName, "mlhrgrs_sortgrid", "3", string.Empty);
                        executor.SetServiceDataSource("hdngrs_arrangein_code", FlowAttribute.flowOut, IlboName, "mlhrgrs_sortgrid", "4", string.Empty);
                        SetOrgUnitComboSegment(executor);
                        SetCountryComboSegment(executor);
                        SetBusinessUnitComboSegment(executor);
                        // The copy-from combo is only filled here, so it uses SetComboSegment
                        // directly with its own segment name and items.
                        SetComboSegment(executor, "hrgrsycbseg", "hdngrs_copyfrm_code", "hrgrs_grpcopyfrom", "cmbhrgrs_grpcopyfrom", "hhdngrs_copyfrm_code");
                        processTree = false;
                        break;

                    case "ash_gsc_srtvwgr_":
                        executor.SetExecutionContext("hrmsadmhub", "ash_gsc_srtvwgr_", "fentefen", IlboName);
                        SetHeaderSegment(executor, FlowAttribute.flowIn);
                        processTree = true;
                        break;

                    default:
                        // Unknown names are handed to the base class with a null executor when
                        // iEDKEIExists is set. Otherwise the thrown exception is caught below and
                        // rethrown wrapped.
                        if (base.iEDKEIExists)
                        {
                            return base.ExecuteService(null, sServiceName);
                        }
                        throw new Exception("Invalid Service");
                }

                // With iEDKEIExists set, the base class runs the configured executor. Otherwise
                // the executor runs directly.
                if (base.iEDKEIExists)
                {
                    result = base.ExecuteService(executor, sServiceName);
                }
                else if (result)
                {
                    result = executor.ExecuteService();
                }
                // Read after either path, so the tree step sees the MTD of this run.
                strMTD = executor.GetLastOutMTD();
                // Tree processing only follows a successful run of a service whose case set
                // processTree.
                if (result && processTree)
                {
                    m_conTree.ProcessTree(ref htContextItems, strMTD, sServiceName);
                }
                return result;
            }
            catch (Exception e)
            {
                // Records the failing service name under message code ILBO0019 before the
                // exception is rethrown.
                FillMessageObject("ashgrpsearch_ui : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Every header item in skippedItems gets a null flow and is therefore not registered. The
        /// others get the segment's own flow. With no skipped items, all HeaderBindings rows are
        /// bound.
        /// </summary>
        private static void SetHeaderSegment(IServiceExecutor executor, FlowAttribute flow, params string[] skippedItems)
        {
            SetHeaderSegment(executor, flow, item => Array.IndexOf(skippedItems, item) >= 0 ? (FlowAttribute?)null : flow);
        }

        /// <summary>
        /// Opens the header segment "_hseg" and then binds each HeaderBindings row whose itemFlow
        /// result is not null, using the row's control and view. This lets callers skip items or
        /// give single items a different direction than the segment.
        /// </summary>
        private static void SetHeaderSegment(IServiceExecutor executor, FlowAttribute segmentFlow, Func<string, FlowAttribute?> itemFlow)
        {
            executor.SetSegmentContext("_hseg", "2", false, segmentFlow, false);
            foreach (string[] binding in HeaderBindings)
            {
                FlowAttribute? flow = itemFlow(binding[0]);
                if (flow.HasValue)
                {
                    executor.SetServiceDataSource(binding[0], flow.Value, IlboName, binding[1], binding[2], string.Empty);
                }
            }
        }

        /// <summary>
        /// Binds every SortGridBindings row to a column of mlhrgrs_sortgrid, so "grdgrs_sortby"
        /// maps to column "1". Callers pair out-only with segment "hrgrstmlout" and in-only with
        /// "hrgrstml". The modeflag column is added only when withModeFlag is true, which happens
        /// only on the in-only calls.
        /// </summary>
        private static void SetSortGridSegment(IServiceExecutor executor, string segmentName, FlowAttribute flow, bool withModeFlag)
        {
            executor.SetSegmentContext(segmentName, "2", true, flow, false);
            foreach (string[] binding in SortGridBindings)
            {
                executor.SetServiceDataSource(binding[0], flow, IlboName, "mlhrgrs_sortgrid", binding[1], string.Empty);
            }
            if (withModeFlag)
            {
                executor.SetServiceDataSource("modeflag", flow, IlboName, "mlhrgrs_sortgrid", "modeflag", string.Empty);
            }
        }

        /// <summary>
        /// Binds the six OrgTreeBindings columns of mlhrgsc_asscoorgtree plus its modeflag, all
        /// in-only, under segment "hrgsc_ml".
        /// </summary>
        private static void SetOrgTreeSegment(IServiceExecutor executor)
        {
            executor.SetSegmentContext("hrgsc_ml", "2", true, FlowAttribute.flowIn, false);
            foreach (string[] binding in OrgTreeBindings)
            {
                executor.SetServiceDataSource(binding[0], FlowAttribute.flowIn, IlboName, "mlhrgsc_asscoorgtree", binding[1], string.Empty);
            }
            executor.SetServiceDataSource("modeflag", FlowAttribute.flowIn, IlboName, "mlhrgsc_asscoorgtree", "modeflag", string.Empty);
        }

        /// <summary>
        /// The three combo helpers each fix one segment name and the item, control and hidden view
        /// names for one combo.
        /// </summary>
        private static void SetOrgUnitComboSegment(IServiceExecutor executor)
        {
            SetComboSegment(executor, "hrgrsgcbseg", "hdngrs_organization_code", "hrgrs_orgunit", "cmbhrgrs_orgunit", "hhdngrs_organization_code");
        }

        private static void SetCountryComboSegment(IServiceExecutor executor)
        {
            SetComboSegment(executor, "hrgrsocbseg", "hdngrs_country_code", "hrgrs_country", "cmbhrgrs_country", "hhdngrs_country_code");
        }

        private static void SetBusinessUnitComboSegment(IServiceExecutor executor)
        {
            SetComboSegment(executor, "hrgrsucbseg", "hdngrs_business_code", "hrgrs_businessunit", "cmbhrgrs_businessunit", "hhdngrs_business_code");
        }

        /// <summary>
        /// A combo has two out items on one control. The code item is written through the hidden
        /// codeView, while the value item uses the combo control as its own view, as in
        /// HeaderBindings.
        /// </summary>
        private static void SetComboSegment(IServiceExecutor executor, string segmentName, string codeItem, string valueItem, string comboControl, string codeView)
        {
            executor.SetSegmentContext(segmentName, "1", true, FlowAttribute.flowOut, true);
            executor.SetServiceDataSource(codeItem, FlowAttribute.flowOut, IlboName, comboControl, codeView, string.Empty);
            executor.SetServiceDataSource(valueItem, FlowAttribute.flowOut, IlboName, comboControl, comboControl, string.Empty);
        }

        /// <summary>
        /// Carries the hdnrt_stcontrol state value both ways in "plf_state_segment". The services
        /// that register it are "ash_gsc_srfet", both "ash_gsc_srhdn_" services and
        /// "ash_gsc_srhrgrsy".
        /// </summary>
        private static void SetStateSegment(IServiceExecutor executor)
        {
            executor.SetSegmentContext("plf_state_segment", "2", false, FlowAttribute.flowInOut, false);
            executor.SetServiceDataSource("hdnrt_stcontrol", FlowAttribute.flowInOut, IlboName, "hdnhdnrt_stcontrol", "hdnhdnrt_stcontrol", string.Empty);
        }
    }
}
