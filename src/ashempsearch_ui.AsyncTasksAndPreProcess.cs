/*
 * Runs the named tasks and staged preprocessing of the ashempsearch_ui screen through the
 * session's data broker, screen launcher and service calls, and reads and writes its context
 * values. BeginPerformTask first checks base.PreTaskExecution and then picks a branch by
 * reqState.TaskName: most branches record a task type in the context and start a service inside a
 * required transaction, while the two zoom branches subscribe a data link and launch another
 * screen. EndPerformTask has to be given the IAsyncResult from the matching Begin call, because it
 * reads the task name back from that result's AsyncState to pick the matching End step, and it
 * runs base.PostTaskExecution only when that step succeeds. PreProcess1 to PreProcess3, with their
 * Begin/End forms, pull screen data through the broker or run the init and fetch services.
 * GetContextValue and SetContextValue keep three reserved context names in screen controls and
 * every other name in htContextItems.
 */
namespace fentefen
{
    #region Namespace Import
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ui.Ramco.Utility;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.AsyncResult;
    #endregion

    partial class ashempsearch_ui : CILBO
    {
        #region ILBO Implementation
        /// <summary>
        /// Starts one task and returns the IAsyncResult that the caller later hands to
        /// EndPerformTask. Each task name has its own branch. The service branches differ only in
        /// the service name and the SCT_LASTTASK_TYPE value. When iEDKEIExists is true, the zoom
        /// branches and unknown task names are passed to base.BeginPerformTask instead of being
        /// handled here.
        /// </summary>
        public override IAsyncResult BeginPerformTask(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                // Only the two zoom branches set this, from SubscribeLink. Each SubscribeData call
                // that follows passes it, so the data mappings attach to that one link instance.
                long iTskLnkInstanceID = 0;

                IDataBroker iDataBroker;
                IScreenObjectLauncher screenLauncher;
                IMessageObject msgObject;
                IReportManager reportManager;
                IContext icontext;

                // The session manager is read from the HTTP session under the key
                // "SessionManager", and every helper used below comes from it. If the key is
                // absent, the cast gives null and the first Get call throws, which lands in the
                // catch block.
                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                iDataBroker = sm.GetDataBroker();
                screenLauncher = sm.GetScreenObjectLauncher();
                msgObject = sm.GetMessageObject();
                reportManager = sm.GetReportManager();
                icontext = sm.GetContextObject();

                // If the base pre-task check fails, no branch runs. The caller gets a result from
                // SetAsyncException(null) in place of a service or launch result.
                if (!base.PreTaskExecution(reqState))
                {
                    return sm.SetAsyncException(null);
                }

                // Task names are matched as exact, case-sensitive strings. A name with no case of
                // its own goes to the default branch.
                switch (reqState.TaskName)
                {
                    #region ashmainsehres_gui
                    // UI-type service task: the context value is written before the service is
                    // started, so it already reflects this task when the service begins.
                    case "ashmainsehres_gui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhres_g";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        // The casts just above need reqState to really be a VWMsgRequest,
                        // otherwise an InvalidCastException goes to the catch. This service call
                        // is completed by the matching case in EndPerformTask, which calls
                        // EndExecuteService.
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehres_gui
                    #region ashmainsehres_oui
                    // Same pattern as the case above. Only the service name ash_esc_srhres_o
                    // differs.
                    case "ashmainsehres_oui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhres_o";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehres_oui
                    #region ashmainsehresbuui
                    case "ashmainsehresbuui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhresbu";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehresbuui
                    #region ashmainsehrescctr
                    // This task records the type "TRANS" rather than "UI". Apart from that it
                    // follows the same service pattern.
                    case "ashmainsehrescctr":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrescc";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescctr
                    #region ashmainsehrescetr
                    // Another TRANS-type task. It runs the service ash_esc_srhresce with a
                    // required transaction scope.
                    case "ashmainsehrescetr":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhresce";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescetr
                    #region ashmainsehrescoui
                    case "ashmainsehrescoui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhresco";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescoui
                    #region ashmainsehrescpui
                    case "ashmainsehrescpui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrescp";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescpui
                    #region ashmainsehrescstr
                    // A TRANS-type task as well. Every other service task in this switch records
                    // "UI" or "LINK".
                    case "ashmainsehrescstr":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrescs";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescstr
                    #region ashmainsehrescuui
                    case "ashmainsehrescuui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrescu";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescuui
                    #region ashmainsehrescvui
                    case "ashmainsehrescvui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrescv";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescvui
                    #region ashmainsehrescwui
                    case "ashmainsehrescwui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrescw";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrescwui
                    #region ashmainsehresdeui
                    case "ashmainsehresdeui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhresde";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehresdeui
                    #region ashmainsehresobui
                    case "ashmainsehresobui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhresob";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehresobui
                    #region ashmainsehrespoui
                    case "ashmainsehrespoui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrespo";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrespoui
                    #region ashmainsehrestdui
                    case "ashmainsehrestdui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhrestd";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehrestdui
                    #region ash_mainsetvwhieui
                    // UI-type task whose service is ash_esc_srtvwhie. The next case pairs it with
                    // ash_esc_srtvworg.
                    case "ash_mainsetvwhieui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srtvwhie";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ash_mainsetvwhieui
                    #region ash_mainsetvworgui
                    case "ash_mainsetvworgui":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "UI");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srtvworg";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ash_mainsetvworgui
                    #region ashmainsehdn_grlk
                    // LINK-type task: the same service pattern, but the recorded task type is
                    // "LINK".
                    case "ashmainsehdn_grlk":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhdn_gr";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehdn_grlk
                    #region ashmainsehdn_nvlk
                    case "ashmainsehdn_nvlk":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");

                        ((VWMsgRequest)reqState).ServiceName = "ash_esc_srhdn_nv";
                        ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                        return this.BeginExecuteService(cb, reqState);
                    #endregion ashmainsehdn_nvlk
                    #region tskzoom_esc_hres_a
                    // Zoom task: it launches another screen instead of running a service, and
                    // records "ZOOM" as the last task type.
                    case "tskzoom_esc_hres_a":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "ZOOM");

                        // Registers a link from this screen (component fentefen, screen
                        // ashempsearch_ui) to screen zash_esc_hres_a in the same component, tagged
                        // with a fixed id string. The returned instance id ties together the
                        // subscriptions below.
                        iTskLnkInstanceID = iDataBroker.SubscribeLink("fentefen", "ashempsearch_ui", "fentefen", "zash_esc_hres_a", "337729");
                        // Six subscriptions, d1 to d6, each map from control mlhresc_asscoorgtree
                        // on this screen with the index strings "1" to "6". All of them use
                        // FlowAttribute.TargetDefault and false.
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d1", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "1");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d2", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "2");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d3", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "3");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d4", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "4");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d5", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "5");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d6", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "6");

                        // The traversal names zash_esc_hres_a and this screen. It is set after the
                        // link and data are subscribed and before the launch starts, so the launch
                        // sees it.
                        reqState.SetTraversal("fentefen", "zash_esc_hres_a", "fentefen", "ashempsearch_ui");
                        // Without iEDKEIExists the screen launcher starts the target screen, and
                        // EndPerformTask later reads the resulting URL. With it,
                        // base.BeginPerformTask gets the request instead.
                        if (iEDKEIExists == false)
                            return screenLauncher.BeginLaunchScreenObject(cb, reqState);
                        else
                            return base.BeginPerformTask(cb, reqState);
                    #endregion tskzoom_esc_hres_a
                    #region tskzoom_esc_hresas
                    // Second zoom task. It matches the one above except that the target is
                    // zash_esc_hresas and the source control is mlhresc_asscohirtree.
                    case "tskzoom_esc_hresas":
                        icontext.SetContextValue("SCT_LASTTASK_TYPE", "ZOOM");

                        // The link instance id comes from SubscribeLink, and the six SubscribeData
                        // calls below reuse it.
                        iTskLnkInstanceID = iDataBroker.SubscribeLink("fentefen", "ashempsearch_ui", "fentefen", "zash_esc_hresas", "337728");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d1", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscohirtree", "1");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d2", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscohirtree", "2");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d3", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscohirtree", "3");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d4", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscohirtree", "4");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d5", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscohirtree", "5");
                        iDataBroker.SubscribeData(iTskLnkInstanceID, "d6", FlowAttribute.TargetDefault, false, "ashempsearch_ui", "mlhresc_asscohirtree", "6");

                        // The traversal pairs zash_esc_hresas with this screen before the launch
                        // or base call.
                        reqState.SetTraversal("fentefen", "zash_esc_hresas", "fentefen", "ashempsearch_ui");
                        if (iEDKEIExists == false)
                            return screenLauncher.BeginLaunchScreenObject(cb, reqState);
                        else
                            return base.BeginPerformTask(cb, reqState);
                    #endregion tskzoom_esc_hresas
                    // An unknown task name completes at once with an empty VWResponseState unless
                    // iEDKEIExists is true. In that case base.BeginPerformTask handles it.
                    default:
                        if (iEDKEIExists == false)
                            return sm.SetAsyncCompleted(new VWResponseState());
                        else
                            return base.BeginPerformTask(cb, reqState);
                }

            }

            #region Catch
            catch (Exception ex)
            {
                // Records the control, event name and event details along with code ILBO0009 in
                // the message object, then rethrows. Begin failures therefore reach the caller,
                // while End failures only return false.
                FillMessageObject("ashempsearch_ui : BeginPerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", ex.Message);
                throw ex;
            }
            #endregion Catch
        }

        /// <summary>
        /// Finishes the task that BeginPerformTask started. It returns true only when the End step
        /// succeeded and base.PostTaskExecution also returned true. Exceptions are recorded and
        /// turned into false, never rethrown.
        /// </summary>
        public override bool EndPerformTask(IAsyncResult ar)
        {
            // These two casts sit outside the try block. A result that is not a VWAsyncResult
            // throws straight to the caller without being recorded. The "as" cast yields null if
            // AsyncState is not a VWRequestState.
            VWAsyncResult vwAsyncResult = (VWAsyncResult)ar;
            VWRequestState reqState = vwAsyncResult.AsyncState as VWRequestState;

            try
            {
                // Starts at true so that branches which never assign it, the zoom cases and the
                // default without iEDKEIExists, still go on to PostTaskExecution.
                bool iPerformReturn = true;
                VWResponseState vwRespState;

                IDataBroker dataBroker;
                IScreenObjectLauncher screenLauncher;
                IMessageObject msgObject;
                IReportManager reportManager;
                IContext icontext;

                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                dataBroker = sm.GetDataBroker();
                screenLauncher = sm.GetScreenObjectLauncher();
                msgObject = sm.GetMessageObject();
                reportManager = sm.GetReportManager();
                icontext = sm.GetContextObject();

                // The response state is used here only by the zoom cases, which store the launched
                // screen's URL in TargetURL.
                vwRespState = (VWResponseState)vwAsyncResult.ResponseState;

                switch (reqState.TaskName)
                {
                    #region ashmainsehres_gui
                    case "ashmainsehres_gui":
                        // The bool from EndExecuteService decides whether PostTaskExecution runs.
                        // For example, if the service returns false, false is returned and the
                        // post step is skipped.
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehres_gui
                    #region ashmainsehres_oui
                    case "ashmainsehres_oui":
                        // Same completion as above for the task started with service
                        // ash_esc_srhres_o.
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehres_oui
                    #region ashmainsehresbuui
                    case "ashmainsehresbuui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehresbuui
                    #region ashmainsehrescctr
                    case "ashmainsehrescctr":
                        // TRANS-type tasks are completed the same way as UI-type ones, through
                        // EndExecuteService alone.
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescctr
                    #region ashmainsehrescetr
                    case "ashmainsehrescetr":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescetr
                    #region ashmainsehrescoui
                    case "ashmainsehrescoui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescoui
                    #region ashmainsehrescpui
                    case "ashmainsehrescpui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescpui
                    #region ashmainsehrescstr
                    case "ashmainsehrescstr":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescstr
                    #region ashmainsehrescuui
                    case "ashmainsehrescuui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescuui
                    #region ashmainsehrescvui
                    case "ashmainsehrescvui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescvui
                    #region ashmainsehrescwui
                    case "ashmainsehrescwui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrescwui
                    #region ashmainsehresdeui
                    case "ashmainsehresdeui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehresdeui
                    #region ashmainsehresobui
                    case "ashmainsehresobui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehresobui
                    #region ashmainsehrespoui
                    case "ashmainsehrespoui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrespoui
                    #region ashmainsehrestdui
                    case "ashmainsehrestdui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehrestdui
                    #region ash_mainsetvwhieui
                    case "ash_mainsetvwhieui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ash_mainsetvwhieui
                    #region ash_mainsetvworgui
                    case "ash_mainsetvworgui":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ash_mainsetvworgui
                    #region ashmainsehdn_grlk
                    case "ashmainsehdn_grlk":
                        // LINK-type tasks are also finished by EndExecuteService. Nothing
                        // link-specific happens at this point.
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehdn_grlk
                    #region ashmainsehdn_nvlk
                    case "ashmainsehdn_nvlk":
                        iPerformReturn = this.EndExecuteService(ar);
                        break;
                    #endregion ashmainsehdn_nvlk
                    #region tskzoom_esc_hres_a
                    case "tskzoom_esc_hres_a":
                        // Takes the launched screen's URL from the launcher and stores it in the
                        // response. iPerformReturn stays true, so the post step always runs for
                        // this case.
                        vwRespState.TargetURL = screenLauncher.EndLaunchScreenObject(ar);
                        break;
                    #endregion tskzoom_esc_hres_a
                    #region tskzoom_esc_hresas
                    case "tskzoom_esc_hresas":
                        // Same URL capture for the zash_esc_hresas launch.
                        vwRespState.TargetURL = screenLauncher.EndLaunchScreenObject(ar);
                        break;
                    #endregion tskzoom_esc_hresas
                    // When iEDKEIExists is true, base's result is returned directly, and this
                    // method's PostTaskExecution call is skipped. Otherwise the break leaves
                    // iPerformReturn at true.
                    default:
                        if (iEDKEIExists)
                            return base.EndPerformTask(ar);
                        break;
                }
                if (iPerformReturn == true)
                {
                    // The post step's own result becomes the return value. A true from the End
                    // step can still end as false here.
                    iPerformReturn = base.PostTaskExecution(reqState.TaskName);
                }
                return iPerformReturn;
            }

            #region Catch
            catch (Exception ex)
            {
                // Records the failure under the label PerformTask with code ILBO0009. It then
                // reports false rather than throwing, so the caller sees an ordinary failed task.
                FillMessageObject("ashempsearch_ui : PerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion Catch
        }



        /// <summary>
        /// First preprocessing stage: pulls this screen's data from the data broker and runs no
        /// service. It returns true, or base.PreProcess1's result when iEDKEIExists is true.
        /// </summary>
        public override bool PreProcess1()
        {
            try
            {
                IDataBroker iDataBroker;

                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                iDataBroker = sm.GetDataBroker();

                // A Get transfer for component fentefen and screen ashempsearch_ui. The same call
                // appears in PreProcess2 and EndPreProcess2.
                iDataBroker.Transfer(TransferDirection.Get, "fentefen", "ashempsearch_ui");

                if (iEDKEIExists == false)
                    return true;
                else
                    return base.PreProcess1();
            }

            #region Catch
            catch (Exception ex)
            {
                // Wraps the failure in a new exception with the original as its inner exception,
                // after recording it under code ILBO0011.
                FillMessageObject("ashempsearch_ui : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Synchronous second stage: it runs the init service ash_esc_srinit and then repeats the
        /// Get transfer. Unlike PreProcess3, it does not stop when the service returns false.
        /// </summary>
        public override bool PreProcess2()
        {
            bool iPreProc2ExecuteSvcRet = false;
            try
            {
                IDataBroker iDataBroker;

                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                iDataBroker = sm.GetDataBroker();

                // The service result is kept, but it is not checked before the transfer below.
                iPreProc2ExecuteSvcRet = ExecuteService("ash_esc_srinit");

                iDataBroker.Transfer(TransferDirection.Get, "fentefen", "ashempsearch_ui");

                // base.PreProcess2's result replaces the service result. For example, if the
                // service returns false and base returns true, the method returns true.
                if (iEDKEIExists)
                    iPreProc2ExecuteSvcRet = base.PreProcess2();

                return iPreProc2ExecuteSvcRet;
            }

            #region Catch
            catch (Exception ex)
            {
                FillMessageObject("ashempsearch_ui : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Asynchronous start of the same init service, under a required transaction.
        /// EndPreProcess2 completes it, and neither method calls the base preprocessing.
        /// </summary>
        public override IAsyncResult BeginPreProcess2(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                ((VWMsgRequest)reqState).ServiceName = "ash_esc_srinit";
                ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                return this.BeginExecuteService(cb, reqState);
            }
            #region Catch
            catch (Exception ex)
            {
                FillMessageObject("ashempsearch_ui : BeginPreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Completes the init service and then runs the Get transfer, whatever the service
        /// returned. The service's bool is what it returns.
        /// </summary>
        public override bool EndPreProcess2(IAsyncResult ar)
        {
            bool iEndPreProc2ExecuteSvcRet = false;
            try
            {
                IDataBroker iDataBroker;

                ISessionManager sm = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                iDataBroker = sm.GetDataBroker();

                // The service is ended before the transfer, so the transfer runs after the service
                // call has completed.
                iEndPreProc2ExecuteSvcRet = this.EndExecuteService(ar);

                iDataBroker.Transfer(TransferDirection.Get, "fentefen", "ashempsearch_ui");

                return iEndPreProc2ExecuteSvcRet;
            }
            #region Catch
            catch (Exception ex)
            {
                FillMessageObject("ashempsearch_ui : EndPreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Synchronous third stage: it runs the fetch service ash_esc_srfet. Base.PreProcess3 is
        /// considered only after that service succeeds.
        /// </summary>
        public override bool PreProcess3()
        {
            bool iPreProc3ExecuteSvcRet = false;
            try
            {

                iPreProc3ExecuteSvcRet = ExecuteService("ash_esc_srfet");

                // A failed fetch returns false at once, so base.PreProcess3 never runs in that
                // case.
                if (iPreProc3ExecuteSvcRet == false)
                {
                    return iPreProc3ExecuteSvcRet;
                }

                // On success with iEDKEIExists true, base.PreProcess3's result is what gets
                // returned.
                if (iEDKEIExists)
                    iPreProc3ExecuteSvcRet = base.PreProcess3();

                return iPreProc3ExecuteSvcRet;
            }
            #region Catch
            catch (Exception ex)
            {
                FillMessageObject("ashempsearch_ui : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Asynchronous start of ash_esc_srfet. EndPreProcess3 later returns EndExecuteService's
        /// result as it stands, with no data transfer.
        /// </summary>
        public override IAsyncResult BeginPreProcess3(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                ((VWMsgRequest)reqState).ServiceName = "ash_esc_srfet";
                ((VWMsgRequest)reqState).TransactionScope = TransactionScopeOption.Required;
                return this.BeginExecuteService(cb, reqState);
            }
            #region Catch
            catch (Exception ex)
            {
                FillMessageObject("ashempsearch_ui : BeginPreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Hands back the fetch service's result. It adds no broker transfer and no base call.
        /// </summary>
        public override bool EndPreProcess3(IAsyncResult ar)
        {
            try
            {
                return this.EndExecuteService(ar);
            }
            #region Catch
            catch (Exception ex)
            {
                FillMessageObject("ashempsearch_ui : EndPreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        #endregion

        #region Set/Get Context Values
        /// <summary>
        /// Three reserved names come from screen controls. Any other name is looked up in
        /// htContextItems and gives null when the key is missing.
        /// </summary>
        public override object GetContextValue(string sContextName)
        {
            try
            {
                // Names are compared as exact, case-sensitive strings. A reserved name written in
                // different case falls through to the htContextItems lookup.
                if (sContextName != "ICT_PARENTOU" && sContextName != "ICT_PARENTCOMPONENT" && sContextName != "ICT_LAUNCHINGOU")
                {
                    if (htContextItems.ContainsKey(sContextName))
                    {
                        return htContextItems[sContextName];
                    }
                    else
                    {
                        return null;
                    }
                }
                else if (sContextName == "ICT_PARENTCOMPONENT")
                {
                    // Reads the value of control rvwrt_cctxt_component through its holder object
                    // instead of reading the table.
                    return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");
                }
                else if (sContextName == "ICT_PARENTOU")
                {
                    // ICT_PARENTOU is read from control rvwrt_cctxt_ou.
                    return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");
                }
                else if (sContextName == "ICT_LAUNCHINGOU")
                {
                    // ICT_LAUNCHINGOU is read from control rvwrt_lctxt_ou.
                    return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");
                }
                else
                {
                    return null;
                }
            }
            #region Catch
            catch (Exception ex)
            {
                // A lookup failure is recorded with the requested name under code ILBO0014 and
                // rethrown wrapped.
                FillMessageObject("ashempsearch_ui : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }

        /// <summary>
        /// Writes a context value: ordinary names go into htContextItems, and the three reserved
        /// names go into their controls. It is the mirror of GetContextValue.
        /// </summary>
        public override void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                if (sContextName != "ICT_PARENTOU" && sContextName != "ICT_PARENTCOMPONENT" && sContextName != "ICT_LAUNCHINGOU")
                {
                    // The indexer adds the key or overwrites it. Setting a name twice keeps only
                    // the last value, and null is stored as given.
                    htContextItems[sContextName] = sContextValue;
                }
                if (sContextName == "ICT_PARENTCOMPONENT")
                {
                    // The value is cast to string. A non-string value throws InvalidCastException
                    // and reaches the catch, while null passes through the cast as null.
                    m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component", (string)sContextValue);
                }
                else if (sContextName == "ICT_PARENTOU")
                {
                    // ICT_PARENTOU goes to control rvwrt_cctxt_ou, with the same string cast.
                    m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou", (string)sContextValue);
                }
                else if (sContextName == "ICT_LAUNCHINGOU")
                {
                    // ICT_LAUNCHINGOU goes to control rvwrt_lctxt_ou.
                    m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", (string)sContextValue);
                }
            }
            #region Catch
            catch (Exception ex)
            {
                // Concatenation renders a null value as an empty string in the message. The
                // failure is recorded under code ILBO0015 and rethrown wrapped.
                FillMessageObject("ashempsearch_ui : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion Catch
        }
        #endregion
    }
}
