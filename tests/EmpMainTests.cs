/*
 * Drives the employee hub screen through the Host: loading, posting and reading back screen data,
 * task data in the old and inline forms, search requests, links and launches, link data, resets
 * and unknown events. Tests that loop over an async flag repeat their checks through the
 * synchronous and asynchronous paths, each time on a new Host so recorded requests, launches and
 * messages start empty.
 */
using System;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace fentefen.tests
{
    public class EmpMainTests
    {
        const string Hub = "ashempmain_ui";


        [Fact]
        public void LoadingRunsTheInitAndFetchServicesFromTheScreen()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                host.Post(Hub, "hdnhrashemp_hdnguid", "G1");
                Assert.True(host.Load(Hub, async));
                // Order matters here: init must come before fetch, and no other service may have
                // been requested.
                Assert.Equal(new[] { "ash_emp_srinit", "ash_emp_srfet" }, host.Session.Requests.Select(r => r.Service));
                // The hidden guid posted under its control name reaches the fetch request in the
                // "_hseg" segment under the data item name hrashemp_hdnguid.
                Assert.Equal("G1", host.Request("ash_emp_srfet").Value("_hseg", "hrashemp_hdnguid"));
            }
        }

        [Fact]
        public void PostedValuesComeBackAndADeniedNavigationShowsAsItsHiddenLink()
        {
            var host = new Host();
            // Denying this activity before the screen data is read leaves the dti/t list below
            // with exactly one entry, ASHmainsrhidd_ALk.
            host.Session.DeniedActivities.Add("lvpstedtlses");
            // Post takes name and value pairs; a grid cell is named grid:column:row, so ":7:2" is
            // read back below as column "7", row 2.
            host.Post(Hub, "txthrashemp_employeecode", "E042", "txthrashemp_employeename", "Ann", "mlhrashemp_emplydisplaygrid:7:2", "E7");
            XmlNode scri = host.ScreenData(Hub);
            Assert.Equal("E042", Host.Value(scri, "txthrashemp_employeecode"));
            Assert.Equal("Ann", Host.Value(scri, "txthrashemp_employeename"));
            Assert.Equal("E7", Host.Value(scri, "mlhrashemp_emplydisplaygrid", "7", 2));
            Assert.Equal(new[] { "ASHmainsrhidd_ALk" }, scri.SelectNodes("dti/t").Cast<XmlElement>().Select(t => t.GetAttribute("n")));
            Assert.Equal("fentefen_ashempmain_ui.htm", host.Screen(Hub).GetDisplayURL(""));
        }

        [Fact]
        public void InlineTaskDataRendersWhatTheSearchBringsBackAndOtherwiseTakesTheOldPath()
        {
            var host = new Host();
            IILBO hub = host.Screen(Hub);
            host.Post(Hub, "txthrashemp_employeecode", "E042", "mlhrashemp_emplydisplaygrid:7:1", "E7");
            // Running the search first gives GetTaskData something to render; without
            // ICT_INLINE_TAB the old path writes the whole screen, hub dropdown grid included, and
            // no "ii" node.
            Assert.True(host.Run(Hub, "ashmainsrhraseatr"));
            XmlNode plain = Host.NewScreenNode();
            hub.GetTaskData("", "ashmainsrhraseatr", plain);
            Assert.NotNull(plain.SelectSingleNode("ci/c[@n='mlhrashemp_hubdropdwngrid']"));   // the old path: the whole screen
            Assert.Null(plain.SelectSingleNode("ii"));

            ((IContext)hub).SetContextValue("ICT_INLINE_TAB", "1");
            XmlNode inline = Host.NewScreenNode();
            hub.GetTaskData("", "ashmainsrhraseatr", inline);
            Assert.Equal("E042", Host.Value(inline, "txthrashemp_employeecode"));
            Assert.Equal("E7", Host.Value(inline, "mlhrashemp_emplydisplaygrid", "7"));
            Assert.NotNull(inline.SelectSingleNode("ci/c[@n='mlhrashemp_activitytile']"));
            Assert.Null(inline.SelectSingleNode("ci/c[@n='mlhrashemp_hubdropdwngrid']"));
            Assert.NotNull(inline.SelectSingleNode("ii"));

            XmlNode link = Host.NewScreenNode();
            // In the inline form the hidden link task renders no controls at all.
            hub.GetTaskData("", "ashmainsrhidd_hlk", link);
            Assert.Empty(link.SelectNodes("ci/c"));
        }

        [Fact]
        public void ASearchSendsTheEmployeeCodeAndOnlyATransTaskMarksThePageStatus()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                string url;
                host.Post(Hub, "txthrashemp_employeecode", "E042");
                Assert.True(host.Run(Hub, async, "ashmainsrhraseatr", "", out url));
                Assert.Equal("E042", host.Request("ash_emp_srhrasea").Value("_hseg", "hrashemp_employeecode"));
            }
            // On a new synchronous Host the UI task leaves SCT_SETPAGE_STATUS unset in the
            // session, while the search task sets it to "1".
            var sync = new Host();
            Assert.True(sync.Run(Hub, "ashmainsrhras_sui"));
            Assert.Null(sync.Session.GetContextValue("SCT_SETPAGE_STATUS"));
            Assert.True(sync.Run(Hub, "ashmainsrhraseatr"));
            Assert.Equal("1", sync.Session.GetContextValue("SCT_SETPAGE_STATUS"));
        }

        [Fact]
        public void LinksOpenTheSearchScreenAndRecordLaunchesWithTheChosenRow()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                string url;
                // The combo is posted with its shown text and with its hidden code column; row 1
                // of the employee grid gets E7 in column 7 and OU9 in column 38.
                host.Post(Hub, "cmbhrashemp_searchcriteria", "Crit1", "cmbhrashemp_searchcriteria:hhrhdnvw_serchcri_code", "C1",
                    "mlhrashemp_emplydisplaygrid:7:1", "E7", "mlhrashemp_emplydisplaygrid:38:1", "OU9");
                Assert.True(host.Run(Hub, async, "ashmainsrhras_nlk", "", out url));
                // The new-link task answers with the search screen's URL and copies the combo text
                // to the search name box and the hidden code to hdnhdn_numsearchcriteria.
                Assert.Equal("fentefen_ashempsearch_ui.htm", url);
                XmlNode search = host.ScreenData("ashempsearch_ui");
                Assert.Equal("Crit1", Host.Value(search, "txthresc_searchcriterianame"));
                Assert.Equal("C1", Host.Value(search, "hdnhdn_numsearchcriteria"));

                // Naming the grid as the control makes the launch under link 337696 take row 1;
                // each Data entry has the name at [0] and the value at [2], so column 7 arrives as
                // hrempcode and column 38 as csou.
                Assert.True(host.Run(Hub, async, "ashmainsrhidd_alk", "mlhrashemp_emplydisplaygrid", out url));
                Assert.Equal("lvpstedtlses_lvpstlsesepselemp.htm", url);
                Launch launch = host.Session.Launches.Last();
                Assert.Equal("337696", launch.LinkID);
                Assert.Contains(launch.Data, d => d[0] == "hrempcode" && d[2] == "E7");
                Assert.Contains(launch.Data, d => d[0] == "csou" && d[2] == "OU9");

                // This link gives no URL, and after the three link tasks exactly two launches are
                // recorded on this Host.
                Assert.True(host.Run(Hub, async, "ashmainsrhidd_llk", "", out url));
                Assert.True(string.IsNullOrEmpty(url));
                Assert.Equal(2, host.Session.Launches.Count);
            }
        }

        [Fact]
        public void LinkDataFillsAndReadsBackTheNamedControlsAndAnUnknownLinkIsAnError()
        {
            var host = new Host();
            IILBO hub = host.Screen(Hub);
            // Link 337679 maps data item names to controls: instance 2 of hrashemp_empcode lands
            // in grid column 7, row 2, and hrashemp_hub in dsphrashemp_hub.
            hub.SetDataItem("337679", "hrhdnvw_process_code", 1, "P1");
            hub.SetDataItem("337679", "hrashemp_empcode", 2, "E7");
            hub.SetDataItem("337679", "hrashemp_hub", 1, "Hub");
            Assert.Equal("P1", hub.GetDataItem("337679", "hrhdnvw_process_code", 1));
            Assert.Equal(1, hub.GetDataItemInstances("337679", "hrhdnvw_process_code"));
            XmlNode scri = host.ScreenData(Hub);
            Assert.Equal("E7", Host.Value(scri, "mlhrashemp_emplydisplaygrid", "7", 2));
            Assert.Equal("Hub", Host.Value(scri, "dsphrashemp_hub"));
            // An unknown link id both throws and logs ILBO0005 in the session.
            Assert.Throws<Exception>(() => hub.GetDataItem("1", "hrhdnvw_process_code", 1));
            Assert.Contains(host.Session.Messages, m => m.Number == "ILBO0005");
        }

        [Fact]
        public void ResetEmptiesWhatWasPosted()
        {
            var host = new Host();
            host.Post(Hub, "txthrashemp_employeecode", "E042", "mlhrashemp_emplydisplaygrid:7:1", "E7");
            host.Screen(Hub).ResetControls();
            XmlNode scri = host.ScreenData(Hub);
            Assert.Null(Host.Value(scri, "txthrashemp_employeecode"));
            Assert.Null(Host.Value(scri, "mlhrashemp_emplydisplaygrid", "7"));
            // Control lookup ignores case: GetControlX and GetControl with an upper-case name give
            // the same object.
            Assert.Same(host.Screen(Hub).GetControlX("txthrashemp_employeecode"), host.Screen(Hub).GetControl("TXTHRASHEMP_EMPLOYEECODE"));
        }

        [Fact]
        public void AnUnknownEventIsAnsweredWithNoRequestAndNoLaunch()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                string url;
                Assert.True(host.Run(Hub, async, "nosuchtask", "", out url));
                Assert.True(string.IsNullOrEmpty(url));
                Assert.Empty(host.Session.Requests);
                Assert.Empty(host.Session.Launches);
            }
        }
    }
}
