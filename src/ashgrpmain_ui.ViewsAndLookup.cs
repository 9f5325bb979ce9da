/*
 * Registers the data views behind each control of the ashgrpmain_ui screen and looks controls and
 * linked data items up by name. AddViewInfo gives every m_con field one or more named views with a
 * data type ("char", "integer" or "date"). It also sets paging on the three multiline grids and
 * marks grid columns display-only. GetControlX maps a control ID to its field, and GetControl
 * turns an unknown ID into an error. GetDataItem and GetDataItemInstances answer link "337681" by
 * reading the hidden code views that AddViewInfo adds to the process and subprocess combos, so a
 * view renamed in one place must be renamed in the other. Every method hands unknown names to the
 * base class when base.iEDKEIExists is true, and records a message and rethrows when anything
 * fails.
 */
namespace fentefen {
    using System;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using System.Web;
    using Plf.Ui.Ramco.Utility;

    internal sealed partial class ashgrpmain_ui : Ramco.VW.RT.Web.Core.CILBO {
        /// <summary>
        /// Adds the views for every control in one pass. In the grids, each column added with false
        /// gets an empty property string, and each added with true is marked "displayonly". The
        /// scalar controls follow the same split: the combos' visible views and the single-view
        /// controls use true, and the combos' hidden code views and the context views use false.
        /// </summary>
        private void AddViewInfo() {
            try {
                // Reads the session manager from the ASP.NET session and calls GetContextObject,
                // discarding its result. If the session holds no "SessionManager" entry, the cast
                // yields null and the call throws. That lands in the catch below, so no view is
                // registered.
                ISessionManager oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                oSessionManager.GetContextObject();
                // Each combo gets two views: the named view it shows, added with true, and a
                // hidden code view, added with false. GetDataItem later reads this code view,
                // "hhrhdnvw_grpprocess_code", by exactly this name, so the two strings must stay
                // identical.
                m_concmbhrashgrp_process.AddView("cmbhrashgrp_process", true, "char", "", "");
                m_concmbhrashgrp_process.AddView("hhrhdnvw_grpprocess_code", false, "char", "", "");
                m_concmbhrashgrp_searchcriteria.AddView("cmbhrashgrp_searchcriteria", true, "char", "", "");
                // The search-criteria combo's hidden code view is typed "integer", while the
                // process and subprocess combos keep their codes as "char".
                m_concmbhrashgrp_searchcriteria.AddView("hhrhdnvw_grpserchcri_code", false, "integer", "", "");
                m_concmbhrashgrp_subprocess.AddView("cmbhrashgrp_subprocess", true, "char", "", "");
                m_concmbhrashgrp_subprocess.AddView("hhrhdnvw_grpsubprocess_code", false, "char", "", "");
                m_condsphrashgrp_buttonbar.AddView("dsphrashgrp_buttonbar", true, "char", "", "");
                m_condsphrashgrp_hub.AddView("dsphrashgrp_hub", true, "char", "", "");
                m_condsphrashgrp_legend.AddView("dsphrashgrp_legend", true, "char", "", "");
                m_condsphrashgrp_searchresults.AddView("dsphrashgrp_searchresults", true, "char", "", "");
                m_conhdnhdnrt_stcontrol.AddView("hdnhdnrt_stcontrol", true, "char", "", "");
                m_conhdnhidden_01.AddView("hdnhidden_01", true, "char", "", "");
                m_conhdnhidden_02.AddView("hdnhidden_02", true, "char", "", "");
                m_conhdnhidden_03.AddView("hdnhidden_03", true, "char", "", "");
                m_conhdnhidden_04.AddView("hdnhidden_04", true, "char", "", "");
                m_conhdnhidden_05.AddView("hdnhidden_05", true, "char", "", "");
                m_conhdnhidden_06.AddView("hdnhidden_06", true, "char", "", "");
                m_conhdnhidden_07.AddView("hdnhidden_07", true, "char", "", "");
                m_conhdnhidden_08.AddView("hdnhidden_08", true, "char", "", "");
                m_conhdnhidden_09.AddView("hdnhidden_09", true, "char", "", "");
                m_conhdnhidden_10.AddView("hdnhidden_10", true, "char", "", "");
                // The two hidden fields named with "ou" are registered as "integer", unlike the
                // other general-purpose hidden fields, which are "char".
                m_conhdnhidden_empinou.AddView("hdnhidden_empinou", true, "integer", "", "");
                m_conhdnhidden_empngou.AddView("hdnhidden_empngou", true, "integer", "", "");
                m_conhdnhidden_groupcode.AddView("hdnhidden_groupcode", true, "char", "", "");
                m_conhdnhidden_hdrchar1.AddView("hdnhidden_hdrchar1", true, "char", "", "");
                m_conhdnhidden_hdrchar2.AddView("hdnhidden_hdrchar2", true, "char", "", "");
                m_conhdnhidden_hdrchar3.AddView("hdnhidden_hdrchar3", true, "char", "", "");
                m_conhdnhidden_hdrint1.AddView("hdnhidden_hdrint1", true, "integer", "", "");
                m_conhdnhidden_hdrint2.AddView("hdnhidden_hdrint2", true, "integer", "", "");
                m_conhdnhrashgrp_corosoledit.AddView("hdnhrashgrp_corosoledit", true, "integer", "", "");
                m_conhdnhrashgrp_hdnguid.AddView("hdnhrashgrp_hdnguid", true, "char", "", "");
                m_conhdnhrashgrp_hdntimestamp.AddView("hdnhrashgrp_hdntimestamp", true, "integer", "", "");
                // The two hidden date fields are the only views in this method typed "date".
                m_conhdnhrashgrp_hiddendate1.AddView("hdnhrashgrp_hiddendate1", true, "date", "", "");
                m_conhdnhrashgrp_hiddendate2.AddView("hdnhrashgrp_hiddendate2", true, "date", "", "");
                m_conhdnprj_hdn_ctrl.AddView("hdnprj_hdn_ctrl", true, "char", "", "");
                m_conhrashgrp_newsearchcriteria.AddView("hrashgrp_newsearchcriteria", true, "char", "", "");
                // Grid columns are named by ordinal strings rather than field names. They are
                // added in string order, not numeric order, so "10" and "11" come straight after
                // "1" and before "2". A new column must use the next free ordinal name to avoid
                // reusing an existing one.
                m_conmlhrashgrp_activitytile.AddView("1", true, "char", "", "");
                // The page holds 21 rows and 7 are visible at once, so one page spans three
                // visible screens of rows. The same 3-to-1 ratio is used for the group display
                // grid and, with 15 and 5, for the hub dropdown grid.
                m_conmlhrashgrp_activitytile.SetPageRowCount(21);
                m_conmlhrashgrp_activitytile.SetVisibleRowCount(7);
                // Column "1" gets its display-only property only after the paging calls. Every
                // other column is configured immediately after its own AddView call.
                m_conmlhrashgrp_activitytile.SetColumnProperties("1", "displayonly", "");
                // Columns "10", "11" and "5" to "9" of the activity tile are added with false and
                // no display-only property. Only columns "1" to "4" are shown as read-only.
                m_conmlhrashgrp_activitytile.AddView("10", false, "char", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("10", "", "");
                m_conmlhrashgrp_activitytile.AddView("11", false, "char", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("11", "", "");
                m_conmlhrashgrp_activitytile.AddView("2", true, "integer", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("2", "displayonly", "");
                m_conmlhrashgrp_activitytile.AddView("3", true, "integer", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("3", "displayonly", "");
                m_conmlhrashgrp_activitytile.AddView("4", true, "char", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("4", "displayonly", "");
                m_conmlhrashgrp_activitytile.AddView("5", false, "char", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("5", "", "");
                m_conmlhrashgrp_activitytile.AddView("6", false, "char", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("6", "", "");
                m_conmlhrashgrp_activitytile.AddView("7", false, "integer", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("7", "", "");
                m_conmlhrashgrp_activitytile.AddView("8", false, "integer", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("8", "", "");
                m_conmlhrashgrp_activitytile.AddView("9", false, "integer", "", "");
                m_conmlhrashgrp_activitytile.SetColumnProperties("9", "", "");
                // The group display grid has 36 columns. Columns "1" to "29" are added with true
                // and marked display-only, and columns "30" to "36" are added with false and left
                // without properties.
                m_conmlhrashgrp_groupdisplaygrid.AddView("1", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetPageRowCount(21);
                m_conmlhrashgrp_groupdisplaygrid.SetVisibleRowCount(7);
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("1", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("10", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("10", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("11", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("11", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("12", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("12", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("13", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("13", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("14", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("14", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("15", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("15", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("16", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("16", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("17", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("17", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("18", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("18", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("19", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("19", "displayonly", "");
                // In string order, "2" falls after "19", so columns "2" and "20" to "29" appear
                // here in the middle of the list.
                m_conmlhrashgrp_groupdisplaygrid.AddView("2", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("2", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("20", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("20", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("21", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("21", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("22", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("22", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("23", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("23", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("24", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("24", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("25", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("25", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("26", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("26", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("27", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("27", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("28", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("28", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("29", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("29", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("3", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("3", "displayonly", "");
                // From "30" on, columns are added with false and an empty property string,
                // matching the hidden-column pattern used in the activity tile.
                m_conmlhrashgrp_groupdisplaygrid.AddView("30", false, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("30", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("31", false, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("31", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("32", false, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("32", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("33", false, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("33", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("34", false, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("34", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("35", false, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("35", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("36", false, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("36", "", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("4", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("4", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("5", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("5", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("6", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("6", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("7", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("7", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("8", true, "integer", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("8", "displayonly", "");
                m_conmlhrashgrp_groupdisplaygrid.AddView("9", true, "char", "", "");
                m_conmlhrashgrp_groupdisplaygrid.SetColumnProperties("9", "displayonly", "");
                // The hub dropdown grid has four columns, all added with true and all
                // display-only. Its page is smaller, at 15 rows with 5 visible.
                m_conmlhrashgrp_hubdropdwngrid.AddView("1", true, "char", "", "");
                m_conmlhrashgrp_hubdropdwngrid.SetPageRowCount(15);
                m_conmlhrashgrp_hubdropdwngrid.SetVisibleRowCount(5);
                m_conmlhrashgrp_hubdropdwngrid.SetColumnProperties("1", "displayonly", "");
                m_conmlhrashgrp_hubdropdwngrid.AddView("2", true, "integer", "", "");
                m_conmlhrashgrp_hubdropdwngrid.SetColumnProperties("2", "displayonly", "");
                m_conmlhrashgrp_hubdropdwngrid.AddView("3", true, "char", "", "");
                m_conmlhrashgrp_hubdropdwngrid.SetColumnProperties("3", "displayonly", "");
                m_conmlhrashgrp_hubdropdwngrid.AddView("4", true, "char", "", "");
                m_conmlhrashgrp_hubdropdwngrid.SetColumnProperties("4", "displayonly", "");
                // The context views are added with false, like the combos' hidden code views. They
                // are the last views added before control passes to the base class.
                m_conrvwrt_lctxt_ou.AddView("rvwrt_lctxt_ou", false, "char", "", "");
                m_conrvwrt_cctxt_ou.AddView("rvwrt_cctxt_ou", false, "char", "", "");
                m_conrvwrt_cctxt_component.AddView("rvwrt_cctxt_component", false, "char", "", "");
                // The base class's view registration runs only when base.iEDKEIExists is true.
                // Otherwise, only the views listed above exist.
                if (base.iEDKEIExists)
                    base.AddViewInfo();
            }
            catch (Exception exc) {
                // Records the failure under code "ILBO0003" with this method's name. The rethrow
                // wraps the original as the inner exception, so callers catch a plain Exception
                // whose message matches the original.
                base.FillMessageObject("ashgrpmain_ui : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns the control field for a control ID. The ID is lowercased first, so
        /// "HdnHidden_01" becomes "hdnhidden_01" and returns m_conhdnhidden_01. Grids are found by
        /// their "ml" names even though their columns were registered under ordinal names. A null
        /// ID throws at ToLower, and that exception is recorded in the catch below.
        /// </summary>
        public override IControl GetControlX(string sControlID) {
            try {
                switch (sControlID.ToLower()) {
                    case "cmbhrashgrp_process":
                        return m_concmbhrashgrp_process;
                    case "cmbhrashgrp_searchcriteria":
                        return m_concmbhrashgrp_searchcriteria;
                    case "cmbhrashgrp_subprocess":
                        return m_concmbhrashgrp_subprocess;
                    case "dsphrashgrp_buttonbar":
                        return m_condsphrashgrp_buttonbar;
                    case "dsphrashgrp_hub":
                        return m_condsphrashgrp_hub;
                    case "dsphrashgrp_legend":
                        return m_condsphrashgrp_legend;
                    case "dsphrashgrp_searchresults":
                        return m_condsphrashgrp_searchresults;
                    case "hdnhdnrt_stcontrol":
                        return m_conhdnhdnrt_stcontrol;
                    case "hdnhidden_01":
                        return m_conhdnhidden_01;
                    case "hdnhidden_02":
                        return m_conhdnhidden_02;
                    case "hdnhidden_03":
                        return m_conhdnhidden_03;
                    case "hdnhidden_04":
                        return m_conhdnhidden_04;
                    case "hdnhidden_05":
                        return m_conhdnhidden_05;
                    case "hdnhidden_06":
                        return m_conhdnhidden_06;
                    case "hdnhidden_07":
                        return m_conhdnhidden_07;
                    case "hdnhidden_08":
                        return m_conhdnhidden_08;
                    case "hdnhidden_09":
                        return m_conhdnhidden_09;
                    case "hdnhidden_10":
                        return m_conhdnhidden_10;
                    case "hdnhidden_empinou":
                        return m_conhdnhidden_empinou;
                    case "hdnhidden_empngou":
                        return m_conhdnhidden_empngou;
                    case "hdnhidden_groupcode":
                        return m_conhdnhidden_groupcode;
                    case "hdnhidden_hdrchar1":
                        return m_conhdnhidden_hdrchar1;
                    case "hdnhidden_hdrchar2":
                        return m_conhdnhidden_hdrchar2;
                    case "hdnhidden_hdrchar3":
                        return m_conhdnhidden_hdrchar3;
                    case "hdnhidden_hdrint1":
                        return m_conhdnhidden_hdrint1;
                    case "hdnhidden_hdrint2":
                        return m_conhdnhidden_hdrint2;
                    case "hdnhrashgrp_corosoledit":
                        return m_conhdnhrashgrp_corosoledit;
                    case "hdnhrashgrp_hdnguid":
                        return m_conhdnhrashgrp_hdnguid;
                    case "hdnhrashgrp_hdntimestamp":
                        return m_conhdnhrashgrp_hdntimestamp;
                    case "hdnhrashgrp_hiddendate1":
                        return m_conhdnhrashgrp_hiddendate1;
                    case "hdnhrashgrp_hiddendate2":
                        return m_conhdnhrashgrp_hiddendate2;
                    case "hdnprj_hdn_ctrl":
                        return m_conhdnprj_hdn_ctrl;
                    case "hrashgrp_newsearchcriteria":
                        return m_conhrashgrp_newsearchcriteria;
                    // These three entries return the multiline grid controls whose columns and
                    // paging AddViewInfo set up.
                    case "mlhrashgrp_activitytile":
                        return m_conmlhrashgrp_activitytile;
                    case "mlhrashgrp_groupdisplaygrid":
                        return m_conmlhrashgrp_groupdisplaygrid;
                    case "mlhrashgrp_hubdropdwngrid":
                        return m_conmlhrashgrp_hubdropdwngrid;
                    case "rvwrt_cctxt_component":
                        return m_conrvwrt_cctxt_component;
                    case "rvwrt_cctxt_ou":
                        return m_conrvwrt_cctxt_ou;
                    case "rvwrt_lctxt_ou":
                        return m_conrvwrt_lctxt_ou;
                    default:
                        // An ID that matches no case goes to the base class, with its original
                        // casing, only when base.iEDKEIExists is true. Otherwise the method
                        // returns null rather than throwing, and GetControl turns that null into
                        // an error.
                        if (base.iEDKEIExists)
                            return base.GetControlX(sControlID);
                        return null;
                }
            }
            catch (Exception exc) {
                // The message includes the ID that was asked for. When sControlID is null, string
                // concatenation inserts nothing in its place, so building the message does not
                // throw again.
                base.FillMessageObject("ashgrpmain_ui : GetControlX(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// A strict form of GetControlX that never returns null. An unknown ID raises "Invalid
        /// ControlID", and its own catch records that under "ILBO0004" and rethrows. A failure
        /// inside GetControlX is recorded twice, once there and once here, both under "ILBO0004".
        /// </summary>
        public override IControl GetControl(string controlID) {
            try {
                // GetControlX is called as this.GetControlX, so an override in a further subclass
                // would be used here too.
                IControl oIControl = this.GetControlX(controlID);
                if (oIControl != null)
                    return oIControl;
                else
                    throw new Exception("Invalid ControlID");
            }
            catch (Exception exc) {
                base.FillMessageObject("ashgrpmain_ui : GetControl(controlID = \"" + controlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Answers a request for a data item on a link. Only link "337681" is handled here, and
        /// nInstance is ignored for it. The item name drops one leading "h" from the view name:
        /// "hrhdnvw_grpprocess_code" is read from the view "hhrhdnvw_grpprocess_code" of the
        /// process combo.
        /// </summary>
        public override string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            string sReturnValue = string.Empty;
            bool bLinkFound = false;
            try {
                // The link ID is matched exactly and case-sensitively. A null link ID matches no
                // case and goes to the default branch.
                switch (sLinkID) {
                    case "337681":
                        switch (sDataItemName) {
                            case "hrhdnvw_grpprocess_code":
                                return m_concmbhrashgrp_process.GetControlValue("hhrhdnvw_grpprocess_code");
                            case "hrhdnvw_grpsubprocess_code":
                                return m_concmbhrashgrp_subprocess.GetControlValue("hhrhdnvw_grpsubprocess_code");
                        }
                        // An item name that the inner switch does not know leaves through this
                        // break and reaches the empty-string return below. An unknown item on a
                        // known link is therefore not treated as an error.
                        break;
                    default:
                        // bLinkFound is still false at this point, so any other link ID goes to
                        // the base class when base.iEDKEIExists is true. Otherwise the method
                        // throws "Invalid LinkID", which the catch below records.
                        if (base.iEDKEIExists && !bLinkFound)
                            return base.GetDataItem(sLinkID, sDataItemName, nInstance);
                        if (!bLinkFound)
                            throw new Exception("Invalid LinkID");
                        return sReturnValue;
                }
                // This is the result for link "337681" with an unrecognised item name, as
                // described at the break above.
                return string.Empty;
            }
            catch (Exception exc) {
                // Records the failure under "ILBO0005", with the link, item name and instance
                // number in the message, and then rethrows it wrapped.
                base.FillMessageObject("ashgrpmain_ui : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Uses the same link and item names as GetDataItem, but returns how many instances the
        /// matching combo holds rather than a value. The two methods must handle the same item
        /// names so that callers get a count for every item they can read.
        /// </summary>
        public override long GetDataItemInstances(string sLinkID, string sDataItemName) {
            long nReturnInstances = 0;
            bool bLinkFound = false;
            try {
                switch (sLinkID) {
                    case "337681":
                        switch (sDataItemName) {
                            case "hrhdnvw_grpprocess_code":
                                return m_concmbhrashgrp_process.GetNumInstances();
                            case "hrhdnvw_grpsubprocess_code":
                                return m_concmbhrashgrp_subprocess.GetNumInstances();
                        }
                        // An unknown item name on link "337681" breaks out of the switch and
                        // yields 0, so the caller sees no instances rather than an error.
                        break;
                    default:
                        // Other links go to the base class when base.iEDKEIExists is true.
                        // Otherwise the method throws "Invalid LinkID", which is recorded under
                        // "ILBO0006" in the catch below.
                        if (base.iEDKEIExists && !bLinkFound)
                            return base.GetDataItemInstances(sLinkID, sDataItemName);
                        if (!bLinkFound)
                            throw new Exception("Invalid LinkID");
                        return nReturnInstances;
                }
                return 0;
            }
            catch (Exception exc) {
                // Records the failure with the link ID and item name under "ILBO0006", and then
                // rethrows it wrapped, so the caller never gets 0 for a failed lookup.
                base.FillMessageObject("ashgrpmain_ui : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
    }
}
