/*
 * Manages dirty-tab records in the screen-info XML, makes sure a control-info section exists
 * before fetching task data from the base class, and maps tab names to display pages. The two
 * methods with try blocks log failures through FillMessageObject with their own message code, then
 * rethrow the original exception wrapped in a new one.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;                   
using System.Xml;                   
using Plf.Ui.Ramco.Utility;
using Ramco.VW.RT.AsyncResult;

namespace fentefen
{	  
	internal sealed partial class ashgrpmain_ui : CILBO
	{
		#region DirtyTabs Functions

		/// <summary>
		/// The incoming eltDTabs value is ignored and replaced by the first dtabs element anywhere
		/// in the document. A missing dtabs is created under trpi/scri/ii. A tab entry is added
		/// only when no t element already has that name, so repeat calls for the same tab leave a
		/// single entry.
		/// </summary>
		private void AddDirtyTab(XmlDocument xmlDom, XmlElement eltDTabs, string tabName)
		{
            XmlElement eltInfoItems = xmlDom.SelectSingleNode("trpi/scri/ii") as XmlElement;
            eltDTabs = xmlDom.SelectSingleNode("//dtabs") as XmlElement;

			if( eltDTabs == null )
			{
				eltDTabs = xmlDom.CreateElement( "dtabs");
				eltInfoItems.AppendChild(eltDTabs)	;
			}
			
			XmlElement eltDTab = xmlDom.SelectSingleNode("//dtabs/t[@n='"+tabName+"']") as XmlElement;
			if(eltDTab==null)
			{  
				eltDTab = xmlDom.CreateElement("t");
				eltDTab.SetAttribute("n",tabName);
				eltDTabs.AppendChild( eltDTab);
			}
		}

		#endregion DirtyTabs Functions

		#region Task Function
        private void ObsoleteGetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
				ISessionManager objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				objSessionManager.GetContextObject();
                XmlDocument xmldoc = nodeScreenInfo.OwnerDocument;
                XmlElement eltControlInfo;
                // The ci section must exist before base.GetTaskData runs. When it is
                // absent, a new one is appended to nodeScreenInfo.
                if (xmldoc.SelectSingleNode("trpi/scri/ci") == null)
                {
                    eltControlInfo = xmldoc.CreateElement("ci");
                    nodeScreenInfo.AppendChild(eltControlInfo);
                }
                else
                {
                    eltControlInfo = xmldoc.SelectSingleNode("trpi/scri/ci") as XmlElement;
                }

                base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);

            }
            catch (Exception e)
            {
                // The full screen-info XML goes into the logged context along with the tab and
                // task names.
                FillMessageObject("ashgrpmain_ui : ObsoleteGetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		

	
		#endregion Task Functions

		#region Enterprise Services Functions
		public override string GetDisplayURL( string sTabName)
		{	
			try
			{
				sTabName.ToLower() ;
				// An empty name returns this screen's own page. Any other name is handed to the
				// base class only when iEDKEIExists is true.
				if(sTabName==string.Empty)
				{
					return "fentefen_ashgrpmain_ui.htm";
				}
				else if( iEDKEIExists)
				{
					return base.GetDisplayURL( sTabName);
				}
				else
				{
					// This exception is caught just below, so it is logged with ILBO0018 before it
					// is rethrown.
					throw new Exception("Invalid TabName");	
				}
			}

			catch(Exception e)
			{
				FillMessageObject("ashgrpmain_ui : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );			   	
				throw new Exception(e.Message,e);
			}
		}
		#endregion Enterprise Services Functions

	}
}
