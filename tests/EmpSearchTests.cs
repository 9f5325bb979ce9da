/*
 * Drives the employee search screen and its two zoom views through the Host, checking what the
 * screen sends in service requests, what it writes back as screen and task data, how link data and
 * zoom launches move values between screens, and how resets, lookups and unknown names behave.
 * Each test starts a new Host, and theories run once on the synchronous path and once on the
 * asynchronous one.
 */
using System;
using System.Linq;
using System.Xml;
using Plf.Ui.Ramco.Utility;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace fentefen.tests
{
    /// <summary>The jobs on the employee search screen and its two zoom views.</summary>
    public class EmpSearchTests
    {
        const string Screen = "ashempsearch_ui";

        static bool Run(Host host, bool async, string task, string control = "")
        {
            string url;
            return host.Run(Screen, async, task, control, out url);
        }

        /// <summary>
        /// Posts one tree holding one node with the given id, in the &lt;tree n&gt;&lt;node id&gt;
        /// form that UpdateScreenData reads.
        /// </summary>
        static void PostTree(Host host, string tree, string nodeId)
        {
            XmlNode scri = Host.NewScreenNode();
            var eltTree = (XmlElement)scri.AppendChild(scri.OwnerDocument.CreateElement("tree"));
            eltTree.SetAttribute("n", tree);
            var eltNode = (XmlElement)eltTree.AppendChild(scri.OwnerDocument.CreateElement("node"));
            eltNode.SetAttribute("id", nodeId);
            host.Screen(Screen).UpdateScreenData("", scri);
        }

        [Fact]
        public void AnUnknownServiceNameIsAnInvalidServiceInBothForms()
        {
            var host = new Host();
            IILBO screen = host.Screen(Screen);
            // ExecuteService and BeginExecuteService are non-public, so they are found by
            // reflection with their exact parameter types; reflection wraps what they throw in
            // TargetInvocationException, which is why the message is read from InnerException.
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            var sync = Assert.Throws<System.Reflection.TargetInvocationException>(() =>
                screen.GetType().GetMethod("ExecuteService", flags, null, new[] { typeof(string) }, null).Invoke(screen, new object[] { "ash_esc_nosuch" }));
            Assert.Equal("Invalid Service", sync.InnerException.Message);
            var async = Assert.Throws<System.Reflection.TargetInvocationException>(() =>
                screen.GetType().GetMethod("BeginExecuteService", flags, null, new[] { typeof(AsyncCallback), typeof(VWRequestState) }, null)
                    .Invoke(screen, new object[] { null, new VWMsgRequest { ServiceName = "ash_esc_nosuch" } }));
            Assert.Equal("Invalid Service", async.InnerException.Message);
            // Each of the two calls logs ILBO0019 once, and neither records a request.
            Assert.Equal(2, host.Session.Messages.Count(m => m.Number == "ILBO0019"));
            Assert.Empty(host.Session.Requests);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LoadingRunsInitAndFetchAndLoadsBothTrees(bool async)
        {
            var host = new Host();
            var screen = (CILBO)host.Screen(Screen);
            // The guid is set through link 337680 before loading; both the init and the fetch
            // request must carry it in "_hseg".
            screen.SetDataItem("337680", "hdnesc_guid", 1, "G1");
            Assert.True(host.Load(Screen, async));
            Assert.Equal("G1", host.Request("ash_esc_srinit").Value("_hseg", "hdnesc_guid"));
            Assert.Equal("G1", host.Request("ash_esc_srfet").Value("_hseg", "hdnesc_guid"));
            foreach (string tree in new[] { "hierarchy_tree_sec41", "orghier_tree_sec42" })
                Assert.Equal(16, ((TreeState)screen.GetContextValue(tree)).Config.Count);
        }

        [Fact]
        public void TaskDataOfABusinessUnitChangeHoldsTheCombosItRefreshes()
        {
            var host = new Host();
            IILBO screen = host.Screen(Screen);
            ((IContext)screen).SetContextValue("ICT_INLINE_TAB", "1");
            XmlNode scri = Host.NewScreenNode();
            screen.GetTaskData("", "ashmainsehresbuui", scri);
            Assert.Equal(new[] { "cmbhresc_grade", "cmbhresc_gradeset", "cmbhresc_orgunit", "cmbhresc_wrkloc" },
                scri.SelectNodes("ci/c/@n").Cast<XmlNode>().Select(n => n.Value));
            Assert.Equal("fentefen_ashempsearch_ui.htm", screen.GetDisplayURL(""));
        }

        [Fact]
        public void PostedCriteriaComeBackInTheScreenData()
        {
            var host = new Host();
            // A combo's hidden column is posted as "combo:column" and read back with the column
            // name as Host.Value's second argument.
            host.Post(Screen, "txthresc_employeecode", "E1", "cmbhresc_country:hhdnesc_country", "IN", "mlhresc_sortgrid:1:2", "Name");
            XmlNode scri = host.ScreenData(Screen);
            Assert.Equal("E1", Host.Value(scri, "txthresc_employeecode"));
            Assert.Equal("IN", Host.Value(scri, "cmbhresc_country", "hhdnesc_country"));
            Assert.Equal("Name", Host.Value(scri, "mlhresc_sortgrid", "1", 2));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TransUiAndLinkTasksSendThePostedCriteriaInTheHeader(bool async)
        {
            // Each pair is a task and the service it must request; the posted department code and
            // employee name must reach each request's "_hseg" under their data item names, without
            // the txt prefix.
            foreach (string[] task in new[] { new[] { "ashmainsehrescctr", "ash_esc_srhrescc" }, new[] { "ashmainsehresbuui", "ash_esc_srhresbu" }, new[] { "ashmainsehdn_grlk", "ash_esc_srhdn_gr" } })
            {
                var host = new Host();
                host.Post(Screen, "txthresc_deptcode", "D1", "txthresc_employeename", "Ann");
                Assert.True(Run(host, async, task[0]));
                ServiceRequest request = host.Request(task[1]);
                Assert.Equal("D1", request.Value("_hseg", "hresc_deptcode"));
                Assert.Equal("Ann", request.Value("_hseg", "hresc_employeename"));
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ZoomHandsTheTreeGridRowToItsZoomView(bool async)
        {
            // Each entry holds the zoom task, the tree grid it is raised from, the zoom view
            // screen and the link id the launch must use.
            foreach (string[] zoom in new[] { new[] { "tskzoom_esc_hres_a", "mlhresc_asscoorgtree", "zash_esc_hres_a", "337729" }, new[] { "tskzoom_esc_hresas", "mlhresc_asscohirtree", "zash_esc_hresas", "337728" } })
            {
                var host = new Host();
                // Two rows are posted, node id in column 1 and text in column 2.
                host.Post(Screen, zoom[1] + ":1:1", "N1", zoom[1] + ":2:1", "One", zoom[1] + ":1:2", "N1", zoom[1] + ":2:2", "Two");
                string url;
                Assert.True(host.Run(Screen, async, zoom[0], zoom[1], out url));
                Assert.Equal("fentefen_" + zoom[2] + ".htm", url);
                Assert.Equal(zoom[3], host.Session.Launches.Single().LinkID);
                XmlNode scri = host.ScreenData(zoom[2]);
                // The zoom view's "ii" node reports tr="2", one per posted row, and its c1 control
                // holds N1 in column v1.
                Assert.Equal("2", ((XmlElement)scri.SelectSingleNode("ii")).GetAttribute("tr"));
                Assert.Equal("N1", Host.Value(scri, "c1", "v1"));
            }
        }

        [Fact]
        public void LinkDataFillsTheSearchScreenAndTheZoomViewsAnswerForTheirItems()
        {
            var host = new Host();
            IILBO search = host.Screen(Screen);
            // Link 337680 fills the search screen: instance 2 of hresc_sortby lands in sort grid
            // column 1, row 2.
            search.SetDataItem("337680", "hresc_searchcriterianame", 1, "Mine");
            search.SetDataItem("337680", "hresc_sortby", 2, "Name");
            XmlNode scri = host.ScreenData(Screen);
            Assert.Equal("Mine", Host.Value(scri, "txthresc_searchcriterianame"));
            Assert.Equal("Name", Host.Value(scri, "mlhresc_sortgrid", "1", 2));
            foreach (string[] zoom in new[] { new[] { "zash_esc_hres_a", "337729" }, new[] { "zash_esc_hresas", "337728" } })
            {
                // Each zoom view answers only for its own link id; asking with the search screen's
                // link 337680 throws "Invalid LinkID" from both getters.
                IILBO view = host.Screen(zoom[0]);
                view.SetDataItem(zoom[1], "d3", 1, "N7");
                Assert.Equal("N7", view.GetDataItem(zoom[1], "d3", 1));
                Assert.Equal(1, view.GetDataItemInstances(zoom[1], "d3"));
                Assert.Equal("Invalid LinkID", Assert.Throws<Exception>(() => view.GetDataItem("337680", "d3", 1)).Message);
                Assert.Equal("Invalid LinkID", Assert.Throws<Exception>(() => view.GetDataItemInstances("337680", "d3")).Message);
            }
        }

        [Fact]
        public void ResetEmptiesWhatWasPostedAndLookupsFindTheControls()
        {
            var host = new Host();
            host.Post(Screen, "txthresc_employeecode", "E1", "mlhresc_sortgrid:1:1", "Name");
            // A tree is posted too, so the three resets below are checked against tree nodes as
            // well as text boxes and grid cells.
            PostTree(host, "orghier_tree_sec42", "N1");
            var screen = (CILBO)host.Screen(Screen);
            screen.ResetControls();
            screen.ResetTabControls();
            screen.ResetLayoutControls();
            XmlNode scri = host.ScreenData(Screen);
            Assert.Null(Host.Value(scri, "txthresc_employeecode"));
            Assert.Null(Host.Value(scri, "mlhresc_sortgrid", "1"));
            Assert.Empty(scri.SelectNodes("tree/node"));
            // Lookups ignore case, layout and tab controls have their own getters with an empty
            // tab name giving "mainpage", and an unknown control throws "Invalid ControlID".
            Assert.Same(screen.GetControl("txthresc_employeecode"), screen.GetControlX("TXTHRESC_EMPLOYEECODE"));
            Assert.Equal("btnhresc_search", screen.GetLayoutControl("btnhresc_search").ID);
            Assert.Equal("mainpage", screen.GetTabControl("").ID);
            Assert.Equal("Invalid ControlID", Assert.Throws<Exception>(() => screen.GetControl("nosuch")).Message);
            IILBO view = host.Screen("zash_esc_hres_a");
            // In the zoom view data item d1 fills control c1, and after ResetControls c1 has no
            // instances left.
            view.SetDataItem("337729", "d1", 1, "N1");
            view.ResetControls();
            Assert.Equal(0, view.GetControl("c1").GetNumInstances());
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PostedTreesComeBackUntilATreeServiceReloadsThem(bool async)
        {
            var host = new Host();
            PostTree(host, "hierarchy_tree_sec41", "N1");
            // A posted tree is echoed back in the screen data until the tree UI task runs;
            // afterward no tree nodes remain, so the task replaced the posted ones.
            Assert.Equal("N1", host.ScreenData(Screen).SelectSingleNode("tree[@n='hierarchy_tree_sec41']/node/@id").Value);
            Assert.True(Run(host, async, "ash_mainsetvwhieui"));
            Assert.Empty(host.ScreenData(Screen).SelectNodes("tree/node"));
        }
    }
}
