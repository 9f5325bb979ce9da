/*
 * Sets up and clears the screen's controls for this partial ashempmain_ui class.
 * InitializeControls gives each control field a name and a ControlType (Combo, Html, Hidden or
 * Grid) and registers the same name with _mainpage. ResetControls clears every one of those
 * fields, resets layout and tab controls, and then runs InitializeControls again so the controls
 * are registered once more. Both methods call the base class version only when iEDKEIExists is
 * true, and both record a message through FillMessageObject before rethrowing any failure.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ui.Ramco.Utility;

namespace fentefen
{
	internal sealed partial class ashempmain_ui : CILBO
	{
		/// <summary>
		/// Each control is named twice, once in SetIdentity and once in AddControl, and the two
		/// strings are identical for every control here, so renaming a control means changing both
		/// calls.
		/// </summary>
		private void InitializeControls()
		{
			try
			{
		// Controls are registered in alphabetical order of their names, starting with the three
		// combo boxes.
		m_concmbhrashemp_process.SetIdentity("cmbhrashemp_process", ControlType.Combo); 
		_mainpage.AddControl("cmbhrashemp_process");
		m_concmbhrashemp_searchcriteria.SetIdentity("cmbhrashemp_searchcriteria", ControlType.Combo); 
		_mainpage.AddControl("cmbhrashemp_searchcriteria");
		m_concmbhrashemp_subprocess.SetIdentity("cmbhrashemp_subprocess", ControlType.Combo); 
		_mainpage.AddControl("cmbhrashemp_subprocess");
		// The dsp controls, and later hrashemp_newsearchcriteria, are registered as Html controls.
		m_condsphrashemp_buttonbar.SetIdentity("dsphrashemp_buttonbar", ControlType.Html); 
		_mainpage.AddControl("dsphrashemp_buttonbar");
		m_condsphrashemp_hub.SetIdentity("dsphrashemp_hub", ControlType.Html); 
		_mainpage.AddControl("dsphrashemp_hub");
		m_condsphrashemp_legend.SetIdentity("dsphrashemp_legend", ControlType.Html); 
		_mainpage.AddControl("dsphrashemp_legend");
		m_condsphrashemp_or.SetIdentity("dsphrashemp_or", ControlType.Html); 
		_mainpage.AddControl("dsphrashemp_or");
		m_condsphrashemp_searchresults.SetIdentity("dsphrashemp_searchresults", ControlType.Html); 
		_mainpage.AddControl("dsphrashemp_searchresults");
		m_condsphrashemp_searchsectitle.SetIdentity("dsphrashemp_searchsectitle", ControlType.Html); 
		_mainpage.AddControl("dsphrashemp_searchsectitle");
		// The numbered hdnhidden_01 to hdnhidden_10 fields are registered one by one with no loop,
		// so adding another needs its own field, its own SetIdentity and AddControl calls, and a
		// ClearAll call in ResetControls.
		m_conhdnhdnrt_stcontrol.SetIdentity("hdnhdnrt_stcontrol", ControlType.Hidden); 
		_mainpage.AddControl("hdnhdnrt_stcontrol");
		m_conhdnhidden_01.SetIdentity("hdnhidden_01", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_01");
		m_conhdnhidden_02.SetIdentity("hdnhidden_02", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_02");
		m_conhdnhidden_03.SetIdentity("hdnhidden_03", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_03");
		m_conhdnhidden_04.SetIdentity("hdnhidden_04", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_04");
		m_conhdnhidden_05.SetIdentity("hdnhidden_05", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_05");
		m_conhdnhidden_06.SetIdentity("hdnhidden_06", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_06");
		m_conhdnhidden_07.SetIdentity("hdnhidden_07", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_07");
		m_conhdnhidden_08.SetIdentity("hdnhidden_08", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_08");
		m_conhdnhidden_09.SetIdentity("hdnhidden_09", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_09");
		m_conhdnhidden_10.SetIdentity("hdnhidden_10", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_10");
		m_conhdnhidden_empcode.SetIdentity("hdnhidden_empcode", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_empcode");
		m_conhdnhidden_empinou.SetIdentity("hdnhidden_empinou", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_empinou");
		m_conhdnhidden_empngou.SetIdentity("hdnhidden_empngou", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_empngou");
		m_conhdnhidden_hdrchar1.SetIdentity("hdnhidden_hdrchar1", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_hdrchar1");
		m_conhdnhidden_hdrchar2.SetIdentity("hdnhidden_hdrchar2", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_hdrchar2");
		m_conhdnhidden_hdrchar3.SetIdentity("hdnhidden_hdrchar3", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_hdrchar3");
		m_conhdnhidden_hdrint1.SetIdentity("hdnhidden_hdrint1", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_hdrint1");
		m_conhdnhidden_hdrint2.SetIdentity("hdnhidden_hdrint2", ControlType.Hidden); 
		_mainpage.AddControl("hdnhidden_hdrint2");
		m_conhdnhrashemp_corosoledit.SetIdentity("hdnhrashemp_corosoledit", ControlType.Hidden); 
		_mainpage.AddControl("hdnhrashemp_corosoledit");
		m_conhdnhrashemp_hdnguid.SetIdentity("hdnhrashemp_hdnguid", ControlType.Hidden); 
		_mainpage.AddControl("hdnhrashemp_hdnguid");
		m_conhdnhrashemp_hdntimestamp.SetIdentity("hdnhrashemp_hdntimestamp", ControlType.Hidden); 
		_mainpage.AddControl("hdnhrashemp_hdntimestamp");
		m_conhdnhrashemp_hiddendate1.SetIdentity("hdnhrashemp_hiddendate1", ControlType.Hidden); 
		_mainpage.AddControl("hdnhrashemp_hiddendate1");
		m_conhdnhrashemp_hiddendate2.SetIdentity("hdnhrashemp_hiddendate2", ControlType.Hidden); 
		_mainpage.AddControl("hdnhrashemp_hiddendate2");
		m_conhrashemp_newsearchcriteria.SetIdentity("hrashemp_newsearchcriteria", ControlType.Html); 
		_mainpage.AddControl("hrashemp_newsearchcriteria");
		// The three ml-prefixed controls are the ones given ControlType.Grid.
		m_conmlhrashemp_activitytile.SetIdentity("mlhrashemp_activitytile", ControlType.Grid);  
		_mainpage.AddControl("mlhrashemp_activitytile");
		m_conmlhrashemp_emplydisplaygrid.SetIdentity("mlhrashemp_emplydisplaygrid", ControlType.Grid);  
		_mainpage.AddControl("mlhrashemp_emplydisplaygrid");
		m_conmlhrashemp_hubdropdwngrid.SetIdentity("mlhrashemp_hubdropdwngrid", ControlType.Grid);  
		_mainpage.AddControl("mlhrashemp_hubdropdwngrid");
		// Although prefixed txt, the employee code and name controls are given ControlType.Hidden,
		// the same type as the hdn controls above.
		m_contxthrashemp_employeecode.SetIdentity("txthrashemp_employeecode", ControlType.Hidden); 
		_mainpage.AddControl("txthrashemp_employeecode");
		m_contxthrashemp_employeename.SetIdentity("txthrashemp_employeename", ControlType.Hidden); 
		_mainpage.AddControl("txthrashemp_employeename");
				// The base class initialisation runs only after all of this class's controls are
				// registered, and is skipped entirely when iEDKEIExists is false.
				if (iEDKEIExists)
				{
					base.InitializeControls();
				}
			}
			catch (Exception err)
			{
				// The context string and the ILBO0001 code record where the failure happened in
				// the message object before the exception leaves the method.
				FillMessageObject("ashempmain_ui : InitializeControls()", "ILBO0001", err.Message);
				// Rethrowing as a new Exception keeps the caught one as InnerException, so its
				// original stack trace is still reachable.
				throw new Exception(err.Message, err);
			}
		}
		/// <summary>
		/// Clears every control registered in InitializeControls and then rebuilds the
		/// registrations, so a control added there should also get a ClearAll call here to be
		/// reset.
		/// </summary>
		public override void ResetControls()
		{
			try
			{
				m_concmbhrashemp_process.ClearAll();
				m_concmbhrashemp_searchcriteria.ClearAll();
				m_concmbhrashemp_subprocess.ClearAll();
				m_condsphrashemp_buttonbar.ClearAll();
				m_condsphrashemp_hub.ClearAll();
				m_condsphrashemp_legend.ClearAll();
				m_condsphrashemp_or.ClearAll();
				m_condsphrashemp_searchresults.ClearAll();
				m_condsphrashemp_searchsectitle.ClearAll();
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
				m_conhdnhidden_empcode.ClearAll();
				m_conhdnhidden_empinou.ClearAll();
				m_conhdnhidden_empngou.ClearAll();
				m_conhdnhidden_hdrchar1.ClearAll();
				m_conhdnhidden_hdrchar2.ClearAll();
				m_conhdnhidden_hdrchar3.ClearAll();
				m_conhdnhidden_hdrint1.ClearAll();
				m_conhdnhidden_hdrint2.ClearAll();
				m_conhdnhrashemp_corosoledit.ClearAll();
				m_conhdnhrashemp_hdnguid.ClearAll();
				m_conhdnhrashemp_hdntimestamp.ClearAll();
				m_conhdnhrashemp_hiddendate1.ClearAll();
				m_conhdnhrashemp_hiddendate2.ClearAll();
				m_conhrashemp_newsearchcriteria.ClearAll();
				m_conmlhrashemp_activitytile.ClearAll();
				m_conmlhrashemp_emplydisplaygrid.ClearAll();
				m_conmlhrashemp_hubdropdwngrid.ClearAll();
				m_contxthrashemp_employeecode.ClearAll();
				m_contxthrashemp_employeename.ClearAll();				
				// Layout and tab controls are reset after the individual controls are cleared and
				// before the base class reset.
				ResetLayoutControls();
				ResetTabControls();
				if (iEDKEIExists)
				{
					base.ResetControls();
				}
				// Running InitializeControls last repeats SetIdentity and AddControl for every
				// control. If it throws, it has already reported ILBO0001, and the catch below
				// then reports the same message again under ILBO0002.
				InitializeControls();
			}
			catch (Exception err)
			{
				// Uses the same pattern as InitializeControls but with code ILBO0002. A failure in
				// any ClearAll stops the reset at that control, leaving the later controls
				// uncleared and InitializeControls not run.
				FillMessageObject("ashempmain_ui : ResetControls()", "ILBO0002", err.Message);
				throw new Exception(err.Message, err);
			}
		}
	}
}
