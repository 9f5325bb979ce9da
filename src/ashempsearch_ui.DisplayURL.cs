using System;
using System.Xml;
using System.Xml.Xsl;
using System.Web;
using System.Web.SessionState;
using System.Resources;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.AsyncResult;
using Plf.Ui.Ramco.Utility;

namespace fentefen
{
	internal sealed partial class ashempsearch_ui : CILBO
	{
		/// <summary>
		/// Makes sure the document has a dtabs element and, inside it, one t element whose n
		/// attribute is tabName; any dtabs element passed in is replaced by the one found or
		/// created here.
		/// </summary>
		private void AddDirtyTab ( XmlDocument xmlDom , XmlElement eltDTabs, string tabName )
		{
			
			XmlElement eltInfoItems = ( XmlElement ) xmlDom.SelectSingleNode ( "trpi/scri/ii" );

			// The search covers the whole document, so an existing dtabs element anywhere is
			// reused rather than a second one being created under ii.
			eltDTabs = ( XmlElement ) xmlDom.SelectSingleNode ( "//dtabs" );            

			if ( eltDTabs == null )
			{
				eltDTabs = xmlDom.CreateElement ( "dtabs");
				eltInfoItems.AppendChild ( eltDTabs );
			}

			XmlElement eltDTab = ( XmlElement ) xmlDom.SelectSingleNode ( "//dtabs/t[@n='" +tabName+"']" );

			// Calling twice with the same tab name adds the t element only once.
			if ( eltDTab == null )
			{
				eltDTab = xmlDom.CreateElement ( "t");
				eltDTab.SetAttribute ( "n" , tabName);
				eltDTabs.AppendChild ( eltDTab );
			}

		}

		/// <summary>
		/// Adds a ci element to the screen info when trpi/scri/ci is absent, then hands the work to
		/// the base GetTaskData.
		/// </summary>
		private void ObsoleteGetTaskData ( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
		{
			try
			{
				ISessionManager ism = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				ism.GetContextObject();
				XmlDocument resultsDom = nodeScreenInfo.OwnerDocument;
				XmlElement eltControlInfo;
				if(resultsDom.SelectSingleNode("trpi/scri/ci") == null)
				{
					eltControlInfo = resultsDom.CreateElement("ci");
					nodeScreenInfo.AppendChild(eltControlInfo);
				}
				else
				{
					eltControlInfo = (XmlElement) resultsDom.SelectSingleNode("trpi/scri/ci");
				}
				base.GetTaskData(sTabName,sTaskName,nodeScreenInfo);
			}
			catch(Exception e)
			{
				// Logs the call's arguments under code ILBO0017, then rethrows with the original
				// exception as the inner exception.
				FillMessageObject("ashempsearch_ui : ObsoleteGetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\" )","ILBO0017",e.Message );
				throw new Exception ( e.Message , e);
			}

		}


		public override string GetDisplayURL ( string sTabName )	
		{
			try
			{
				sTabName.ToLower();   
				// An empty tab name means the main screen, which has a fixed page.
				if ( sTabName == string.Empty )	
				{
				return "fentefen_ashempsearch_ui.htm";
				}
				else 
				{
					// A named tab is accepted only when iEDKEIExists is set; otherwise the thrown
					// exception is caught below, logged under ILBO0018 and rethrown.
					if ( iEDKEIExists )
						return base.GetDisplayURL(sTabName);
					else
						throw new Exception ("Invalid TabName");
				}	
			}
			catch(Exception e)
			{
				FillMessageObject("ashempsearch_ui : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",e.Message);
				throw new Exception( e.Message , e);
			}
		}
	}
}
