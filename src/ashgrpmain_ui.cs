/*
 * Builds the server-side state for one UI screen as a serializable partial class derived from
 * CILBO. The constructor records context values that name the component, activity and screen,
 * loads the screen definition, and then sets up tabs, layout, view info and controls, in that
 * order. InitializeControls gives each data-control field a string id and a ControlType, then
 * registers that id on the _mainpage tab. ResetControls clears those same fields, resets layout
 * and tab controls, and calls InitializeControls again to rebuild the registrations. Every failure
 * is rethrown as a new Exception that keeps the original message and holds the original as its
 * inner exception.
 */
using System;
using System.Collections.Generic;
using Plf.Ui.Ramco.Utility;
using Ramco.VW.RT.State;
using System.Web.UI;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core.Controls;
using Ramco.VW.RT.Web.Core.Controls.LayoutControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.AsyncResult;
namespace fentefen
{	
	[Serializable]
	internal  sealed partial class ashgrpmain_ui : CILBO
	{
			 private Edit m_conrvwrt_cctxt_component = new Edit();
			 private  Edit m_conrvwrt_cctxt_ou = new Edit();
			 private  Edit m_conrvwrt_lctxt_ou = new Edit();
			 /// <summary>
			 /// Each field from here through the Multiline fields is given an identity in
			 /// InitializeControls and cleared in ResetControls, so adding or removing one means
			 /// changing both methods in step.
			 /// </summary>
			 private  Combo m_concmbhrashgrp_process = new Combo();
			 private  Combo m_concmbhrashgrp_searchcriteria = new Combo();
			 private  Combo m_concmbhrashgrp_subprocess = new Combo();
			 private  Edit m_condsphrashgrp_buttonbar = new Edit();
			 private  Edit m_condsphrashgrp_hub = new Edit();
			 private  Edit m_condsphrashgrp_legend = new Edit();
			 private  Edit m_condsphrashgrp_searchresults = new Edit();
			 private  Edit m_conhdnhdnrt_stcontrol = new Edit();
			 private  Edit m_conhdnhidden_01 = new Edit();
			 private  Edit m_conhdnhidden_02 = new Edit();
			 private  Edit m_conhdnhidden_03 = new Edit();
			 private  Edit m_conhdnhidden_04 = new Edit();
			 private  Edit m_conhdnhidden_05 = new Edit();
			 private  Edit m_conhdnhidden_06 = new Edit();
			 private  Edit m_conhdnhidden_07 = new Edit();
			 private  Edit m_conhdnhidden_08 = new Edit();
			 private  Edit m_conhdnhidden_09 = new Edit();
			 private  Edit m_conhdnhidden_10 = new Edit();
			 private  Edit m_conhdnhidden_empinou = new Edit();
			 private  Edit m_conhdnhidden_empngou = new Edit();
			 private  Edit m_conhdnhidden_groupcode = new Edit();
			 private  Edit m_conhdnhidden_hdrchar1 = new Edit();
			 private  Edit m_conhdnhidden_hdrchar2 = new Edit();
			 private  Edit m_conhdnhidden_hdrchar3 = new Edit();
			 private  Edit m_conhdnhidden_hdrint1 = new Edit();
			 private  Edit m_conhdnhidden_hdrint2 = new Edit();
			 private  Edit m_conhdnhrashgrp_corosoledit = new Edit();
			 private  Edit m_conhdnhrashgrp_hdnguid = new Edit();
			 private  Edit m_conhdnhrashgrp_hdntimestamp = new Edit();
			 private  Edit m_conhdnhrashgrp_hiddendate1 = new Edit();
			 private  Edit m_conhdnhrashgrp_hiddendate2 = new Edit();
			 private  Edit m_conhdnprj_hdn_ctrl = new Edit();
			 private  Edit m_conhrashgrp_newsearchcriteria = new Edit();
			 private  Multiline m_conmlhrashgrp_activitytile = new Multiline();
			 private  Multiline m_conmlhrashgrp_groupdisplaygrid = new Multiline();
			 private  Multiline m_conmlhrashgrp_hubdropdwngrid = new Multiline();
		 Button _btnhidden_grpneweditbutton = new Button();
		 Button _btnhrashgrp_searchbutton = new Button();
		 Link _lnkhidden_aemc21 = new Link();
		 Link _lnkhidden_ale2 = new Link();
		 Link _lnkhidden_bet2 = new Link();
		 Link _lnkhidden_bpt2 = new Link();
		 Link _lnkhidden_bs2 = new Link();
		 Link _lnkhidden_bs2au = new Link();
		 Link _lnkhidden_bs2ed = new Link();
		 Link _lnkhidden_bs2vw = new Link();
		 Link _lnkhidden_cerr2 = new Link();
		 Link _lnkhidden_clc = new Link();
		 Link _lnkhidden_compauth = new Link();
		 Link _lnkhidden_eib2 = new Link();
		 Link _lnkhidden_eicpcre = new Link();
		 Link _lnkhidden_eilr2 = new Link();
		 Link _lnkhidden_eimdcre = new Link();
		 Link _lnkhidden_el2 = new Link();
		 Link _lnkhidden_elc = new Link();
		 Link _lnkhidden_employee_link = new Link();
		 Link _lnkhidden_hub_link1 = new Link();
		 Link _lnkhidden_hub_link2 = new Link();
		 Link _lnkhidden_hub_link3 = new Link();
		 Link _lnkhidden_hub_link4 = new Link();
		 Link _lnkhidden_hub_link5 = new Link();
		 Link _lnkhidden_hub_link6 = new Link();
		 Link _lnkhidden_hub_link7 = new Link();
		 Link _lnkhidden_hub_link8 = new Link();
		 Link _lnkhidden_lcadauth = new Link();
		 Link _lnkhidden_lvadedit = new Link();
		 Link _lnkhidden_lvstlacre = new Link();
		 Link _lnkhidden_main_hublink = new Link();
		 Link _lnkhidden_mcd2 = new Link();
		 Link _lnkhidden_mle2 = new Link();
		 Link _lnkhidden_mmd2 = new Link();
		 Link _lnkhidden_mrr2 = new Link();
		 Link _lnkhidden_remc2 = new Link();
		 Link _lnkhidden_report_link = new Link();
		 Link _lnkhidden_resd2 = new Link();
		 Link _lnkhidden_rl2 = new Link();
		 Link _lnkhidden_sc2 = new Link();
		 Link _lnkhidden_tmstsmcre = new Link();
		 Link _lnkhidden_vad2 = new Link();
		 Link _lnkhidden_vlah1 = new Link();
		 Link _lnkhidden_vlc = new Link();
		 Link _lnkhidden_voh2 = new Link();
		 Section _activitycorosol_grid = new Section();
		 Section _grid_filler_sec = new Section();
		 Section _groupdisplay_gird = new Section();
		 Section _hdnrt_stsection = new Section();
		 Section _hdrbutton_section = new Section();
		 Section _hidden_section = new Section();
		 Section _hub_dropdwn_popup = new Section();
		 Section _innerparent_section1 = new Section();
		 Section _innerparent_section2 = new Section();
		 Section _legend_section = new Section();
		 Section _line_section = new Section();
		 Section _outerparent_section1 = new Section();
		 Section _parent_section3 = new Section();
		 Section _prjhdnsection = new Section();
		 Section _processcombo_section = new Section();
		 Section _search_section = new Section();
		 Section _searchresult_section = new Section();
		 /// <summary>
		 /// _mainpage is the tab on which InitializeControls registers every data control, by the
		 /// same string id passed to that control's SetIdentity.
		 /// </summary>
		 Tab _mainpage = new Tab();
		Dictionary<string, Object> htContextItems= new Dictionary<string, Object>();
		/// <summary>
		/// Each step below runs in a fixed order: flags, then the app-state control name, then
		/// context values, then the definition load, then the four setup calls.
		/// </summary>
		public ashgrpmain_ui():base()
		{
			// The three pre-process flags are set first, ahead of any context value or definition
			// load.
			this.IsPreProcess1=true;
			this.IsPreProcess2=true;
			this.IsPreProcess3=true;
			// The name given here is the same string that InitializeControls passes to SetIdentity
			// for m_conhdnhdnrt_stcontrol as a Hidden control, so renaming one without the other
			// breaks the link between them.
			AppStateControl = "hdnhdnrt_stcontrol";

			try
			{
				// The component name, activity name and screen code set as context values are the
				// same three strings passed to LoadILBODefinition below, so a change to one must
				// be made in both places.
				SetContextValue("ICT_COMPONENTNAME","HRMSADMHUB");
				SetContextValue("ICT_COMPONENTDESCRIPTION","Administrative Hubs");
				SetContextValue("ICT_ACTIVITYNAME","fentefen");
				SetContextValue("ICT_ACTIVITYDESCRIPTION","HR Super Hub");
				SetContextValue("ICT_ILBOCODE","ashgrpmain_ui");
				SetContextValue("ICT_ILBODESCRIPTION","HR Super Hub - Group");
				this.LoadILBODefinition(@"HRMSADMHUB","fentefen","ashgrpmain_ui");

				// InitializeControls runs last, after tab setup, layout setup and AddViewInfo, so
				// the controls are registered on _mainpage only once those earlier steps have
				// finished.
				InitializeTabControls();
				InitializeLayoutControls();
				AddViewInfo();
				InitializeControls();
			}
			catch(Exception exp)
			{
				// Wrapping keeps the message text and the original stack in InnerException, but
				// callers now see a plain Exception and cannot catch the original exception type
				// directly.
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// The body is empty, so calling Clear changes no control value; ResetControls is the
		/// method that empties the controls.
		/// </summary>
		public  void Clear()
		{
		}
		/// <summary>
		/// For each field the method first sets its identity and then adds that id to _mainpage.
		/// The class of a field does not fix its ControlType: m_conhdnhidden_01 is an Edit but is
		/// registered as ControlType.Hidden.
		/// </summary>
		private  void InitializeControls()
		{
			try
			{

				// The id string passed to SetIdentity and the one passed to AddControl must be
				// identical. If they differ, the tab holds an id that no field carries.
				m_concmbhrashgrp_process.SetIdentity("cmbhrashgrp_process",ControlType.Combo);
				_mainpage.AddControl("cmbhrashgrp_process");
				m_concmbhrashgrp_searchcriteria.SetIdentity("cmbhrashgrp_searchcriteria",ControlType.Combo);
				_mainpage.AddControl("cmbhrashgrp_searchcriteria");
				m_concmbhrashgrp_subprocess.SetIdentity("cmbhrashgrp_subprocess",ControlType.Combo);
				_mainpage.AddControl("cmbhrashgrp_subprocess");
				m_condsphrashgrp_buttonbar.SetIdentity("dsphrashgrp_buttonbar",ControlType.Edit);
				_mainpage.AddControl("dsphrashgrp_buttonbar");
				m_condsphrashgrp_hub.SetIdentity("dsphrashgrp_hub",ControlType.Edit);
				_mainpage.AddControl("dsphrashgrp_hub");
				m_condsphrashgrp_legend.SetIdentity("dsphrashgrp_legend",ControlType.Edit);
				_mainpage.AddControl("dsphrashgrp_legend");
				m_condsphrashgrp_searchresults.SetIdentity("dsphrashgrp_searchresults",ControlType.Edit);
				_mainpage.AddControl("dsphrashgrp_searchresults");
				m_conhdnhdnrt_stcontrol.SetIdentity("hdnhdnrt_stcontrol",ControlType.Hidden);
				_mainpage.AddControl("hdnhdnrt_stcontrol");
				m_conhdnhidden_01.SetIdentity("hdnhidden_01",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_01");
				m_conhdnhidden_02.SetIdentity("hdnhidden_02",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_02");
				m_conhdnhidden_03.SetIdentity("hdnhidden_03",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_03");
				m_conhdnhidden_04.SetIdentity("hdnhidden_04",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_04");
				m_conhdnhidden_05.SetIdentity("hdnhidden_05",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_05");
				m_conhdnhidden_06.SetIdentity("hdnhidden_06",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_06");
				m_conhdnhidden_07.SetIdentity("hdnhidden_07",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_07");
				m_conhdnhidden_08.SetIdentity("hdnhidden_08",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_08");
				m_conhdnhidden_09.SetIdentity("hdnhidden_09",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_09");
				m_conhdnhidden_10.SetIdentity("hdnhidden_10",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_10");
				m_conhdnhidden_empinou.SetIdentity("hdnhidden_empinou",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_empinou");
				m_conhdnhidden_empngou.SetIdentity("hdnhidden_empngou",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_empngou");
				m_conhdnhidden_groupcode.SetIdentity("hdnhidden_groupcode",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_groupcode");
				m_conhdnhidden_hdrchar1.SetIdentity("hdnhidden_hdrchar1",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_hdrchar1");
				m_conhdnhidden_hdrchar2.SetIdentity("hdnhidden_hdrchar2",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_hdrchar2");
				m_conhdnhidden_hdrchar3.SetIdentity("hdnhidden_hdrchar3",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_hdrchar3");
				m_conhdnhidden_hdrint1.SetIdentity("hdnhidden_hdrint1",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_hdrint1");
				m_conhdnhidden_hdrint2.SetIdentity("hdnhidden_hdrint2",ControlType.Hidden);
				_mainpage.AddControl("hdnhidden_hdrint2");
				m_conhdnhrashgrp_corosoledit.SetIdentity("hdnhrashgrp_corosoledit",ControlType.Hidden);
				_mainpage.AddControl("hdnhrashgrp_corosoledit");
				m_conhdnhrashgrp_hdnguid.SetIdentity("hdnhrashgrp_hdnguid",ControlType.Hidden);
				_mainpage.AddControl("hdnhrashgrp_hdnguid");
				m_conhdnhrashgrp_hdntimestamp.SetIdentity("hdnhrashgrp_hdntimestamp",ControlType.Hidden);
				_mainpage.AddControl("hdnhrashgrp_hdntimestamp");
				m_conhdnhrashgrp_hiddendate1.SetIdentity("hdnhrashgrp_hiddendate1",ControlType.Hidden);
				_mainpage.AddControl("hdnhrashgrp_hiddendate1");
				m_conhdnhrashgrp_hiddendate2.SetIdentity("hdnhrashgrp_hiddendate2",ControlType.Hidden);
				_mainpage.AddControl("hdnhrashgrp_hiddendate2");
				m_conhdnprj_hdn_ctrl.SetIdentity("hdnprj_hdn_ctrl",ControlType.Hidden);
				_mainpage.AddControl("hdnprj_hdn_ctrl");
				m_conhrashgrp_newsearchcriteria.SetIdentity("hrashgrp_newsearchcriteria",ControlType.Edit);
				_mainpage.AddControl("hrashgrp_newsearchcriteria");
				m_conmlhrashgrp_activitytile.SetIdentity("mlhrashgrp_activitytile",ControlType.Multiline);
				_mainpage.AddControl("mlhrashgrp_activitytile");
				m_conmlhrashgrp_groupdisplaygrid.SetIdentity("mlhrashgrp_groupdisplaygrid",ControlType.Multiline);
				_mainpage.AddControl("mlhrashgrp_groupdisplaygrid");
				m_conmlhrashgrp_hubdropdwngrid.SetIdentity("mlhrashgrp_hubdropdwngrid",ControlType.Multiline);
				_mainpage.AddControl("mlhrashgrp_hubdropdwngrid");

				// The base class sets up its own controls only when iEDKEIExists is true. When it
				// is false, only the controls listed above are set up.
				if (this.iEDKEIExists)
					 base.InitializeControls();

			}
			catch(Exception exp)
			{
				// Before rethrowing, the method records where the error happened, the code
				// ILBO0001 and the message. ResetControls uses ILBO0002, so the code shows which
				// method failed.
				this.FillMessageObject("ashgrpmain_ui : InitializeControls()","ILBO0001",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Clears every registered data control, resets layout and tab controls, and then registers
		/// the controls again, so after a reset the screen is in the same registered state the
		/// constructor left it in.
		/// </summary>
		public override void ResetControls()
		{
			try
			{
				// The fields are cleared in the same order InitializeControls identifies them. The
				// Button, Link, Section and Tab fields are not cleared here.
				m_concmbhrashgrp_process.ClearAll();
				m_concmbhrashgrp_searchcriteria.ClearAll();
				m_concmbhrashgrp_subprocess.ClearAll();
				m_condsphrashgrp_buttonbar.ClearAll();
				m_condsphrashgrp_hub.ClearAll();
				m_condsphrashgrp_legend.ClearAll();
				m_condsphrashgrp_searchresults.ClearAll();
				m_conhdnhdnrt_stcontrol.ClearAll();
				m_conhdnhidden_01.ClearAll();
				m_conhdnhidden_02.ClearAll();
				m_conhdnhidden_03.ClearAll();
				m_conhdnhidden_04.ClearAll();
				m_conhdnhidden_05.ClearAll();
				m_conhdnhidden_06.ClearAll();
				m_conhdnhidden_07.ClearAll();
				m_conhdnhidden_08.ClearAll();
				m_conhdnhidden_09.ClearAll();
				m_conhdnhidden_10.ClearAll();
				m_conhdnhidden_empinou.ClearAll();
				m_conhdnhidden_empngou.ClearAll();
				m_conhdnhidden_groupcode.ClearAll();
				m_conhdnhidden_hdrchar1.ClearAll();
				m_conhdnhidden_hdrchar2.ClearAll();
				m_conhdnhidden_hdrchar3.ClearAll();
				m_conhdnhidden_hdrint1.ClearAll();
				m_conhdnhidden_hdrint2.ClearAll();
				m_conhdnhrashgrp_corosoledit.ClearAll();
				m_conhdnhrashgrp_hdnguid.ClearAll();
				m_conhdnhrashgrp_hdntimestamp.ClearAll();
				m_conhdnhrashgrp_hiddendate1.ClearAll();
				m_conhdnhrashgrp_hiddendate2.ClearAll();
				m_conhdnprj_hdn_ctrl.ClearAll();
				m_conhrashgrp_newsearchcriteria.ClearAll();
				m_conmlhrashgrp_activitytile.ClearAll();
				m_conmlhrashgrp_groupdisplaygrid.ClearAll();
				m_conmlhrashgrp_hubdropdwngrid.ClearAll();

				// Layout and tab controls are reset only after every data control has been
				// cleared.
				ResetLayoutControls();
				ResetTabControls();

				// As in InitializeControls, the base reset runs only when iEDKEIExists is true, so
				// base-class controls are cleared in the same case in which they were set up.
				if (this.iEDKEIExists)
					 base.ResetControls();

				// Running InitializeControls again restores each identity and each registration on
				// _mainpage after the reset. If it throws, it has already recorded ILBO0001 and
				// wrapped the error. The catch below then records ILBO0002 and wraps the error
				// again, so one failure produces two messages and a two-level chain of inner
				// exceptions.
				InitializeControls();
			}
			catch(Exception exp)
			{
				// The code ILBO0002 marks a failure that reached ResetControls, including one
				// passed up from the InitializeControls call above.
				this.FillMessageObject("ashgrpmain_ui : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
	}
}
