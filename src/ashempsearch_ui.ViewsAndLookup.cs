/*
 * Handles the reset, view registration and control lookup for the ashempsearch_ui screen, as one
 * part of a partial class derived from CILBO. ResetControls clears each control's values, then
 * resets the layout, tab and tree controls and calls InitializeControls last. AddViewInfo
 * registers the named views and data types each control carries and sets up three multiline grids.
 * GetControlX maps a lower-cased control ID to its field, GetControl turns a miss into an
 * exception, and the two data-item getters only defer to the base class. Whenever iEDKEIExists is
 * true, each method also calls the base implementation, and every catch reports through
 * FillMessageObject before rethrowing.
 */
using System;
using System.Web;
using System.Web.UI;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ui.Ramco.Utility;
namespace fentefen
{
	/// <summary>
	/// Summary description for ilboebase/ashempsearch_ui.cs.
	/// </summary>
	sealed internal partial class ashempsearch_ui : CILBO
	{ //Class definition starts
		#region Public Methods
		//resetcontrols
		public override void ResetControls()
		{//ResetControls starts
			// Clears the screen in a fixed order: per-control values first, then the layout, tab
			// and tree resets, then the base reset when iEDKEIExists is true, and
			// InitializeControls runs last so that nothing it sets is wiped by the clears above
			// it.
			try
			{
				// One ClearAll per control field. The three m_conrvwrt_* context controls that
				// AddViewInfo registers and GetControlX resolves are not in this list, so their
				// values are left as they are.
				m_conchkhresc_empassgn.ClearAll();
				m_conchkhresc_makecriteriapublic.ClearAll();
				m_concmbhresc_businessunit.ClearAll();
				m_concmbhresc_copyfrom.ClearAll();
				m_concmbhresc_country.ClearAll();
				m_concmbhresc_depttype.ClearAll();
				m_concmbhresc_employeestatus.ClearAll();
				m_concmbhresc_employeetype.ClearAll();
				m_concmbhresc_grade.ClearAll();
				m_concmbhresc_gradeset.ClearAll();
				m_concmbhresc_joblevel.ClearAll();
				m_concmbhresc_joinlastcombo.ClearAll();
				m_concmbhresc_orgunit.ClearAll();
				m_concmbhresc_sepinlastcombo.ClearAll();
				m_concmbhresc_wrkloc.ClearAll();
				m_condsphresc_businessunitcap.ClearAll();
				m_condsphresc_butntreelink.ClearAll();
				m_condsphresc_legend.ClearAll();
				m_condsphresc_or1.ClearAll();
				m_condsphresc_or2.ClearAll();
				m_condsphresc_orgunitcap.ClearAll();
				m_condsphresc_titlehirorg.ClearAll();
				m_conhdnhdn_numsearchcriteria.ClearAll();
				m_conhdnhdnesc_control1.ClearAll();
				m_conhdnhdnesc_control2.ClearAll();
				m_conhdnhdnesc_control3.ClearAll();
				m_conhdnhdnesc_control4.ClearAll();
				m_conhdnhdnesc_control5.ClearAll();
				m_conhdnhdnesc_empinou.ClearAll();
				m_conhdnhdnesc_empngou.ClearAll();
				m_conhdnhdnesc_guid.ClearAll();
				m_conhdnhdnesc_timestamp.ClearAll();
				m_conhdnhdnrt_stcontrol.ClearAll();
				m_conhdnhidden_escchar1.ClearAll();
				m_conhdnhidden_escchar2.ClearAll();
				m_conhdnhidden_escchar3.ClearAll();
				m_conhdnhidden_escint1.ClearAll();
				m_conhdnhidden_escint2.ClearAll();
				m_conhdnhidden_escint3.ClearAll();
				m_conhdnprj_hdn_ctrl.ClearAll();
				m_conmlhresc_asscohirtree.ClearAll();
				m_conmlhresc_asscoorgtree.ClearAll();
				m_conmlhresc_sortgrid.ClearAll();
				m_contxthresc_deptcode.ClearAll();
				m_contxthresc_deptdesc.ClearAll();
				m_contxthresc_dojfrom.ClearAll();
				m_contxthresc_dojto.ClearAll();
				m_contxthresc_dosfrom.ClearAll();
				m_contxthresc_dosto.ClearAll();
				m_contxthresc_employeecode.ClearAll();
				m_contxthresc_employeename.ClearAll();
				m_contxthresc_jobcode.ClearAll();
				m_contxthresc_jobtitle.ClearAll();
				m_contxthresc_joinlast.ClearAll();
				m_contxthresc_positioncode.ClearAll();
				m_contxthresc_positiontitle.ClearAll();
				m_contxthresc_remarks.ClearAll();
				m_contxthresc_searchcriterianame.ClearAll();
				m_contxthresc_sepinlast.ClearAll();
				m_contxttvwhierarchy_tree_sec41nodeid.ClearAll();
				m_contxttvworghier_tree_sec42nodeid.ClearAll();
				ResetLayoutControls();
				ResetTabControls();
				// htContextItems is passed by ref, so ResetTreeControls may replace the table
				// reference itself, not only change its contents.
				m_conTree.ResetTreeControls(ref htContextItems);
				// The base reset runs only when iEDKEIExists is true. Otherwise only the controls
				// declared in this class are reset.
				if (iEDKEIExists)
				{
					base.ResetControls();
				}
				// Initialization follows every reset step, so the screen ends up with its initial
				// values rather than an empty state.
				InitializeControls();
			}
			catch(Exception ex)
			{//catch starts
				// Records the failure under code ILBO0002, then throws a new exception with the
				// same message and the original as InnerException, so the original stack trace
				// survives the rethrow.
				FillMessageObject("ashempsearch_ui : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}//catch ends
		}//ResetControls ends
		#region "AddViewInfo()"

		//AddViewInfo()

		private void AddViewInfo()
		{
			// Registers every view before the base views are added. A failure anywhere stops the
			// registration partway through and is reported as ILBO0003.
			try
			{
				// If the session holds no "SessionManager" entry, the cast yields null and the
				// next call throws a NullReferenceException. A value of another type throws
				// InvalidCastException. Both are caught below. The result of GetContextObject is
				// discarded.
				ISessionManager sessionManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
				sessionManager.GetContextObject();
				// AddView is passed a view name, a flag and a data type ("integer", "char" or
				// "date"). Each control's own view uses true, and the extra views added to the
				// same control use false.
				m_conchkhresc_empassgn.AddView("chkhresc_empassgn",true,"integer","","");
				m_conchkhresc_makecriteriapublic.AddView("chkhresc_makecriteriapublic",true,"integer","","");
				m_concmbhresc_businessunit.AddView("cmbhresc_businessunit",true,"char","","");
				// Each combo gets a second, hhdnesc_ view flagged false. Its data type need not
				// match the combo's own view: copyfrom and joblevel pair a "char" view with an
				// "integer" one.
				m_concmbhresc_businessunit.AddView("hhdnesc_bu",false,"char","","");
				m_concmbhresc_copyfrom.AddView("cmbhresc_copyfrom",true,"char","","");
				m_concmbhresc_copyfrom.AddView("hhdnesc_copyfrom",false,"integer","","");
				m_concmbhresc_country.AddView("cmbhresc_country",true,"char","","");
				m_concmbhresc_country.AddView("hhdnesc_country",false,"char","","");
				m_concmbhresc_depttype.AddView("cmbhresc_depttype",true,"char","","");
				m_concmbhresc_depttype.AddView("hhdnesc_deptype",false,"char","","");
				m_concmbhresc_employeestatus.AddView("cmbhresc_employeestatus",true,"char","","");
				m_concmbhresc_employeestatus.AddView("hhdnesc_empstat",false,"char","","");
				m_concmbhresc_employeetype.AddView("cmbhresc_employeetype",true,"char","","");
				m_concmbhresc_employeetype.AddView("hhdnesc_emptyp",false,"char","","");
				m_concmbhresc_grade.AddView("cmbhresc_grade",true,"char","","");
				m_concmbhresc_grade.AddView("hhdnesc_grade",false,"char","","");
				m_concmbhresc_gradeset.AddView("cmbhresc_gradeset",true,"char","","");
				m_concmbhresc_gradeset.AddView("hhdnesc_gradeset",false,"char","","");
				m_concmbhresc_joblevel.AddView("cmbhresc_joblevel",true,"char","","");
				m_concmbhresc_joblevel.AddView("hhdnesc_joblvl",false,"integer","","");
				m_concmbhresc_joinlastcombo.AddView("cmbhresc_joinlastcombo",true,"char","","");
				m_concmbhresc_joinlastcombo.AddView("hhdnesc_joinlastcmb",false,"char","","");
				m_concmbhresc_orgunit.AddView("cmbhresc_orgunit",true,"char","","");
				m_concmbhresc_orgunit.AddView("hhdnesc_ou",false,"char","","");
				m_concmbhresc_sepinlastcombo.AddView("cmbhresc_sepinlastcombo",true,"char","","");
				m_concmbhresc_sepinlastcombo.AddView("hhdnesc_seplastcmb",false,"char","","");
				m_concmbhresc_wrkloc.AddView("cmbhresc_wrkloc",true,"char","","");
				m_concmbhresc_wrkloc.AddView("hhdnesc_wrkloc",false,"char","","");
				m_condsphresc_businessunitcap.AddView("dsphresc_businessunitcap",true,"char","","");
				m_condsphresc_butntreelink.AddView("dsphresc_butntreelink",true,"char","","");
				m_condsphresc_legend.AddView("dsphresc_legend",true,"char","","");
				m_condsphresc_or1.AddView("dsphresc_or1",true,"char","","");
				m_condsphresc_or2.AddView("dsphresc_or2",true,"char","","");
				m_condsphresc_orgunitcap.AddView("dsphresc_orgunitcap",true,"char","","");
				m_condsphresc_titlehirorg.AddView("dsphresc_titlehirorg",true,"char","","");
				// Hidden fields are registered as plain single views. Their types are fixed here,
				// for example numsearchcriteria, timestamp and the escint fields as "integer".
				m_conhdnhdn_numsearchcriteria.AddView("hdnhdn_numsearchcriteria",true,"integer","","");
				m_conhdnhdnesc_control1.AddView("hdnhdnesc_control1",true,"char","","");
				m_conhdnhdnesc_control2.AddView("hdnhdnesc_control2",true,"char","","");
				m_conhdnhdnesc_control3.AddView("hdnhdnesc_control3",true,"char","","");
				m_conhdnhdnesc_control4.AddView("hdnhdnesc_control4",true,"char","","");
				m_conhdnhdnesc_control5.AddView("hdnhdnesc_control5",true,"char","","");
				m_conhdnhdnesc_empinou.AddView("hdnhdnesc_empinou",true,"integer","","");
				m_conhdnhdnesc_empngou.AddView("hdnhdnesc_empngou",true,"integer","","");
				m_conhdnhdnesc_guid.AddView("hdnhdnesc_guid",true,"char","","");
				m_conhdnhdnesc_timestamp.AddView("hdnhdnesc_timestamp",true,"integer","","");
				m_conhdnhdnrt_stcontrol.AddView("hdnhdnrt_stcontrol",true,"char","","");
				m_conhdnhidden_escchar1.AddView("hdnhidden_escchar1",true,"char","","");
				m_conhdnhidden_escchar2.AddView("hdnhidden_escchar2",true,"char","","");
				m_conhdnhidden_escchar3.AddView("hdnhidden_escchar3",true,"char","","");
				m_conhdnhidden_escint1.AddView("hdnhidden_escint1",true,"integer","","");
				m_conhdnhidden_escint2.AddView("hdnhidden_escint2",true,"integer","","");
				m_conhdnhidden_escint3.AddView("hdnhidden_escint3",true,"integer","","");
				m_conhdnprj_hdn_ctrl.AddView("hdnprj_hdn_ctrl",true,"char","","");
				// Grid views are named by column number strings. The page and visible row counts
				// (18 and 6) are set once, after column "1" is added, and each of the six columns
				// in this grid is marked "displayonly".
				m_conmlhresc_asscohirtree.AddView("1",true,"char","","");
				m_conmlhresc_asscohirtree.SetPageRowCount(18);
				m_conmlhresc_asscohirtree.SetVisibleRowCount(6);
				m_conmlhresc_asscohirtree.SetColumnProperties("1","displayonly","");
				m_conmlhresc_asscohirtree.AddView("2",true,"char","","");
				m_conmlhresc_asscohirtree.SetColumnProperties("2","displayonly","");
				m_conmlhresc_asscohirtree.AddView("3",true,"char","","");
				m_conmlhresc_asscohirtree.SetColumnProperties("3","displayonly","");
				m_conmlhresc_asscohirtree.AddView("4",true,"char","","");
				m_conmlhresc_asscohirtree.SetColumnProperties("4","displayonly","");
				m_conmlhresc_asscohirtree.AddView("5",true,"char","","");
				m_conmlhresc_asscohirtree.SetColumnProperties("5","displayonly","");
				m_conmlhresc_asscohirtree.AddView("6",true,"char","","");
				m_conmlhresc_asscohirtree.SetColumnProperties("6","displayonly","");
				// The second tree grid repeats the first one's setup: six "char" columns, all
				// display-only, with 18 rows per page and 6 visible.
				m_conmlhresc_asscoorgtree.AddView("1",true,"char","","");
				m_conmlhresc_asscoorgtree.SetPageRowCount(18);
				m_conmlhresc_asscoorgtree.SetVisibleRowCount(6);
				m_conmlhresc_asscoorgtree.SetColumnProperties("1","displayonly","");
				m_conmlhresc_asscoorgtree.AddView("2",true,"char","","");
				m_conmlhresc_asscoorgtree.SetColumnProperties("2","displayonly","");
				m_conmlhresc_asscoorgtree.AddView("3",true,"char","","");
				m_conmlhresc_asscoorgtree.SetColumnProperties("3","displayonly","");
				m_conmlhresc_asscoorgtree.AddView("4",true,"char","","");
				m_conmlhresc_asscoorgtree.SetColumnProperties("4","displayonly","");
				m_conmlhresc_asscoorgtree.AddView("5",true,"char","","");
				m_conmlhresc_asscoorgtree.SetColumnProperties("5","displayonly","");
				m_conmlhresc_asscoorgtree.AddView("6",true,"char","","");
				m_conmlhresc_asscoorgtree.SetColumnProperties("6","displayonly","");
				// In the sort grid, only columns "1", "2" and "3" use true. Column "10" is
				// registered before "2", so registration order does not follow the column numbers.
				m_conmlhresc_sortgrid.AddView("1",true,"char","","");
				m_conmlhresc_sortgrid.SetPageRowCount(18);
				m_conmlhresc_sortgrid.SetVisibleRowCount(6);
				m_conmlhresc_sortgrid.SetColumnProperties("1","displayonly","");
				m_conmlhresc_sortgrid.AddView("10",false,"integer","","");
				m_conmlhresc_sortgrid.SetColumnProperties("10","","");
				// Column "2" is the only integer column shown with the true flag, and its
				// "editbox" property makes it the grid's editable numeric field.
				m_conmlhresc_sortgrid.AddView("2",true,"integer","","");
				m_conmlhresc_sortgrid.SetColumnProperties("2","editbox","");
				m_conmlhresc_sortgrid.AddView("3",true,"char","","");
				// Column "4" is added before column "3" is configured, because the "combobox"
				// property on column "3" names "4" as its third argument.
				m_conmlhresc_sortgrid.AddView("4",false,"char","","");
				m_conmlhresc_sortgrid.SetColumnProperties("3","combobox","4");
				// Columns "5" through "9" use false with empty properties. Of these, "8" and "9",
				// like "10", are typed "integer".
				m_conmlhresc_sortgrid.AddView("5",false,"char","","");
				m_conmlhresc_sortgrid.SetColumnProperties("5","","");
				m_conmlhresc_sortgrid.AddView("6",false,"char","","");
				m_conmlhresc_sortgrid.SetColumnProperties("6","","");
				m_conmlhresc_sortgrid.AddView("7",false,"char","","");
				m_conmlhresc_sortgrid.SetColumnProperties("7","","");
				m_conmlhresc_sortgrid.AddView("8",false,"integer","","");
				m_conmlhresc_sortgrid.SetColumnProperties("8","","");
				m_conmlhresc_sortgrid.AddView("9",false,"integer","","");
				m_conmlhresc_sortgrid.SetColumnProperties("9","","");
				m_contxthresc_deptcode.AddView("txthresc_deptcode",true,"char","","");
				m_contxthresc_deptdesc.AddView("txthresc_deptdesc",true,"char","","");
				// The joining and separation date range boxes are the only views in this method
				// typed "date".
				m_contxthresc_dojfrom.AddView("txthresc_dojfrom",true,"date","","");
				m_contxthresc_dojto.AddView("txthresc_dojto",true,"date","","");
				m_contxthresc_dosfrom.AddView("txthresc_dosfrom",true,"date","","");
				m_contxthresc_dosto.AddView("txthresc_dosto",true,"date","","");
				m_contxthresc_employeecode.AddView("txthresc_employeecode",true,"char","","");
				m_contxthresc_employeename.AddView("txthresc_employeename",true,"char","","");
				m_contxthresc_jobcode.AddView("txthresc_jobcode",true,"char","","");
				m_contxthresc_jobtitle.AddView("txthresc_jobtitle",true,"char","","");
				// joinlast and sepinlast are typed "integer" and sit beside the joinlastcombo and
				// sepinlastcombo controls registered above.
				m_contxthresc_joinlast.AddView("txthresc_joinlast",true,"integer","","");
				m_contxthresc_positioncode.AddView("txthresc_positioncode",true,"char","","");
				m_contxthresc_positiontitle.AddView("txthresc_positiontitle",true,"char","","");
				m_contxthresc_remarks.AddView("txthresc_remarks",true,"char","","");
				m_contxthresc_searchcriterianame.AddView("txthresc_searchcriterianame",true,"char","","");
				m_contxthresc_sepinlast.AddView("txthresc_sepinlast",true,"integer","","");
				m_contxttvwhierarchy_tree_sec41nodeid.AddView("txttvwhierarchy_tree_sec41nodeid",true,"char","","");
				m_contxttvworghier_tree_sec42nodeid.AddView("txttvworghier_tree_sec42nodeid",true,"char","","");
				// Extra false-flagged list views are attached to three text controls: four to
				// deptdesc, four to jobtitle and seven to positiontitle.
				m_contxthresc_deptdesc.AddView("lsthresc_deptdesclistedit1",false,"char","","");
				m_contxthresc_deptdesc.AddView("lsthresc_deptdesclistedit2",false,"char","","");
				m_contxthresc_deptdesc.AddView("lsthresc_deptdesclistedit3",false,"char","","");
				m_contxthresc_deptdesc.AddView("lsthresc_deptdesclistedit4",false,"char","","");
				m_contxthresc_jobtitle.AddView("lsthresc_jobtitlelist1",false,"char","","");
				m_contxthresc_jobtitle.AddView("lsthresc_jobtitlelist2",false,"char","","");
				m_contxthresc_jobtitle.AddView("lsthresc_jobtitlelist3",false,"char","","");
				m_contxthresc_jobtitle.AddView("lsthresc_jobtitlelist4",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist1",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist2",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist3",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist4",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist5",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist6",false,"char","","");
				m_contxthresc_positiontitle.AddView("lsthresc_positiontitlelist7",false,"char","","");
				// The rvwrt context controls get only a false-flagged view each, with no
				// true-flagged view of their own.
				m_conrvwrt_lctxt_ou.AddView("rvwrt_lctxt_ou",false,"char","","");
				m_conrvwrt_cctxt_ou.AddView("rvwrt_cctxt_ou",false,"char","","");
				m_conrvwrt_cctxt_component.AddView("rvwrt_cctxt_component",false,"char","","");
				// Base views are added after all local ones, and only when iEDKEIExists is true.
				if (iEDKEIExists)
				{
					base.AddViewInfo();
				}
			}
			catch(Exception ex)
			{//catch starts
				FillMessageObject("ashempsearch_ui : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion "AddViewInfo()"
		#region IEventHandler Methods
		#region IEventHandler Members : GetControlX
		//GetControl
		public override IControl GetControlX(string sControlID)
		{
			try
			{	
				// The ID is lower-cased before the switch, and every case label is lower-case, so
				// matching ignores the caller's casing: "TxtHresc_DeptCode" resolves to
				// m_contxthresc_deptcode. A null ID throws here and is reported as ILBO0004, with
				// the null printed as an empty string.
				switch(sControlID.ToLower())
				{
					case "chkhresc_empassgn" : 
					{
						return m_conchkhresc_empassgn;
					}
					case "chkhresc_makecriteriapublic" : 
					{
						return m_conchkhresc_makecriteriapublic;
					}
					case "cmbhresc_businessunit" : 
					{
						return m_concmbhresc_businessunit;
					}
					case "cmbhresc_copyfrom" : 
					{
						return m_concmbhresc_copyfrom;
					}
					case "cmbhresc_country" : 
					{
						return m_concmbhresc_country;
					}
					case "cmbhresc_depttype" : 
					{
						return m_concmbhresc_depttype;
					}
					case "cmbhresc_employeestatus" : 
					{
						return m_concmbhresc_employeestatus;
					}
					case "cmbhresc_employeetype" : 
					{
						return m_concmbhresc_employeetype;
					}
					case "cmbhresc_grade" : 
					{
						return m_concmbhresc_grade;
					}
					case "cmbhresc_gradeset" : 
					{
						return m_concmbhresc_gradeset;
					}
					case "cmbhresc_joblevel" : 
					{
						return m_concmbhresc_joblevel;
					}
					case "cmbhresc_joinlastcombo" : 
					{
						return m_concmbhresc_joinlastcombo;
					}
					case "cmbhresc_orgunit" : 
					{
						return m_concmbhresc_orgunit;
					}
					case "cmbhresc_sepinlastcombo" : 
					{
						return m_concmbhresc_sepinlastcombo;
					}
					case "cmbhresc_wrkloc" : 
					{
						return m_concmbhresc_wrkloc;
					}
					case "dsphresc_businessunitcap" : 
					{
						return m_condsphresc_businessunitcap;
					}
					case "dsphresc_butntreelink" : 
					{
						return m_condsphresc_butntreelink;
					}
					case "dsphresc_legend" : 
					{
						return m_condsphresc_legend;
					}
					case "dsphresc_or1" : 
					{
						return m_condsphresc_or1;
					}
					case "dsphresc_or2" : 
					{
						return m_condsphresc_or2;
					}
					case "dsphresc_orgunitcap" : 
					{
						return m_condsphresc_orgunitcap;
					}
					case "dsphresc_titlehirorg" : 
					{
						return m_condsphresc_titlehirorg;
					}
					case "hdnhdn_numsearchcriteria" : 
					{
						return m_conhdnhdn_numsearchcriteria;
					}
					case "hdnhdnesc_control1" : 
					{
						return m_conhdnhdnesc_control1;
					}
					case "hdnhdnesc_control2" : 
					{
						return m_conhdnhdnesc_control2;
					}
					case "hdnhdnesc_control3" : 
					{
						return m_conhdnhdnesc_control3;
					}
					case "hdnhdnesc_control4" : 
					{
						return m_conhdnhdnesc_control4;
					}
					case "hdnhdnesc_control5" : 
					{
						return m_conhdnhdnesc_control5;
					}
					case "hdnhdnesc_empinou" : 
					{
						return m_conhdnhdnesc_empinou;
					}
					case "hdnhdnesc_empngou" : 
					{
						return m_conhdnhdnesc_empngou;
					}
					case "hdnhdnesc_guid" : 
					{
						return m_conhdnhdnesc_guid;
					}
					case "hdnhdnesc_timestamp" : 
					{
						return m_conhdnhdnesc_timestamp;
					}
					case "hdnhdnrt_stcontrol" : 
					{
						return m_conhdnhdnrt_stcontrol;
					}
					case "hdnhidden_escchar1" : 
					{
						return m_conhdnhidden_escchar1;
					}
					case "hdnhidden_escchar2" : 
					{
						return m_conhdnhidden_escchar2;
					}
					case "hdnhidden_escchar3" : 
					{
						return m_conhdnhidden_escchar3;
					}
					case "hdnhidden_escint1" : 
					{
						return m_conhdnhidden_escint1;
					}
					case "hdnhidden_escint2" : 
					{
						return m_conhdnhidden_escint2;
					}
					case "hdnhidden_escint3" : 
					{
						return m_conhdnhidden_escint3;
					}
					case "hdnprj_hdn_ctrl" : 
					{
						return m_conhdnprj_hdn_ctrl;
					}
					case "mlhresc_asscohirtree" : 
					{
						return m_conmlhresc_asscohirtree;
					}
					case "mlhresc_asscoorgtree" : 
					{
						return m_conmlhresc_asscoorgtree;
					}
					case "mlhresc_sortgrid" : 
					{
						return m_conmlhresc_sortgrid;
					}
					case "txthresc_deptcode" : 
					{
						return m_contxthresc_deptcode;
					}
					case "txthresc_deptdesc" : 
					{
						return m_contxthresc_deptdesc;
					}
					case "txthresc_dojfrom" : 
					{
						return m_contxthresc_dojfrom;
					}
					case "txthresc_dojto" : 
					{
						return m_contxthresc_dojto;
					}
					case "txthresc_dosfrom" : 
					{
						return m_contxthresc_dosfrom;
					}
					case "txthresc_dosto" : 
					{
						return m_contxthresc_dosto;
					}
					case "txthresc_employeecode" : 
					{
						return m_contxthresc_employeecode;
					}
					case "txthresc_employeename" : 
					{
						return m_contxthresc_employeename;
					}
					case "txthresc_jobcode" : 
					{
						return m_contxthresc_jobcode;
					}
					case "txthresc_jobtitle" : 
					{
						return m_contxthresc_jobtitle;
					}
					case "txthresc_joinlast" : 
					{
						return m_contxthresc_joinlast;
					}
					case "txthresc_positioncode" : 
					{
						return m_contxthresc_positioncode;
					}
					case "txthresc_positiontitle" : 
					{
						return m_contxthresc_positiontitle;
					}
					case "txthresc_remarks" : 
					{
						return m_contxthresc_remarks;
					}
					case "txthresc_searchcriterianame" : 
					{
						return m_contxthresc_searchcriterianame;
					}
					case "txthresc_sepinlast" : 
					{
						return m_contxthresc_sepinlast;
					}
					case "txttvwhierarchy_tree_sec41nodeid" : 
					{
						return m_contxttvwhierarchy_tree_sec41nodeid;
					}
					case "txttvworghier_tree_sec42nodeid" : 
					{
						return m_contxttvworghier_tree_sec42nodeid;
					}
					case "rvwrt_cctxt_component" : 
					{
						return m_conrvwrt_cctxt_component;
					}
					case "rvwrt_cctxt_ou" : 
					{
						return m_conrvwrt_cctxt_ou;
					}
					case "rvwrt_lctxt_ou" : 
					{
						return m_conrvwrt_lctxt_ou;
					}
				}
				// For an ID with no case above, the base lookup is used when iEDKEIExists is true,
				// and its result, possibly null, is returned as is. Otherwise control falls
				// through to return null.
				if (iEDKEIExists)
				{
				return base.GetControlX(sControlID);
				}
			}
			catch(Exception ex)
			{
			// Reports the failure under ILBO0004 with the requested ID in the message text, then
			// wraps the exception and rethrows it.
			FillMessageObject("ashempsearch_ui : " + "GetControlX(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			return null;
		}
		#endregion
		#region IEventHandler Members : GetControl
		/// <summary>
		/// Turns a null result from GetControlX into an "Invalid ControlID" exception. That
		/// exception is caught by this method's own catch, reported under ILBO0004 and rethrown
		/// wrapped. When GetControlX itself throws, FillMessageObject runs once there and again
		/// here.
		/// </summary>
		public override IControl GetControl(string controlID)
		{
			try
			{	
				IControl objControl= GetControlX(controlID);
				if (objControl!=null)
				{
					return objControl;
				}
				throw new Exception("Invalid ControlID");
			}
			catch(Exception ex)
			{
					FillMessageObject("ashempsearch_ui : " + "GetControl(controlID = \"" + controlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region Get DataItem Values Methods
		/// <summary>
		/// flag is never set to true within this method, so the condition depends only on
		/// iEDKEIExists: with it, the base value is returned, and without it, the result is an
		/// empty string whatever the link, name or instance.
		/// </summary>
		public override string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			string staticval = "";
			bool flag=false;
			try
			{	
				if (iEDKEIExists&&(!flag))
				{
					return base.GetDataItem(sLinkID, sDataItemName, nInstance);
				}
				return staticval;
			}
			catch(Exception ex)
			{
				// The message records all three arguments, including nInstance, under code
				// ILBO0005.
				FillMessageObject("ashempsearch_ui : " +"GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region GetDataItemInstances Method
		/// <summary>
		/// Works like GetDataItem: the base count is returned when iEDKEIExists is true, and 0
		/// otherwise, since flag stays false.
		/// </summary>
		public override long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			long instancecount = 0;
			bool flag=false;
			try
			{	
				if (iEDKEIExists&&(!flag))
				{
					return base.GetDataItemInstances(sLinkID, sDataItemName);
				}
				return instancecount;
			}
			catch(Exception ex)
			{
				// Failures are reported under ILBO0006 with both arguments in the message, then
				// wrapped and rethrown.
				FillMessageObject("ashempsearch_ui : " +"GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#endregion
		#endregion
	}//class ends
}//namespace ends
