// Stand-in for the web runtime that the activity runs in: the session manager and what it serves
// (context values, service executor, data broker and screen launcher, messages, authorisation),
// and the request context that a host opens for an activity.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.AsyncResult;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>Opens a request context: HttpContext.Current with an in-process session whose
    /// "SessionManager" entry serves the given activity.</summary>
    public static class RequestContext
    {
        public static SessionManager Open(CActivity activity)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var session = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            var manager = new SessionManager(activity);
            context.Session["SessionManager"] = manager;
            return manager;
        }
    }

    public class Message
    {
        public string Number, Text, Method, Severity;
        public override string ToString() { return Number + " [" + Severity + "] " + Text + " (" + Method + ")"; }
    }

    /// <summary>One service call as the executor built it: each segment's data items with their values.</summary>
    public class ServiceRequest
    {
        public string Service;
        public List<RequestSegment> Segments = new List<RequestSegment>();

        public string Value(string sSegment, string sDataItem, int row = 0)
        {
            return Segments.First(s => s.Name == sSegment).Items.First(i => i.DataItem == sDataItem).Values[row];
        }

        public string ToXml()
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement("mtd");
            root.SetAttribute("service", Service);
            doc.AppendChild(root);
            foreach (RequestSegment segment in Segments)
            {
                XmlElement eltSegment = doc.CreateElement("segment");
                eltSegment.SetAttribute("name", segment.Name);
                eltSegment.SetAttribute("flow", segment.Flow.ToString());
                root.AppendChild(eltSegment);
                foreach (RequestItem item in segment.Items)
                {
                    for (int row = 0; row < item.Values.Count; row++)
                    {
                        XmlElement eltItem = doc.CreateElement("di");
                        eltItem.SetAttribute("name", item.DataItem);
                        eltItem.SetAttribute("flow", item.Flow.ToString());
                        eltItem.SetAttribute("row", (row + 1).ToString());
                        eltItem.InnerText = item.Values[row];
                        eltSegment.AppendChild(eltItem);
                    }
                }
            }
            return doc.OuterXml;
        }
    }

    public class RequestSegment
    {
        public string Name;
        public bool MultiInstance;
        public FlowAttribute Flow;
        public List<RequestItem> Items = new List<RequestItem>();
    }

    public class RequestItem
    {
        public string DataItem, ILBO, Control, View;
        public FlowAttribute Flow;
        public bool MultiInstance;
        public List<string> Values = new List<string>();
    }

    /// <summary>A link launched from a screen: its target and the values handed over.</summary>
    public class Launch
    {
        public string LinkID, SourceActivity, SourceILBO, TargetActivity, TargetILBO, URL;
        public List<string[]> Data = new List<string[]>();   // data item, instance, value
    }

    class Subscription
    {
        public string SourceActivity, SourceILBO, TargetActivity, TargetILBO, LinkID;
        public List<RequestItem> Items = new List<RequestItem>();
    }

    public class SessionManager : ISessionManager, IContext, IServiceExecutor, IDataBroker, IScreenObjectLauncher,
        IMessageManager, IReportManager, IAuthorizedInfo, IObjectBroker
    {
        readonly CActivity activity;
        readonly Dictionary<string, object> contextItems = new Dictionary<string, object>();
        readonly Dictionary<long, Subscription> subscriptions = new Dictionary<long, Subscription>();
        long lastLinkHandle;
        ServiceRequest current;
        string lastOutMTD = string.Empty;

        public SessionManager(CActivity activity) { this.activity = activity; }

        public List<Message> Messages { get; } = new List<Message>();
        public List<ServiceRequest> Requests { get; } = new List<ServiceRequest>();
        public List<Launch> Launches { get; } = new List<Launch>();
        public HashSet<string> DeniedActivities { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The request of the task that the host is running, for results completed without one.</summary>
        public VWRequestState CurrentRequest { get; set; }

        public IContext GetContextObject() { return this; }
        public IServiceExecutor GetServiceExecutor() { return this; }
        public IDataBroker GetDataBroker() { return this; }
        public IScreenObjectLauncher GetScreenObjectLauncher() { return this; }
        public IMessageManager GetMessageObject() { return this; }
        public IReportManager GetReportManager() { return this; }
        public IAuthorizedInfo GetAuthorizedInfoObject() { return this; }
        public IObjectBroker GetObjectBroker() { return this; }

        public IAsyncResult SetAsyncCompleted(VWResponseState respState) { return new VWAsyncResult(CurrentRequest, respState, null); }
        public IAsyncResult SetAsyncException(Exception exception) { return new VWAsyncResult(CurrentRequest, new VWResponseState { Result = false }, exception); }

        // context values of the session
        public object GetContextValue(string sContextName)
        {
            object value;
            return contextItems.TryGetValue(sContextName, out value) ? value : null;
        }

        public void SetContextValue(string sContextName, object sContextValue) { contextItems[sContextName] = sContextValue; }

        // messages
        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameter, string sSeverity)
        {
            Messages.Add(new Message { Number = sErrNumber, Text = sErrMessage, Method = sMethod, Severity = sSeverity });
        }

        public bool IsNavigationAuthorized(string sActivity, string sTargetActivity) { return !DeniedActivities.Contains(sTargetActivity); }

        public IILBO GetScreenObject(string sActivity, string sILBO)
        {
            return string.Equals(sActivity, activity.ActivityName, StringComparison.OrdinalIgnoreCase) ? activity.GetILBO(sILBO) : null;
        }

        // service executor: the request is built from the mapped controls of the named screen
        public void SetExecutionContext(string sComponent, string sService, string sActivity, string sILBO)
        {
            current = new ServiceRequest { Service = sService };
        }

        public void SetSegmentContext(string sSegment, string sSequence, bool bMultiInstance, FlowAttribute flow, bool bFilling)
        {
            current.Segments.Add(new RequestSegment { Name = sSegment, MultiInstance = bMultiInstance, Flow = flow });
        }

        public void SetServiceDataSource(string sDataItem, FlowAttribute flow, string sILBO, string sControl, string sView, string sDefault)
        {
            current.Segments.Last().Items.Add(new RequestItem { DataItem = sDataItem, Flow = flow, ILBO = sILBO, Control = sControl, View = sView });
        }

        public bool ExecuteService()
        {
            ServiceRequest request = current;
            current = null;
            if (request == null) return false;
            foreach (RequestSegment segment in request.Segments)
                foreach (RequestItem item in segment.Items)
                    item.Values.AddRange(Read(item.ILBO, item.Control, item.View, segment.MultiInstance));
            Requests.Add(request);
            lastOutMTD = request.ToXml();
            return true;
        }

        public IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState)
        {
            bool result = ExecuteService();
            return new VWAsyncResult(reqState, new VWResponseState { Result = result }, null).Complete(cb);
        }

        public bool EndExecuteService(IAsyncResult ar) { return ((VWAsyncResult)ar).ResponseState.Result; }

        public string GetLastOutMTD() { return lastOutMTD; }

        /// <summary>The values of one view of a screen's control: every row when asked for all,
        /// else the control's current row (CCT_CURRENTROW, or its first).</summary>
        List<string> Read(string sILBO, string sControl, string sView, bool bAllRows)
        {
            IControl control = activity.GetILBO(sILBO).GetControlX(sControl);
            var values = new List<string>();
            if (control == null) return values;
            if (!bAllRows)
            {
                object row = control.GetContextValue("CCT_CURRENTROW");
                values.Add(row == null ? control.GetControlValue(sView) : control.GetControlValue(sView, long.Parse((string)row)));
                return values;
            }
            for (long row = 1; row <= control.GetNumInstances(); row++) values.Add(control.GetControlValue(sView, row));
            return values;
        }

        // data broker
        public long SubscribeLink(string sSourceActivity, string sSourceILBO, string sTargetActivity, string sTargetILBO, string sLinkID)
        {
            subscriptions[++lastLinkHandle] = new Subscription
            {
                SourceActivity = sSourceActivity, SourceILBO = sSourceILBO, TargetActivity = sTargetActivity, TargetILBO = sTargetILBO, LinkID = sLinkID
            };
            return lastLinkHandle;
        }

        public void SubscribeData(long lLinkHandle, string sDataItem, FlowAttribute flow, bool bMultiInstance, string sILBO, string sControl, string sView)
        {
            subscriptions[lLinkHandle].Items.Add(new RequestItem { DataItem = sDataItem, Flow = flow, ILBO = sILBO, Control = sControl, View = sView, MultiInstance = bMultiInstance });
        }

        public void Transfer(TransferDirection direction, string sActivity, string sILBO) { }

        // screen launcher: hands every subscribed item of the link to the target screen
        public string LaunchScreenObject(string sTargetActivity, string sTargetILBO, string sSourceActivity, string sSourceILBO, string sControlID)
        {
            long handle = subscriptions.Where(s => s.Value.TargetActivity == sTargetActivity && s.Value.TargetILBO == sTargetILBO
                && s.Value.SourceILBO == sSourceILBO).Select(s => s.Key).DefaultIfEmpty(0).Max();
            Subscription link;
            if (!subscriptions.TryGetValue(handle, out link))
                link = new Subscription { SourceActivity = sSourceActivity, SourceILBO = sSourceILBO, TargetActivity = sTargetActivity, TargetILBO = sTargetILBO };
            subscriptions.Remove(handle);
            var launch = new Launch
            {
                LinkID = link.LinkID, SourceActivity = sSourceActivity, SourceILBO = sSourceILBO, TargetActivity = sTargetActivity, TargetILBO = sTargetILBO
            };
            foreach (RequestItem item in link.Items)
            {
                List<string> values = Read(item.ILBO, item.Control, item.View, item.MultiInstance);
                for (int i = 0; i < values.Count; i++) launch.Data.Add(new[] { item.DataItem, (i + 1).ToString(), values[i] });
            }
            Launches.Add(launch);
            if (!string.Equals(sTargetActivity, activity.ActivityName, StringComparison.OrdinalIgnoreCase))
                return launch.URL = sTargetActivity + "_" + sTargetILBO + ".htm";
            IILBO target = activity.GetILBO(sTargetILBO);
            var targetContext = target as IContext;
            if (targetContext != null)
            {
                targetContext.SetContextValue("ICT_PARENTACTIVITY", sSourceActivity);
                targetContext.SetContextValue("ICT_PARENTILBO", sSourceILBO);
                targetContext.SetContextValue("ICT_PARENTCONTROL", sControlID);
            }
            foreach (string[] data in launch.Data) target.SetDataItem(launch.LinkID, data[0], long.Parse(data[1]), data[2]);
            return launch.URL = target.GetDisplayURL("");
        }

        public IAsyncResult BeginLaunchScreenObject(AsyncCallback cb, VWRequestState reqState)
        {
            string url = LaunchScreenObject(reqState.TargetActivity, reqState.TargetILBO, reqState.SourceActivity, reqState.SourceILBO, reqState.Control);
            return new VWAsyncResult(reqState, new VWResponseState { TargetURL = url }, null).Complete(cb);
        }

        public string EndLaunchScreenObject(IAsyncResult ar) { return ((VWAsyncResult)ar).ResponseState.TargetURL; }
    }
}
