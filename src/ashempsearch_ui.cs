/*
 * Builds the server-side model of an employee search criteria screen and holds one object for each
 * of its edits, checks, combos, grids, buttons, links, sections and its tab. The constructor sets
 * the context values that name the component, activity and screen, and configures the tree helper.
 * It then loads the screen definition by those same codes and runs tab, layout, view and control
 * setup in a fixed order. InitializeControls gives each field object a string identity and adds
 * that identity to the main page tab, then sets the stored values of the two check boxes. Clear
 * releases the tree helper once construction is finished.
 */
namespace fentefen
{
    using System;
    using System.Collections.Generic;
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Core.Controls;
    using Ramco.VW.RT.Web.Core.Controls.LayoutControls;
    using Ramco.VW.RT.Web.Controls;

    [System.Serializable()]
    internal sealed partial class ashempsearch_ui : CILBO
    {       
        #region "Class Memebers"

        /// <summary>
        /// Every control object is created where it is declared, so SetIdentity in
        /// InitializeControls never meets a null field. The string given to SetIdentity, not the
        /// field name, is what gets added to the page.
        /// </summary>
        private Edit m_conrvwrt_cctxt_component = new Edit();
        private Edit m_conrvwrt_cctxt_ou = new Edit();
        private Edit m_conrvwrt_lctxt_ou = new Edit();
        /// <summary>
        /// Check boxes whose on and off states are stored as "1" and "0", set at the end of
        /// InitializeControls.
        /// </summary>
        private Check m_conchkhresc_empassgn = new Check();
        private Check m_conchkhresc_makecriteriapublic = new Check();
        /// <summary>
        /// Combo fields, each registered in InitializeControls with ControlType.Combo under its
        /// name without the m_con prefix, for example "cmbhresc_country".
        /// </summary>
        private Combo m_concmbhresc_businessunit = new Combo();
        private Combo m_concmbhresc_copyfrom = new Combo();
        private Combo m_concmbhresc_country = new Combo();
        private Combo m_concmbhresc_depttype = new Combo();
        private Combo m_concmbhresc_employeestatus = new Combo();
        private Combo m_concmbhresc_employeetype = new Combo();
        private Combo m_concmbhresc_grade = new Combo();
        private Combo m_concmbhresc_gradeset = new Combo();
        private Combo m_concmbhresc_joblevel = new Combo();
        private Combo m_concmbhresc_joinlastcombo = new Combo();
        private Combo m_concmbhresc_orgunit = new Combo();
        private Combo m_concmbhresc_sepinlastcombo = new Combo();
        private Combo m_concmbhresc_wrkloc = new Combo();
        /// <summary>
        /// Declared as Edit but registered as ControlType.Display, so the declared class and the
        /// registered control type are not the same thing here.
        /// </summary>
        private Edit m_condsphresc_businessunitcap = new Edit();
        private Edit m_condsphresc_butntreelink = new Edit();
        private Edit m_condsphresc_legend = new Edit();
        private Edit m_condsphresc_or1 = new Edit();
        private Edit m_condsphresc_or2 = new Edit();
        private Edit m_condsphresc_orgunitcap = new Edit();
        private Edit m_condsphresc_titlehirorg = new Edit();
        /// <summary>
        /// Hidden values, registered as plain ControlType.Edit. One of them, hdnhdnrt_stcontrol, is
        /// also the control the constructor names in AppStateControl.
        /// </summary>
        private Edit m_conhdnhdn_numsearchcriteria = new Edit();
        private Edit m_conhdnhdnesc_control1 = new Edit();
        private Edit m_conhdnhdnesc_control2 = new Edit();
        private Edit m_conhdnhdnesc_control3 = new Edit();
        private Edit m_conhdnhdnesc_control4 = new Edit();
        private Edit m_conhdnhdnesc_control5 = new Edit();
        private Edit m_conhdnhdnesc_empinou = new Edit();
        private Edit m_conhdnhdnesc_empngou = new Edit();
        private Edit m_conhdnhdnesc_guid = new Edit();
        private Edit m_conhdnhdnesc_timestamp = new Edit();
        private Edit m_conhdnhdnrt_stcontrol = new Edit();
        private Edit m_conhdnhidden_escchar1 = new Edit();
        private Edit m_conhdnhidden_escchar2 = new Edit();
        private Edit m_conhdnhidden_escchar3 = new Edit();
        private Edit m_conhdnhidden_escint1 = new Edit();
        private Edit m_conhdnhidden_escint2 = new Edit();
        private Edit m_conhdnhidden_escint3 = new Edit();
        private Edit m_conhdnprj_hdn_ctrl = new Edit();
        /// <summary>
        /// Grids registered as ControlType.Multiline, each with a zoom task. The org tree and sort
        /// grids share the task "tskzoom_esc_hres_a", while the hierarchy tree grid uses
        /// "tskzoom_esc_hresas".
        /// </summary>
        private Multiline m_conmlhresc_asscohirtree = new Multiline();
        private Multiline m_conmlhresc_asscoorgtree = new Multiline();
        private Multiline m_conmlhresc_sortgrid = new Multiline();
        /// <summary>
        /// Text inputs. The three ListEdit fields (deptdesc, jobtitle, positiontitle) are still
        /// registered as ControlType.Edit, and remarks is registered as Multiedit.
        /// </summary>
        private Edit m_contxthresc_deptcode = new Edit();
        private ListEdit m_contxthresc_deptdesc = new ListEdit();
        private Edit m_contxthresc_dojfrom = new Edit();
        private Edit m_contxthresc_dojto = new Edit();
        private Edit m_contxthresc_dosfrom = new Edit();
        private Edit m_contxthresc_dosto = new Edit();
        private Edit m_contxthresc_employeecode = new Edit();
        private Edit m_contxthresc_employeename = new Edit();
        private Edit m_contxthresc_jobcode = new Edit();
        private ListEdit m_contxthresc_jobtitle = new ListEdit();
        private Edit m_contxthresc_joinlast = new Edit();
        private Edit m_contxthresc_positioncode = new Edit();
        private ListEdit m_contxthresc_positiontitle = new ListEdit();
        private Edit m_contxthresc_remarks = new Edit();
        private Edit m_contxthresc_searchcriterianame = new Edit();
        private Edit m_contxthresc_sepinlast = new Edit();
        /// <summary>
        /// Node id edits whose identities embed the names of the hierarchy_tree_sec41 and
        /// orghier_tree_sec42 sections declared below.
        /// </summary>
        private Edit m_contxttvwhierarchy_tree_sec41nodeid = new Edit();
        private Edit m_contxttvworghier_tree_sec42nodeid = new Edit();
        /// <summary>
        /// InitializeControls does not set up buttons, links or sections; here they only receive
        /// default instances.
        /// </summary>
        private Button _btnhresc_cancel = new Button(); 
        private Button _btnhresc_clear = new Button(); 
        private Button _btnhresc_savesearch = new Button(); 
        private Button _btnhresc_search = new Button(); 
        private Link _lnkhdn_grdvw_link = new Link(); 
        private Link _lnkhdn_nvw_link = new Link(); 
        private Section _associated_mlsec = new Section();
        private Section _associated_treemlsec = new Section();
        private Section _associated_treemlsec2 = new Section();
        private Section _buttonbar_sec3 = new Section();
        private Section _buttons_sec7 = new Section();
        private Section _country_sec4 = new Section();
        private Section _doj_sec2 = new Section();
        private Section _empwithoutassgn_sec2 = new Section();
        private Section _hdnrt_stsection = new Section();
        private Section _hidden_section8 = new Section();
        private Section _hierarchy_tree_sec41 = new Section();
        private Section _legend_sec = new Section();
        private Section _orghier_tree_sec42 = new Section();
        private Section _outerparent_section1 = new Section();
        private Section _parentsection_2sections = new Section();
        private Section _position_sec5 = new Section();
        private Section _prjhdnsection = new Section();
        private Section _searchcriteria_sec1 = new Section();
        private Section _sort_sec6 = new Section();
        private Section _tree_parent = new Section();
        private Section _tree_titlesec = new Section();
        private Section _tree_titlesec_parent = new Section();
        /// <summary>
        /// The only Tab field. InitializeControls adds every control identity it sets up to this
        /// tab.
        /// </summary>
        private Tab _mainpage = new Tab();
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// Tree helper, used in the constructor to set its default node config. Clear empties it
        /// and then sets it to null.
        /// </summary>
        private ashempsearch_ui_tr m_conTree = new ashempsearch_ui_tr();
        
        #endregion

        /// <summary>
        /// The order of steps is fixed. Context values come first, then tree defaults, then the
        /// definition load, and only then the tab, layout, view and control initialization that
        /// populates the screen.
        /// </summary>
        public ashempsearch_ui()
        {
            // The three pre-process flags are switched on before any context value is set or the
            // definition is loaded.
            IsPreProcess1 = true;
            IsPreProcess2 = true;
            IsPreProcess3 = true;
            // Refers to a control by its identity string. It has to stay spelled exactly as the
            // SetIdentity call for m_conhdnhdnrt_stcontrol in InitializeControls.
            AppStateControl = "hdnhdnrt_stcontrol";

            // Any failure from here through InitializeControls stops construction, because the
            // catch rethrows.
            try
            {
	              
                // Component code and description. The same component code "HRMSADMHUB" is passed
                // again to LoadILBODefinition below, so the two must change together.
                SetContextValue("ICT_COMPONENTNAME", "HRMSADMHUB");
                SetContextValue("ICT_COMPONENTDESCRIPTION", "Administrative Hubs");

                // The activity code "fentefen" equals the namespace name and is repeated as the
                // second argument of LoadILBODefinition.
                SetContextValue("ICT_ACTIVITYNAME", "fentefen");
                SetContextValue("ICT_ACTIVITYDESCRIPTION", "HR Super Hub");

                // The screen code "ashempsearch_ui" equals the class name and is repeated as the
                // third argument of LoadILBODefinition.
                SetContextValue("ICT_ILBOCODE", "ashempsearch_ui");
                SetContextValue("ICT_ILBODESCRIPTION", "Employee Search Criteria");

                // Tree node defaults are set before the definition is loaded and before any layout
                // or control setup runs.
                m_conTree.Set_DefaultNodeConfig_Tree();

                //Load ILBO definition
                LoadILBODefinition("HRMSADMHUB", "fentefen", "ashempsearch_ui");


                //Initialize Tabs, LayoutControls and Fields
                InitializeTabControls();
                // Layout controls are initialized right after tabs and before view info and field
                // controls.
                InitializeLayoutControls();

                // View info is added before InitializeControls, which is the last step and the one
                // that registers field identities.
                AddViewInfo();
                InitializeControls();
                              
            }
            catch (System.Exception exp)
            {
                // Wraps the failure in a new Exception with the same message and keeps the
                // original as InnerException. An exception raised in InitializeControls, which
                // already wraps once, therefore arrives here nested two levels deep.
                throw new System.Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Releases the tree helper. The null check makes a second call do nothing.
        /// </summary>
        public void Clear()
        {
            if (m_conTree != null)
            {
                // The helper is emptied before the reference is dropped.
                m_conTree.Clear();
                // After this, the m_conTree field is null.
                m_conTree = null;
            }
        }

        /// <summary>
        /// Pairs each field with its identity. SetIdentity and AddControl must receive the same
        /// string, otherwise the tab lists a control that no field object carries.
        /// </summary>
        private void InitializeControls()
        {
            try
            {              
                //Set control identities and add them to the page
                m_conchkhresc_empassgn.SetIdentity("chkhresc_empassgn", ControlType.Check);        
                // Example: the identity "chkhresc_empassgn" is set on the check object and then
                // added to _mainpage under that same string.
                _mainpage.AddControl("chkhresc_empassgn");
                m_conchkhresc_makecriteriapublic.SetIdentity("chkhresc_makecriteriapublic", ControlType.Check);        
                _mainpage.AddControl("chkhresc_makecriteriapublic");
                m_concmbhresc_businessunit.SetIdentity("cmbhresc_businessunit", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_businessunit");
                m_concmbhresc_copyfrom.SetIdentity("cmbhresc_copyfrom", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_copyfrom");
                m_concmbhresc_country.SetIdentity("cmbhresc_country", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_country");
                m_concmbhresc_depttype.SetIdentity("cmbhresc_depttype", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_depttype");
                m_concmbhresc_employeestatus.SetIdentity("cmbhresc_employeestatus", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_employeestatus");
                m_concmbhresc_employeetype.SetIdentity("cmbhresc_employeetype", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_employeetype");
                m_concmbhresc_grade.SetIdentity("cmbhresc_grade", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_grade");
                m_concmbhresc_gradeset.SetIdentity("cmbhresc_gradeset", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_gradeset");
                m_concmbhresc_joblevel.SetIdentity("cmbhresc_joblevel", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_joblevel");
                m_concmbhresc_joinlastcombo.SetIdentity("cmbhresc_joinlastcombo", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_joinlastcombo");
                m_concmbhresc_orgunit.SetIdentity("cmbhresc_orgunit", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_orgunit");
                m_concmbhresc_sepinlastcombo.SetIdentity("cmbhresc_sepinlastcombo", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_sepinlastcombo");
                m_concmbhresc_wrkloc.SetIdentity("cmbhresc_wrkloc", ControlType.Combo);   
                _mainpage.AddControl("cmbhresc_wrkloc");           
                m_condsphresc_businessunitcap.SetIdentity("dsphresc_businessunitcap", ControlType.Display);        
                _mainpage.AddControl("dsphresc_businessunitcap");
                m_condsphresc_butntreelink.SetIdentity("dsphresc_butntreelink", ControlType.Display);        
                _mainpage.AddControl("dsphresc_butntreelink");
                m_condsphresc_legend.SetIdentity("dsphresc_legend", ControlType.Display);        
                _mainpage.AddControl("dsphresc_legend");
                m_condsphresc_or1.SetIdentity("dsphresc_or1", ControlType.Display);        
                _mainpage.AddControl("dsphresc_or1");
                m_condsphresc_or2.SetIdentity("dsphresc_or2", ControlType.Display);        
                _mainpage.AddControl("dsphresc_or2");
                m_condsphresc_orgunitcap.SetIdentity("dsphresc_orgunitcap", ControlType.Display);        
                _mainpage.AddControl("dsphresc_orgunitcap");
                m_condsphresc_titlehirorg.SetIdentity("dsphresc_titlehirorg", ControlType.Display);        
                _mainpage.AddControl("dsphresc_titlehirorg");
                // All hidden values from here to hdnprj_hdn_ctrl are registered as
                // ControlType.Edit, regardless of their hdn prefixes.
                m_conhdnhdn_numsearchcriteria.SetIdentity("hdnhdn_numsearchcriteria", ControlType.Edit);        
                _mainpage.AddControl("hdnhdn_numsearchcriteria");
                m_conhdnhdnesc_control1.SetIdentity("hdnhdnesc_control1", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_control1");
                m_conhdnhdnesc_control2.SetIdentity("hdnhdnesc_control2", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_control2");
                m_conhdnhdnesc_control3.SetIdentity("hdnhdnesc_control3", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_control3");
                m_conhdnhdnesc_control4.SetIdentity("hdnhdnesc_control4", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_control4");
                m_conhdnhdnesc_control5.SetIdentity("hdnhdnesc_control5", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_control5");
                m_conhdnhdnesc_empinou.SetIdentity("hdnhdnesc_empinou", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_empinou");
                m_conhdnhdnesc_empngou.SetIdentity("hdnhdnesc_empngou", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_empngou");
                m_conhdnhdnesc_guid.SetIdentity("hdnhdnesc_guid", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_guid");
                m_conhdnhdnesc_timestamp.SetIdentity("hdnhdnesc_timestamp", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnesc_timestamp");
                m_conhdnhdnrt_stcontrol.SetIdentity("hdnhdnrt_stcontrol", ControlType.Edit);        
                _mainpage.AddControl("hdnhdnrt_stcontrol");
                m_conhdnhidden_escchar1.SetIdentity("hdnhidden_escchar1", ControlType.Edit);        
                _mainpage.AddControl("hdnhidden_escchar1");
                m_conhdnhidden_escchar2.SetIdentity("hdnhidden_escchar2", ControlType.Edit);        
                _mainpage.AddControl("hdnhidden_escchar2");
                m_conhdnhidden_escchar3.SetIdentity("hdnhidden_escchar3", ControlType.Edit);        
                _mainpage.AddControl("hdnhidden_escchar3");
                m_conhdnhidden_escint1.SetIdentity("hdnhidden_escint1", ControlType.Edit);        
                _mainpage.AddControl("hdnhidden_escint1");
                m_conhdnhidden_escint2.SetIdentity("hdnhidden_escint2", ControlType.Edit);        
                _mainpage.AddControl("hdnhidden_escint2");
                m_conhdnhidden_escint3.SetIdentity("hdnhidden_escint3", ControlType.Edit);        
                _mainpage.AddControl("hdnhidden_escint3");
                m_conhdnprj_hdn_ctrl.SetIdentity("hdnprj_hdn_ctrl", ControlType.Edit);        
                _mainpage.AddControl("hdnprj_hdn_ctrl");
                // The zoom task is set right after the grid is added to the page.
                m_conmlhresc_asscohirtree.SetIdentity("mlhresc_asscohirtree", ControlType.Multiline);   
                _mainpage.AddControl("mlhresc_asscohirtree");
                m_conmlhresc_asscohirtree.SetZoomTask("tskzoom_esc_hresas");
                m_conmlhresc_asscoorgtree.SetIdentity("mlhresc_asscoorgtree", ControlType.Multiline);   
                _mainpage.AddControl("mlhresc_asscoorgtree");
                m_conmlhresc_asscoorgtree.SetZoomTask("tskzoom_esc_hres_a");
                m_conmlhresc_sortgrid.SetIdentity("mlhresc_sortgrid", ControlType.Multiline);   
                _mainpage.AddControl("mlhresc_sortgrid");
                m_conmlhresc_sortgrid.SetZoomTask("tskzoom_esc_hres_a");
                // Plain text inputs are registered as ControlType.Edit. The ListEdit objects that
                // follow get the same type.
                m_contxthresc_deptcode.SetIdentity("txthresc_deptcode", ControlType.Edit);
                _mainpage.AddControl("txthresc_deptcode");
                m_contxthresc_deptdesc.SetIdentity("txthresc_deptdesc", ControlType.Edit);
                _mainpage.AddControl("txthresc_deptdesc");
                m_contxthresc_dojfrom.SetIdentity("txthresc_dojfrom", ControlType.Edit);
                _mainpage.AddControl("txthresc_dojfrom");
                m_contxthresc_dojto.SetIdentity("txthresc_dojto", ControlType.Edit);
                _mainpage.AddControl("txthresc_dojto");
                m_contxthresc_dosfrom.SetIdentity("txthresc_dosfrom", ControlType.Edit);
                _mainpage.AddControl("txthresc_dosfrom");
                m_contxthresc_dosto.SetIdentity("txthresc_dosto", ControlType.Edit);
                _mainpage.AddControl("txthresc_dosto");
                m_contxthresc_employeecode.SetIdentity("txthresc_employeecode", ControlType.Edit);
                _mainpage.AddControl("txthresc_employeecode");
                m_contxthresc_employeename.SetIdentity("txthresc_employeename", ControlType.Edit);
                _mainpage.AddControl("txthresc_employeename");
                m_contxthresc_jobcode.SetIdentity("txthresc_jobcode", ControlType.Edit);
                _mainpage.AddControl("txthresc_jobcode");
                m_contxthresc_jobtitle.SetIdentity("txthresc_jobtitle", ControlType.Edit);
                _mainpage.AddControl("txthresc_jobtitle");
                m_contxthresc_joinlast.SetIdentity("txthresc_joinlast", ControlType.Edit);
                _mainpage.AddControl("txthresc_joinlast");
                m_contxthresc_positioncode.SetIdentity("txthresc_positioncode", ControlType.Edit);
                _mainpage.AddControl("txthresc_positioncode");
                m_contxthresc_positiontitle.SetIdentity("txthresc_positiontitle", ControlType.Edit);
                _mainpage.AddControl("txthresc_positiontitle");
                // The only control registered as Multiedit, although its field is declared as
                // Edit.
                m_contxthresc_remarks.SetIdentity("txthresc_remarks", ControlType.Multiedit);
                _mainpage.AddControl("txthresc_remarks");
                m_contxthresc_searchcriterianame.SetIdentity("txthresc_searchcriterianame", ControlType.Edit);
                _mainpage.AddControl("txthresc_searchcriterianame");
                m_contxthresc_sepinlast.SetIdentity("txthresc_sepinlast", ControlType.Edit);
                _mainpage.AddControl("txthresc_sepinlast");
                // Tree node id holders, registered last and also as ControlType.Edit.
                m_contxttvwhierarchy_tree_sec41nodeid.SetIdentity("txttvwhierarchy_tree_sec41nodeid", ControlType.Edit);        
                _mainpage.AddControl("txttvwhierarchy_tree_sec41nodeid");
                m_contxttvworghier_tree_sec42nodeid.SetIdentity("txttvworghier_tree_sec42nodeid", ControlType.Edit);        
                _mainpage.AddControl("txttvworghier_tree_sec42nodeid");

                // On/off state values for the check controls.
                m_conchkhresc_empassgn.SetContextValue("CCT_ON_STATE_VALUE","1");
                // With these values, checking the box stores "1" and clearing it stores "0".
                // makecriteriapublic below uses the same pair.
                m_conchkhresc_empassgn.SetContextValue("CCT_OFF_STATE_VALUE","0");
                m_conchkhresc_makecriteriapublic.SetContextValue("CCT_ON_STATE_VALUE","1");
                m_conchkhresc_makecriteriapublic.SetContextValue("CCT_OFF_STATE_VALUE","0");

                // The base class's own control initialization runs only when iEDKEIExists is true,
                // and only after all identities above are registered.
                if (iEDKEIExists == true)
                    base.InitializeControls();

            }
            catch (System.Exception exp)
            {
                // Records a message object that names the class and method, with code "ILBO0001"
                // and the exception text, before rethrowing. The constructor then wraps the
                // exception once more.
                base.FillMessageObject("ashempsearch_ui : InitializeControls()", "ILBO0001", exp.Message);
                throw new System.Exception(exp.Message, exp);
            }
        }
    }
}
