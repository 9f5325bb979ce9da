/*
 * Finishes asynchronous tasks, runs the pre-processing steps and maps context values for the
 * ashgrpmain_ui screen object. EndPerformTask dispatches on the request's task name. Service tasks
 * finish through EndExecuteService. Link tasks finish the screen launch, put the resulting URL on
 * the response and mostly record "ashmainsnhiddewtr" under ICT_POSTLINKTASK; a successful path
 * then goes through base.PostTaskExecution. PreProcess2 and PreProcess3 run the services
 * "ash_grp_srinit" and "ash_grp_srfet" synchronously, and each Begin/End pair runs the same
 * service asynchronously, with the Begin result handed to the matching End. Three context names
 * map to control fields, and every other name lives in htContextItems, shared by SetContextValue
 * and GetContextValue.
 */
namespace fentefen
{
    internal sealed partial class ashgrpmain_ui : Ramco.VW.RT.Web.Core.CILBO
    {
        /// <summary>
        /// Completes whichever task was started for this request and returns true only when both
        /// the task's own end step and PostTaskExecution succeed; errors inside the try are
        /// reported and turned into false rather than thrown.
        /// </summary>
        public override bool EndPerformTask(System.IAsyncResult ar)
        {
            // Both casts sit outside the try, so an ar that is not a VWAsyncResult, or a state
            // that is not a VWRequestState, throws straight to the caller without a filled message
            // object; the catch below also relies on reqState being set.
            Ramco.VW.RT.AsyncResult.VWAsyncResult asyncResult = (Ramco.VW.RT.AsyncResult.VWAsyncResult)ar;
            Ramco.VW.RT.State.VWRequestState reqState = ((Ramco.VW.RT.State.VWRequestState)(asyncResult.AsyncState));
            try
            {
                Ramco.VW.RT.State.VWResponseState respState;
                // Starts as true, so link cases and the break-only cases count as successful
                // unless PostTaskExecution later reports failure.
                bool blnSuccess = true;
                Ramco.VW.RT.Web.Core.IScreenObjectLauncher ScreenLauncher;
                // The session manager comes from the ASP.NET session under "SessionManager"; if it
                // is missing, the next call throws and the catch returns false with message
                // ILBO0009.
                Ramco.VW.RT.Web.Core.ISessionManager sessmgr = ((Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
                Ramco.VW.RT.Web.Core.IDataBroker objDataBroker = sessmgr.GetDataBroker();
                // The launcher is needed by every link case below to complete the screen launch
                // tied to ar.
                ScreenLauncher = sessmgr.GetScreenObjectLauncher();
                Ramco.VW.RT.Web.Core.IMessageObject objMessage = sessmgr.GetMessageObject();
                Ramco.VW.RT.Web.Core.IReportManager objReportManager = sessmgr.GetReportManager();
                Ramco.VW.RT.Web.Core.IContextObject objContextObject = sessmgr.GetContextObject();
                // Link cases write the launched screen's URL onto this response state.
                respState = asyncResult.ResponseState;
                // Matching is exact and case-sensitive on the task name; a name not listed goes to
                // default.
                switch (reqState.TaskName)
                {
                    // Service tasks complete the asynchronous service call for ar, and its success
                    // flag decides whether PostTaskExecution runs.
                    case "ashmainsnhiddewtr":
                        blnSuccess = this.EndExecuteService(ar);
                        break;
                    case "ashmainsnhrashbtr":
                        blnSuccess = this.EndExecuteService(ar);
                        break;
                    case "ashmainsnhrashoui":
                        blnSuccess = this.EndExecuteService(ar);
                        break;
                    case "ashmainsnhrashsui":
                        blnSuccess = this.EndExecuteService(ar);
                        break;
                    // Link tasks end the launch for ar and take the returned URL as the response
                    // target, then store "ashmainsnhiddewtr" under ICT_POSTLINKTASK. Since that
                    // name is not one of the three control-mapped names, SetContextValue puts it
                    // in htContextItems; for example, after this case
                    // GetContextValue("ICT_POSTLINKTASK") returns "ashmainsnhiddewtr".
                    case "ashmainsnhidd_alk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_blk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_elk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_llk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_mlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_rlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_slk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidd_vlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;       
                    case "ashmainsnhidd2alk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;    
                    case "ashmainsnhidd2vlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;                                         
                    case "ashmainsnhiddallk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddbplk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddbslk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddcdlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddcelk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddcllk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddcolk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidde7lk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;      
                    // Unlike most link cases, this one and the six after it (ehlk, eilk, eklk,
                    // ellk, enlk) plus "ashmainsnhiddlalk" set only TargetURL and leave
                    // ICT_POSTLINKTASK as it was.
                    case "ashmainsnhiddeblk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddehlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddeilk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddeklk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddellk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddenlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddeslk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddetlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddevlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddiblk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddillk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddimlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddl2lk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    // Another link case that sets TargetURL without touching ICT_POSTLINKTASK.
                    case "ashmainsnhiddlalk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        break;
                    case "ashmainsnhiddlclk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddmclk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddmllk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddmrlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddrelk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhidds2lk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddvalk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhiddvllk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;
                    case "ashmainsnhrashwlk":
                        respState.TargetURL = ScreenLauncher.EndLaunchScreenObject(ar);
                        this.SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        break;  
                    // Ends its service call the same way as the four service tasks at the top of
                    // the switch.
                    case "ashmainsnhrgrpalk":
                        blnSuccess = this.EndExecuteService(ar);
                        break;                    
                    default:
                        // When iEDKEIExists is true, the base class handles the unknown task
                        // completely and its result is returned at once, skipping this method's
                        // PostTaskExecution call; otherwise the task is treated as successful.
                        if (iEDKEIExists) { return base.EndPerformTask(ar); }
                        else { blnSuccess = true; }
						break;
            		// C# matches case labels regardless of where default sits, so these names
            		// still match exactly. Each one only breaks, so no end call is made here and
            		// blnSuccess stays true before PostTaskExecution.
            		case "ashmainsnhidde_lk":
						break;		
		            case "ashmainsnhidde8lk":
						break;		
		            case "ashmainsnhiddemlk":
						break;		
		            case "ashmainsnhiddeulk":
						break;		
		            case "ashmainsnhidn_alk":
						break;		
		            case "ashmainsnhras_vlk":
						break;		
		            case "ashmainsnhrashvlk":
						break;		
		            case "ashmainsnhrasp_lk":
						break;		
		            case "ashmainsnhrasrplk":
						break;				}
                // PostTaskExecution runs only after a successful task step, and its result
                // replaces blnSuccess as the return value.
                if (blnSuccess)
                {
                    blnSuccess = base.PostTaskExecution(reqState.TaskName);
                }
                return blnSuccess;
            }
            catch (System.Exception objE)
            {
                // Any exception clears ICT_POSTLINKTASK to an empty string, so a failed task does
                // not leave a post-link task name recorded by a case that ran partly.
                this.SetContextValue("ICT_POSTLINKTASK", "");
                // The message names PerformTask and includes the request's control, event name and
                // event details, with code ILBO0009. Unlike the other methods here, this catch
                // returns false instead of rethrowing.
                this.FillMessageObject("ashgrpmain_ui : PerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", objE.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs a data broker transfer before the task starts, then defers to the base
        /// implementation when iEDKEIExists is set.
        /// </summary>
        public override bool PreProcess1()
        {
            /*PreProcess1() specifies actions to be performed before the start of task execution. 
              Typically, used to specify any client side manipulations which are to be done before 
              task execution is started. Returns a Boolean value indicating the success/failure status. 
              Take appropriate action(s) based on this return value.*/
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager sessmgr = ((Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
                Ramco.VW.RT.Web.Core.IDataBroker objBroker = sessmgr.GetDataBroker();
                // The transfer uses direction RT for component "fentefen" and screen
                // "ashgrpmain_ui", the same arguments used by PreProcess2 and EndPreProcess2.
                objBroker.Transfer(Ramco.VW.RT.Web.Core.TransferDirection.RT, "fentefen", "ashgrpmain_ui");
                // With iEDKEIExists the base result is returned; otherwise the method always
                // reports success once the transfer has not thrown.
                if (iEDKEIExists) { return base.PreProcess1(); }
                return true;
            }
            catch (System.Exception objException)
            {
                // Fills the message object with ILBO0011, then rethrows as a new exception with
                // the same message and the original as inner exception, so callers see an
                // exception rather than false.
                FillMessageObject("ashgrpmain_ui : PreProcess1()", "ILBO0011", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Runs the "ash_grp_srinit" service synchronously, then transfers data and optionally
        /// calls the base implementation.
        /// </summary>
        public override bool PreProcess2()
        {
            /*PreProcess2() used to fires EEE Api for logic execution or request server information.
              Returns a Boolean value indicating the success/failure status. Take appropriate 
              action(s) based on this return value.*/
            
            bool bResult = false;
            try
            {
                
                Ramco.VW.RT.Web.Core.ISessionManager sessmgr = ((Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
                Ramco.VW.RT.Web.Core.IDataBroker objBroker = sessmgr.GetDataBroker();
                // The service result is held, but the transfer below runs whether the service
                // succeeded or not.
                bResult = this.ExecuteService("ash_grp_srinit");
                // The transfer here comes after the service call, whereas in PreProcess1 it is the
                // first step.
                objBroker.Transfer(Ramco.VW.RT.Web.Core.TransferDirection.RT, "fentefen", "ashgrpmain_ui");
                // When iEDKEIExists is set, the base result replaces the service result, so a
                // false from the service can be returned as true.
                if (iEDKEIExists) { bResult = base.PreProcess2(); }
                return bResult;                
            }
            catch (System.Exception objException)
            {
                FillMessageObject("ashgrpmain_ui : PreProcess2()", "ILBO0012", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Asynchronous start of the same "ash_grp_srinit" service that PreProcess2 runs
        /// synchronously; the returned handle must go to EndPreProcess2.
        /// </summary>
        public override System.IAsyncResult BeginPreProcess2(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            /*BeginPreProcess2() used to fires EEE Api for logic execution or request server information.
              Returns an System.IAsyncResult type indicating the status of the call. Pass this return 
              value to the EndPreProcess2() method.*/
            try
            {
                ((Ramco.VW.RT.State.VWMsgRequest)(reqState)).ServiceName = "ash_grp_srinit";
                ((Ramco.VW.RT.State.VWMsgRequest)(reqState)).TransactionScope = Ramco.VW.RT.State.TransactionScopeOption.Required;             
                // Service name and the Required transaction scope are set on the request state
                // before the call, which is what tells BeginExecuteService which service to run.
                return this.BeginExecuteService( cb, reqState);            
            }
            catch (System.Exception objException)
            {
                FillMessageObject("ashgrpmain_ui : BeginPreProcess2()", "ILBO0012", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Completes the call started by BeginPreProcess2 and transfers data afterwards; unlike
        /// PreProcess2 it never calls base.PreProcess2, even when iEDKEIExists is set.
        /// </summary>
        public override bool EndPreProcess2(System.IAsyncResult ar)
        {
            /*EndPreProcess2() used to fires EEE Api for logic execution or request server information.
              Returns a Boolean value indicating the success/failure status. Take appropriate action(s) 
              based on the return value from BeginPreProcess2().*/
            bool bResult = false;
            try
            {
  
                Ramco.VW.RT.Web.Core.ISessionManager sessmgr = ((Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
                Ramco.VW.RT.Web.Core.IDataBroker objBroker = sessmgr.GetDataBroker();
                
                // Must receive the IAsyncResult returned by BeginPreProcess2 for the same request.
                bResult = this.EndExecuteService(ar);

                // As in PreProcess2, the transfer runs after the service regardless of whether it
                // succeeded.
                objBroker.Transfer(Ramco.VW.RT.Web.Core.TransferDirection.RT, "fentefen", "ashgrpmain_ui");
                
                return bResult;
            }
            catch (System.Exception objException)
            {
                FillMessageObject("ashgrpmain_ui : EndPreProcess2()", "ILBO0012", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Runs the "ash_grp_srfet" service synchronously; there is no data broker transfer in this
        /// step.
        /// </summary>
        public override bool PreProcess3()
        {
            /*PreProcess3() used to fires EEE Api for logic execution or request server information.
              Returns a Boolean value indicating the success/failure status. Take appropriate 
              action(s) based on this return value.*/
            
            bool bResult = false;
            try
            {
                
                bResult = this.ExecuteService("ash_grp_srfet");
                // Returning early on failure means base.PreProcess3 runs only after the service
                // succeeded, unlike PreProcess2 where the base call always runs under
                // iEDKEIExists.
                if (bResult == false) 
                {
                    return bResult;
                }
                if (iEDKEIExists) { bResult = base.PreProcess3(); }
                return bResult;                
            }
            catch (System.Exception objException)
            {
                FillMessageObject("ashgrpmain_ui : PreProcess3()", "ILBO0013", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Asynchronous start of the "ash_grp_srfet" service, set up like BeginPreProcess2 with a
        /// Required transaction scope; the result goes to EndPreProcess3.
        /// </summary>
        public override System.IAsyncResult BeginPreProcess3(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            /*BeginPreProcess3() used to fires EEE Api for logic execution or request server information.
              Returns an System.IAsyncResult type indicating the status of the call. Pass this return 
              value to the EndPreProcess3() method.*/
            try
            {
                ((Ramco.VW.RT.State.VWMsgRequest)(reqState)).ServiceName = "ash_grp_srfet";
                ((Ramco.VW.RT.State.VWMsgRequest)(reqState)).TransactionScope = Ramco.VW.RT.State.TransactionScopeOption.Required;             
                return this.BeginExecuteService( cb, reqState);            
            }
            catch (System.Exception objException)
            {
                FillMessageObject("ashgrpmain_ui : BeginPreProcess3()", "ILBO0013", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Returns the service result as is, with no transfer and no base call.
        /// </summary>
        public override bool EndPreProcess3(System.IAsyncResult ar)
        {
            /*EndPreProcess3() used to fires EEE Api for logic execution or request server information.
              Returns a Boolean value indicating the success/failure status. Take appropriate action(s) 
              based on the return value from BeginPreProcess3().*/
            try
            {
                // ar must come from BeginPreProcess3 for the same request.
                return this.EndExecuteService(ar);
            }
            catch (System.Exception objException)
            {
                FillMessageObject("ashgrpmain_ui : EndPreProcess3()", "ILBO0013", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Reads a context value: three names come from their control fields, every other name from
        /// htContextItems.
        /// </summary>
        public override object GetContextValue(string sContextName)
        {
            /*GetContextValue() receives Context values for specific controls from the Web-client. 
              Returns the value held for the given context name.*/
            try
            {
                // Each of these three switches returns on its single match, so together they act
                // as one lookup; a name matching none of them falls through to htContextItems.
                switch (sContextName)
                {
                    case "ICT_PARENTCOMPONENT":
                        // Control-mapped names are read from the control every time, so a value
                        // set through SetContextValue for these names is never stored in
                        // htContextItems.
                        return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");
                }
                switch (sContextName)
                {
                    case "ICT_PARENTOU":
                        return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");
                }
                switch (sContextName)
                {
                    case "ICT_LAUNCHINGOU":
                        return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");
                }
                // A name never set yields null, and so does a name stored with a null value;
                // callers cannot tell the two cases apart.
                if (htContextItems.ContainsKey(sContextName))
                {
                    return htContextItems[sContextName];
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception objException)
            {
                // Reports ILBO0014 with the requested name and rethrows with the original
                // exception as inner.
                FillMessageObject("ashgrpmain_ui : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
        /// <summary>
        /// Writes a context value: the three names GetContextValue reads from controls are written
        /// to those same controls, and any other name is stored under its name in htContextItems,
        /// where GetContextValue finds it.
        /// </summary>
        public override void SetContextValue(string sContextName, object sContextValue)
        {
            /*SetContextValue() passes Context values to specific controls on the Web-client.*/
            try
            {
                switch (sContextName)
                {
                    case "ICT_PARENTCOMPONENT":
                        // The value is cast to string, so a non-string value throws
                        // InvalidCastException, which the catch reports with ILBO0015; a null
                        // value passes the cast as null.
                        m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component", (string) sContextValue);
                        break;
                    case "ICT_PARENTOU":
                        m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou", (string) sContextValue);
                        break;
                    case "ICT_LAUNCHINGOU":
                        m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", (string) sContextValue);
                        break;
                    default:
                        // This branch is how EndPerformTask's ICT_POSTLINKTASK values are kept,
                        // including the empty string written when a task fails.
                        htContextItems[sContextName] = sContextValue;
                        break;
                }
            }
            catch (System.Exception objException)
            {
                // Concatenating a null sContextValue gives empty text, so the message still builds
                // when the value is null.
                FillMessageObject("ashgrpmain_ui : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new System.Exception(objException.Message, objException);
            }
        }
    }
}
