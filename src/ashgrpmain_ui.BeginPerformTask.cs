/*
 * Dispatches a task raised on the ashgrpmain_ui screen by its exact TaskName to one of three
 * outcomes: a named service run through BeginExecuteService, a link that maps this screen's fields
 * onto another screen and opens it, or an empty response that completes at once. The data broker,
 * screen launcher and context all come from the ISessionManager stored in the ASP.NET session
 * under "SessionManager", and each named case first writes the task kind (TRANS, UI or LINK) to
 * the context value SCT_LASTTASK_TYPE. Most link cases follow one sequence: SubscribeLink, one
 * SubscribeData per field, SetTraversal, then a launch. The launch goes to the base class's
 * BeginPerformTask when iEDKEIExists is true and to BeginLaunchScreenObject otherwise. Any
 * exception is logged through FillMessageObject along with the control and event details, then
 * rethrown.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
namespace fentefen
{
internal sealed partial class ashgrpmain_ui : CILBO
{
/// <summary>
/// The IAsyncResult returned here is whatever the chosen branch's asynchronous start returns, and
/// the caller's cb is passed to that start. Branches with nothing to do return an already completed
/// result built by SetAsyncCompleted from a new, empty VWResponseState.
/// </summary>
public override IAsyncResult BeginPerformTask(AsyncCallback cb, VWRequestState reqState)
{
try
{
// Starts at 0. Cases that call SetTraversal without SubscribeLink, such as ashmainsnhiddeblk and
// ashmainsnhiddenlk, leave it at 0 and never pass it to SubscribeData.
long lLinkHandle=0;
IDataBroker oDB;
IScreenObjectLauncher oSOL;
IMessageObject oME;
IReportManager oRMN;
IContext oContext;
// The session must hold an ISessionManager under the key "SessionManager". If it holds an object
// of another type, the cast throws InvalidCastException. If the entry is missing, the cast yields
// null and the next call throws NullReferenceException. In both cases control goes to the catch
// block below.
ISessionManager oSessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
// All five collaborators are fetched before the pre-check and the switch, so every branch can use
// them without fetching again. A failure in any getter lands in the catch block before any context
// value is written.
oDB = oSessionManager.GetDataBroker();
oSOL = oSessionManager.GetScreenObjectLauncher();
oME = oSessionManager.GetMessageObject();
oRMN = oSessionManager.GetReportManager();
oContext = oSessionManager.GetContextObject();
// The base class decides whether the task may proceed. On false, the method returns the result of
// SetAsyncException called with a null exception, so no case runs, SCT_LASTTASK_TYPE is left
// untouched and no service or screen is started.
if(!base.PreTaskExecution(reqState))
{
return oSessionManager.SetAsyncException(null); 
}
// Matching on a C# string switch is exact and case-sensitive, so a TaskName differing only in
// letter case reaches default. A null TaskName matches no case label and also reaches default.
switch(reqState.TaskName)
{
// Service cases cast reqState to VWMsgRequest. If reqState is another subtype, the cast throws
// InvalidCastException and the catch block runs. ServiceName and TransactionScope are written onto
// the same reqState object that is then passed to BeginExecuteService, so both must be assigned
// before that call. These cases set up no link and no traversal.
case "ashmainsnhiddewtr":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
	((VWMsgRequest)reqState).ServiceName = "ash_grp_srhiddew";
	((VWMsgRequest)reqState).TransactionScope = 0;
	// BeginExecuteService's IAsyncResult is returned directly, so completion of this task is the
	// completion of the service call.
	return BeginExecuteService(cb, reqState);
// Same shape as the case above, with its own service name and the same TRANS marker and
// TransactionScope of 0.
case "ashmainsnhrashbtr":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
	((VWMsgRequest)reqState).ServiceName = "ash_grp_srhrashb";
	((VWMsgRequest)reqState).TransactionScope = 0;
	return BeginExecuteService(cb, reqState);
// Only the context marker separates this from the TRANS cases: UI is recorded, while the service
// name, TransactionScope and BeginExecuteService call follow the same pattern.
case "ashmainsnhrashoui":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");
	((VWMsgRequest)reqState).ServiceName = "ash_grp_srhrasho";
	((VWMsgRequest)reqState).TransactionScope = 0;
	return  BeginExecuteService(cb, reqState);
// Another UI-marked service call; its service name differs from the case above by its last letter
// only, so a typo here would silently run the wrong service.
case "ashmainsnhrashsui":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");
	((VWMsgRequest)reqState).ServiceName = "ash_grp_srhrashs";
	((VWMsgRequest)reqState).TransactionScope = 0;
	return  BeginExecuteService(cb, reqState);
// Each link case writes LINK before any subscription, so the marker is already set if
// SubscribeLink, SubscribeData or the launch later throws and the catch block runs.
case "ashmainsnhidd_alk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	// SubscribeLink must come before the SubscribeData calls. It returns the key that ties each
	// following data mapping to this particular link. lLinkHandle is reassigned per case, so mappings
	// from one case never share a key with another case.
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empmvauthemch", "empmvselauemmvchlst","336590");
	// Each SubscribeData call pairs a field name of the linked screen with a control and view on
	// this screen. For the grid control the last argument is a column key such as "7"; for hidden
	// controls the control name is repeated as the view. Here csou is registered with flowIn,
	// while the other fields of this link use flowInOut.
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	// csouinstance reads grid column "19" in this case and in ashmainsnhiddmclk; the
	// ashmainsnhidd_llk link reads it from column "20".
	oDB.SubscribeData(lLinkHandle,"csouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	// Column "7" feeds both csou and hhrempinfoouid, so one grid column can supply more than one
	// field of the same link.
	oDB.SubscribeData(lLinkHandle,"hhrempinfoouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	// SetTraversal takes the target component and screen first, then the source component and
	// screen. Here that means empmvauthemch / empmvselauemmvchlst is opened from fentefen /
	// ashgrpmain_ui. The target pair must match the pair given to SubscribeLink above, or the
	// subscribed data is tied to a different destination than the one opened.
	reqState.SetTraversal("empmvauthemch", "empmvselauemmvchlst", "fentefen", "ashgrpmain_ui");
	// When iEDKEIExists is true, the prepared reqState, with subscriptions made and traversal set,
	// goes to the base class's BeginPerformTask instead of the screen launcher. The same test is
	// repeated in each launching link case and in default.
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
// BeginLaunchScreenObject receives the same cb and reqState, so the traversal set above decides
// which screen it opens; its IAsyncResult is returned unchanged.
return oSOL.BeginLaunchScreenObject(cb, reqState);
// All three fields here use flowInOut. They are drawn from grid columns "7", "14" and "8", and the
// field names differ from those in other links that read the same columns.
case "ashmainsnhidd_blk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "perinemptags", "perinemptagsui","337722");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"employmentunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	oDB.SubscribeData(lLinkHandle,"hdn_emou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	reqState.SetTraversal("perinemptags", "perinemptagsui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// The hidden control hdnhidden_04 feeds a differently named field in different links:
// hdn_activity_flag, hdn_activity_name, hractivity_name, hdn_orghry3, hdn_edit1 and
// callingscreenname_hdn. Renaming that control therefore affects many cases at once.
case "ashmainsnhidd_elk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "perinempconfirprc", "perinempconproc","337690");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_name", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	// hdnhidden_01 supplies the date format under several target names across links (hrdateformat,
	// hrhdrdateformat, dateformat, date_format, md_date_format); the target name must match what
	// the linked screen expects.
	oDB.SubscribeData(lLinkHandle,"hrhdrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrhdrempsetupunit_hdnvw", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	reqState.SetTraversal("perinempconfirprc", "perinempconproc", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
case "ashmainsnhidd_llk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	// Along with the usual date-format and time-format fields, this link sends the screen's hidden
	// guid and timestamp fields. csouinstance here reads column "20", while the ashmainsnhidd_alk
	// link above reads it from column "19".
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvpstautlapp", "lvpstlappmmlvappz","2384");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"csouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	// hrguid and hrtimestamp map to the hidden controls hdnhrashgrp_hdnguid and
	// hdnhrashgrp_hdntimestamp, whose view argument repeats the control name in the same way as
	// the hdnhidden controls.
	oDB.SubscribeData(lLinkHandle,"hrguid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	oDB.SubscribeData(lLinkHandle,"hrtimestamp", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
	reqState.SetTraversal("lvpstautlapp", "lvpstlappmmlvappz", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// csou and hhrouinstance1 both come from grid column "7". The field list matches ashmainsnhiddmrlk
// below, but the two links target different screens and use different link keys.
case "ashmainsnhidd_mlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empinmtnmgrdtl", "empinmnmgrmmtnmgr","337726");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hhrouinstance1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hractivity_name", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("empinmtnmgrdtl", "empinmnmgrmmtnmgr", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// hrouinstance is taken from grid column "20" here and in ashmainsnhiddl2lk and ashmainsnhiddallk,
// but from "21" in ashmainsnhiddmllk and "7" in ashmainsnhiddrelk.
case "ashmainsnhidd_rlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvpstregelev", "lvpstelevepselemp","5731");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flg", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("lvpstregelev", "lvpstelevepselemp", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// This link passes only csou from column "7". ashmainsnhiddiblk and ashmainsnhiddillk are likewise
// csou-only links.
case "ashmainsnhidd_slk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmseiblkempcrt", "hrmseiblkempcrtui","337644");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	reqState.SetTraversal("hrmseiblkempcrt", "hrmseiblkempcrtui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// employee_unit reads column "15", the same column that other links pass as hrempunit,
// hrcompenunit, employeeunit or hr_servicelocation.
case "ashmainsnhidd_vlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empinvwemphir", "empinemphir","337290");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"employee_unit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	oDB.SubscribeData(lLinkHandle,"hdn_orghry3", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	reqState.SetTraversal("empinvwemphir", "empinemphir", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Four cases (ashmainsnhidd2alk, ashmainsnhidd2vlk, ashmainsnhiddbslk and ashmainsnhidds2lk)
// subscribe the same target screen with the same link key "337214" and the same eight fields. Only
// the grid column read into hdn_mode differs between them, so that column is what tells the linked
// screen which variant was chosen.
case "ashmainsnhidd2alk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmseiblkbsepinf", "hrmseiblkempsepdtui","337214");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hdn_int1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	// hdn_int2 and hr_client both read column "8" with flowIn, while hdn_int1 reads column "7"
	// with flowInOut, the same column as csou.
	oDB.SubscribeData(lLinkHandle,"hdn_int2", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	// Column "27" belongs to this case; the sibling cases read hdn_mode from "28", "25" and "26".
	oDB.SubscribeData(lLinkHandle,"hdn_mode", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27");
	oDB.SubscribeData(lLinkHandle,"hr_client", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hr_clientcodename", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	oDB.SubscribeData(lLinkHandle,"hr_servicelocation", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("hrmseiblkbsepinf", "hrmseiblkempsepdtui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Identical to ashmainsnhidd2alk except that hdn_mode reads column "28".
case "ashmainsnhidd2vlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmseiblkbsepinf", "hrmseiblkempsepdtui","337214");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hdn_int1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_int2", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hdn_mode", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28");
	oDB.SubscribeData(lLinkHandle,"hr_client", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hr_clientcodename", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	oDB.SubscribeData(lLinkHandle,"hr_servicelocation", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("hrmseiblkbsepinf", "hrmseiblkempsepdtui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Three fields only: csou, the hidden activity flag, and hrouinstance from column "20".
case "ashmainsnhiddallk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvpstautlcas", "lvpstlcasmmleavcas","336237");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
	reqState.SetTraversal("lvpstautlcas", "lvpstlcasmmleavcas", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// employeeunit reads column "15", while hrempunit_hdnvw reads column "7", the same column as csou.
case "ashmainsnhiddbplk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "movpromtrans", "bulkpromtrans","337650");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"employeeunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_name", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrempunit_hdnvw", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	reqState.SetTraversal("movpromtrans", "bulkpromtrans", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Third of the shared-screen cases; hdn_mode reads column "25".
case "ashmainsnhiddbslk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmseiblkbsepinf", "hrmseiblkempsepdtui","337214");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hdn_int1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_int2", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hdn_mode", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25");
	oDB.SubscribeData(lLinkHandle,"hr_client", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hr_clientcodename", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	oDB.SubscribeData(lLinkHandle,"hr_servicelocation", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("hrmseiblkbsepinf", "hrmseiblkempsepdtui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Passes both hidden format controls: hdnhidden_01 as hrdateformat and hdnhidden_02 as hrtimefmt.
case "ashmainsnhiddcdlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empinmtnctrtdtl", "empinctrctmmtctrct","337725");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_name", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("empinmtnctrtdtl", "empinctrctmmtctrct", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// hhrouinstance here reads column "19"; in ashmainsnhiddetlk the same field name reads column
// "22".
case "ashmainsnhiddcelk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empmvchgrepr", "empmvchgepselrepr","337715");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hhrouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("empmvchgrepr", "empmvchgepselrepr", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// hrcompnouid reads column "21", as it does in ashmainsnhiddlclk and ashmainsnhiddvllk.
case "ashmainsnhiddcllk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvdefcrelcal", "lvdeflcalmmcalc","337707");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrcompnouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("lvdefcrelcal", "lvdeflcalmmcalc", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// hdn_edit1 is fed from hdnhidden_04. The guid is passed, but the timestamp is not;
// ashmainsnhidde7lk passes both.
case "ashmainsnhiddcolk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "compnauthectcdtls", "compnselauthectc","336595");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_edit1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hhrempinfoouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrcompenunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrguid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("compnauthectcdtls", "compnselauthectc", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Although marked LINK, this case subscribes nothing and sets no traversal. It neither consults
// iEDKEIExists nor calls the base class or the launcher, and returns a completed result wrapping a
// new, empty VWResponseState.
case "ashmainsnhidde_lk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Passes csou and hrempinfoouid from column "7", hrcompenunit from column "15", both hidden format
// controls, and the guid and timestamp hidden controls.
case "ashmainsnhidde7lk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "compnrecectcdtls", "compnselectc","337689");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_edit1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrcompenunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempinfoouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrguid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	oDB.SubscribeData(lLinkHandle,"hrtimestamp", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
	reqState.SetTraversal("compnrecectcdtls", "compnselectc", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Same immediate-completion pattern as ashmainsnhidde_lk: the LINK marker is written and nothing
// is launched.
case "ashmainsnhidde8lk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// SetTraversal is called with no SubscribeLink, so lLinkHandle stays 0 and no field values are
// mapped. The target screen is opened with the traversal alone.
case "ashmainsnhiddeblk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	reqState.SetTraversal("pydsbsuperadmin", "pydsbpyrldshsuperadm", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// The hub cases (ashmainsnhiddehlk, ashmainsnhiddeilk, ashmainsnhiddeklk and ashmainsnhiddellk)
// read csou from column "4" of mlhrashgrp_hubdropdwngrid rather than from the group display grid.
// Here the target component and screen share the same name.
case "ashmainsnhiddehlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmsrehub", "hrmsrehub","337501");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
	reqState.SetTraversal("hrmsrehub", "hrmsrehub", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Hub link: csou comes from the hub dropdown grid's column "4".
case "ashmainsnhiddeilk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmstmghbact", "hrmstmghbui","337692");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
	reqState.SetTraversal("hrmstmghbact", "hrmstmghbui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Hub link: csou comes from the hub dropdown grid's column "4".
case "ashmainsnhiddeklk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "pydsbpyrldshbrd", "pydsbpyrldshbrdadmin","337467");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
	reqState.SetTraversal("pydsbpyrldshbrd", "pydsbpyrldshbrdadmin", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
case "ashmainsnhiddellk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "pydsbintrfchub", "pydsbintrfchubui","337477");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
	reqState.SetTraversal("pydsbintrfchub", "pydsbintrfchubui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Completes immediately with an empty response; no traversal is set, so no screen is opened.
case "ashmainsnhiddemlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Opens ashempmain_ui inside the same component fentefen, through traversal only, with no link
// subscription and therefore no field values passed.
case "ashmainsnhiddenlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	reqState.SetTraversal("fentefen", "ashempmain_ui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// hrhdnouid reads column "21", while csou reads column "7".
case "ashmainsnhiddeslk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvpstperladj", "lvpstladjepselempa","337688");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_name", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrguid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
	oDB.SubscribeData(lLinkHandle,"hrhdnouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
	reqState.SetTraversal("lvpstperladj", "lvpstladjepselempa", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// csou is flowIn here. hhrouinstance reads column "22" and hhrouinstance3 reads column "7".
case "ashmainsnhiddetlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "tmscdedtemmp", "tmscdemmpmmmpertsc","1392");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hhrouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22");
	oDB.SubscribeData(lLinkHandle,"hhrouinstance3", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	reqState.SetTraversal("tmscdedtemmp", "tmscdemmpmmmpertsc", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Completes immediately with an empty response; nothing is subscribed or launched.
case "ashmainsnhiddeulk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Three fields are flowIn: csou, hrhdnempinfoouid and hrhdnouid. All three read column "7". The
// activity flag, time format and timestamp are flowInOut.
case "ashmainsnhiddevlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvpstedtlses", "lvpstlsesepselemp","337696");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrhdnempinfoouid", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrhdnouid", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	oDB.SubscribeData(lLinkHandle,"hrtimestamp", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
	reqState.SetTraversal("lvpstedtlses", "lvpstlsesepselemp", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// csou-only link, from grid column "7".
case "ashmainsnhiddiblk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmseiblkbempinf", "hrmseiblkempinftnui","337652");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	reqState.SetTraversal("hrmseiblkbempinf", "hrmseiblkempinftnui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// csou-only link, from grid column "7".
case "ashmainsnhiddillk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "eirptletandrpt", "eirptletrptui","337723");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	reqState.SetTraversal("eirptletandrpt", "eirptletrptui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Target component and screen share the name hrmsmtmd. callingscreenname_hdn takes its value from
// hdnhidden_04, not from a grid column.
case "ashmainsnhiddimlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmsmtmd", "hrmsmtmd","337260");
	oDB.SubscribeData(lLinkHandle,"callingscreenname_hdn", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdnempcdsetup", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"md_date_format", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"md_employecode_set", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	reqState.SetTraversal("hrmsmtmd", "hrmsmtmd", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Same field set and columns as ashmainsnhiddallk plus hrdateformat, but the flag is named
// hdn_activity_flg rather than hdn_activity_flag.
case "ashmainsnhiddl2lk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvpstreqlcas", "lvpstlcasmmlvcash","337714");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flg", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
	reqState.SetTraversal("lvpstreqlcas", "lvpstlcasmmlvcash", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Passes the guid and timestamp hidden controls but not the time format.
case "ashmainsnhiddlalk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvprovewajhs", "lvproajhsmvadjhist","337706");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flg", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrguid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
	oDB.SubscribeData(lLinkHandle,"hrtimestamp", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
	reqState.SetTraversal("lvprovewajhs", "lvproajhsmvadjhist", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Same field names and columns as ashmainsnhiddcllk plus hdn_activity_flg from hdnhidden_04.
case "ashmainsnhiddlclk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvdefedtlcal", "lvdeflcalepselcal","337708");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flg", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrcompnouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrtimefmt", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("lvdefedtlcal", "lvdeflcalepselcal", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// csou is flowIn from column "7". csouinstance reads column "19" and hhrouid also reads column
// "7".
case "ashmainsnhiddmclk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empmvrecemch", "empmvrecemmvchlst","337716");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"csouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19");
	oDB.SubscribeData(lLinkHandle,"hhrouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("empmvrecemch", "empmvrecemmvchlst", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// The date format goes out as dateformat, without the hr prefix, and hrouinstance reads column
// "21".
case "ashmainsnhiddmllk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvdeflvmntnlvelg", "lvdefmtlvelgmlvelg","11985");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"dateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrouinstance", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
	reqState.SetTraversal("lvdeflvmntnlvelg", "lvdefmtlvelgmlvelg", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Same mapping as ashmainsnhidd_mlk, with a different target screen and link key.
case "ashmainsnhiddmrlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "empinmgrdtlempwse", "empinmgepmmgepdtl","337710");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hhrouinstance1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hractivity_name", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("empinmgrdtlempwse", "empinmgepmmgepdtl", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// csou and hrouinstance are flowIn from column "7", while hrouinstance1 reads column "22".
case "ashmainsnhiddrelk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "tmscdrcdesdb", "tmscdesdbmaesftdbk","337727");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrdateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hrempunit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	oDB.SubscribeData(lLinkHandle,"hrouinstance", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hrouinstance1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22");
	reqState.SetTraversal("tmscdrcdesdb", "tmscdesdbmaesftdbk", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Last of the shared-screen cases; hdn_mode reads column "26".
case "ashmainsnhidds2lk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "hrmseiblkbsepinf", "hrmseiblkempsepdtui","337214");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flag", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hdn_int1", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"hdn_int2", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hdn_mode", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26");
	oDB.SubscribeData(lLinkHandle,"hr_client", FlowAttribute.flowIn, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hr_clientcodename", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	oDB.SubscribeData(lLinkHandle,"hr_servicelocation", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
	reqState.SetTraversal("hrmseiblkbsepinf", "hrmseiblkempsepdtui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Field names here use underscores (date_format, employee_code_setup_unit, hdn_emp_ou), drawn from
// hdnhidden_01 and grid columns "14" and "8".
case "ashmainsnhiddvalk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "view_attached_docume", "vw_atta_doc","337000");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"date_format", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"employee_code_setup_unit", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
	oDB.SubscribeData(lLinkHandle,"hdn_emp_ou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
	oDB.SubscribeData(lLinkHandle,"hrhdn_activityname", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	reqState.SetTraversal("view_attached_docume", "vw_atta_doc", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Both formats go out without the hr prefix, as dateformat and timeformat, together with
// hrcompnouid from column "21".
case "ashmainsnhiddvllk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "lvdefvewlcal", "lvdeflcalepselcalv","2482");
	oDB.SubscribeData(lLinkHandle,"csou", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
	oDB.SubscribeData(lLinkHandle,"dateformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
	oDB.SubscribeData(lLinkHandle,"hdn_activity_flg", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
	oDB.SubscribeData(lLinkHandle,"hrcompnouid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
	oDB.SubscribeData(lLinkHandle,"timeformat", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
	reqState.SetTraversal("lvdefvewlcal", "lvdeflcalepselcalv", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Completes immediately with an empty response; no subscription, traversal or launch.
case "ashmainsnhidn_alk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Completes immediately with an empty response; no subscription, traversal or launch.
case "ashmainsnhras_vlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Completes immediately with an empty response; no subscription, traversal or launch.
case "ashmainsnhrashvlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Links to ashgrpsearch_ui within the same component and passes no grid values. It sends the
// hidden guid plus two values from the search criteria combo.
case "ashmainsnhrashwlk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	lLinkHandle = oDB.SubscribeLink("fentefen","ashgrpmain_ui", "fentefen", "ashgrpsearch_ui","337682");
	oDB.SubscribeData(lLinkHandle,"hdn_grs_guid", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
	// The combo cmbhrashgrp_searchcriteria feeds two fields: hdn_grs_numsearchcriteria reads its
	// view hhrhdnvw_grpserchcri_code, and hrgrs_grpsearchcriterianame reads the view named after
	// the combo itself.
	oDB.SubscribeData(lLinkHandle,"hdn_grs_numsearchcriteria", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code");
	oDB.SubscribeData(lLinkHandle,"hrgrs_grpsearchcriterianame", FlowAttribute.flowInOut, false,"ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria");
	reqState.SetTraversal("fentefen", "ashgrpsearch_ui", "fentefen", "ashgrpmain_ui");
	if(iEDKEIExists)
	{
return base.BeginPerformTask(cb, reqState);
	}
return oSOL.BeginLaunchScreenObject(cb, reqState);
// Completes immediately with an empty response; no subscription, traversal or launch.
case "ashmainsnhrasp_lk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Completes immediately with an empty response; no subscription, traversal or launch.
case "ashmainsnhrasrplk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	return oSessionManager.SetAsyncCompleted(new VWResponseState());
// Marked LINK, yet this case opens no screen. It sets a service name and runs BeginExecuteService
// in the same way as the TRANS and UI cases, so the context marker alone does not show whether a
// service or a screen was started.
case "ashmainsnhrgrpalk":
	oContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
	((VWMsgRequest)reqState).ServiceName = "ash_grp_srhrgrpa";
	((VWMsgRequest)reqState).TransactionScope = 0;
	return  BeginExecuteService(cb, reqState);
// Reached by any TaskName not listed above, including null. SCT_LASTTASK_TYPE is not written here.
// The task goes to the base class when iEDKEIExists is true; otherwise it completes with an empty
// response.
default:
if(iEDKEIExists)
{
return base.BeginPerformTask(cb, reqState);
}
return oSessionManager.SetAsyncCompleted(new VWResponseState());
}
}	catch (Exception ex)
{
// The logged text names the control, event name and event details from reqState, under the code
// "ILBO0009" with the exception's message, so the failing event can be found from the message
// object.
FillMessageObject("ashgrpmain_ui : BeginPerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" +  reqState.EventDetails + "\")", "ILBO0009", ex.Message);
// The exception is rethrown after logging, so the caller of BeginPerformTask sees the failure
// instead of an IAsyncResult.
throw ex;
}
}
} }
