/*
 * Picks one of seven services for the ashempmain_ui screen, using the name passed to
 * ExecuteService, and prepares and runs it. Each branch does the same steps in order. It takes the
 * executor from the session manager and sets the execution context. It then opens segments and
 * binds each service data item to a page control or grid column. Finally it runs the service
 * through the base class or directly, and calls GetLastOutMTD. Names outside the seven go to the
 * base class with a null executor or raise "Invalid Service". Every exception is logged through
 * FillMessageObject and rethrown wrapped.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;

namespace fentefen
{
    internal sealed partial class ashempmain_ui : CILBO
    {
     

        /// <summary>
        /// The result is the success flag from whichever execution path ran. An unknown name never
        /// yields false here: it either defers to the base class or throws. Matching ignores case
        /// because each test lowers sServiceName before comparing it with an all-lowercase literal,
        /// so "ASH_EMP_SRFET" and "ash_emp_srfet" both reach the first branch. A null name makes
        /// ToLower throw NullReferenceException inside the try, so it ends in the catch block like
        /// any other failure.
        /// </summary>
        protected override bool ExecuteService(string sServiceName)
        {
            // Starts true and changes only through the execute call in the matched branch. Nothing
            // before the else-if tests below clears it. Those tests therefore always see true, and
            // the direct executor path runs whenever iEDKEIExists is false.
            bool bSuccess = true;

            // The try covers the session lookup, every registration, the execution and the final
            // "Invalid Service" throw. Any of these failures reaches the single catch block at the
            // end, which logs it and rethrows it wrapped.
            try
            {
                // The executor comes from an object kept in session state under the key
                // "SessionManager". If there is no current request, or the key is missing, the
                // next line throws NullReferenceException. If the stored object does not implement
                // ISessionManager, the cast throws InvalidCastException. Both are caught below and
                // reach the caller as wrapped exceptions, so without that session entry no service
                // in this class can run.
                ISessionManager objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                // One executor serves the whole call. Every branch configures this same object and
                // then either runs it or passes it to the base class, so all registrations for a
                // service must be made on it before either execute call.
                IServiceExecutor objServiceExecutor = objSessionManager.GetServiceExecutor();

 
 
 
                // The first service registers four segments: the header, the activity tile grid,
                // the hub dropdown grid and a one-item state segment. It is the only branch with
                // the hub dropdown grid or plf_state_segment. Each test lowers the name again with
                // the current culture's rules. A name that matches none of the seven literals
                // falls through to the two checks at the end of the chain.
                if (sServiceName.ToLower() == "ash_emp_srfet")
                {
                    // In every branch this comes first, before any segment or data source. The
                    // arguments are the fixed "hrmsadmhub", the service name in lower case (the
                    // literal this branch matched), the namespace name and the class name.
                    // Renaming a service therefore means changing the literal in the if test and
                    // this second argument together.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srfet", "fentefen", "ashempmain_ui");

                    // Opens the header segment that six of the seven services register; only
                    // ash_emp_srinit leaves it out. It passes "2", false and FlowAttribute.Buffer.
                    // Every data source listed after it, up to the next SetSegmentContext, names a
                    // single page control rather than a grid column. Each item in it therefore
                    // carries one value, not rows.
                    objServiceExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.Buffer, false);
                    // Argument order in these calls is: data item name, flow attribute, screen
                    // name, control id, and then a fifth value. That fifth value is the control id
                    // again for plain controls, a hidden view id for the code behind a combo, or a
                    // column number string for grid cells. Here hidden_01 maps to hdnhidden_01
                    // with both ids equal, as do the other numbered hidden fields up to hidden_10.
                    objServiceExecutor.SetServiceDataSource("hidden_01", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_02", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_03", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_04", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_05", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_06", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_07", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_08", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_09", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_10", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
                    // The three employee hidden fields follow the same one-to-one pattern as the
                    // numbered ones: the control id is the data item name with an "hdn" prefix.
                    // Because every branch repeats this list, a new hidden header field needs a
                    // page control and a matching line in each of the six branches that open
                    // _hseg.
                    objServiceExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
                    // The five header scratch fields, hdrchar1 to hdrchar3 and hdrint1 and
                    // hdrint2, bind to hidden controls of the same names with the "hdn" prefix.
                    // With the numbered and employee fields above, that makes 18 hidden header
                    // items before the screen-specific controls start.
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
                    // Page elements with the "dsp" prefix travel in the header segment with the
                    // same Buffer attribute as the inputs around them. These are the button bar,
                    // hub, legend, the "or" label, search results and section title. Moving one of
                    // them to another segment would change how it is registered for every service
                    // that copies this list.
                    objServiceExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
                    // Employee code and name are the only text box inputs here, marked by the
                    // "txt" prefix. Whatever is in those two boxes is part of the data this
                    // service receives. All six branches that open _hseg include the pair.
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
                    // The guid, timestamp and two hidden date fields bind to hidden controls with
                    // the "hdn" prefix, exactly as the numbered hidden fields do. All six _hseg
                    // branches list them in the same position.
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
                    // Unlike its neighbours, this control id has no type prefix: the data item
                    // name and both control ids are the single string hrashemp_newsearchcriteria.
                    // Renaming that control on the page would require changing both trailing
                    // arguments here and in each other copy of the header list.
                    objServiceExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
                    // The process, search criteria and subprocess combos each appear twice in this
                    // segment. This line ties hrashemp_process to cmbhrashemp_process and repeats
                    // the control id. The hrhdnvw_process_code line further down uses the same
                    // control but passes the hidden view id hhrhdnvw_process_code as its fifth
                    // argument, so one combo supplies two data items.
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    // These three lines complete the combo pairs started above. Each keeps the
                    // same control as its partner and swaps the fifth argument for an id with the
                    // "hhrhdnvw_" prefix. Dropping one half of a pair would leave the service with
                    // the combo under only one of its two data item names. The header list in each
                    // branch therefore ends with 38 items.
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // Opens the activity tile grid segment with "2", true and
                    // FlowAttribute.Display. Every data source under it names the grid control
                    // mlhrashemp_activitytile, with a column number string as the fifth argument
                    // instead of a control id. The grid items therefore describe rows rather than
                    // single values.
                    objServiceExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.Display, false);
                    // The lines are sorted by data item name, not by column, so the numbers run 5,
                    // 6, 7, 8, 9, then 1, 4, 2, 3. Together they cover columns 1 to 9 once each.
                    // For example, hgrd_hrashemp_actml_char1_1 is column 5 and
                    // hgrd_hrashemp_actml_linen_5 is column 9. A new column needs an unused number
                    // and a line in each of the six branches that register this grid.
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
                    // The four hrempash_ items fill the first four columns: activity is 1, ou1 is
                    // 2, ou2 is 3 and loginuserid is 4. The five hgrd_ items above them take
                    // columns 5 to 9. Swapping two numbers here would swap which data item each of
                    // those tile cells receives.
                    objServiceExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
                    // Opens the third segment, found only in this service. It registers the hub
                    // dropdown grid mlhrashemp_hubdropdwngrid with the same "2", true and Display
                    // arguments as the activity tile segment, so its items are also bound by
                    // column number.
                    objServiceExecutor.SetSegmentContext("hrasubmlout", "2", true, FlowAttribute.Display, false);
                    // Four columns, listed as 4, 3, 2, 1: drp_link_name is column 1, drp_lineno 2,
                    // drp_hidd_link 3 and drp_hidd_1 4. No other branch registers this grid, so
                    // the other six services do not exchange its rows.
                    objServiceExecutor.SetServiceDataSource("drp_hidd_1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("drp_hidd_link", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("drp_lineno", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("drp_link_name", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "1", string.Empty);
                    // The last segment of this branch holds one item, hdnrt_stcontrol, bound to
                    // the hidden control hdnhdnrt_stcontrol. It uses the same "2", false and
                    // Buffer arguments as _hseg. No other branch registers it, so the other six
                    // services do not pass this value.
                    objServiceExecutor.SetSegmentContext("plf_state_segment", "2", false, FlowAttribute.Buffer, false);
                    objServiceExecutor.SetServiceDataSource("hdnrt_stcontrol", FlowAttribute.Buffer, "ashempmain_ui", "hdnhdnrt_stcontrol", "hdnhdnrt_stcontrol", string.Empty);
                    // There are two execution paths, and each branch repeats this test. When
                    // iEDKEIExists is true, the fully configured executor and the service name go
                    // to the base class's two-argument ExecuteService. Otherwise the executor runs
                    // itself. Either way, the value stored in bSuccess is what this method
                    // returns.
                    if (iEDKEIExists)
                    {
                        // The base class receives the executor only after all segments and data
                        // sources are registered. Moving this call above any SetServiceDataSource
                        // line would hand it an executor without those mappings.
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        // bSuccess is still true at this point, so this line runs whenever
                        // iEDKEIExists is false. Its result replaces the initial true and becomes
                        // the branch's return value.
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // Called on both paths after execution, even when bSuccess is false. It is
                    // skipped only if an execute call throws, since control then jumps to the
                    // catch block. Its return value is not used.
                    objServiceExecutor.GetLastOutMTD();
                    // Leaves the method from inside the branch, so none of the later tests run.
                    // The return is inside the try, so an exception from the call above still
                    // reaches the catch.
                    return bSuccess;

                }
                else if (sServiceName.ToLower() == "ash_emp_srhidden")
                {
                    // As in every branch, the context comes first. Only the second argument
                    // differs from the first branch: it is the service name this test matched.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhidden", "fentefen", "ashempmain_ui");

                    // The same 38 header mappings as in the first branch follow, in the same order
                    // and with the same Buffer attribute. A change to the header list has to be
                    // repeated here and in the other four branches that open _hseg.
                    objServiceExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.Buffer, false);
                    objServiceExecutor.SetServiceDataSource("hidden_01", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_02", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_03", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_04", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_05", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_06", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_07", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_08", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_09", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_10", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
                    // corosoledit binds to its hidden control with the "hdn" prefix, one position
                    // after the button bar. This is the same place it holds in every other copy of
                    // the header list.
                    objServiceExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    // These are the same three hidden view pairs for the process, search criteria
                    // and subprocess combos as in the first branch. This service receives each
                    // combo under two data item names.
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // The activity tile segment repeats the first branch's arguments and nine
                    // column bindings unchanged. An edit to one copy of these nine lines belongs
                    // in all six copies.
                    objServiceExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
                    // Opens the employee display grid segment with the same "2", true and Display
                    // arguments as the activity tile. The 64 lines below bind data items to
                    // columns 1 to 64 of mlhrashemp_emplydisplaygrid, each number used once. They
                    // are sorted by data item name, so the column numbers jump around.
                    objServiceExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.Display, false);
                    // hdn_empinou, hdn_empngou, hdn_hirerchycode and hdn_chainno take columns 38,
                    // 39, 40 and 41. These grid items are separate from the header items
                    // hidden_empinou and hidden_empngou in _hseg, which bind to page controls
                    // rather than grid cells.
                    objServiceExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
                    // The four hdnashemp_ items sit in columns 56 (add), 57 (edit), 58 (approv)
                    // and 59 (view). The similarly named hrashemp_create, hrashemp_edit,
                    // hrashemp_approve and hrashemp_view further down hold columns 1, 2, 3 and 4.
                    objServiceExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
                    // The five hgrd_ items fill the last columns, 60 to 64, in the order char_6,
                    // char_7, int1_8, int2_9, line_10. Column 64 is the highest number bound in
                    // this grid.
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
                    // hidden_char1 to hidden_char3 are columns 45 to 47. The hidden_int1 to
                    // hidden_int3 lines below take 42 to 44, and hidden_ou1 to hidden_ou8 take 48
                    // to 55. Together with 38 to 41 above, this makes a run of hidden-named items
                    // from column 38 to column 55.
                    objServiceExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
                    // hrashemp_approve is column 3. The lines from here to the end of the grid
                    // bind the hrashemp_ items that occupy columns 1 to 37.
                    objServiceExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
                    // Business unit values are split: hrashemp_businunit is column 6 and
                    // hrashemp_bucode is column 23. The same split between a name in a low column
                    // and a code in the 21 to 37 range recurs for country, work location,
                    // position, job, department and grade.
                    objServiceExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
                    // hrashemp_country is column 13, and its code item, spelled
                    // hrashemp_coutrycode, is column 24. That spelling must be kept exactly as
                    // written for the binding to name the same data item.
                    objServiceExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
                    // hrashemp_dateofsepar is column 12, right after hrashemp_doj in column 11,
                    // which is bound a few lines further down.
                    objServiceExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
                    // Four department items share this grid: depart in column 17, departhierchy in
                    // 20, departcode in 32 and departlngdesc in 33.
                    objServiceExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
                    // Employee identity columns run in sequence: empcode 7, empname 8, emptype 9,
                    // empstatus 10. Together with orgunit 5 and businunit 6, this makes columns 5
                    // to 12 a contiguous block of employee details.
                    objServiceExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
                    // Six grade items are bound: gradeset 18 and grade 19, then gradesetcode 34,
                    // gradesetlngdesc 35, gradecode 36 and gradelngdesc 37. Columns 34 to 37 are
                    // the last of the 21 to 37 run of codes and long descriptions.
                    objServiceExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
                    // Four job items are bound: job in column 16, joblvl 29, jobcode 30 and
                    // joblngdesc 31.
                    objServiceExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
                    // The organisational unit uses three columns: orgunit 5, ouname 21 and oucode
                    // 22. These are separate from the hidden_ou1 to hidden_ou8 items in columns 48
                    // to 55.
                    objServiceExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
                    // Three position items are bound: position in column 15, poscode 27 and
                    // poslngdesc 28. The three work location lines at the end take 14, 25 and 26.
                    objServiceExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
                    // Final segment of this service: the search criteria combo. It passes "1",
                    // true, Display and true, the argument set that every combo segment in this
                    // class uses. The same two data items already appear in _hseg with Buffer;
                    // here they are listed again under Display in their own segment.
                    objServiceExecutor.SetSegmentContext("hrassecbseg", "1", true, FlowAttribute.Display, true);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    // The same two-path execution as the first branch, now applied to an executor
                    // carrying four segments, including the combo segment.
                    if (iEDKEIExists)
                    {
                        // The base class call is reached only when iEDKEIExists is true; bSuccess
                        // is not tested first.
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        // Runs whenever iEDKEIExists is false, since bSuccess is still true here.
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // GetLastOutMTD runs after either path and before the return, with its result
                    // ignored.
                    objServiceExecutor.GetLastOutMTD();
                    return bSuccess;

                }
                else if (sServiceName.ToLower() == "ash_emp_srhras_s")
                {
                    // Only the service name argument separates this context from the other
                    // branches.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhras_s", "fentefen", "ashempmain_ui");

                    // Header segment again, with the full 38-item list. This is the third copy of
                    // the list.
                    objServiceExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.Buffer, false);
                    objServiceExecutor.SetServiceDataSource("hidden_01", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_02", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_03", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_04", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_05", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_06", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_07", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_08", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_09", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_10", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // Activity tile grid with the same nine columns as the two branches above.
                    objServiceExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
                    // Employee display grid with all 64 column bindings, unchanged from
                    // ash_emp_srhidden. Any change to one of those 64 lines must be copied into
                    // the five branches that register this grid.
                    objServiceExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
                    // After the three segments, execution follows the same two paths as the other
                    // branches.
                    if (iEDKEIExists)
                    {
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // GetLastOutMTD runs on either path before the success flag is returned.
                    objServiceExecutor.GetLastOutMTD();
                    return bSuccess;

                }
                else if (sServiceName.ToLower() == "ash_emp_srhrasea")
                {
                    // This service name is the only context difference from ash_emp_srhras_s.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhrasea", "fentefen", "ashempmain_ui");

                    // Fourth copy of the header segment, kept in the same order as the others.
                    objServiceExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.Buffer, false);
                    objServiceExecutor.SetServiceDataSource("hidden_01", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_02", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_03", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_04", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_05", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_06", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_07", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_08", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_09", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_10", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // Activity tile grid, identical to the one in ash_emp_srhras_s.
                    objServiceExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
                    // The same 64-column employee display grid as the two branches before it.
                    objServiceExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
                    // Same two-path execution. Only the service name in the context set above
                    // distinguishes this run from ash_emp_srhras_s.
                    if (iEDKEIExists)
                    {
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // GetLastOutMTD runs on either path, as in every matched branch.
                    objServiceExecutor.GetLastOutMTD();
                    return bSuccess;

                }
                else if (sServiceName.ToLower() == "ash_emp_srhraspr")
                {
                    // As in every branch, the context is set before any segment is opened.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhraspr", "fentefen", "ashempmain_ui");

                    // Fifth copy of the header list, which already contains the subprocess combo
                    // pair under Buffer.
                    objServiceExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.Buffer, false);
                    objServiceExecutor.SetServiceDataSource("hidden_01", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_02", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_03", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_04", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_05", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_06", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_07", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_08", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_09", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_10", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // The subprocess combo opens its own segment here with "1", true, Display and
                    // true, the same arguments as hrassecbseg. Its two items repeat the subprocess
                    // pair from _hseg, this time under Display.
                    objServiceExecutor.SetSegmentContext("hras_scbseg", "1", true, FlowAttribute.Display, true);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // After the combo segment, the activity tile grid follows with its usual nine
                    // columns.
                    objServiceExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
                    // The full employee display grid closes this service's registrations.
                    objServiceExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
                    // Execution happens only after all four segments are registered.
                    if (iEDKEIExists)
                    {
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // GetLastOutMTD runs before returning whichever flag the path produced.
                    objServiceExecutor.GetLastOutMTD();
                    return bSuccess;

                }
                else if (sServiceName.ToLower() == "ash_emp_srhrempa")
                {
                    // The context names this service before anything else is registered.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhrempa", "fentefen", "ashempmain_ui");

                    // Sixth and last copy of the header segment. ash_emp_srinit, the only
                    // remaining branch, does not open it.
                    objServiceExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.Buffer, false);
                    objServiceExecutor.SetServiceDataSource("hidden_01", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_02", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_03", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_04", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_05", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_06", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_07", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_08", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_09", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_10", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.Buffer, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.Buffer, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.Buffer, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Buffer, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // Segment name hrasheml differs from the hrashemlout used for the same grid
                    // elsewhere. The flow attribute is FlowAttribute.None for the segment and for
                    // every item in it. Any edit to the tile columns must also be made here, where
                    // both name and attribute differ from the other five copies.
                    objServiceExecutor.SetSegmentContext("hrasheml", "2", true, FlowAttribute.None, false);
                    // The nine column bindings themselves match the other branches, columns 5 to 9
                    // and then 1, 4, 2, 3, but each passes FlowAttribute.None instead of Display.
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
                    // Only here does a tile item use a non-numeric fifth argument. modeflag binds
                    // to "modeflag" on the same grid rather than to a column number, which gives
                    // this segment ten items where the other copies have nine.
                    objServiceExecutor.SetServiceDataSource("modeflag", FlowAttribute.None, "ashempmain_ui", "mlhrashemp_activitytile", "modeflag", string.Empty);
                    // The employee display grid keeps the Display attribute here, unlike the tile
                    // segment just above.
                    objServiceExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.Display, false);
                    objServiceExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.Display, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
                    // Same two-path execution, after three segments.
                    if (iEDKEIExists)
                    {
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // GetLastOutMTD runs on either path before the return.
                    objServiceExecutor.GetLastOutMTD();
                    return bSuccess;

                }
                else if (sServiceName.ToLower() == "ash_emp_srinit")
                {
                    // The context is still set first, even though only combo segments follow.
                    objServiceExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srinit", "fentefen", "ashempmain_ui");

                    // The subprocess combo segment, with the same arguments and two items as in
                    // ash_emp_srhraspr.
                    objServiceExecutor.SetSegmentContext("hras_scbseg", "1", true, FlowAttribute.Display, true);
                    objServiceExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
                    // The process combo segment, registered in no other branch. Its items are the
                    // same pair that sits in _hseg elsewhere, here with Display.
                    objServiceExecutor.SetSegmentContext("hrasprcbseg", "1", true, FlowAttribute.Display, true);
                    objServiceExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
                    // The search criteria combo segment, matching the one that closes
                    // ash_emp_srhidden.
                    objServiceExecutor.SetSegmentContext("hrassecbseg", "1", true, FlowAttribute.Display, true);
                    objServiceExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
                    objServiceExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.Display, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
                    // With only the three combo segments registered, this branch still takes the
                    // same two execution paths as the others.
                    if (iEDKEIExists)
                    {
                        bSuccess = base.ExecuteService(objServiceExecutor, sServiceName);
                    }
                    else if (bSuccess)
                    {
                        bSuccess = objServiceExecutor.ExecuteService();
                    }
                    // GetLastOutMTD runs even for this short registration set.
                    objServiceExecutor.GetLastOutMTD();
                    // Returns the flag from whichever path ran.
                    return bSuccess;

                }
 
 
                else if (iEDKEIExists)
                {
                    // A name matching none of the seven literals still goes to the base class when
                    // iEDKEIExists is true. It goes with null in place of an executor and without
                    // any context, segments or data sources set here. The base result is returned
                    // unchanged, and GetLastOutMTD is not called on this path.
                    return base.ExecuteService(null, sServiceName);
                }
                else
                {
                    // Otherwise the name is rejected. The exception is thrown inside the try, so
                    // the catch below logs it. The caller then receives a new Exception whose
                    // message is "Invalid Service" and whose inner exception is this one.
                    throw new Exception("Invalid Service");
                }
            }
            catch (Exception exc)
            {
                // Records the failure before rethrowing. The first argument names the class and
                // method plus the service name as passed, not lowered; a null name shows as empty
                // text. The second argument is the fixed code "ILBO0019", and the third is the
                // caught message.
                FillMessageObject("ashempmain_ui : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                // Rethrows as a new Exception with the same message and the caught exception as
                // InnerException. Callers always see type Exception, whatever the original type
                // was, and the original stack trace stays reachable through InnerException.
                throw (new Exception(exc.Message, exc));
            }
        }

    }
}
