/*
 * Checks the group search screen and its zoom view: loading, the round trip of posted criteria,
 * sort row and org tree through screen and task data, the service requests built by three tasks in
 * sync and async mode, the zoom link, items set by the group hub's link, and reset. PostXml sends
 * raw scri XML so that a tree element can sit beside ci, which Host.Post cannot build. Each test
 * case uses a new Host.
 */
using System;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace fentefen.tests
{
    /// <summary>The group search screen ashgrpsearch_ui and its zoom view zash_gsc_hrgsc_.</summary>
    public class GrpSearchTests
    {
        /// <summary>
        /// Tree is a one-node org tree whose node has an empty parent p; it is posted beside ci so
        /// that screen data can return it.
        /// </summary>
        const string Screen = "ashgrpsearch_ui", Zoom = "zash_gsc_hrgsc_", Tree = "<tree n=\"grs_orghier_tree\"><node id=\"N1\" p=\"\" t=\"hr_parent_grs\">Org</node></tree>";

        /// <summary>Posts raw screen XML (controls under ci, trees beside it), as the client sends it.</summary>
        static void PostXml(Host host, string inner)
        {
            var doc = new XmlDocument();
            // The wrapper uses the same root attributes as Host.NewScreenNode; UpdateScreenData
            // receives the scri element, not the document.
            doc.LoadXml("<trpi><scri fc=\"\" ihsp=\"0\" ivsp=\"0\">" + inner + "</scri></trpi>");
            host.Screen(Screen).UpdateScreenData("", doc.SelectSingleNode("trpi/scri"));
        }

        /// <summary>
        /// Node elements of the grs_orghier_tree tree directly under scri.
        /// </summary>
        static XmlNodeList TreeNodes(XmlNode scri) { return scri.SelectNodes("tree[@n='grs_orghier_tree']/node"); }

        [Fact]
        public void LoadRunsInitAndFetchAndTheFetchRefreshesTheOrgTree()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                // The tree is posted before Load, so an empty tree afterwards shows that loading
                // replaced it.
                PostXml(host, Tree);
                Assert.True(host.Load(Screen, async));
                Assert.Equal(new[] { "ash_gsc_srinit", "ash_gsc_srfet" }, host.Session.Requests.Select(r => r.Service));
                Assert.Empty(TreeNodes(host.ScreenData(Screen)));   // ash_gsc_srfet clears the tree before filling it
            }
        }

        [Fact]
        public void PostedCriteriaSortRowAndTreeComeBackInScreenAndTaskData()
        {
            var host = new Host();
            // The combo posts its display text and its code as two v elements in one c; the sort
            // grid posts column "1" on row 2.
            PostXml(host, "<ci><c n=\"txthrgrs_grpsearchcriterianame\"><v n=\"txthrgrs_grpsearchcriterianame\" r=\"1\">G1</v></c>"
                + "<c n=\"cmbhrgrs_country\"><v n=\"cmbhrgrs_country\" r=\"1\">India</v><v n=\"hhdngrs_country_code\" r=\"1\">IN</v></c>"
                + "<c n=\"mlhrgrs_sortgrid\"><v n=\"1\" r=\"2\">Name</v></c></ci>" + Tree);
            XmlNode scri = host.ScreenData(Screen);
            Assert.Equal("G1", Host.Value(scri, "txthrgrs_grpsearchcriterianame"));
            Assert.Equal("IN", Host.Value(scri, "cmbhrgrs_country", "hhdngrs_country_code"));
            Assert.Equal("Name", Host.Value(scri, "mlhrgrs_sortgrid", "1", 2));
            Assert.Equal("Org", TreeNodes(scri)[0].InnerText);

            ((IContext)host.Screen(Screen)).SetContextValue("ICT_INLINE_TAB", "1");
            XmlNode taskScri = Host.NewScreenNode();
            host.Screen(Screen).GetTaskData("", "ashmaincrhrgrsctr", taskScri);
            Assert.Equal("G1", Host.Value(taskScri, "txthrgrs_grpsearchcriterianame"));
            Assert.Equal("Name", Host.Value(taskScri, "mlhrgrs_sortgrid", "1", 2));
            Assert.Equal("Org", TreeNodes(taskScri)[0].InnerText);
        }

        [Fact]
        public void ServiceTasksBuildTheSameRequestFromThePostedCriteriaSyncAndAsync()
        {
            // Each pair is a task and the service it must call; Host.Request picks the last
            // request recorded for that service.
            var tasks = new[] { new[] { "ashmaincrhrgrsctr", "ash_gsc_srhrgrsc" }, new[] { "ashmaincrhrgrsoui", "ash_gsc_srhrgrso" }, new[] { "ashmaincrhdn_g_lk", "ash_gsc_srhdn_g_" } };
            foreach (string[] task in tasks)
            {
                var requests = new ServiceRequest[2];
                foreach (bool async in new[] { false, true })
                {
                    var host = new Host();
                    // The "control:view" form posts the code under view hhdngrs_country_code on
                    // row 1.
                    host.Post(Screen, "txthrgrs_grpsearchcriterianame", "G1", "cmbhrgrs_country:hhdngrs_country_code", "IN");
                    string url;
                    Assert.True(host.Run(Screen, async, task[0], "", out url));
                    requests[async ? 1 : 0] = host.Request(task[1]);
                }
                // The request carries txthrgrs_grpsearchcriterianame as
                // hrgrs_grpsearchcriterianame and hhdngrs_country_code as hdngrs_country_code,
                // both in segment _hseg.
                Assert.Equal("G1", requests[0].Value("_hseg", "hrgrs_grpsearchcriterianame"));
                Assert.Equal("IN", requests[0].Value("_hseg", "hdngrs_country_code"));
                // Sync and async requests for the same task must serialize to identical XML.
                Assert.Equal(requests[0].ToXml(), requests[1].ToXml());
            }
        }

        [Fact]
        public void ZoomHandsTheOrgTreeRowToTheZoomViewWhichAnswersOnItsLinkOnly()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                // The c element has cr="2", and the zoom view later holds row 2's values (OU2, Org
                // two), so the row handed over is the one cr names.
                PostXml(host, "<ci><c n=\"mlhrgsc_asscoorgtree\" cr=\"2\"><v n=\"1\" r=\"1\">OU1</v><v n=\"2\" r=\"1\">Org one</v>"
                    + "<v n=\"1\" r=\"2\">OU2</v><v n=\"2\" r=\"2\">Org two</v></c></ci>");
                string url;
                // Run with the tree grid as the control; this yields the zoom page URL and one
                // launch with link ID 337730.
                Assert.True(host.Run(Screen, async, "tskzoom_gsc_hrgsc_", "mlhrgsc_asscoorgtree", out url));
                Assert.Equal("fentefen_zash_gsc_hrgsc_.htm", url);
                Assert.Equal("337730", host.Session.Launches.Single().LinkID);
                XmlNode scri = host.ScreenData(Zoom);
                Assert.Equal("OU2", Host.Value(scri, "c1", "v1"));
                // The zoom view's screen data reports tr="2" on its ii element.
                Assert.Equal("2", ((XmlElement)scri.SelectSingleNode("ii")).GetAttribute("tr"));
                IILBO zoom = host.Screen(Zoom);
                // The zoom view exposes the row's columns as d1 and d2 under link 337730, one
                // instance each.
                Assert.Equal("Org two", zoom.GetDataItem("337730", "d2", 1));
                Assert.Equal(1, zoom.GetDataItemInstances("337730", "d2"));
                // Any other link throws a plain Exception and logs ILBO0005, with text "Invalid
                // LinkID" and a method name that starts with the zoom code.
                Assert.Throws<Exception>(() => zoom.GetDataItem("337682", "d1", 1));
                Assert.Contains(host.Session.Messages, m => m.Number == "ILBO0005" && m.Method.StartsWith(Zoom) && m.Text == "Invalid LinkID");
            }
        }

        [Fact]
        public void DataFromTheGroupHubFillsTheScreen()
        {
            var host = new Host();
            IILBO screen = host.Screen(Screen);
            // Items set under link 337682 fill controls: grdgrs_sortby instance 2 lands in column
            // "1", row 2 of the sort grid.
            screen.SetDataItem("337682", "hdn_grs_guid", 1, "GU1");
            screen.SetDataItem("337682", "hrgrs_grpsearchcriterianame", 1, "Crit");
            screen.SetDataItem("337682", "grdgrs_sortby", 2, "Name");
            XmlNode scri = host.ScreenData(Screen);
            Assert.Equal("GU1", Host.Value(scri, "hdnhdn_grs_guid"));
            Assert.Equal("Crit", Host.Value(scri, "txthrgrs_grpsearchcriterianame"));
            Assert.Equal("Name", Host.Value(scri, "mlhrgrs_sortgrid", "1", 2));
        }

        [Fact]
        public void ResetEmptiesPostedControlsAndTheTree()
        {
            var host = new Host();
            PostXml(host, "<ci><c n=\"txthrgrs_grpsearchcriterianame\"><v n=\"txthrgrs_grpsearchcriterianame\" r=\"1\">G1</v></c></ci>" + Tree);
            host.Screen(Screen).ResetControls();
            XmlNode scri = host.ScreenData(Screen);
            Assert.Null(Host.Value(scri, "txthrgrs_grpsearchcriterianame"));
            Assert.Empty(TreeNodes(scri));
            // Reset empties values and the tree, but the control itself remains on the screen.
            Assert.NotNull(host.Screen(Screen).GetControl("txthrgrs_grpsearchcriterianame"));
        }
    }
}
