/*
 * Declares one part of a serializable web page class built on CILBO: one field for each control on
 * the page, and a constructor that sets up the base object. Field initializers create every
 * control object before the constructor body runs. The constructor then sets three pre-process
 * flags and the state control name, and records component, activity and ILBO names as context
 * values. Next it loads the ILBO definition under those same names and runs the tab, layout,
 * view-info and control setup steps in that order. Any failure inside that sequence is rethrown as
 * a plain Exception wrapping the original.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.Controls;
using Ramco.VW.RT.Web.Controls;
using Plf.Ui.Ramco.Utility;
using System.Web;
using VW = Ramco.VW;

namespace fentefen { 
	[Serializable]
	internal sealed partial class ashempmain_ui: CILBO
											 {
		/// <summary>
		/// Because the class is marked Serializable, every field here is serialized with the object
		/// under binary serialization. Any control type added as a field must itself be
		/// serializable, or be marked NonSerialized. Initializers run before the constructor body,
		/// so each control exists before the setup calls use it.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conrvwrt_cctxt_component=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// The lines that follow hold 42 data-control fields, all with the m_con prefix: 36 Edit, 3
		/// Combo and 3 Multiline. The type tag after m_con matches the class: cmb fields are Combo
		/// and ml fields are Multiline.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conrvwrt_cctxt_ou=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conrvwrt_lctxt_ou=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// The three Combo fields are the only drop-down style controls on this page. Their
		/// identifiers share the hrashemp segment with most other page-level controls.
		/// </summary>
		private VW.RT.Web.Controls.Combo m_concmbhrashemp_process=new VW.RT.Web.Controls.Combo();
		private VW.RT.Web.Controls.Combo m_concmbhrashemp_searchcriteria=new VW.RT.Web.Controls.Combo();
		private VW.RT.Web.Controls.Combo m_concmbhrashemp_subprocess=new VW.RT.Web.Controls.Combo();
		/// <summary>
		/// This run of Edit fields carries the dsp tag. It is separate from the hdn-tagged Edit
		/// fields that follow, so grouping by tag is how the fields are laid out.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_condsphrashemp_buttonbar=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_condsphrashemp_hub=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_condsphrashemp_legend=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_condsphrashemp_or=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_condsphrashemp_searchresults=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_condsphrashemp_searchsectitle=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// This Edit field carries the control id that the constructor assigns to AppStateControl,
		/// which is "hdnhdnrt_stcontrol", the field name without its m_con prefix. If either one is
		/// renamed, change the other to match.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conhdnhdnrt_stcontrol=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// Ten numbered hidden Edit fields, 01 through 10, come first in the hdn group. They are
		/// followed by named hidden fields for employee and header values.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conhdnhidden_01=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_02=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_03=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_04=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_05=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_06=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_07=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_08=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_09=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_10=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// These three hidden Edit fields are named for an employee code and two OU values. Nothing
		/// in the code shown reads or writes them.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conhdnhidden_empcode=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_empinou=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_empngou=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// Header fields come as three char-named and two int-named hidden Edits. Every one is
		/// still declared as Edit, so the names alone set no type or range on their values.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conhdnhidden_hdrchar1=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_hdrchar2=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_hdrchar3=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_hdrint1=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhidden_hdrint2=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// These hidden Edit fields use the hrashemp segment as the visible controls do. They are
		/// set apart from them only by the hdn tag.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conhdnhrashemp_corosoledit=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhrashemp_hdnguid=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhrashemp_hdntimestamp=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhrashemp_hiddendate1=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_conhdnhrashemp_hiddendate2=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// This is the one m_con field with no type tag after the prefix. Its type is still Edit,
		/// declared here like the tagged ones.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_conhrashemp_newsearchcriteria=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// The three Multiline fields each match a Section field further down by name stem:
		/// activity tile with activitycorosol_grid, employee display grid with
		/// employeedisplay_gird, and hub dropdown grid with hub_dropdwn_popup.
		/// </summary>
		private VW.RT.Web.Controls.Multiline m_conmlhrashemp_activitytile=new VW.RT.Web.Controls.Multiline();
		private VW.RT.Web.Controls.Multiline m_conmlhrashemp_emplydisplaygrid=new VW.RT.Web.Controls.Multiline();
		private VW.RT.Web.Controls.Multiline m_conmlhrashemp_hubdropdwngrid=new VW.RT.Web.Controls.Multiline();
		/// <summary>
		/// Employee code and name are plain Edit fields with the txt tag. They sit next to the
		/// search button field that follows.
		/// </summary>
		private VW.RT.Web.Controls.Edit m_contxthrashemp_employeecode=new VW.RT.Web.Controls.Edit();
		private VW.RT.Web.Controls.Edit m_contxthrashemp_employeename=new VW.RT.Web.Controls.Edit();
		/// <summary>
		/// The layout-control fields that follow all use a single underscore prefix instead of
		/// m_con. There are 2 Buttons, 83 Links, 14 Sections and 1 Tab.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Button _btnhidden_neweditbutton=new VW.RT.Web.Core.Controls.LayoutControls.Button();
		/// <summary>
		/// This is the only Button field outside the hidden naming group. The other Button carries
		/// the hidden prefix.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Button _btnhrashemp_searchbutton=new VW.RT.Web.Core.Controls.LayoutControls.Button();
		/// <summary>
		/// Every Link field from here through _lnkhidden_vwi2 carries the _lnkhidden_ prefix, so
		/// all 83 Links share that naming. Several come in numbered sets such as add1 to add4,
		/// apprv1 to apprv4, edit1 to edit4 and view1 to view4.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_add1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_add2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_add3=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_add4=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_adjledit=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_aemc21=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_afladd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_aflapprv=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_afledit=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_ale2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_apprv1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_apprv2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_apprv3=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_apprv4=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_cerr2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_ecpadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_edit1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_edit2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_edit3=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_edit4=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_eiadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_el2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_eoem2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_eptadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_eptapprv=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_eptview=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_ersm1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_esadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_esapprv=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_esview=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		/// <summary>
		/// This group link is followed by eight numbered hub links, hub_link1 through hub_link8,
		/// and then a separate main_hublink further down.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_group_link=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link3=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link4=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link5=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link6=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link7=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_hub_link8=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mad21=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_main_hublink=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mcd2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mciadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mciapprv=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mdadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_meaedit=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_meai2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_meai2ed=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_meai2vw=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mec1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mepaadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mepaapprv=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mepaedit=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mepaview=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mepe2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_mrr2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rcontinfo2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_reiedit=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		/// <summary>
		/// The report link is one of the few Link names that is not an abbreviated code. It is
		/// declared exactly like the others.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_report_link=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rexiadd=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rfmi=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rih2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rl2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rlpi=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rnd2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rri2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rtc2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_rwi2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vad2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vcontinfo2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_veh1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_veiview=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vfmi=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_view1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_view2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_view3=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_view4=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vih2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vlah1=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vlpi=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vqi=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vri2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		private VW.RT.Web.Core.Controls.LayoutControls.Link _lnkhidden_vwi2=new VW.RT.Web.Core.Controls.LayoutControls.Link();
		/// <summary>
		/// Fourteen Section fields come next, declared in alphabetical order by field name, as are
		/// the other field runs. The order in which they are declared here does not by itself set
		/// their order on the page.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Section _activitycorosol_grid=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _employeedisplay_gird=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		/// <summary>
		/// This section's name stem, hdnrt_st, matches the state control field set as
		/// AppStateControl.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Section _hdnrt_stsection=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _hdrbutton_section=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _hidden_section=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _hub_dropdwn_popup=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _innerparent_section1=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _innerparent_section2=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _legend_section=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _outerparent_section1=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _prjhdnsection=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _processcombo_section=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _search_section=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		private VW.RT.Web.Core.Controls.LayoutControls.Section _searchresult_section=new VW.RT.Web.Core.Controls.LayoutControls.Section();
		/// <summary>
		/// _mainpage is the only Tab field. It is created by its initializer before the constructor
		/// calls InitializeTabControls.
		/// </summary>
		private VW.RT.Web.Core.Controls.LayoutControls.Tab _mainpage=new VW.RT.Web.Core.Controls.LayoutControls.Tab();
		//Member Varibales
		private Dictionary<string, object> htContextItems=new Dictionary<string, object>();
		/// <summary>
		/// The constructor is the only setup path shown. Its steps run in a fixed order, and each
		/// later step depends on the ILBO definition loaded with the names recorded just before it.
		/// </summary>
		public ashempmain_ui () {
			// All three pre-process flags are set before the try block. They are in place even if
			// a later step throws, and a failure in these assignments would escape unwrapped.
			base.IsPreProcess1 = true;
			base.IsPreProcess2 = true;
			base.IsPreProcess3 = true;
			// The value is a control id string, not a field reference. It must stay equal to the
			// id the m_conhdnhdnrt_stcontrol field is known by.
			base.AppStateControl = "hdnhdnrt_stcontrol";
			try {
				//Initializing Context Items

				SetContextValue("ICT_COMPONENTNAME", "HRMSADMHUB");
				// Context values are recorded in code/description pairs for the component,
				// activity and ILBO. Each code is repeated as an argument to LoadILBODefinition
				// below.
				SetContextValue("ICT_COMPONENTDESCRIPTION", "Administrative Hubs");

				// The activity code "fentefen" is the same text as this class's namespace.
				SetContextValue("ICT_ACTIVITYNAME", "fentefen");
				SetContextValue("ICT_ACTIVITYDESCRIPTION", "HR Super Hub");

				// The ILBO code equals the class name ashempmain_ui. Renaming the class without
				// updating this string and the LoadILBODefinition argument would leave them out of
				// step.
				SetContextValue("ICT_ILBOCODE", "ashempmain_ui");
				SetContextValue("ICT_ILBODESCRIPTION", "HR Super Hub");
				//Initializing ILBO Parameters 
				base.LoadILBODefinition("HRMSADMHUB", "fentefen", "ashempmain_ui");
				// Tab setup runs right after the definition load and before the layout, view-info
				// and control steps. Every field the later steps touch was created by field
				// initializers before any of this ran.
				InitializeTabControls();
				//Initializing Layout Controls
				InitializeLayoutControls();
				//Initialize View Info
				AddViewInfo();
				//Initialize Controls
				InitializeControls();
			}catch(Exception cx) {
				// Only the message and the original exception carry over. Callers receive a plain
				// Exception and must read InnerException to learn the original type or stack.
				throw new Exception(cx.Message,cx);
			}
		}
		/// <summary>
		/// Clear has an empty body, so calling it leaves every control and context value as it was.
		/// </summary>
		public void Clear() {
		}
	}
}
