/*
 * Builds the XML screen description for the ashgrpmain_ui screen, then hands off to the base class
 * to fill in the data. On the first call for a document, it appends two elements. The ii element
 * holds instance attributes. The dti element lists hidden links, with one t child per navigation
 * target the session user is not authorized for. Base control and layout info come after these.
 * Later calls reuse the existing nodes. State travels through the session's SessionManager: its
 * context holds values such as the last task type, and its message object receives errors logged
 * by FillMessageObject before they are rethrown.
 */
using System;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ui.Ramco.Utility;
using Ramco.VW.RT.AsyncResult;
namespace fentefen
{
		internal sealed partial class ashgrpmain_ui : Ramco.VW.RT.Web.Core.CILBO
		{

			/// <summary>
			/// Fills nodeScreenInfo for the tab sTabName. An empty sTabName asks for the whole
			/// screen rather than one tab, and also causes the active-tab and help-type attributes
			/// to be written. Any failure is logged with code ILBO0016 and rethrown wrapped in a
			/// new Exception whose inner exception is the original.
			/// </summary>
			public override  void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) 
			{
				try
				{

					// New elements must be created from the owning document so they can be
					// appended under nodeScreenInfo.
					System.Xml.XmlDocument doc = nodeScreenInfo.OwnerDocument;

					System.Xml.XmlElement nodeInstanceInfo,nodeInvisibleInfo,nodeFieldInfo;
				IContext context;
				IAuthorizedActivitiesAndOULists iAuthorizedInfo;
				// Requires a SessionManager stored in the current HTTP session; the context and
				// authorization objects used below both come from it.
				ISessionManager sesM=(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					context = sesM.GetContextObject();
					iAuthorizedInfo=sesM.GetAuthorizedInfoObject();

					// The lookup uses the absolute path trpi/scri/ii in the whole document, not a
					// path under nodeScreenInfo. The build branch therefore runs only while no ii
					// exists at that path, and a second call on the same document takes the else
					// branch and adds nothing.
					if(doc.SelectSingleNode("trpi/scri/ii") == null) 
					{
						nodeInstanceInfo = doc.CreateElement("ii");
						nodeScreenInfo.AppendChild(nodeInstanceInfo);
						// ii is appended before its attributes are set; on a fresh build the
						// attribute dst is always "1".
						nodeInstanceInfo.SetAttribute("dst", "1");
						// Resets the session-level page status to "0" on every fresh build.
						context.SetContextValue("SCT_SETPAGE_STATUS", "0");
						// Active tab and task type are written only for a whole-screen request; a
						// tab-specific request leaves ii with just dst.
						if(sTabName == string.Empty)
						{
							nodeInstanceInfo.SetAttribute("at", (string)GetContextValue("ICT_ACTIVE_TAB"));
							// Copies a HELP task type from the session into this screen's own
							// value. This happens only when the last session task was HELP,
							// ICT_PARENTILBO is non-null, and the session has no ICT_HELPTASK_TYPE
							// yet. Example: SCT_LASTTASK_TYPE "HELP", ICT_PARENTILBO set and
							// session ICT_HELPTASK_TYPE null give ICT_HELPTASK_TYPE "HELP" here,
							// so the next test marks ttype HELP.
							if ((string)context.GetContextValue("SCT_LASTTASK_TYPE") == "HELP" && GetContextValue("ICT_PARENTILBO") != null && context.GetContextValue("ICT_HELPTASK_TYPE") == null)
							{
								SetContextValue("ICT_HELPTASK_TYPE", context.GetContextValue("SCT_LASTTASK_TYPE"));
							}												
							if ((string)GetContextValue("ICT_HELPTASK_TYPE") == "HELP")
							{
								nodeInstanceInfo.SetAttribute("ttype", "HELP");
								// Clearing the session's last task type means a later screen load
								// no longer meets the HELP condition above from that same value.
								context.SetContextValue("SCT_LASTTASK_TYPE","");
							}
							else
							{
							// Any value other than HELP, including null, is stored as NOTHELP, so
							// ttype is always one of the two strings.
							SetContextValue("ICT_HELPTASK_TYPE","NOTHELP");
							nodeInstanceInfo.SetAttribute("ttype", "NOTHELP");
							}
						} 
	
						// dti is appended even when every check below passes, in which case it
						// stays empty.
						nodeInvisibleInfo = doc.CreateElement("dti");
						nodeScreenInfo.AppendChild(nodeInvisibleInfo);
												// Each block below follows one pattern: if the user
												// may not navigate to the given activity under
												// component fentefen, a t element naming the link
												// control is added to dti. The checks are
												// independent, so dti gets one t child per denied
												// block, from zero up to one per block.
												if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPMVAuthEMCh")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidd_aLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","PERINEMPTAGS")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDD_BLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","PERINEmpConfirPrc")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidd_ELk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPSTAutLApp")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidd_LLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPINMtnMgrDtl")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDD_MLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPSTRegElev")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDD_RLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSEIBLKEMPCRT")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDD_SLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPINVwEmphir")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDD_VLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						// HRMSEIBLKBSEPINF guards four different links in this list, so denying
						// that one activity hides all four together.
						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSEIBLKBSEPINF")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidd2ALk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSEIBLKBSEPINF")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidd2VLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPSTAutLcas")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDALLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","MOVPROMTRANS")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDBPLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSEIBLKBSEPINF")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDBSLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPINMtnCtrtDtl")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDCDLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPMVChgRepR")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDCELk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVDEFCreLCal")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDCLLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","COMPNAuthECTCDtls")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddCOLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","COMPNRecECTCDtls")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidde7Lk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSREHUB")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddehLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSTMGHBACT")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddeiLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","pydsbpyrldshbrd")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddekLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","pydsbintrfchub")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddelLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPSTPerLAdj")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddeSLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","TMSCDEdtEmMp")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddeTLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPSTEdtLSes")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddeVLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSEIBLKBEMPINF")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddIBLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EIRPTLetandrpt")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddILLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","hrmsmtmd")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddIMLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPSTReqLCas")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDL2Lk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVPROVewAjHs")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDLALk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVDEFEdtLCal")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDLCLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPMVRecEMCh")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDMCLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVDEFLvMntnLvElg")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhiddMLLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","EMPINMgrDtlEmpWse")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDMRLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","TMSCDRcdESDB")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDRELk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","HRMSEIBLKBSEPINF")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnhidds2Lk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","View_Attached_Docume")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDVALk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						if (!iAuthorizedInfo.IsNavigationAuthorized("fentefen","LVDEFVewLCal")) 
						{
							nodeFieldInfo = doc.CreateElement("t");
							nodeFieldInfo.SetAttribute("n", "ASHmainsnHIDDVLLk");
							nodeInvisibleInfo.AppendChild(nodeFieldInfo);


						}	

						// Control and layout info are appended after ii and dti, so nodeScreenInfo
						// ends up with ii, then dti, then whatever the base methods add.
						base.GetControlInfoElement(doc, nodeScreenInfo);
						base.GetLayoutControlInfoElement(doc, nodeScreenInfo);
					}
					else
					{
						// On a repeat call, the existing ii node and the ci node are re-read from
						// the fixed trpi/scri path instead of being built again.
						nodeInstanceInfo = doc.SelectSingleNode("trpi/scri/ii") as System.Xml.XmlElement;
						nodeInvisibleInfo = doc.SelectSingleNode("trpi/scri/ci") as System.Xml.XmlElement;
					}

					sTabName.ToLower();
					// For a whole-screen request, any exception from the base fill is caught and
					// discarded, so the screen info built above is kept and the method returns
					// normally.
					if (sTabName == string.Empty)
					{
						try
						{
							base.GetScreenData(sTabName, nodeScreenInfo);
						}
						catch (Exception)
						{
						}
					}
					else
					{
						// For a named tab, an exception from the base fill is not caught here and
						// reaches the outer catch, which logs and rethrows it.
						base.GetScreenData(sTabName, nodeScreenInfo);
					}
				}
				catch (System.Exception CILExp) 
				{
					// The log entry records the tab name and the full outer XML of nodeScreenInfo
					// as it stands at the failure, so it can include nodes already appended above.
					FillMessageObject("ashgrpmain_ui : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016" , CILExp.Message);
					// Throwing a new Exception keeps the message and the inner exception, but the
					// caller sees System.Exception as the outer type whatever the original type
					// was.
					throw new System.Exception(CILExp.Message, CILExp);
				}
			}

#region Logger Handling

		/// <summary>
		/// Logs an error to the session's message object. It swallows every exception of its own,
		/// so a logging failure cannot replace the error the caller is about to rethrow.
		/// </summary>
		private void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Looks up the same session-stored SessionManager that GetScreenData uses; any
				// failure here is absorbed by the catch below.
				ISessionManager sesM=(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage msg = sesM.GetMessageObject();
				// Passes the error number, message and method description, with an empty string
				// and the fixed value "5" as the remaining arguments.
				msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		#endregion
		}
}
