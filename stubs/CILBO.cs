// Stand-in for the web runtime that the activity runs in: the base class of a screen (ILBO).
// No extension layer is installed, so iEDKEIExists is false.
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core.Controls;
using Ramco.VW.RT.Web.Core.Controls.LayoutControls;

namespace Ramco.VW.RT.Web.Core
{
    [Serializable]
    public abstract class CILBO : IILBO, IContext
    {
        readonly Dictionary<string, object> contextItems = new Dictionary<string, object>();
        readonly List<Tab> tabs = new List<Tab>();

        protected bool iEDKEIExists { get { return false; } }
        protected bool IsPreProcess1 { get; set; }
        protected bool IsPreProcess2 { get; set; }
        protected bool IsPreProcess3 { get; set; }
        protected string AppStateControl { get; set; }
        public string ActivityName { get; private set; }
        public string ILBOCode { get; private set; }

        static ISessionManager Session
        {
            get { return (ISessionManager)HttpContext.Current.Session["SessionManager"]; }
        }

        protected void LoadILBODefinition(string sComponentName, string sActivityName, string sILBOCode)
        {
            ActivityName = sActivityName;
            ILBOCode = sILBOCode;
        }

        protected void AddTabControl(Tab tab) { tabs.Add(tab); }
        protected virtual void InitializeTabControls() { }
        protected virtual void InitializeLayoutControls() { }
        protected virtual void InitializeControls() { }
        protected virtual void AddViewInfo() { }

        protected void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            Session.GetMessageObject().AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }

        public virtual object GetContextValue(string sContextName)
        {
            object value;
            return contextItems.TryGetValue(sContextName, out value) ? value : null;
        }

        public virtual void SetContextValue(string sContextName, object sContextValue) { contextItems[sContextName] = sContextValue; }

        public virtual IControl GetControlX(string sControlID) { return null; }

        public virtual IControl GetControl(string controlID)
        {
            IControl control = GetControlX(controlID);
            if (control == null) throw new Exception("Invalid ControlID");
            return control;
        }

        public virtual ILayoutControl GetLayoutControl(string layoutControlName) { return null; }
        public virtual ITabControl GetTabControl(string tabName) { return null; }
        public virtual IGlobalVariable GetVariable(string sVariable) { return null; }
        public virtual string GetDataItem(string sLinkID, string sDataItemName, long nInstance) { throw new Exception("Invalid LinkID"); }
        public virtual long GetDataItemInstances(string sLinkID, string sDataItemName) { throw new Exception("Invalid LinkID"); }
        public virtual void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) { }
        public virtual void ResetControls() { }
        public virtual void ResetTabControls() { }
        public virtual void ResetLayoutControls() { }

        public virtual bool PreProcess1() { return true; }
        public virtual bool PreProcess2() { return true; }
        public virtual bool PreProcess3() { return true; }
        public virtual IAsyncResult BeginPreProcess2(AsyncCallback cb, VWRequestState reqState) { return Complete(cb, reqState); }
        public virtual bool EndPreProcess2(IAsyncResult ar) { return true; }
        public virtual IAsyncResult BeginPreProcess3(AsyncCallback cb, VWRequestState reqState) { return Complete(cb, reqState); }
        public virtual bool EndPreProcess3(IAsyncResult ar) { return true; }

        public virtual bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = string.Empty;
            return false;
        }

        public virtual IAsyncResult BeginPerformTask(AsyncCallback cb, VWRequestState reqState) { return Complete(cb, reqState); }
        public virtual bool EndPerformTask(IAsyncResult ar) { return true; }

        protected bool PreTaskExecution(VWRequestState reqState) { return true; }
        protected bool PostTaskExecution(string sTaskName) { return true; }
        protected bool PreServiceProcess(string sTaskName, string sServiceName) { return true; }
        protected bool PostServiceProcess(string sTaskName, string sServiceName) { return true; }

        protected virtual bool ExecuteService(string sServiceName) { return ExecuteService(null, sServiceName); }

        protected bool ExecuteService(IServiceExecutor executor, string sServiceName)
        {
            return executor != null && executor.ExecuteService();
        }

        protected virtual IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState) { return BeginExecuteService(cb, reqState, null); }

        protected IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState, IServiceExecutor executor)
        {
            return executor == null ? Complete(cb, reqState) : executor.BeginExecuteService(cb, reqState);
        }

        protected virtual bool EndExecuteService(IAsyncResult ar) { return Session.GetServiceExecutor().EndExecuteService(ar); }

        IAsyncResult Complete(AsyncCallback cb, VWRequestState reqState)
        {
            return new Ramco.VW.RT.AsyncResult.VWAsyncResult(reqState, null, null).Complete(cb);
        }

        /// <summary>Reads each posted control (c elements under the screen node) into the control of that name.</summary>
        public virtual void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            foreach (XmlNode nodeControl in nodeScreenInfo.SelectNodes("*/c[@n]"))
            {
                IControl control = GetControlX(nodeControl.Attributes["n"].Value);
                if (control != null) control.UpdateControlData(nodeControl);
            }
        }

        /// <summary>Writes every control of the screen's tabs into ci and its layout controls into lci.</summary>
        public virtual void GetScreenData(string sTabName, XmlNode nodeScreenInfo) { RenderAll(nodeScreenInfo); }

        /// <summary>On the inline-tab path the screen has written the task's controls itself;
        /// otherwise the task's data is the whole screen, as GetScreenData writes it.</summary>
        public virtual void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            if (GetContextValue("ICT_INLINE_TAB") as string == "1") GetControlInfoElement(nodeScreenInfo.OwnerDocument, nodeScreenInfo);
            else RenderAll(nodeScreenInfo);
        }

        void RenderAll(XmlNode nodeScreenInfo)
        {
            XmlDocument doc = nodeScreenInfo.OwnerDocument;
            XmlElement eltControls = GetControlInfoElement(doc, nodeScreenInfo);
            XmlElement eltLayout = GetLayoutControlInfoElement(doc, nodeScreenInfo);
            foreach (Tab tab in tabs)
            {
                foreach (string controlID in tab.Controls)
                {
                    IControl control = GetControlX(controlID);
                    if (control != null) control.RenderAsXML(RenderType.WholeControl, eltControls);
                }
                foreach (string layoutID in tab.LayoutControls)
                {
                    XmlElement eltLayoutControl = doc.CreateElement("l");
                    eltLayoutControl.SetAttribute("n", layoutID);
                    eltLayout.AppendChild(eltLayoutControl);
                }
            }
        }

        public virtual string GetDisplayURL(string sTabName) { return ActivityName + "_" + ILBOCode + ".htm"; }

        protected XmlElement GetControlInfoElement(XmlDocument doc, XmlNode nodeScreenInfo) { return Child(doc, nodeScreenInfo, "ci"); }
        protected XmlElement GetLayoutControlInfoElement(XmlDocument doc, XmlNode nodeScreenInfo) { return Child(doc, nodeScreenInfo, "lci"); }

        static XmlElement Child(XmlDocument doc, XmlNode parent, string name)
        {
            XmlElement element = parent.SelectSingleNode(name) as XmlElement;
            if (element == null)
            {
                element = doc.CreateElement(name);
                parent.AppendChild(element);
            }
            return element;
        }
    }

    /// <summary>The base class of an activity: screens by code, and the activity's context values.</summary>
    [Serializable]
    public abstract class CActivity
    {
        public string ComponentName { get; set; }
        public string ActivityName { get; set; }

        public virtual IILBO GetILBO(string sILBOCode) { throw new Exception("Invalid ILBO \"" + sILBOCode + "\""); }
        public virtual void DisposeILBO(string sILBOCode) { }
        public virtual IILBO GetILBOEx(string sILBOCode, long lILBOIndex) { throw new Exception("Invalid ILBO \"" + sILBOCode + "\""); }
        public virtual void DisposeILBOEx(string sILBOCode, long lILBOIndex) { }
        public abstract object GetContextValue(string sContextName);
        public abstract void SetContextValue(string sContextName, object sContextValue);
    }
}
