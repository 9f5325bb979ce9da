/*
 * Serves one screen whose six single-value edit controls c1 to c6 hold the screen's data, with
 * three more edit controls and a hashtable holding its context values. Incoming screen XML reaches
 * the controls through UpdateScreenData, and data-item calls for link "337729" read and write them
 * as d1 to d6; GetScreenData writes them back out as XML together with focus, scroll and help-task
 * information. GetContextValue and SetContextValue send three context names to the hidden controls
 * and keep every other name in the hashtable, which the constructor seeds with the screen's
 * identity. Most members read the "SessionManager" object from the current HTTP session, so they
 * need a live request with that session entry. On failure, nearly every method records an
 * ILBO-numbered message through FillMessageObject and rethrows, with the original exception as
 * InnerException.
 */
namespace fentefen
{
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;


[System.Serializable()]
internal class zash_esc_hres_a : IILBO, IContext
{
	
    /// <summary>
    /// Backs the ICT_PARENTCOMPONENT context entry; this and the next two controls get a view in
    /// AddViewInfo but no identity in InitializeControls, and only the context methods and
    /// GetControlX reach them.
    /// </summary>
    private Edit m_conrvwrt_cctxt_component = new Edit();
    private Edit m_conrvwrt_cctxt_ou = new Edit();
    private Edit m_conrvwrt_lctxt_ou = new Edit();
    /// <summary>
    /// Each of the six controls c1 to c6 has one view (v1 to v6) and is exposed as data item d1 to
    /// d6 of link "337729".
    /// </summary>
    private Edit m_conc1 = new Edit();
    private Edit m_conc2 = new Edit();
    private Edit m_conc3 = new Edit();
    private Edit m_conc4 = new Edit();
    private Edit m_conc5 = new Edit();
    private Edit m_conc6 = new Edit();
    /// <summary>
    /// Holds every context value whose name is not routed to a control; the Hashtable indexer
    /// yields null for a name never set, so GetContextValue returns null in that case.
    /// </summary>
    private Hashtable htContextItems = new Hashtable();

    /// <summary>
    /// Seeds the identity context values first, then registers views, then sets control identities.
    /// The six names seeded here are not routed to controls, so they land in htContextItems.
    /// </summary>
    public zash_esc_hres_a()
	{
		try
		{
			SetContextValue("ICT_COMPONENTNAME", "HRMSADMHUB");
			SetContextValue("ICT_COMPONENTDESCRIPTION", "Administrative Hubs");
            SetContextValue("ICT_ACTIVITYNAME", "fentefen");
            SetContextValue("ICT_ACTIVITYDESCRIPTION", "HR Super Hub");
            SetContextValue("ICT_ILBOCODE", "zash_esc_hres_a");
            SetContextValue("ICT_ILBODESCRIPTION", "Transposed View of Employee Search Criteria");
            AddViewInfo();
			InitializeControls();
		}
		catch (Exception e)
		{
			// The constructor only wraps and rethrows; it records no message, unlike the other
			// members.
			throw new Exception(e.Message, e);
		}
    }

    /// <summary>
    /// Gives each of c1 to c6 its id and the Value control type; ResetControls calls this again
    /// after clearing, so the identities survive a reset.
    /// </summary>
    private void InitializeControls()
    {
        try
        {
            m_conc1.SetIdentity("c1", ControlType.Value);
            m_conc2.SetIdentity("c2", ControlType.Value);
            m_conc3.SetIdentity("c3", ControlType.Value);
            m_conc4.SetIdentity("c4", ControlType.Value);
            m_conc5.SetIdentity("c5", ControlType.Value);
            m_conc6.SetIdentity("c6", ControlType.Value);
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Clears only the six data controls. The three context controls and htContextItems are left as
    /// they are, so parent and launching context survive a reset.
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
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Registers view v1 to v6 on the data controls and one view on each context control, each of
    /// type "char". It reads the session first, so building this object outside a request with a
    /// "SessionManager" entry fails here and the constructor rethrows.
    /// </summary>
    private void AddViewInfo()
    {
        try
        {
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IContext objContext = objSessionManager.GetContextObject();

            m_conc1.AddView("v1", true, "char", "", "");
            m_conc2.AddView("v2", true, "char", "", "");
            m_conc3.AddView("v3", true, "char", "", "");
            m_conc4.AddView("v4", true, "char", "", "");
            m_conc5.AddView("v5", true, "char", "", "");
            m_conc6.AddView("v6", true, "char", "", "");

            // The context controls get their views with the flag false, where the data controls
            // use true.
            m_conrvwrt_lctxt_ou.AddView("rvwrt_lctxt_ou", false, "char", "", "");
            m_conrvwrt_cctxt_ou.AddView("rvwrt_cctxt_ou", false, "char", "", "");
            m_conrvwrt_cctxt_component.AddView("rvwrt_cctxt_component", false, "char", "", "");
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
	
	/// <summary>
	/// Matches the id without regard to case, so "C3" and "c3" both return m_conc3; an unknown id
	/// returns null, and a null id throws NullReferenceException, which is recorded as ILBO0004.
	/// </summary>
	public IControl GetControlX(string sControlID)
	{		
		try
		{
			switch (sControlID.ToLower())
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
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : GetControlX(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);		
		}
	}

	/// <summary>
	/// Turns GetControlX's null into an "Invalid ControlID" exception, which this method's own
	/// catch records and wraps. When GetControlX itself throws, ILBO0004 is recorded twice, once by
	/// each method.
	/// </summary>
	public IControl GetControl(string controlID)
	{
		try
		{
			IControl objControl = GetControlX(controlID);
			if (objControl != null)
				return objControl;

			throw new Exception("Invalid ControlID");
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : GetControl(controlID = \"" + controlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	/// <summary>
	/// Only link "337729" is known, and it is matched exactly. For example, ("337729", "d4", 1)
	/// returns the v4 value of m_conc4, while ("337729", "dx", 0) breaks out of the switch and
	/// returns an empty string. nInstance does not affect the result; it appears only in the error
	/// text.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
        string dataItemValue = string.Empty;
        bool isRefLink = false;

		try
		{
			switch (sLinkID)
			{
            case "337729":
                switch (sDataItemName)
                {
                case "d1":
                    return m_conc1.GetControlValue("v1");
                case "d2":
                    return m_conc2.GetControlValue("v2");
                case "d3":
                    return m_conc3.GetControlValue("v3");
                case "d4":
                    return m_conc4.GetControlValue("v4");
                case "d5":
                    return m_conc5.GetControlValue("v5");
                case "d6":
                    return m_conc6.GetControlValue("v6");
                }
                break;
			default:
                // isRefLink is never changed from false, so any link other than "337729" throws
                // "Invalid LinkID".
                if (!isRefLink)
				    throw new Exception("Invalid LinkID");
                else
                    return dataItemValue;
			}
			
			return string.Empty;
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Mirrors GetDataItem: ("337729", "d2") returns m_conc2's instance count, an unknown item name
	/// under that link returns 0, and any other link throws "Invalid LinkID".
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{		
        long instanceCount = 0;
        bool isRefLink = false;

		try
		{
			switch (sLinkID)
			{
            case "337729":
                switch (sDataItemName)
                {
                case "d1":
                    return m_conc1.GetNumInstances();
                case "d2":
                    return m_conc2.GetNumInstances();
                case "d3":
                    return m_conc3.GetNumInstances();
                case "d4":
                    return m_conc4.GetNumInstances();
                case "d5":
                    return m_conc5.GetNumInstances();
                case "d6":
                    return m_conc6.GetNumInstances();
                }
                break;
            default:
                if (!isRefLink)
				    throw new Exception("Invalid LinkID");
                else
                    return instanceCount;
			}

            return 0;
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Writes only instance 0 of the matching view, whatever nInstance is. Links "ezeeview" and
	/// "0", any unknown link and any unknown item name all return without effect and without an
	/// exception, which differs from GetDataItem.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
            if (sLinkID == "ezeeview")
                return;

			switch (sLinkID)
			{
            case "337729":
                    switch (sDataItemName)
                    {
                    case "d1":
                        m_conc1.SetControlValue("v1", sValue, 0);
                        return;
                    case "d2":
                        m_conc2.SetControlValue("v2", sValue, 0);
                        return;
                    case "d3":
                        m_conc3.SetControlValue("v3", sValue, 0);
                        return;
                    case "d4":
                        m_conc4.SetControlValue("v4", sValue, 0);
                        return;
                    case "d5":
                        m_conc5.SetControlValue("v5", sValue, 0);
                        return;
                    case "d6":
                        m_conc6.SetControlValue("v6", sValue, 0);
                        return;
                    }
                    break;
			case "0":
				return;
			default:
				break;
			}
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}

	/// <summary>
	/// Returns null for every variable name.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);			
		}
	}

    /// <summary>
    /// sTargetURL is assigned before the try so the out parameter is set on every path. The method
    /// returns true once the session services can be fetched; on failure it records ILBO0009 and
    /// returns false instead of rethrowing.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        sTargetURL = string.Empty;

        try
        {
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IDataBroker oDataBroker = objSessionManager.GetDataBroker();
            IScreenObjectLauncher oScreenObjectLauncher = objSessionManager.GetScreenObjectLauncher();
            IMessage objIMessage = objSessionManager.GetMessageObject();
            IReportManager oReportManager = objSessionManager.GetReportManager();
            IContext objContext = objSessionManager.GetContextObject();
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

	/// <summary>
	/// Accepts only an empty tab name. It first copies the fc, ihsp and ivsp attributes of
	/// nodeScreenInfo into context, then passes each child of the first child node to the control
	/// named by that child's "n" attribute. A missing attribute throws NullReferenceException.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IContext objContext = objSessionManager.GetContextObject();
            string ssCurrentTask = (string)objContext.GetContextValue("SCT_CURRENT_TASK");

            sTabName.ToLower();
        	if (sTabName == string.Empty)
        	{
	            SetContextValue("ICT_FOCUSCONTROL", nodeScreenInfo.Attributes["fc"].Value);
	            SetContextValue("ICT_ILBOHSP", nodeScreenInfo.Attributes["ihsp"].Value);
	            SetContextValue("ICT_ILBOVSP", nodeScreenInfo.Attributes["ivsp"].Value);
            }
            else
            {
                throw new Exception("Invalid TabName");
            }

            // If nodeScreenInfo has no children, ChildNodes[0] yields null and reading its
            // ChildNodes throws.
            XmlNode nodeAllControls = nodeScreenInfo.ChildNodes[0];

            // Control nodes are applied in document order. An unknown "n" value throws after
            // earlier controls in the list have already been updated, so the update can be left
            // partly applied.
            for (int controlIndex = 0; controlIndex < nodeAllControls.ChildNodes.Count; controlIndex++)
            {
                XmlNode nodeEachControl = nodeAllControls.ChildNodes[controlIndex];
                switch (nodeEachControl.Attributes["n"].Value)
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
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
	}

    /// <summary>
    /// Sends this screen's data out through the data broker, keyed by activity "fentefen" and
    /// screen "zash_esc_hres_a", and returns true; PreProcess2 does the same transfer.
    /// </summary>
    public bool PreProcess1()
    {
        try
		{
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IDataBroker objDataBroker = objSessionManager.GetDataBroker();
            objDataBroker.Transfer(TransferDirection.Out, "fentefen", "zash_esc_hres_a");
			return true;
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}

    public bool PreProcess2()
    {
        try
		{
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IDataBroker objDataBroker = objSessionManager.GetDataBroker();
            objDataBroker.Transfer(TransferDirection.Out, "fentefen", "zash_esc_hres_a");
			return true;
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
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
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}

    /// <summary>
    /// Names are matched exactly, so "ict_parentou" is looked up in the hashtable, not in the
    /// control. Values from the three routed names come back as the control's string.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            switch (sContextName)
            {
            case "ICT_PARENTOU":
                return m_conrvwrt_cctxt_ou.GetControlValue("rvwrt_cctxt_ou");
            case "ICT_PARENTCOMPONENT":
                return m_conrvwrt_cctxt_component.GetControlValue("rvwrt_cctxt_component");
            case "ICT_LAUNCHINGOU":
                return m_conrvwrt_lctxt_ou.GetControlValue("rvwrt_lctxt_ou");
            default:
                return htContextItems[sContextName];
            }
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// The three routed names cast the value to string, so a non-string value throws
    /// InvalidCastException, recorded as ILBO0015. Other names store any object, and a repeated
    /// name replaces the earlier value.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
            switch (sContextName)
            {
            case "ICT_PARENTCOMPONENT":
                m_conrvwrt_cctxt_component.SetControlValue("rvwrt_cctxt_component", (string)sContextValue);
                break;
            case "ICT_PARENTOU":
                m_conrvwrt_cctxt_ou.SetControlValue("rvwrt_cctxt_ou", (string)sContextValue);
                break;
            case "ICT_LAUNCHINGOU":
                m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", (string)sContextValue);
                break;
            default:
                htContextItems[sContextName] = sContextValue;
                break;
            }
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Fills the response under nodeScreenInfo. The test for an existing "ii" uses the document
    /// path trpi/scri/ii, while new elements are appended to nodeScreenInfo, so the two agree only
    /// when nodeScreenInfo is that scri element. The first branch runs when no "ii" exists yet and
    /// adds data taken from the parent screen's grid.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
            XmlDocument xmlDom = nodeScreenInfo.OwnerDocument;
            XmlElement eltInfoItems;
            XmlElement eltChangedItems;
            XmlElement eltControlInfo;

            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IContext objContext = objSessionManager.GetContextObject();
            IAuthorizedInfo objAuthorizedInfo = objSessionManager.GetAuthorizedInfoObject();

            
            if (xmlDom.SelectSingleNode("trpi/scri/ii") == null)
            {
                IObjectBroker objscreenObjectQuery = objSessionManager.GetObjectBroker();
                string parentActivity = (string)GetContextValue("ICT_PARENTACTIVITY");
                string parentILBO = (string)GetContextValue("ICT_PARENTILBO");
                // On the first render, the grid control defaults to ICT_PARENTCONTROL and is
                // stored, so later renders reuse that name even if ICT_PARENTCONTROL changes.
                if (GetContextValue("ICT_GRID_CONTROL") == null)
                {
                    string parentControl = (string)GetContextValue("ICT_PARENTCONTROL");
                    SetContextValue("ICT_GRID_CONTROL", parentControl);
                }

                IILBO objParentILBO = objscreenObjectQuery.GetScreenObject(parentActivity, parentILBO);
                // The parent's control must be a Multiline, or the cast throws and the render
                // fails with ILBO0016.
                Multiline objparentControl = (Multiline)objParentILBO.GetControl((string)GetContextValue("ICT_GRID_CONTROL"));
                long itemCount = objparentControl.GetNumInstances();

                eltInfoItems = xmlDom.CreateElement("ii");
                nodeScreenInfo.AppendChild(eltInfoItems);
                if (sTabName == string.Empty)
                {
                    eltInfoItems.SetAttribute("at", (string)GetContextValue("ICT_ACTIVE_TAB"));
                    // Marks this screen as a help task only when the session's last task was
                    // "HELP", a parent screen is recorded, and no help type is stored yet. For
                    // example, last task "HELP" with a parent set gives ttype "HELP" and clears
                    // the session value to an empty string; a later first render still emits
                    // "HELP", because ICT_HELPTASK_TYPE stays stored.
                    if ((string)(objContext.GetContextValue("SCT_LASTTASK_TYPE")) == "HELP" && GetContextValue("ICT_PARENTILBO") != null && (objContext.GetContextValue("ICT_HELPTASK_TYPE") == null))
                        SetContextValue("ICT_HELPTASK_TYPE", objContext.GetContextValue("SCT_LASTTASK_TYPE"));
                    if ((string)GetContextValue("ICT_HELPTASK_TYPE") == "HELP")
                    {
                        eltInfoItems.SetAttribute("ttype", "HELP");
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "");
                    }
                    else
                    {
                        SetContextValue("ICT_HELPTASK_TYPE", "NOTHELP");
                        eltInfoItems.SetAttribute("ttype", "NOTHELP");
                    }

                    // "cr" copies the parent grid's current row and "tr" its instance count, so
                    // this view knows which row of the grid it shows.
                    eltInfoItems.SetAttribute("cr", (string)objparentControl.GetContextValue("CCT_CURRENTROW"));
                    eltInfoItems.SetAttribute("tr", itemCount.ToString());
                }

                // The "dti" element is appended empty here.
                eltChangedItems = xmlDom.CreateElement("dti");
                nodeScreenInfo.AppendChild(eltChangedItems);

                if (xmlDom.SelectSingleNode("trpi/scri/ci") == null)
                {
                    eltControlInfo = xmlDom.CreateElement("ci");
                    nodeScreenInfo.AppendChild(eltControlInfo);
                }
                else
                {
                    eltControlInfo = xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
                }
            }
            else
            {
                // On later renders the existing "ii" and "ci" elements are reused, so the
                // parent-grid attributes are not written again.
                eltInfoItems = xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;
                eltControlInfo = xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
            }

            sTabName.ToLower();
        	if (sTabName == string.Empty)
        	{
                // After writing them, the horizontal and vertical scroll positions are reset to
                // "0" in context, so the next render sends 0 unless UpdateScreenData supplies new
                // values first.
                eltInfoItems.SetAttribute("fc", (string)GetContextValue("ICT_FOCUSCONTROL"));
                eltInfoItems.SetAttribute("ihsp", (string)GetContextValue("ICT_ILBOHSP"));
                SetContextValue("ICT_ILBOHSP", "0");
                eltInfoItems.SetAttribute("ivsp", (string)GetContextValue("ICT_ILBOVSP"));
                SetContextValue("ICT_ILBOVSP", "0");

                // All six data controls render their full data into "ci"; the three context
                // controls are never rendered.
                m_conc1.RenderAsXML(RenderType.RenderAllData, eltControlInfo);
                m_conc2.RenderAsXML(RenderType.RenderAllData, eltControlInfo);
                m_conc3.RenderAsXML(RenderType.RenderAllData, eltControlInfo);
                m_conc4.RenderAsXML(RenderType.RenderAllData, eltControlInfo);
                m_conc5.RenderAsXML(RenderType.RenderAllData, eltControlInfo);
                m_conc6.RenderAsXML(RenderType.RenderAllData, eltControlInfo);
            }
            else
            {
                throw new Exception("Invalid TabName");
        	}
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// The inline path runs only when ICT_INLINE_TAB is exactly the string "1". A null or
    /// non-string value becomes null through "as", and an ordinal comparison of null with "1" is
    /// not 0. Neither path writes control data; they only make sure the "ci" element, and on the
    /// inline path the "ii" element, exists.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
            if (string.CompareOrdinal(GetContextValue("ICT_INLINE_TAB") as string, "1") == 0)
            {
                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IContext objContext = objSessionManager.GetContextObject();

                XmlDocument objXMLDoc = nodeScreenInfo.OwnerDocument;
                XmlElement objChangeInfoElement = null;
                XmlElement objInfoItemsElement = null;

                if (objXMLDoc.SelectSingleNode("trpi/scri/ci") == null)
                {
                    objChangeInfoElement = objXMLDoc.CreateElement("ci");
                    nodeScreenInfo.AppendChild(objChangeInfoElement);
                }
                else
                {
                    objChangeInfoElement = objXMLDoc.SelectSingleNode("trpi/scri/ci") as XmlElement;
                }

                if (objXMLDoc.SelectSingleNode("trpi/scri/ii") == null)
                {
                    objInfoItemsElement = objXMLDoc.CreateElement("ii");
                    nodeScreenInfo.AppendChild(objInfoItemsElement);
                }
                else
                {
                    objInfoItemsElement = objXMLDoc.SelectSingleNode("trpi/scri/ii") as XmlElement;
                }

                
                sTaskName.ToLower();	
            }
            else
            {
                ObsoleteGetTaskData(sTabName, sTaskName, nodeScreenInfo);
            }
	    }
	    catch (Exception e)
	    {
            FillMessageObject("zash_esc_hres_a : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
		    throw new Exception(e.Message, e);
	    }
    }

    /// <summary>
    /// Finds or creates the "dtabs" element under "ii", then adds a "t" entry named tabName unless
    /// one exists, so repeated calls with one tab name add it once. The "//dtabs" search covers the
    /// whole document. When no "dtabs" exists yet, "ii" must already be present, or AppendChild is
    /// called on null.
    /// </summary>
    private void AddDirtyTab(XmlDocument xmlDom, XmlElement eltDTabs, string tabName)
    {
        XmlElement eltInfoItems = xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;

        eltDTabs = xmlDom.SelectSingleNode("//dtabs") as XmlElement;
        if (eltDTabs == null)
        {
            eltDTabs = xmlDom.CreateElement("dtabs");
            eltInfoItems.AppendChild(eltDTabs);
        }

        XmlElement eltDtab = xmlDom.SelectSingleNode("//dtabs/t[@n='" + tabName + "']") as XmlElement;
        if (eltDtab == null)
        {
            eltDtab = xmlDom.CreateElement("t");
            eltDtab.SetAttribute("n", tabName);
            eltDTabs.AppendChild(eltDtab);
        }

    }

    /// <summary>
    /// Makes sure a "ci" element exists under nodeScreenInfo, reusing the one at trpi/scri/ci when
    /// present; it shares error code ILBO0017 with GetTaskData.
    /// </summary>
    private void ObsoleteGetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IContext objContext = objSessionManager.GetContextObject();

            XmlDocument objXMLDoc = nodeScreenInfo.OwnerDocument;
            XmlElement objChangeInfoElement;

            if (objXMLDoc.SelectSingleNode("trpi/scri/ci") == null)
            {
                objChangeInfoElement = objXMLDoc.CreateElement("ci");
                nodeScreenInfo.AppendChild(objChangeInfoElement);
            }
            else
            {
                objChangeInfoElement = objXMLDoc.SelectSingleNode("trpi/scri/ci") as XmlElement;
            }
        }
        catch (Exception e)
        {
            FillMessageObject("zash_esc_hres_a : ObsoleteGetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    
    /// <summary>
    /// An empty tab name maps to the screen's page "fentefen_zash_esc_hres_a.htm"; any other tab
    /// name throws "Invalid TabName", recorded as ILBO0018.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
    	try
    	{
	    sTabName.ToLower();
    	    if (sTabName == string.Empty)
    	    {
    	        return "fentefen_zash_esc_hres_a.htm";
    	    }
    	    else
    	    {
                throw new Exception("Invalid TabName");
    		}
    	}
    	catch (Exception e)
    	{
            FillMessageObject("zash_esc_hres_a : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
    		throw new Exception(e.Message ,e);
    	}
    }

	/// <summary>
	/// Returns true whenever the session's service executor can be fetched; sServiceName appears
	/// only in the error text.
	/// </summary>
	private bool ExecuteService(string sServiceName)
	{
		try
		{
			ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IServiceExecutor objIserviceExe = objSessionManager.GetServiceExecutor();
		}
		catch (Exception e)
		{
            FillMessageObject("zash_esc_hres_a : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
		return true;
	}
	

    /// <summary>
    /// Every catch block above calls this before rethrowing. It swallows its own failures, so a
    /// missing session cannot replace the exception the caller is about to wrap and rethrow.
    /// </summary>
    private void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {
            ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IMessage objIMessage = objSessionManager.GetMessageObject();
            objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
        }
        catch (Exception)
        {
            //ignore           
        }
    }
}
}
