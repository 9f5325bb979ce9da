using Ramco.VW.RT.Web.Core;
using Xunit;

namespace fentefen.tests
{
    public class EmpSearchTests
    {
        const string Screen = "ashempsearch_ui";

        static bool Run(Host host, bool async, string task, string control = "")
        {
            string url;
            return async ? host.RunAsync(Screen, task, control, out url) : host.Run(Screen, task, control);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SearchTaskSendsThePostedCriteriaInTheHeader(bool async)
        {
            var host = new Host();
            host.Post(Screen, "txthresc_deptcode", "D1", "txthresc_employeename", "Ann");
            Assert.True(Run(host, async, "ashmainsehrescctr"));
            ServiceRequest request = host.Request("ash_esc_srhrescc");
            Assert.Equal("D1", request.Value("_hseg", "hresc_deptcode"));
            Assert.Equal("Ann", request.Value("_hseg", "hresc_employeename"));
        }
    }
}
