/*
 * Configures and starts one asynchronous service call for the ashempmain_ui screen, choosing among
 * seven service names by an exact string match on the request's ServiceName. Before any name is
 * tested, it takes an executor from the session's "SessionManager" entry and runs the base
 * PreServiceProcess hook. Each matched branch then sets the execution context, declares segments
 * with SetSegmentContext, and follows each segment with SetServiceDataSource calls that pair
 * service data item names with screen controls or grid columns. Six of the seven services read the
 * same 38-entry _hseg input block and differ only in the output segments that follow. The call is
 * then started either through the base class, when iEDKEIExists is true, or directly on the
 * executor, and the IAsyncResult is returned; unknown names and all failures are handled at the
 * end of the chain and in the catch.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.AsyncResult;

namespace fentefen
{
    internal sealed partial class ashempmain_ui : Ramco.VW.RT.Web.Core.CILBO
    {
        /// <summary>
        /// Returns the IAsyncResult of whichever Begin call runs, passing cb and reqState on
        /// unchanged. Each if below compares the service name, builds a full configuration on the
        /// one executor and returns, so at most one branch configures the executor per call. Only
        /// failures during setup, or during the synchronous part of the Begin call, reach the catch
        /// at the end; anything raised after the call has started is outside this try block.
        /// </summary>
        protected override System.IAsyncResult BeginExecuteService(System.AsyncCallback cb, VWRequestState reqState)
        {
            // The try covers everything from the session lookup to the start call, including the
            // "Invalid Service" throw at the end of the chain. Every setup failure therefore
            // leaves through the catch, which records it and rethrows it wrapped.
            try
            {
                // The executor is found per request through the ASP.NET session, under the key
                // "SessionManager". This is a direct cast, so an entry of another type throws
                // InvalidCastException. A missing entry yields null, and the next line then throws
                // NullReferenceException. HttpContext.Current is null outside a request thread,
                // which also ends in NullReferenceException. In each case the exception is caught
                // below and rethrown wrapped.
                ISessionManager oSessMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // All configuration calls that follow go to this one executor instance. Every
                // branch sets the execution context first, before any segment or data source. The
                // lookup runs before the name tests, so even an unknown service name needs a valid
                // session manager to reach the fallback at the end of the chain.
                IServiceExecutor oSrvcExecutor = oSessMgr.GetServiceExecutor();
                // The base pre-processing hook receives the service name as both of its arguments.
                // It runs once per call, before any branch is chosen, so it also runs for names
                // that later fall through to the base-class fallback or to the "Invalid Service"
                // exception.
                base.PreServiceProcess(((VWMsgRequest)(reqState)).ServiceName, ((VWMsgRequest)(reqState)).ServiceName);
                // The == operator on strings is an ordinal, case-sensitive comparison, so a name
                // such as "ASH_EMP_SRFET" would not match here and would fall through every test.
                // The request is cast again in each test. Every branch returns, so once a name
                // matches, no later test is evaluated. This branch is the only one that adds the
                // hrasubmlout and plf_state_segment segments.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srfet")
                {
					// The second argument repeats the service name tested on the line above, and
					// the third and fourth repeat the namespace and the class name. When a branch
					// is copied for a new service, the if test and this literal have to be changed
					// together. Otherwise the executor would be configured under one name while
					// the request was matched under another.
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srfet", "fentefen", "ashempmain_ui");
					// This opens the input segment that six branches share. Every data source
					// between here and the next SetSegmentContext passes FlowAttribute.IN, the
					// same flow given to the segment; each segment in this method follows that
					// rule. The pair "2", false appears only on _hseg and plf_state_segment. Grid
					// segments use "2", true, and combo segments use "1", true with a final true.
					oSrvcExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.IN, false);
					// A single-control entry passes the data item name, the flow, the screen name,
					// the control id, and then the control id again as the fifth argument. For
					// hidden_01 the control is hdnhidden_01, which is the data item name with an
					// hdn prefix, and hidden_01 through hidden_10 follow that pattern one for one.
					// The sixth argument is string.Empty in every call in this method.
					oSrvcExecutor.SetServiceDataSource("hidden_01", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_02", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_03", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_04", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_05", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_06", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_07", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_08", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_09", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_10", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
					// The three emp entries and the five hdr entries keep the same prefix rule;
					// for example, hidden_hdrint2 maps to hdnhidden_hdrint2. The whole block of 38
					// entries is sorted by data item name in ordinal order, not grouped by control
					// prefix, and the output blocks below are sorted the same way.
					oSrvcExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
					// The dsp controls, such as dsphrashemp_buttonbar, are passed as inputs in
					// exactly the same way as the hdn and txt controls. The calls make no
					// distinction by prefix; only the control id string differs.
					oSrvcExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
					// txthrashemp_employeecode and txthrashemp_employeename are the only txt
					// controls in the method. They appear only in the _hseg input blocks and never
					// in an output segment.
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
					// This is the one single-control entry whose control id has no prefix: the
					// data item hrashemp_newsearchcriteria maps to a control with exactly the same
					// name. Renaming that control means editing both the fourth and fifth
					// arguments here and in each of the other five input blocks.
					oSrvcExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.IN, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
					// Each of the three cmb controls appears twice in this block: once here, with
					// its own id as the fifth argument, and once below under an hrhdnvw data item.
					// For cmbhrashemp_process, the two entries are hrashemp_process with fifth
					// argument cmbhrashemp_process, and hrhdnvw_process_code with fifth argument
					// hhrhdnvw_process_code.
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					// The fifth argument here is not the control id but "h" prefixed to the data
					// item name, so hrhdnvw_process_code becomes hhrhdnvw_process_code, while the
					// fourth argument still names the combo. The same control therefore feeds two
					// data items that differ only in this fifth value. The next data item is
					// spelled serchcri, and that spelling is the string actually passed, so any
					// edit must match it exactly.
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// This opens an output grid segment. The entries that follow pass a grid
					// control id as the fourth argument and a column number, written as a string,
					// as the fifth. Five branches declare this segment with the same nine entries.
					// ash_emp_srhrempa instead uses the segment hrasheml for the same grid.
					oSrvcExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.OUT, false);
					// The numeric suffix in the data item name is not the column number:
					// hgrd_hrashemp_actml_char1_1 goes to column "5", and suffixes 1 to 5 map in
					// turn to columns 5 to 9. Columns 1 to 4 come from the hrempash entries below,
					// so columns 1 to 9 of mlhrashemp_activitytile are each used exactly once.
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
					// Because the entries are sorted by name, the column order jumps here.
					// hrempash_activity is column "1", loginuserid is "4", and ou1 and ou2 are "2"
					// and "3". When adding a column, check the whole set of numbers used for this
					// grid, not just the neighbouring lines.
					oSrvcExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
					// This declares a second output grid segment, for mlhrashemp_hubdropdwngrid,
					// and only this branch uses it. Its flags "2", true, OUT, false are the same
					// as those of the other output grid segments.
					oSrvcExecutor.SetSegmentContext("hrasubmlout", "2", true, FlowAttribute.OUT, false);
					// Four entries fill columns 1 to 4 of mlhrashemp_hubdropdwngrid, once each. In
					// sorted name order the columns run 4, 3, 2, 1, so drp_hidd_1 is column "4"
					// and drp_link_name is column "1".
					oSrvcExecutor.SetServiceDataSource("drp_hidd_1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("drp_hidd_link", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("drp_lineno", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("drp_link_name", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_hubdropdwngrid", "1", string.Empty);
					// This input segment is declared after the output segments, so the order of
					// SetSegmentContext calls in this method does not put inputs first. This is
					// the only branch that declares an input segment after its outputs.
					oSrvcExecutor.SetSegmentContext("plf_state_segment", "2", false, FlowAttribute.IN, false);
					// hdnhdnrt_stcontrol is passed in this branch only; no other service lists it.
					// It uses the single-control pattern, with the control id repeated as the
					// fifth argument.
					oSrvcExecutor.SetServiceDataSource("hdnrt_stcontrol", FlowAttribute.IN, "ashempmain_ui", "hdnhdnrt_stcontrol", "hdnhdnrt_stcontrol", string.Empty);
					// When iEDKEIExists is true, the configured executor is handed to the base
					// class's three-argument BeginExecuteService. Otherwise the executor's own
					// BeginExecuteService is called on the next line. In both cases cb and
					// reqState are passed on unchanged, and the IAsyncResult becomes this method's
					// result. The same two-way return ends every branch.
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					// Returning here is what keeps the later if tests from running. If a branch
					// were written without a return, control would continue through the tests
					// below and, with no further match, reach the else at the end of the chain.
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                // The next four branches share one layout: the same 38 inputs in _hseg, then the
                // nine-column hrashemlout grid and the 64-column hrashpmlout grid as outputs. This
                // branch also adds, at the very end, a combo output segment that writes the search
                // criteria combo.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srhidden")
                {
					// This is identical to the srfet context apart from the service name in the
					// second argument. The hub, namespace and screen names are the same for all
					// seven services.
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhidden", "fentefen", "ashempmain_ui");
					// The 38 input entries from here to the next SetSegmentContext are the same,
					// entry for entry, as in the srfet branch and the other branches that declare
					// _hseg. A change to one of these inputs is not applied to the other copies
					// unless each copy is edited.
					oSrvcExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.IN, false);
					oSrvcExecutor.SetServiceDataSource("hidden_01", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_02", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_03", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_04", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_05", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_06", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_07", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_08", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_09", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_10", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.IN, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// This is the same nine-column activity tile segment as in srfet, declared
					// with the same name and flags.
					oSrvcExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
					// This declares the output grid segment for mlhrashemp_emplydisplaygrid. The
					// entries from here to the next SetSegmentContext use each column number from
					// "1" to "64" exactly once. The ranges are: hrashemp entries 1 to 37, hdn_
					// entries 38 to 41, hidden_ entries 42 to 55, hdnashemp entries 56 to 59, and
					// hgrd entries 60 to 64.
					oSrvcExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.OUT, false);
					// Because the entries are sorted by name, the column numbers are scattered.
					// hdn_chainno is column "41", while the three entries after it are "38", "39"
					// and "40".
					oSrvcExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
					// The four hdnashemp entries take columns 56 to 59, but not in name order: add
					// is "56", edit "57", approv "58" and view "59". Further down, the hrashemp
					// entries create, edit, approve and view take columns 1 to 4 in that same
					// order.
					oSrvcExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
					// The five hgrd entries fill the last columns, 60 to 64. The suffixes 6 to 10
					// in their names are not the column numbers, so hgrd_hrashemp_empdis_char_6 is
					// column "60" and hgrd_hrashemp_empdis_line_10 is column "64".
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
					// The hidden_ entries cover columns 42 to 55: the three int entries take 42 to
					// 44, the three char entries 45 to 47, and the eight ou entries 48 to 55.
					// Sorting by name puts char before int, so the column numbers do not rise in
					// line order.
					oSrvcExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
					// The 37 hrashemp entries from here to the end of the segment cover columns 1
					// to 37. Neighbouring lines can point far apart: hrashemp_approve is column
					// "3", the next entry hrashemp_bucode is "23", and hrashemp_businunit is "6".
					oSrvcExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
					// This combo output segment comes after both grids. Its flags "1", true, OUT,
					// true are shared by the other two combo segments in this method. As a result,
					// the searchcriteria combo is read in _hseg and written here in the same call,
					// under the same two data item names.
					oSrvcExecutor.SetSegmentContext("hrassecbseg", "1", true, FlowAttribute.OUT, true);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					// As in the input block, the fifth argument hhrhdnvw_serchcri_code is what
					// separates the code item from the display item that shares
					// cmbhrashemp_searchcriteria.
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					// By this point the executor holds the context, the input block and three
					// output segments for ash_emp_srhidden. It is started by the same two-way rule
					// as the srfet branch.
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                // ash_emp_srhras_s uses the srhidden layout without the final combo segment. It
                // declares the 38 inputs, the nine-column tile grid and the 64-column display
                // grid, and nothing else.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srhras_s")
                {
					// The service name literal here has to stay equal to the one tested above,
					// because nothing in the method checks the two against each other.
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhras_s", "fentefen", "ashempmain_ui");
					oSrvcExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.IN, false);
					oSrvcExecutor.SetServiceDataSource("hidden_01", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_02", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_03", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_04", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_05", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_06", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_07", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_08", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_09", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_10", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.IN, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					oSrvcExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
					// In this branch the 64-column display grid is the last segment declared. Its
					// entries are the same as in the srhidden branch, column for column.
					oSrvcExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
					// No combo segment is declared before this start. In this service, therefore,
					// none of the three combos appears among the outputs; they are only read
					// through _hseg.
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                // ash_emp_srhrasea is configured exactly like ash_emp_srhras_s: the same input
                // block, the same two grid segments and the same column numbers. Only the service
                // name differs. A change made to one of these two branches does not carry over to
                // the other.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srhrasea")
                {
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhrasea", "fentefen", "ashempmain_ui");
					oSrvcExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.IN, false);
					oSrvcExecutor.SetServiceDataSource("hidden_01", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_02", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_03", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_04", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_05", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_06", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_07", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_08", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_09", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_10", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.IN, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// This is the same nine-entry hrashemlout segment as in the three previous
					// branches.
					oSrvcExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
					oSrvcExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
					// The two-way start is the same as in the previous branches. Which path runs
					// depends only on iEDKEIExists, never on the service name.
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                // ash_emp_srhraspr follows the srhras_s layout but inserts a combo output segment
                // for the subprocess combo between the inputs and the grids. It is the only branch
                // that declares a combo segment before its grid segments.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srhraspr")
                {
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhraspr", "fentefen", "ashempmain_ui");
					// These are the same 38 input entries again. cmbhrashemp_subprocess is read
					// here and then written by the combo segment below in the same call.
					oSrvcExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.IN, false);
					oSrvcExecutor.SetServiceDataSource("hidden_01", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_02", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_03", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_04", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_05", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_06", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_07", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_08", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_09", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_10", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.IN, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// This combo segment has the same name and flags as the first segment of
					// ash_emp_srinit. Its two entries write the subprocess combo under
					// hrashemp_subprocess and hrhdnvw_subprocess_code, the same data item names
					// used to read it above.
					oSrvcExecutor.SetSegmentContext("hras_scbseg", "1", true, FlowAttribute.OUT, true);
					// The display item and the code item both name cmbhrashemp_subprocess as their
					// control. Only the fifth argument tells them apart, as in the input block.
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// From here on, the branch matches ash_emp_srhras_s: the nine-column tile
					// grid, then the 64-column display grid.
					oSrvcExecutor.SetSegmentContext("hrashemlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
					// Display grid columns are numbered as in the earlier branches. For example,
					// hrashemp_empcode is column "7" and hrashemp_empname is column "8" in every
					// branch that declares this segment.
					oSrvcExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                // ash_emp_srhrempa reads the same inputs and writes the display grid. In place of
                // the hrashemlout output segment, it declares the activity tile grid with
                // FlowAttribute.NONE and an extra modeflag entry.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srhrempa")
                {
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srhrempa", "fentefen", "ashempmain_ui");
					// As in the other branches that declare _hseg, 38 input entries follow,
					// identical to the srfet block.
					oSrvcExecutor.SetSegmentContext("_hseg", "2", false, FlowAttribute.IN, false);
					oSrvcExecutor.SetServiceDataSource("hidden_01", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_01", "hdnhidden_01", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_02", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_02", "hdnhidden_02", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_03", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_03", "hdnhidden_03", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_04", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_04", "hdnhidden_04", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_05", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_05", "hdnhidden_05", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_06", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_06", "hdnhidden_06", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_07", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_07", "hdnhidden_07", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_08", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_08", "hdnhidden_08", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_09", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_09", "hdnhidden_09", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_10", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_10", "hdnhidden_10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empcode", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empcode", "hdnhidden_empcode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empinou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_empngou", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint1", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_hdrint2", FlowAttribute.IN, "ashempmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_buttonbar", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_buttonbar", "dsphrashemp_buttonbar", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_corosoledit", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_corosoledit", "hdnhrashemp_corosoledit", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeecode", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeecode", "txthrashemp_employeecode", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_employeename", FlowAttribute.IN, "ashempmain_ui", "txthrashemp_employeename", "txthrashemp_employeename", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdnguid", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hdntimestamp", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate1", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate1", "hdnhrashemp_hiddendate1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hiddendate2", FlowAttribute.IN, "ashempmain_ui", "hdnhrashemp_hiddendate2", "hdnhrashemp_hiddendate2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_hub", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_hub", "dsphrashemp_hub", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_legend", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_legend", "dsphrashemp_legend", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_newsearchcriteria", FlowAttribute.IN, "ashempmain_ui", "hrashemp_newsearchcriteria", "hrashemp_newsearchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_or", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_or", "dsphrashemp_or", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchresults", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchresults", "dsphrashemp_searchresults", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchsectitle", FlowAttribute.IN, "ashempmain_ui", "dsphrashemp_searchsectitle", "dsphrashemp_searchsectitle", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.IN, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// This is the only segment in the method with FlowAttribute.NONE, and its
					// entries also pass NONE, so segment and entries carry the same flow here too.
					// It names the same grid, mlhrashemp_activitytile, with the same "2", true,
					// false flags as hrashemlout, but under a different segment name.
					oSrvcExecutor.SetSegmentContext("hrasheml", "2", true, FlowAttribute.NONE, false);
					// Columns 1 to 9 are mapped exactly as in the hrashemlout segments, so
					// hgrd_hrashemp_actml_char1_1 is again column "5".
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char1_1", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_char2_2", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int1_3", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_int2_4", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_actml_linen_5", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_activity", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_loginuserid", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou1", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrempash_ou2", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "3", string.Empty);
					// modeflag is the one grid entry in the method whose fifth argument is not a
					// column number but the text modeflag itself, and it appears only in this
					// segment. It is the tenth entry, placed after the nine numbered columns
					// rather than in sorted position.
					oSrvcExecutor.SetServiceDataSource("modeflag", FlowAttribute.NONE, "ashempmain_ui", "mlhrashemp_activitytile", "modeflag", string.Empty);
					// The display grid segment that follows is the same 64-column output segment
					// as in the four previous branches.
					oSrvcExecutor.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.OUT, false);
					oSrvcExecutor.SetServiceDataSource("hdn_chainno", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "41", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empinou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "38", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_empngou", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "39", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "40", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_add", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "56", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_approv", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "58", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "57", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hdnashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "59", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "60", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_char_7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "61", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int1_8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "62", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_int2_9", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "63", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hgrd_hrashemp_empdis_line_10", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "64", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "45", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "46", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_char3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "47", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "42", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "43", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_int3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "44", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou1", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "48", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou2", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "49", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou3", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "50", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou4", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "51", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou5", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "52", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou6", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "53", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou7", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "54", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hidden_ou8", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "55", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_approve", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "3", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_bucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "23", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_businunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "6", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_country", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "13", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_coutrycode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "24", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_create", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "1", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_dateofsepar", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "12", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_depart", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "17", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "32", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departhierchy", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "20", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_departlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "33", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_doj", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "11", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_edit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "2", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "7", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "8", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_empstatus", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "10", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_emptype", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "9", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_grade", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "19", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradecode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "36", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradelngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "37", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradeset", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "18", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "34", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_gradesetlngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "35", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_job", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "16", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_jobcode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "30", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "31", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_joblvl", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "29", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_orgunit", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "5", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_oucode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "22", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_ouname", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "21", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poscode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "27", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_position", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "15", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_poslngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "28", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_view", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "4", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "14", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloccode", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "25", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrashemp_wrkloclngdesc", FlowAttribute.OUT, "ashempmain_ui", "mlhrashemp_emplydisplaygrid", "26", string.Empty);
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                // ash_emp_srinit declares no input segment and no grids; it only writes the three
                // combo segments. It is the last test in the chain, and the else that follows
                // belongs to this if alone.
                if (((VWMsgRequest)(reqState)).ServiceName == "ash_emp_srinit")
                {
					// The context is set as for the other services. With no _hseg block, none of
					// the screen's controls is listed as an input for this call.
					oSrvcExecutor.SetExecutionContext("hrmsadmhub", "ash_emp_srinit", "fentefen", "ashempmain_ui");
					// Each of the three combo segments here carries two entries. One is a display
					// item with the combo id as its fifth argument; the other is a code item with
					// the hh-prefixed name. Each segment uses the flags "1", true, OUT, true.
					oSrvcExecutor.SetSegmentContext("hras_scbseg", "1", true, FlowAttribute.OUT, true);
					oSrvcExecutor.SetServiceDataSource("hrashemp_subprocess", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_subprocess", "cmbhrashemp_subprocess", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_subprocess_code", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_subprocess", "hhrhdnvw_subprocess_code", string.Empty);
					// hrasprcbseg appears only in this branch, so no other service writes the
					// process combo.
					oSrvcExecutor.SetSegmentContext("hrasprcbseg", "1", true, FlowAttribute.OUT, true);
					oSrvcExecutor.SetServiceDataSource("hrashemp_process", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_process", "cmbhrashemp_process", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_process_code", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_process", "hhrhdnvw_process_code", string.Empty);
					// hrassecbseg is also declared, with identical entries, at the end of the
					// ash_emp_srhidden branch.
					oSrvcExecutor.SetSegmentContext("hrassecbseg", "1", true, FlowAttribute.OUT, true);
					oSrvcExecutor.SetServiceDataSource("hrashemp_searchcriteria", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria", string.Empty);
					oSrvcExecutor.SetServiceDataSource("hrhdnvw_serchcri_code", FlowAttribute.OUT, "ashempmain_ui", "cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code", string.Empty);
					// When iEDKEIExists is true, the base call receives the executor configured
					// with the three combo segments. The unmatched-name path below passes null in
					// the same position instead.
					if (this.iEDKEIExists)
					    return base.BeginExecuteService(cb, reqState, oSrvcExecutor);
					// After this return, the else chain handles any name that matched none of the
					// seven tests. If iEDKEIExists is true, the base class is called with a null
					// executor, so none of the configuration above applies. Otherwise an Exception
					// with the message "Invalid Service" is thrown, and the catch below records it
					// and rethrows it wrapped. A new service name added without its own branch
					// takes one of these two paths.
					return oSrvcExecutor.BeginExecuteService(cb, reqState);
                }
                else if (this.iEDKEIExists) return base.BeginExecuteService(cb, reqState, null);
                else throw new Exception("Invalid Service");
            }
            catch (Exception exception)
            {
                // The failure is recorded before rethrowing. The first argument names the screen
                // and method and embeds the service name in quotes, for example ashempmain_ui :
                // BeginExecuteService(sServiceName = "ash_emp_srinit"). The second is the fixed
                // code "ILBO0019", and the third is the original message. Every failure here uses
                // the same code, including "Invalid Service", so only the message text tells them
                // apart.
                FillMessageObject("ashempmain_ui : BeginExecuteService(sServiceName = \"" + ((VWMsgRequest)(reqState)).ServiceName + "\")", "ILBO0019", exception.Message);
                // The rethrown exception is a plain System.Exception with the same message and the
                // original exception as InnerException. Callers therefore cannot catch a specific
                // type such as InvalidCastException directly and must inspect InnerException. The
                // original stack trace is kept only on that inner exception.
                throw new Exception(exception.Message, exception);
            }
        }
    }
}
