/////////////////////////////////////////////////////////
/// Code Template for Controller. Developer SHOULD NOT
/// modify sections marked as 'SYSTEM GENERATED. <state>'
///
/// Project         :  e-development-build-test
/// Prefix          :  Ash
/// sComponent_Name :  ashgrpmain_ui
///
/////////////////////////////////////////////////////////

using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ui.Ramco.Utility;

// SYSTEM GENERATED. <START_USING>
using Ramco.VW.RT.AsyncResult;

// SYSTEM GENERATED. <END_USING>

namespace fentefen
{
	// SYSTEM GENERATED. <START_CLASS_DEFINITION>
	internal sealed partial class ashgrpmain_ui : Ramco.VW.RT.Web.Core.CILBO
	{
		/**
		* Method BeginExecuteService:
		*/
		protected override System.IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState)
		{
			try
			{
				// Reads the session manager from the current ASP.NET session under the key
				// "SessionManager". If no request context exists, HttpContext.Current is null and
				// this line throws. If the key is absent, the cast passes the null through and the
				// next line throws NullReferenceException. If the stored object is of another
				// type, the cast throws InvalidCastException. All of these reach the catch at the
				// bottom and come out wrapped.
				ISessionManager sessMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// A single executor is fetched for each call and is configured by at most one
				// branch below. It is fetched before the service name is examined, so a name that
				// matches no branch still goes through this lookup.
				IServiceExecutor exec = sessMgr.GetServiceExecutor();
	
				// PreProcessStates
				base.PreServiceProcess(((VWMsgRequest)reqState).ServiceName, ((VWMsgRequest)reqState).ServiceName);
	
				// The branch is chosen with C# string ==, which is ordinal and case-sensitive, so
				// "ash_grp_srfet" matches but "ASH_GRP_SRFET" falls through every test to the
				// final else. The seven names are tested in order and each matching branch
				// returns, so only one branch runs. Before this test, base PreServiceProcess has
				// already received the service name as both of its arguments, and it does so for
				// names that match nothing as well.
				if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srfet") // START {ASH_GRP_SRFET}
				{
					// Every named branch sets the execution context before any segment or data
					// source. The four strings are "hrmsadmhub", the service name, the namespace
					// "fentefen" and "ashgrpmain_ui". The second string repeats the literal tested
					// just above, so renaming a service means changing both strings in its branch.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srfet", "fentefen", "ashgrpmain_ui");

					// Opens "_hseg" with the arguments "2", false, flowInOut, false. The 35
					// mappings that follow, up to the SetSegmentContext call that opens
					// "hrashgmlout", are grouped under it. Six of the seven branches open with
					// this same header segment and the same 35 mappings; ash_grp_srinit is the
					// only branch without it.
					exec.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowInOut, false);

					// Header mappings share one shape: the service field name, the flow, the UI
					// name "ashgrpmain_ui", a control id, a fifth string and String.Empty. In most
					// header mappings the fifth string equals the control id. For example,
					// "hidden_01" pairs with "hdnhidden_01" in both the fourth and fifth places.
					exec.SetServiceDataSource("hidden_01", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01", String.Empty);

					// hidden_01 to hidden_10 are ten separate calls. Each pairs hidden_NN with
					// hdnhidden_NN, with a two-digit suffix, so hidden_02 goes with hdnhidden_02
					// and never with a one-digit id.
					exec.SetServiceDataSource("hidden_02", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02", String.Empty);

					exec.SetServiceDataSource("hidden_03", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_03", "hdnhidden_03", String.Empty);

					exec.SetServiceDataSource("hidden_04", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04", String.Empty);

					exec.SetServiceDataSource("hidden_05", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_05", "hdnhidden_05", String.Empty);

					exec.SetServiceDataSource("hidden_06", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_06", "hdnhidden_06", String.Empty);

					exec.SetServiceDataSource("hidden_07", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_07", "hdnhidden_07", String.Empty);

					exec.SetServiceDataSource("hidden_08", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_08", "hdnhidden_08", String.Empty);

					exec.SetServiceDataSource("hidden_09", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_09", "hdnhidden_09", String.Empty);

					// hidden_10 closes the run of numbered hidden fields. Any further numbered
					// field needs its own call in each of the six branches that carry this header,
					// because nothing here loops over the numbers.
					exec.SetServiceDataSource("hidden_10", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_10", "hdnhidden_10", String.Empty);

					// hidden_empinou and hidden_empngou are header fields. The group grid segment
					// in other branches maps hdn_empinou and hdn_empngou, which are different
					// field names on a different control. The two pairs are therefore not the same
					// entries listed twice.
					exec.SetServiceDataSource("hidden_empinou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", String.Empty);

					exec.SetServiceDataSource("hidden_empngou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", String.Empty);

					// hidden_groupcode follows the same shape, with control "hdnhidden_groupcode"
					// in both places and inOut flow like the rest of the header.
					exec.SetServiceDataSource("hidden_groupcode", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_groupcode", "hdnhidden_groupcode", String.Empty);

					// hidden_hdrchar1 to hidden_hdrchar3 and hidden_hdrint1 to hidden_hdrint2 form
					// five header fields. Each is mapped to an hdn-prefixed control with the same
					// suffix.
					exec.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", String.Empty);

					// The control-id prefixes in this block vary: "dsp" here, "hdn" and "cmb"
					// elsewhere, and none for hrashgrp_newsearchcriteria. The fourth argument
					// cannot be derived from the field name by one rule, so each id is written out
					// in full.
					exec.SetServiceDataSource("hrashgrp_buttonbar", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_buttonbar", "dsphrashgrp_buttonbar", String.Empty);

					// hrashgrp_corosoledit uses the hdn prefix, not dsp like the button bar above.
					// The same field and control pair is repeated in each header block.
					exec.SetServiceDataSource("hrashgrp_corosoledit", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_corosoledit", "hdnhrashgrp_corosoledit", String.Empty);

					// hrashgrp_hdnguid and hrashgrp_hdntimestamp take the hdn prefix on top of a
					// field name that already contains "hdn". The control ids therefore read
					// "hdnhrashgrp_hdnguid" and "hdnhrashgrp_hdntimestamp".
					exec.SetServiceDataSource("hrashgrp_hdnguid", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdntimestamp", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp", String.Empty);

					// hrashgrp_hiddendate1 and hrashgrp_hiddendate2 are mapped inOut like every
					// header field. Their values are listed in both directions in the header of
					// every branch that has one.
					exec.SetServiceDataSource("hrashgrp_hiddendate1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate1", "hdnhrashgrp_hiddendate1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate2", "hdnhrashgrp_hiddendate2", String.Empty);

					// hrashgrp_hub and hrashgrp_legend, like the button bar and the search
					// results, use dsp-prefixed control ids.
					exec.SetServiceDataSource("hrashgrp_hub", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_hub", "dsphrashgrp_hub", String.Empty);

					exec.SetServiceDataSource("hrashgrp_legend", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_legend", "dsphrashgrp_legend", String.Empty);

					// This is the only header mapping whose control id has no prefix. The field
					// name and the control id are both "hrashgrp_newsearchcriteria".
					exec.SetServiceDataSource("hrashgrp_newsearchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "hrashgrp_newsearchcriteria", "hrashgrp_newsearchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					// hrashgrp_searchresults uses the dsp prefix. It is inOut here, and no branch
					// in this method maps it again in any other segment.
					exec.SetServiceDataSource("hrashgrp_searchresults", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_searchresults", "dsphrashgrp_searchresults", String.Empty);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					// This is the second of the three differing pairs. The combo
					// "cmbhrashgrp_searchcriteria" is paired with the fifth string
					// "hhrhdnvw_grpserchcri_code". The field and fifth string use the spelling
					// "serchcri", and it must stay as written to match the other places that use
					// it.
					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					// This is the third differing pair: combo "cmbhrashgrp_subprocess" with fifth
					// string "hhrhdnvw_grpsubprocess_code". Every header block in this method
					// lists these three code fields right after the three combo fields they reuse.
					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					// prj_hdn_ctrl is the last header mapping. Counting from hidden_01, the header
					// has 35 calls, and each branch that carries a header has the same 35 in the
					// same order.
					exec.SetServiceDataSource("prj_hdn_ctrl", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl", String.Empty);

					// Opens "hrashgmlout". Unlike "_hseg", its third argument is true and its flow
					// is flowOut. The mappings under it name the control "mlhrashgrp_activitytile"
					// and put a number string in the fifth place instead of a control id.
					exec.SetSegmentContext("hrashgmlout", "2", true, FlowAttribute.flowOut, false);

					// Within this segment the fifth strings "1" to "11" each occur once over the
					// eleven mappings. The fields are listed in name order, so the numbers are
					// not. For example, hgrd_hrashgrp_actml_char1_10 takes "5" and
					// hrgrpash_activity, listed later, takes "1". A new field here needs a number
					// the block does not already use.
					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "5", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "6", String.Empty);

					// char3 takes "10" and char4 takes "11", while int1, int2 and linen take "7",
					// "8" and "9". The char fields therefore do not occupy consecutive numbers,
					// and a reader cannot infer a field's number from its neighbour.
					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "10", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "11", String.Empty);

					// hgrd_hrashgrp_actml_int1_10 on "7" and int2 on "8" sit between char2 on "6"
					// and linen on "9". This keeps 5 to 11 a complete run for the seven hgrd
					// fields.
					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "7", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "8", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "9", String.Empty);

					// The four hrgrpash fields take the low numbers: activity "1", ou1 "2", ou2
					// "3" and loginuserid "4". The hgrd fields above take "5" to "11", which gives
					// the full 1 to 11 run.
					exec.SetServiceDataSource("hrgrpash_activity", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "1", String.Empty);

					// hrgrpash_loginuserid is listed before ou1 and ou2 but carries "4", after
					// their "2" and "3". Listing order and number differ here as well.
					exec.SetServiceDataSource("hrgrpash_loginuserid", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "4", String.Empty);
					
					exec.SetServiceDataSource("hrgrpash_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "2", String.Empty);

					exec.SetServiceDataSource("hrgrpash_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "3", String.Empty);

					// "hrashumlout" appears only in the ash_grp_srfet branch, with the same "2",
					// true, flowOut, false arguments as "hrashgmlout". Its four mappings all name
					// "mlhrashgrp_hubdropdwngrid", and each of "1" to "4" occurs once.
					exec.SetSegmentContext("hrashumlout", "2", true, FlowAttribute.flowOut, false);

					// drp_hidd_1 takes "4" and drp_hidd_link takes "3". The name-ordered list runs
					// the numbers downward: drp_lineno takes "2" and drp_link_name takes "1".
					exec.SetServiceDataSource("drp_hidd_1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4", String.Empty);

					exec.SetServiceDataSource("drp_hidd_link", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "3", String.Empty);

					// drp_lineno on "2" and drp_link_name on "1" complete the 1 to 4 set for the
					// hub dropdown grid. No other branch maps this control.
					exec.SetServiceDataSource("drp_lineno", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "2", String.Empty);

					exec.SetServiceDataSource("drp_link_name", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "1", String.Empty);

					// "plf_state_segment" is opened only in this branch. It returns to the header
					// shape ("2", false, flowInOut, false) and holds a single mapping, so
					// ash_grp_srfet is the only service here that sends hdnrt_stcontrol.
					exec.SetSegmentContext("plf_state_segment", "2", false, FlowAttribute.flowInOut, false);

					// hdnrt_stcontrol pairs with the control "hdnhdnrt_stcontrol" in both places,
					// following the same id-twice pattern as the header.
					exec.SetServiceDataSource("hdnrt_stcontrol", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhdnrt_stcontrol", "hdnhdnrt_stcontrol", String.Empty);

					// The service is started only after every context and mapping for this branch
					// has been set. When iEDKEIExists is false, the executor starts it directly.
					// Otherwise the base-class overload receives the configured executor. Either
					// path returns its IAsyncResult straight to the caller, with cb passed through
					// unchanged. The same two-way choice ends every named branch.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srhiddew") // START {ASH_GRP_SRHIDDEW}
				{
					// ash_grp_srhiddew sets the same context strings with its own service name. It
					// then repeats the srfet header and activity-tile blocks, followed by the
					// group grid and the search-criteria combo, neither of which srfet has.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srhiddew", "fentefen", "ashgrpmain_ui");

					// This header segment and the 35 mappings under it match those of the srfet
					// branch one for one. A change to the header has to be made in each of the six
					// copies.
					exec.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowInOut, false);

					// The hidden_01 to hidden_10 run repeats here with the same control ids, so
					// each header field is listed once per branch that carries a header.
					exec.SetServiceDataSource("hidden_01", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01", String.Empty);

					exec.SetServiceDataSource("hidden_02", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02", String.Empty);

					exec.SetServiceDataSource("hidden_03", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_03", "hdnhidden_03", String.Empty);

					exec.SetServiceDataSource("hidden_04", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04", String.Empty);

					exec.SetServiceDataSource("hidden_05", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_05", "hdnhidden_05", String.Empty);

					exec.SetServiceDataSource("hidden_06", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_06", "hdnhidden_06", String.Empty);

					exec.SetServiceDataSource("hidden_07", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_07", "hdnhidden_07", String.Empty);

					exec.SetServiceDataSource("hidden_08", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_08", "hdnhidden_08", String.Empty);

					exec.SetServiceDataSource("hidden_09", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_09", "hdnhidden_09", String.Empty);

					exec.SetServiceDataSource("hidden_10", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_10", "hdnhidden_10", String.Empty);

					exec.SetServiceDataSource("hidden_empinou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", String.Empty);

					exec.SetServiceDataSource("hidden_empngou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", String.Empty);

					exec.SetServiceDataSource("hidden_groupcode", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_groupcode", "hdnhidden_groupcode", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", String.Empty);

					// The prefixed ids (dsp, hdn, cmb) are the same as in the srfet header. The
					// rule from there holds: the ids are written out in full, not built from the
					// field name.
					exec.SetServiceDataSource("hrashgrp_buttonbar", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_buttonbar", "dsphrashgrp_buttonbar", String.Empty);

					exec.SetServiceDataSource("hrashgrp_corosoledit", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_corosoledit", "hdnhrashgrp_corosoledit", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdnguid", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdntimestamp", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate1", "hdnhrashgrp_hiddendate1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate2", "hdnhrashgrp_hiddendate2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hub", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_hub", "dsphrashgrp_hub", String.Empty);

					exec.SetServiceDataSource("hrashgrp_legend", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_legend", "dsphrashgrp_legend", String.Empty);

					exec.SetServiceDataSource("hrashgrp_newsearchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "hrashgrp_newsearchcriteria", "hrashgrp_newsearchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchresults", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_searchresults", "dsphrashgrp_searchresults", String.Empty);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					exec.SetServiceDataSource("prj_hdn_ctrl", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl", String.Empty);

					// The activity-tile segment here has the same arguments and the same eleven
					// field-to-number pairs as in srfet, running from hrgrpash_activity on "1" to
					// hgrd_hrashgrp_actml_char4_10 on "11".
					exec.SetSegmentContext("hrashgmlout", "2", true, FlowAttribute.flowOut, false);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "5", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "6", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "10", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "11", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "7", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "8", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "9", String.Empty);

					exec.SetServiceDataSource("hrgrpash_activity", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "1", String.Empty);

					exec.SetServiceDataSource("hrgrpash_loginuserid", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "4", String.Empty);
					
					exec.SetServiceDataSource("hrgrpash_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "2", String.Empty);

					exec.SetServiceDataSource("hrgrpash_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "3", String.Empty);

					// "hrashpmlout" is opened by ash_grp_srhiddew, srhrashb, srhrasho, srhrashs
					// and srhrgrpa, but not by srfet or srinit. All 36 mappings under it name
					// "mlhrashgrp_groupdisplaygrid" and use flowOut.
					exec.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.flowOut, false);

					// Over the 36 mappings of this segment, each of "1" to "36" occurs once, again
					// in an order set by the field names. For example, hdn_chainno takes "10",
					// hrashgrp_create takes "1" near the end of the list, and
					// hgrd_hrashgrp_grpdis_char_13 takes "36".
					exec.SetServiceDataSource("hdn_chainno", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "10", String.Empty);

					// hdn_empinou takes "7" and hdn_empngou takes "8". hdn_hirerchycode follows
					// with "9" and hdn_chainno, listed first, has "10", so these four cover 7 to
					// 10.
					exec.SetServiceDataSource("hdn_empinou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7", String.Empty);
					
					exec.SetServiceDataSource("hdn_empngou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8", String.Empty);

					exec.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "9", String.Empty);

					// The hdnashgrp group covers 25 to 29, but in name order: add "25", approv
					// "27", country "29", edit "26", view "28". The listing alternates across the
					// range instead of running through it.
					exec.SetServiceDataSource("hdnashgrp_add", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_approv", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_country", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "29", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28", String.Empty);

					// The hgrd grpdis fields cover 30 to 36: char_10 "30", char_11 "31", int1
					// "32", int2 "33", line "34", then char_12 "35" and char_13 "36". The char
					// fields therefore take both ends of the run.
					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "30", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "31", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "35", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "36", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "32", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "33", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "34", String.Empty);

					// hidden_char1 to hidden_char3 take "14" to "16", while hidden_int1 to
					// hidden_int3, listed after them, take "11" to "13". The ints come first by
					// number and the chars first by name.
					exec.SetServiceDataSource("hidden_char1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14", String.Empty);

					exec.SetServiceDataSource("hidden_char2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15", String.Empty);

					exec.SetServiceDataSource("hidden_char3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "16", String.Empty);

					exec.SetServiceDataSource("hidden_int1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "11", String.Empty);

					exec.SetServiceDataSource("hidden_int2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "12", String.Empty);

					exec.SetServiceDataSource("hidden_int3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "13", String.Empty);

					// hidden_ou1 to hidden_ou8 are the only long run whose listing and numbers
					// agree: ou1 is "17", and each next field adds one, so ou8 is "24".
					exec.SetServiceDataSource("hidden_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "17", String.Empty);

					exec.SetServiceDataSource("hidden_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "18", String.Empty);

					exec.SetServiceDataSource("hidden_ou3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19", String.Empty);

					exec.SetServiceDataSource("hidden_ou4", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20", String.Empty);

					exec.SetServiceDataSource("hidden_ou5", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21", String.Empty);

					exec.SetServiceDataSource("hidden_ou6", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22", String.Empty);

					exec.SetServiceDataSource("hidden_ou7", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "23", String.Empty);

					exec.SetServiceDataSource("hidden_ou8", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "24", String.Empty);

					// The last six mappings supply the lowest numbers: create "1", edit "2",
					// approve "3", view "4", orgunit "5" and businunit "6". Together with the
					// blocks above they complete 1 to 36.
					exec.SetServiceDataSource("hrashgrp_approve", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "3", String.Empty);

					exec.SetServiceDataSource("hrashgrp_businunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "6", String.Empty);

					exec.SetServiceDataSource("hrashgrp_create", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_orgunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "5", String.Empty);

					exec.SetServiceDataSource("hrashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "4", String.Empty);

					exec.SetSegmentContext("hrashtcbseg", "1", true, FlowAttribute.flowOut, true);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					// srhiddew ends with the same start choice as srfet, returning the
					// IAsyncResult from whichever path iEDKEIExists selects.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srhrashb") // START {ASH_GRP_SRHRASHB}
				{
					// ash_grp_srhrashb has three segments: header, activity tiles out and group
					// grid out. The ash_grp_srhrashs branch further down has the identical
					// segments and mappings, and only the service name tested and set differs.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srhrashb", "fentefen", "ashgrpmain_ui");

					// The header copy for srhrashb has the same "2", false, flowInOut, false
					// arguments and the same 35 mappings as the first branch.
					exec.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowInOut, false);

					exec.SetServiceDataSource("hidden_01", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01", String.Empty);

					exec.SetServiceDataSource("hidden_02", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02", String.Empty);

					exec.SetServiceDataSource("hidden_03", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_03", "hdnhidden_03", String.Empty);

					exec.SetServiceDataSource("hidden_04", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04", String.Empty);

					exec.SetServiceDataSource("hidden_05", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_05", "hdnhidden_05", String.Empty);

					exec.SetServiceDataSource("hidden_06", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_06", "hdnhidden_06", String.Empty);

					exec.SetServiceDataSource("hidden_07", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_07", "hdnhidden_07", String.Empty);

					exec.SetServiceDataSource("hidden_08", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_08", "hdnhidden_08", String.Empty);

					exec.SetServiceDataSource("hidden_09", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_09", "hdnhidden_09", String.Empty);

					exec.SetServiceDataSource("hidden_10", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_10", "hdnhidden_10", String.Empty);

					exec.SetServiceDataSource("hidden_empinou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", String.Empty);

					exec.SetServiceDataSource("hidden_empngou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", String.Empty);

					exec.SetServiceDataSource("hidden_groupcode", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_groupcode", "hdnhidden_groupcode", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_buttonbar", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_buttonbar", "dsphrashgrp_buttonbar", String.Empty);

					exec.SetServiceDataSource("hrashgrp_corosoledit", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_corosoledit", "hdnhrashgrp_corosoledit", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdnguid", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdntimestamp", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate1", "hdnhrashgrp_hiddendate1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate2", "hdnhrashgrp_hiddendate2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hub", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_hub", "dsphrashgrp_hub", String.Empty);

					exec.SetServiceDataSource("hrashgrp_legend", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_legend", "dsphrashgrp_legend", String.Empty);

					exec.SetServiceDataSource("hrashgrp_newsearchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "hrashgrp_newsearchcriteria", "hrashgrp_newsearchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchresults", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_searchresults", "dsphrashgrp_searchresults", String.Empty);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					// The three code fields reuse the combos with the hhrhdnvw fifth strings, as
					// in the other headers. This branch has no combo segment, so each code field
					// appears only once here.
					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					exec.SetServiceDataSource("prj_hdn_ctrl", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl", String.Empty);

					// The outgoing activity-tile segment repeats the srfet pairs exactly, for
					// example hrgrpash_ou1 on "2" and hrgrpash_ou2 on "3".
					exec.SetSegmentContext("hrashgmlout", "2", true, FlowAttribute.flowOut, false);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "5", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "6", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "10", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "11", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "7", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "8", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "9", String.Empty);

					exec.SetServiceDataSource("hrgrpash_activity", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "1", String.Empty);

					exec.SetServiceDataSource("hrgrpash_loginuserid", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "4", String.Empty);
					
					exec.SetServiceDataSource("hrgrpash_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "2", String.Empty);

					exec.SetServiceDataSource("hrgrpash_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "3", String.Empty);

					// The group grid segment repeats the srhiddew list of 36 mappings with the
					// same numbers. A change to a column number has to be made in all five
					// branches that open "hrashpmlout".
					exec.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.flowOut, false);

					// hdn_chainno on "10" opens the list here as well. The grid blocks in this
					// method all start with it and end with hrashgrp_view on "4".
					exec.SetServiceDataSource("hdn_chainno", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "10", String.Empty);

					exec.SetServiceDataSource("hdn_empinou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7", String.Empty);
					
					exec.SetServiceDataSource("hdn_empngou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8", String.Empty);

					exec.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "9", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_add", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_approv", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_country", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "29", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "30", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "31", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "35", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "36", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "32", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "33", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "34", String.Empty);

					exec.SetServiceDataSource("hidden_char1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14", String.Empty);

					exec.SetServiceDataSource("hidden_char2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15", String.Empty);

					exec.SetServiceDataSource("hidden_char3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "16", String.Empty);

					exec.SetServiceDataSource("hidden_int1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "11", String.Empty);

					exec.SetServiceDataSource("hidden_int2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "12", String.Empty);

					exec.SetServiceDataSource("hidden_int3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "13", String.Empty);

					exec.SetServiceDataSource("hidden_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "17", String.Empty);

					exec.SetServiceDataSource("hidden_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "18", String.Empty);

					exec.SetServiceDataSource("hidden_ou3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19", String.Empty);

					exec.SetServiceDataSource("hidden_ou4", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20", String.Empty);

					exec.SetServiceDataSource("hidden_ou5", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21", String.Empty);

					exec.SetServiceDataSource("hidden_ou6", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22", String.Empty);

					exec.SetServiceDataSource("hidden_ou7", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "23", String.Empty);

					exec.SetServiceDataSource("hidden_ou8", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "24", String.Empty);

					// The closing six (create, edit, approve, view, orgunit, businunit on "1" to
					// "6") match the srhiddew block entry for entry.
					exec.SetServiceDataSource("hrashgrp_approve", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "3", String.Empty);

					exec.SetServiceDataSource("hrashgrp_businunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "6", String.Empty);

					exec.SetServiceDataSource("hrashgrp_create", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_orgunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "5", String.Empty);

					exec.SetServiceDataSource("hrashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "4", String.Empty);

					// After the grid block, srhrashb starts the service through the same
					// iEDKEIExists choice. Unlike srhiddew and srhrasho, it adds no combo segment
					// before doing so.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srhrasho") // START {ASH_GRP_SRHRASHO}
				{
					// ash_grp_srhrasho matches srhrashb up to the end of its group grid. It then
					// adds the subprocess combo segment, where srhiddew adds the search-criteria
					// one.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srhrasho", "fentefen", "ashgrpmain_ui");

					exec.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowInOut, false);

					exec.SetServiceDataSource("hidden_01", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01", String.Empty);

					exec.SetServiceDataSource("hidden_02", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02", String.Empty);

					exec.SetServiceDataSource("hidden_03", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_03", "hdnhidden_03", String.Empty);

					exec.SetServiceDataSource("hidden_04", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04", String.Empty);

					exec.SetServiceDataSource("hidden_05", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_05", "hdnhidden_05", String.Empty);

					exec.SetServiceDataSource("hidden_06", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_06", "hdnhidden_06", String.Empty);

					exec.SetServiceDataSource("hidden_07", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_07", "hdnhidden_07", String.Empty);

					exec.SetServiceDataSource("hidden_08", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_08", "hdnhidden_08", String.Empty);

					exec.SetServiceDataSource("hidden_09", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_09", "hdnhidden_09", String.Empty);

					exec.SetServiceDataSource("hidden_10", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_10", "hdnhidden_10", String.Empty);

					exec.SetServiceDataSource("hidden_empinou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", String.Empty);

					exec.SetServiceDataSource("hidden_empngou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", String.Empty);

					exec.SetServiceDataSource("hidden_groupcode", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_groupcode", "hdnhidden_groupcode", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_buttonbar", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_buttonbar", "dsphrashgrp_buttonbar", String.Empty);

					exec.SetServiceDataSource("hrashgrp_corosoledit", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_corosoledit", "hdnhrashgrp_corosoledit", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdnguid", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdntimestamp", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate1", "hdnhrashgrp_hiddendate1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate2", "hdnhrashgrp_hiddendate2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hub", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_hub", "dsphrashgrp_hub", String.Empty);

					exec.SetServiceDataSource("hrashgrp_legend", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_legend", "dsphrashgrp_legend", String.Empty);

					exec.SetServiceDataSource("hrashgrp_newsearchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "hrashgrp_newsearchcriteria", "hrashgrp_newsearchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchresults", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_searchresults", "dsphrashgrp_searchresults", String.Empty);

					// hrashgrp_subprocess is the header entry that the trailing "hrashscbseg"
					// segment repeats as out.
					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					exec.SetServiceDataSource("prj_hdn_ctrl", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl", String.Empty);

					// The activity-tile outputs are the same eleven pairs used by every branch
					// from srfet through srhrashs.
					exec.SetSegmentContext("hrashgmlout", "2", true, FlowAttribute.flowOut, false);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "5", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "6", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "10", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "11", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "7", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "8", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "9", String.Empty);

					exec.SetServiceDataSource("hrgrpash_activity", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "1", String.Empty);

					exec.SetServiceDataSource("hrgrpash_loginuserid", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "4", String.Empty);
					
					exec.SetServiceDataSource("hrgrpash_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "2", String.Empty);

					exec.SetServiceDataSource("hrgrpash_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "3", String.Empty);

					// This is the group grid segment for srhrasho, with the same 36
					// field-to-number pairs as the other four branches that open it.
					exec.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.flowOut, false);

					exec.SetServiceDataSource("hdn_chainno", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "10", String.Empty);

					exec.SetServiceDataSource("hdn_empinou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7", String.Empty);
					
					exec.SetServiceDataSource("hdn_empngou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8", String.Empty);

					exec.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "9", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_add", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_approv", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_country", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "29", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "30", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "31", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "35", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "36", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "32", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "33", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "34", String.Empty);

					exec.SetServiceDataSource("hidden_char1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14", String.Empty);

					exec.SetServiceDataSource("hidden_char2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15", String.Empty);

					exec.SetServiceDataSource("hidden_char3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "16", String.Empty);

					exec.SetServiceDataSource("hidden_int1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "11", String.Empty);

					exec.SetServiceDataSource("hidden_int2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "12", String.Empty);

					exec.SetServiceDataSource("hidden_int3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "13", String.Empty);

					exec.SetServiceDataSource("hidden_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "17", String.Empty);

					exec.SetServiceDataSource("hidden_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "18", String.Empty);

					exec.SetServiceDataSource("hidden_ou3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19", String.Empty);

					exec.SetServiceDataSource("hidden_ou4", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20", String.Empty);

					exec.SetServiceDataSource("hidden_ou5", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21", String.Empty);

					exec.SetServiceDataSource("hidden_ou6", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22", String.Empty);

					exec.SetServiceDataSource("hidden_ou7", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "23", String.Empty);

					exec.SetServiceDataSource("hidden_ou8", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "24", String.Empty);

					// The last six grid entries here carry "3", "6", "1", "2", "5" and "4" in name
					// order, matching the other grid copies.
					exec.SetServiceDataSource("hrashgrp_approve", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "3", String.Empty);

					exec.SetServiceDataSource("hrashgrp_businunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "6", String.Empty);

					exec.SetServiceDataSource("hrashgrp_create", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_orgunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "5", String.Empty);

					exec.SetServiceDataSource("hrashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "4", String.Empty);
					
					// "hrashscbseg" has the same "1", true, flowOut, true shape as "hrashtcbseg".
					// The ash_grp_srinit branch opens this same segment name with the same two
					// mappings.
					exec.SetSegmentContext("hrashscbseg", "1", true, FlowAttribute.flowOut, true);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					// srhrasho ends with the usual start choice, having added the subprocess combo
					// segment after the grid.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srhrashs") // START {ASH_GRP_SRHRASHS}
				{
					// ash_grp_srhrashs repeats the srhrashb branch call for call: header, outgoing
					// activity tiles and outgoing group grid. Only the service name in the test
					// and in the execution context differs.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srhrashs", "fentefen", "ashgrpmain_ui");

					// This header is identical to srhrashb's. Editing one of these two branches
					// without the other would make them diverge.
					exec.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowInOut, false);

					exec.SetServiceDataSource("hidden_01", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01", String.Empty);

					exec.SetServiceDataSource("hidden_02", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02", String.Empty);

					exec.SetServiceDataSource("hidden_03", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_03", "hdnhidden_03", String.Empty);

					exec.SetServiceDataSource("hidden_04", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04", String.Empty);

					exec.SetServiceDataSource("hidden_05", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_05", "hdnhidden_05", String.Empty);

					exec.SetServiceDataSource("hidden_06", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_06", "hdnhidden_06", String.Empty);

					exec.SetServiceDataSource("hidden_07", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_07", "hdnhidden_07", String.Empty);

					exec.SetServiceDataSource("hidden_08", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_08", "hdnhidden_08", String.Empty);

					exec.SetServiceDataSource("hidden_09", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_09", "hdnhidden_09", String.Empty);

					exec.SetServiceDataSource("hidden_10", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_10", "hdnhidden_10", String.Empty);

					exec.SetServiceDataSource("hidden_empinou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", String.Empty);

					exec.SetServiceDataSource("hidden_empngou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", String.Empty);

					exec.SetServiceDataSource("hidden_groupcode", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_groupcode", "hdnhidden_groupcode", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_buttonbar", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_buttonbar", "dsphrashgrp_buttonbar", String.Empty);

					exec.SetServiceDataSource("hrashgrp_corosoledit", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_corosoledit", "hdnhrashgrp_corosoledit", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdnguid", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdntimestamp", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate1", "hdnhrashgrp_hiddendate1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate2", "hdnhrashgrp_hiddendate2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hub", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_hub", "dsphrashgrp_hub", String.Empty);

					exec.SetServiceDataSource("hrashgrp_legend", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_legend", "dsphrashgrp_legend", String.Empty);

					exec.SetServiceDataSource("hrashgrp_newsearchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "hrashgrp_newsearchcriteria", "hrashgrp_newsearchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchresults", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_searchresults", "dsphrashgrp_searchresults", String.Empty);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					exec.SetServiceDataSource("prj_hdn_ctrl", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl", String.Empty);

					// The activity-tile outputs are the same as in srhrashb, from "1" for
					// hrgrpash_activity to "11" for char4.
					exec.SetSegmentContext("hrashgmlout", "2", true, FlowAttribute.flowOut, false);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "5", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "6", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "10", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "11", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "7", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "8", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "9", String.Empty);

					exec.SetServiceDataSource("hrgrpash_activity", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "1", String.Empty);

					exec.SetServiceDataSource("hrgrpash_loginuserid", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "4", String.Empty);
					
					exec.SetServiceDataSource("hrgrpash_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "2", String.Empty);

					exec.SetServiceDataSource("hrgrpash_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_activitytile", "3", String.Empty);

					// The group grid is the same as in srhrashb, 36 out mappings numbered 1 to 36.
					exec.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.flowOut, false);

					exec.SetServiceDataSource("hdn_chainno", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "10", String.Empty);

					exec.SetServiceDataSource("hdn_empinou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7", String.Empty);
					
					exec.SetServiceDataSource("hdn_empngou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8", String.Empty);

					exec.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "9", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_add", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_approv", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_country", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "29", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "30", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "31", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "35", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "36", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "32", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "33", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "34", String.Empty);

					exec.SetServiceDataSource("hidden_char1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14", String.Empty);

					exec.SetServiceDataSource("hidden_char2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15", String.Empty);

					exec.SetServiceDataSource("hidden_char3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "16", String.Empty);

					exec.SetServiceDataSource("hidden_int1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "11", String.Empty);

					exec.SetServiceDataSource("hidden_int2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "12", String.Empty);

					exec.SetServiceDataSource("hidden_int3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "13", String.Empty);

					exec.SetServiceDataSource("hidden_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "17", String.Empty);

					exec.SetServiceDataSource("hidden_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "18", String.Empty);

					exec.SetServiceDataSource("hidden_ou3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19", String.Empty);

					exec.SetServiceDataSource("hidden_ou4", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20", String.Empty);

					exec.SetServiceDataSource("hidden_ou5", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21", String.Empty);

					exec.SetServiceDataSource("hidden_ou6", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22", String.Empty);

					exec.SetServiceDataSource("hidden_ou7", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "23", String.Empty);

					exec.SetServiceDataSource("hidden_ou8", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "24", String.Empty);

					// The closing six grid entries match the other copies.
					exec.SetServiceDataSource("hrashgrp_approve", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "3", String.Empty);

					exec.SetServiceDataSource("hrashgrp_businunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "6", String.Empty);

					exec.SetServiceDataSource("hrashgrp_create", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_orgunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "5", String.Empty);

					exec.SetServiceDataSource("hrashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "4", String.Empty);

					// This branch starts the same way as srhrashb, through the iEDKEIExists
					// choice.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srhrgrpa") // START {ASH_GRP_SRHRGRPA}
				{
					// ash_grp_srhrgrpa has the usual header. It is the only branch that sends the
					// activity-tile rows inward, plus a "modeflag" entry, and it then receives the
					// group grid out.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srhrgrpa", "fentefen", "ashgrpmain_ui");

					// The header segment and its 35 mappings are the same as in every other branch
					// that has one.
					exec.SetSegmentContext("_hseg", "2", false, FlowAttribute.flowInOut, false);

					exec.SetServiceDataSource("hidden_01", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01", String.Empty);

					exec.SetServiceDataSource("hidden_02", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02", String.Empty);

					exec.SetServiceDataSource("hidden_03", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_03", "hdnhidden_03", String.Empty);

					exec.SetServiceDataSource("hidden_04", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04", String.Empty);

					exec.SetServiceDataSource("hidden_05", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_05", "hdnhidden_05", String.Empty);

					exec.SetServiceDataSource("hidden_06", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_06", "hdnhidden_06", String.Empty);

					exec.SetServiceDataSource("hidden_07", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_07", "hdnhidden_07", String.Empty);

					exec.SetServiceDataSource("hidden_08", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_08", "hdnhidden_08", String.Empty);

					exec.SetServiceDataSource("hidden_09", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_09", "hdnhidden_09", String.Empty);

					exec.SetServiceDataSource("hidden_10", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_10", "hdnhidden_10", String.Empty);

					exec.SetServiceDataSource("hidden_empinou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empinou", "hdnhidden_empinou", String.Empty);

					exec.SetServiceDataSource("hidden_empngou", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_empngou", "hdnhidden_empngou", String.Empty);

					exec.SetServiceDataSource("hidden_groupcode", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_groupcode", "hdnhidden_groupcode", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar1", "hdnhidden_hdrchar1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar2", "hdnhidden_hdrchar2", String.Empty);

					exec.SetServiceDataSource("hidden_hdrchar3", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrchar3", "hdnhidden_hdrchar3", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint1", "hdnhidden_hdrint1", String.Empty);

					exec.SetServiceDataSource("hidden_hdrint2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhidden_hdrint2", "hdnhidden_hdrint2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_buttonbar", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_buttonbar", "dsphrashgrp_buttonbar", String.Empty);

					exec.SetServiceDataSource("hrashgrp_corosoledit", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_corosoledit", "hdnhrashgrp_corosoledit", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdnguid", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hdntimestamp", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate1", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate1", "hdnhrashgrp_hiddendate1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hiddendate2", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnhrashgrp_hiddendate2", "hdnhrashgrp_hiddendate2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_hub", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_hub", "dsphrashgrp_hub", String.Empty);

					exec.SetServiceDataSource("hrashgrp_legend", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_legend", "dsphrashgrp_legend", String.Empty);

					exec.SetServiceDataSource("hrashgrp_newsearchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "hrashgrp_newsearchcriteria", "hrashgrp_newsearchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrashgrp_searchresults", FlowAttribute.flowInOut, "ashgrpmain_ui", "dsphrashgrp_searchresults", "dsphrashgrp_searchresults", String.Empty);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowInOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					// prj_hdn_ctrl closes the header here too, before the inbound tile segment
					// opens.
					exec.SetServiceDataSource("prj_hdn_ctrl", FlowAttribute.flowInOut, "ashgrpmain_ui", "hdnprj_hdn_ctrl", "hdnprj_hdn_ctrl", String.Empty);

					// "hrashgml" lacks the "out" suffix and is the only segment in this method
					// opened with flowIn. Its eleven numbered mappings reuse exactly the
					// field-to-number pairs of the outgoing "hrashgmlout" segments, for example
					// hrgrpash_activity on "1", so the two lists stay aligned only if both are
					// edited together.
					exec.SetSegmentContext("hrashgml", "2", true, FlowAttribute.flowIn, false);

					// The flow here is flowIn, matching the segment. The numbers equal the
					// outgoing ones: char1 on "5", char2 on "6".
					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "5", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "6", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "10", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "11", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "7", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "8", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "9", String.Empty);

					// hrgrpash_activity on "1", loginuserid on "4" and ou1/ou2 on "2"/"3" match
					// the outgoing tile segments exactly.
					exec.SetServiceDataSource("hrgrpash_activity", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "1", String.Empty);

					exec.SetServiceDataSource("hrgrpash_loginuserid", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "4", String.Empty);
					
					exec.SetServiceDataSource("hrgrpash_ou1", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "2", String.Empty);

					exec.SetServiceDataSource("hrgrpash_ou2", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "3", String.Empty);

					// modeflag is the one mapping under a numbered segment whose fifth string is a
					// name, "modeflag", and not a number. No outgoing tile segment in this method
					// has a counterpart.
					exec.SetServiceDataSource("modeflag", FlowAttribute.flowIn, "ashgrpmain_ui", "mlhrashgrp_activitytile", "modeflag", String.Empty);

					// After taking the tiles in, this branch returns the group grid through the
					// same "hrashpmlout" segment and 36 pairs as the other grid branches.
					exec.SetSegmentContext("hrashpmlout", "2", true, FlowAttribute.flowOut, false);

					// hdn_chainno on "10" again opens the grid list. The list is unchanged from
					// the srhiddew copy.
					exec.SetServiceDataSource("hdn_chainno", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "10", String.Empty);

					exec.SetServiceDataSource("hdn_empinou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7", String.Empty);
					
					exec.SetServiceDataSource("hdn_empngou", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8", String.Empty);

					exec.SetServiceDataSource("hdn_hirerchycode", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "9", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_add", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_approv", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_country", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "29", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26", String.Empty);

					exec.SetServiceDataSource("hdnashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "30", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "31", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "35", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "36", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "32", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "33", String.Empty);

					exec.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "34", String.Empty);

					exec.SetServiceDataSource("hidden_char1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14", String.Empty);

					exec.SetServiceDataSource("hidden_char2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15", String.Empty);

					exec.SetServiceDataSource("hidden_char3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "16", String.Empty);

					exec.SetServiceDataSource("hidden_int1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "11", String.Empty);

					exec.SetServiceDataSource("hidden_int2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "12", String.Empty);

					exec.SetServiceDataSource("hidden_int3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "13", String.Empty);

					exec.SetServiceDataSource("hidden_ou1", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "17", String.Empty);

					exec.SetServiceDataSource("hidden_ou2", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "18", String.Empty);

					exec.SetServiceDataSource("hidden_ou3", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19", String.Empty);

					exec.SetServiceDataSource("hidden_ou4", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20", String.Empty);

					exec.SetServiceDataSource("hidden_ou5", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21", String.Empty);

					exec.SetServiceDataSource("hidden_ou6", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22", String.Empty);

					exec.SetServiceDataSource("hidden_ou7", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "23", String.Empty);

					exec.SetServiceDataSource("hidden_ou8", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "24", String.Empty);

					// The low-numbered six close the grid list, as in the other copies.
					exec.SetServiceDataSource("hrashgrp_approve", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "3", String.Empty);

					exec.SetServiceDataSource("hrashgrp_businunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "6", String.Empty);

					exec.SetServiceDataSource("hrashgrp_create", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "1", String.Empty);

					exec.SetServiceDataSource("hrashgrp_edit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "2", String.Empty);

					exec.SetServiceDataSource("hrashgrp_orgunit", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "5", String.Empty);

					exec.SetServiceDataSource("hrashgrp_view", FlowAttribute.flowOut, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "4", String.Empty);

					// srhrgrpa starts the service through the same iEDKEIExists choice once the
					// inbound and outbound segments are set.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if(((VWMsgRequest)reqState).ServiceName == "ash_grp_srinit") // START {ASH_GRP_SRINIT}
				{
					// ash_grp_srinit is the only branch without the header segment. It opens three
					// combo segments in turn: process, subprocess and search criteria. Each has
					// two flowOut mappings and the "1", true, flowOut, true arguments.
					exec.SetExecutionContext("hrmsadmhub", "ash_grp_srinit", "fentefen", "ashgrpmain_ui");

					// "hrashocbseg" is opened only here. It is the process counterpart of
					// "hrashscbseg" and "hrashtcbseg", which other branches also use.
					exec.SetSegmentContext("hrashocbseg", "1", true, FlowAttribute.flowOut, true);

					exec.SetServiceDataSource("hrashgrp_process", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_process", "cmbhrashgrp_process", String.Empty);

					// The process code field again reuses "cmbhrashgrp_process" with
					// "hhrhdnvw_grpprocess_code". This is the only out-only listing of this pair.
					exec.SetServiceDataSource("hrhdnvw_grpprocess_code", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_process", "hhrhdnvw_grpprocess_code", String.Empty);

					exec.SetSegmentContext("hrashscbseg", "1", true, FlowAttribute.flowOut, true);

					exec.SetServiceDataSource("hrashgrp_subprocess", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "cmbhrashgrp_subprocess", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpsubprocess_code", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_subprocess", "hhrhdnvw_grpsubprocess_code", String.Empty);

					exec.SetSegmentContext("hrashtcbseg", "1", true, FlowAttribute.flowOut, true);

					exec.SetServiceDataSource("hrashgrp_searchcriteria", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria", String.Empty);

					exec.SetServiceDataSource("hrhdnvw_grpserchcri_code", FlowAttribute.flowOut, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code", String.Empty);

					// srinit starts the same way as the other branches, with only six mappings
					// set.
					if(!iEDKEIExists)
						return exec.BeginExecuteService(cb, reqState);
					else
						return base.BeginExecuteService(cb, reqState, exec);
				}
				else if (iEDKEIExists) {
					// This line is reached only when no name matched and iEDKEIExists is true. The
					// base class gets null in place of the executor, so the exec fetched above
					// stays unconfigured. When iEDKEIExists is false, the else instead throws
					// "Invalid Service", which the catch below turns into a message object and a
					// wrapped exception.
					return base.BeginExecuteService(cb, reqState, null);
				}
				else
					throw new Exception("Invalid Service");
			}
			catch (Exception e)
			{
				// Records a message with a context string that embeds the service name in quotes,
				// the code "ILBO0019" and the caught message. For example, an unknown name
				// "ash_grp_x" with iEDKEIExists false throws "Invalid Service" from the final else
				// and arrives here with context `ashgrpmain_ui : BeginExecuteService(sServiceName
				// = "ash_grp_x")`. The cast of reqState repeats the one used in the try.
				FillMessageObject("ashgrpmain_ui : BeginExecuteService(sServiceName = \""+((VWMsgRequest)reqState).ServiceName+"\")", "ILBO0019", e.Message);
				// Throws a plain Exception carrying the same message, with the caught exception as
				// InnerException. Callers therefore always see System.Exception from this method,
				// whatever failed. The original type and stack trace are kept only on the inner
				// exception, and an unknown service shows "Invalid Service" at both levels.
				throw new Exception(e.Message, e); 		
			}
		} // End of BeginExecuteService
	}

	// SYSTEM GENERATED. <END_CLASS_DEFINITION>
}
