using System;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace fentefen.tests
{
    public class EmpMainTests
    {
        const string Hub = "ashempmain_ui";

        [Fact]
        public void InlineTaskDataRendersWhatTheSearchBringsBackAndOtherwiseTakesTheOldPath()
        {
            var host = new Host();
            IILBO hub = host.Screen(Hub);
            host.Post(Hub, "txthrashemp_employeecode", "E042", "mlhrashemp_emplydisplaygrid:7:1", "E7");
            Assert.True(host.Run(Hub, "ashmainsrhraseatr"));
            XmlNode plain = Host.NewScreenNode();
            hub.GetTaskData("", "ashmainsrhraseatr", plain);
            Assert.Empty(plain.SelectNodes("ci/c"));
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
            hub.GetTaskData("", "ashmainsrhidd_hlk", link);
            Assert.Empty(link.SelectNodes("ci/c"));
        }
    }
}
