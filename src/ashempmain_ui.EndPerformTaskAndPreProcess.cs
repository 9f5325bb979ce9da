/*
 * Finishes asynchronous screen tasks for the ashempmain_ui screen, runs its pre-fetch steps and
 * routes its context reads and writes. EndPerformTask dispatches on the request's task name.
 * Service tasks finish their service call; many link tasks take the URL of the launched screen,
 * and most of those record "ashmainsrhiddentr" under ICT_POSTLINKTASK through SetContextValue. Any
 * task that succeeds then goes through PostTaskExecution. Each pre-process step has a synchronous
 * form and, for steps 2 and 3, a Begin/End pair: step 1 only transfers data broker contents, step
 * 2 runs ash_emp_srinit and then transfers, and step 3 runs ash_emp_srfet. The context names
 * ICT_PARENTCOMPONENT, ICT_PARENTOU and ICT_LAUNCHINGOU are kept in three screen controls and all
 * other names in the htContextItems table, while the session manager stored under the session key
 * "SessionManager" supplies the data broker and launcher.
 */
namespace fentefen
{
	#region Using Directives

	using System;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.AsyncResult;
	using System.Web;
	using Plf.Ui.Ramco.Utility;

	#endregion

	internal sealed partial class ashempmain_ui: CILBO
	{
		#region EndPerformTask
		/// <summary>
		/// Returns true when the task's ending step and PostTaskExecution both succeed, and false
		/// after a caught failure; unlike every other method here it does not rethrow. Unknown task
		/// names go to base.EndPerformTask only when iEDKEIExists is set, and that result is
		/// returned as is, so PostTaskExecution does not run for them. When the flag is clear they
		/// fall through with retVal still true.
		/// </summary>
		public override bool EndPerformTask(IAsyncResult ar)
		{
			// The VWRequestState carrying TaskName, Control and the event details is taken from
			// the async result before the try, so the catch block can still report those values.
			VWAsyncResult asyncResult		= ar as VWAsyncResult;
		    VWRequestState reqState			= asyncResult.AsyncState as VWRequestState;


			try
			{
			    VWResponseState respState   = null;
			    // Stays true for link tasks and for tasks with no ending work, so they still reach
			    // PostTaskExecution; only an EndExecuteService result can set it to false.
			    bool retVal					= true;
		        IScreenObjectLauncher launcher = null;

                    ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    IDataBroker objDataBroker = sessionManager.GetDataBroker();
		            // The launcher finishes the screen launches that were begun for link tasks,
		            // and its EndLaunchScreenObject result becomes the response's TargetURL.
		            launcher = sessionManager.GetScreenObjectLauncher();
                    IMessageObject objMsgObj = sessionManager.GetMessageObject();
                    IReportManager repManager = sessionManager.GetReportManager();
                    IContextObject contextObj = sessionManager.GetContextObject();
				respState = asyncResult.ResponseState ;

				switch(reqState.TaskName)
				{
					// Service tasks: EndExecuteService collects the result of the service call
					// started for the task, and that boolean decides whether PostTaskExecution
					// runs. The same handling appears for ashmainsrhrempalk further down.
					case "ashmainsrhiddentr":
					  	retVal = EndExecuteService(ar);
						break;

					case "ashmainsrhras_sui":
					  	retVal = EndExecuteService(ar);
						break;

					case "ashmainsrhraseatr":
					  	retVal = EndExecuteService(ar);
						break;

					case "ashmainsrhrasprui":
					  	retVal = EndExecuteService(ar);
						break;

					// Link task: EndLaunchScreenObject finishes the launch and yields the target
					// URL, then ICT_POSTLINKTASK is set to the service task name
					// ashmainsrhiddentr. That name is not one of the three control-backed context
					// names, so SetContextValue stores it in htContextItems. Example: TaskName
					// "ashmainsrhidd_alk" leaves retVal true, so
					// PostTaskExecution("ashmainsrhidd_alk") runs next.
					case "ashmainsrhidd_alk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					// Some link tasks, such as this one, set TargetURL but do not touch
					// ICT_POSTLINKTASK, so this method leaves whatever value the table already
					// held under that name.
					case "ashmainsrhidd_hlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					// A task with an empty case does no ending work here; retVal stays true, and
					// PostTaskExecution still runs for it.
					case "ashmainsrhidd_llk":
						break;

					case "ashmainsrhidd_mlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidd_rlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidd_vlk":
						break;

					case "ashmainsrhidd21lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidd2elk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddadlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddaelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddaflk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddailk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddallk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddaplk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddb_lk":
						break;

					case "ashmainsrhiddc1lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddcdlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddcelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddcplk":
						break;

					case "ashmainsrhiddd3lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddd4lk":
						break;

					case "ashmainsrhiddddlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidddilk":
						break;

					case "ashmainsrhiddeblk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhiddeclk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddeelk":
						break;

					case "ashmainsrhiddeflk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddeglk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhiddejlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddeklk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhiddellk":
						break;

					case "ashmainsrhiddemlk":
						break;

					case "ashmainsrhiddeolk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidderlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddeslk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddetlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddevlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddewlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddhulk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhiddi2lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddialk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddihlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidditlk":
						break;

					case "ashmainsrhiddl2lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddlalk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddlclk":
						break;

					case "ashmainsrhiddmclk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddmdlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddmelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddmrlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidn_alk":
						break;

					case "ashmainsrhiddoelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddpalk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddpelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddpplk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddprlk":
						break;

					case "ashmainsrhiddptlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrflk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrilk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrllk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrnlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrrlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddrslk":
						break;

					case "ashmainsrhiddrvlk":
						break;

					case "ashmainsrhiddrwlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddsalk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddsvlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddt3lk":
						break;

					case "ashmainsrhiddt4lk":
						break;

					case "ashmainsrhiddtalk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddtvlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddublk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhiddv4lk":
						break;

					case "ashmainsrhiddvalk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddvelk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddvflk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddvilk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddvllk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;	

					case "ashmainsrhiddvrlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddvwlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddw2lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhiddw3lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhiddw4lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhidmc2lk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					// Like ashmainsrhidd_hlk, this launch-only case sets TargetURL without naming
					// a post-link task.
					case "ashmainsrhras_ehp":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhras_nlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						SetContextValue("ICT_POSTLINKTASK","ashmainsrhiddentr");
						break;

					case "ashmainsrhrash_lk":
						break;

					case "ashmainsrhrashalk":
						break;

					case "ashmainsrhrashdlk":
						break;

					case "ashmainsrhrashhlk":
						respState.TargetURL = launcher.EndLaunchScreenObject(ar); 
						break;

					case "ashmainsrhrashvlk":
						break;

					// This service task is listed after the link tasks but ends the same way as
					// the four service tasks at the top of the switch.
					case "ashmainsrhrempalk":
						retVal = EndExecuteService(ar);
						break;



						// With iEDKEIExists set, base.EndPerformTask handles any name this switch
						// does not list, and its result is returned at once. Otherwise nothing is
						// done and the task counts as successful.
						default:
					if (iEDKEIExists)
						return base.EndPerformTask(ar);
						break;
				}
			 
			// A false result from a service call skips PostTaskExecution and is returned as is;
			// otherwise the method returns whatever PostTaskExecution gives for the task name.
			if(retVal)
				retVal = PostTaskExecution(reqState.TaskName);
				
				return retVal;
			}
			catch(Exception ex)
			{
				// ICT_POSTLINKTASK is reset to an empty string in htContextItems, so a value set
				// earlier in this call does not remain after the failure.
				SetContextValue("ICT_POSTLINKTASK","");
				// Records the failure under code ILBO0009 with the request's control, event name
				// and event details, then falls through to return false instead of rethrowing.
				FillMessageObject("ashempmain_ui : PerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \""+ reqState.EventName +"\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", ex.Message );
			}
                    
			return false;
		}
		#endregion

		#region PreProcess1 & PreProcess2
		/// <summary>
		/// This method created for you to do some calculation or some other 
		/// data preparation before the data is FETCHED
		/// This method is used to PreProcess1 ,
		/// </summary>
		public override bool PreProcess1()
		{
			// Transfers data broker contents in the DB_PKG direction for component "fentefen" and
			// screen "ashempmain_ui" without calling any service. It then hands over to
			// base.PreProcess1 when iEDKEIExists is set and returns true otherwise.
			try
			{
				IDataBroker databroker;
                    ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    databroker = sessionManager.GetDataBroker();
                    databroker.Transfer(TransferDirection.DB_PKG, "fentefen", "ashempmain_ui");

                if (iEDKEIExists)
                    return base.PreProcess1();
                else
                    return true;
			}
			catch(Exception ex)
			{
				// The failure is recorded under ILBO0011 and rethrown as a new Exception that
				// carries the same message, with the original as its inner exception, so the
				// caller sees the error as well as the message object. The other methods below
				// follow the same record-and-rethrow pattern.
				FillMessageObject("ashempmain_ui : PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// This method created for you to do some calculation or some other 
		/// data preparation before the data is FETCHED
        /// This method is used to PreProcess2 ,
		/// </summary>
		public override bool PreProcess2()
		{
			bool bReturn = false ;
			try
			{
			IDataBroker databroker;
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                databroker = sessionManager.GetDataBroker();
					// The transfer below runs even when ash_emp_srinit returns false, and the
					// method returns the service result unless iEDKEIExists is set.
					bReturn = ExecuteService("ash_emp_srinit");
                    databroker.Transfer(TransferDirection.DB_PKG, "fentefen", "ashempmain_ui");
      
				// When iEDKEIExists is set, the result of base.PreProcess2 replaces the service
				// result, so a false from ash_emp_srinit is not returned in that case.
				if(iEDKEIExists)
				    bReturn = base.PreProcess2();
				return bReturn;
			}
			catch(Exception ex)
			{
				// ILBO0012 is shared by PreProcess2 and its Begin and End forms, so only the
				// method name in the text tells them apart.
				FillMessageObject("ashempmain_ui : PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// This method created for you to do some calculation or some other 
        /// data preparation before the data is FETCHED
        /// This method is used to BeginPreProcess2 ,
        /// </summary>
        public override IAsyncResult BeginPreProcess2(AsyncCallback cb, VWRequestState reqState)
        {
            // reqState must be a VWMsgRequest: the casts below throw InvalidCastException for any
            // other type, and the catch turns that into an ILBO0012 message and a rethrow. The
            // service name and a TransactionScope of 0 are set on the request before
            // BeginExecuteService starts the call, and EndPreProcess2 completes it.
            try
            {
				((VWMsgRequest )reqState).ServiceName = "ash_emp_srinit";
				((VWMsgRequest )reqState).TransactionScope = 0;
                return BeginExecuteService(cb, reqState);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashempmain_ui : BeginPreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method created for you to do some calculation or some other 
        /// data preparation before the data is FETCHED
		/// This method is used to EndPreProcess2 ,
        /// </summary>
        public override bool EndPreProcess2(IAsyncResult ar)
        {
            bool bReturn = false;
            try
            {
                IDataBroker databroker;
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                databroker = sessionManager.GetDataBroker();
                // Matches the synchronous PreProcess2 by ending the ash_emp_srinit call and then
                // transferring whatever the result. It never calls base.PreProcess2, so it returns
                // the service result itself.
                bReturn = EndExecuteService(ar);
                databroker.Transfer(TransferDirection.DB_PKG, "fentefen", "ashempmain_ui");

                return bReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("ashempmain_ui : EndPreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// This method created for you to do some calculation or some other 
		/// data preparation before the data is FETCHED
        /// This method is used to PreProcess3 ,
		/// </summary>
		public override bool PreProcess3()
		{
			bool bReturn = false ;
			try
			{
					// ash_emp_srfet must succeed before base.PreProcess3 runs, because a false
					// result returns at once. Unlike step 2, no data broker transfer follows the
					// service call.
					bReturn = ExecuteService("ash_emp_srfet");
					if(!bReturn)
                    return bReturn;
				// Returns the base result when iEDKEIExists is set, and otherwise the true from
				// the service.
				if(iEDKEIExists)
					bReturn = base.PreProcess3();
				return bReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("ashempmain_ui : PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception(ex.Message, ex);
			}
		}


        /// <summary>
        /// This method created for you to do some calculation or some other 
        /// data preparation before the data is FETCHED
        /// This method is used to BeginPreProcess3 ,
        /// </summary>
        public override IAsyncResult BeginPreProcess3(AsyncCallback cb, VWRequestState reqState)
        {
            // Prepares the request in the same way as BeginPreProcess2, but for ash_emp_srfet;
            // failures here use code ILBO0013.
            try
            {
				((VWMsgRequest )reqState).ServiceName = "ash_emp_srfet";
				((VWMsgRequest )reqState).TransactionScope = 0;
                return BeginExecuteService(cb, reqState);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashempmain_ui : BeginPreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method created for you to do some calculation or some other 
        /// data preparation before the data is FETCHED
		/// This method is used to EndPreProcess3 ,
        /// </summary>
        public override bool EndPreProcess3(IAsyncResult ar)
        {
            try
            {               
                // Only ends the ash_emp_srfet call; neither base.PreProcess3 nor a transfer
                // follows, just as PreProcess3 does no transfer.
                return EndExecuteService(ar);
            }
            catch (Exception ex)
            {
                FillMessageObject("ashempmain_ui : EndPreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion

		#region GetContextValue
		/// <summary>
		/// This method is a Callback handler for GetContextValue for the screen: ashempmain_ui , 
		/// Returns the context value of the screen.
		/// </summary>
		public override object GetContextValue(string sContextName) 
		{
			try
			{               

                // Any name other than the three reserved ones is looked up in htContextItems, and
                // a name the table does not hold returns null rather than throwing.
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
                
				// Each reserved name maps to its own control and data item, and its value is read
				// from that control, never from htContextItems.
				if(sContextName == "ICT_PARENTCOMPONENT")
                {
                    return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");
                }
               
				if(sContextName == "ICT_PARENTOU")
                {
                    return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");
                }
               
				if(sContextName == "ICT_LAUNCHINGOU")
                {
                    return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");
                }
				
                return null;
			}
			catch(Exception ex)
			{
				// The context name is put into the ILBO0014 message before the exception is
				// rethrown.
				FillMessageObject("ashempmain_ui : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message, ex);
			}
			
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// This method is a Callback handler for SetContextValue for the screen: ashempmain_ui , 
		/// Sets the context value of the screen.
		/// </summary>
		public override void SetContextValue(string sContextName, object sContextValue) 
		{
			try
			{

			    // A non-reserved name is added or overwritten in htContextItems through the
			    // indexer, so repeated writes keep the last value. Such a name then fails every
			    // check below, and the method ends.
			    if(sContextName != "ICT_PARENTOU" && sContextName != "ICT_PARENTCOMPONENT" && sContextName != "ICT_LAUNCHINGOU")
                    htContextItems[sContextName] = sContextValue;
                // A reserved name is written only to its control, never to the table. The value is
                // cast to string: a non-string value raises InvalidCastException, which is
                // reported under ILBO0015 and rethrown, while null passes the cast.
                if(sContextName == "ICT_PARENTCOMPONENT")
                {
                    m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component",(string)sContextValue);
                    return;
                   
                }
                if(sContextName == "ICT_PARENTOU")
                {
                    m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou",(string)sContextValue);
                    return;
                   
                }
                if(sContextName == "ICT_LAUNCHINGOU")
                {
                    m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou",(string)sContextValue);
                    return;
                   
                }
            }
			catch(Exception ex)
			{
				// The value is joined into the message text, so a null value shows up as empty
				// text.
				FillMessageObject("ashempmain_ui : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+  sContextValue  +")", "ILBO0015", ex.Message );
				throw new Exception(ex.Message, ex);
			}
			
		}

		#endregion
		
	}
}
