/*
 * Implements a single screen object for the runtime's IILBO and IContext interfaces. It holds six
 * single-value edit controls, c1 to c6, and three edit controls that store parent and launching
 * context; every other context key goes into a hashtable. The constructor seeds context values,
 * registers each control's view, and only then assigns identities to the visible controls. Browser
 * XML comes in through UpdateScreenData, data-link reads and writes go through GetDataItem and
 * SetDataItem, and GetScreenData renders the controls back into the response XML. Most methods
 * record a failure through FillMessageObject and rethrow it wrapped, but PerformTask returns false
 * instead.
 */
using System;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace fentefen
{
	[Serializable]
	internal class zash_esc_hresas : IILBO, IContext
	{
		/// <summary>
		/// These three edit controls hold context values, not screen data. GetContextValue and
		/// SetContextValue route ICT_PARENTCOMPONENT, ICT_PARENTOU and ICT_LAUNCHINGOU to them.
		/// AddViewInfo gives them views, but InitializeControls never gives them identities, so
		/// UpdateScreenData and GetScreenData never touch them.
		/// </summary>
		private Ramco.VW.RT.Web.Controls.Edit m_conrvwrt_cctxt_component = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conrvwrt_cctxt_ou = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conrvwrt_lctxt_ou = new Ramco.VW.RT.Web.Controls.Edit();
		/// <summary>
		/// These are the six visible controls. Each has a single view, v1 to v6, which GetDataItem
		/// and SetDataItem map to data items d1 to d6 on link 337728.
		/// </summary>
		private Ramco.VW.RT.Web.Controls.Edit m_conc1 = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conc2 = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conc3 = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conc4 = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conc5 = new Ramco.VW.RT.Web.Controls.Edit();
		private Ramco.VW.RT.Web.Controls.Edit m_conc6 = new Ramco.VW.RT.Web.Controls.Edit();
		/// <summary>
		/// Stores every context value whose key is not routed to one of the three context controls.
		/// Hashtable returns null for a key that was never set, and callers such as GetScreenData
		/// rely on that null check.
		/// </summary>
		private System.Collections.Hashtable htContextItems = new System.Collections.Hashtable();

		public zash_esc_hresas()
		{
			// None of these keys are routed to controls, so all six values land in htContextItems.
			// Failures here are rewrapped with the same message and the original as the inner
			// exception, without any FillMessageObject call.
			try
			{
				SetContextValue("ICT_COMPONENTNAME","HRMSADMHUB");
				SetContextValue("ICT_COMPONENTDESCRIPTION","Administrative Hubs");
				SetContextValue("ICT_ACTIVITYNAME","fentefen");
				SetContextValue("ICT_ACTIVITYDESCRIPTION","HR Super Hub");
				SetContextValue("ICT_ILBOCODE","zash_esc_hresas");
				SetContextValue("ICT_ILBODESCRIPTION","Transposed View of Employee Search Criteria");
				// AddViewInfo reads HttpContext.Current.Session, so construction needs a live
				// request whose session holds a session manager under "SessionManager".
				AddViewInfo();
				InitializeControls();
			}
			catch(System.Exception G)
			{
				throw new System.Exception(G.Message,G);
			}
		}

		private void InitializeControls()
		{
			try
			{
				// These identities are the IDs that GetControlX and UpdateScreenData match
				// against.
				m_conc1.SetIdentity("c1",Ramco.VW.RT.Web.Controls.ControlType.CONTROL_EDIT);
				m_conc2.SetIdentity("c2",Ramco.VW.RT.Web.Controls.ControlType.CONTROL_EDIT);
				m_conc3.SetIdentity("c3",Ramco.VW.RT.Web.Controls.ControlType.CONTROL_EDIT);
				m_conc4.SetIdentity("c4",Ramco.VW.RT.Web.Controls.ControlType.CONTROL_EDIT);
				m_conc5.SetIdentity("c5",Ramco.VW.RT.Web.Controls.ControlType.CONTROL_EDIT);
				m_conc6.SetIdentity("c6",Ramco.VW.RT.Web.Controls.ControlType.CONTROL_EDIT);
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : InitializeControls()","ILBO0001",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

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
				// Identities are reapplied after clearing. The three context controls are not
				// cleared, so parent and launching context survive a reset.
				InitializeControls();
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : ResetControls()","ILBO0002",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		private void AddViewInfo()
		{
			try
			{
				ISessionManager sessionmanager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				sessionmanager.GetContextObject();
				// The second argument is true for the six visible controls and false for the three
				// context controls. All nine views are registered with data type "char".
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
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : AddViewInfo()","ILBO0003",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Looks a control up by ID without regard to case, because the switch lowercases its
		/// input. For example, "C3" becomes "c3" and returns m_conc3. An unknown ID returns null
		/// rather than throwing, while a null ID throws NullReferenceException, which is recorded
		/// and rethrown.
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
				}
				return null;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetControlX(sControlID = \"" + sControlID + "\")","ILBO0004",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		public IControl GetControl(string controlID)
		{
			try
			{
				// The "Invalid ControlID" exception thrown below is caught by this method's own
				// catch. It is therefore recorded under ILBO0004 and rethrown wrapped.
				IControl objIControl = GetControlX(controlID);
				if (objIControl != null)
				{
					return objIControl;
				}
				else
				{
					throw new System.Exception("Invalid ControlID");
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetControl(controlID = \"" + controlID + "\")","ILBO0004",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Only link "337728" is recognised, and it is matched exactly and with case. For example,
		/// ("337728", "d4", n) returns m_conc4's value for view v4. An unknown item name on that
		/// link returns an empty string, while any other link throws "Invalid LinkID".
		/// </summary>
		public string GetDataItem(string sLinkID,  string sDataItemName,  long nInstance)
		{
			string strDataItem = string.Empty;
			bool blnHandled = false;

			try
			{
				switch(sLinkID)
				{
					case "337728"/*REFSTART{_dLink_d1}*/:
						switch(sDataItemName)
						{
							case "d1" :
								return(m_conc1.GetControlValue("v1"));
							case "d2" :
								return(m_conc2.GetControlValue("v2"));
							case "d3" :
								return(m_conc3.GetControlValue("v3"));
							case "d4" :
								return(m_conc4.GetControlValue("v4"));
							case "d5" :
								return(m_conc5.GetControlValue("v5"));
							case "d6" :
								return(m_conc6.GetControlValue("v6"));
						}
						return string.Empty;
				}

				// Execution reaches this check only for unmatched links, because every branch of
				// the 337728 case returns.
				if (blnHandled == false)
				{
					throw new System.Exception("Invalid LinkID");
				}

				return strDataItem;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Uses the same link and item mapping as GetDataItem, but returns each control's instance
		/// count. An unknown item on link 337728 gives 0, and any other link throws.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,  string sDataItemName)
		{
			long lngInstances = 0;
			bool blnHandled = false;

			try
			{
				switch(sLinkID)
				{
					case "337728"/*REFSTART{_dLink_d1}*/:
						switch(sDataItemName)
						{
							case "d1" :
								return(m_conc1.GetNumInstances());
							case "d2" :
								return(m_conc2.GetNumInstances());
							case "d3" :
								return(m_conc3.GetNumInstances());
							case "d4" :
								return(m_conc4.GetNumInstances());
							case "d5" :
								return(m_conc5.GetNumInstances());
							case "d6" :
								return(m_conc6.GetNumInstances());
						}
						return 0;
				}
				if (blnHandled == false)
				{
					throw new System.Exception("Invalid LinkID");
				}
				return lngInstances;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		// Call from ezeeview.js
		public void SetDataItem(string sLinkID,  string sDataItemName,  long nInstance,  string sValue)
		{
			try
			{
				// Writes from the "ezeeview" link and from link "0" return without effect.
				if (sLinkID == "ezeeview")
					return;
				switch(sLinkID)
				{
					case "337728"/*REFSTART{_sLink_d1}*/:
						switch(sDataItemName)
						{
							case "d1" :
								// Every write goes to instance 0.
								m_conc1.SetControlValue("v1",sValue,0);
								return;
							case "d2" :
								m_conc2.SetControlValue("v2",sValue,0);
								return;
							case "d3" :
								m_conc3.SetControlValue("v3",sValue,0);
								return;
							case "d4" :
								m_conc4.SetControlValue("v4",sValue,0);
								return;
							case "d5" :
								m_conc5.SetControlValue("v5",sValue,0);
								return;
							case "d6" :
								m_conc6.SetControlValue("v6",sValue,0);
								return;
						}
						// An unknown item name on link 337728 breaks out here and returns
						// silently. Any other unmatched link also falls through without an
						// exception, unlike the read methods.
						break;
					case "0":
						return;
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		public bool PerformTask(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try, so callers get an empty URL even when
			// the method returns false.
			sTargetURL = string.Empty;
			try
			{
				// Each session service is resolved and the method then returns true for every
				// control and event. A failure to reach the session is recorded, and false is
				// returned instead of an exception.
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IDataBroker objIDataBroker = objISessionManager.GetDataBroker();
				IScreenObjectLauncher objIScreenObjectLauncher = objISessionManager.GetScreenObjectLauncher();
				IMessage objIMessage = objISessionManager.GetMessageObject();
				IReportManager objIReportManager = objISessionManager.GetReportManager();
				IContext objIContext = objISessionManager.GetContextObject();
				return true;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",G.Message);
				return false;
			}
		}

		/// <summary>
		/// Accepts only the empty tab name. It copies the fc, ihsp and ivsp attributes of
		/// nodeScreenInfo into context; a missing attribute throws NullReferenceException.
		/// </summary>
		public void UpdateScreenData(string sTabName,  XmlNode nodeScreenInfo)
		{
			try
			{
				System.Xml.XmlNode ControlDataNode;
				System.Xml.XmlNode ControlsNode;
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IContext objIContext = objISessionManager.GetContextObject();
				string strTaskName = (string)objIContext.GetContextValue("SCT_CURRENT_TASK");
				sTabName.ToLower();
				switch(sTabName)
				{
					case "":
						SetContextValue("ICT_FOCUSCONTROL",nodeScreenInfo.Attributes["fc"].Value);
						SetContextValue("ICT_ILBOHSP",nodeScreenInfo.Attributes["ihsp"].Value);
						SetContextValue("ICT_ILBOVSP",nodeScreenInfo.Attributes["ivsp"].Value);
						break;
					default:
						throw new System.Exception("Invalid TabName");
				}
				// The first child must exist and must hold one element per control, each with an n
				// attribute. For example, a child element with n="c2" is passed to
				// m_conc2.UpdateControlData. An unknown name aborts the loop, but controls already
				// processed keep their update.
				ControlsNode = nodeScreenInfo.ChildNodes[0];
				for(int i=0; i < ControlsNode.ChildNodes.Count; i++)
				{
					ControlDataNode = ControlsNode.ChildNodes[i];
					switch(ControlDataNode.Attributes["n"].Value)
					{
						case "c1":
                            m_conc1.UpdateControlData(ControlDataNode);
							break;
						case "c2":
							m_conc2.UpdateControlData(ControlDataNode);
							break;
						case "c3":
                            m_conc3.UpdateControlData(ControlDataNode);
							break;
						case "c4":
                            m_conc4.UpdateControlData(ControlDataNode);
							break;
						case "c5":
                            m_conc5.UpdateControlData(ControlDataNode);
							break;
						case "c6":
                            m_conc6.UpdateControlData(ControlDataNode);
							break;
						default:
							throw new System.Exception("Invalid ControlID");
					}
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}
		/// <summary>
		/// Transfers data into this screen through the data broker, using direction IN for activity
		/// fentefen and screen zash_esc_hresas. PreProcess2 does the same transfer and differs only
		/// in its error code.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IDataBroker objIDataBroker = objISessionManager.GetDataBroker();
				objIDataBroker.Transfer(TransferDirection.IN,"fentefen","zash_esc_hresas");
				return true;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : PreProcess1()","ILBO0011",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IDataBroker objIDataBroker = objISessionManager.GetDataBroker();
				objIDataBroker.Transfer(TransferDirection.IN,"fentefen","zash_esc_hresas");
				return true;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : PreProcess2()","ILBO0012",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Returns true without doing any work.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : PreProcess3()","ILBO0013",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Three keys are read back from the context controls. Every other key comes from
		/// htContextItems, giving null when absent.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				switch(sContextName)
				{
					case "ICT_PARENTCOMPONENT":
						return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");
					case "ICT_PARENTOU":
						return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");
					case "ICT_LAUNCHINGOU":
						return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");
				}
				return htContextItems[sContextName];
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Values for the three routed keys are cast to string, so a non-string value throws
		/// InvalidCastException, which is recorded and rethrown. Other keys overwrite any earlier
		/// hashtable entry, so the last value set wins.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				switch(sContextName)
				{
					case "ICT_PARENTCOMPONENT":
						m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component",(string)sContextValue);
						break;
					case "ICT_PARENTOU":
						m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou",(string)sContextValue);
						break;
					case "ICT_LAUNCHINGOU":
						m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou",(string)sContextValue);
						break;
					default:
						htContextItems[sContextName]	= sContextValue;
						break;
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Takes one of two paths depending on whether the response document already has
		/// trpi/scri/ii. If it does not, the method appends ii, dti and ci under nodeScreenInfo,
		/// reusing an existing ci, and fills ii from the parent grid. If it does, it reuses the
		/// existing ii and ci.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				System.Xml.XmlDocument xmlDom = nodeScreenInfo.OwnerDocument;
				System.Xml.XmlElement eltInitInfo;
				System.Xml.XmlElement eltDataInfo;
				System.Xml.XmlElement eltControls;
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IContext objIContext = objISessionManager.GetContextObject();
				IAuthorizedInfo objauthorizedinfo = objISessionManager.GetAuthorizedInfoObject();
				if (xmlDom.SelectSingleNode("trpi/scri/ii") == null)
				{
					IObjectBroker objIObjectBroker = objISessionManager.GetObjectBroker();
					string sParentActivity = (string)GetContextValue("ICT_PARENTACTIVITY");
					string sParentILBO = (string)GetContextValue("ICT_PARENTILBO");
					// ICT_GRID_CONTROL defaults to ICT_PARENTCONTROL only the first time. Later
					// calls keep that grid even if the parent control changes.
					if (GetContextValue("ICT_GRID_CONTROL") == null)
					{
						string sParentControl = (string)GetContextValue("ICT_PARENTCONTROL");
						SetContextValue("ICT_GRID_CONTROL", sParentControl);
					}
					// The parent screen is resolved from ICT_PARENTACTIVITY and ICT_PARENTILBO,
					// and its grid control is cast to Multiline. A control of any other type
					// throws InvalidCastException here.
					IILBO objIILBO = objIObjectBroker.GetScreenObject(sParentActivity,sParentILBO);
					Ramco.VW.RT.Web.Controls.Multiline objGridControl = (Ramco.VW.RT.Web.Controls.Multiline) objIILBO.GetControl((string)GetContextValue("ICT_GRID_CONTROL"));

					long instances=objGridControl.GetNumInstances();

					eltInitInfo = xmlDom.CreateElement("ii");
					nodeScreenInfo.AppendChild(eltInitInfo);
					if (sTabName == string.Empty)
					{
						eltInitInfo.SetAttribute("at",(string)GetContextValue("ICT_ACTIVE_TAB"));
						// HELP is copied into this screen's ICT_HELPTASK_TYPE only when three
						// conditions hold. The session's last task type must be HELP, a parent
						// screen must be set, and the session context must have no
						// ICT_HELPTASK_TYPE.
						if ((string)objIContext.GetContextValue("SCT_LASTTASK_TYPE") == "HELP" && GetContextValue("ICT_PARENTILBO") != null && objIContext.GetContextValue("ICT_HELPTASK_TYPE") == null) 
						{
							SetContextValue("ICT_HELPTASK_TYPE", objIContext.GetContextValue("SCT_LASTTASK_TYPE")); 
						}
						// When the flag is HELP, the session's SCT_LASTTASK_TYPE is cleared after
						// use. Otherwise NOTHELP is stored, and this screen keeps reporting
						// NOTHELP on later renders.
						if ((string)GetContextValue("ICT_HELPTASK_TYPE") =="HELP")
						{
							eltInitInfo.SetAttribute("ttype","HELP");
							objIContext.SetContextValue("SCT_LASTTASK_TYPE", "");
						}
						else
						{
							SetContextValue("ICT_HELPTASK_TYPE", "NOTHELP");
							eltInitInfo.SetAttribute("ttype","NOTHELP");
						}
						// cr comes from the grid's CCT_CURRENTROW context value and tr from its
						// instance count. For example, a grid with 12 instances gives tr="12".
						eltInitInfo.SetAttribute("cr",(string)objGridControl.GetContextValue("CCT_CURRENTROW"));
						eltInitInfo.SetAttribute("tr",instances.ToString());
					}
					eltDataInfo = xmlDom.CreateElement("dti");
					nodeScreenInfo.AppendChild(eltDataInfo);
					if (xmlDom.SelectSingleNode("trpi/scri/ci") == null)
					{
						eltControls = xmlDom.CreateElement("ci");
						nodeScreenInfo.AppendChild(eltControls);
					}
					else
					{
						eltControls = xmlDom.SelectSingleNode("trpi/scri/ci") as System.Xml.XmlElement;
					}
				}
				else
				{
					eltInitInfo = xmlDom.SelectSingleNode("trpi/scri/ii") as System.Xml.XmlElement;
					eltControls = xmlDom.SelectSingleNode("trpi/scri/ci") as System.Xml.XmlElement;
				}
				sTabName.ToLower();
				switch(sTabName)
				{
					case "":
						eltInitInfo.SetAttribute("fc",(string)GetContextValue("ICT_FOCUSCONTROL"));
						eltInitInfo.SetAttribute("ihsp",(string)GetContextValue("ICT_ILBOHSP"));
						// ihsp and ivsp are reset to "0" right after being written. Each scroll
						// position is therefore sent once, and the next render sends 0 unless
						// UpdateScreenData sets it again.
						SetContextValue("ICT_ILBOHSP","0");
						eltInitInfo.SetAttribute("ivsp",(string)GetContextValue("ICT_ILBOVSP"));
						SetContextValue("ICT_ILBOVSP","0");
						// Each visible control appends its data to the ci element.
						m_conc1.RenderAsXML(Ramco.VW.RT.Web.Core.RenderType.XML_DATA,eltControls);
						m_conc2.RenderAsXML(Ramco.VW.RT.Web.Core.RenderType.XML_DATA,eltControls);
						m_conc3.RenderAsXML(Ramco.VW.RT.Web.Core.RenderType.XML_DATA,eltControls);
						m_conc4.RenderAsXML(Ramco.VW.RT.Web.Core.RenderType.XML_DATA,eltControls);
						m_conc5.RenderAsXML(Ramco.VW.RT.Web.Core.RenderType.XML_DATA,eltControls);
						m_conc6.RenderAsXML(Ramco.VW.RT.Web.Core.RenderType.XML_DATA,eltControls);
						break;
					default:
						throw new System.Exception("Invalid TabName");
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Inline mode applies only when ICT_INLINE_TAB is exactly the string "1". A null or
		/// non-string value becomes null through the as cast, and CompareOrdinal(null, "1") is
		/// nonzero, so that case goes to ObsoleteGetTaskData.
		/// </summary>
		public void GetTaskData(string sTabName,  string sTaskName,  XmlNode nodeScreenInfo)
		{
			try
			{
				if (string.CompareOrdinal(GetContextValue("ICT_INLINE_TAB") as string, "1")==0)
				{
					ISessionManager objISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					IContext objIContext = objISessionManager.GetContextObject();
					System.Xml.XmlDocument objXmlDoc = nodeScreenInfo.OwnerDocument;
					System.Xml.XmlElement eltControls = null;
					System.Xml.XmlElement eltInitInfo = null;

					// Makes sure ci and ii exist under nodeScreenInfo, creating whichever is
					// missing, and adds nothing to them.
					if (objXmlDoc.SelectSingleNode("trpi/scri/ci") == null) 
					{
						eltControls = objXmlDoc.CreateElement("ci");
						nodeScreenInfo.AppendChild(eltControls);
					}
					else 
					{
						eltControls = objXmlDoc.SelectSingleNode("trpi/scri/ci") as System.Xml.XmlElement;
					}
					if (objXmlDoc.SelectSingleNode("trpi/scri/ii") == null) 
					{
						eltInitInfo = objXmlDoc.CreateElement("ii");
						nodeScreenInfo.AppendChild(eltInitInfo);
					}
					else 
					{
						eltInitInfo = objXmlDoc.SelectSingleNode("trpi/scri/ii") as System.Xml.XmlElement;
					}
				
					sTaskName = sTaskName.ToLower();
				}
				else
				{
					ObsoleteGetTaskData(sTabName,sTaskName,nodeScreenInfo);
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Looks for a dtabs element anywhere in the document and creates one under trpi/scri/ii if
		/// none exists; that ii element must exist. It then adds a t element with n set to tabName
		/// only if one with that name is not already present, so repeated calls never duplicate a
		/// tab.
		/// </summary>
		private void AddDirtyTab(System.Xml.XmlDocument xmlDom, System.Xml.XmlElement eltDTabs, string tabName)
		{
			System.Xml.XmlElement eltInitInfo;
			eltInitInfo = xmlDom.SelectSingleNode("trpi/scri/ii") as System.Xml.XmlElement;
			eltDTabs = xmlDom.SelectSingleNode("//dtabs") as System.Xml.XmlElement;
			if (eltDTabs == null)
			{
				eltDTabs = xmlDom.CreateElement("dtabs");
				eltInitInfo.AppendChild(eltDTabs);
			}

			System.Xml.XmlElement eltDTab = xmlDom.SelectSingleNode("//dtabs/t[@n='" + tabName + "']") as System.Xml.XmlElement;
			if (eltDTab == null)
			{
				eltDTab = xmlDom.CreateElement("t");
				eltDTab.SetAttribute("n", tabName);
				eltDTabs.AppendChild(eltDTab);
			}
		}

		private void ObsoleteGetTaskData(string sTabName,  string sTaskName,  XmlNode nodeScreenInfo)
		{
			try
			{
				// Only makes sure a ci element exists under nodeScreenInfo.
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IContext objIContext = objISessionManager.GetContextObject();
				System.Xml.XmlDocument objXmlDoc = nodeScreenInfo.OwnerDocument;
				System.Xml.XmlElement eltControls;
				if (objXmlDoc.SelectSingleNode("trpi/scri/ci") == null) 
				{
					eltControls = objXmlDoc.CreateElement("ci");
					nodeScreenInfo.AppendChild(eltControls);
				}
				else 
				{
					eltControls = objXmlDoc.SelectSingleNode("trpi/scri/ci") as System.Xml.XmlElement;
				}
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : ObsoleteGetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Only the empty tab name maps to a page; any other name throws "Invalid TabName".
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				sTabName.ToLower();
				switch(sTabName)
				{
					case "":
						return "fentefen_zash_esc_hresas.htm";
				}
				throw new System.Exception("Invalid TabName");
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		private bool ExecuteService(string sServiceName)
		{
			try
			{
				// Returns true for any service name once the service executor is obtained.
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IServiceExecutor objIServiceExecutor = objISessionManager.GetServiceExecutor();
				return true;
			}
			catch(System.Exception G)
			{
				FillMessageObject("zash_esc_hresas : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",G.Message);
				throw new System.Exception(G.Message,G);
			}
		}

		/// <summary>
		/// Passes the method label, error number and message to the session's message object. Any
		/// failure is swallowed so that error reporting never replaces the exception the caller is
		/// about to rethrow.
		/// </summary>
		private void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				ISessionManager objISessionManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage objIMessage = objISessionManager.GetMessageObject();
				objIMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				// Do Nothing
			}
		}
	}
}
