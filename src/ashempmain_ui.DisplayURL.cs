/*
 * Partial members of ashempmain_ui that maintain the screen-info XML and resolve the page URL for
 * a tab. AddDirtyTab records a tab name once under a dtabs element, building that container when
 * needed. ObsoleteGetTaskData makes sure a ci element exists before passing the request to the
 * base class's GetTaskData. GetDisplayURL maps an empty tab name to a fixed page and passes other
 * names to the base class only when iEDKEIExists is set; both methods with a try block log through
 * FillMessageObject under their own code and rethrow the error wrapped.
 */
using Ramco.VW.RT.Web.Core;
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.AsyncResult;
using Ramco.VW.RT.State;

namespace fentefen
{
    internal sealed partial class ashempmain_ui : CILBO
	{
        private void AddDirtyTab(XmlDocument xmlDom, XmlElement eltDTabs, string tabName)
        {
            //// For the tab wise logic of Modified data 
            XmlElement eltInfoItems = xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;
            // The passed eltDTabs is replaced here by a lookup anywhere in the document, so the
            // caller's argument has no effect.
            eltDTabs = xmlDom.SelectSingleNode("//dtabs") as XmlElement;
            if (eltDTabs == null)
            {
                eltDTabs = xmlDom.CreateElement("dtabs");
                // This requires trpi/scri/ii to exist. If it is absent, eltInfoItems is null and
                // this call throws.
                eltInfoItems.AppendChild(eltDTabs);
            }
            // Looking up by the n attribute first means calling twice with "Tab1" still leaves a
            // single t n="Tab1" entry.
            XmlElement eltDTab = xmlDom.SelectSingleNode("//dtabs/t[@n='" + tabName + "']") as XmlElement;
            if (eltDTab == null)
            {
                eltDTab = xmlDom.CreateElement("t");
                eltDTab.SetAttribute("n", tabName);
                eltDTabs.AppendChild(eltDTab);
            }
        }

        private void ObsoleteGetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // If the session holds no ISessionManager under "SessionManager", the failure is
                // caught below and reported as ILBO0017.
                ISessionManager sessionmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                sessionmanager.GetContextObject();

                XmlDocument xmlDom = nodeScreenInfo.OwnerDocument;
                XmlElement eltControlInfo;
                // The check uses a path from the document root, but a new ci is appended to
                // nodeScreenInfo, so the two agree only when nodeScreenInfo is the trpi/scri
                // element.
                if (xmlDom.SelectSingleNode("trpi/scri/ci") == null)
                {
                    eltControlInfo = xmlDom.CreateElement("ci");
                    nodeScreenInfo.AppendChild(eltControlInfo);
                }
                else
                {
                    eltControlInfo = xmlDom.SelectSingleNode("trpi/scri/ci") as XmlElement;
                }
                base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);

            }
            catch (Exception e)
            {
                FillMessageObject("ashempmain_ui : ObsoleteGetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        //// Get the URL for HTML Pagge  
        public override string GetDisplayURL(string sTabName)
        {
            try
            {
                sTabName.ToLower();

                if (sTabName == string.Empty)
                {
                    // An empty tab name returns this fixed page without consulting the base class.
                    return "fentefen_ashempmain_ui.htm";
                }
                else
                {
                    if (iEDKEIExists)
                    {
                        return base.GetDisplayURL(sTabName);
                    }
                    else
                    {
                        // This throw is inside the try, so it is logged under ILBO0018 below and
                        // rethrown wrapped.
                        throw (new Exception("Invalid TabName"));
                    }
                }
            }
            catch (Exception e)
            {
                // A null sTabName also ends here, because calling ToLower on it throws.
                FillMessageObject("ashempmain_ui : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

    }
}
