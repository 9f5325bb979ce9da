/*
 * Checks the group hub screen through the Host helper: loading it, posting control values and
 * reading them back as screen or task data, running tasks, following links to other screens,
 * routing data items by link ID, and resetting. Each test builds a new Host, so the requests,
 * launches and messages it checks start empty. Async runs are checked against sync runs by
 * comparing the XML of the requests each run records.
 */
using System.Linq;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace fentefen.tests
{
    public class GrpMainTests
    {
        /// <summary>
        /// Screen code passed to every Host call in this class.
        /// </summary>
        const string Hub = "ashgrpmain_ui";

        /// <summary>
        /// Sets a hidden item under link "0" before loading, so the fetch request can be checked
        /// for that value; a false return from Load fails the test here.
        /// </summary>
        static Host Loaded(bool async)
        {
            var host = new Host();
            host.Screen(Hub).SetDataItem("0", "hidden_01", 1, "dd/mm/yyyy");
            Assert.True(host.Load(Hub, async));
            return host;
        }


        [Fact]
        public void LoadRunsInitThenFetchFromTheScreenSyncAndAsync()
        {
            // Two separate hosts, so the async run's recorded requests are compared with a sync
            // run that shares no state with it.
            Host sync = Loaded(false), async = Loaded(true);
            // Load issues exactly the init service and then the fetch service, in that order.
            Assert.Equal(new[] { "ash_grp_srinit", "ash_grp_srfet" }, sync.Session.Requests.Select(r => r.Service));
            Assert.Equal("dd/mm/yyyy", sync.Request("ash_grp_srfet").Value("_hseg", "hidden_01"));
            // Requests are compared by their XML form, so both paths must build identical segments
            // in the same order.
            Assert.Equal(sync.Session.Requests.Select(r => r.ToXml()), async.Session.Requests.Select(r => r.ToXml()));
        }

        [Fact]
        public void ScreenDataShowsPostedValuesAndDeniedLinksAndTaskDataTakesBothPaths()
        {
            var host = new Host();
            // The denied activity is the one that the link task ashmainsnhidd_alk opens in another
            // test; screen data then lists that link's task under dti/t, and no other task.
            host.Session.DeniedActivities.Add("EMPMVAuthEMCh");
            // Pairs of target and value: "grid:7:2" posts column 7 of row 2, and a bare name posts
            // under the control's own view on row 1.
            host.Post(Hub, "hdnhidden_groupcode", "G1", "cmbhrashgrp_searchcriteria", "Name", "mlhrashgrp_groupdisplaygrid:7:2", "OU7");
            XmlNode scri = host.ScreenData(Hub);
            Assert.Equal("G1", Host.Value(scri, "hdnhidden_groupcode"));
            Assert.Equal("Name", Host.Value(scri, "cmbhrashgrp_searchcriteria"));
            // Grid values are read back by column name "7" and row 2.
            Assert.Equal("OU7", Host.Value(scri, "mlhrashgrp_groupdisplaygrid", "7", 2));
            Assert.Equal(new[] { "ASHmainsnhidd_aLk" }, scri.SelectNodes("dti/t").Cast<XmlElement>().Select(t => t.GetAttribute("n")));

            Assert.True(host.Run(Hub, "ashmainsnhrashbtr"));
            // ICT_INLINE_TAB is not set yet, so GetTaskData takes the path that includes the hub
            // dropdown grid along with the posted values.
            XmlNode obsolete = Host.NewScreenNode();
            host.Screen(Hub).GetTaskData("", "ashmainsnhrashbtr", obsolete);
            Assert.NotNull(obsolete.SelectSingleNode("ci/c[@n='mlhrashgrp_hubdropdwngrid']"));
            Assert.Equal("G1", Host.Value(obsolete, "hdnhidden_groupcode"));
            ((IContext)host.Screen(Hub)).SetContextValue("ICT_INLINE_TAB", "1");
            XmlNode inline = Host.NewScreenNode();
            host.Screen(Hub).GetTaskData("", "ashmainsnhrashbtr", inline);
            Assert.Equal("G1", Host.Value(inline, "hdnhidden_groupcode"));
            Assert.Equal("OU7", Host.Value(inline, "mlhrashgrp_groupdisplaygrid", "7", 2));
            Assert.Null(inline.SelectSingleNode("ci/c[@n='mlhrashgrp_hubdropdwngrid']"));
            // Neither task-data path may log a message.
            Assert.Empty(host.Session.Messages);
        }

        [Fact]
        public void TransTaskMarksThePageAndUiTaskDoesNotWithTheSameRequestsAsync()
        {
            // Slot 0 holds the sync run's requests and slot 1 the async run's, each joined into
            // one string.
            string[] xml = new string[2];
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                host.Post(Hub, "hdnhidden_groupcode", "G1", "mlhrashgrp_groupdisplaygrid:7:1", "OU7");
                string url;
                Assert.True(host.Run(Hub, async, "ashmainsnhrashoui", "", out url));
                // The UI task leaves SCT_SETPAGE_STATUS unset.
                Assert.Null(host.Session.GetContextValue("SCT_SETPAGE_STATUS"));
                Assert.True(host.Run(Hub, async, "ashmainsnhrashbtr", "", out url));
                // Both modes record TRANS as the last task type; page status "1" is checked on the
                // sync path only.
                Assert.Equal("TRANS", host.Session.GetContextValue("SCT_LASTTASK_TYPE"));
                if (!async) Assert.Equal("1", host.Session.GetContextValue("SCT_SETPAGE_STATUS"));
                ServiceRequest request = host.Request("ash_grp_srhrashb");
                Assert.Equal("G1", request.Value("_hseg", "hidden_groupcode"));
                // Grid column 7 of row 1 reaches the request as hdn_empinou in segment
                // hrashpmlout.
                Assert.Equal("OU7", request.Value("hrashpmlout", "hdn_empinou"));
                xml[async ? 1 : 0] = string.Join("", host.Session.Requests.Select(r => r.ToXml()));
            }
            // Both modes must issue the same requests in the same order.
            Assert.Equal(xml[0], xml[1]);
        }

        [Fact]
        public void LinksOpenTheGroupSearchAndRecordOtherActivitiesSyncAndAsync()
        {
            foreach (bool async in new[] { false, true })
            {
                var host = new Host();
                // The combo posts its display text under its own view and a code under view
                // hhrhdnvw_grpserchcri_code; grid columns 7 and 15 of row 1 feed the second link.
                host.Post(Hub, "hdnhrashgrp_hdnguid", "GUID1", "cmbhrashgrp_searchcriteria", "Name", "cmbhrashgrp_searchcriteria:hhrhdnvw_grpserchcri_code", "3",
                    "mlhrashgrp_groupdisplaygrid:7:1", "OU7", "mlhrashgrp_groupdisplaygrid:15:1", "U15");
                string url;
                Assert.True(host.Run(Hub, async, "ashmainsnhrashwlk", "", out url));
                // The search link yields the search page URL and records exactly one launch, with
                // link ID 337682.
                Assert.Equal("fentefen_ashgrpsearch_ui.htm", url);
                Assert.Equal("337682", host.Session.Launches.Single().LinkID);
                // The search screen comes from the same activity and now holds the values passed
                // by the link: the guid, the combo code as the numeric criteria and the display
                // text as the criteria name.
                IILBO search = host.Screen("ashgrpsearch_ui");
                Assert.Equal("GUID1", search.GetControl("hdnhdn_grs_guid").GetControlValue("hdnhdn_grs_guid"));
                Assert.Equal("3", search.GetControl("hdnhdn_grs_numsearchcriteria").GetControlValue("hdnhdn_grs_numsearchcriteria"));
                Assert.Equal("Name", search.GetControl("txthrgrs_grpsearchcriterianame").GetControlValue("txthrgrs_grpsearchcriterianame"));
                // Running the link also leaves ICT_POSTLINKTASK set to ashmainsnhiddewtr in the
                // hub's context.
                Assert.Equal("ashmainsnhiddewtr", ((IContext)host.Screen(Hub)).GetContextValue("ICT_POSTLINKTASK"));

                // Run with the grid as the control, so the launch data carries grid row 1: column
                // 7 as csou and column 15 as hrempunit.
                Assert.True(host.Run(Hub, async, "ashmainsnhidd_alk", "mlhrashgrp_groupdisplaygrid", out url));
                Assert.Equal("empmvauthemch_empmvselauemmvchlst.htm", url);
                Launch launch = host.Session.Launches.Last();
                Assert.Equal("336590", launch.LinkID);
                // Each launch data entry holds the item name at index 0 and the value at index 2.
                Assert.Contains(launch.Data, d => d[0] == "csou" && d[2] == "OU7");
                Assert.Contains(launch.Data, d => d[0] == "hrempunit" && d[2] == "U15");
            }
        }

        [Fact]
        public void LinkDataIsRoutedByLinkAndItemAndAnUnknownLinkIsAnError()
        {
            var host = new Host();
            IILBO hub = host.Screen(Hub);
            // csou set under link 337681 lands in the context value ICT_LAUNCHINGOU rather than in
            // a control.
            hub.SetDataItem("337681", "csou", 1, "OU1");
            // Under link "0", instance 2 of hrashgrp_orgunit goes to column 5, row 2 of the
            // display grid.
            hub.SetDataItem("0", "hrashgrp_orgunit", 2, "Org2");
            hub.SetDataItem("0", "hrhdnvw_grpprocess_code", 1, "P1");
            Assert.Equal("OU1", ((IContext)hub).GetContextValue("ICT_LAUNCHINGOU"));
            Assert.Equal("Org2", hub.GetControl("mlhrashgrp_groupdisplaygrid").GetControlValue("5", 2));
            // An item set under "0" reads back under 337681; its instance count is 1, and an item
            // never set counts 0.
            Assert.Equal("P1", hub.GetDataItem("337681", "hrhdnvw_grpprocess_code", 1));
            Assert.Equal(1, hub.GetDataItemInstances("337681", "hrhdnvw_grpprocess_code"));
            Assert.Equal(0, hub.GetDataItemInstances("337681", "hrhdnvw_grpsubprocess_code"));
            // Link "1" is unknown: both GetDataItem and GetDataItemInstances throw, and each call
            // logs one message, ILBO0005 and then ILBO0006, in call order.
            Assert.Equal("Invalid LinkID", Assert.ThrowsAny<System.Exception>(() => hub.GetDataItem("1", "csou", 1)).Message);
            Assert.ThrowsAny<System.Exception>(() => hub.GetDataItemInstances("1", "csou"));
            Assert.Equal(new[] { "ILBO0005", "ILBO0006" }, host.Session.Messages.Select(m => m.Number));
        }

        [Fact]
        public void ResetEmptiesWhatWasPosted()
        {
            var host = new Host();
            host.Post(Hub, "hdnhidden_groupcode", "G1", "mlhrashgrp_groupdisplaygrid:7:1", "OU7");
            host.Screen(Hub).ResetControls();
            XmlNode scri = host.ScreenData(Hub);
            // Value returns null because no v element matches after the reset.
            Assert.Null(Host.Value(scri, "hdnhidden_groupcode"));
            Assert.Null(Host.Value(scri, "mlhrashgrp_groupdisplaygrid", "7"));
        }
    }
}
