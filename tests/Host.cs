// Test helper: does the host's part around one activity, as the example does.
using System;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.AsyncResult;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fentefen.tests
{
    /// <summary>
    /// Wraps one activity and the session opened for it; screens are fetched from that activity, so
    /// values a link passes to another screen can be read through Screen on that screen.
    /// </summary>
    class Host
    {
        public readonly activity Activity = new activity();
        public readonly SessionManager Session;

        /// <summary>
        /// Requests, launches and messages checked by the tests are collected on this session.
        /// </summary>
        public Host() { Session = RequestContext.Open(Activity); }

        public IILBO Screen(string code) { return Activity.GetILBO(code); }

        /// <summary>
        /// Returns a detached scri element holding an empty ci, the form UpdateScreenData and
        /// GetTaskData are given here.
        /// </summary>
        public static XmlNode NewScreenNode()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<trpi><scri fc=\"\" ihsp=\"0\" ivsp=\"0\"><ci/></scri></trpi>");
            return doc.SelectSingleNode("trpi/scri");
        }

        /// <summary>Posts values given as "control:view:row", value pairs; view and row may be left out.</summary>
        public void Post(string code, params string[] pairs)
        {
            XmlNode scri = NewScreenNode();
            // FirstChild is the ci element.
            XmlNode ci = scri.FirstChild;
            for (int i = 0; i < pairs.Length; i += 2)
            {
                string[] parts = pairs[i].Split(':');
                // Reuses the c element when an earlier pair named the same control, so "cmb" and
                // "cmb:code" end up as one c holding two v children.
                var c = (XmlElement)ci.SelectSingleNode("c[@n='" + parts[0] + "']") ?? (XmlElement)ci.AppendChild(scri.OwnerDocument.CreateElement("c"));
                c.SetAttribute("n", parts[0]);
                XmlElement v = scri.OwnerDocument.CreateElement("v");
                // View defaults to the control name and row to "1";
                // "mlhrashgrp_groupdisplaygrid:7:2" gives c n=grid, v n="7" r="2".
                v.SetAttribute("n", parts.Length > 1 ? parts[1] : parts[0]);
                v.SetAttribute("r", parts.Length > 2 ? parts[2] : "1");
                v.InnerText = pairs[i + 1];
                c.AppendChild(v);
            }
            // All pairs go to the screen in one UpdateScreenData call.
            Screen(code).UpdateScreenData("", scri);
        }

        public XmlNode ScreenData(string code)
        {
            XmlNode scri = NewScreenNode();
            // RemoveAll strips the attributes and ci, so GetScreenData fills an empty element.
            scri.RemoveAll();
            Screen(code).GetScreenData("", scri);
            return scri;
        }

        public static string Value(XmlNode scri, string control, string view = null, int row = 1)
        {
            // View defaults to the control name, as in Post; returns null when no v matches.
            XmlNode v = scri.SelectSingleNode("ci/c[@n='" + control + "']/v[@n='" + (view ?? control) + "' and @r='" + row + "']");
            return v == null ? null : v.InnerText;
        }

        /// <summary>Loads a screen as the runtime does: PreProcess1-3, or the Begin/End forms.</summary>
        public bool Load(string code, bool async)
        {
            // Sync loading stops at the first false through &&; on the async path each Begin call
            // gets a new VWMsgRequest, which is also set as Session.CurrentRequest.
            var screen = (CILBO)Screen(code);
            if (!screen.PreProcess1()) return false;
            if (!async) return screen.PreProcess2() && screen.PreProcess3();
            return screen.EndPreProcess2(screen.BeginPreProcess2(null, Session.CurrentRequest = new VWMsgRequest()))
                && screen.EndPreProcess3(screen.BeginPreProcess3(null, Session.CurrentRequest = new VWMsgRequest()));
        }

        /// <summary>
        /// Runs synchronously and discards the URL.
        /// </summary>
        public bool Run(string code, string task, string control = "")
        {
            string url;
            return Run(code, false, task, control, out url);
        }

        /// <summary>Runs a task through PerformTask, or BeginPerformTask and EndPerformTask.</summary>
        public bool Run(string code, bool async, string task, string control, out string url)
        {
            if (!async) return Screen(code).PerformTask(control, task, string.Empty, out url);
            var screen = (CILBO)Screen(code);
            // The task name serves as both task and event name, and the request is set as current
            // before BeginPerformTask.
            var request = new VWMsgRequest { TaskName = task, EventName = task, Control = control, EventDetails = string.Empty };
            Session.CurrentRequest = request;
            IAsyncResult ar = screen.BeginPerformTask(null, request);
            bool done = screen.EndPerformTask(ar);
            // The URL is read from the async result's response state after EndPerformTask.
            url = ((VWAsyncResult)ar).ResponseState.TargetURL;
            return done;
        }

        /// <summary>
        /// Last with a predicate returns the latest matching request and throws
        /// InvalidOperationException when none matches.
        /// </summary>
        public ServiceRequest Request(string service) { return Session.Requests.Last(r => r.Service == service); }
    }
}
