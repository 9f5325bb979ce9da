/*
 * Builds the server-side model of the "Group Search Criteria" screen on top of CILBO, made of a
 * fixed set of check, combo, edit and multiline controls plus an ashgrpsearch_ui_tr tree helper.
 * The constructor sets identifying context values and loads the screen definition, then runs tab,
 * layout, view and control setup in that order. AddViewInfo declares each control's data views and
 * grid columns, and InitializeControls binds each data control to a string id and adds that id to
 * the _mainpage tab. ResetControls clears the controls, resets layout, tab and tree state, and
 * runs InitializeControls again. Clear releases the tree helper, after which ResetControls can no
 * longer run.
 */
namespace fentefen
{
    using System;
    using System.Web;
    using System.Resources;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Core.Controls;
    using Ramco.VW.RT.Web.Core.Controls.LayoutControls;
    using System.Collections.Generic;


    [Serializable()]
    internal sealed partial class ashgrpsearch_ui : CILBO
    {
        /// <summary>
        /// Buttons, links, sections and the _mainpage tab are created with each instance. Of these,
        /// the methods here use only _mainpage, as the container that InitializeControls adds each
        /// registered control's id to.
        /// </summary>
        private Button _btnhrgrs_cancel = new Button();
        private Button _btnhrgrs_clear = new Button();
        private Button _btnhrgrs_savesearch = new Button();
        private Button _btnhrgrs_search = new Button();
        private Link _lnkhdn_grs_grdvw_link = new Link();
        private Link _lnkhdn_grs_nvw_link = new Link();
        private Section _grs_associated_treemlsec = new Section();
        private Section _grs_buttonbar_sec3 = new Section();
        private Section _grs_buttons_sec7 = new Section();
        private Section _grs_country_sec4 = new Section();
        private Section _grs_hidden_section8 = new Section();
        private Section _grs_legend_sec = new Section();
        private Section _grs_orghier_tree = new Section();
        private Section _grs_outerparent_sec1 = new Section();
        private Section _grs_parentsection_sec2 = new Section();
        private Section _grs_position_sec5 = new Section();
        private Section _grs_searchcriteria_sec1 = new Section();
        private Section _grs_sort_sec6 = new Section();
        private Section _grs_tree_head = new Section();
        private Section _grs_tree_parent = new Section();
        private Section _hdnrt_stsection = new Section();
        private Section _prjhdnsection = new Section();
        private Section _sec_but_filler = new Section();
        private Tab _mainpage = new Tab();
        /// <summary>
        /// These three edits get views in AddViewInfo but, unlike the other edits, are given no
        /// identity, are not added to _mainpage and are not cleared by ResetControls.
        /// </summary>
        private Edit m_conrvwrt_cctxt_component = new Edit();
        private Edit m_conrvwrt_cctxt_ou = new Edit();
        private Edit m_conrvwrt_lctxt_ou = new Edit();
        /// <summary>
        /// Its checked and unchecked states are stored as "1" and "0" (set in InitializeControls),
        /// which matches the integer view AddViewInfo declares for it.
        /// </summary>
        private Check m_conchkhrgrs_grpmakecriteriapublic = new Check();
        /// <summary>
        /// Each combo gets two views in AddViewInfo: one under its own id passed true, and a
        /// companion hhdngrs_* code view passed false.
        /// </summary>
        private Combo m_concmbhrgrs_businessunit = new Combo();
        private Combo m_concmbhrgrs_country = new Combo();
        private Combo m_concmbhrgrs_grpcopyfrom = new Combo();
        private Combo m_concmbhrgrs_orgunit = new Combo();
        private Edit m_condspgrs_tree_heading = new Edit();
        private Edit m_condsphrgrs_businessunitcap = new Edit();
        private Edit m_condsphrgrs_butntreelink = new Edit();
        private Edit m_condsphrgrs_legend = new Edit();
        private Edit m_condsphrgrs_orgunitcap = new Edit();
        /// <summary>
        /// Hidden edits. AddViewInfo types them individually, for example char1 to char3 and
        /// control1 to control5 as char, and int1 to int3, empinou, empngou, numsearchcriteria and
        /// timestamp as integer.
        /// </summary>
        private Edit m_conhdnhdn_grs_char1 = new Edit();
        private Edit m_conhdnhdn_grs_char2 = new Edit();
        private Edit m_conhdnhdn_grs_char3 = new Edit();
        private Edit m_conhdnhdn_grs_control1 = new Edit();
        private Edit m_conhdnhdn_grs_control2 = new Edit();
        private Edit m_conhdnhdn_grs_control3 = new Edit();
        private Edit m_conhdnhdn_grs_control4 = new Edit();
        private Edit m_conhdnhdn_grs_control5 = new Edit();
        private Edit m_conhdnhdn_grs_empinou = new Edit();
        private Edit m_conhdnhdn_grs_empngou = new Edit();
        private Edit m_conhdnhdn_grs_guid = new Edit();
        private Edit m_conhdnhdn_grs_int1 = new Edit();
        private Edit m_conhdnhdn_grs_int2 = new Edit();
        private Edit m_conhdnhdn_grs_int3 = new Edit();
        private Edit m_conhdnhdn_grs_numsearchcriteria = new Edit();
        private Edit m_conhdnhdn_grs_timestamp = new Edit();
        private Edit m_conhdnhdnrt_stcontrol = new Edit();
        private Edit m_conhdnprj_hdn_ctrl = new Edit();
        /// <summary>
        /// Two grids: the sort grid gets ten numbered columns and the org tree grid six, all
        /// configured in AddViewInfo.
        /// </summary>
        private Multiline m_conmlhrgrs_sortgrid = new Multiline();
        private Multiline m_conmlhrgsc_asscoorgtree = new Multiline();
        private Edit m_contxthrgrs_grpremarks = new Edit();
        private Edit m_contxthrgrs_grpsearchcriterianame = new Edit();
        private Edit m_contxttvwgrs_orghier_treenodeid = new Edit();

        /// <summary>
        /// Keyed context items. ResetControls passes this dictionary by ref to the tree helper's
        /// ResetTreeControls, so the helper may change the entries or replace the dictionary
        /// itself.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// Tree helper. The constructor gives it its default node config, ResetControls resets it,
        /// and Clear releases it and sets this field to null.
        /// </summary>
        private ashgrpsearch_ui_tr m_conTree = new ashgrpsearch_ui_tr();
        /// <summary>
        /// The order matters here. Context values and the tree's default node config are set before
        /// LoadILBODefinition, and the definition is loaded before tabs, layout, views and controls
        /// are initialized. Any failure is rethrown as a plain Exception with the same message and
        /// the original kept as InnerException, so callers see a different exception type but can
        /// still reach the cause.
        /// </summary>
        public ashgrpsearch_ui()
        {
            base.IsPreProcess1 = true;
            base.IsPreProcess2 = true;
            base.IsPreProcess3 = true;
            // This is the same id, hdnhdnrt_stcontrol, that InitializeControls later gives
            // m_conhdnhdnrt_stcontrol, so the two strings are kept identical.
            base.AppStateControl = "hdnhdnrt_stcontrol";
            try
            {
                // The component, activity and ILBO code set here are the same three strings passed
                // to LoadILBODefinition below.
                SetContextValue("ICT_COMPONENTNAME", "HRMSADMHUB");
                SetContextValue("ICT_COMPONENTDESCRIPTION", "Administrative Hubs");
                SetContextValue("ICT_ACTIVITYNAME", "fentefen");
                SetContextValue("ICT_ACTIVITYDESCRIPTION", "HR Super Hub");
                SetContextValue("ICT_ILBOCODE", "ashgrpsearch_ui");
                SetContextValue("ICT_ILBODESCRIPTION", "Group Search Criteria");
                m_conTree.Set_DefaultNodeConfig_Tree();
                base.LoadILBODefinition("HRMSADMHUB",
                		"fentefen",
                		"ashgrpsearch_ui");
                InitializeTabControls();
                InitializeLayoutControls();
                AddViewInfo();
                InitializeControls();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The null check makes a second call a no-op. Once the field is null, ResetControls fails
        /// at ResetTreeControls with a NullReferenceException, which is reported under ILBO0002, so
        /// Clear has to be the last call on the instance.
        /// </summary>
        public void Clear()
        {
            if (m_conTree != null)
            {
                m_conTree.Clear();
                m_conTree = null;
            }
        }
        /// <summary>
        /// Gives each control its id and control type, then adds the same id to _mainpage. For
        /// single-value controls the id equals the first view id declared in AddViewInfo. Display
        /// fields use ControlType.None, and hidden edits use HtmlGeneric, as do the criteria name
        /// and tree node id text fields; only txthrgrs_grpremarks uses ControlType.Text.
        /// </summary>
        private void InitializeControls()
        {
            try
            {
                this.m_conchkhrgrs_grpmakecriteriapublic.SetIdentity("chkhrgrs_grpmakecriteriapublic", ControlType.Check);
                this._mainpage.AddControl("chkhrgrs_grpmakecriteriapublic");
                this.m_concmbhrgrs_businessunit.SetIdentity("cmbhrgrs_businessunit", ControlType.Combo);
                this._mainpage.AddControl("cmbhrgrs_businessunit");
                this.m_concmbhrgrs_country.SetIdentity("cmbhrgrs_country", ControlType.Combo);
                this._mainpage.AddControl("cmbhrgrs_country");
                this.m_concmbhrgrs_grpcopyfrom.SetIdentity("cmbhrgrs_grpcopyfrom", ControlType.Combo);
                this._mainpage.AddControl("cmbhrgrs_grpcopyfrom");
                this.m_concmbhrgrs_orgunit.SetIdentity("cmbhrgrs_orgunit", ControlType.Combo);
                this._mainpage.AddControl("cmbhrgrs_orgunit");
                this.m_condspgrs_tree_heading.SetIdentity("dspgrs_tree_heading", ControlType.None);
                this._mainpage.AddControl("dspgrs_tree_heading");
                this.m_condsphrgrs_businessunitcap.SetIdentity("dsphrgrs_businessunitcap", ControlType.None);
                this._mainpage.AddControl("dsphrgrs_businessunitcap");
                this.m_condsphrgrs_butntreelink.SetIdentity("dsphrgrs_butntreelink", ControlType.None);
                this._mainpage.AddControl("dsphrgrs_butntreelink");
                this.m_condsphrgrs_legend.SetIdentity("dsphrgrs_legend", ControlType.None);
                this._mainpage.AddControl("dsphrgrs_legend");
                this.m_condsphrgrs_orgunitcap.SetIdentity("dsphrgrs_orgunitcap", ControlType.None);
                this._mainpage.AddControl("dsphrgrs_orgunitcap");
                this.m_conhdnhdn_grs_char1.SetIdentity("hdnhdn_grs_char1", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_char1");
                this.m_conhdnhdn_grs_char2.SetIdentity("hdnhdn_grs_char2", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_char2");
                this.m_conhdnhdn_grs_char3.SetIdentity("hdnhdn_grs_char3", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_char3");
                this.m_conhdnhdn_grs_control1.SetIdentity("hdnhdn_grs_control1", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_control1");
                this.m_conhdnhdn_grs_control2.SetIdentity("hdnhdn_grs_control2", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_control2");
                this.m_conhdnhdn_grs_control3.SetIdentity("hdnhdn_grs_control3", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_control3");
                this.m_conhdnhdn_grs_control4.SetIdentity("hdnhdn_grs_control4", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_control4");
                this.m_conhdnhdn_grs_control5.SetIdentity("hdnhdn_grs_control5", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_control5");
                this.m_conhdnhdn_grs_empinou.SetIdentity("hdnhdn_grs_empinou", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_empinou");
                this.m_conhdnhdn_grs_empngou.SetIdentity("hdnhdn_grs_empngou", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_empngou");
                this.m_conhdnhdn_grs_guid.SetIdentity("hdnhdn_grs_guid", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_guid");
                this.m_conhdnhdn_grs_int1.SetIdentity("hdnhdn_grs_int1", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_int1");
                this.m_conhdnhdn_grs_int2.SetIdentity("hdnhdn_grs_int2", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_int2");
                this.m_conhdnhdn_grs_int3.SetIdentity("hdnhdn_grs_int3", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_int3");
                this.m_conhdnhdn_grs_numsearchcriteria.SetIdentity("hdnhdn_grs_numsearchcriteria", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_numsearchcriteria");
                this.m_conhdnhdn_grs_timestamp.SetIdentity("hdnhdn_grs_timestamp", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdn_grs_timestamp");
                this.m_conhdnhdnrt_stcontrol.SetIdentity("hdnhdnrt_stcontrol", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnhdnrt_stcontrol");
                this.m_conhdnprj_hdn_ctrl.SetIdentity("hdnprj_hdn_ctrl", ControlType.HtmlGeneric);
                this._mainpage.AddControl("hdnprj_hdn_ctrl");
                this.m_conmlhrgrs_sortgrid.SetIdentity("mlhrgrs_sortgrid", ControlType.Multiline);
                this._mainpage.AddControl("mlhrgrs_sortgrid");
                this.m_conmlhrgsc_asscoorgtree.SetIdentity("mlhrgsc_asscoorgtree", ControlType.Multiline);
                this._mainpage.AddControl("mlhrgsc_asscoorgtree");
                // Only the org tree grid gets a zoom task id, attached right after that grid is
                // registered.
                this.m_conmlhrgsc_asscoorgtree.SetZoomTask("tskzoom_gsc_hrgsc_");
                this.m_contxthrgrs_grpremarks.SetIdentity("txthrgrs_grpremarks", ControlType.Text);
                this._mainpage.AddControl("txthrgrs_grpremarks");
                this.m_contxthrgrs_grpsearchcriterianame.SetIdentity("txthrgrs_grpsearchcriterianame", ControlType.HtmlGeneric);
                this._mainpage.AddControl("txthrgrs_grpsearchcriterianame");
                this.m_contxttvwgrs_orghier_treenodeid.SetIdentity("txttvwgrs_orghier_treenodeid", ControlType.HtmlGeneric);
                this._mainpage.AddControl("txttvwgrs_orghier_treenodeid");
                // These state values are applied after all controls are registered. Because
                // ResetControls ends by calling this method again, they are reapplied after every
                // reset.
                this.m_conchkhrgrs_grpmakecriteriapublic.SetContextValue("CCT_ON_STATE_VALUE", "1");
                this.m_conchkhrgrs_grpmakecriteriapublic.SetContextValue("CCT_OFF_STATE_VALUE", "0");
                // Base control setup runs only when iEDKEIExists is true, and only after all local
                // controls are registered.
                if (iEDKEIExists)
                {
                    base.InitializeControls();
                }
            }
            catch (Exception ex)
            {
                // ILBO0001 marks failures in this method, while ResetControls uses ILBO0002 and
                // AddViewInfo uses ILBO0003, so the code stored in the message object shows which
                // step failed before the exception is rethrown.
                this.FillMessageObject("ashgrpsearch_ui : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);


            }
        }
        // reset controls
        public override void ResetControls()
        {

            // The steps run in a fixed order. Each control's contents are cleared, layout and tab
            // controls are reset, the tree is reset with the shared context dictionary, the base
            // reset runs if enabled, and InitializeControls then reapplies identities, _mainpage
            // membership and the checkbox state values.
            try
            {
                this.m_conchkhrgrs_grpmakecriteriapublic.ClearAll();
                this.m_concmbhrgrs_businessunit.ClearAll();
                this.m_concmbhrgrs_country.ClearAll();
                this.m_concmbhrgrs_grpcopyfrom.ClearAll();
                this.m_concmbhrgrs_orgunit.ClearAll();
                this.m_condspgrs_tree_heading.ClearAll();
                this.m_condsphrgrs_businessunitcap.ClearAll();
                this.m_condsphrgrs_butntreelink.ClearAll();
                this.m_condsphrgrs_legend.ClearAll();
                this.m_condsphrgrs_orgunitcap.ClearAll();
                this.m_conhdnhdn_grs_char1.ClearAll();
                this.m_conhdnhdn_grs_char2.ClearAll();
                this.m_conhdnhdn_grs_char3.ClearAll();
                this.m_conhdnhdn_grs_control1.ClearAll();
                this.m_conhdnhdn_grs_control2.ClearAll();
                this.m_conhdnhdn_grs_control3.ClearAll();
                this.m_conhdnhdn_grs_control4.ClearAll();
                this.m_conhdnhdn_grs_control5.ClearAll();
                this.m_conhdnhdn_grs_empinou.ClearAll();
                this.m_conhdnhdn_grs_empngou.ClearAll();
                this.m_conhdnhdn_grs_guid.ClearAll();
                this.m_conhdnhdn_grs_int1.ClearAll();
                this.m_conhdnhdn_grs_int2.ClearAll();
                this.m_conhdnhdn_grs_int3.ClearAll();
                this.m_conhdnhdn_grs_numsearchcriteria.ClearAll();
                this.m_conhdnhdn_grs_timestamp.ClearAll();
                this.m_conhdnhdnrt_stcontrol.ClearAll();
                this.m_conhdnprj_hdn_ctrl.ClearAll();
                this.m_conmlhrgrs_sortgrid.ClearAll();
                this.m_conmlhrgsc_asscoorgtree.ClearAll();
                this.m_contxthrgrs_grpremarks.ClearAll();
                this.m_contxthrgrs_grpsearchcriterianame.ClearAll();
                this.m_contxttvwgrs_orghier_treenodeid.ClearAll();
                ResetLayoutControls();
                ResetTabControls();
                // Throws a NullReferenceException if Clear has already run, because Clear sets
                // m_conTree to null.
                m_conTree.ResetTreeControls(ref htContextItems);
                if (iEDKEIExists)
                {
                    base.ResetControls();
                }
                InitializeControls();
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ashgrpsearch_ui : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Declares data views, grid paging and column types for every control. The session lookup
        /// casts Session["SessionManager"]. If the entry is missing, the cast yields null and
        /// GetContextObject throws a NullReferenceException; if it holds another type, the cast
        /// throws. Either way the error is reported under ILBO0003 and rethrown, and the value
        /// GetContextObject returns is not used.
        /// </summary>
        private void AddViewInfo()
        {
            try
            {
                ISessionManager cSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                cSessionManager.GetContextObject();

                // An integer view, in line with the "1"/"0" state values that InitializeControls
                // sets on this check box.
                m_conchkhrgrs_grpmakecriteriapublic.AddView("chkhrgrs_grpmakecriteriapublic", true, "integer", "", "");

                // Each combo declares its own view first, passed true, and then its code view,
                // passed false. The copy-from combo's code view is integer, while the other three
                // code views are char.
                m_concmbhrgrs_businessunit.AddView("cmbhrgrs_businessunit", true, "char", "", "");
                m_concmbhrgrs_businessunit.AddView("hhdngrs_business_code", false, "char", "", "");

                m_concmbhrgrs_country.AddView("cmbhrgrs_country", true, "char", "", "");
                m_concmbhrgrs_country.AddView("hhdngrs_country_code", false, "char", "", "");

                m_concmbhrgrs_grpcopyfrom.AddView("cmbhrgrs_grpcopyfrom", true, "char", "", "");
                m_concmbhrgrs_grpcopyfrom.AddView("hhdngrs_copyfrm_code", false, "integer", "", "");

                m_concmbhrgrs_orgunit.AddView("cmbhrgrs_orgunit", true, "char", "", "");
                m_concmbhrgrs_orgunit.AddView("hhdngrs_organization_code", false, "char", "", "");

                m_condspgrs_tree_heading.AddView("dspgrs_tree_heading", true, "char", "", "");

                m_condsphrgrs_businessunitcap.AddView("dsphrgrs_businessunitcap", true, "char", "", "");

                m_condsphrgrs_butntreelink.AddView("dsphrgrs_butntreelink", true, "char", "", "");

                m_condsphrgrs_legend.AddView("dsphrgrs_legend", true, "char", "", "");

                m_condsphrgrs_orgunitcap.AddView("dsphrgrs_orgunitcap", true, "char", "", "");

                m_conhdnhdn_grs_char1.AddView("hdnhdn_grs_char1", true, "char", "", "");

                m_conhdnhdn_grs_char2.AddView("hdnhdn_grs_char2", true, "char", "", "");

                m_conhdnhdn_grs_char3.AddView("hdnhdn_grs_char3", true, "char", "", "");

                m_conhdnhdn_grs_control1.AddView("hdnhdn_grs_control1", true, "char", "", "");

                m_conhdnhdn_grs_control2.AddView("hdnhdn_grs_control2", true, "char", "", "");

                m_conhdnhdn_grs_control3.AddView("hdnhdn_grs_control3", true, "char", "", "");

                m_conhdnhdn_grs_control4.AddView("hdnhdn_grs_control4", true, "char", "", "");

                m_conhdnhdn_grs_control5.AddView("hdnhdn_grs_control5", true, "char", "", "");

                m_conhdnhdn_grs_empinou.AddView("hdnhdn_grs_empinou", true, "integer", "", "");

                m_conhdnhdn_grs_empngou.AddView("hdnhdn_grs_empngou", true, "integer", "", "");

                m_conhdnhdn_grs_guid.AddView("hdnhdn_grs_guid", true, "char", "", "");

                m_conhdnhdn_grs_int1.AddView("hdnhdn_grs_int1", true, "integer", "", "");

                m_conhdnhdn_grs_int2.AddView("hdnhdn_grs_int2", true, "integer", "", "");

                m_conhdnhdn_grs_int3.AddView("hdnhdn_grs_int3", true, "integer", "", "");

                m_conhdnhdn_grs_numsearchcriteria.AddView("hdnhdn_grs_numsearchcriteria", true, "integer", "", "");

                m_conhdnhdn_grs_timestamp.AddView("hdnhdn_grs_timestamp", true, "integer", "", "");

                m_conhdnhdnrt_stcontrol.AddView("hdnhdnrt_stcontrol", true, "char", "", "");

                m_conhdnprj_hdn_ctrl.AddView("hdnprj_hdn_ctrl", true, "char", "", "");

                // The sort grid pages 9 rows and shows 3 at a time. Column "1" is display-only.
                // Column "10" is added right after "1", out of numeric order. Only columns 1, 2
                // and 3 are passed true.
                m_conmlhrgrs_sortgrid.AddView("1", true, "char", "", "");
                m_conmlhrgrs_sortgrid.SetPageRowCount(9);
                m_conmlhrgrs_sortgrid.SetVisibleRowCount(3);
                m_conmlhrgrs_sortgrid.SetColumnProperties("1", "displayonly", "");

                m_conmlhrgrs_sortgrid.AddView("10", false, "integer", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("10", "", "");

                m_conmlhrgrs_sortgrid.AddView("2", true, "integer", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("2", "editbox", "");

                m_conmlhrgrs_sortgrid.AddView("3", true, "char", "", "");

                m_conmlhrgrs_sortgrid.AddView("4", false, "char", "", "");
                // Column "3" becomes a combobox whose third argument names column "4". This call
                // comes only after column "4" has been added, and column 3 gets no column
                // properties before that point.
                m_conmlhrgrs_sortgrid.SetColumnProperties("3", "combobox", "4");

                // Columns 5 through 9 are passed false and given a blank column type; 5 to 7 are
                // char, and 8 and 9 are integer.
                m_conmlhrgrs_sortgrid.AddView("5", false, "char", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("5", "", "");

                m_conmlhrgrs_sortgrid.AddView("6", false, "char", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("6", "", "");

                m_conmlhrgrs_sortgrid.AddView("7", false, "char", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("7", "", "");

                m_conmlhrgrs_sortgrid.AddView("8", false, "integer", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("8", "", "");

                m_conmlhrgrs_sortgrid.AddView("9", false, "integer", "", "");
                m_conmlhrgrs_sortgrid.SetColumnProperties("9", "", "");

                // The org tree grid pages 18 rows and shows 6 at a time. All six columns are char,
                // passed true and display-only; none gets the editbox or combobox type that the
                // sort grid's columns 2 and 3 receive.
                m_conmlhrgsc_asscoorgtree.AddView("1", true, "char", "", "");
                m_conmlhrgsc_asscoorgtree.SetPageRowCount(18);
                m_conmlhrgsc_asscoorgtree.SetVisibleRowCount(6);
                m_conmlhrgsc_asscoorgtree.SetColumnProperties("1", "displayonly", "");

                m_conmlhrgsc_asscoorgtree.AddView("2", true, "char", "", "");
                m_conmlhrgsc_asscoorgtree.SetColumnProperties("2", "displayonly", "");

                m_conmlhrgsc_asscoorgtree.AddView("3", true, "char", "", "");
                m_conmlhrgsc_asscoorgtree.SetColumnProperties("3", "displayonly", "");

                m_conmlhrgsc_asscoorgtree.AddView("4", true, "char", "", "");
                m_conmlhrgsc_asscoorgtree.SetColumnProperties("4", "displayonly", "");

                m_conmlhrgsc_asscoorgtree.AddView("5", true, "char", "", "");
                m_conmlhrgsc_asscoorgtree.SetColumnProperties("5", "displayonly", "");

                m_conmlhrgsc_asscoorgtree.AddView("6", true, "char", "", "");
                m_conmlhrgsc_asscoorgtree.SetColumnProperties("6", "displayonly", "");

                m_contxthrgrs_grpremarks.AddView("txthrgrs_grpremarks", true, "char", "", "");

                m_contxthrgrs_grpsearchcriterianame.AddView("txthrgrs_grpsearchcriterianame", true, "char", "", "");

                m_contxttvwgrs_orghier_treenodeid.AddView("txttvwgrs_orghier_treenodeid", true, "char", "", "");



                // These three views are passed false, and they are the only setup the methods here
                // give these edits.
                m_conrvwrt_lctxt_ou.AddView("rvwrt_lctxt_ou", false, "char", "", "");

                m_conrvwrt_cctxt_ou.AddView("rvwrt_cctxt_ou", false, "char", "", "");

                m_conrvwrt_cctxt_component.AddView("rvwrt_cctxt_component", false, "char", "", "");

                // iEDK
                if (iEDKEIExists)
                {
                    base.AddViewInfo();
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ashgrpsearch_ui : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
