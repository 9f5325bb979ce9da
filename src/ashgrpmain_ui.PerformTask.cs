/*
 * Handles the events raised on the ashgrpmain_ui screen, choosing what to do from the event name
 * alone. Transaction ("TRANS") and "UI" events run a named service through ExecuteService and stop
 * with false if it reports failure. Link events open a link on the session's data broker, bind
 * screen fields and grid columns to names on that link, and return the launcher's URL for the
 * target screen through sTargetURL. Each named case first writes its kind to the context value
 * SCT_LASTTASK_TYPE, and most link cases then store "ashmainsnhiddewtr" under ICT_POSTLINKTASK.
 * Unknown names go to the base class when base.iEDKEIExists is set, and any exception clears
 * ICT_POSTLINKTASK, fills the message object and returns false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Web.UI;
using System.Web.SessionState;


// Referenced Namespaces ends here

namespace fentefen
{
    #region 'class declaration'
    internal sealed partial class ashgrpmain_ui : CILBO
    {
        #region Functions

        #region PerformTask()

        /// <summary>
        /// Returns true when the event was handled, and false only when a service call fails or an
        /// exception is caught. sControlID is passed unchanged to every LaunchScreenObject call,
        /// and sEventDetails is used only in the error text built by the catch block. sTargetURL is
        /// non-empty only for cases that launch a screen; cases that only record "LINK" or run a
        /// service leave it empty.
        /// </summary>
        public override bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any return, so it is set here, ahead of the
            // try block. That way the early returns inside the cases and the return in the catch
            // block all hand back a defined value. If an exception is thrown after a
            // LaunchScreenObject call has already assigned a URL, that URL stays in sTargetURL
            // even though the method returns false.
            sTargetURL = string.Empty;
            long lLinkHandle;
            bool bSuccess;
            IDataBroker oDataBroker;
            IScreenObjectLauncher oScreenObjectLauncher;
            IMessageObject oMessageObject;
            IReportManager oReportManager;
            IContext oContextObject;
            ISessionManager oSessionManager;
            // Every case sets this to true before it breaks, and the default case either returns
            // early or also sets true. So the return after the switch always gives true, and false
            // comes only from the explicit early returns and the catch block.
            bool performTask_result=false;

            try
            {
                // lLinkHandle is reset to zero on every call, so a handle from an earlier event is
                // never reused. Each link case overwrites it with the value returned by
                // SubscribeLink before passing it to any SubscribeData call.
                lLinkHandle = 0L;
                bSuccess = false;
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager" on every call and is not cached. If that entry is missing, the
                // cast yields null and the next line throws a NullReferenceException. The catch
                // block then turns that exception into a message and a false result.
                oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The data broker, screen launcher, message object, report manager and context
                // object all come from the same session manager. A link case therefore registers
                // its data and launches its screen within one session.
                oDataBroker = oSessionManager.GetDataBroker();
                oScreenObjectLauncher = oSessionManager.GetScreenObjectLauncher();
                oMessageObject = oSessionManager.GetMessageObject();
                oReportManager = oSessionManager.GetReportManager();
                oContextObject = oSessionManager.GetContextObject();

                // Dispatch is an exact, case-sensitive string match on sEventName, and any name
                // without its own label falls to the default branch. C# rejects duplicate case
                // labels, so each event name can have only one handler here. Renaming an event
                // means renaming its label, or the event will silently take the default path.
                switch (sEventName)
                {
                    // In the transaction pattern, SCT_LASTTASK_TYPE is written as "TRANS" before
                    // the service runs, so the value stays set even when the service fails. Link
                    // cases store this case's event name, "ashmainsnhiddewtr", under
                    // ICT_POSTLINKTASK, so changing this label would break the connection to those
                    // entries.
                    case "ashmainsnhiddewtr":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        // Only the boolean that ExecuteService returns is used; the service name
                        // "ash_grp_srhiddew" is passed exactly as written.
                        bSuccess = ExecuteService("ash_grp_srhiddew");
                        // A failed service returns false at once without going through the catch
                        // block. As a result, ICT_POSTLINKTASK is not cleared, no message is
                        // filled here, and SCT_SETPAGE_STATUS is not written.
                        if (!(bSuccess)) { return false; }
                        // SCT_SETPAGE_STATUS is set to "1" only after the service succeeds. The
                        // two "TRANS" cases are the only ones in this method that write it.
                        oContextObject.SetContextValue("SCT_SETPAGE_STATUS", "1");
                        performTask_result = true;
                        break;
                    // This case follows the same transaction pattern as the one above, but calls
                    // the service "ash_grp_srhrashb". It also sets SCT_SETPAGE_STATUS to "1" after
                    // a successful call.
                    case "ashmainsnhrashbtr":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        bSuccess = ExecuteService("ash_grp_srhrashb");
                        if (!(bSuccess)) { return false; }
                        oContextObject.SetContextValue("SCT_SETPAGE_STATUS", "1");
                        performTask_result = true;
                        break;
                    // "UI" cases run a service just as the transaction cases do, but they do not
                    // write SCT_SETPAGE_STATUS afterwards. A failed service still returns false
                    // with SCT_LASTTASK_TYPE already set to "UI".
                    case "ashmainsnhrashoui":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        bSuccess = ExecuteService("ash_grp_srhrasho");
                        if (!(bSuccess)) { return false; }
                        performTask_result = true;
                        break;
                    // This second "UI" case runs "ash_grp_srhrashs" and follows the same rules: it
                    // stops early on failure and sets no page status.
                    case "ashmainsnhrashsui":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        bSuccess = ExecuteService("ash_grp_srhrashs");
                        if (!(bSuccess)) { return false; }
                        performTask_result = true;
                        break;
                    // Most link cases follow the same steps. They set SCT_LASTTASK_TYPE to "LINK",
                    // open a link with SubscribeLink, and bind data to the returned handle. They
                    // then launch the target screen to get sTargetURL and store
                    // "ashmainsnhiddewtr" under ICT_POSTLINKTASK.
                    case "ashmainsnhidd_alk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        // The returned handle is the only thing that ties the following
                        // SubscribeData calls to this link, so SubscribeLink must run first. The
                        // first two arguments name this screen. The next two name the target, and
                        // they match the first two arguments passed to LaunchScreenObject further
                        // down.
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empmvauthemch","empmvselauemmvchlst","336590");
                        // Each SubscribeData call takes a name on the link, a FlowAttribute,
                        // false, this screen's name, and a control and column. For grids such as
                        // mlhrashgrp_groupdisplaygrid, the last argument is a column given as a
                        // string. Here "csou" is bound as FLOW_OPTIONAL_IN, while the other
                        // bindings in this case are FLOW_MANDATORY_IN.
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        // csouinstance reads column "19" of the group display grid. Other cases
                        // bind names of their own to columns "20", "21" or "22", so each column
                        // string must match the name it is paired with in that case.
                        oDataBroker.SubscribeData(lLinkHandle, "csouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19");
                        // For hidden fields the control name is repeated as the last argument, in
                        // place of a column. hdnhidden_04 is bound here as "hdn_activity_flag".
                        // Other cases bind the same field under other names, such as
                        // "hdn_activity_name", "hdn_orghry3", "hdn_edit1" and
                        // "callingscreenname_hdn".
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        // hhrempinfoouid reads column "7", which is also the column that "csou"
                        // reads above. The same grid value therefore reaches the target under two
                        // names.
                        oDataBroker.SubscribeData(lLinkHandle, "hhrempinfoouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        // hdnhidden_01 is bound as "hrdateformat" here. Across the cases it also
                        // appears as "hrhdrdateformat", "dateformat", "date_format" and
                        // "md_date_format".
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        // The five arguments are the target's two names, this screen's two names
                        // and the raising control's ID. The URL returned is what the method hands
                        // back through sTargetURL.
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empmvauthemch","empmvselauemmvchlst","fentefen","ashgrpmain_ui",sControlID);
                        // This is the class's own SetContextValue, not the oContextObject call
                        // used for SCT_LASTTASK_TYPE. It is also the value the catch block resets
                        // to an empty string. The stored task name, "ashmainsnhiddewtr", is the
                        // first transaction case in this switch.
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens the link to perinemptags/perinemptagsui and binds three
                    // values. "csou" reads column "7", "employmentunit" reads column "14" and
                    // "hdn_emou" reads column "8", all marked mandatory.
                    case "ashmainsnhidd_blk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","perinemptags","perinemptagsui","337722");
                        // Unlike the first link case, "csou" is bound here as FLOW_MANDATORY_IN.
                        // Which FlowAttribute "csou" gets varies from case to case, so copy it
                        // from the matching case rather than assuming one value.
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "employmentunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_emou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("perinemptags","perinemptagsui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to perinempconfirprc/perinempconproc. It binds
                    // hdnhidden_04 as "hdn_activity_name" and hdnhidden_01 as "hrhdrdateformat".
                    case "ashmainsnhidd_elk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","perinempconfirprc","perinempconproc","337690");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrhdrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        // The name "hrhdrempsetupunit_hdnvw" reads column "8" of the group display
                        // grid.
                        oDataBroker.SubscribeData(lLinkHandle, "hrhdrempsetupunit_hdnvw", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("perinempconfirprc","perinempconproc","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvpstautlapp/lvpstlappmmlvappz, using "2384" as
                    // the fifth SubscribeLink argument. Besides grid columns "7" and "20", it
                    // binds three hidden fields: the date field, the time field (hdnhidden_02) and
                    // the screen's GUID and timestamp fields.
                    case "ashmainsnhidd_llk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvpstautlapp","lvpstlappmmlvappz","2384");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "csouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        // hdnhrashgrp_hdnguid is bound as "hrguid" here and in several later
                        // cases. The search link binds it as "hdn_grs_guid" instead.
                        oDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        // hdnhrashgrp_hdntimestamp is bound as "hrtimestamp". The same binding
                        // appears in the cases that use hrguid together with a timestamp.
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvpstautlapp","lvpstlappmmlvappz","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to empinmtnmgrdtl. Both "csou" and "hhrouinstance1"
                    // read column "7", and "hrempunit" reads column "15".
                    case "ashmainsnhidd_mlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empinmtnmgrdtl","empinmnmgrmmtnmgr","337726");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrouinstance1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hractivity_name", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empinmtnmgrdtl","empinmnmgrmmtnmgr","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvpstregelev, using "5731" as the fifth argument.
                    // It binds "hrouinstance" to column "20" and passes the date field and the
                    // time field alongside it.
                    case "ashmainsnhidd_rlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvpstregelev","lvpstelevepselemp","5731");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvpstregelev","lvpstelevepselemp","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This is the smallest full link. It has a single "csou" binding on column
                    // "7", but it still launches the screen and stores the post-link task.
                    case "ashmainsnhidd_slk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmseiblkempcrt","hrmseiblkempcrtui","337644");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmseiblkempcrt","hrmseiblkempcrtui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to empinvwemphir/empinemphir. hdnhidden_04 travels
                    // under the name "hdn_orghry3" here, and "employee_unit" reads column "15".
                    case "ashmainsnhidd_vlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empinvwemphir","empinemphir","337290");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "employee_unit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_orghry3", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empinvwemphir","empinemphir","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This is the first of four cases that open the same link,
                    // hrmseiblkbsepinf/hrmseiblkempsepdtui with "337214", and bind the same eight
                    // names. They differ only in the column read for "hdn_mode": "27" here, "28"
                    // for ashmainsnhidd2vlk, "25" for ashmainsnhiddbslk and "26" for
                    // ashmainsnhidds2lk. A change to the shared bindings has to be made in all
                    // four cases.
                    case "ashmainsnhidd2alk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmseiblkbsepinf","hrmseiblkempsepdtui","337214");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        // hdn_int1 reads column "7", which is the same column "csou" reads.
                        // hdn_int2 and hr_client both read column "8", marked optional.
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int2", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        // hdn_mode is the binding that tells this case apart from the other three
                        // that use the same target. For this event it reads column "27".
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_mode", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "27");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_client", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_clientcodename", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_servicelocation", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmseiblkbsepinf","hrmseiblkempsepdtui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case is the same as ashmainsnhidd2alk except for the hdn_mode binding
                    // below. Here hdn_mode reads column "28".
                    case "ashmainsnhidd2vlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmseiblkbsepinf","hrmseiblkempsepdtui","337214");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int2", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_mode", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "28");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_client", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_clientcodename", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_servicelocation", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmseiblkbsepinf","hrmseiblkempsepdtui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvpstautlcas, binding "csou" to column "7",
                    // hdnhidden_04 as "hdn_activity_flag", and "hrouinstance" to column "20".
                    case "ashmainsnhiddallk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvpstautlcas","lvpstlcasmmleavcas","336237");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvpstautlcas","lvpstlcasmmleavcas","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to movpromtrans/bulkpromtrans. "employeeunit" reads
                    // column "15", while "hrempunit_hdnvw" reads column "7", the same column as
                    // "csou".
                    case "ashmainsnhiddbplk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","movpromtrans","bulkpromtrans","337650");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "employeeunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit_hdnvw", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("movpromtrans","bulkpromtrans","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This is the third case that uses the hrmseiblkbsepinf link. Its hdn_mode
                    // binding reads column "25", and every other binding matches
                    // ashmainsnhidd2alk.
                    case "ashmainsnhiddbslk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmseiblkbsepinf","hrmseiblkempsepdtui","337214");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int2", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_mode", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "25");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_client", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_clientcodename", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_servicelocation", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmseiblkbsepinf","hrmseiblkempsepdtui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to empinmtnctrtdtl. It binds the date and time hidden
                    // fields together with "hrempunit" on column "15" and the activity name from
                    // hdnhidden_04.
                    case "ashmainsnhiddcdlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empinmtnctrtdtl","empinctrctmmtctrct","337725");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empinmtnctrtdtl","empinctrctmmtctrct","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to empmvchgrepr. "hhrouinstance" reads column "19",
                    // the same column that csouinstance uses in the first link case.
                    case "ashmainsnhiddcelk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empmvchgrepr","empmvchgepselrepr","337715");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empmvchgrepr","empmvchgepselrepr","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvdefcrelcal. "hrcompnouid" reads column "21", and
                    // the case also passes the date and time format fields.
                    case "ashmainsnhiddcllk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvdefcrelcal","lvdeflcalmmcalc","337707");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrcompnouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvdefcrelcal","lvdeflcalmmcalc","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to compnauthectcdtls. It binds eight names in total:
                    // hdnhidden_04 as "hdn_edit1", both "csou" and "hhrempinfoouid" from column
                    // "7", "hrcompenunit" from column "15", and the date, GUID and time fields.
                    case "ashmainsnhiddcolk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","compnauthectcdtls","compnselauthectc","336595");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_edit1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrempinfoouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrcompenunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("compnauthectcdtls","compnselauthectc","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case only records "LINK" and returns true. It opens no link and
                    // launches nothing, so sTargetURL stays empty and ICT_POSTLINKTASK is left as
                    // it was.
                    case "ashmainsnhidde_lk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case opens a link to compnrecectcdtls/compnselectc and binds nine
                    // names. Compared with ashmainsnhiddcolk, it adds hrtimestamp and uses the
                    // name "hrempinfoouid" without the leading "h".
                    case "ashmainsnhidde7lk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","compnrecectcdtls","compnselectc","337689");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_edit1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrcompenunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempinfoouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("compnrecectcdtls","compnselectc","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // Like ashmainsnhidde_lk, this case records "LINK" and returns true without
                    // opening a link or producing a URL.
                    case "ashmainsnhidde8lk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case launches pydsbsuperadmin/pydsbpyrldshsuperadm without calling
                    // SubscribeLink, so no data is bound. It also does not set ICT_POSTLINKTASK.
                    case "ashmainsnhiddeblk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("pydsbsuperadmin","pydsbpyrldshsuperadm","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // The hub cases read "csou" from column "4" of mlhrashgrp_hubdropdwngrid, not
                    // from the group display grid. None of them store a post-link task.
                    case "ashmainsnhiddehlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        // The target's two names are both "hrmsrehub", and the launch below passes
                        // the same pair.
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmsrehub","hrmsrehub","337501");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmsrehub","hrmsrehub","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // This hub case opens a link to hrmstmghbact/hrmstmghbui with the same single
                    // "csou" binding on column "4" of the hub grid.
                    case "ashmainsnhiddeilk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmstmghbact","hrmstmghbui","337692");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmstmghbact","hrmstmghbui","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // This hub case follows the same pattern for
                    // pydsbpyrldshbrd/pydsbpyrldshbrdadmin: one hub-grid binding, a launch, and no
                    // ICT_POSTLINKTASK.
                    case "ashmainsnhiddeklk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","pydsbpyrldshbrd","pydsbpyrldshbrdadmin","337467");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("pydsbpyrldshbrd","pydsbpyrldshbrdadmin","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // This hub case opens a link to pydsbintrfchub/pydsbintrfchubui. It also binds
                    // only "csou" from column "4" of the hub grid.
                    case "ashmainsnhiddellk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","pydsbintrfchub","pydsbintrfchubui","337477");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_hubdropdwngrid", "4");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("pydsbintrfchub","pydsbintrfchubui","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, and returns true with an empty sTargetURL.
                    case "ashmainsnhiddemlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case launches fentefen/ashempmain_ui without a link or data bindings.
                    // It does not store a post-link task, so nothing from this screen is passed to
                    // the target.
                    case "ashmainsnhiddenlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("fentefen","ashempmain_ui","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // This case opens a link to lvpstperladj. Here "hrhdnouid" reads column "21",
                    // while in ashmainsnhiddevlk the same name reads column "7" as an optional
                    // input.
                    case "ashmainsnhiddeslk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvpstperladj","lvpstladjepselempa","337688");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_name", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
                        oDataBroker.SubscribeData(lLinkHandle, "hrhdnouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvpstperladj","lvpstladjepselempa","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to tmscdedtemmp, using "1392" as the fifth argument.
                    // "hhrouinstance" reads column "22" and "hhrouinstance3" reads column "7",
                    // with "csou" marked optional.
                    case "ashmainsnhiddetlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","tmscdedtemmp","tmscdemmpmmmpertsc","1392");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrouinstance3", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("tmscdedtemmp","tmscdemmpmmmpertsc","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, and returns true without a URL.
                    case "ashmainsnhiddeulk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvpstedtlses. Three of its bindings ("csou",
                    // "hrhdnempinfoouid" and "hrhdnouid") all read column "7" and are marked
                    // optional. The activity flag, time format and timestamp are marked mandatory.
                    case "ashmainsnhiddevlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvpstedtlses","lvpstlsesepselemp","337696");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrhdnempinfoouid", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrhdnouid", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvpstedtlses","lvpstlsesepselemp","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to hrmseiblkbempinf with a single "csou" binding, and
                    // stores the post-link task like the other full links.
                    case "ashmainsnhiddiblk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmseiblkbempinf","hrmseiblkempinftnui","337652");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmseiblkbempinf","hrmseiblkempinftnui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to eirptletandrpt/eirptletrptui, also with only the
                    // "csou" binding on column "7".
                    case "ashmainsnhiddillk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","eirptletandrpt","eirptletrptui","337723");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("eirptletandrpt","eirptletrptui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to hrmsmtmd, where both target names are the same.
                    // hdnhidden_04 is bound here as "callingscreenname_hdn", and column "14" is
                    // bound as "md_employecode_set".
                    case "ashmainsnhiddimlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmsmtmd","hrmsmtmd","337260");
                        oDataBroker.SubscribeData(lLinkHandle, "callingscreenname_hdn", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdnempcdsetup", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "md_date_format", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "md_employecode_set", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmsmtmd","hrmsmtmd","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvpstreqlcas. Its bindings match ashmainsnhidd_rlk
                    // except that it has no time format: "hdn_activity_flg", the date format, and
                    // "hrouinstance" on column "20".
                    case "ashmainsnhiddl2lk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvpstreqlcas","lvpstlcasmmlvcash","337714");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "20");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvpstreqlcas","lvpstlcasmmlvcash","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvprovewajhs and binds the GUID and timestamp
                    // fields. Unlike most full links, it does not store ICT_POSTLINKTASK after
                    // launching.
                    case "ashmainsnhiddlalk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvprovewajhs","lvproajhsmvadjhist","337706");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrguid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimestamp", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdntimestamp", "hdnhrashgrp_hdntimestamp");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvprovewajhs","lvproajhsmvadjhist","fentefen","ashgrpmain_ui",sControlID);
                        performTask_result = true;
                        break;
                    // This case opens a link to lvdefedtlcal. It extends the ashmainsnhiddcllk
                    // bindings with "hdn_activity_flg" from hdnhidden_04.
                    case "ashmainsnhiddlclk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvdefedtlcal","lvdeflcalepselcal","337708");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrcompnouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrtimefmt", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvdefedtlcal","lvdeflcalepselcal","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to empmvrecemch. "csou" is optional while "hhrouid"
                    // is mandatory, and both read column "7". csouinstance reads column "19".
                    case "ashmainsnhiddmclk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empmvrecemch","empmvrecemmvchlst","337716");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "csouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "19");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empmvrecemch","empmvrecemmvchlst","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvdeflvmntnlvelg, using "11985" as the fifth
                    // argument. "hrouinstance" reads column "21" here, while other cases bind it
                    // to "20" or "7".
                    case "ashmainsnhiddmllk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvdeflvmntnlvelg","lvdefmtlvelgmlvelg","11985");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvdeflvmntnlvelg","lvdefmtlvelgmlvelg","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to empinmgrdtlempwse. It has the same five bindings,
                    // with the same columns, as ashmainsnhidd_mlk; only the target differs.
                    case "ashmainsnhiddmrlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","empinmgrdtlempwse","empinmgepmmgepdtl","337710");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hhrouinstance1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hractivity_name", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("empinmgrdtlempwse","empinmgepmmgepdtl","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to tmscdrcdesdb. "csou" and "hrouinstance" both read
                    // column "7" and are marked optional. "hrouinstance1" reads column "22" and is
                    // mandatory.
                    case "ashmainsnhiddrelk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","tmscdrcdesdb","tmscdesdbmaesftdbk","337727");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrdateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hrempunit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        oDataBroker.SubscribeData(lLinkHandle, "hrouinstance", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hrouinstance1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "22");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("tmscdrcdesdb","tmscdesdbmaesftdbk","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This is the fourth case that uses the hrmseiblkbsepinf link. Its hdn_mode
                    // binding reads column "26", and the remaining bindings match the other three.
                    case "ashmainsnhidds2lk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","hrmseiblkbsepinf","hrmseiblkempsepdtui","337214");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flag", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int1", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_int2", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_mode", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "26");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_client", FlowAttribute.FLOW_OPTIONAL_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_clientcodename", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        oDataBroker.SubscribeData(lLinkHandle, "hr_servicelocation", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "15");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("hrmseiblkbsepinf","hrmseiblkempsepdtui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to view_attached_docume/vw_atta_doc. The date field
                    // is bound as "date_format", columns "14" and "8" are bound, and hdnhidden_04
                    // is bound as "hrhdn_activityname".
                    case "ashmainsnhiddvalk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","view_attached_docume","vw_atta_doc","337000");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "date_format", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "employee_code_setup_unit", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "14");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_emp_ou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "8");
                        oDataBroker.SubscribeData(lLinkHandle, "hrhdn_activityname", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("view_attached_docume","vw_atta_doc","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case opens a link to lvdefvewlcal, using "2482" as the fifth argument.
                    // The date and time fields are bound under the plain names "dateformat" and
                    // "timeformat".
                    case "ashmainsnhiddvllk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","lvdefvewlcal","lvdeflcalepselcalv","2482");
                        oDataBroker.SubscribeData(lLinkHandle, "csou", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "7");
                        oDataBroker.SubscribeData(lLinkHandle, "dateformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_01", "hdnhidden_01");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_activity_flg", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_04", "hdnhidden_04");
                        oDataBroker.SubscribeData(lLinkHandle, "hrcompnouid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "mlhrashgrp_groupdisplaygrid", "21");
                        oDataBroker.SubscribeData(lLinkHandle, "timeformat", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhidden_02", "hdnhidden_02");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("lvdefvewlcal","lvdeflcalepselcalv","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, and returns true with sTargetURL empty.
                    case "ashmainsnhidn_alk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, with no link, launch or post-link task.
                    case "ashmainsnhras_vlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, just like the case above it.
                    case "ashmainsnhrashvlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case opens a link to another screen in fentefen, ashgrpsearch_ui. It is
                    // the only case here that reads from the combo box cmbhrashgrp_searchcriteria.
                    case "ashmainsnhrashwlk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        lLinkHandle = oDataBroker.SubscribeLink("fentefen","ashgrpmain_ui","fentefen","ashgrpsearch_ui","337682");
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_grs_guid", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "hdnhrashgrp_hdnguid", "hdnhrashgrp_hdnguid");
                        // The combo box is bound twice. Once it reads the
                        // "hhrhdnvw_grpserchcri_code" column, and once it reads the control itself
                        // as "hrgrs_grpsearchcriterianame".
                        oDataBroker.SubscribeData(lLinkHandle, "hdn_grs_numsearchcriteria", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "hhrhdnvw_grpserchcri_code");
                        oDataBroker.SubscribeData(lLinkHandle, "hrgrs_grpsearchcriterianame", FlowAttribute.FLOW_MANDATORY_IN, false, "ashgrpmain_ui", "cmbhrashgrp_searchcriteria", "cmbhrashgrp_searchcriteria");
                        sTargetURL = oScreenObjectLauncher.LaunchScreenObject("fentefen","ashgrpsearch_ui","fentefen","ashgrpmain_ui",sControlID);
                        SetContextValue("ICT_POSTLINKTASK", "ashmainsnhiddewtr");
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, and returns true.
                    case "ashmainsnhrasp_lk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case records "LINK" only, and returns true.
                    case "ashmainsnhrasrplk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        performTask_result = true;
                        break;
                    // This case is recorded as "LINK" but runs the service "ash_grp_srhrgrpa"
                    // instead of launching a screen. It returns false if the service fails, sets
                    // no page status and leaves sTargetURL empty.
                    case "ashmainsnhrgrpalk":
                        oContextObject.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        bSuccess = ExecuteService("ash_grp_srhrgrpa");
                        if (!(bSuccess)) { return false; }
                        performTask_result = true;
                        break;
                    // Event names with no label of their own end up here. When the inherited
                    // iEDKEIExists flag is set, the base PerformTask handles the event and its
                    // result and URL are returned unchanged. Otherwise the event is accepted as
                    // true with no action and SCT_LASTTASK_TYPE is not written.
                    default:
                        if (base.iEDKEIExists)
                        { return base.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL); }
                        performTask_result = true;
                        break;
                }//end switch                
                
                // Reached only after a case breaks normally, so this always returns true.
                return performTask_result;
            }
            catch (Exception oExp)
            {
                // Clearing ICT_POSTLINKTASK stops a task name stored by a link case before the
                // exception from remaining in the context. SCT_LASTTASK_TYPE, however, keeps
                // whatever value the case had already written.
                SetContextValue("ICT_POSTLINKTASK", "");
                // The message text repeats the method name and all three string inputs in quotes,
                // then passes the fixed code "ILBO0009" and the exception's message. A null
                // sEventName or sEventDetails is joined as an empty string by the concatenation.
                FillMessageObject("ashgrpmain_ui : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                // After this return the caller gets false, while sTargetURL holds either the empty
                // string set at the start or a URL assigned before the exception.
                return false;
            }
        }

        #endregion PerformTask()

        #endregion Functions

    }//end of class ashgrpmain_ui

    #endregion 'class declaration'
    }//end of namespace fentefen
