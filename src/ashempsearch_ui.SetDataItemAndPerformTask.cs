/*
 * Part of the ashempsearch_ui screen class, adding three CILBO overrides that move values into
 * this screen's controls and handle its events. SetDataItem routes a value for link 337680 by data
 * item name to one control. Grid-bound items go into mlhresc_sortgrid at the given instance, and
 * all other items go in at instance 0. GetVariable, and the unmatched branches of the other two
 * methods, defer to the base class only when iEDKEIExists is true. PerformTask takes the data
 * broker, screen launcher and context from the ISessionManager held in the ASP.NET session, then
 * either runs a named service or links grid columns to a zoom screen and returns its URL. Failures
 * are reported through FillMessageObject: SetDataItem and GetVariable rethrow, while PerformTask
 * returns false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Web.UI;
using Plf.Ui.Ramco.Utility;

namespace fentefen
{
    internal sealed partial class ashempsearch_ui : CILBO
    {
        /// <summary>
        /// Pushes one incoming value into the matching screen control. Link ezeeview and link 0
        /// return without effect. Link 337680 is matched by exact, case-sensitive data item name,
        /// and anything unmatched falls through to the base class check after the switch.
        /// </summary>
        public override void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                bool bCalledSetDataItem = false;

                // ezeeview is screened out before the switch, so no value for that link reaches
                // any control or the base class, even when iEDKEIExists is true.
                if(sLinkID == "ezeeview")
                {
                    return;
                }

                switch (sLinkID)
                {
                    case "337680":
                        // csou returns straight away instead of going through the shared return
                        // after the if-else chain. The outcome is the same: the value lands in
                        // rvwrt_lctxt_ou at instance 0 and the base class is not called.
                        if (sDataItemName == "csou")
                        {
                            m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", sValue, 0);
                            return;
                        }
                        if (sDataItemName == "hdn_numsearchcriteria")
                        {
                            // Hidden fields such as this one are written like any other
                            // single-valued control, with the raw string and instance 0.
                            m_conhdnhdn_numsearchcriteria.SetControlValue("hdnhdn_numsearchcriteria", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_arrangein")
                        {
                            // Grid-bound items follow a two-step pattern. First an empty string is
                            // passed for modeflag at instance nInstance, then the value is written
                            // to a mlhresc_sortgrid column at the same nInstance. Here the column
                            // is addressed by number, and hdnesc_arrangein goes to column 4.
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag",string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("4", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_bu")
                        {
                            // Several combo controls receive two data items under different view
                            // names. The hdnesc_ item writes the hhdnesc_ view (here hhdnesc_bu),
                            // while hresc_businessunit further down writes cmbhresc_businessunit
                            // on the same control object. Changing one mapping therefore leaves
                            // the other untouched.
                            m_concmbhresc_businessunit.SetControlValue("hhdnesc_bu", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_control1")
                        {
                            m_conhdnhdnesc_control1.SetControlValue("hdnhdnesc_control1", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_control2")
                        {
                            m_conhdnhdnesc_control2.SetControlValue("hdnhdnesc_control2", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_control3")
                        {
                            m_conhdnhdnesc_control3.SetControlValue("hdnhdnesc_control3", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_control4")
                        {
                            m_conhdnhdnesc_control4.SetControlValue("hdnhdnesc_control4", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_control5")
                        {
                            m_conhdnhdnesc_control5.SetControlValue("hdnhdnesc_control5", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_copyfrom")
                        {
                            m_concmbhresc_copyfrom.SetControlValue("hhdnesc_copyfrom", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_country")
                        {
                            m_concmbhresc_country.SetControlValue("hhdnesc_country", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_deptype")
                        {
                            m_concmbhresc_depttype.SetControlValue("hhdnesc_deptype", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_empinou")
                        {
                            m_conhdnhdnesc_empinou.SetControlValue("hdnhdnesc_empinou", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_empngou")
                        {
                            m_conhdnhdnesc_empngou.SetControlValue("hdnhdnesc_empngou", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_empstat")
                        {
                            m_concmbhresc_employeestatus.SetControlValue("hhdnesc_empstat", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_emptyp")
                        {
                            m_concmbhresc_employeetype.SetControlValue("hhdnesc_emptyp", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_grade")
                        {
                            m_concmbhresc_grade.SetControlValue("hhdnesc_grade", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_gradeset")
                        {
                            m_concmbhresc_gradeset.SetControlValue("hhdnesc_gradeset", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_guid")
                        {
                            m_conhdnhdnesc_guid.SetControlValue("hdnhdnesc_guid", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_joblvl")
                        {
                            m_concmbhresc_joblevel.SetControlValue("hhdnesc_joblvl", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_joinlastcmb")
                        {
                            m_concmbhresc_joinlastcombo.SetControlValue("hhdnesc_joinlastcmb", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_mlchar1")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            // The hdnesc_mlchar and hdnesc_mlint items address their grid column
                            // by the view name hhdnesc_..., while the hgrd_..._10 items further
                            // down address columns 5 to 10 by number.
                            m_conmlhresc_sortgrid.SetControlValue("hhdnesc_mlchar1", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_mlchar2")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("hhdnesc_mlchar2", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_mlchar3")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("hhdnesc_mlchar3", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_mlint1")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("hhdnesc_mlint1", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_mlint2")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("hhdnesc_mlint2", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_mlint3")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("hhdnesc_mlint3", sValue, nInstance);
                        }
                        else if (sDataItemName == "hdnesc_ou")
                        {
                            m_concmbhresc_orgunit.SetControlValue("hhdnesc_ou", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_seplastcmb")
                        {
                            m_concmbhresc_sepinlastcombo.SetControlValue("hhdnesc_seplastcmb", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_timestamp")
                        {
                            m_conhdnhdnesc_timestamp.SetControlValue("hdnhdnesc_timestamp", sValue, 0);
                        }
                        else if (sDataItemName == "hdnesc_wrkloc")
                        {
                            m_concmbhresc_wrkloc.SetControlValue("hhdnesc_wrkloc", sValue, 0);
                        }
                        else if (sDataItemName == "hdnrt_stcontrol")
                        {
                            m_conhdnhdnrt_stcontrol.SetControlValue("hdnhdnrt_stcontrol", sValue, 0);
                        }
                        else if (sDataItemName == "hgrd_hdnesc_mlchar1_10")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            // Numbered grid columns in this chain are: hresc_sortby 1,
                            // hresc_sequence 2, hresc_arrangein 3, hdnesc_arrangein 4, then
                            // hgrd_hdnesc_mlchar1_10 through hgrd_hdnesc_mlint3_10 as 5 to 10 in
                            // order. For example, hgrd_hdnesc_mlint2_10 with nInstance 3 passes an
                            // empty modeflag at instance 3, then writes column 9 at instance 3.
                            m_conmlhresc_sortgrid.SetControlValue("5", sValue, nInstance);
                        }
                        else if (sDataItemName == "hgrd_hdnesc_mlchar2_10")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("6", sValue, nInstance);
                        }
                        else if (sDataItemName == "hgrd_hdnesc_mlchar3_10")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("7", sValue, nInstance);
                        }
                        else if (sDataItemName == "hgrd_hdnesc_mlint1_10")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("8", sValue, nInstance);
                        }
                        else if (sDataItemName == "hgrd_hdnesc_mlint2_10")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("9", sValue, nInstance);
                        }
                        else if (sDataItemName == "hgrd_hdnesc_mlint3_10")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("10", sValue, nInstance);
                        }
                        else if (sDataItemName == "hresc_arrangein")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag",string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("3", sValue, nInstance);
                        }
                        else if (sDataItemName == "hresc_businessunit")
                        {
                            // Non-grid controls always use instance 0, so nInstance is ignored for
                            // them. Sending instance 5 for hresc_businessunit still writes the
                            // control's single value.
                            m_concmbhresc_businessunit.SetControlValue("cmbhresc_businessunit", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_businessunitcap")
                        {
                            m_condsphresc_businessunitcap.SetControlValue("dsphresc_businessunitcap", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_butntreelink")
                        {
                            m_condsphresc_butntreelink.SetControlValue("dsphresc_butntreelink", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_copyfrom")
                        {
                            m_concmbhresc_copyfrom.SetControlValue("cmbhresc_copyfrom", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_country")
                        {
                            m_concmbhresc_country.SetControlValue("cmbhresc_country", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_deptcode")
                        {
                            m_contxthresc_deptcode.SetControlValue("txthresc_deptcode", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_deptdesc")
                        {
                            m_contxthresc_deptdesc.SetControlValue("txthresc_deptdesc", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_depttype")
                        {
                            m_concmbhresc_depttype.SetControlValue("cmbhresc_depttype", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_dojfrom")
                        {
                            m_contxthresc_dojfrom.SetControlValue("txthresc_dojfrom", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_dojto")
                        {
                            m_contxthresc_dojto.SetControlValue("txthresc_dojto", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_dosfrom")
                        {
                            m_contxthresc_dosfrom.SetControlValue("txthresc_dosfrom", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_dosto")
                        {
                            m_contxthresc_dosto.SetControlValue("txthresc_dosto", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_empassgn")
                        {
                            // Check box values are passed on as the raw string, with no conversion
                            // or validation in this method.
                            m_conchkhresc_empassgn.SetControlValue("chkhresc_empassgn", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_employeecode")
                        {
                            m_contxthresc_employeecode.SetControlValue("txthresc_employeecode", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_employeename")
                        {
                            m_contxthresc_employeename.SetControlValue("txthresc_employeename", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_employeestatus")
                        {
                            m_concmbhresc_employeestatus.SetControlValue("cmbhresc_employeestatus", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_employeetype")
                        {
                            m_concmbhresc_employeetype.SetControlValue("cmbhresc_employeetype", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_grade")
                        {
                            m_concmbhresc_grade.SetControlValue("cmbhresc_grade", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_gradeset")
                        {
                            m_concmbhresc_gradeset.SetControlValue("cmbhresc_gradeset", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_jobcode")
                        {
                            m_contxthresc_jobcode.SetControlValue("txthresc_jobcode", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_joblevel")
                        {
                            m_concmbhresc_joblevel.SetControlValue("cmbhresc_joblevel", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_jobtitle")
                        {
                            m_contxthresc_jobtitle.SetControlValue("txthresc_jobtitle", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_joinlast")
                        {
                            m_contxthresc_joinlast.SetControlValue("txthresc_joinlast", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_joinlastcombo")
                        {
                            m_concmbhresc_joinlastcombo.SetControlValue("cmbhresc_joinlastcombo", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_legend")
                        {
                            // Display-only items such as the legend and caption fields are set
                            // through the same SetControlValue call as editable ones.
                            m_condsphresc_legend.SetControlValue("dsphresc_legend", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_makecriteriapublic")
                        {
                            m_conchkhresc_makecriteriapublic.SetControlValue("chkhresc_makecriteriapublic", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_or1")
                        {
                            m_condsphresc_or1.SetControlValue("dsphresc_or1", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_or2")
                        {
                            m_condsphresc_or2.SetControlValue("dsphresc_or2", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_orgunit")
                        {
                            m_concmbhresc_orgunit.SetControlValue("cmbhresc_orgunit", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_orgunitcap")
                        {
                            m_condsphresc_orgunitcap.SetControlValue("dsphresc_orgunitcap", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_positioncode")
                        {
                            m_contxthresc_positioncode.SetControlValue("txthresc_positioncode", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_positiontitle")
                        {
                            m_contxthresc_positiontitle.SetControlValue("txthresc_positiontitle", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_remarks")
                        {
                            m_contxthresc_remarks.SetControlValue("txthresc_remarks", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_searchcriterianame")
                        {
                            m_contxthresc_searchcriterianame.SetControlValue("txthresc_searchcriterianame", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_sepinlast")
                        {
                            m_contxthresc_sepinlast.SetControlValue("txthresc_sepinlast", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_sepinlastcombo")
                        {
                            m_concmbhresc_sepinlastcombo.SetControlValue("cmbhresc_sepinlastcombo", sValue, 0);
                        }
                        else if (sDataItemName == "hresc_sequence")
                        {
                            // hresc_sequence and hresc_sortby sit near the end of the chain but
                            // map to grid columns 2 and 1. The modeflag step comes first here too,
                            // as for every other grid column.
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("2", sValue, nInstance);
                        }
                        else if (sDataItemName == "hresc_sortby")
                        {
                            m_conmlhresc_sortgrid.SetPagedControlValue("modeflag",string.Empty, nInstance);
                            m_conmlhresc_sortgrid.SetControlValue("1", sValue, nInstance);
                        }
                        else if (sDataItemName == "hresc_wrkloc")
                        {
                            m_concmbhresc_wrkloc.SetControlValue("cmbhresc_wrkloc", sValue, 0);
                        }
                        else if (sDataItemName == "prj_hdn_ctrl")
                        {
                            m_conhdnprj_hdn_ctrl.SetControlValue("hdnprj_hdn_ctrl", sValue, 0);
                        }
                        else if (sDataItemName == "tvworghier_tree_sec42nodeid")
                        {
                            // The tree node id is kept in a text control like any plain field, at
                            // instance 0.
                            m_contxttvworghier_tree_sec42nodeid.SetControlValue("txttvworghier_tree_sec42nodeid", sValue, 0);
                        }
                        else
                        {
                            // An unknown data item name for link 337680 breaks out of the switch
                            // instead of returning. This is the only route by which this link can
                            // reach the base class call below.
                            break;
                        }
                        // Every matched name ends here, so a value handled locally is never also
                        // passed to the base class.
                        return;
                    // Link 0 is accepted and discarded: nothing is written and the base class is
                    // not consulted.
                    case "0":
                        return;
                }
                // This is reached by link IDs other than ezeeview, 337680 and 0, and by unmatched
                // names on 337680. When iEDKEIExists is false, such values are dropped with no
                // error raised.
                if (iEDKEIExists && !bCalledSetDataItem)
                {
                    base.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                }
            }
            catch (Exception excep)
            {

                // The message records all four arguments, including the value itself, under code
                // ILBO0007 together with the exception text.
                FillMessageObject("ashempsearch_ui : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", excep.Message);                                                
                // The original exception becomes the inner exception, so its type and stack trace
                // are kept there. Callers see a plain Exception, not the original type.
                throw new Exception(excep.Message, excep);
            }

        }
        /// <summary>
        /// Resolves a variable only through the base class. When iEDKEIExists is false, every name
        /// yields null, so callers must handle a null result.
        /// </summary>
        public override IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                if (iEDKEIExists)
                {
                        return base.GetVariable(sVariable);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception excep)
            {

               // Logged under ILBO0008 with the requested name, then rethrown wrapped, in the same
               // way as SetDataItem.
               FillMessageObject("ashempsearch_ui : GetVariable(sVariable = \"" + sVariable +
                    "\")", "ILBO0008", excep.Message);
                throw new Exception(excep.Message, excep);
             }


        }

        /// <summary>
        /// Handles a screen event by name. Returns false when a service call fails or any exception
        /// is caught, and true otherwise. sTargetURL is set here only for the two zoom events; for
        /// unmatched events it comes from the base class.
        /// </summary>
        public override bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set first so that it holds an empty string on every return that
            // does not assign it, including the catch path, which never touches it.
            sTargetURL = string.Empty;
            long nConnId;
            bool bInvokeDone = false;
            try
            {
                // nConnId is used only by the zoom branches, to tie the data subscriptions to the
                // link they belong to.
                nConnId = 0;
                IDataBroker objDataBroker = null;
                IScreenObjectLauncher objScreenObjectLauncher = null;
                IMessageObject objMessageObject = null;
                IReportManager objReportManager = null;
                IContext objContext = null;

                // The session manager must already be stored in the ASP.NET session under the key
                // SessionManager. If it is missing, the cast yields null and the next call throws;
                // the catch below turns that into a false return.
                ISessionManager objSessionManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);

                objDataBroker = objSessionManager.GetDataBroker();
                objScreenObjectLauncher = objSessionManager.GetScreenObjectLauncher();
                objMessageObject = objSessionManager.GetMessageObject();
                objReportManager = objSessionManager.GetReportManager();

                // All five objects are fetched up front for every event, including events that
                // only reach the default branch.
                objContext = objSessionManager.GetContextObject();

                // sEventName is matched exactly. Each service event maps to one ExecuteService
                // name, so adding an event means adding a case with its task type and service
                // name.
                switch (sEventName)
                {
                    case "ashmainsehres_gui":
                        // The task type is written to the context before the service runs, so it
                        // stays set even when ExecuteService fails. UI events record UI, the three
                        // TRANS events record TRANS, and the two hdn events record LINK.
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhres_g");
                        if (!bInvokeDone)
                        {
                            // A failed service ends the event at once with false, and no further
                            // context values are written.
                            return false;
                        }
                        // After break, control reaches the final return true with sTargetURL still
                        // empty.
                        break;
                    case "ashmainsehres_oui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhres_o");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehresbuui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhresbu");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrescctr":
                        // This is one of three TRANS events, with ashmainsehrescetr and
                        // ashmainsehrescstr. Only these three set SCT_SETPAGE_STATUS.
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");                    
                        bInvokeDone = ExecuteService("ash_esc_srhrescc");
                        if (!bInvokeDone)
                        {
                            return false;
                        }

                        // SCT_SETPAGE_STATUS is written only after ExecuteService succeeds. A
                        // failed TRANS call leaves it holding whatever value it had before.
                        objContext.SetContextValue("SCT_SETPAGE_STATUS", "1");
                        break;
                    case "ashmainsehrescetr":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");                    
                        bInvokeDone = ExecuteService("ash_esc_srhresce");
                        if (!bInvokeDone)
                        {
                            return false;
                        }

                        objContext.SetContextValue("SCT_SETPAGE_STATUS", "1");
                        break;
                    case "ashmainsehrescoui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhresco");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrescpui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhrescp");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrescstr":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");                    
                        bInvokeDone = ExecuteService("ash_esc_srhrescs");
                        if (!bInvokeDone)
                        {
                            return false;
                        }

                        objContext.SetContextValue("SCT_SETPAGE_STATUS", "1");
                        break;
                    case "ashmainsehrescuui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhrescu");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrescvui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhrescv");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrescwui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhrescw");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehresdeui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhresde");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehresobui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhresob");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrespoui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhrespo");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehrestdui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srhrestd");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ash_mainsetvwhieui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srtvwhie");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ash_mainsetvworgui":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "UI");                   
                        bInvokeDone = ExecuteService("ash_esc_srtvworg");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehdn_grlk":
                        // The hidden-link events record LINK as the task type but otherwise follow
                        // the same run-then-check sequence as the UI events.
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");                   
                        bInvokeDone = ExecuteService("ash_esc_srhdn_gr");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;
                    case "ashmainsehdn_nvlk":
                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "LINK");                   
                        bInvokeDone = ExecuteService("ash_esc_srhdn_nv");
                        if (!bInvokeDone)
                        {
                            return false;
                        }
                        break;


                    // Zoom events run no service. Instead they subscribe grid columns to another
                    // screen over a data link and return that screen's URL.
                    case "tskzoom_esc_hres_a":

                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "ZOOM");

                        // To set the dataitem value and invoke the screen object
                        nConnId = objDataBroker.SubscribeLink("fentefen", "ashempsearch_ui", "fentefen", "zash_esc_hres_a", "337729");
                        // The six SubscribeData calls map data items d1 to d6 onto columns 1 to 6
                        // of mlhresc_asscoorgtree as SOURCE flows. They use the connection id from
                        // SubscribeLink, so SubscribeLink must run first.
                        objDataBroker.SubscribeData(nConnId, "d1", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "1");
                        objDataBroker.SubscribeData(nConnId, "d2", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "2");
                        objDataBroker.SubscribeData(nConnId, "d3", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "3");
                        objDataBroker.SubscribeData(nConnId, "d4", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "4");
                        objDataBroker.SubscribeData(nConnId, "d5", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "5");
                        objDataBroker.SubscribeData(nConnId, "d6", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscoorgtree", "6");
                        // The launched screen's URL is handed back through sTargetURL, and the
                        // method returns true at once, skipping the final return.
                        sTargetURL = objScreenObjectLauncher.LaunchScreenObject("fentefen", "zash_esc_hres_a", "fentefen", "ashempsearch_ui", sControlID);
                        return true;
                    // Same sequence as tskzoom_esc_hres_a, but with link 337728, target
                    // zash_esc_hresas and grid mlhresc_asscohirtree.
                    case "tskzoom_esc_hresas":

                        objContext.SetContextValue("SCT_LASTTASK_TYPE", "ZOOM");

                        // To set the dataitem value and invoke the screen object
                        nConnId = objDataBroker.SubscribeLink("fentefen", "ashempsearch_ui", "fentefen", "zash_esc_hresas", "337728");
                        objDataBroker.SubscribeData(nConnId, "d1", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscohirtree", "1");
                        objDataBroker.SubscribeData(nConnId, "d2", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscohirtree", "2");
                        objDataBroker.SubscribeData(nConnId, "d3", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscohirtree", "3");
                        objDataBroker.SubscribeData(nConnId, "d4", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscohirtree", "4");
                        objDataBroker.SubscribeData(nConnId, "d5", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscohirtree", "5");
                        objDataBroker.SubscribeData(nConnId, "d6", FlowAttribute.SOURCE, false, "ashempsearch_ui", "mlhresc_asscohirtree", "6");
                        sTargetURL = objScreenObjectLauncher.LaunchScreenObject("fentefen", "zash_esc_hresas", "fentefen", "ashempsearch_ui", sControlID);
                        return true;

                    default:
                        // Unknown events go to the base class only when iEDKEIExists is true.
                        // Otherwise they are reported as handled, with true and an empty URL.
                        if (iEDKEIExists)
                        {
                            return base.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
                        }
                        else
                        {
                        return true;
                        }
                }
                // Reached only by the service events, and only after a successful ExecuteService.
                return true;

            }
            catch (Exception excep)
            {

                // Logs under ILBO0009 with the control, event and details. Unlike the other two
                // methods, it does not rethrow, so callers learn of the failure only through the
                // false result.
                FillMessageObject("ashempsearch_ui : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                "\")", "ILBO0009", excep.Message);
                // On the zoom paths an exception leaves sTargetURL empty, because the launcher's
                // result is assigned only when LaunchScreenObject returns normally.
                return false;
             }
        }


    }
    
   
}
