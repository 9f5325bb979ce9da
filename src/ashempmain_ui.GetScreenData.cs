/*
 * Builds the screen-information XML for this page and then hands the rest of the work to the base
 * class's GetScreenData. On the first call for a document it adds an "ii" element with page and
 * task settings. It then adds a "dti" element that lists the link controls the user may not
 * navigate to, and appends the base control and layout info. Both methods read the session manager
 * stored under "SessionManager" in the current HTTP session. Any error in GetScreenData is written
 * to the session's message object through FillMessageObject and then rethrown wrapped.
 */
using System;
using System.Resources;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ui.Ramco.Utility;

namespace fentefen
{
	internal sealed partial class ashempmain_ui : CILBO
	{
		/// <summary>
		/// Expects a live HttpContext whose session holds a session manager, and a nodeScreenInfo
		/// that belongs to a document. sTabName chooses the path: empty means a default load, which
		/// also sets the active tab and task type and ignores base-class errors. A named tab leaves
		/// those attributes unset and lets base-class errors reach the outer catch.
		/// </summary>
		public override void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				XmlDocument screenDoc = nodeScreenInfo.OwnerDocument;
				XmlElement infoElement;
				XmlElement linksElement;
				XmlElement linkElement;
				IContext context;
				IAuthorizedActivitiesAndOULists authInfo;
				// A missing session entry casts to null, so the next line throws; the outer catch
				// then records the failure and rethrows it.
				ISessionManager sessionManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				context = sessionManager.GetContextObject();
				authInfo = sessionManager.GetAuthorizedInfoObject();

				// The XPath is evaluated from the document root, not from nodeScreenInfo, so this
				// branch runs only while the document has no trpi/scri/ii element. Once the ii
				// element below is appended at that path, later calls skip the whole build and do
				// not add duplicate ii or dti elements.
				if (screenDoc.SelectSingleNode("trpi/scri/ii") == null)
				{
					// The new ii element goes under nodeScreenInfo; its attributes are filled in
					// below.
					infoElement = screenDoc.CreateElement("ii");
					nodeScreenInfo.AppendChild(infoElement);

					//-- if this string is empty then data will be set in the page in non - cache scenario
					infoElement.SetAttribute("dst", "1");

					//--set the page status as 0 - Show Views are fetched fresh from the server
					context.SetContextValue("SCT_SETPAGE_STATUS", "0");

					//-- set the attribute at - active tab, the value is fetched from the context parameters
					if (sTabName == string.Empty)
					{
						// The active tab is read through the inherited GetContextValue, not
						// through the session context object. A non-string value here would fail
						// the cast and land in the outer catch.
						infoElement.SetAttribute("at", (string)(GetContextValue("ICT_ACTIVE_TAB")));

						/*--Pages are linked through HELP.
						* If the page is opened as a help task, 'ICT_HELPTASK_TYPE' is assigned
						* from the context value 'SCT_LASTTASK_TYPE', which is then cleared */

						if ((((string)(context.GetContextValue("SCT_LASTTASK_TYPE")) == "HELP")) && ((GetContextValue("ICT_PARENTILBO")) != null) && ((context.GetContextValue("ICT_HELPTASK_TYPE")) == null))
						{
							// The copy happens only when all three conditions hold: the last task
							// type is "HELP", a parent ILBO value is present, and the session
							// context has no ICT_HELPTASK_TYPE yet. For example, with
							// SCT_LASTTASK_TYPE = "HELP" and a parent set, ICT_HELPTASK_TYPE
							// becomes "HELP".
							SetContextValue("ICT_HELPTASK_TYPE", (string)(context.GetContextValue("SCT_LASTTASK_TYPE")));
						}
						// The test reads the value that may have just been set above. If the three
						// conditions failed and no earlier "HELP" was stored, the else branch
						// writes "NOTHELP" to both the context and the ttype attribute.
						if (((string)(GetContextValue("ICT_HELPTASK_TYPE")) == "HELP"))
						{
							infoElement.SetAttribute("ttype", "HELP");
							// Clearing SCT_LASTTASK_TYPE to "" means the "HELP" condition above
							// fails for the next page that reads it, so the help marker is used
							// once.
							context.SetContextValue("SCT_LASTTASK_TYPE", "");

						}
						else
						{
							// Storing "NOTHELP" explicitly leaves ICT_HELPTASK_TYPE non-null,
							// unlike leaving it unset.
							SetContextValue("ICT_HELPTASK_TYPE", "NOTHELP");
							infoElement.SetAttribute("ttype", "NOTHELP");
						}
					}

					//--Links the user is not authorized to navigate to
					linksElement = screenDoc.CreateElement("dti");
					// The dti element is appended even when every check passes, in which case it
					// has no children. Each denied link adds one "t" child whose "n" attribute is
					// the link control's name. The children appear in the order of the checks
					// below.
					nodeScreenInfo.AppendChild(linksElement);


					// Every block below has the same shape: ask whether the "fentefen" component
					// allows the named activity, and if not, record the paired link name. To add
					// or remove a link, add or remove one such block.
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTEdtLSes")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhidd_ALk");
						linksElement.AppendChild(linkElement);
					}
					// The activity name and the link name in each block are separate strings.
					// Renaming a control means changing the "n" value, not the activity.
					if (!authInfo.IsNavigationAuthorized("fentefen", "pydsbintrfchub")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhidd_hLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSEMPPRIMASSACT")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhidd_MLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnEmpI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhidd_RLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPINMtnAccdDtl")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDD21Lk");
						linksElement.AppendChild(linkElement);
					}
					// PERINMEAI is checked again further down for two other link names. One denied
					// activity therefore produces three "t" entries, one per link.
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMEAI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDD2ELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnPerI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddadLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINRecMAst")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddAeLk");
						linksElement.AppendChild(linkElement);

					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTAutLApp")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddAFLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMEAI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDAILk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTAutLcas")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDALLk");
						linksElement.AppendChild(linkElement);
					}
					// COMPNRecECTCDtls gates four different link names in this list. Each call is
					// made separately, so a denial adds four "t" elements.
					if (!authInfo.IsNavigationAuthorized("fentefen", "COMPNRecECTCDtls")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddapLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "COMPNRecECTCDtls")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddC1Lk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPINMtnCtrtDtl")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDCDLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVChgRepR")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDCELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnPyAc")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddd3Lk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnIden")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddddLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSREHUB")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddebLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnConI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddeCLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTMtnLvTr")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddeFLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTPerLAdj")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddejLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewConI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddeoLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnLang")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddeRLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVEmSep")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddeSLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPINRecTmCd")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDETLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewPyAc")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddeVLk");
						linksElement.AppendChild(linkElement);
					}
					// HRMSEMPPRIMASSACT also appears for four link names. Like the other repeated
					// activities, each occurrence is an independent call with its own entry.
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSEMPPRIMASSACT")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddewLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSTMGHBACT")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddhuLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMEAI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDI2Lk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSEMPMVEXTINT")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddIaLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewEHob")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddihLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTReqLCas")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDL2Lk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPROVewAjHs")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDLALk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "COMPNRecECTCDtls")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddMCLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "hrmsmtmd")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddMDLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSEMPPRIMASSACT")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddMELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPINMgrDtlEmpWse")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDMRLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINRecEOEM")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddOELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "HRMSEMPPRIMASSACT")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddPALk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPINRecEmPr")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddPELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "COMPNRecECTCDtls")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddppLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVIniPrTr")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddPTLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVRecXInt")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddRELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnFmly")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDRFLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnEHob")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddRILk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "LVPSTRegElev")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDRLLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPINRecNom")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDRNLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnRefI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddRRLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINMtnRecW")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddRWLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVZEmAu")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddSaLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVVewSepn")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddSvLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVAutPrTr")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddTaLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVVewPrTr")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddTvLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "pydsbpyrldshbrd")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddubLk");
						linksElement.AppendChild(linkElement);
					}
					// Activity names are passed exactly as written, including mixed case and
					// underscores. Whether the lookup ignores case is up to
					// IsNavigationAuthorized.
					if (!authInfo.IsNavigationAuthorized("fentefen", "View_Attached_Docume")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddVALk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewSoPI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddVELk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewFmly")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddVFLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewEmpI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddviLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewLang")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDVLLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewRefI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddVRLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewRecW")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDDVWLk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewPerI")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddw2Lk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "PERINVewIden")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhiddw4Lk");
						linksElement.AppendChild(linkElement);
					}
					if (!authInfo.IsNavigationAuthorized("fentefen", "EMPMVAuthEMCh")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrHIDMC2Lk");
						linksElement.AppendChild(linkElement);
					}
					// The last navigation check. Everything after it in this branch adds control
					// data rather than link data.
					if (!authInfo.IsNavigationAuthorized("fentefen", "rtbssexpsub")) 
					{
						linkElement = screenDoc.CreateElement("t");
						linkElement.SetAttribute("n", "ASHmainsrhrashhLk");
						linksElement.AppendChild(linkElement);
					}


							//--Get Control Info Element
							base.GetControlInfoElement(screenDoc, nodeScreenInfo);

							// Control info and layout info are added only inside the first-build
							// branch. Later calls on the same document rely on the elements
							// already appended here.
							base.GetLayoutControlInfoElement(screenDoc, nodeScreenInfo);

				}
				else
				{
					infoElement = (XmlElement)(screenDoc.SelectSingleNode("trpi/scri/ii"));

					XmlNode controlInfoNode;
					controlInfoNode = screenDoc.SelectSingleNode("trpi/scri/ci");
				}

				sTabName.ToLower();

				// For a default load (empty tab), exceptions from the base GetScreenData are
				// swallowed: nothing is recorded and the method returns normally. For a named tab,
				// the same exceptions go to the outer catch, which records them and rethrows.
				if ( sTabName == string.Empty ) 
				{
					try 
					{
						base.GetScreenData( sTabName , nodeScreenInfo ) ;
					}
					catch (Exception ) 
					{
					}
				}
				else 
				{
					// A named tab goes straight to the base implementation, so its errors take the
					// record-and-rethrow path below.
					base.GetScreenData ( sTabName , nodeScreenInfo ) ;
				}
				

			}
			catch (Exception e)
			{
				// The method label includes the tab name and the full OuterXml of nodeScreenInfo.
				// That XML contains whatever was appended before the failure, so the message can
				// be large. "ILBO0016" is the error number passed through to the message object.
				FillMessageObject("ashempmain_ui : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0016",
					e.Message);
				// The new exception keeps the original message and carries the caught exception as
				// InnerException, so the original stack trace stays reachable for callers.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Adds one entry to the session's message object: the error number, the message text, the
		/// method label, an empty string, and the fixed value "5". Any exception while doing so is
		/// swallowed, so a failed report never replaces the exception its caller is about to
		/// rethrow.
		/// </summary>
		private void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session manager is looked up in the same way as in GetScreenData. A missing
				// entry fails quietly here because of the empty catch.
				ISessionManager oSessionManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				IMessage oMessage = oSessionManager.GetMessageObject();
				oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
	}
}
