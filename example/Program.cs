// The host's part: opens a request context for the activity, loads one screen, posts values,
// runs one task and prints what the screen did.
// dotnet run --project example -- SCREEN [async] [inline] [deny=ACTIVITY] [task=EVENT[@CONTROL]]
//     [CONTROL[:VIEW[:ROW]]=VALUE ...] [tree:TREE:NODE[:PARENT]=TEXT ...]
using System;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.AsyncResult;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: SCREEN [async] [inline] [deny=ACTIVITY] [task=EVENT[@CONTROL]] [CONTROL[:VIEW[:ROW]]=VALUE ...] [tree:TREE:NODE[:PARENT]=TEXT ...]");
            return 2;
        }
        // The session returned here collects the service requests, launches and messages that are
        // printed at the end. The screen is loaded from the same activity object.
        var activity = new fentefen.activity();
        SessionManager session = RequestContext.Open(activity);
        bool async = args.Contains("async");
        string task = null, control = string.Empty;
        XmlDocument posted = ScreenDocument();
        // Posted values go under trpi/scri/ci, one c element per control, and UpdateScreenData
        // later reads the whole scri node. Tree arguments add tree elements beside ci instead.
        XmlNode postedControls = posted.SelectSingleNode("trpi/scri").AppendChild(posted.CreateElement("ci"));
        // args[0] is the screen code and the two flag words take no value. Every other argument
        // must contain '=', since nothing here catches the failed Substring.
        foreach (string arg in args.Skip(1).Where(a => a != "async" && a != "inline"))
        {
            // The argument is split at the first '=' only, so the value may itself contain '='.
            // For example, "grid:col:2=a=b" gives the name "grid:col:2" and the value "a=b".
            string name = arg.Substring(0, arg.IndexOf('=')), value = arg.Substring(arg.IndexOf('=') + 1);
            string[] parts = name.Split(':');
            if (name == "task")
            {
                // "task=save@btn" gives the task "save" and the control "btn". Without '@', the
                // control stays empty.
                task = value.Split('@')[0];
                control = value.Contains("@") ? value.Split('@')[1] : string.Empty;
                continue;
            }
            if (name == "deny")
            {
                // Denied activities are recorded on the session before any screen is loaded or
                // task is run.
                session.DeniedActivities.Add(value);
                continue;
            }
            if (parts[0] == "tree")
            {
                // Nodes of one tree share an element, which is found by its n attribute or
                // appended on first use. For example, "tree:t1:n2:n1=Text" adds node id="n2"
                // p="n1" with the text Text to tree t1, and a root node gets an empty p.
                var eltTree = (XmlElement)posted.SelectSingleNode("trpi/scri/tree[@n='" + parts[1] + "']")
                    ?? (XmlElement)posted.SelectSingleNode("trpi/scri").AppendChild(posted.CreateElement("tree"));
                eltTree.SetAttribute("n", parts[1]);
                var eltNode = (XmlElement)eltTree.AppendChild(posted.CreateElement("node"));
                eltNode.SetAttribute("id", parts[2]);
                eltNode.SetAttribute("p", parts.Length > 3 ? parts[3] : string.Empty);
                eltNode.InnerText = value;
                continue;
            }
            // Values of one control share a c element. The view defaults to the control name and
            // the row to "1", so "grid:col2:3=x" adds v n="col2" r="3" holding x under c n="grid".
            var eltControl = (XmlElement)postedControls.SelectSingleNode("c[@n='" + parts[0] + "']");
            if (eltControl == null)
            {
                eltControl = posted.CreateElement("c");
                eltControl.SetAttribute("n", parts[0]);
                postedControls.AppendChild(eltControl);
            }
            XmlElement eltValue = posted.CreateElement("v");
            eltValue.SetAttribute("n", parts.Length > 1 ? parts[1] : parts[0]);
            eltValue.SetAttribute("r", parts.Length > 2 ? parts[2] : "1");
            eltValue.InnerText = value;
            eltControl.AppendChild(eltValue);
        }
        // The control named after '@' in the task argument is marked as the raising control, and
        // its cr gets the row of its first posted value. With "btn:v:4=1 task=go@btn", cr is "4".
        // A task control that was not posted marks nothing.
        var raising = (XmlElement)postedControls.SelectSingleNode("c[@n='" + control + "']");
        if (raising != null) raising.SetAttribute("cr", ((XmlElement)raising.FirstChild).GetAttribute("r"));

        IILBO screen;
        try
        {
            // A screen that fails to load ends the run with exit 1 after printing any messages the
            // session already holds.
            screen = activity.GetILBO(args[0]);
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            foreach (Message message in session.Messages) Console.WriteLine("message " + message);
            return 1;
        }
        int exit = 0;
        try
        {
            var cilbo = screen as CILBO;
            if (args.Contains("inline")) ((IContext)screen).SetContextValue("ICT_INLINE_TAB", "1");
            // The async stages are used only when the screen is a CILBO. Each Begin/End pair gets
            // a fresh VWMsgRequest, stored as the session's current request before the Begin call.
            if (async && cilbo != null)
            {
                cilbo.PreProcess1();
                cilbo.EndPreProcess2(cilbo.BeginPreProcess2(null, session.CurrentRequest = new VWMsgRequest()));
                cilbo.EndPreProcess3(cilbo.BeginPreProcess3(null, session.CurrentRequest = new VWMsgRequest()));
            }
            else
            {
                screen.PreProcess1();
                screen.PreProcess2();
                screen.PreProcess3();
            }
            // Posted values are applied only after all three preprocess stages have run.
            screen.UpdateScreenData("", posted.SelectSingleNode("trpi/scri"));
            if (task != null)
            {
                bool done;
                string url;
                if (async && cilbo != null)
                {
                    // The task name fills both TaskName and EventName. The target URL then comes
                    // from the async result's response state rather than an out parameter.
                    var request = new VWMsgRequest { TaskName = task, EventName = task, Control = control, EventDetails = string.Empty };
                    session.CurrentRequest = request;
                    IAsyncResult ar = cilbo.BeginPerformTask(null, request);
                    done = cilbo.EndPerformTask(ar);
                    url = ((VWAsyncResult)ar).ResponseState.TargetURL;
                }
                else
                {
                    done = screen.PerformTask(control, task, string.Empty, out url);
                }
                Console.WriteLine("task " + task + ": " + (done ? "done" : "not done") + ", target URL: " + url);
                Console.WriteLine("task type " + session.GetContextValue("SCT_LASTTASK_TYPE") + ", page status " + session.GetContextValue("SCT_SETPAGE_STATUS"));
                // A fresh document keeps the task data apart from the posted values.
                XmlDocument taskData = ScreenDocument();
                screen.GetTaskData("", task, taskData.SelectSingleNode("trpi/scri"));
                Console.WriteLine("task data " + task + ": " + taskData.OuterXml);
                if (!done) exit = 1;
            }
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            exit = 1;
        }

        foreach (ServiceRequest request in session.Requests)
        {
            Console.WriteLine("request " + request.Service);
            foreach (RequestSegment segment in request.Segments)
            {
                Console.WriteLine("  segment " + segment.Name + " (" + Flow(segment.Flow) + ")");
                foreach (RequestItem item in segment.Items)
                    Console.WriteLine("    " + item.DataItem + " (" + Flow(item.Flow) + ") = " + string.Join(" | ", item.Values));
            }
        }
        foreach (Launch launch in session.Launches)
        {
            Console.WriteLine("launch " + launch.TargetActivity + "/" + launch.TargetILBO + " on link " + launch.LinkID + " -> " + launch.URL);
            // Each launch data row is printed as its first element, the second in brackets, then
            // the third.
            foreach (string[] data in launch.Data) Console.WriteLine("  " + data[0] + "[" + data[1] + "] = " + data[2]);
        }
        foreach (Message message in session.Messages) Console.WriteLine("message " + message);
        try
        {
            // The screen's data is printed after the task. Each launch into this same activity
            // also has its target screen loaded and printed.
            PrintScreen(activity, args[0]);
            foreach (Launch launch in session.Launches.Where(l => l.TargetActivity == activity.ActivityName))
                PrintScreen(activity, launch.TargetILBO);
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            exit = 1;
        }
        return exit;
    }

    /// <summary>
    /// The enum's numeric value indexes the label array, so 0 prints "in" and 2 prints "in-out".
    /// </summary>
    static string Flow(FlowAttribute flow) { return new[] { "in", "out", "in-out", "zoom" }[(int)flow]; }

    /// <summary>
    /// Each call builds a new document with the trpi/scri root that the screen's data methods take.
    /// </summary>
    static XmlDocument ScreenDocument()
    {
        var doc = new XmlDocument();
        doc.LoadXml("<trpi><scri fc=\"\" ihsp=\"0\" ivsp=\"0\"/></trpi>");
        return doc;
    }

    static void PrintScreen(fentefen.activity activity, string code)
    {
        XmlDocument doc = ScreenDocument();
        activity.GetILBO(code).GetScreenData("", doc.SelectSingleNode("trpi/scri"));
        Console.WriteLine("screen " + code + ": " + doc.OuterXml);
    }
}
