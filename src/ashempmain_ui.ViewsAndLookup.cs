/*
 * Registers the views behind this screen's controls and grids, and maps control IDs and link data
 * items back to those controls for the runtime base class. AddViewInfo binds each control field to
 * its view names and data types, and sets page sizes and column properties on the three grids.
 * GetControlX and GetControl resolve a control ID to the same fields. GetDataItem and
 * GetDataItemInstances read the hidden code views that AddViewInfo registered on the process and
 * subprocess combos. Every method hands unrecognised requests to the matching base method when
 * iEDKEIExists is set, and each logs failures through FillMessageObject before rethrowing them
 * wrapped.
 */
namespace fentefen
{
	internal sealed partial class ashempmain_ui : Ramco.VW.RT.Web.Core.CILBO
	{
		/// <summary>
		/// Defines the views of every control field, so it must run before any control value is
		/// read. GetDataItem and GetDataItemInstances depend on the names "hhrhdnvw_process_code"
		/// and "hhrhdnvw_subprocess_code" registered here, so renaming either view breaks those
		/// lookups.
		/// </summary>
		private void AddViewInfo()
		{
			try
			{
				// Takes the session manager from the "SessionManager" session key. If that entry
				// is missing, the GetContextObject call on the next line throws a
				// NullReferenceException. If the entry holds another type, the cast throws an
				// InvalidCastException. Either way the catch block below logs and rethrows the
				// error.
				Ramco.VW.RT.Web.Core.ISessionManager objSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.ISessionObject objSessionObject = objSessionManager.GetContextObject();

				// Each combo gets two views: a visible one named after the control (flag true) and
				// a hidden code view (flag false). The code views are the ones GetDataItem reads
				// later.
				m_concmbhrashemp_process.AddView("cmbhrashemp_process", true, "char", string.Empty,string.Empty);
				m_concmbhrashemp_process.AddView("hhrhdnvw_process_code", false, "char", string.Empty,string.Empty);
				m_concmbhrashemp_searchcriteria.AddView("cmbhrashemp_searchcriteria", true, "char", string.Empty,string.Empty);
				// Unlike the process and subprocess code views, which are "char", the search
				// criteria code view is typed "integer".
				m_concmbhrashemp_searchcriteria.AddView("hhrhdnvw_serchcri_code", false, "integer", string.Empty,string.Empty);
				m_concmbhrashemp_subprocess.AddView("cmbhrashemp_subprocess", true, "char", string.Empty,string.Empty);
				m_concmbhrashemp_subprocess.AddView("hhrhdnvw_subprocess_code", false, "char", string.Empty,string.Empty);
				m_condsphrashemp_buttonbar.AddView("dsphrashemp_buttonbar", true, "char", string.Empty,string.Empty);
				m_condsphrashemp_hub.AddView("dsphrashemp_hub", true, "char", string.Empty,string.Empty);
				m_condsphrashemp_legend.AddView("dsphrashemp_legend", true, "char", string.Empty,string.Empty);
				m_condsphrashemp_or.AddView("dsphrashemp_or", true, "char", string.Empty,string.Empty);
				m_condsphrashemp_searchresults.AddView("dsphrashemp_searchresults", true, "char", string.Empty,string.Empty);
				m_condsphrashemp_searchsectitle.AddView("dsphrashemp_searchsectitle", true, "char", string.Empty,string.Empty);
				// From here on, each single-value control gets exactly one view, named after the
				// control and flagged true. Only the type argument varies: "char", "integer" or
				// "date".
				m_conhdnhdnrt_stcontrol.AddView("hdnhdnrt_stcontrol", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_01.AddView("hdnhidden_01", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_02.AddView("hdnhidden_02", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_03.AddView("hdnhidden_03", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_04.AddView("hdnhidden_04", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_05.AddView("hdnhidden_05", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_06.AddView("hdnhidden_06", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_07.AddView("hdnhidden_07", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_08.AddView("hdnhidden_08", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_09.AddView("hdnhidden_09", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_10.AddView("hdnhidden_10", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_empcode.AddView("hdnhidden_empcode", true, "char", string.Empty,string.Empty);
				// The two OU-related hidden fields hold integers rather than text.
				m_conhdnhidden_empinou.AddView("hdnhidden_empinou", true, "integer", string.Empty,string.Empty);
				m_conhdnhidden_empngou.AddView("hdnhidden_empngou", true, "integer", string.Empty,string.Empty);
				m_conhdnhidden_hdrchar1.AddView("hdnhidden_hdrchar1", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_hdrchar2.AddView("hdnhidden_hdrchar2", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_hdrchar3.AddView("hdnhidden_hdrchar3", true, "char", string.Empty,string.Empty);
				m_conhdnhidden_hdrint1.AddView("hdnhidden_hdrint1", true, "integer", string.Empty,string.Empty);
				m_conhdnhidden_hdrint2.AddView("hdnhidden_hdrint2", true, "integer", string.Empty,string.Empty);
				m_conhdnhrashemp_corosoledit.AddView("hdnhrashemp_corosoledit", true, "integer", string.Empty,string.Empty);
				m_conhdnhrashemp_hdnguid.AddView("hdnhrashemp_hdnguid", true, "char", string.Empty,string.Empty);
				m_conhdnhrashemp_hdntimestamp.AddView("hdnhrashemp_hdntimestamp", true, "integer", string.Empty,string.Empty);
				// These two hidden fields are the only scalar views typed "date".
				m_conhdnhrashemp_hiddendate1.AddView("hdnhrashemp_hiddendate1", true, "date", string.Empty,string.Empty);
				m_conhdnhrashemp_hiddendate2.AddView("hdnhrashemp_hiddendate2", true, "date", string.Empty,string.Empty);
				m_conhrashemp_newsearchcriteria.AddView("hrashemp_newsearchcriteria", true, "char", string.Empty,string.Empty);
				// Grid columns use numeric string IDs instead of control names. The first column
				// is added before the paging setters run, and each later column is followed by its
				// own SetColumnProperties call.
				m_conmlhrashemp_activitytile.AddView("1", true, "char", string.Empty,string.Empty);
				// The page row count is three times the visible row count in every grid: 21 = 3 ×
				// 7 here and in the employee grid, and 15 = 3 × 5 in the hub grid.
				m_conmlhrashemp_activitytile.SetPageRowCount(21);
				m_conmlhrashemp_activitytile.SetVisibleRowCount(7);
				// Throughout this method, a column added with flag true gets "displayonly", and a
				// column added with flag false gets empty properties.
				m_conmlhrashemp_activitytile.SetColumnProperties("1", "displayonly", string.Empty);
				m_conmlhrashemp_activitytile.AddView("2", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("2", "displayonly", string.Empty);
				m_conmlhrashemp_activitytile.AddView("3", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("3", "displayonly", string.Empty);
				m_conmlhrashemp_activitytile.AddView("4", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("4", "displayonly", string.Empty);
				// Columns "5" to "9" are flagged false: two "char" columns followed by three
				// "integer" columns. Columns "60" to "64" of the employee grid follow the same
				// pattern.
				m_conmlhrashemp_activitytile.AddView("5", false, "char", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("5", string.Empty, string.Empty);
				m_conmlhrashemp_activitytile.AddView("6", false, "char", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("6", string.Empty, string.Empty);
				m_conmlhrashemp_activitytile.AddView("7", false, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("7", string.Empty, string.Empty);
				m_conmlhrashemp_activitytile.AddView("8", false, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("8", string.Empty, string.Empty);
				m_conmlhrashemp_activitytile.AddView("9", false, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_activitytile.SetColumnProperties("9", string.Empty, string.Empty);
				// The employee grid defines columns "1" through "64", each exactly once. Columns
				// "1" to "59" are flagged true and display-only; columns "60" to "64" are flagged
				// false.
				m_conmlhrashemp_emplydisplaygrid.AddView("1", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetPageRowCount(21);
				m_conmlhrashemp_emplydisplaygrid.SetVisibleRowCount(7);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("1", "displayonly", string.Empty);
				// IDs are listed in string order, not numeric order, so "10" to "19" come right
				// after "1" and before "2". A new column can go anywhere as long as its ID is not
				// repeated.
				m_conmlhrashemp_emplydisplaygrid.AddView("10", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("10", "displayonly", string.Empty);
				// Columns "11" and "12" are the only "date" columns in this grid.
				m_conmlhrashemp_emplydisplaygrid.AddView("11", true, "date", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("11", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("12", true, "date", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("12", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("13", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("13", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("14", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("14", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("15", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("15", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("16", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("16", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("17", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("17", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("18", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("18", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("19", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("19", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("2", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("2", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("20", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("20", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("21", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("21", "displayonly", string.Empty);
				// The integer columns in this grid are "22", "38", "39", "41" to "44" and "48" to
				// "55"; every other display-only column is "char".
				m_conmlhrashemp_emplydisplaygrid.AddView("22", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("22", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("23", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("23", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("24", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("24", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("25", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("25", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("26", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("26", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("27", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("27", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("28", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("28", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("29", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("29", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("3", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("3", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("30", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("30", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("31", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("31", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("32", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("32", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("33", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("33", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("34", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("34", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("35", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("35", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("36", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("36", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("37", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("37", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("38", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("38", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("39", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("39", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("4", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("4", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("40", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("40", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("41", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("41", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("42", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("42", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("43", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("43", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("44", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("44", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("45", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("45", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("46", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("46", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("47", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("47", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("48", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("48", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("49", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("49", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("5", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("5", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("50", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("50", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("51", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("51", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("52", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("52", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("53", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("53", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("54", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("54", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("55", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("55", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("56", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("56", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("57", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("57", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("58", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("58", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("59", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("59", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("6", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("6", "displayonly", string.Empty);
				// From here on, columns carry no display properties, matching the flag-false
				// columns of the activity tile grid.
				m_conmlhrashemp_emplydisplaygrid.AddView("60", false, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("60", string.Empty, string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("61", false, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("61", string.Empty, string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("62", false, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("62", string.Empty, string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("63", false, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("63", string.Empty, string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("64", false, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("64", string.Empty, string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("7", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("7", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("8", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("8", "displayonly", string.Empty);
				m_conmlhrashemp_emplydisplaygrid.AddView("9", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_emplydisplaygrid.SetColumnProperties("9", "displayonly", string.Empty);
				// The hub grid has four display-only columns and pages 15 rows with 5 visible.
				m_conmlhrashemp_hubdropdwngrid.AddView("1", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_hubdropdwngrid.SetPageRowCount(15);
				m_conmlhrashemp_hubdropdwngrid.SetVisibleRowCount(5);
				m_conmlhrashemp_hubdropdwngrid.SetColumnProperties("1", "displayonly", string.Empty);
				m_conmlhrashemp_hubdropdwngrid.AddView("2", true, "integer", string.Empty,string.Empty);
				m_conmlhrashemp_hubdropdwngrid.SetColumnProperties("2", "displayonly", string.Empty);
				m_conmlhrashemp_hubdropdwngrid.AddView("3", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_hubdropdwngrid.SetColumnProperties("3", "displayonly", string.Empty);
				m_conmlhrashemp_hubdropdwngrid.AddView("4", true, "char", string.Empty,string.Empty);
				m_conmlhrashemp_hubdropdwngrid.SetColumnProperties("4", "displayonly", string.Empty);
				// The two text boxes each get a single visible "char" view named after the
				// control.
				m_contxthrashemp_employeecode.AddView("txthrashemp_employeecode", true, "char", string.Empty,string.Empty);
				m_contxthrashemp_employeename.AddView("txthrashemp_employeename", true, "char", string.Empty,string.Empty);
				// These three context views are flagged false, like the combo code views, and are
				// the last views this class registers.
				m_conrvwrt_lctxt_ou.AddView("rvwrt_lctxt_ou", false, "char", string.Empty,string.Empty);
				m_conrvwrt_cctxt_ou.AddView("rvwrt_cctxt_ou", false, "char", string.Empty,string.Empty);
				m_conrvwrt_cctxt_component.AddView("rvwrt_cctxt_component", false, "char", string.Empty,string.Empty);


				// Views from the base class are registered only when iEDKEIExists is set, and only
				// after all of this class's own views.
				if(iEDKEIExists)
				{
					base.AddViewInfo();
				}
			}
			catch(System.Exception objEx)
			{
				// Logs the failure with code ILBO0003 and this method's name, then rethrows a new
				// System.Exception. Callers see the same message, with the original exception kept
				// as the InnerException.
				FillMessageObject("ashempmain_ui : AddViewInfo()","ILBO0003",objEx.Message);
				throw new System.Exception(objEx.Message,objEx);
			}
		}

		/// <summary>
		/// Maps a control ID to its control field, matching without regard to case. The three grids
		/// answer to their control IDs here; their numeric IDs from AddViewInfo are column views,
		/// not controls. An unknown ID goes to base.GetControlX when iEDKEIExists is set and
		/// otherwise returns null, which GetControl turns into an error.
		/// </summary>
		public override Ramco.VW.RT.Web.Controls.IControl GetControlX(string sControlID)
		{
			try
			{
				// Lowercasing lets any casing of an ID match the lowercase labels, so new case
				// labels must be written in lowercase. A null sControlID throws here, and the
				// catch block logs and rethrows the error.
				switch(sControlID.ToLower())
				{
				case "cmbhrashemp_process":
					return m_concmbhrashemp_process;
				case "cmbhrashemp_searchcriteria":
					return m_concmbhrashemp_searchcriteria;
				case "cmbhrashemp_subprocess":
					return m_concmbhrashemp_subprocess;
				case "dsphrashemp_buttonbar":
					return m_condsphrashemp_buttonbar;
				case "dsphrashemp_hub":
					return m_condsphrashemp_hub;
				case "dsphrashemp_legend":
					return m_condsphrashemp_legend;
				case "dsphrashemp_or":
					return m_condsphrashemp_or;
				case "dsphrashemp_searchresults":
					return m_condsphrashemp_searchresults;
				case "dsphrashemp_searchsectitle":
					return m_condsphrashemp_searchsectitle;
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
				case "hdnhidden_empcode":
					return m_conhdnhidden_empcode;
				case "hdnhidden_empinou":
					return m_conhdnhidden_empinou;
				case "hdnhidden_empngou":
					return m_conhdnhidden_empngou;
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
				case "hdnhrashemp_corosoledit":
					return m_conhdnhrashemp_corosoledit;
				case "hdnhrashemp_hdnguid":
					return m_conhdnhrashemp_hdnguid;
				case "hdnhrashemp_hdntimestamp":
					return m_conhdnhrashemp_hdntimestamp;
				case "hdnhrashemp_hiddendate1":
					return m_conhdnhrashemp_hiddendate1;
				case "hdnhrashemp_hiddendate2":
					return m_conhdnhrashemp_hiddendate2;
				case "hrashemp_newsearchcriteria":
					return m_conhrashemp_newsearchcriteria;
				case "mlhrashemp_activitytile":
					return m_conmlhrashemp_activitytile;
				case "mlhrashemp_emplydisplaygrid":
					return m_conmlhrashemp_emplydisplaygrid;
				case "mlhrashemp_hubdropdwngrid":
					return m_conmlhrashemp_hubdropdwngrid;
				case "txthrashemp_employeecode":
					return m_contxthrashemp_employeecode;
				case "txthrashemp_employeename":
					return m_contxthrashemp_employeename;
				case "rvwrt_cctxt_component":
					return m_conrvwrt_cctxt_component;
				case "rvwrt_cctxt_ou":
					return m_conrvwrt_cctxt_ou;
				case "rvwrt_lctxt_ou":
					return m_conrvwrt_lctxt_ou;
					// Only IDs this class does not know reach the base class, so this class's
					// controls take precedence over any base control with the same ID.
					default:
					{
					if(iEDKEIExists)
					{
						return base.GetControlX(sControlID);
					}
					// Without iEDKEIExists, the switch exits and the method returns null instead
					// of throwing.
					break;
					}
				}
				return null;
			}
			catch(System.Exception objEx)
			{
				// The logged context includes the requested ID, which makes a failing lookup
				// traceable.
				FillMessageObject("ashempmain_ui : GetControlX(sControlID = \"" +sControlID+ "\")","ILBO0004",objEx.Message);
				throw new System.Exception(objEx.Message,objEx);
			}
		}

		/// <summary>
		/// Strict form of GetControlX: it returns the same control but never returns null.
		/// </summary>
		public override Ramco.VW.RT.Web.Controls.IControl GetControl(string controlID)
		{	
			try
			{
				Ramco.VW.RT.Web.Controls.IControl objIControl = GetControlX(controlID);
				if(objIControl != null) return objIControl;
				// This exception is caught by the handler just below, so an unknown ID is logged
				// with code ILBO0004 and reaches the caller wrapped. If GetControlX itself throws,
				// ILBO0004 is logged twice, once in each method, and the error is wrapped twice.
				throw new System.Exception("Invalid ControlID");
			}
			catch(System.Exception objEx)
			{
				FillMessageObject("ashempmain_ui : GetControl(controlID = \"" +controlID+ "\")","ILBO0004",objEx.Message);
				throw new System.Exception(objEx.Message,objEx);
			}
		}

		/// <summary>
		/// Returns the value of a data item exchanged through a link ID. Link "337679" is handled
		/// here: its two data items are read from the hidden code views of the process and
		/// subprocess combos, and nInstance plays no part in that branch. Unknown links go to the
		/// base class when iEDKEIExists is set; otherwise an "Invalid LinkID" error is thrown.
		/// </summary>
		public override string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			string returnValue;
			string dataItem=string.Empty;
			bool toReturn=false;
			try
			{
				// Unlike GetControlX, the link ID and data item name are compared with their exact
				// case.
				switch(sLinkID)
				{
				case "337679":
					switch(sDataItemName)
					{
						// The data item name lacks the leading "h" of the view it reads. For
						// example, GetDataItem("337679", "hrhdnvw_process_code", 1) returns the
						// value of view "hhrhdnvw_process_code" on the process combo.
						case "hrhdnvw_process_code":
							returnValue = m_concmbhrashemp_process.GetControlValue("hhrhdnvw_process_code");

						break;
						case "hrhdnvw_subprocess_code":
							returnValue = m_concmbhrashemp_subprocess.GetControlValue("hhrhdnvw_subprocess_code");

						break;
						default:
						// An unknown data item under a known link returns an empty string rather
						// than throwing.
						returnValue = string.Empty;
						break;
					}
					break;
					default:
						// For any other link ID, this branch calls base.GetDataItem when
						// iEDKEIExists is set and otherwise throws "Invalid LinkID".
						if(iEDKEIExists && !toReturn)
						{
							returnValue = base.GetDataItem(sLinkID, sDataItemName, nInstance);
						} 
						else if(!toReturn) 
							throw new System.Exception("Invalid LinkID");
						else
							returnValue = dataItem;
					break;
				}
			}
			catch(System.Exception objEx)
			{
				// Logs with code ILBO0005, including the link, item and instance, then rethrows
				// the error wrapped.
				FillMessageObject("ashempmain_ui : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = " +nInstance+ ")","ILBO0005",objEx.Message);
				throw new System.Exception(objEx.Message,objEx);
			}
			// Every path that does not throw assigns returnValue, which satisfies definite
			// assignment.
			return returnValue;
		}

		/// <summary>
		/// Returns how many instances a link data item has. It mirrors GetDataItem's link and item
		/// matching, but asks the combo for its instance count instead of reading a value.
		/// </summary>
		public override long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			long returnValue;
			long nInstances=0;
			bool toReturn=false;
			try
			{
				switch(sLinkID)
				{

case "337679":
{switch(sDataItemName)
{
						case "hrhdnvw_process_code":
							// The count comes from the combo itself, so it covers every instance
							// the combo holds, not one chosen instance.
							returnValue = m_concmbhrashemp_process.GetNumInstances();

						break;

						case "hrhdnvw_subprocess_code":
							returnValue = m_concmbhrashemp_subprocess.GetNumInstances();

						break;

						default:
						// An unknown data item under link "337679" yields 0 instances rather than
						// an error.
						returnValue = 0;
						break;
					}
					}
					break;

					default:
						// Any other link ID is resolved the same way as in GetDataItem:
						// base.GetDataItemInstances when iEDKEIExists is set, otherwise an
						// "Invalid LinkID" error.
						if(iEDKEIExists && !toReturn)
						{
							returnValue = base.GetDataItemInstances(sLinkID, sDataItemName);
						} 
						else if(!toReturn) 
							throw new System.Exception("Invalid LinkID");
						else
							returnValue = nInstances;
					break;
				}
			}
			catch(System.Exception objEx)
			{
				// Logs with code ILBO0006, including the link and item names, then rethrows the
				// error wrapped.
				FillMessageObject("ashempmain_ui : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")","ILBO0006",objEx.Message);
				throw new System.Exception(objEx.Message,objEx);
			}
			return returnValue;
		}
	}
}
