// Stand-in for the web runtime that the activity runs in: the interfaces that src/ calls.
// Several names of one interface in the files are joined by inheritance.
using System;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IContextCache
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface IContextObject : IContextCache { }
    public interface ISessionObject : IContextObject { }
    public interface IContext : ISessionObject { }

    /// <summary>A screen (ILBO) as the runtime calls it.</summary>
    public interface IILBO
    {
        IControl GetControl(string controlID);
        IControl GetControlX(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void ResetControls();
    }

    public interface IGlobalVariable { }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity);
    }

    public interface IMessageObject : IMessage { }
    public interface IMessageManager : IMessageObject { }

    public interface IReportManager : Ramco.VW.RT.Web.Report.IReport { }

    public interface IAuthorization
    {
        bool IsNavigationAuthorized(string sActivity, string sTargetActivity);
    }

    public interface IAuthorizedActivitiesAndOULists : IAuthorization { }
    public interface IAuthorizedInfo : IAuthorizedActivitiesAndOULists { }

    public interface IObjectBroker
    {
        IILBO GetScreenObject(string sActivity, string sILBO);
    }

    public interface IServiceExecutor
    {
        void SetExecutionContext(string sComponent, string sService, string sActivity, string sILBO);
        void SetSegmentContext(string sSegment, string sSequence, bool bMultiInstance, FlowAttribute flow, bool bFilling);
        void SetServiceDataSource(string sDataItem, FlowAttribute flow, string sILBO, string sControl, string sView, string sDefault);
        bool ExecuteService();
        IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState);
        bool EndExecuteService(IAsyncResult ar);
        string GetLastOutMTD();
    }

    public interface IDataBroker
    {
        long SubscribeLink(string sSourceActivity, string sSourceILBO, string sTargetActivity, string sTargetILBO, string sLinkID);
        void SubscribeData(long lLinkHandle, string sDataItem, FlowAttribute flow, bool bMultiInstance, string sILBO, string sControl, string sView);
        void Transfer(TransferDirection direction, string sActivity, string sILBO);
    }

    public interface IScreenObjectLauncher
    {
        string LaunchScreenObject(string sTargetActivity, string sTargetILBO, string sSourceActivity, string sSourceILBO, string sControlID);
        IAsyncResult BeginLaunchScreenObject(AsyncCallback cb, VWRequestState reqState);
        string EndLaunchScreenObject(IAsyncResult ar);
    }

    public interface ISessionManager
    {
        IContext GetContextObject();
        IServiceExecutor GetServiceExecutor();
        IDataBroker GetDataBroker();
        IScreenObjectLauncher GetScreenObjectLauncher();
        IMessageManager GetMessageObject();
        IReportManager GetReportManager();
        IAuthorizedInfo GetAuthorizedInfoObject();
        IObjectBroker GetObjectBroker();
        IAsyncResult SetAsyncCompleted(VWResponseState respState);
        IAsyncResult SetAsyncException(Exception exception);
    }
}

namespace Ramco.VW.RT.Web.Report
{
    public interface IReport { }
}

namespace Ramco.VW.RT.Web.Controls
{
    using Ramco.VW.RT.Web.Core;

    public interface IControl
    {
        string GetControlValue(string sViewName);
        string GetControlValue(string sViewName, long nInstance);
        void SetControlValue(string sViewName, string sValue);
        void SetControlValue(string sViewName, string sValue, long nInstance);
        long GetNumInstances();
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
        void RenderAsXML(RenderType renderType, XmlElement eltParent);
        void UpdateControlData(XmlNode nodeControl);
        void ClearAll();
    }

    public interface ILayoutControl
    {
        string ID { get; }
        void Clear();
    }

    public interface ITabControl : ILayoutControl { }
}
