using System;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Xml.Xsl;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace fentefen
{
//base class - project specific sub classing
internal sealed partial class ashgrpmain_ui : Ramco.VW.RT.Web.Core.CILBO
{
/// <summary>
/// Runs one of seven named services for this screen. For each one it sets the execution context,
/// opens segments, binds screen fields and grid columns under them, and then executes either
/// through the base class or directly on the executor. It returns that execution's result.
/// Execution context comes first in every branch, and each data source belongs to the nearest
/// SetSegmentContext call above it.
/// </summary>
protected  override bool ExecuteService(string sServiceName)
{
  // Starts true, and nothing before the execution step sets it false, so the direct-execution
  // guard below always passes.
  bool bRtnValue = true;
		// The session lookup and all dispatch sit inside the try, so any failure, whether from a
		// missing session, an unknown name or service execution, goes through the one
		// record-and-rethrow in the catch.
		try
		{
			Ramco.VW.RT.Web.Core.ISessionManager isessionmgr;
			// The session manager is read from the "SessionManager" session key on every call,
			// before the service name is examined. Outside a request HttpContext.Current is null,
			// and a missing key casts to null; in both cases the next line throws
			// NullReferenceException. An unknown service name then fails with that exception
			// instead of "Invalid Service". An object of another type under the key fails the cast
			// with InvalidCastException, which goes through the catch as well.
			isessionmgr=(Ramco.VW.RT.Web.Core.ISessionManager) HttpContext.Current.Session["SessionManager"];
			// The executor is fetched before the name is matched, so it must be obtainable even
			// for names that are later rejected or handed to the base with a null executor.
			Ramco.VW.RT.Web.Core.IServiceExecutor Servicexecutor = isessionmgr.GetServiceExecutor();

// The name check lowercases only the argument, so every literal compared against must itself be
// lowercase or its branch can never match; "ASH_GRP_SRFET" and "ash_grp_srfet" both land here.
// ash_grp_srfet is the only handler that fills the hub dropdown grid mlhrashgrp_hubdropdwngrid,
// through segment "hrashumlout". Its four columns are drp_link_name "1", drp_lineno "2",
// drp_hidd_link "3" and drp_hidd_1 "4". It is also the only handler that binds "plf_state_segment"
// with hdnrt_stcontrol. It does not bind the group display grid.
if(sServiceName.ToLower() == "ash_grp_srfet")
{
  
  
  
		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srfet","fentefen","ashgrpmain_ui");
  
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("_hseg","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
    
    
    //call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_01",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_01" , "hdnhidden_01" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_02",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_02" , "hdnhidden_02" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_03",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_03" , "hdnhidden_03" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_04",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_04" , "hdnhidden_04" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_05",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_05" , "hdnhidden_05" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_06",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_06" , "hdnhidden_06" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_07",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_07" , "hdnhidden_07" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_08",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_08" , "hdnhidden_08" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_09",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_09" , "hdnhidden_09" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_10",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_10" , "hdnhidden_10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empinou" , "hdnhidden_empinou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empngou" , "hdnhidden_empngou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_groupcode",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_groupcode" , "hdnhidden_groupcode" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar1" , "hdnhidden_hdrchar1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar2" , "hdnhidden_hdrchar2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar3",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar3" , "hdnhidden_hdrchar3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint1" , "hdnhidden_hdrint1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint2" , "hdnhidden_hdrint2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_buttonbar",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_buttonbar" , "dsphrashgrp_buttonbar" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_corosoledit",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_corosoledit" , "hdnhrashgrp_corosoledit" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdnguid",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdnguid" , "hdnhrashgrp_hdnguid" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdntimestamp",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdntimestamp" , "hdnhrashgrp_hdntimestamp" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate1" , "hdnhrashgrp_hiddendate1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate2" , "hdnhrashgrp_hiddendate2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hub",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_hub" , "dsphrashgrp_hub" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_legend",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_legend" , "dsphrashgrp_legend" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_newsearchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hrashgrp_newsearchcriteria" , "hrashgrp_newsearchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchresults",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_searchresults" , "dsphrashgrp_searchresults" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("prj_hdn_ctrl",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnprj_hdn_ctrl" , "hdnprj_hdn_ctrl" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashgmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_activity",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_loginuserid",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashumlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("drp_hidd_1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_hubdropdwngrid" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("drp_hidd_link",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_hubdropdwngrid" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("drp_lineno",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_hubdropdwngrid" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("drp_link_name",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_hubdropdwngrid" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("plf_state_segment","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnrt_stcontrol",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhdnrt_stcontrol" , "hdnhdnrt_stcontrol" ,  String.Empty);
	  
  
 // When iEDKEIExists is true the run goes to the base class with the executor configured above.
 // That executor carries every context, segment and data source set in this branch, so removing a
 // binding here removes it from that path too.
 if(iEDKEIExists)
 {
  // The base call's result replaces bRtnValue outright, so a false from it is returned unchanged.
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		// bRtnValue still holds its initial true here, because nothing above assigns it. So
	   		// when iEDKEIExists is false the executor always runs, and its result becomes the
	   		// value this method returns.
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		// Runs after either path and whatever the result, including a false from execution. It is
 		// skipped only when an exception is thrown, since control then goes straight to the catch.
 		// The null-executor hand-off for unmatched names makes no such call.
 		Servicexecutor.GetLastOutMTD();
							return bRtnValue;
}
else if(sServiceName.ToLower() == "ash_grp_srhiddew")
  	{
  
  
  
 		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srhiddew","fentefen","ashgrpmain_ui");
 
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("_hseg","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
    
    
    //call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_01",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_01" , "hdnhidden_01" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_02",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_02" , "hdnhidden_02" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_03",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_03" , "hdnhidden_03" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_04",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_04" , "hdnhidden_04" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_05",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_05" , "hdnhidden_05" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_06",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_06" , "hdnhidden_06" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_07",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_07" , "hdnhidden_07" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_08",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_08" , "hdnhidden_08" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_09",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_09" , "hdnhidden_09" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_10",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_10" , "hdnhidden_10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empinou" , "hdnhidden_empinou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empngou" , "hdnhidden_empngou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_groupcode",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_groupcode" , "hdnhidden_groupcode" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar1" , "hdnhidden_hdrchar1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar2" , "hdnhidden_hdrchar2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar3",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar3" , "hdnhidden_hdrchar3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint1" , "hdnhidden_hdrint1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint2" , "hdnhidden_hdrint2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_buttonbar",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_buttonbar" , "dsphrashgrp_buttonbar" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_corosoledit",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_corosoledit" , "hdnhrashgrp_corosoledit" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdnguid",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdnguid" , "hdnhrashgrp_hdnguid" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdntimestamp",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdntimestamp" , "hdnhrashgrp_hdntimestamp" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate1" , "hdnhrashgrp_hiddendate1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate2" , "hdnhrashgrp_hiddendate2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hub",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_hub" , "dsphrashgrp_hub" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_legend",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_legend" , "dsphrashgrp_legend" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_newsearchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hrashgrp_newsearchcriteria" , "hrashgrp_newsearchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchresults",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_searchresults" , "dsphrashgrp_searchresults" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("prj_hdn_ctrl",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnprj_hdn_ctrl" , "hdnprj_hdn_ctrl" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashgmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_activity",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_loginuserid",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashpmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_chainno",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_hirerchycode",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_add",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "25" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_approv",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "27" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_country",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "29" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "26" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "28" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "30" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "31" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "35" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "36" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "32" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "33" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "34" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "14" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "15" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "16" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "12" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "13" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "17" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "18" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "19" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou4",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "20" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou5",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "21" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou6",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "22" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou7",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "23" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou8",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "24" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_approve",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_businunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_create",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_orgunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashtcbseg","1" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, true);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
	  
  
 // ash_grp_srhiddew returns the activity tiles and the group display grid, and after those it
 // binds the search criteria combo again under "hrashtcbseg" as OUT. hrashgrp_searchcriteria and
 // hrhdnvw_grpserchcri_code are therefore bound twice in this handler: once under "_hseg" with
 // DEFAULT and once under "hrashtcbseg" with OUT. Only their position below a SetSegmentContext
 // call tells the two apart. A binding moved above or below another segment call changes which
 // segment it belongs to.
 if(iEDKEIExists)
 {
  // The group display grid mlhrashgrp_groupdisplaygrid is bound by column number across 36
  // columns. hidden_ou n sits at column 16 + n, so hidden_ou1 is "17" and hidden_ou8 is "24".
  // hidden_int n sits at 10 + n ("11" to "13") and hidden_char n at 13 + n ("14" to "16").
  // hdnashgrp_add, edit, approv, view and country take "25" to "29". grpdis_char_10 and _11 take
  // "30" and "31", grpdis_int1 and int2 take "32" and "33", grpdis_line takes "34", and
  // grpdis_char_12 and _13 take "35" and "36". The same list is repeated in five handlers
  // (srhiddew, srhrashb, srhrasho, srhrashs, srhrgrpa), so a renumbering must be made in all five.
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		// The activity-tile grid mlhrashgrp_activitytile is bound by position, and the numbers
	   		// do not follow the names. hrgrpash_activity is "1", hrgrpash_ou1 "2", hrgrpash_ou2
	   		// "3", hrgrpash_loginuserid "4", actml_char1 "5", char2 "6", int1 "7", int2 "8", linen
	   		// "9", char3 "10" and char4 "11", eleven columns in all. Six handlers repeat this
	   		// list, so a new column needs a number that is free in every one of them.
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		Servicexecutor.GetLastOutMTD();
							return bRtnValue;
  }
else if(sServiceName.ToLower() == "ash_grp_srhrashb")
  	{
  
  
  
 		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srhrashb","fentefen","ashgrpmain_ui");
 
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("_hseg","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
    
    
    //call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_01",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_01" , "hdnhidden_01" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_02",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_02" , "hdnhidden_02" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_03",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_03" , "hdnhidden_03" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_04",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_04" , "hdnhidden_04" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_05",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_05" , "hdnhidden_05" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_06",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_06" , "hdnhidden_06" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_07",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_07" , "hdnhidden_07" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_08",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_08" , "hdnhidden_08" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_09",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_09" , "hdnhidden_09" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_10",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_10" , "hdnhidden_10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empinou" , "hdnhidden_empinou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empngou" , "hdnhidden_empngou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_groupcode",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_groupcode" , "hdnhidden_groupcode" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar1" , "hdnhidden_hdrchar1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar2" , "hdnhidden_hdrchar2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar3",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar3" , "hdnhidden_hdrchar3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint1" , "hdnhidden_hdrint1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint2" , "hdnhidden_hdrint2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_buttonbar",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_buttonbar" , "dsphrashgrp_buttonbar" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_corosoledit",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_corosoledit" , "hdnhrashgrp_corosoledit" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdnguid",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdnguid" , "hdnhrashgrp_hdnguid" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdntimestamp",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdntimestamp" , "hdnhrashgrp_hdntimestamp" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate1" , "hdnhrashgrp_hiddendate1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate2" , "hdnhrashgrp_hiddendate2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hub",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_hub" , "dsphrashgrp_hub" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_legend",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_legend" , "dsphrashgrp_legend" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_newsearchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hrashgrp_newsearchcriteria" , "hrashgrp_newsearchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchresults",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_searchresults" , "dsphrashgrp_searchresults" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("prj_hdn_ctrl",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnprj_hdn_ctrl" , "hdnprj_hdn_ctrl" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashgmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_activity",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_loginuserid",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashpmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_chainno",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_hirerchycode",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_add",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "25" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_approv",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "27" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_country",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "29" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "26" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "28" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "30" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "31" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "35" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "36" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "32" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "33" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "34" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "14" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "15" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "16" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "12" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "13" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "17" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "18" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "19" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou4",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "20" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou5",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "21" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou6",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "22" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou7",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "23" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou8",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "24" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_approve",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_businunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_create",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_orgunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "4" ,  String.Empty);
	  
  
 // ash_grp_srhrashb binds exactly the same segments and items as ash_grp_srhrashs: the header
 // fields in, then the activity tiles and the group display grid out, with no combo refill. A
 // binding change meant for both must be made in both branches. The "_hseg" header list has 35
 // bindings and is identical in the six handlers that send screen fields. Of those, only
 // hrashgrp_newsearchcriteria uses a control name without a prefix.
 if(iEDKEIExists)
 {
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		// As in every handler, direct execution happens only after all bindings are set. A
	   		// binding added after this point would not be part of the run.
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		Servicexecutor.GetLastOutMTD();
							return bRtnValue;
  }
else if(sServiceName.ToLower() == "ash_grp_srhrasho")
  	{
  
  
  
 		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srhrasho","fentefen","ashgrpmain_ui");
 
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("_hseg","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
    
    
    //call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_01",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_01" , "hdnhidden_01" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_02",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_02" , "hdnhidden_02" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_03",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_03" , "hdnhidden_03" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_04",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_04" , "hdnhidden_04" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_05",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_05" , "hdnhidden_05" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_06",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_06" , "hdnhidden_06" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_07",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_07" , "hdnhidden_07" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_08",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_08" , "hdnhidden_08" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_09",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_09" , "hdnhidden_09" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_10",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_10" , "hdnhidden_10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empinou" , "hdnhidden_empinou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empngou" , "hdnhidden_empngou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_groupcode",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_groupcode" , "hdnhidden_groupcode" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar1" , "hdnhidden_hdrchar1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar2" , "hdnhidden_hdrchar2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar3",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar3" , "hdnhidden_hdrchar3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint1" , "hdnhidden_hdrint1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint2" , "hdnhidden_hdrint2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_buttonbar",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_buttonbar" , "dsphrashgrp_buttonbar" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_corosoledit",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_corosoledit" , "hdnhrashgrp_corosoledit" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdnguid",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdnguid" , "hdnhrashgrp_hdnguid" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdntimestamp",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdntimestamp" , "hdnhrashgrp_hdntimestamp" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate1" , "hdnhrashgrp_hiddendate1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate2" , "hdnhrashgrp_hiddendate2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hub",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_hub" , "dsphrashgrp_hub" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_legend",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_legend" , "dsphrashgrp_legend" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_newsearchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hrashgrp_newsearchcriteria" , "hrashgrp_newsearchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchresults",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_searchresults" , "dsphrashgrp_searchresults" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("prj_hdn_ctrl",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnprj_hdn_ctrl" , "hdnprj_hdn_ctrl" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashgmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_activity",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_loginuserid",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashpmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_chainno",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_hirerchycode",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_add",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "25" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_approv",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "27" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_country",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "29" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "26" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "28" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "30" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "31" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "35" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "36" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "32" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "33" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "34" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "14" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "15" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "16" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "12" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "13" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "17" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "18" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "19" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou4",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "20" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou5",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "21" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou6",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "22" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou7",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "23" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou8",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "24" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_approve",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_businunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_create",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_orgunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashscbseg","1" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, true);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
	  
  
 // ash_grp_srhrasho is ash_grp_srhrashb plus a refill of the subprocess combo through
 // "hrashscbseg". That is the same segment ash_grp_srinit uses for it, so the subprocess choices
 // come back together with the grids. The subprocess value on screen is sent under "_hseg" as
 // well, because the header list still binds hrashgrp_subprocess and hrhdnvw_grpsubprocess_code.
 if(iEDKEIExists)
 {
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		Servicexecutor.GetLastOutMTD();
							return bRtnValue;
  }
else if(sServiceName.ToLower() == "ash_grp_srhrashs")
  	{
  
  
  
 		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srhrashs","fentefen","ashgrpmain_ui");
 
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("_hseg","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
    
    
    //call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_01",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_01" , "hdnhidden_01" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_02",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_02" , "hdnhidden_02" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_03",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_03" , "hdnhidden_03" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_04",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_04" , "hdnhidden_04" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_05",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_05" , "hdnhidden_05" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_06",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_06" , "hdnhidden_06" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_07",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_07" , "hdnhidden_07" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_08",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_08" , "hdnhidden_08" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_09",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_09" , "hdnhidden_09" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_10",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_10" , "hdnhidden_10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empinou" , "hdnhidden_empinou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empngou" , "hdnhidden_empngou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_groupcode",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_groupcode" , "hdnhidden_groupcode" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar1" , "hdnhidden_hdrchar1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar2" , "hdnhidden_hdrchar2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar3",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar3" , "hdnhidden_hdrchar3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint1" , "hdnhidden_hdrint1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint2" , "hdnhidden_hdrint2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_buttonbar",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_buttonbar" , "dsphrashgrp_buttonbar" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_corosoledit",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_corosoledit" , "hdnhrashgrp_corosoledit" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdnguid",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdnguid" , "hdnhrashgrp_hdnguid" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdntimestamp",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdntimestamp" , "hdnhrashgrp_hdntimestamp" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate1" , "hdnhrashgrp_hiddendate1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate2" , "hdnhrashgrp_hiddendate2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hub",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_hub" , "dsphrashgrp_hub" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_legend",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_legend" , "dsphrashgrp_legend" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_newsearchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hrashgrp_newsearchcriteria" , "hrashgrp_newsearchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchresults",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_searchresults" , "dsphrashgrp_searchresults" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("prj_hdn_ctrl",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnprj_hdn_ctrl" , "hdnprj_hdn_ctrl" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashgmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_activity",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_loginuserid",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashpmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_chainno",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_hirerchycode",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_add",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "25" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_approv",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "27" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_country",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "29" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "26" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "28" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "30" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "31" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "35" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "36" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "32" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "33" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "34" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "14" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "15" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "16" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "12" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "13" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "17" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "18" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "19" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou4",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "20" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou5",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "21" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou6",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "22" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou7",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "23" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou8",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "24" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_approve",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_businunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_create",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_orgunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "4" ,  String.Empty);
	  
  
 // ash_grp_srhrashs binds the same list as ash_grp_srhrashb. Nothing in the bindings distinguishes
 // the two, so only the service name passed to SetExecutionContext differs.
 if(iEDKEIExists)
 {
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		Servicexecutor.GetLastOutMTD();
							return bRtnValue;
  }
else if(sServiceName.ToLower() == "ash_grp_srhrgrpa")
  	{
  
  
  
 		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srhrgrpa","fentefen","ashgrpmain_ui");
 
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("_hseg","2" , false, Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, false);
    
    
    //call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_01",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_01" , "hdnhidden_01" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_02",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_02" , "hdnhidden_02" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_03",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_03" , "hdnhidden_03" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_04",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_04" , "hdnhidden_04" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_05",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_05" , "hdnhidden_05" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_06",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_06" , "hdnhidden_06" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_07",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_07" , "hdnhidden_07" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_08",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_08" , "hdnhidden_08" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_09",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_09" , "hdnhidden_09" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_10",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_10" , "hdnhidden_10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empinou" , "hdnhidden_empinou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_empngou" , "hdnhidden_empngou" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_groupcode",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_groupcode" , "hdnhidden_groupcode" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar1" , "hdnhidden_hdrchar1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar2" , "hdnhidden_hdrchar2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrchar3",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrchar3" , "hdnhidden_hdrchar3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint1" , "hdnhidden_hdrint1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_hdrint2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhidden_hdrint2" , "hdnhidden_hdrint2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_buttonbar",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_buttonbar" , "dsphrashgrp_buttonbar" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_corosoledit",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_corosoledit" , "hdnhrashgrp_corosoledit" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdnguid",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdnguid" , "hdnhrashgrp_hdnguid" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hdntimestamp",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hdntimestamp" , "hdnhrashgrp_hdntimestamp" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate1",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate1" , "hdnhrashgrp_hiddendate1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hiddendate2",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnhrashgrp_hiddendate2" , "hdnhrashgrp_hiddendate2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_hub",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_hub" , "dsphrashgrp_hub" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_legend",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_legend" , "dsphrashgrp_legend" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_newsearchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hrashgrp_newsearchcriteria" , "hrashgrp_newsearchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchresults",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "dsphrashgrp_searchresults" , "dsphrashgrp_searchresults" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("prj_hdn_ctrl",Ramco.VW.RT.Web.Core.FlowAttribute.DEFAULT, "ashgrpmain_ui" , "hdnprj_hdn_ctrl" , "hdnprj_hdn_ctrl" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashgml","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char3_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_char4_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_actml_linen_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_activity",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_loginuserid",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "4" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrgrpash_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("modeflag",Ramco.VW.RT.Web.Core.FlowAttribute.OUT_IN, "ashgrpmain_ui" , "mlhrashgrp_activitytile" , "modeflag" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashpmlout","2" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, false);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_chainno",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "10" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empinou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "7" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_empngou",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "8" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdn_hirerchycode",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "9" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_add",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "25" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_approv",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "27" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_country",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "29" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "26" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hdnashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "28" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "30" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_11",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "31" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_12",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "35" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_char_13",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "36" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int1_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "32" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_int2_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "33" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hgrd_hrashgrp_grpdis_line_10",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "34" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "14" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "15" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_char3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "16" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "11" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "12" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_int3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "13" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou1",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "17" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou2",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "18" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou3",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "19" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou4",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "20" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou5",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "21" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou6",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "22" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou7",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "23" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hidden_ou8",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "24" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_approve",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "3" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_businunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "6" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_create",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "1" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_edit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "2" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_orgunit",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "5" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_view",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "mlhrashgrp_groupdisplaygrid" , "4" ,  String.Empty);
	  
  
 // ash_grp_srhrgrpa is the only handler that opens the activity-tile grid as segment "hrashgml"
 // with OUT_IN. The others use "hrashgmlout" with OUT. So this is the one call that binds the tile
 // rows in both directions. It also binds a "modeflag" column, addressed by that name instead of a
 // column number, which no other handler binds. The group display grid stays OUT only here. Keep
 // the OUT_IN flow on the segment and on each of its twelve columns together; a column left at OUT
 // under an OUT_IN segment would differ from every other binding in that segment.
 if(iEDKEIExists)
 {
  // The executor handed over here carries the OUT_IN activity-tile segment with its modeflag
  // column, in addition to the header and group-grid bindings.
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		// The tile rows bound OUT_IN are also fetched back through this call once execution
 		// finishes, on either path.
 		Servicexecutor.GetLastOutMTD();
							return bRtnValue;
  }
else if(sServiceName.ToLower() == "ash_grp_srinit")
  	{
  
  
  
 		//call to set the service context
		Servicexecutor.SetExecutionContext("hrmsadmhub","ash_grp_srinit","fentefen","ashgrpmain_ui");
    
    //call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashocbseg","1" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, true);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_process",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "cmbhrashgrp_process" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_process" , "hhrhdnvw_grpprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashscbseg","1" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, true);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_subprocess",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "cmbhrashgrp_subprocess" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpsubprocess_code",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_subprocess" , "hhrhdnvw_grpsubprocess_code" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetSegmentContext("hrashtcbseg","1" , true, Ramco.VW.RT.Web.Core.FlowAttribute.OUT, true);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrashgrp_searchcriteria",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "cmbhrashgrp_searchcriteria" ,  String.Empty);
		//call to supply the execution parameters
		Servicexecutor.SetServiceDataSource("hrhdnvw_grpserchcri_code",Ramco.VW.RT.Web.Core.FlowAttribute.OUT, "ashgrpmain_ui" , "cmbhrashgrp_searchcriteria" , "hhrhdnvw_grpserchcri_code" ,  String.Empty);
	  
  
 // ash_grp_srinit binds no "_hseg" header segment, so no screen field goes to the service. It only
 // fills the three combos: process through "hrashocbseg", subprocess through "hrashscbseg" and
 // search criteria through "hrashtcbseg". Each combo control feeds two data items. One is under
 // the combo's own name, and the other is a code item read through a separate view. For example,
 // cmbhrashgrp_process feeds hrashgrp_process (view cmbhrashgrp_process) and
 // hrhdnvw_grpprocess_code (view hhrhdnvw_grpprocess_code). The combo segments are the only ones
 // opened with "1" and a final true; the header and grid segments use "2" and false. A new combo
 // segment should copy these arguments from an existing combo, not from a grid.
 if(iEDKEIExists)
 {
  // The executor handed over here carries only the three OUT combo segments; no header segment was
  // opened for this service.
  bRtnValue = base.ExecuteService(Servicexecutor,sServiceName);
 }
 		else if(bRtnValue)
  		{
	   		bRtnValue = Servicexecutor.ExecuteService();
  		}	
 		Servicexecutor.GetLastOutMTD();
							// Past the seven known names, an unmatched name goes to the base with
							// a null executor when iEDKEIExists is true and gets no GetLastOutMTD
							// call. Otherwise it is rejected with "Invalid Service", which the
							// catch records and rethrows.
							return bRtnValue;
  }
			else if(iEDKEIExists)
				return base.ExecuteService(null,sServiceName);
			else
				throw new System.Exception("Invalid Service");   
		}
		catch(System.Exception ex)
		{
			// Records the failure in the message object under code "ILBO0019" before rethrowing,
			// together with a context string that names the requested service. For a request of
			// "ash_grp_srinit" the context reads ashgrpmain_ui : ExecuteService(sServiceName =
			// "ash_grp_srinit"). The name appears as the caller passed it, not lowercased, and a
			// null name concatenates as nothing, giving sServiceName = "". The "Invalid Service"
			// throw for an unmatched name also lands here, so a rejected name is both recorded and
			// rethrown.
			FillMessageObject("ashgrpmain_ui : ExecuteService(sServiceName = \""
				+ sServiceName + "\")" , "ILBO0019" , ex.Message);

			// Rethrows as a plain System.Exception that keeps the message and holds the caught
			// exception as InnerException. Callers therefore see one exception type for every
			// failure: "Invalid Service", a missing session manager, a bad cast, and any error
			// raised while executing the service. The original type and stack trace survive only
			// in InnerException, so a catch for a narrower exception type above this method never
			// matches.
			throw new System.Exception(ex.Message,ex);
		}

} }//end of method , class 

}
