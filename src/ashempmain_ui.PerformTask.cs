//Description: CILBO.
using System;


using Ramco.VW.RT.Web.Core;

namespace fentefen
{
	/// <summary>
	/// Logic for Ramco.VW.RT.Web.CILBO.ashempmain_ui.
	/// </summary>
    internal sealed partial class ashempmain_ui : Ramco.VW.RT.Web.Core.CILBO  
    {
		/// <summary>
		/// PerformTask maps one event name to one action and reports success through its bool
		/// result. A few events run a service through ExecuteService. Most subscribe data onto a
		/// link and ask the launcher for the URL of another screen, which is returned in
		/// sTargetURL. The rest only record a task type. Every branch first writes
		/// SCT_LASTTASK_TYPE (TRANS, UI, LINK or HELP). Any exception raised in the body is caught
		/// below, reported through FillMessageObject and turned into a false result.
		/// </summary>
		public override bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every path before returning. Setting
            // it to the empty string here covers the catch path and every case that never launches
            // a screen, so the caller gets an empty URL whenever no navigation was produced.
            sTargetURL = string.Empty;
            try
            {
				// Stays zero until a case calls SubscribeLink. Each link case overwrites it with
				// its own handle and passes that handle to its SubscribeData calls, so a handle
				// from one case is never used by another within one call.
				long lLinkHandle = 0;
				// Holds the success flag from ExecuteService in the service-running cases. The
				// link cases never read it.
				bool bSuccess = false;
				// Every helper below comes from the session manager stored in the ASP.NET session
				// under the key "SessionManager". If there is no current HttpContext, or the
				// session has no such entry, the cast yields null or the lookup throws. The
				// following GetDataBroker call then fails, and the catch converts that into a
				// false result with an ILBO0009 message.
				ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The data broker provides SubscribeLink and SubscribeData, which every link case
				// calls. The launcher on the next line provides LaunchScreenObject, whose return
				// value becomes sTargetURL.
				IDataBroker objDataBroker = objSessionManager.GetDataBroker();
				IScreenObjectLauncher objLauncher = objSessionManager.GetScreenObjectLauncher();
				IMessageManager objMessageManager = objSessionManager.GetMessageObject();
				IReportManager objReportManager = objSessionManager.GetReportManager();
				// The SCT_ keys are written through this context object. ICT_POSTLINKTASK is
				// written instead through this class's own SetContextValue method, so the two
				// kinds of key do not go through the same call.
				IContext objContext = objSessionManager.GetContextObject();
				// The event name is compared exactly, so case and spelling matter. A null or
				// unlisted name falls to default. Every case ends in a return, so nothing runs
				// after the switch and no case falls through into the next.
				switch(sEventName)
                {
					// Most link cases below store "ashmainsrhiddentr" in ICT_POSTLINKTASK, so this
					// is the branch that key names. It runs ash_emp_srhidden, then writes
					// SCT_SETPAGE_STATUS as "1".
					case "ashmainsrhiddentr":
					   // The task type is written before the service runs. It therefore stays
					   // TRANS even when the service fails and false is returned.
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","TRANS");
					   bSuccess = ExecuteService("ash_emp_srhidden");
					   if(!bSuccess)
						return false;
					   // This line is reached only after a successful service call. On failure the
					   // method has already returned false, and page status keeps whatever value
					   // it had before.
					   objContext.SetContextValue("SCT_SETPAGE_STATUS","1");
					   return true;
					// This is the UI-typed counterpart of the TRANS cases: it runs
					// ash_emp_srhras_s and returns the service's success flag. SCT_SETPAGE_STATUS
					// is not written on either outcome.
					case "ashmainsrhras_sui":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","UI");
					   bSuccess = ExecuteService("ash_emp_srhras_s");
					   if(!bSuccess)
						return false;
					   return true;
					// This has the same shape as "ashmainsrhiddentr" but runs service
					// ash_emp_srhrasea. The TRANS type is written first, and page status "1" is
					// written only when the service succeeds.
					case "ashmainsrhraseatr":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","TRANS");
					   bSuccess = ExecuteService("ash_emp_srhrasea");
					   if(!bSuccess)
						return false;
					   objContext.SetContextValue("SCT_SETPAGE_STATUS","1");
					   return true;
					// This is a second UI-typed service case, running ash_emp_srhraspr. Like the
					// other UI case it leaves page status alone and returns false only when the
					// service reports failure.
					case "ashmainsrhrasprui":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","UI");
					   bSuccess = ExecuteService("ash_emp_srhraspr");
					   if(!bSuccess)
						return false;
					   return true;
					// This is the common link pattern. SubscribeLink returns the handle that every
					// SubscribeData call needs, so it must come first, and the launch follows the
					// subscriptions. SubscribeLink takes this component and screen, then the
					// target component and screen, which match the first two LaunchScreenObject
					// arguments, then a numeric string passed as is. Each SubscribeData names a
					// target data item, a FlowAttribute, false, this screen and a source control.
					// The last argument is a grid column string or, for a single control, the
					// control name repeated.
					case "ashmainsrhidd_alk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstedtlses","lvpstlsesepselemp","337696");
					   // One source column feeds several target names here. Column "38" goes to
					   // csou, hrhdnempinfoouid and hrhdnouid, and column "7" goes to hrempcode,
					   // hrempcodex and hremployeecodec. Changing the column for one name does not
					   // change it for the others.
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   // hdnhidden_04 is a single hidden control, so its own name fills the last
					   // argument. The grid calls put a column string in that position instead.
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flag",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcodex",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdnempinfoouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdnouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimefmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   // The launcher's return value is the method's only navigation output. It is
					   // assigned before ICT_POSTLINKTASK is written, so if the launch throws,
					   // this case never reaches that write, and the catch clears the key anyway.
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstedtlses","lvpstlsesepselemp","fentefen","ashempmain_ui",sControlID);
					   // This names "ashmainsrhiddentr" in ICT_POSTLINKTASK. That event is the
					   // TRANS case at the top of this switch, which runs ash_emp_srhidden and
					   // sets page status to "1". The hub-grid links, the help link, the popup
					   // link and the launch-only cases do not write this key.
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This is a hub link. The only item sent is csou, taken from column "4" of
					// mlhrashemp_hubdropdwngrid rather than from the employee grid. The case does
					// not write ICT_POSTLINKTASK.
					case "ashmainsrhidd_hlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","pydsbintrfchub","pydsbintrfchubui","337477");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_hubdropdwngrid","4");
					   sTargetURL = objLauncher.LaunchScreenObject("pydsbintrfchub","pydsbintrfchubui","fentefen","ashempmain_ui",sControlID);
					   return true;
					// Only the LINK task type is recorded. Nothing is subscribed or launched, so
					// true is returned with sTargetURL still empty.
					case "ashmainsrhidd_llk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This is one of four cases that open hrmsempprimassact/hrmsempprimassgnui
					// with the same seven item names. They differ only in the column that feeds
					// action_hdnvw and ea_hidden_edit6: "56" here, "59" in ashmainsrhiddewlk, "57"
					// in ashmainsrhiddmelk and "58" in ashmainsrhiddpalk. An item added to or
					// removed from one of them is not reflected in the other three.
					case "ashmainsrhidd_mlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsempprimassact","hrmsempprimassgnui","337668");
					   objDataBroker.SubscribeData(lLinkHandle,"action_hdnvw",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","56");
					   // csou and ea_empinou_hdn both read column "38", but csou is passed as
					   // Constant and ea_empinou_hdn as Field. The only difference between them is
					   // the attribute; the source is the same.
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_empinou_hdn",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_edit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_list",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hdncsou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hidden_edit6",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","56");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsempprimassact","hrmsempprimassgnui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinmtnempi/perinempivestatusm. Every item is passed as
					// Constant, including grid columns "7", "38", "39" and "45". ashmainsrhiddvilk
					// sends the same eight items to perinvewempi/perinempivestatusv.
					case "ashmainsrhidd_rlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnempi","perinempivestatusm","1692");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   // The same hidden single controls recur across most link cases under
					   // different target names. hdnhidden_01 goes out as dateformat,
					   // hrdateformat, datefmt, datefrmt, dtfmt or cilbodateformat, depending on
					   // the case. Each target name is specific to its case and must be copied
					   // exactly.
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodesetuporgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnempi","perinempivestatusm","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// Only the task type is recorded. No data is subscribed, no screen is
					// launched, and the URL stays empty.
					case "ashmainsrhidd_vlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This links to empinmtnaccddtl/empinacdtmmtnacdtl with six items, all
					// Constant. csou and hhrouid both come from column "38", hidden4 from "56",
					// and hrempunit from "46".
					case "ashmainsrhidd21lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinmtnaccddtl","empinacdtmmtnacdtl","337713");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hhrouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hidden4",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","56");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcode1",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   sTargetURL = objLauncher.LaunchScreenObject("empinmtnaccddtl","empinacdtmmtnacdtl","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This is one of three cases that open perinmeai/perinmeaiui with the same
					// seven items. Only the column behind hraction1 and hrhdn_mode varies: "57"
					// here, "56" in ashmainsrhiddailk and "59" in ashmainsrhiddi2lk. In all three,
					// hraction1 is Constant and hrhdn_mode is Field for the same column.
					case "ashmainsrhidd2elk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmeai","perinmeaiui","337659");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hraction1",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","57");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdn_mode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","57");
					   objDataBroker.SubscribeData(lLinkHandle,"hrsrchempcdorgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmeai","perinmeaiui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinmtnperi/perinperimomtnperm. ashmainsrhiddw2lk sends the
					// same eight items to perinvewperi/perinperimovewperv. Here ecsoudesc reads
					// column "45" and hiddenecsoucode reads column "39".
					case "ashmainsrhiddadlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnperi","perinperimomtnperm","1679");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"ecsoudesc",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hiddenecsoucode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"hiddenguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hiddentimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnperi","perinperimomtnperm","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinrecmast/easetmastmmmnemast. csou is Field from column
					// "38", while hhrouid reads the same column as Constant, and ouid comes from
					// column "39".
					case "ashmainsrhiddaelk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinrecmast","easetmastmmmnemast","5730");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hhrouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinrecmast","easetmastmmmnemast","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to lvpstautlapp/lvpstlappmmlvappz. employeecode is the only Field
					// item; hrempcodex reads the same column "7" as Constant. csouinstance reads
					// column "51", the column that ashmainsrhiddallk, ashmainsrhiddl2lk and
					// ashmainsrhiddrllk send as hrouinstance.
					case "ashmainsrhiddaflk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstautlapp","lvpstlappmmlvappz","2384");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"csouinstance",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","51");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrdateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcodex",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimefmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstautlapp","lvpstlappmmlvappz","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This opens the same perinmeai target with the same items as
					// ashmainsrhidd2elk, with hraction1 and hrhdn_mode read from column "56".
					case "ashmainsrhiddailk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmeai","perinmeaiui","337659");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hraction1",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","56");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdn_mode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","56");
					   objDataBroker.SubscribeData(lLinkHandle,"hrsrchempcdorgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmeai","perinmeaiui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to lvpstautlcas/lvpstlcasmmleavcas with four Constant items.
					// hdn_activity_flag comes from hdnhidden_04, the control that other cases send
					// as hdn_activity_name, hrhdn_activity_name, hractivity_name, hrhdnhidden5 or
					// callingscreenname_hdn.
					case "ashmainsrhiddallk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstautlcas","lvpstlcasmmleavcas","336237");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flag",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrouinstance",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","51");
					   objDataBroker.SubscribeData(lLinkHandle,"hrsch_empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstautlcas","lvpstlcasmmleavcas","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to compnrecectcdtls/compnmcictc. ashmainsrhiddmclk opens the same
					// target with the same items except hrhdntext1. Column "38" feeds csou,
					// csouinstance, hrempinouid and hrhdntext3, and column "5" feeds
					// hremploymentunit and hrorgstunit, all as Field.
					case "ashmainsrhiddaplk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","compnrecectcdtls","compnmcictc","337484");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"csouinstance",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempinouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hremploymentunit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","5");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdntext1",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_hdrchar1","hdnhidden_hdrchar1");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdntext3",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrorgstunit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","5");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("compnrecectcdtls","compnmcictc","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This records a LINK task type and returns true. sTargetURL stays empty, so
					// the caller gets no navigation.
					case "ashmainsrhiddb_lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This links to compnrecectcdtls/compnrecectc. ashmainsrhiddpplk sends these
					// items plus hrhdntext1. compnou, csou, empinou and hrempinouid all read
					// column "38" as Field, while recempcode and recempname read columns "7" and
					// "8" as Constant.
					case "ashmainsrhiddc1lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","compnrecectcdtls","compnrecectc","336593");
						objDataBroker.SubscribeData(lLinkHandle,"compnou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"datefrmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empinou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"hrempinouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"recempcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"recempname",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   sTargetURL = objLauncher.LaunchScreenObject("compnrecectcdtls","compnrecectc","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empinmtnctrtdtl/empinctrctmmtctrct. Every item is Constant:
					// hrempname comes from column "8", hrempunit from "46", and both date and time
					// formats are sent.
					case "ashmainsrhiddcdlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinmtnctrtdtl","empinctrctmmtctrct","337725");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrdateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempname",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimefmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   sTargetURL = objLauncher.LaunchScreenObject("empinmtnctrtdtl","empinctrctmmtctrct","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empmvchgrepr/empmvchgmoemprepr with ten items. empcode and
					// hrempcode both read column "7" as Field. movementou and moveouid read
					// columns "46" and "50" as Constant.
					case "ashmainsrhiddcelk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvchgrepr","empmvchgmoemprepr","2013");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flag",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
						objDataBroker.SubscribeData(lLinkHandle,"hrempcode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"movementou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
						objDataBroker.SubscribeData(lLinkHandle,"moveouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("empmvchgrepr","empmvchgmoemprepr","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
						return true;
					// Only the task type is written. No link, no URL.
					case "ashmainsrhiddcplk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This links to perinmtnpyac/perinpyacmopyachm. ashmainsrhiddevlk sends the
					// same seven items to perinvewpyac/perinpyacmoselachv. ecsou reads column "45"
					// and ecsouid reads column "39".
					case "ashmainsrhiddd3lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnpyac","perinpyacmopyachm","1608");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"datefmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"ecsou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
						objDataBroker.SubscribeData(lLinkHandle,"ecsouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("perinmtnpyac","perinpyacmopyachm","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This records LINK and returns true, leaving sTargetURL as the empty string
					// set at the top.
					case "ashmainsrhiddd4lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This links to perinmtniden/perinidenmoaddphym. The target item names here
					// contain spaces or a period ("date format", "emp. code setup ou", "employee
					// code", "ou id", "time stamp") and are passed exactly as written.
					// ashmainsrhiddw3lk launches the same target without any subscription.
					case "ashmainsrhiddddlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtniden","perinidenmoaddphym","368");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"date format",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"emp. code setup ou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employee code",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ou id",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"time stamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtniden","perinidenmoaddphym","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// Only the LINK type is recorded. The method returns true with no target.
					case "ashmainsrhidddilk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This is a hub link to hrmsrehub, where the component and screen have the
					// same name. Like the other hub cases, it sends only csou from hub-grid column
					// "4" and does not write ICT_POSTLINKTASK.
					case "ashmainsrhiddeblk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsrehub","hrmsrehub","337501");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_hubdropdwngrid","4");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsrehub","hrmsrehub","fentefen","ashempmain_ui",sControlID);
					   return true;
					// This links to perinmtnconi/perinconimorecconi with nine Constant items,
					// taking employeename and employeetype from columns "8" and "9".
					// ashmainsrhiddeolk sends the same sources to perinvewconi/perinconimoselconv,
					// but three of its names differ: employeecodesetupunit, hdnguid and
					// hdntimestamp.
					case "ashmainsrhiddeclk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnconi","perinconimorecconi","1931");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodestuporgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnconi","perinconimorecconi","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This returns true after writing only the task type.
					case "ashmainsrhiddeelk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This links to lvpstmtnlvtr/lvpstmtnlvtran with eleven items. Column "7"
					// feeds both empcode and text2, and column "38" feeds csou, empinouid and
					// hrempinou, all as Field. leaveadminou reads column "51" as Constant.
					case "ashmainsrhiddeflk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstmtnlvtr","lvpstmtnlvtran","11977");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"empinouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flag",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempinou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"leaveadminou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","51");
					   objDataBroker.SubscribeData(lLinkHandle,"text2",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstmtnlvtr","lvpstmtnlvtran","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This opens ashgrpmain_ui, another screen of this same component. It makes no
					// SubscribeLink call, sends no data and writes no post-link task; only the URL
					// is returned.
					case "ashmainsrhiddeglk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						sTargetURL = objLauncher.LaunchScreenObject("fentefen","ashgrpmain_ui","fentefen","ashempmain_ui",sControlID);
						return true;
					// This links to lvpstperladj/lvpstladjepselempa. employeecode is Field from
					// column "7", while hrempcodex and hremployeecodec read the same column as
					// Constant. hrhdnouid reads column "52", which no other case in this method
					// uses.
					case "ashmainsrhiddejlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstperladj","lvpstladjepselempa","337688");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrdateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcodex",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","52");
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstperladj","lvpstladjepselempa","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This launches pydsbsuperadmin/pydsbpyrldshsuperadm without subscribing data
					// and without writing ICT_POSTLINKTASK.
					case "ashmainsrhiddeklk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   sTargetURL = objLauncher.LaunchScreenObject("pydsbsuperadmin","pydsbpyrldshsuperadm","fentefen","ashempmain_ui",sControlID);
					   return true;
					// Only the task type is recorded; the URL stays empty.
					case "ashmainsrhiddellk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This has the same effect as the previous case: LINK is recorded and true is
					// returned with no target.
					case "ashmainsrhiddemlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This opens perinvewconi/perinconimoselconv with the same nine sources as
					// ashmainsrhiddeclk, using its own item names for the setup unit, guid and
					// timestamp.
					case "ashmainsrhiddeolk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewconi","perinconimoselconv","1713");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecodesetupunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinvewconi","perinconimoselconv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinmtnlang/perinlangmomodlanm. Unlike most cases here, it
					// sends no date format item. employeename and employeetype come from columns
					// "8" and "9". ashmainsrhiddvllk opens the view pair with a date format but
					// without the name and type.
					case "ashmainsrhidderlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnlang","perinlangmomodlanm","1700");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodstuporgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnlang","perinlangmomodlanm","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empmvemsep/empmvemsepmopersep. ouid here reads column "50",
					// whereas the ouid items in the other cases read column "39".
					case "ashmainsrhiddeslk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvemsep","empmvemsepmopersep","1976");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("empmvemsep","empmvemsepmopersep","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empinrectmcd/empinmntcmontmcn1. csou and hdnorgunitid are
					// Field from column "38"; employeecode and empunit are Constant from columns
					// "7" and "46".
					case "ashmainsrhiddetlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinrectmcd","empinmntcmontmcn1","1279");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"empunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnorgunitid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("empinrectmcd","empinmntcmontmcn1","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same seven items as ashmainsrhiddd3lk, but to
					// perinvewpyac/perinpyacmoselachv.
					case "ashmainsrhiddevlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewpyac","perinpyacmoselachv","2007");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"datefmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"ecsou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
						objDataBroker.SubscribeData(lLinkHandle,"ecsouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("perinvewpyac","perinpyacmoselachv","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
						return true;
					// This is the hrmsempprimassact link with action_hdnvw and ea_hidden_edit6
					// taken from column "59". The other five items match its three sibling cases.
					case "ashmainsrhiddewlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsempprimassact","hrmsempprimassgnui","337668");
					   objDataBroker.SubscribeData(lLinkHandle,"action_hdnvw",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","59");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_empinou_hdn",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_edit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_list",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hdncsou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hidden_edit6",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","59");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsempprimassact","hrmsempprimassgnui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This is a hub link to hrmstmghbact/hrmstmghbui. It sends only csou from
					// hub-grid column "4" and writes no post-link task.
					case "ashmainsrhiddhulk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmstmghbact","hrmstmghbui","337692");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_hubdropdwngrid","4");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmstmghbact","hrmstmghbui","fentefen","ashempmain_ui",sControlID);
					   return true;
					// This is the perinmeai link with hraction1 and hrhdn_mode read from column
					// "59". Everything else matches ashmainsrhidd2elk.
					case "ashmainsrhiddi2lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmeai","perinmeaiui","337659");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hraction1",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","59");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdn_mode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","59");
					   objDataBroker.SubscribeData(lLinkHandle,"hrsrchempcdorgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmeai","perinmeaiui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to hrmsempmvextint/hrmsempmvextintui. hdnouid reads column "50",
					// and hdnhidden_04 goes out as hrhdnhidden5, the same name ashmainsrhiddrelk
					// uses for that control.
					case "ashmainsrhiddialk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsempmvextint","hrmsempmvextintui","337034");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployee_code",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdnhidden5",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsempmvextint","hrmsempmvextintui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinvewehob/perinehobvemodhobv. ashmainsrhiddrilk sends the
					// same nine items to perinmtnehob/perinehobmomodhobm.
					case "ashmainsrhiddihlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewehob","perinehobvemodhobv","1795");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodesetupou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinvewehob","perinehobvemodhobv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This records LINK only and returns true with no URL.
					case "ashmainsrhidditlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This links to lvpstreqlcas/lvpstlcasmmlvcash. hrempcode and hremployeecodec
					// both read column "7" as Field. The hidden flag is sent as hdn_activity_flg,
					// spelled differently from hdn_activity_flag in other cases, and must be kept
					// as written.
					case "ashmainsrhiddl2lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstreqlcas","lvpstlcasmmlvcash","337714");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flg",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrouinstance",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","51");
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstreqlcas","lvpstlcasmmlvcash","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to lvprovewajhs/lvproajhsmvadjhist with five Constant items. It
					// sends a date format and guid but no time format or timestamp.
					case "ashmainsrhiddlalk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvprovewajhs","lvproajhsmvadjhist","337706");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flg",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrdateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   sTargetURL = objLauncher.LaunchScreenObject("lvprovewajhs","lvproajhsmvadjhist","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// Only the task type is written; no navigation results.
					case "ashmainsrhiddlclk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This opens compnrecectcdtls/compnmcictc with the same items as
					// ashmainsrhiddaplk except hrhdntext1.
					case "ashmainsrhiddmclk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","compnrecectcdtls","compnmcictc","337484");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"csouinstance",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempinouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hremploymentunit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","5");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdntext3",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrorgstunit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","5");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("compnrecectcdtls","compnmcictc","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to hrmsmtmd, where the component and screen have the same name.
					// md_employe_code and md_employeecode both read column "7" as Field.
					// hdnempcdsetup reads column "39", md_employecode_set reads "45", and
					// hdnhidden_04 goes out as callingscreenname_hdn.
					case "ashmainsrhiddmdlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsmtmd","hrmsmtmd","337260");
					   objDataBroker.SubscribeData(lLinkHandle,"callingscreenname_hdn",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnempcdsetup",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"md_date_format",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"md_employe_code",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"md_employecode_set",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"md_employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsmtmd","hrmsmtmd","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This is the hrmsempprimassact link with action_hdnvw and ea_hidden_edit6
					// from column "57".
					case "ashmainsrhiddmelk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsempprimassact","hrmsempprimassgnui","337668");
					   objDataBroker.SubscribeData(lLinkHandle,"action_hdnvw",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","57");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_empinou_hdn",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_edit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_list",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hdncsou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hidden_edit6",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","57");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsempprimassact","hrmsempprimassgnui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empinmgrdtlempwse/empinmgepmmgepdtl with five Constant items.
					// csou and hhrouinstance1 both read column "38", and hrempunit reads "46".
					case "ashmainsrhiddmrlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinmgrdtlempwse","empinmgepmmgepdtl","337710");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hhrouinstance1",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hractivity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   sTargetURL = objLauncher.LaunchScreenObject("empinmgrdtlempwse","empinmgepmmgepdtl","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinreceoem/perineoemmmemoldem. empcodeorgunit reads column
					// "45" and empcodeorgunitcd reads "39". guid is sent but no timestamp.
					case "ashmainsrhiddoelk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinreceoem","perineoemmmemoldem","5728");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodeorgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodeorgunitcd",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhidden_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   sTargetURL = objLauncher.LaunchScreenObject("perinreceoem","perineoemmmemoldem","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This is the hrmsempprimassact link with action_hdnvw and ea_hidden_edit6
					// from column "58".
					case "ashmainsrhiddpalk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","hrmsempprimassact","hrmsempprimassgnui","337668");
					   objDataBroker.SubscribeData(lLinkHandle,"action_hdnvw",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","58");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_empinou_hdn",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_edit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_employeecode_list",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hdncsou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"ea_hidden_edit6",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","58");
					   sTargetURL = objLauncher.LaunchScreenObject("hrmsempprimassact","hrmsempprimassgnui","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empinrecempr/empinemprmmempprob with five Constant items.
					// hrorgunitmscs reads column "46", and hhrouid shares column "38" with csou.
					case "ashmainsrhiddpelk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinrecempr","empinemprmmempprob","337700");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_name",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hhrouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecodec",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrorgunitmscs",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   sTargetURL = objLauncher.LaunchScreenObject("empinrecempr","empinemprmmempprob","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This has the same target and items as ashmainsrhiddc1lk plus hrhdntext1 from
					// hdnhidden_hdrchar1.
					case "ashmainsrhiddpplk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","compnrecectcdtls","compnrecectc","336593");
					   objDataBroker.SubscribeData(lLinkHandle,"compnou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"datefrmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empinou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempinouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrhdntext1",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_hdrchar1","hdnhidden_hdrchar1");
						objDataBroker.SubscribeData(lLinkHandle,"recempcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"recempname",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   sTargetURL = objLauncher.LaunchScreenObject("compnrecectcdtls","compnrecectc","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// LINK is recorded, and true is returned with no target.
					case "ashmainsrhiddprlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This links to empmviniprtr/empmvinimoempprtr. hrcurrempinfo and moveouid
					// both read column "50" as Field. ashmainsrhiddtalk and ashmainsrhiddtvlk send
					// moveouid from the same column as Constant.
					case "ashmainsrhiddptlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmviniprtr","empmvinimoempprtr","1978");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"hrcurrempinfo",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"moveouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("empmviniprtr","empmvinimoempprtr","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empmvrecxint/empmveintmaextintv. It is the only case that
					// reads column "11" (cilbodoj). hdnouid reads "50", and hdnhidden_04 goes out
					// as hrhdnhidden5.
					case "ashmainsrhiddrelk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvrecxint","empmveintmaextintv","5485");
						objDataBroker.SubscribeData(lLinkHandle,"cilbodateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"cilbodoj",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","11");
						objDataBroker.SubscribeData(lLinkHandle,"cilboecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						objDataBroker.SubscribeData(lLinkHandle,"hrhdnhidden5",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
						sTargetURL = objLauncher.LaunchScreenObject("empmvrecxint","empmveintmaextintv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
						return true;
					// This links to perinmtnfmly/perinfmlymoselflym. ashmainsrhiddvflk sends the
					// same eight items, including dtfmt and tmfmt, to
					// perinvewfmly/perinfmlymoselflyv.
					case "ashmainsrhiddrflk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnfmly","perinfmlymoselflym","1719");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dtfmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"ecsou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   objDataBroker.SubscribeData(lLinkHandle,"tmfmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnfmly","perinfmlymoselflym","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same nine items as ashmainsrhiddihlk to
					// perinmtnehob/perinehobmomodhobm.
					case "ashmainsrhiddrilk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnehob","perinehobmomodhobm","1794");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodesetupou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnehob","perinehobmomodhobm","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to lvpstregelev/lvpstelevepselemp. cilboempcode and employeecode
					// both read column "7" as Field. hrouinstance reads column "51".
					case "ashmainsrhiddrllk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","lvpstregelev","lvpstelevepselemp","5731");
					   objDataBroker.SubscribeData(lLinkHandle,"cilboempcode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hdn_activity_flg",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
					   objDataBroker.SubscribeData(lLinkHandle,"hrdateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hrouinstance",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","51");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("lvpstregelev","lvpstelevepselemp","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empinrecnom/empinnommorecnomdt. csou and hdnouid are Field
					// from column "38"; employmentunit is Constant from column "46".
					case "ashmainsrhiddrnlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinrecnom","empinnommorecnomdt","5497");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employmentunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("empinrecnom","empinnommorecnomdt","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinmtnrefi/perinrefimoaddref without a date format.
					// ashmainsrhiddvrlk opens perinvewrefi/perinrefimovieref with these same items
					// plus dateformat.
					case "ashmainsrhiddrrlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnrefi","perinrefimoaddref","1791");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodesetupou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
					   objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnrefi","perinrefimoaddref","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This writes the task type only; sTargetURL stays empty.
					case "ashmainsrhiddrslk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This has the same effect as the case above: LINK is recorded and true is
					// returned.
					case "ashmainsrhiddrvlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This links to perinmtnrecw/perinrecwmoselorgm. ashmainsrhiddvwlk sends the
					// same seven items to perinvewrecw/perinrecwmoselorgv.
					case "ashmainsrhiddrwlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinmtnrecw","perinrecwmoselorgm","1627");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dtfmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"ecsou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinmtnrecw","perinrecwmoselorgm","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to empmvzemau/empmvemauemoperaut. ashmainsrhiddsvlk sends the
					// same seven names and sources to empmvvewsepn/empmvsepnvevewsepn.
					// hdnorgunitid reads column "50" here, not "38" as in ashmainsrhiddetlk.
					case "ashmainsrhiddsalk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvzemau","empmvemauemoperaut","2010");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnorgunitid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
					   objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   sTargetURL = objLauncher.LaunchScreenObject("empmvzemau","empmvemauemoperaut","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same items as ashmainsrhiddsalk, with hdnorgunitid from
					// column "50", to empmvvewsepn/empmvsepnvevewsepn.
					case "ashmainsrhiddsvlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvvewsepn","empmvsepnvevewsepn","2017");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnorgunitid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
					   objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   sTargetURL = objLauncher.LaunchScreenObject("empmvvewsepn","empmvsepnvevewsepn","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// Only LINK is recorded; there is no target.
					case "ashmainsrhiddt3lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This returns true after writing the task type, with sTargetURL left empty.
					case "ashmainsrhiddt4lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This links to empmvautprtr/empmvautmoempprtr. ashmainsrhiddtvlk sends the
					// identical item set to empmvvewprtr/empmvvewmoempprtr, with moveouid as
					// Constant from column "50".
					case "ashmainsrhiddtalk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvautprtr","empmvautmoempprtr","1974");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"moveouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("empmvautprtr","empmvautmoempprtr","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same seven items as ashmainsrhiddtalk to
					// empmvvewprtr/empmvvewmoempprtr.
					case "ashmainsrhiddtvlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvvewprtr","empmvvewmoempprtr","1972");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"moveouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","50");
						objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("empmvvewprtr","empmvvewmoempprtr","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This is a hub link to pydsbpyrldshbrd/pydsbpyrldshbrdadmin. It sends only
					// csou from hub-grid column "4" and writes no post-link task.
					case "ashmainsrhiddublk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","pydsbpyrldshbrd","pydsbpyrldshbrdadmin","337467");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_hubdropdwngrid","4");
					   sTargetURL = objLauncher.LaunchScreenObject("pydsbpyrldshbrd","pydsbpyrldshbrdadmin","fentefen","ashempmain_ui",sControlID);
					   return true;
					// LINK is recorded, and true is returned with no URL.
					case "ashmainsrhiddv4lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This links to view_attached_docume/vw_atta_doc with five Constant items. No
					// date, time, guid or timestamp values are sent, only grid columns "7", "38",
					// "39", "45" and hdnhidden_04.
					case "ashmainsrhiddvalk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","view_attached_docume","vw_atta_doc","337000");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"employee_code_setup_unit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
						objDataBroker.SubscribeData(lLinkHandle,"hdn_emp_ou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"hrhdn_activityname",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_04","hdnhidden_04");
						objDataBroker.SubscribeData(lLinkHandle,"vd_employe_code",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						sTargetURL = objLauncher.LaunchScreenObject("view_attached_docume","vw_atta_doc","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
						return true;
					// This links to perinvewsopi/perinsopivevewsumv. hroudesc reads column "45"
					// and hrsetupoucode reads "39", with the hr-prefixed names used for date
					// format, guid and timestamp.
					case "ashmainsrhiddvelk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewsopi","perinsopivevewsumv","1698");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrdateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"hremployeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hroudesc",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"hrsetupoucode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"hrtimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinvewsopi","perinsopivevewsumv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same eight items as ashmainsrhiddrflk to
					// perinvewfmly/perinfmlymoselflyv.
					case "ashmainsrhiddvflk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewfmly","perinfmlymoselflyv","1720");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dtfmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"ecsou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						objDataBroker.SubscribeData(lLinkHandle,"tmfmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						sTargetURL = objLauncher.LaunchScreenObject("perinvewfmly","perinfmlymoselflyv","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same eight items as ashmainsrhiddrlk to
					// perinvewempi/perinempivestatusv.
					case "ashmainsrhiddvilk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewempi","perinempivestatusv","1747");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"empcodesetuporgunit",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("perinvewempi","perinempivestatusv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This links to perinvewlang/perinlangvevewlanv. Unlike ashmainsrhidderlk, it
					// sends dateformat and names the setup unit empcodesetup, but it omits
					// employeename and employeetype.
					case "ashmainsrhiddvllk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewlang","perinlangvevewlanv","1701");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodesetup",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   sTargetURL = objLauncher.LaunchScreenObject("perinvewlang","perinlangvevewlanv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends ashmainsrhiddrrlk's items plus dateformat to
					// perinvewrefi/perinrefimovieref.
					case "ashmainsrhiddvrlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewrefi","perinrefimovieref","1790");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"empcodesetupou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
						objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"employeename",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","8");
						objDataBroker.SubscribeData(lLinkHandle,"employeetype",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","9");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("perinvewrefi","perinrefimovieref","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same seven items as ashmainsrhiddrwlk to
					// perinvewrecw/perinrecwmoselorgv.
					case "ashmainsrhiddvwlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewrecw","perinrecwmoselorgv","1721");
						objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
						objDataBroker.SubscribeData(lLinkHandle,"dtfmt",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
						objDataBroker.SubscribeData(lLinkHandle,"ecsou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
						objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("perinvewrecw","perinrecwmoselorgv","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This sends the same eight items as ashmainsrhiddadlk to
					// perinvewperi/perinperimovewperv.
					case "ashmainsrhiddw2lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewperi","perinperimovewperv","1681");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"ecsoudesc",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hiddenecsoucode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
					   objDataBroker.SubscribeData(lLinkHandle,"hiddenguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hiddentimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   objDataBroker.SubscribeData(lLinkHandle,"timeformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_02","hdnhidden_02");
					   sTargetURL = objLauncher.LaunchScreenObject("perinvewperi","perinperimovewperv","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// This launches perinmtniden/perinidenmoaddphym, the same target as
					// ashmainsrhiddddlk, but subscribes no data and writes no post-link task.
					case "ashmainsrhiddw3lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						sTargetURL = objLauncher.LaunchScreenObject("perinmtniden","perinidenmoaddphym","fentefen","ashempmain_ui",sControlID);
						return true;
					// This links to perinvewiden/perinidenvevewphyv with seven Constant items
					// under plain names such as dateformat, employeecode and ouid.
					// ashmainsrhiddddlk sends its values under spaced names.
					case "ashmainsrhiddw4lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","perinvewiden","perinidenvevewphyv","1796");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"dateformat",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_01","hdnhidden_01");
					   objDataBroker.SubscribeData(lLinkHandle,"empcodesetupou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","45");
					   objDataBroker.SubscribeData(lLinkHandle,"employeecode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
						objDataBroker.SubscribeData(lLinkHandle,"guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,"ouid",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","39");
						objDataBroker.SubscribeData(lLinkHandle,"timestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
						sTargetURL = objLauncher.LaunchScreenObject("perinvewiden","perinidenvevewphyv","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
						return true;
					// This links to empmvauthemch/empmvauthemmvchlst. hrempmv and hrempunit both
					// read column "46" as Field, and csou and hrempinouid read "38" as Field. Only
					// hrempcodex is Constant.
					case "ashmainsrhidmc2lk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empmvauthemch","empmvauthemmvchlst","336588");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempcodex",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempinouid",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempmv",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   objDataBroker.SubscribeData(lLinkHandle,"hrempunit",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","46");
					   sTargetURL = objLauncher.LaunchScreenObject("empmvauthemch","empmvauthemmvchlst","fentefen","ashempmain_ui",sControlID);
					   SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
					   return true;
					// Only the LINK type is written, and true is returned with no URL.
					case "ashmainsrhidn_alk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This is a help lookup: the task type is HELP, not LINK, and no grid column
					// is used. Values come from single controls: the employee code and name text
					// boxes, hdnhidden_empinou (sent as both csou and hdnorstouid, as Field) and
					// hdnhidden_empngou. This case does not write ICT_POSTLINKTASK.
					case "ashmainsrhras_ehp":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","HELP");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","empinhpempl","empinempothlpem1","1334");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","hdnhidden_empinou","hdnhidden_empinou");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnguid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnorstouid",FlowAttribute.Field,false,"ashempmain_ui","hdnhidden_empinou","hdnhidden_empinou");
					   objDataBroker.SubscribeData(lLinkHandle,"hdnouid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_empngou","hdnhidden_empngou");
					   objDataBroker.SubscribeData(lLinkHandle,"hdntimestamp",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdntimestamp","hdnhrashemp_hdntimestamp");
					   objDataBroker.SubscribeData(lLinkHandle,"mlemployeecode",FlowAttribute.Constant,false,"ashempmain_ui","txthrashemp_employeecode","txthrashemp_employeecode");
					   objDataBroker.SubscribeData(lLinkHandle,"mlemployeename",FlowAttribute.Constant,false,"ashempmain_ui","txthrashemp_employeename","txthrashemp_employeename");
					   sTargetURL = objLauncher.LaunchScreenObject("empinhpempl","empinempothlpem1","fentefen","ashempmain_ui",sControlID);
					   return true;
					// This opens ashempsearch_ui in this same component. The @ literals behave
					// like ordinary strings because none contains a backslash or quote.
					// hdn_numsearchcriteria reads hhrhdnvw_serchcri_code from
					// cmbhrashemp_searchcriteria, the one call whose last argument differs from
					// its control. hresc_searchcriterianame reads the combo under its own name.
					case "ashmainsrhras_nlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						lLinkHandle = objDataBroker.SubscribeLink(@"fentefen","ashempmain_ui","fentefen","ashempsearch_ui","337680");
						objDataBroker.SubscribeData(lLinkHandle,@"hdn_numsearchcriteria",FlowAttribute.Constant,false,@"ashempmain_ui","cmbhrashemp_searchcriteria",@"hhrhdnvw_serchcri_code");
						objDataBroker.SubscribeData(lLinkHandle,@"hdnesc_guid",FlowAttribute.Constant,false,@"ashempmain_ui","hdnhrashemp_hdnguid",@"hdnhrashemp_hdnguid");
						objDataBroker.SubscribeData(lLinkHandle,@"hresc_searchcriterianame",FlowAttribute.Constant,false,@"ashempmain_ui","cmbhrashemp_searchcriteria",@"cmbhrashemp_searchcriteria");
						sTargetURL = objLauncher.LaunchScreenObject(@"fentefen","ashempsearch_ui","fentefen","ashempmain_ui",sControlID);
						SetContextValue(@"ICT_POSTLINKTASK","ashmainsrhiddentr");
						return true;
					// LINK is recorded, and true is returned with no target.
					case "ashmainsrhrash_lk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
						return true;
					// This has the same effect: only the task type is written.
					case "ashmainsrhrashalk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This returns true after writing LINK, with sTargetURL empty.
					case "ashmainsrhrashdlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// This is a popup link to rtbssexpsub/rtbssexpemppopup. hreb_hdn_csou reads
					// column "5" as Constant, while csou and hreb_hdn_empinou read "38" as Field.
					// hreb_hdn_char5 comes from hdnhidden_10, which no other case uses. No
					// post-link task is written.
					case "ashmainsrhrashhlk":
					   objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   lLinkHandle = objDataBroker.SubscribeLink("fentefen","ashempmain_ui","rtbssexpsub","rtbssexpemppopup","337549");
					   objDataBroker.SubscribeData(lLinkHandle,"csou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hreb_hdn_char5",FlowAttribute.Constant,false,"ashempmain_ui","hdnhidden_10","hdnhidden_10");
					   objDataBroker.SubscribeData(lLinkHandle,"hreb_hdn_csou",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","5");
					   objDataBroker.SubscribeData(lLinkHandle,"hreb_hdn_empcode",FlowAttribute.Constant,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","7");
					   objDataBroker.SubscribeData(lLinkHandle,"hreb_hdn_empinou",FlowAttribute.Field,false,"ashempmain_ui","mlhrashemp_emplydisplaygrid","38");
					   objDataBroker.SubscribeData(lLinkHandle,"hreb_hdn_guid",FlowAttribute.Constant,false,"ashempmain_ui","hdnhrashemp_hdnguid","hdnhrashemp_hdnguid");
					   sTargetURL = objLauncher.LaunchScreenObject("rtbssexpsub","rtbssexpemppopup","fentefen","ashempmain_ui",sControlID);
					   return true;
					// Only the LINK type is recorded, and no URL is produced.
					case "ashmainsrhrashvlk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   return true;
					// Although typed LINK, this case does no linking. It runs ash_emp_srhrempa and
					// returns that service's success flag, without writing page status or
					// ICT_POSTLINKTASK.
					case "ashmainsrhrempalk":
						objContext.SetContextValue("SCT_LASTTASK_TYPE","LINK");
					   bSuccess = ExecuteService("ash_emp_srhrempa");
					   if(!bSuccess)
						return false;
					   return true;
					// Every other event name, including null, arrives here. When iEDKEIExists is
					// true, the base CILBO.PerformTask receives the same arguments and its out
					// value replaces sTargetURL. Otherwise the event counts as handled and true is
					// returned with the empty URL.
					default:
						//Handle ilboevents
						if(iEDKEIExists)
							return base.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
						else
							return true;
				}

			}
			catch(Exception exc)
			{
				// This clears the post-link task through the same SetContextValue the link cases
				// use, so no post-link task name is left set after a failed event.
				SetContextValue("ICT_POSTLINKTASK","");
				// The message text repeats the method name and all three string arguments in
				// quotes, passes "ILBO0009" unchanged, and adds the exception's Message as detail.
				// Concatenating a null argument yields an empty string, so building this text does
				// not throw on null input.
				FillMessageObject("ashempmain_ui : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",exc.Message);
				// False reports the failure. If the exception came from the SetContextValue call
				// after a launch, sTargetURL already holds the launched URL even though false is
				// returned.
				return false;
			}
		}
    }
}
