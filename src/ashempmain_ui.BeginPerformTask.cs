/*
 * Routes each named task raised on the ashempmain_ui screen to its asynchronous handler. It first
 * fetches the data broker, screen launcher and context object from the session manager stored in
 * the ASP.NET session, and runs the base pre-task step. Five task names then reuse the request to
 * start a named service. Most of the others record LINK, open a link with SubscribeLink, bind
 * source controls to that link with SubscribeData and set a traversal before either the base class
 * or the screen launcher takes over. The remaining names return a completed empty response, and
 * any exception is recorded through FillMessageObject and then rethrown.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
namespace fentefen { 
	internal sealed partial class ashempmain_ui : CILBO {
		/// <summary>
		/// Entry point for every task on this screen. The IAsyncResult handed back comes from one
		/// of four sources: the session manager (exception or completed result),
		/// BeginExecuteService, base.BeginPerformTask, or the screen launcher's
		/// BeginLaunchScreenObject. cb and reqState go unchanged to whichever of these handles the
		/// task.
		/// </summary>
		public override IAsyncResult BeginPerformTask(AsyncCallback cb,VWRequestState reqState) { 
    		// The whole body sits inside this try, including the session lookups. Any exception,
    		// from a missing session entry to a failing subscription call, therefore reaches the
    		// catch at the end, where it is recorded against this screen and rethrown.
    		try{
			// Stays 0 in every case that opens no link. Each link case overwrites it with the
			// value returned by its own SubscribeLink call, and passes that value to its own
			// SubscribeData calls. No handle carries over from one task to the next.
			long lLinkHandle=0;
			// These three collaborators are declared here and filled from the session manager just
			// below. The switch then uses them to subscribe links, launch screens and store the
			// last task type.
			IDataBroker pDataBroker;  IScreenObjectLauncher pScreenObjectLauncher;  IContext pContextObject;
			// The session manager is the single source of every collaborator used below. If the
			// session holds no "SessionManager" entry, the indexer yields null and the cast keeps
			// it null. The next line then throws a NullReferenceException, which ends in the catch
			// block.
			ISessionManager pSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			// The data broker is used only by the link and help cases. They register a link and
			// its parameter bindings with it before any hand-off.
			pDataBroker = pSessionManager.GetDataBroker();
			// The screen launcher is reached only when iEDKEIExists is false at the end of a link
			// or help case. When the flag is true, those same cases hand the request to the base
			// class instead.
			pScreenObjectLauncher = pSessionManager.GetScreenObjectLauncher();
			IMessageObject pMessageObject = pSessionManager.GetMessageObject();
			IReportManager pReportManager = pSessionManager.GetReportManager();
			// The context object receives the SCT_LASTTASK_TYPE value that every listed case
			// writes as its first step: TRANS, UI, LINK or HELP. The default branch writes
			// nothing, so an unlisted task leaves whatever value was stored before.
			pContextObject = pSessionManager.GetContextObject();
			// The base pre-task step runs before any task-specific work. The context value, the
			// data subscriptions and the traversal are only set once it has passed.
			// When the pre-task step fails, the request ends at once through
			// SetAsyncException(null). No service is called and no screen is launched.
			if (!base.PreTaskExecution(reqState)) {
				return pSessionManager.SetAsyncException(null);
			}
		// Dispatch is on the exact task name. A C# string switch compares ordinally and
		// case-sensitively, so a name that differs only in case falls to default. Every case ends
		// in one of three ways: a return of a started operation, a break to the completed empty
		// response after the switch, or, for default, either of those depending on iEDKEIExists.
		switch(reqState.TaskName){
					// Service task. It records TRANS, then reuses the incoming request object as
					// the service request. The cast assumes reqState is a VWMsgRequest; any other
					// request type throws InvalidCastException into the catch. ServiceName selects
					// ash_emp_srhidden and TransactionScope is set to 0 before BeginExecuteService
					// starts the call with the same callback.
					case "ashmainsrhiddentr":
						// TRANS is stored before the service is named or started. If the cast that
						// follows fails, the context already holds TRANS when the exception is
						// rethrown.
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
						((VWMsgRequest)reqState).ServiceName = "ash_emp_srhidden";((VWMsgRequest)reqState).TransactionScope=0; return BeginExecuteService(cb,reqState);
					// Same steps as the TRANS service tasks, but the context records UI. Apart
					// from that value, only the service name ash_emp_srhras_s differs. A change to
					// how services are started has to be repeated in each of the five service
					// cases, including the LINK-typed one near the end of the switch.
					case "ashmainsrhras_sui":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE", "UI");
						((VWMsgRequest)reqState).ServiceName = "ash_emp_srhras_s";((VWMsgRequest)reqState).TransactionScope=0; return BeginExecuteService(cb,reqState);
					// Second TRANS service task. It matches ashmainsrhiddentr except for the
					// service name ash_emp_srhrasea.
					case "ashmainsrhraseatr":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
						((VWMsgRequest)reqState).ServiceName = "ash_emp_srhrasea";((VWMsgRequest)reqState).TransactionScope=0; return BeginExecuteService(cb,reqState);
					// UI service task calling ash_emp_srhraspr. Like ashmainsrhras_sui, it sets
					// TransactionScope to 0 and returns BeginExecuteService's result directly, so
					// nothing after the switch runs for it.
					case "ashmainsrhrasprui":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE", "UI");
						((VWMsgRequest)reqState).ServiceName = "ash_emp_srhraspr";((VWMsgRequest)reqState).TransactionScope=0; return BeginExecuteService(cb,reqState);
					// First link task; its steps are shared by every link case. It records LINK,
					// opens a link from this screen to a target activity and UI, and binds
					// parameters to it. It then sets the traversal and either defers to the base
					// class or launches. Here nine parameters are bound: the three marked INPUT
					// all come from hidden controls (hdnhidden_04, hdnhidden_02 and the timestamp
					// field), and all six marked OUTPUT point at keys of
					// mlhrashemp_emplydisplaygrid.
					case "ashmainsrhidd_alk":
						// LINK is stored before SubscribeLink runs. If any later call in this case
						// throws, the context already says LINK when the catch rethrows.
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						// SubscribeLink takes this component and screen as the source, then the
						// target activity, target UI and a fixed identifier string. Its return
						// value is the handle every SubscribeData call below must receive, so it
						// has to run first.
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstedtlses","lvpstlsesepselemp", "337696");
						// Each SubscribeData call passes the link handle, the parameter name on
						// the link, a FlowAttribute, a false flag, this screen, a source control
						// and a last argument. For mlhrashemp_emplydisplaygrid that last argument
						// is a number string such as "38"; for hidden and text controls it repeats
						// the control name.
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						// hdnhidden_04 is the hidden control most often bound to activity
						// parameters in this method. Here it feeds hdn_activity_flag; in other
						// cases it feeds hdn_activity_name, hrhdnhidden5 or callingscreenname_hdn.
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						// Three OUTPUT parameters in this case, hrempcode, hrempcodex and
						// hremployeecodec, all name grid key 7. The other three OUTPUT parameters
						// share key 38.
						pDataBroker.SubscribeData(lLinkHandle, "hrempcode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempcodex", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdnempinfoouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdnouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						// The traversal names the target activity and UI again, followed by this
						// component and screen. It repeats the pair given to SubscribeLink, and is
						// set after every binding and before either hand-off below.
						reqState.SetTraversal("lvpstedtlses", "lvpstlsesepselemp", "fentefen", "ashempmain_ui");
						// With iEDKEIExists true, the link, bindings and traversal prepared above
						// stay in place and the base class performs the task with the same
						// callback and request. Otherwise the launcher opens the target. Both
						// branches return at once, so a link case never reaches the
						// completed-response line after the switch.
						if (iEDKEIExists) {
							// The base class receives the request only after this case's
							// subscriptions and traversal are already in place.
							return base.BeginPerformTask(cb, reqState);
						} 
						// Launch path taken when iEDKEIExists is false. Its IAsyncResult is
						// returned to the caller as the result of the task.
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Hub link to pydsbintrfchub/pydsbintrfchubui. It is one of four cases, with
					// ashmainsrhiddeblk, ashmainsrhiddhulk and ashmainsrhiddublk, whose only
					// binding is csou. That value is taken as INPUT from key "4" of
					// mlhrashemp_hubdropdwngrid rather than from the employee grid.
					case "ashmainsrhidd_hlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "pydsbintrfchub","pydsbintrfchubui", "337477");
						// The hub cases read csou from mlhrashemp_hubdropdwngrid, while most other
						// link cases read it from key 38 of mlhrashemp_emplydisplaygrid.
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_hubdropdwngrid", "4");
						reqState.SetTraversal("pydsbintrfchub", "pydsbintrfchubui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// LINK is recorded, but nothing is subscribed, traversed or launched. The
					// break leaves the switch and the method returns a completed result holding a
					// new VWResponseState. Unlike default, this path never consults iEDKEIExists,
					// so the base class never sees this task name.
					case "ashmainsrhidd_llk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens hrmsempprimassact/hrmsempprimassgnui. Of its seven bindings, only csou
					// is INPUT; the six OUTPUT ones go to the employee grid. Three other cases,
					// ashmainsrhiddewlk, ashmainsrhiddmelk and ashmainsrhiddpalk, open the same
					// link with the same identifier and parameter names. They differ only in the
					// key bound to action_hdnvw and ea_hidden_edit6: 56 here, then 59, 57 and 58.
					case "ashmainsrhidd_mlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsempprimassact","hrmsempprimassgnui", "337668");
						// In each of the four cases that open this link, action_hdnvw and
						// ea_hidden_edit6 are bound to one shared key, here 56.
						pDataBroker.SubscribeData(lLinkHandle, "action_hdnvw", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "56");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						// ea_empinou_hdn and ea_hdncsou, both OUTPUT, share key 38 with the INPUT
						// csou binding just above, so one key carries values in both directions on
						// this link.
						pDataBroker.SubscribeData(lLinkHandle, "ea_empinou_hdn", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_edit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_list", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hdncsou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hidden_edit6", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "56");
						reqState.SetTraversal("hrmsempprimassact", "hrmsempprimassgnui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmtnempi/perinempivestatusm. All eight bindings are INPUT: csou,
					// empcode, empcodesetuporgunit and hdnouid from grid keys 38, 7, 45 and 39,
					// plus dateformat, timeformat, guid and timestamp from hidden controls.
					// ashmainsrhiddvilk binds the identical list against
					// perinvewempi/perinempivestatusv.
					case "ashmainsrhidd_rlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnempi","perinempivestatusm", "1692");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						// Grid key 7 is the source for employee-code parameters throughout this
						// method, under many names. Here it is empcode; elsewhere it appears as
						// employeecode, hremployeecodec, recempcode or vd_employe_code.
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetuporgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnempi", "perinempivestatusm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// LINK-only task. It stores the context value and completes with the empty
					// response, without subscribing or launching anything.
					case "ashmainsrhidd_vlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens empinmtnaccddtl/empinacdtmmtnacdtl with six INPUT bindings and none
					// OUTPUT. Grid key 38 feeds both csou and hhrouid, and hidden4 reads key 56.
					// The only hidden-control value is hdn_activity_name from hdnhidden_04.
					case "ashmainsrhidd21lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinmtnaccddtl","empinacdtmmtnacdtl", "337713");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hhrouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hidden4", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "56");
						pDataBroker.SubscribeData(lLinkHandle, "hrempcode1", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						reqState.SetTraversal("empinmtnaccddtl", "empinacdtmmtnacdtl", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmeai/perinmeaiui. ashmainsrhiddailk and ashmainsrhiddi2lk use the
					// same link, identifier and parameter names; they differ from this case only
					// in the key bound to hraction1 and hrhdn_mode, 56 and 59 there against 57
					// here. Four bindings are INPUT, and three are OUTPUT: employeecode,
					// hremployeecodec and hrhdn_mode.
					case "ashmainsrhidd2elk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmeai","perinmeaiui", "337659");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						// hraction1 (INPUT) and hrhdn_mode (OUTPUT) name the same key, 57, with
						// opposite flow attributes. Both move together in the sibling cases.
						pDataBroker.SubscribeData(lLinkHandle, "hraction1", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "57");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_mode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "57");
						pDataBroker.SubscribeData(lLinkHandle, "hrsrchempcdorgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						reqState.SetTraversal("perinmeai", "perinmeaiui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmtnperi/perinperimomtnperm with eight INPUT bindings.
					// ashmainsrhiddw2lk sends the same eight parameter names, from the same
					// controls and keys, to perinvewperi/perinperimovewperv.
					case "ashmainsrhiddadlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnperi","perinperimomtnperm", "1679");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsoudesc", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hiddenecsoucode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "hiddenguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hiddentimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("perinmtnperi", "perinperimomtnperm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinrecmast/easetmastmmmnemast. Here csou is OUTPUT, while the five
					// other parameters are INPUT, including hhrouid on the same key 38. Most other
					// link cases bind csou as INPUT.
					case "ashmainsrhiddaelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinrecmast","easetmastmmmnemast", "5730");
						// csou on key 38 is OUTPUT here, whereas hhrouid on that same key is INPUT
						// three lines below.
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hhrouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinrecmast", "easetmastmmmnemast", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens lvpstautlapp/lvpstlappmmlvappz with eight bindings, all INPUT except
					// employeecode. csouinstance is read from key 51.
					case "ashmainsrhiddaflk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstautlapp","lvpstlappmmlvappz", "2384");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "csouinstance", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "51");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						// Grid key 7 is bound twice in this case with opposite flow attributes:
						// hrempcodex here as INPUT and employeecode above as OUTPUT.
						pDataBroker.SubscribeData(lLinkHandle, "hrempcodex", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("lvpstautlapp", "lvpstlappmmlvappz", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens the same perinmeai link as ashmainsrhidd2elk. hraction1 and hrhdn_mode
					// use key 56 here instead of 57.
					case "ashmainsrhiddailk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmeai","perinmeaiui", "337659");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						// Key 56 is shared by hraction1 (INPUT) and hrhdn_mode (OUTPUT), following
						// the pairing seen in the other perinmeai cases.
						pDataBroker.SubscribeData(lLinkHandle, "hraction1", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "56");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_mode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "56");
						pDataBroker.SubscribeData(lLinkHandle, "hrsrchempcdorgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						reqState.SetTraversal("perinmeai", "perinmeaiui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens lvpstautlcas/lvpstlcasmmleavcas with four INPUT bindings only: csou,
					// hdn_activity_flag, hrouinstance from key 51 and hrsch_empcode from key 7. No
					// date format, time format, guid or timestamp goes with this link.
					case "ashmainsrhiddallk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstautlcas","lvpstlcasmmleavcas", "336237");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "51");
						pDataBroker.SubscribeData(lLinkHandle, "hrsch_empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						reqState.SetTraversal("lvpstautlcas", "lvpstlcasmmleavcas", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens compnrecectcdtls/compnmcictc with ten bindings, six of them OUTPUT to
					// grid keys 38 and 5. ashmainsrhiddmclk opens the same link and binds the same
					// parameters except hrhdntext1.
					case "ashmainsrhiddaplk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "compnrecectcdtls","compnmcictc", "337484");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						// csou and csouinstance are both OUTPUT on key 38 in this case. In
						// ashmainsrhiddaflk, by contrast, csouinstance is an INPUT read from key
						// 51.
						pDataBroker.SubscribeData(lLinkHandle, "csouinstance", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempinouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hremploymentunit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "5");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						// hrhdntext1 is the only value this case takes from hdnhidden_hdrchar1. It
						// is also the one binding that ashmainsrhiddmclk leaves out of the same
						// link.
						pDataBroker.SubscribeData(lLinkHandle, "hrhdntext1", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_hdrchar1", "hdnhidden_hdrchar1");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdntext3", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrorgstunit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "5");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("compnrecectcdtls", "compnmcictc", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddb_lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens compnrecectcdtls/compnrecectc, the same activity as ashmainsrhiddaplk
					// with a different UI and identifier. Four OUTPUT parameters (compnou, csou,
					// empinou, hrempinouid) all point at key 38. The four INPUT ones carry
					// datefrmt, hrguid and keys 7 and 8. ashmainsrhiddpplk repeats this set and
					// adds hrhdntext1.
					case "ashmainsrhiddc1lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "compnrecectcdtls","compnrecectc", "336593");
						// Every OUTPUT binding in this case names key 38, so that key is bound
						// four times on this link.
						pDataBroker.SubscribeData(lLinkHandle, "compnou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "datefrmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empinou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrempinouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "recempcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "recempname", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						reqState.SetTraversal("compnrecectcdtls", "compnrecectc", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empinmtnctrtdtl/empinctrctmmtctrct with seven INPUT bindings. Among
					// them are both formats, from hdnhidden_01 and hdnhidden_02; no guid or
					// timestamp is sent.
					case "ashmainsrhiddcdlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinmtnctrtdtl","empinctrctmmtctrct", "337725");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempname", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("empinmtnctrtdtl", "empinctrctmmtctrct", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empmvchgrepr/empmvchgmoemprepr with ten bindings. Grid key 7 is bound
					// twice as OUTPUT, as empcode and hrempcode. The other eight are INPUT,
					// including movementou from key 46 and moveouid from key 50.
					case "ashmainsrhiddcelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvchgrepr","empmvchgmoemprepr", "2013");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrempcode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "movementou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						pDataBroker.SubscribeData(lLinkHandle, "moveouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empmvchgrepr", "empmvchgmoemprepr", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Completes at once with the empty response. Because break skips the default
					// branch, iEDKEIExists plays no part for this task name.
					case "ashmainsrhiddcplk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens perinmtnpyac/perinpyacmopyachm with seven INPUT bindings.
					// ashmainsrhiddevlk sends exactly the same set to
					// perinvewpyac/perinpyacmoselachv. The format parameter is named datefmt here
					// rather than dateformat.
					case "ashmainsrhiddd3lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnpyac","perinpyacmopyachm", "1608");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "datefmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "ecsouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnpyac", "perinpyacmopyachm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddd4lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens perinmtniden/perinidenmoaddphym. Its parameter names contain spaces
					// and a period, for example "emp. code setup ou", and are passed as written.
					// The controls and keys match ashmainsrhiddw4lk, which uses names without
					// spaces for its link to perinvewiden.
					case "ashmainsrhiddddlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtniden","perinidenmoaddphym", "368");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						// The hidden date-format control hdnhidden_01 is bound here under the name
						// "date format", with a space.
						pDataBroker.SubscribeData(lLinkHandle, "date format", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "emp. code setup ou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employee code", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ou id", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "time stamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtniden", "perinidenmoaddphym", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Another task name that records LINK and then breaks to the empty completed
					// response.
					case "ashmainsrhidddilk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Hub link whose target activity and target UI are both named hrmsrehub.
					// SetTraversal repeats that same pair.
					case "ashmainsrhiddeblk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsrehub","hrmsrehub", "337501");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_hubdropdwngrid", "4");
						reqState.SetTraversal("hrmsrehub", "hrmsrehub", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmtnconi/perinconimorecconi with nine INPUT bindings. Besides
					// csou, dateformat, guid, timestamp and the keys 45, 7 and 39, it passes
					// employeename and employeetype from keys 8 and 9. ashmainsrhiddeolk sends the
					// same controls and keys to perinvewconi, with some parameter names changed.
					case "ashmainsrhiddeclk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnconi","perinconimorecconi", "1931");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodestuporgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnconi", "perinconimorecconi", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddeelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens lvpstmtnlvtr/lvpstmtnlvtran with eleven bindings, more than any other
					// case in this method. Five are OUTPUT (csou, empcode, empinouid, hrempinou
					// and text2) and land on keys 38 and 7. The six INPUT ones include
					// leaveadminou from key 51 and hdn_activity_flag from hdnhidden_04.
					case "ashmainsrhiddeflk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstmtnlvtr","lvpstmtnlvtran", "11977");
						// Three OUTPUT parameters in this case, csou, empinouid and hrempinou,
						// share key 38. Two more, empcode and text2, share key 7.
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "empinouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrempinou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "leaveadminou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "51");
						pDataBroker.SubscribeData(lLinkHandle, "text2", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("lvpstmtnlvtr", "lvpstmtnlvtran", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Moves to ashgrpmain_ui in this same component without opening a link. No
					// SubscribeLink or SubscribeData call is made, so lLinkHandle stays 0. The
					// traversal's first argument is the component name fentefen.
					case "ashmainsrhiddeglk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						reqState.SetTraversal("fentefen", "ashgrpmain_ui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens lvpstperladj/lvpstladjepselempa. Grid key 7 feeds three parameters
					// here: employeecode as OUTPUT, and hrempcodex and hremployeecodec as INPUT.
					case "ashmainsrhiddejlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstperladj","lvpstladjepselempa", "337688");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "hrempcodex", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						// hrhdnouid is the only binding in this method to grid key 52.
						pDataBroker.SubscribeData(lLinkHandle, "hrhdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "52");
						reqState.SetTraversal("lvpstperladj", "lvpstladjepselempa", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Traversal-only link to pydsbsuperadmin/pydsbpyrldshsuperadm. No link is
					// subscribed, so only the traversal and the LINK context value accompany the
					// hand-off.
					case "ashmainsrhiddeklk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						reqState.SetTraversal("pydsbsuperadmin", "pydsbpyrldshsuperadm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Completes with the empty response without touching the data broker or
					// setting any traversal.
					case "ashmainsrhiddellk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					case "ashmainsrhiddemlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens perinvewconi/perinconimoselconv with nine INPUT bindings. It covers
					// the same controls and keys as ashmainsrhiddeclk, with guid and timestamp
					// sent as hdnguid and hdntimestamp.
					case "ashmainsrhiddeolk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewconi","perinconimoselconv", "1713");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeecodesetupunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewconi", "perinconimoselconv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmtnlang/perinlangmomodlanm with eight INPUT bindings and no date
					// format. ashmainsrhiddvllk, which opens perinvewlang, does the reverse: it
					// sends dateformat but not employeename or employeetype.
					case "ashmainsrhidderlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnlang","perinlangmomodlanm", "1700");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "empcodstuporgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnlang", "perinlangmomodlanm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empmvemsep/empmvemsepmopersep with seven INPUT bindings. ouid is read
					// from key 50 here, while several perin links bind ouid to key 39.
					case "ashmainsrhiddeslk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvemsep","empmvemsepmopersep", "1976");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empmvemsep", "empmvemsepmopersep", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empinrectmcd/empinmntcmontmcn1. csou and hdnorgunitid are OUTPUT on
					// key 38, and the other five bindings are INPUT. ashmainsrhiddrnlk has the
					// same shape, with hdnouid as its second OUTPUT.
					case "ashmainsrhiddetlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinrectmcd","empinmntcmontmcn1", "1279");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "empunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						// hdnorgunitid is OUTPUT on key 38 here. In ashmainsrhiddsalk and
						// ashmainsrhiddsvlk the same parameter name is an INPUT read from key 50.
						pDataBroker.SubscribeData(lLinkHandle, "hdnorgunitid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empinrectmcd", "empinmntcmontmcn1", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same seven INPUT bindings as ashmainsrhiddd3lk, sent to
					// perinvewpyac/perinpyacmoselachv.
					case "ashmainsrhiddevlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewpyac","perinpyacmoselachv", "2007");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "datefmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "ecsouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewpyac", "perinpyacmoselachv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Second of the four hrmsempprimassact openers. action_hdnvw and
					// ea_hidden_edit6 both use key 59 here.
					case "ashmainsrhiddewlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsempprimassact","hrmsempprimassgnui", "337668");
						pDataBroker.SubscribeData(lLinkHandle, "action_hdnvw", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "59");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_empinou_hdn", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_edit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_list", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hdncsou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hidden_edit6", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "59");
						reqState.SetTraversal("hrmsempprimassact", "hrmsempprimassgnui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Hub link to hrmstmghbact/hrmstmghbui. Its only value is csou from key "4" of
					// the hub grid.
					case "ashmainsrhiddhulk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmstmghbact","hrmstmghbui", "337692");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_hubdropdwngrid", "4");
						reqState.SetTraversal("hrmstmghbact", "hrmstmghbui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// perinmeai link variant with hraction1 and hrhdn_mode on key 59. The rest of
					// its binding list matches ashmainsrhidd2elk.
					case "ashmainsrhiddi2lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmeai","perinmeaiui", "337659");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hraction1", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "59");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_mode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "59");
						pDataBroker.SubscribeData(lLinkHandle, "hrsrchempcdorgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						reqState.SetTraversal("perinmeai", "perinmeaiui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens hrmsempmvextint/hrmsempmvextintui with six INPUT bindings.
					// hrhdnhidden5 comes from hdnhidden_04 and hdnouid from key 50;
					// ashmainsrhiddrelk binds those two parameters the same way.
					case "ashmainsrhiddialk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsempmvextint","hrmsempmvextintui", "337034");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "hremployee_code", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdnhidden5", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("hrmsempmvextint", "hrmsempmvextintui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinvewehob/perinehobvemodhobv with nine INPUT bindings.
					// ashmainsrhiddrilk sends the identical set to
					// perinmtnehob/perinehobmomodhobm.
					case "ashmainsrhiddihlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewehob","perinehobvemodhobv", "1795");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetupou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewehob", "perinehobvemodhobv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// LINK-only task name. It stores the context value, then the switch ends and
					// the empty response is returned as already completed.
					case "ashmainsrhidditlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens lvpstreqlcas/lvpstlcasmmlvcash. Two OUTPUT parameters, hrempcode and
					// hremployeecodec, share key 7. The INPUT ones are csou, the flag from
					// hdnhidden_04, and hrouinstance from key 51.
					case "ashmainsrhiddl2lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstreqlcas","lvpstlcasmmlvcash", "337714");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrempcode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "51");
						reqState.SetTraversal("lvpstreqlcas", "lvpstlcasmmlvcash", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens lvprovewajhs/lvproajhsmvadjhist with five INPUT bindings and none
					// OUTPUT. It sends the date format and guid but no time format or timestamp.
					case "ashmainsrhiddlalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvprovewajhs","lvproajhsmvadjhist", "337706");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						reqState.SetTraversal("lvprovewajhs", "lvproajhsmvadjhist", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddlclk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Same link as ashmainsrhiddaplk without hrhdntext1. That leaves nine
					// bindings, with the six OUTPUT ones unchanged.
					case "ashmainsrhiddmclk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "compnrecectcdtls","compnmcictc", "337484");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "csouinstance", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempinouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hremploymentunit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "5");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdntext3", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrorgstunit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "5");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("compnrecectcdtls", "compnmcictc", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens hrmsmtmd/hrmsmtmd, a target whose activity and UI share one name.
					// md_employe_code and md_employecode both OUTPUT to key 7.
					// callingscreenname_hdn takes hdnhidden_04 and hdnempcdsetup takes key 39,
					// both as INPUT.
					case "ashmainsrhiddmdlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsmtmd","hrmsmtmd", "337260");
						// The first binding here names the calling-screen parameter. Its value
						// comes from hdnhidden_04, the control other cases use for activity names
						// and flags.
						pDataBroker.SubscribeData(lLinkHandle, "callingscreenname_hdn", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdnempcdsetup", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "md_date_format", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "md_employe_code", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "md_employecode_set", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "md_employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						reqState.SetTraversal("hrmsmtmd", "hrmsmtmd", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// hrmsempprimassact link using key 57 for action_hdnvw and ea_hidden_edit6.
					case "ashmainsrhiddmelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsempprimassact","hrmsempprimassgnui", "337668");
						pDataBroker.SubscribeData(lLinkHandle, "action_hdnvw", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "57");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_empinou_hdn", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_edit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_list", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hdncsou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hidden_edit6", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "57");
						reqState.SetTraversal("hrmsempprimassact", "hrmsempprimassgnui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empinmgrdtlempwse/empinmgepmmgepdtl with five INPUT bindings; csou and
					// hhrouinstance1 both come from key 38. ashmainsrhiddpelk sends the same
					// controls and keys to empinrecempr under partly different names.
					case "ashmainsrhiddmrlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinmgrdtlempwse","empinmgepmmgepdtl", "337710");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hhrouinstance1", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hractivity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						reqState.SetTraversal("empinmgrdtlempwse", "empinmgepmmgepdtl", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinreceoem/perineoemmmemoldem with seven INPUT bindings. It reads
					// both key 45 (empcodeorgunit) and key 39 (empcodeorgunitcd), and sends no
					// timestamp.
					case "ashmainsrhiddoelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinreceoem","perineoemmmemoldem", "5728");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodeorgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcodeorgunitcd", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hrhidden_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						reqState.SetTraversal("perinreceoem", "perineoemmmemoldem", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// hrmsempprimassact link using key 58 for the paired parameters action_hdnvw
					// and ea_hidden_edit6.
					case "ashmainsrhiddpalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "hrmsempprimassact","hrmsempprimassgnui", "337668");
						pDataBroker.SubscribeData(lLinkHandle, "action_hdnvw", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "58");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_empinou_hdn", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_edit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_employeecode_list", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hdncsou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "ea_hidden_edit6", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "58");
						reqState.SetTraversal("hrmsempprimassact", "hrmsempprimassgnui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empinrecempr/empinemprmmempprob with five INPUT bindings, matching the
					// controls and keys of ashmainsrhiddmrlk.
					case "ashmainsrhiddpelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinrecempr","empinemprmmempprob", "337700");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hhrouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecodec", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrorgunitmscs", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						reqState.SetTraversal("empinrecempr", "empinemprmmempprob", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same compnrecectcdtls/compnrecectc link and identifier as ashmainsrhiddc1lk.
					// hrhdntext1 from hdnhidden_hdrchar1 is added as a ninth, INPUT binding.
					case "ashmainsrhiddpplk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "compnrecectcdtls","compnrecectc", "336593");
						pDataBroker.SubscribeData(lLinkHandle, "compnou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "datefrmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empinou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrempinouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdntext1", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_hdrchar1", "hdnhidden_hdrchar1");
						pDataBroker.SubscribeData(lLinkHandle, "recempcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "recempname", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						reqState.SetTraversal("compnrecectcdtls", "compnrecectc", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddprlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens empmviniprtr/empmvinimoempprtr. moveouid is OUTPUT here, alongside
					// hrcurrempinfo, both on key 50. ashmainsrhiddcelk, ashmainsrhiddtalk and
					// ashmainsrhiddtvlk bind moveouid to key 50 as INPUT.
					case "ashmainsrhiddptlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmviniprtr","empmvinimoempprtr", "1978");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hrcurrempinfo", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "moveouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empmviniprtr", "empmvinimoempprtr", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empmvrecxint/empmveintmaextintv with eight INPUT bindings, three of
					// them under cilbo-prefixed names.
					case "ashmainsrhiddrelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvrecxint","empmveintmaextintv", "5485");
						pDataBroker.SubscribeData(lLinkHandle, "cilbodateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						// cilbodoj is the only binding in this method on grid key 11.
						pDataBroker.SubscribeData(lLinkHandle, "cilbodoj", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "11");
						pDataBroker.SubscribeData(lLinkHandle, "cilboecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdnhidden5", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						reqState.SetTraversal("empmvrecxint", "empmveintmaextintv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmtnfmly/perinfmlymoselflym with eight INPUT bindings, using the
					// short names dtfmt and tmfmt for the two format controls. ashmainsrhiddvflk
					// sends the identical set to perinvewfmly.
					case "ashmainsrhiddrflk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnfmly","perinfmlymoselflym", "1719");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dtfmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "tmfmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("perinmtnfmly", "perinfmlymoselflym", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same nine INPUT bindings as ashmainsrhiddihlk, sent to
					// perinmtnehob/perinehobmomodhobm.
					case "ashmainsrhiddrilk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnehob","perinehobmomodhobm", "1794");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetupou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnehob", "perinehobmomodhobm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens lvpstregelev/lvpstelevepselemp. cilboempcode and employeecode are both
					// OUTPUT on key 7. The remaining six are INPUT: the instance value from key
					// 51, and the date format, guid and timestamp from hidden controls.
					case "ashmainsrhiddrllk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "lvpstregelev","lvpstelevepselemp", "5731");
						pDataBroker.SubscribeData(lLinkHandle, "cilboempcode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "51");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("lvpstregelev", "lvpstelevepselemp", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empinrecnom/empinnommorecnomdt. csou and hdnouid are OUTPUT on key 38,
					// and employmentunit is read from key 46.
					case "ashmainsrhiddrnlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinrecnom","empinnommorecnomdt", "5497");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employmentunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						// hdnouid is OUTPUT on key 38 here. In ashmainsrhiddrelk and
						// ashmainsrhiddialk the same name is an INPUT from key 50.
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empinrecnom", "empinnommorecnomdt", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinmtnrefi/perinrefimoaddref with eight INPUT bindings and no date
					// format. ashmainsrhiddvrlk opens perinvewrefi with the same list plus
					// dateformat.
					case "ashmainsrhiddrrlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnrefi","perinrefimoaddref", "1791");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetupou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnrefi", "perinrefimoaddref", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Breaks straight to the empty completed response once LINK is stored.
					case "ashmainsrhiddrslk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					case "ashmainsrhiddrvlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens perinmtnrecw/perinrecwmoselorgm with seven INPUT bindings;
					// ashmainsrhiddvwlk sends the same seven to perinvewrecw. Unlike the family
					// links, it sends dtfmt without tmfmt.
					case "ashmainsrhiddrwlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinmtnrecw","perinrecwmoselorgm", "1627");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dtfmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinmtnrecw", "perinrecwmoselorgm", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empmvzemau/empmvemauemoperaut with seven INPUT bindings.
					// ashmainsrhiddsvlk sends the identical list to
					// empmvvewsepn/empmvsepnvevewsepn.
					case "ashmainsrhiddsalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvzemau","empmvemauemoperaut", "2010");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						// hdnorgunitid is read from key 50 as INPUT here, matching
						// ashmainsrhiddsvlk.
						pDataBroker.SubscribeData(lLinkHandle, "hdnorgunitid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("empmvzemau", "empmvemauemoperaut", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddsvlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvvewsepn","empmvsepnvevewsepn", "2017");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnorgunitid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("empmvvewsepn", "empmvsepnvevewsepn", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// LINK-only task name. After the context value is stored, the method returns
					// the empty completed response.
					case "ashmainsrhiddt3lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					case "ashmainsrhiddt4lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens empmvautprtr/empmvautmoempprtr with seven INPUT bindings.
					// ashmainsrhiddtvlk repeats them for empmvvewprtr/empmvvewmoempprtr.
					case "ashmainsrhiddtalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvautprtr","empmvautmoempprtr", "1974");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "moveouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empmvautprtr", "empmvautmoempprtr", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddtvlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvvewprtr","empmvvewmoempprtr", "1972");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "moveouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "50");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("empmvvewprtr", "empmvvewmoempprtr", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Hub link to pydsbpyrldshbrd/pydsbpyrldshbrdadmin, carrying only csou from
					// key "4" of the hub grid.
					case "ashmainsrhiddublk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "pydsbpyrldshbrd","pydsbpyrldshbrdadmin", "337467");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_hubdropdwngrid", "4");
						reqState.SetTraversal("pydsbpyrldshbrd", "pydsbpyrldshbrdadmin", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhiddv4lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens view_attached_docume/vw_atta_doc with five INPUT bindings. Like
					// ashmainsrhiddlalk and the hub links, it sends no timestamp.
					case "ashmainsrhiddvalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "view_attached_docume","vw_atta_doc", "337000");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "employee_code_setup_unit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "hdn_emp_ou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "hrhdn_activityname", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_04", "hdnhidden_04");
						pDataBroker.SubscribeData(lLinkHandle, "vd_employe_code", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						reqState.SetTraversal("view_attached_docume", "vw_atta_doc", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinvewsopi/perinsopivevewsumv with seven INPUT bindings. Its
					// hr-prefixed names carry the same controls that other perin links send as
					// dateformat, guid and timestamp, along with grid keys 7, 45 and 39.
					case "ashmainsrhiddvelk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewsopi","perinsopivevewsumv", "1698");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "hremployeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hroudesc", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "hrsetupoucode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewsopi", "perinsopivevewsumv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same eight INPUT bindings as ashmainsrhiddrflk, sent to
					// perinvewfmly/perinfmlymoselflyv.
					case "ashmainsrhiddvflk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewfmly","perinfmlymoselflyv", "1720");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dtfmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "tmfmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("perinvewfmly", "perinfmlymoselflyv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same eight INPUT bindings as ashmainsrhidd_rlk, sent to
					// perinvewempi/perinempivestatusv.
					case "ashmainsrhiddvilk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewempi","perinempivestatusv", "1747");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetuporgunit", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewempi", "perinempivestatusv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinvewlang/perinlangvevewlanv with seven INPUT bindings.
					// ashmainsrhidderlk shows how its list differs.
					case "ashmainsrhiddvllk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewlang","perinlangvevewlanv", "1701");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetup", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewlang", "perinlangvevewlanv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same INPUT list as ashmainsrhiddrrlk plus dateformat, nine in all, sent to
					// perinvewrefi/perinrefimovieref.
					case "ashmainsrhiddvrlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewrefi","perinrefimovieref", "1790");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetupou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "employeename", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "8");
						pDataBroker.SubscribeData(lLinkHandle, "employeetype", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "9");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewrefi", "perinrefimovieref", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same seven INPUT bindings as ashmainsrhiddrwlk, sent to
					// perinvewrecw/perinrecwmoselorgv.
					case "ashmainsrhiddvwlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewrecw","perinrecwmoselorgv", "1721");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dtfmt", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewrecw", "perinrecwmoselorgv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Same eight INPUT bindings as ashmainsrhiddadlk, sent to
					// perinvewperi/perinperimovewperv.
					case "ashmainsrhiddw2lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewperi","perinperimovewperv", "1681");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "ecsoudesc", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hiddenecsoucode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "hiddenguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hiddentimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						pDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_02", "hdnhidden_02");
						reqState.SetTraversal("perinvewperi", "perinperimovewperv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Sets the same traversal as ashmainsrhiddddlk,
					// perinmtniden/perinidenmoaddphym, but opens no link and binds nothing.
					// lLinkHandle therefore stays 0, and none of that case's values are subscribed
					// for this task.
					case "ashmainsrhiddw3lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						reqState.SetTraversal("perinmtniden", "perinidenmoaddphym", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens perinvewiden/perinidenvevewphyv. It uses the same controls and keys as
					// ashmainsrhiddddlk, under names without spaces.
					case "ashmainsrhiddw4lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "perinvewiden","perinidenvevewphyv", "1796");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_01", "hdnhidden_01");
						pDataBroker.SubscribeData(lLinkHandle, "empcodesetupou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "45");
						pDataBroker.SubscribeData(lLinkHandle, "employeecode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "ouid", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "39");
						pDataBroker.SubscribeData(lLinkHandle, "timestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						reqState.SetTraversal("perinvewiden", "perinidenvevewphyv", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens empmvauthemch/empmvauthemmvchlst. Only hrempcodex is INPUT. The four
					// OUTPUT bindings go to key 38 (csou, hrempinouid) and key 46 (hrempmv,
					// hrempunit), so two parameters share each key.
					case "ashmainsrhidmc2lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empmvauthemch","empmvauthemmvchlst", "336588");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrempcodex", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hrempinouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hrempmv", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						pDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "46");
						reqState.SetTraversal("empmvauthemch", "empmvauthemmvchlst", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// LINK-only task name. No traversal is set, and the empty response is returned
					// as completed.
					case "ashmainsrhidn_alk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Help task: the context records HELP rather than LINK, but the steps match
					// the link cases. None of its seven bindings use the employee grid. csou and
					// hdnorstouid are OUTPUT on hdnhidden_empinou, while the INPUT values come
					// from hidden guid, timestamp and hdnhidden_empngou fields and two text boxes.
					case "ashmainsrhras_ehp":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","HELP");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "empinhpempl","empinempothlpem1", "1334");
						// csou and hdnorstouid, both OUTPUT, name the same hidden control
						// hdnhidden_empinou.
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","hdnhidden_empinou", "hdnhidden_empinou");
						pDataBroker.SubscribeData(lLinkHandle, "hdnguid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hdnorstouid", FlowAttribute.OUTPUT, false, "ashempmain_ui","hdnhidden_empinou", "hdnhidden_empinou");
						pDataBroker.SubscribeData(lLinkHandle, "hdnouid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_empngou", "hdnhidden_empngou");
						pDataBroker.SubscribeData(lLinkHandle, "hdntimestamp", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdntimestamp", "hdnhrashemp_hdntimestamp");
						// The employee code and name are read from the text boxes
						// txthrashemp_employeecode and txthrashemp_employeename, the only text-box
						// sources in this method.
						pDataBroker.SubscribeData(lLinkHandle, "mlemployeecode", FlowAttribute.INPUT, false, "ashempmain_ui","txthrashemp_employeecode", "txthrashemp_employeecode");
						pDataBroker.SubscribeData(lLinkHandle, "mlemployeename", FlowAttribute.INPUT, false, "ashempmain_ui","txthrashemp_employeename", "txthrashemp_employeename");
						reqState.SetTraversal("empinhpempl", "empinempothlpem1", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// Opens a link inside this component to ashempsearch_ui, and the traversal
					// likewise names fentefen as its activity. All three bindings are INPUT.
					case "ashmainsrhras_nlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "fentefen","ashempsearch_ui", "337680");
						// Two bindings read cmbhrashemp_searchcriteria through different last
						// arguments: hhrhdnvw_serchcri_code here and the control's own name for
						// hresc_searchcriterianame.
						pDataBroker.SubscribeData(lLinkHandle, "hdn_numsearchcriteria", FlowAttribute.INPUT, false, "ashempmain_ui","cmbhrashemp_searchcriteria", "hhrhdnvw_serchcri_code");
						pDataBroker.SubscribeData(lLinkHandle, "hdnesc_guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						pDataBroker.SubscribeData(lLinkHandle, "hresc_searchcriterianame", FlowAttribute.INPUT, false, "ashempmain_ui","cmbhrashemp_searchcriteria", "cmbhrashemp_searchcriteria");
						reqState.SetTraversal("fentefen", "ashempsearch_ui", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					// This and the next three task names break to the empty response, except
					// ashmainsrhrashhlk, which opens a link.
					case "ashmainsrhrash_lk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					case "ashmainsrhrashalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					case "ashmainsrhrashdlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Opens rtbssexpsub/rtbssexpemppopup with six bindings. csou and
					// hreb_hdn_empinou are OUTPUT on key 38; the rest are INPUT.
					case "ashmainsrhrashhlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = pDataBroker.SubscribeLink("fentefen", "ashempmain_ui", "rtbssexpsub","rtbssexpemppopup", "337549");
						pDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						// hreb_hdn_char5 is the only binding in this method on hdnhidden_10.
						pDataBroker.SubscribeData(lLinkHandle, "hreb_hdn_char5", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhidden_10", "hdnhidden_10");
						// hreb_hdn_csou is read from grid key 5, while csou itself is bound as
						// OUTPUT on key 38.
						pDataBroker.SubscribeData(lLinkHandle, "hreb_hdn_csou", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "5");
						pDataBroker.SubscribeData(lLinkHandle, "hreb_hdn_empcode", FlowAttribute.INPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "7");
						pDataBroker.SubscribeData(lLinkHandle, "hreb_hdn_empinou", FlowAttribute.OUTPUT, false, "ashempmain_ui","mlhrashemp_emplydisplaygrid", "38");
						pDataBroker.SubscribeData(lLinkHandle, "hreb_hdn_guid", FlowAttribute.INPUT, false, "ashempmain_ui","hdnhrashemp_hdnguid", "hdnhrashemp_hdnguid");
						reqState.SetTraversal("rtbssexpsub", "rtbssexpemppopup", "fentefen", "ashempmain_ui");
						if (iEDKEIExists) {
							return base.BeginPerformTask(cb, reqState);
						} 
						return pScreenObjectLauncher.BeginLaunchScreenObject(cb,reqState);
					case "ashmainsrhrashvlk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						break;
					// Records LINK like the link tasks, but, as in the four service tasks, it
					// reuses the request to start service ash_emp_srhrempa with TransactionScope 0
					// instead of opening a link.
					case "ashmainsrhrempalk":
						pContextObject.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						((VWMsgRequest)reqState).ServiceName = "ash_emp_srhrempa";((VWMsgRequest)reqState).TransactionScope=0; return BeginExecuteService(cb,reqState);
				// Unlisted task names land here. When iEDKEIExists is true, the base class gets
				// the request; otherwise the break below leads to the completed empty response. No
				// SCT_LASTTASK_TYPE value is written on this path.
				default: if (iEDKEIExists) {
						return base.BeginPerformTask(cb, reqState);
					} 
						break;

		} return pSessionManager.SetAsyncCompleted(new VWResponseState());
	} catch (Exception e) { 
		 // Records the failure before rethrowing. The first argument names this screen and method
		 // and embeds reqState's Control, EventName and EventDetails, followed by the code
		 // ILBO0009 and the exception message. throw(e) then rethrows the same exception object to
		 // the caller. SetAsyncException is used only for the pre-task failure, not for errors
		 // raised here.
		 FillMessageObject("ashempmain_ui : BeginPerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", e.Message); throw(e);}  } 
			 }
		}
