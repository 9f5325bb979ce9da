/*
 * Screen object for a single-tab page that holds six single-value text controls (c1–c6) and three
 * more controls that store the parent and launching context values, and moves their data between
 * the session's framework services, its own context table and the XML exchanged with the page. The
 * constructor seeds context values, then registers views, then sets control identities. Link
 * "337730" maps data items d1–d6 onto views v1–v6 of c1–c6. UpdateScreenData reads posted control
 * nodes into the controls, and GetScreenData builds the ii, dti and ci elements of the response.
 * Most methods log failures through FillMessageObject and rethrow them wrapped, but PerformTask
 * returns false instead.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.AsyncResult; 

namespace fentefen
{
#pragma warning disable
    [Serializable]
	internal class zash_gsc_hrgsc_ : IILBO, IContext
	{
		/// <summary>
		/// These three controls are never reached through data items or posted screen data. Only
		/// GetControlX and the context accessors use them, for the names ICT_PARENTCOMPONENT,
		/// ICT_PARENTOU and ICT_LAUNCHINGOU.
		/// </summary>
		private Edit m_conrvwrt_cctxt_component = new Edit();
		private Edit m_conrvwrt_cctxt_ou = new Edit();
		private Edit m_conrvwrt_lctxt_ou = new Edit();
		/// <summary>
		/// Each of c1–c6 has one view, v1–v6, which GetDataItem, SetDataItem and GetScreenData
		/// address by name.
		/// </summary>
		private Edit m_conc1 = new Edit();
		private Edit m_conc2 = new Edit();
		private Edit m_conc3 = new Edit();
		private Edit m_conc4 = new Edit();
		private Edit m_conc5 = new Edit();
		private Edit m_conc6 = new Edit();
		/// <summary>
		/// Holds every context value except the three names stored in controls. Keys are compared
		/// case-sensitively, and a missing key reads back as null.
		/// </summary>
		private Hashtable htContextItems=new Hashtable();
		
		/// <summary>
		/// Context values are set first because SetContextValue only touches the hashtable for
		/// these names. AddViewInfo reads the session's SessionManager, so building this object
		/// outside a request with a session manager fails and the failure is rethrown wrapped.
		/// </summary>
		public zash_gsc_hrgsc_()
		{
			try
			{
				SetContextValue("ICT_COMPONENTNAME","HRMSADMHUB");
				SetContextValue("ICT_COMPONENTDESCRIPTION","Administrative Hubs");
				SetContextValue("ICT_ACTIVITYNAME","fentefen");
				SetContextValue("ICT_ACTIVITYDESCRIPTION","HR Super Hub");
				SetContextValue("ICT_ILBOCODE","zash_gsc_hrgsc_");
				SetContextValue("ICT_ILBODESCRIPTION","Transposed View of Group Search Criteria");
				AddViewInfo();
				InitializeControls();
				
			}
			catch(Exception exc)
			{
				// The wrapper keeps the message and carries the original as inner exception. The
				// constructor adds no message entry of its own; the helpers it calls have already
				// logged theirs.
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Identities are set only for c1–c6; the three context controls get none here. This runs
		/// both at construction and after ResetControls.
		/// </summary>
		private void InitializeControls()
		{
			try
			{
				m_conc1.SetIdentity("c1",ControlType.NormalText);
				m_conc2.SetIdentity("c2",ControlType.NormalText);
				m_conc3.SetIdentity("c3",ControlType.NormalText);
				m_conc4.SetIdentity("c4",ControlType.NormalText);
				m_conc5.SetIdentity("c5",ControlType.NormalText);
				m_conc6.SetIdentity("c6",ControlType.NormalText);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : InitializeControls()","ILBO0001",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// InitializeControls runs again after ClearAll so that c1–c6 regain their identities. The
		/// three context controls are not cleared, so parent and launching values survive a reset.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				m_conc1.ClearAll();
				m_conc2.ClearAll();
				m_conc3.ClearAll();
				m_conc4.ClearAll();
				m_conc5.ClearAll();
				m_conc6.ClearAll();
				
				InitializeControls();
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : ResetControls()","ILBO0002",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	
		/// <summary>
		/// Each control gets one char view. The view names must match the literals used in
		/// GetDataItem, SetDataItem, GetContextValue and SetContextValue, or lookups there will
		/// address a view that was never added.
		/// </summary>
		private void AddViewInfo()
		{
			try
			{
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IContext objContext=objSessionManager.GetContextObject();
				m_conc1.AddView("v1",true,"char",string.Empty,string.Empty);
				m_conc2.AddView("v2",true,"char",string.Empty,string.Empty);
				m_conc3.AddView("v3",true,"char",string.Empty,string.Empty);
				m_conc4.AddView("v4",true,"char",string.Empty,string.Empty);
				m_conc5.AddView("v5",true,"char",string.Empty,string.Empty);
				m_conc6.AddView("v6",true,"char",string.Empty,string.Empty);
				m_conrvwrt_lctxt_ou.AddView("rvwrt_lctxt_ou",false,"char",string.Empty,string.Empty);
				m_conrvwrt_cctxt_ou.AddView("rvwrt_cctxt_ou",false,"char",string.Empty,string.Empty);
				m_conrvwrt_cctxt_component.AddView("rvwrt_cctxt_component",false,"char",string.Empty,string.Empty);
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : AddViewInfo()","ILBO0003",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Matching is case-insensitive through ToLower, so "C3" returns m_conc3. An unknown ID
		/// returns null without logging, and a null ID throws, which is logged and rethrown.
		/// </summary>
		public IControl GetControlX(string sControlID)
		{
			try
			{
				switch(sControlID.ToLower())
				{
					case "c1":
						return m_conc1;
					case "c2":
						return m_conc2;
					case "c3":
						return m_conc3;
					case "c4":
						return m_conc4;
					case "c5":
						return m_conc5;
					case "c6":
						return m_conc6;
					case "rvwrt_cctxt_component":
						return m_conrvwrt_cctxt_component;
					case "rvwrt_cctxt_ou":
						return m_conrvwrt_cctxt_ou;
					case "rvwrt_lctxt_ou":
						return m_conrvwrt_lctxt_ou;
					default:
						return null;
				}
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetControlX(sControlID = \""+sControlID+"\")","ILBO0004",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Turns the null from GetControlX into an "Invalid ControlID" exception, which the catch
		/// logs under ILBO0004 and rethrows.
		/// </summary>
		public IControl GetControl(string controlID)
		{
			try
			{
				IControl oControl = GetControlX(controlID);
				if (oControl == null)
				{
					throw new Exception("Invalid ControlID");
				}
				else
				{
					return oControl;
				}
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetControl(controlID = \""+controlID+"\")","ILBO0004",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Only link "337730" is recognised, and item names are matched case-sensitively. nInstance
		/// is not passed on, so ("337730", "d4", 3) returns the value of view v4 of c4. An unknown
		/// item under that link yields an empty string, while any other link throws "Invalid
		/// LinkID" and is logged under ILBO0005.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			string strRet=string.Empty;
			
			bool blnFound=false;
			
			
			
			try
			{
				switch(sLinkID)
				{

					case "337730":
						switch(sDataItemName)
						{
							case "d1":
								strRet =  m_conc1.GetControlValue("v1");
								break;
							case "d2":
								strRet =  m_conc2.GetControlValue("v2");
								break;
							case "d3":
								strRet =  m_conc3.GetControlValue("v3");
								break;
							case "d4":
								strRet =  m_conc4.GetControlValue("v4");
								break;
							case "d5":
								strRet =  m_conc5.GetControlValue("v5");
								break;
							case "d6":
								strRet =  m_conc6.GetControlValue("v6");
								break;
							default:strRet=string.Empty;break;
						}
						break;
					default:
						if (!blnFound)
						{
							throw new Exception("Invalid LinkID");
						}
						strRet=strRet;
						break;
				}
				
				
				
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exc.Message);
				throw new Exception(exc.Message,exc);
			}
			return strRet;
			
		}
		/// <summary>
		/// Uses the same mapping as GetDataItem but returns each control's instance count. An
		/// unknown item yields 0, and an unknown link throws.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			long lngInstances=0;
			
			bool blnFound=false;
			
			try
			{
				switch(sLinkID)
				{

					case "337730":
						switch(sDataItemName)
						{
							case "d1":
								lngInstances =  m_conc1.GetNumInstances();
								break;
							case "d2":
								lngInstances =  m_conc2.GetNumInstances();
								break;
							case "d3":
								lngInstances =  m_conc3.GetNumInstances();
								break;
							case "d4":
								lngInstances =  m_conc4.GetNumInstances();
								break;
							case "d5":
								lngInstances =  m_conc5.GetNumInstances();
								break;
							case "d6":
								lngInstances =  m_conc6.GetNumInstances();
								break;
							default:lngInstances=0;break;
						}
						break;
					default:
						if (!blnFound)
						{
							throw new Exception("Invalid LinkID");
						}
						lngInstances=lngInstances;
						break;
				}
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exc.Message);
				throw new Exception(exc.Message,exc);
			}
			return lngInstances;
			
		}
		/// <summary>
		/// Unlike the getters, an unknown link or item is ignored silently. Writes always go to
		/// instance 0, so SetDataItem("337730", "d2", 5, "X") stores "X" in v2 at instance 0.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
				// Values for the "ezeeview" link are dropped before any control is touched.
				if (sLinkID == "ezeeview")
				{
					return;
				}				
				switch(sLinkID)
				{
					
					case "337730":
						switch(sDataItemName)
						{
							case "d1":
								m_conc1.SetControlValue("v1",sValue,0)  ;
								break;
							case "d2":
								m_conc2.SetControlValue("v2",sValue,0)  ;
								break;
							case "d3":
								m_conc3.SetControlValue("v3",sValue,0)  ;
								break;
							case "d4":
								m_conc4.SetControlValue("v4",sValue,0)  ;
								break;
							case "d5":
								m_conc5.SetControlValue("v5",sValue,0)  ;
								break;
							case "d6":
								m_conc6.SetControlValue("v6",sValue,0)  ;
								break;
							default:break;
						}
						break;
						
					default:
						break;
				}
				
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		/// <summary>
		/// Returns null for any variable name; this screen exposes no global variables.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
				
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		
		/// <summary>
		/// sTargetURL is assigned before the try so the out parameter is set on both paths. The
		/// method returns true once the session services resolve; a failure is logged under
		/// ILBO0009 and reported as false rather than thrown.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = string.Empty;
			try
			{
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IDataBroker objDataBroker=objSessionManager.GetDataBroker();
				IScreenObjectLauncher objScreenObjectLauncher=objSessionManager.GetScreenObjectLauncher();
				IMessage objMessage=objSessionManager.GetMessageObject(); 
				IReportManager objReportManager=objSessionManager.GetReportManager();
				IContext objContext=objSessionManager.GetContextObject();
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exc.Message);
				
				return false;
			}
			
		}
		
		/// <summary>
		/// Only the empty tab name is accepted, and a missing fc, ihsp or ivsp attribute throws on
		/// .Value. An invalid tab throws before any control is updated.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				XmlNode nodeEachControl,nodeAllControls;
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IContext objContext=objSessionManager.GetContextObject();
				string strTaskName=(string) objContext.GetContextValue("SCT_CURRENT_TASK");
				switch(sTabName.ToLower())
				{
					
					case "":
					{
						//this is to set the focus to a control based on values 
						//decided in the .net code
						SetContextValue("ICT_FOCUSCONTROL",nodeScreenInfo.Attributes["fc"].Value);
						//this is to set the horizontal scroll position for this ILBO decided in the .ner code
						SetContextValue("ICT_ILBOHSP",nodeScreenInfo.Attributes["ihsp"].Value);
						//this is to set the vertical scroll position for this ILBO decided in the .ner code
						SetContextValue("ICT_ILBOVSP",nodeScreenInfo.Attributes["ivsp"].Value);
						break;
					}
					default:
					{
						throw new Exception("Invalid TabName");
					}
				}
				// The first child of nodeScreenInfo must hold one node per control, each named by
				// its n attribute. Any name other than c1–c6 aborts the loop with "Invalid
				// ControlID", and controls earlier in the list stay updated.
				nodeAllControls = nodeScreenInfo.ChildNodes[0];
				for(int i=0; i<nodeAllControls.ChildNodes.Count;i++)
				{
					nodeEachControl=nodeAllControls.ChildNodes[i];
					switch(nodeEachControl.Attributes["n"].Value)
					{
						case "c1":
							m_conc1.UpdateControlData(nodeEachControl);
							break;
						case "c2":
							m_conc2.UpdateControlData(nodeEachControl);
							break;
						case "c3":
							m_conc3.UpdateControlData(nodeEachControl);
							break;
						case "c4":
							m_conc4.UpdateControlData(nodeEachControl);
							break;
						case "c5":
							m_conc5.UpdateControlData(nodeEachControl);
							break;
						case "c6":
							m_conc6.UpdateControlData(nodeEachControl);
							break;
						default:
							throw new Exception("Invalid ControlID");
					}
				}
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exc.Message);
				throw new Exception(exc.Message,exc);
			}
			
		}
		/// <summary>
		/// Called from API_ILBOPreProcess_1. It asks the data broker to transfer data in the
		/// default direction for activity "fentefen" and this screen object.
		/// </summary>
		public bool PreProcess1()
		{
			
			//This method will be called from API_ILBOPreProcess_1 event 
			//of Screen class file.
			try
			{
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IDataBroker objDataBroker=objSessionManager.GetDataBroker();
				objDataBroker.Transfer(TransferDirection.Default,"fentefen","zash_gsc_hrgsc_");
				
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : PreProcess1()","ILBO0011",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Makes the same data broker transfer as PreProcess1.
		/// </summary>
		public bool PreProcess2()
		{
			//This method will be called from API_ILBOPreProcess_2 event 
			//of Screen class file.
			try
			{
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IDataBroker objDataBroker=objSessionManager.GetDataBroker();
				objDataBroker.Transfer(TransferDirection.Default,"fentefen","zash_gsc_hrgsc_");
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : PreProcess2()","ILBO0012",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Performs no work and reports success.
		/// </summary>
		public bool PreProcess3()
		{
			//This method will be called from API_ILBOPreProcess_3 event 
			//of Screen class file.
			try
			{
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : PreProcess3()","ILBO0013",exc.Message);
				throw new Exception(exc.Message,exc);
			}
			
		}
		
		
		/// <summary>
		/// The three parent and launching names are read from their controls' views; every other
		/// name comes from the hashtable and is null when it was never set.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				if (sContextName !="ICT_PARENTOU" && sContextName !="ICT_PARENTCOMPONENT" && sContextName !="ICT_LAUNCHINGOU")
					return htContextItems[sContextName];
				
				
				if(sContextName=="ICT_PARENTCOMPONENT"){return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");}
				if(sContextName=="ICT_PARENTOU"){return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");}
				if(sContextName=="ICT_LAUNCHINGOU"){return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");}
				
				
				return null;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Other names overwrite any earlier hashtable entry, and a null value is stored as null.
		/// The three special names are cast to string, so a non-string value raises
		/// InvalidCastException, which is logged under ILBO0015 and rethrown.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{		
			
			try
			{
				if (sContextName!="ICT_PARENTOU" && sContextName!="ICT_PARENTCOMPONENT" && sContextName!="ICT_LAUNCHINGOU")
					htContextItems[sContextName]=sContextValue;			
				
				
				if(sContextName=="ICT_PARENTCOMPONENT"){m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component",(string)sContextValue);}
				if(sContextName=="ICT_PARENTOU"){m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou",(string)sContextValue);}
				if(sContextName=="ICT_LAUNCHINGOU"){m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou",(string)sContextValue);}
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Both lookups start at the document root, so they only find the elements this method
		/// appends when nodeScreenInfo is the trpi/scri element. When no ii exists yet, the method
		/// builds ii, dti and ci. When ii is already there, it reuses ii and the existing ci.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				XmlDocument xmlDom=nodeScreenInfo.OwnerDocument ;
				XmlElement eltInformationInfo;
				XmlElement eltDataItems;
				XmlElement eltContextInfo;
				IContext objContext;
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				objContext=objSessionManager.GetContextObject();
				IAuthorizedInfo objAuthorizedInfo=objSessionManager.GetAuthorizedInfoObject();				
				if(xmlDom.SelectSingleNode("trpi/scri/ii") == null)
				{
					IObjectBroker objObjectBroker=objSessionManager.GetObjectBroker();
					
					//This chunk of code to make sure the instances property returns the correct value 
					//(populating the value here from the sub screen where this ILBO was launched instead of the dummy ILBO control)
					//because the RAD sets the same value to all the screens with help.
					
					
					string strActivityName =(string) GetContextValue("ICT_PARENTACTIVITY");
					// The parent screen object is fetched by the ICT_PARENTACTIVITY and
					// ICT_PARENTILBO context values, which must therefore be set before the first
					// render.
					string strILBOName  =(string) GetContextValue("ICT_PARENTILBO");
					// ICT_GRID_CONTROL is copied from ICT_PARENTCONTROL only while it is unset, so
					// a later change to ICT_PARENTCONTROL does not move it.
					if (GetContextValue("ICT_GRID_CONTROL") == null)
					{
						string strMultilineCtrl = (string) GetContextValue("ICT_PARENTCONTROL");
						SetContextValue("ICT_GRID_CONTROL",strMultilineCtrl);
					}
					
					IILBO objParentILBO = objObjectBroker.GetScreenObject(strActivityName, strILBOName);
					// The parent control must be a Multiline; any other type raises
					// InvalidCastException here.
					Multiline objGridControl = (Multiline)objParentILBO.GetControl((string)GetContextValue("ICT_GRID_CONTROL"));
				
					long lngInstances=objGridControl.GetNumInstances();
					
					eltInformationInfo = xmlDom.CreateElement("ii");
					nodeScreenInfo.AppendChild(eltInformationInfo);
	
					// The at, ttype, cr and tr attributes are written only for the empty tab. Any
					// other tab appends ii and dti, then throws in the switch below.
					if(sTabName==string.Empty)
					{
						eltInformationInfo.SetAttribute("at",(string) GetContextValue("ICT_ACTIVE_TAB"));

						// The session context is checked for ICT_HELPTASK_TYPE, while the value is
						// stored in this object's own context. It is seeded from SCT_LASTTASK_TYPE
						// when that equals "HELP" and a parent screen object is set.
						if( ((string)objContext.GetContextValue("SCT_LASTTASK_TYPE")=="HELP") && (GetContextValue("ICT_PARENTILBO") != null) && (objContext.GetContextValue("ICT_HELPTASK_TYPE") == null))
						{
						    SetContextValue("ICT_HELPTASK_TYPE", objContext.GetContextValue("SCT_LASTTASK_TYPE"));
						}
						// When the stored type is HELP, the session's SCT_LASTTASK_TYPE is reset
						// to an empty string after ttype is written. Otherwise NOTHELP is stored
						// so later renders repeat it.
						if((string)GetContextValue("ICT_HELPTASK_TYPE") == "HELP")
						{
							eltInformationInfo.SetAttribute("ttype","HELP");
							objContext.SetContextValue("SCT_LASTTASK_TYPE", "");
						}
						else
						{
						    SetContextValue("ICT_HELPTASK_TYPE", "NOTHELP");
							eltInformationInfo.SetAttribute("ttype","NOTHELP");
						}
						// cr comes from the grid's CCT_CURRENTROW, and tr is the instance count as
						// a decimal string, so a grid with 12 instances gives tr="12".
						eltInformationInfo.SetAttribute("cr",(string)objGridControl.GetContextValue("CCT_CURRENTROW"));
						eltInformationInfo.SetAttribute("tr",lngInstances.ToString());
					}
					eltDataItems=xmlDom.CreateElement("dti");
					nodeScreenInfo.AppendChild(eltDataItems);
					// An existing ci element is reused so that context entries written earlier in
					// the same document are kept.
					if(xmlDom.SelectSingleNode("trpi/scri/ci") == null)
					{
						eltContextInfo=xmlDom.CreateElement("ci");
						nodeScreenInfo.AppendChild(eltContextInfo);
					}
					else
					{
						eltContextInfo=xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
					}
				}
				else
				{
					eltInformationInfo=xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;
					eltContextInfo=xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
				}
				switch(sTabName.ToLower())
				{
					
					case "":
					{
						eltInformationInfo.SetAttribute("fc",(string)GetContextValue("ICT_FOCUSCONTROL"));
						eltInformationInfo.SetAttribute("ihsp",(string) GetContextValue("ICT_ILBOHSP"));
						// Each scroll position is sent once and then reset to "0", so the next
						// render starts at zero unless UpdateScreenData stores a new value. The
						// focus control is not reset.
						SetContextValue("ICT_ILBOHSP", "0");
						eltInformationInfo.SetAttribute("ivsp",(string)GetContextValue("ICT_ILBOVSP"));
						SetContextValue("ICT_ILBOVSP", "0");
						// Each control renders as a whole into ci, in order c1 to c6.
						m_conc1.RenderAsXML(RenderType.WholeControl ,eltContextInfo);
						m_conc2.RenderAsXML(RenderType.WholeControl ,eltContextInfo);
						m_conc3.RenderAsXML(RenderType.WholeControl ,eltContextInfo);
						m_conc4.RenderAsXML(RenderType.WholeControl ,eltContextInfo);
						m_conc5.RenderAsXML(RenderType.WholeControl ,eltContextInfo);
						m_conc6.RenderAsXML(RenderType.WholeControl ,eltContextInfo);
						
						break;
					}
						
					default:
					{
						throw new Exception("Invalid TabName");
					}
				}
				
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// The inline branch runs only when ICT_INLINE_TAB is exactly "1" by ordinal comparison;
		/// null or any other value takes the else branch. That branch ensures ci and ii exist under
		/// nodeScreenInfo.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				if(string.CompareOrdinal((GetContextValue("ICT_INLINE_TAB") as string),"1") == 0)
				{
					ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
					IContext objContext=objSessionManager.GetContextObject();
				
					XmlDocument xmlDom=nodeScreenInfo.OwnerDocument ;
					XmlElement eltContextInfo = null;
					XmlElement eltInformationInfo = null;
					if(xmlDom.SelectSingleNode("trpi/scri/ci") == null)
					{
						eltContextInfo=xmlDom.CreateElement("ci");
						nodeScreenInfo.AppendChild(eltContextInfo);
					}
					else
					{
						eltContextInfo=xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
					}
					if(xmlDom.SelectSingleNode("trpi/scri/ii") == null)
					{
						eltInformationInfo=xmlDom.CreateElement("ii");
						nodeScreenInfo.AppendChild(eltInformationInfo);
					}
					else
					{
						eltInformationInfo=xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;
					}
					switch(sTaskName.ToLower())
					{
						
					}
				}
				else
				{
					ObsoleteGetTaskData(sTabName,sTaskName,nodeScreenInfo);
				}
			}
				
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Ensures that the document has a dtabs element, appended to ii when absent, and that it
		/// has one t child per tab name, so a repeated name adds nothing. The incoming eltDTabs
		/// argument is replaced by the lookup, and appending needs ii to exist. The tab name is
		/// placed inside a quoted XPath literal, so a name containing an apostrophe makes the
		/// expression invalid.
		/// </summary>
		private void AddDirtyTab(XmlDocument xmlDom, XmlElement eltDTabs, string tabName)
		{
			XmlElement eltInformationInfo = (xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement);
			eltDTabs = (xmlDom.SelectSingleNode("//dtabs") as XmlElement);
			if(eltDTabs == null)
			{
				eltDTabs = xmlDom.CreateElement("dtabs");
				eltInformationInfo.AppendChild(eltDTabs);
			}
			XmlElement eltDTab = (xmlDom.SelectSingleNode("//dtabs/t[@n='" + tabName + "']") as XmlElement); 
			if(eltDTab == null)
			{
				eltDTab = xmlDom.CreateElement("t");
				eltDTab.SetAttribute("n", tabName);
				eltDTabs.AppendChild(eltDTab);
			}
		}
		/// <summary>
		/// Only ensures that a ci element exists under nodeScreenInfo. Its failures are logged
		/// under the same ILBO0017 code as GetTaskData's.
		/// </summary>
		private void ObsoleteGetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IContext objContext=objSessionManager.GetContextObject();
				XmlDocument xmlDom=nodeScreenInfo.OwnerDocument ;
				XmlElement eltContextInfo ;
				if(xmlDom.SelectSingleNode("trpi/scri/ci") == null)
				{
					eltContextInfo=xmlDom.CreateElement("ci");
					nodeScreenInfo.AppendChild(eltContextInfo);
				}
				else
				{
					eltContextInfo=xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
				}
			}
				
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : ObsoleteGetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		
		/// <summary>
		/// Only the empty tab name maps to a page; any other name throws "Invalid TabName", which
		/// is logged under ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			
			
			try
			{
				switch(sTabName.ToLower())
				{
					
					case "":
					{
						return "fentefen_zash_gsc_hrgsc_.htm";
					}
					default:
					{
						throw new Exception("Invalid TabName");
					}
					
				}
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exc.Message);
				throw new Exception(exc.Message,exc);
			}
			
		}
		
		
		/// <summary>
		/// Resolves the session's service executor and returns true for any service name.
		/// </summary>
		private bool ExecuteService(string sServiceName)
		{
			try
			{
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IServiceExecutor objServiceExecutor=objSessionManager.GetServiceExecutor();
				
				return true;
				
			}
			catch(Exception exc)
			{
				FillMessageObject("zash_gsc_hrgsc_ : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
		
		/// <summary>
		/// Adds an entry to the session message object with the error number, message, method
		/// description, an empty string and "5". Any failure here, such as a missing session, is
		/// swallowed, so the caller's own rethrow still happens.
		/// </summary>
		private void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				
				ISessionManager objSessionManager=(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; 
				IMessage objMessage=objSessionManager.GetMessageObject();  
				objMessage.AddMessage(sErrNumber, sErrMessage,sMethod, string.Empty,"5");			}
			catch(Exception exc)
			{
				
			}
		}
	}
#pragma warning restore
}
