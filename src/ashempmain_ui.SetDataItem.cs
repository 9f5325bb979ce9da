/*
 * Pushes values from the runtime into this screen's controls, routing each one by link ID and data
 * item name, and passes variable lookups to the base class. SetDataItem filters on the link ID
 * first. The "ezeeview" and "0" links are dropped, unknown links go to the base class, and only
 * link "337679" reaches the per-item routing. That routing writes one value either into a
 * single-value control, where the instance number is ignored, or into a row of one of three grid
 * controls, where nInstance picks the row and a numbered column key picks the cell. Item names
 * that match nothing also go to the base class, guarded by iEDKEIExists, which GetVariable also
 * checks; both methods log failures through FillMessageObject and rethrow.
 */
namespace fentefen
{
    using System;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;

    internal sealed partial class ashempmain_ui : CILBO
    {
        /// <summary>
        /// Each matching branch writes exactly one value and returns at once, so at most one
        /// control is set per call. Names are compared case-sensitively with ==, so
        /// "HRASHEMP_EMPCODE" matches nothing and falls through to the base-class call at the end,
        /// as does a null sDataItemName.
        /// </summary>
        public override void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                bool isEdkHandledError = false;

                // Values for the "ezeeview" link are dropped before the switch, so neither a
                // control nor the base class ever sees them.
                if (sLinkID == "ezeeview")
                {
                    return;
                }

                // Link IDs are compared as exact strings; a null sLinkID matches no case label and
                // takes the default branch.
                switch (sLinkID)
                {
                    // For this link, only "csou" is handled inside the switch. Every other item
                    // name breaks out of the switch and continues into the long name chain below,
                    // and this is the only route into that chain.
                    case "337679":
                        if (sDataItemName == "csou")
                        {
                            // Single-value control: the view name is the first argument and
                            // nInstance is not passed, so a value sent for instance 3 lands in the
                            // same place as one sent for instance 1.
                            m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", sValue);
                            return;
                        }
                        break;
                    // Link "0" returns with nothing written and without calling the base class.
                    case "0":
                        return;
                    default:
                        // Any other link goes to the base class only when iEDKEIExists is set;
                        // otherwise the value is discarded without error. Either way the method
                        // returns here, so the name chain never runs for these links.
                        if (base.iEDKEIExists && (!isEdkHandledError))
                        {
                            base.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                        }
                        return;
                }

                // Hub dropdown grid items write to row nInstance, with column keys "1" to "4" in
                // the order drp_link_name, drp_lineno, drp_hidd_link, drp_hidd_1, which is the
                // reverse of the branch order here.
                if (sDataItemName == "drp_hidd_1")
                {
                    // The row's "modeflag" cell is cleared before the column is written. Every
                    // grid branch in this method, for all three grids, makes these same two calls
                    // in this order, so a new grid item should copy both.
                    m_conmlhrashemp_hubdropdwngrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_hubdropdwngrid.SetControlValue("4", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "drp_hidd_link")
                {
                    m_conmlhrashemp_hubdropdwngrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_hubdropdwngrid.SetControlValue("3", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "drp_lineno")
                {
                    m_conmlhrashemp_hubdropdwngrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_hubdropdwngrid.SetControlValue("2", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "drp_link_name")
                {
                    m_conmlhrashemp_hubdropdwngrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_hubdropdwngrid.SetControlValue("1", sValue, nInstance);
                    return;
                }

                // From here most items target the employee display grid. Column keys are strings,
                // not positions in this chain: hdn_chainno writes column "41" while the next
                // branch writes "38", so a new item's key must be checked against the grid and not
                // inferred from its neighbours.
                if (sDataItemName == "hdn_chainno")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("41", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdn_empinou")
                {
                    // The hdn_ grid items fill columns "38" to "41": hdn_empinou "38", hdn_empngou
                    // "39", hdn_hirerchycode "40" and hdn_chainno "41".
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("38", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdn_empngou")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("39", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdn_hirerchycode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("40", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdnashemp_add")
                {
                    // The hdnashemp_ items use columns "56" to "59" in the order add, edit,
                    // approv, view, so edit is "57" and approv "58" even though approv is tested
                    // first.
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("56", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdnashemp_approv")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("58", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdnashemp_edit")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("57", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdnashemp_view")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("59", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hdnrt_stcontrol")
                {
                    // Hidden single-value controls follow. Each data item maps to its own control
                    // field and view name, and sValue is stored as given, with no conversion.
                    m_conhdnhdnrt_stcontrol.SetControlValue("hdnhdnrt_stcontrol", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_01")
                {
                    // hidden_01 through hidden_10 each have a dedicated control field. Because
                    // names are matched literally, a hidden_11 would need both a new field and a
                    // new branch.
                    m_conhdnhidden_01.SetControlValue("hdnhidden_01", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_02")
                {
                    m_conhdnhidden_02.SetControlValue("hdnhidden_02", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_03")
                {
                    m_conhdnhidden_03.SetControlValue("hdnhidden_03", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_04")
                {
                    m_conhdnhidden_04.SetControlValue("hdnhidden_04", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_05")
                {
                    m_conhdnhidden_05.SetControlValue("hdnhidden_05", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_06")
                {
                    m_conhdnhidden_06.SetControlValue("hdnhidden_06", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_07")
                {
                    m_conhdnhidden_07.SetControlValue("hdnhidden_07", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_08")
                {
                    m_conhdnhidden_08.SetControlValue("hdnhidden_08", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_09")
                {
                    m_conhdnhidden_09.SetControlValue("hdnhidden_09", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_10")
                {
                    m_conhdnhidden_10.SetControlValue("hdnhidden_10", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_char1")
                {
                    // The hidden_char, hidden_int and hidden_ou items are grid columns, not hidden
                    // controls: hidden_char1 to 3 write "45" to "47", hidden_int1 to 3 write "42"
                    // to "44", and hidden_ou1 to 8 write "48" to "55", all on row nInstance.
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("45", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_char2")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("46", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_char3")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("47", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_empcode")
                {
                    // Names that differ only by prefix map to different kinds of target:
                    // hdn_empinou above writes grid column "38", while hidden_empinou below writes
                    // a single-value control and ignores nInstance.
                    m_conhdnhidden_empcode.SetControlValue("hdnhidden_empcode", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_empinou")
                {
                    m_conhdnhidden_empinou.SetControlValue("hdnhidden_empinou", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_empngou")
                {
                    m_conhdnhidden_empngou.SetControlValue("hdnhidden_empngou", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_hdrchar1")
                {
                    // Header-level hidden values (hdrchar1 to 3, hdrint1 and 2) go to single-value
                    // controls, unlike the row-level hidden_char and hidden_int items, which go
                    // into grid columns.
                    m_conhdnhidden_hdrchar1.SetControlValue("hdnhidden_hdrchar1", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_hdrchar2")
                {
                    m_conhdnhidden_hdrchar2.SetControlValue("hdnhidden_hdrchar2", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_hdrchar3")
                {
                    m_conhdnhidden_hdrchar3.SetControlValue("hdnhidden_hdrchar3", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_hdrint1")
                {
                    m_conhdnhidden_hdrint1.SetControlValue("hdnhidden_hdrint1", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_hdrint2")
                {
                    m_conhdnhidden_hdrint2.SetControlValue("hdnhidden_hdrint2", sValue);
                    return;
                }
                else if (sDataItemName == "hidden_int1")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("42", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_int2")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("43", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_int3")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("44", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou1")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("48", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou2")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("49", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou3")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("50", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou4")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("51", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou5")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("52", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou6")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("53", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou7")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("54", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hidden_ou8")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("55", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_approve")
                {
                    // The action items create, edit, approve and view use the low column keys "1"
                    // to "4". For example, hrashemp_edit with nInstance 2 clears row 2's modeflag
                    // and then writes sValue into column "2" of that row.
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("3", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_bucode")
                {
                    // Unit data pairs a display text with a code in separate columns: businunit
                    // "6" with bucode "23", and further down orgunit "5" with oucode "22" and
                    // ouname "21".
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("23", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_businunit")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("6", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_buttonbar")
                {
                    // hrashemp_buttonbar, like _hub, _legend, _or, _searchresults and
                    // _searchsectitle, goes to a display control and ignores nInstance.
                    m_condsphrashemp_buttonbar.SetControlValue("dsphrashemp_buttonbar", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_corosoledit")
                {
                    m_conhdnhrashemp_corosoledit.SetControlValue("hdnhrashemp_corosoledit", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_country")
                {
                    // Country text is column "13" and its code is column "24". The code item must
                    // arrive spelled exactly "hrashemp_coutrycode", because a differently spelled
                    // name matches nothing here and falls through to the base class.
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("13", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_coutrycode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("24", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_create")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("1", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_dateofsepar")
                {
                    // Row detail columns: empcode "7", empname "8", emptype "9", empstatus "10",
                    // doj "11" and dateofsepar "12". Dates are passed on as the incoming string
                    // with no parsing in this method.
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("12", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_depart")
                {
                    // Department data spans four columns: depart "17", departhierchy "20",
                    // departcode "32" and departlngdesc "33".
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("17", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_departcode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("32", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_departhierchy")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("20", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_departlngdesc")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("33", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_doj")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("11", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_edit")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("2", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_empcode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("7", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_employeecode")
                {
                    // Two similar names go to different places: hrashemp_employeecode sets a text
                    // box, while hrashemp_empcode above writes grid column "7". Likewise,
                    // hrashemp_employeename is a text box and hrashemp_empname is column "8".
                    m_contxthrashemp_employeecode.SetControlValue("txthrashemp_employeecode", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_employeename")
                {
                    m_contxthrashemp_employeename.SetControlValue("txthrashemp_employeename", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_empname")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("8", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_empstatus")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("10", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_emptype")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("9", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_grade")
                {
                    // Grade data: grade "19", gradecode "36", gradelngdesc "37". The grade set
                    // uses gradeset "18", gradesetcode "34" and gradesetlngdesc "35".
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("19", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_gradecode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("36", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_gradelngdesc")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("37", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_gradeset")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("18", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_gradesetcode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("34", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_gradesetlngdesc")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("35", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_hdnguid")
                {
                    // The guid and timestamp values are kept in hidden single-value controls,
                    // stored as text exactly as received.
                    m_conhdnhrashemp_hdnguid.SetControlValue("hdnhrashemp_hdnguid", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_hdntimestamp")
                {
                    m_conhdnhrashemp_hdntimestamp.SetControlValue("hdnhrashemp_hdntimestamp", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_hiddendate1")
                {
                    // hiddendate1 and hiddendate2 are written as strings; nothing here checks or
                    // converts a date format.
                    m_conhdnhrashemp_hiddendate1.SetControlValue("hdnhrashemp_hiddendate1", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_hiddendate2")
                {
                    m_conhdnhrashemp_hiddendate2.SetControlValue("hdnhrashemp_hiddendate2", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_hub")
                {
                    m_condsphrashemp_hub.SetControlValue("dsphrashemp_hub", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_job")
                {
                    // Job data: job "16", joblvl "29", jobcode "30" and joblngdesc "31".
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("16", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_jobcode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("30", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_joblngdesc")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("31", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_joblvl")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("29", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_legend")
                {
                    m_condsphrashemp_legend.SetControlValue("dsphrashemp_legend", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_newsearchcriteria")
                {
                    // This control's view name has no prefix and equals the data item name, unlike
                    // its neighbours, so the name is passed through unchanged.
                    m_conhrashemp_newsearchcriteria.SetControlValue("hrashemp_newsearchcriteria", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_or")
                {
                    m_condsphrashemp_or.SetControlValue("dsphrashemp_or", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_orgunit")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("5", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_oucode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("22", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_ouname")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("21", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_poscode")
                {
                    // Position data: position "15", poscode "27" and poslngdesc "28".
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("27", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_position")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("15", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_poslngdesc")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("28", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_process")
                {
                    // Combo controls: hrashemp_process and hrashemp_subprocess set each combo's
                    // own view, and the two hrhdnvw items at the end of the chain write other
                    // views on the same two controls.
                    m_concmbhrashemp_process.SetControlValue("cmbhrashemp_process", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_searchcriteria")
                {
                    m_concmbhrashemp_searchcriteria.SetControlValue("cmbhrashemp_searchcriteria", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_searchresults")
                {
                    m_condsphrashemp_searchresults.SetControlValue("dsphrashemp_searchresults", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_searchsectitle")
                {
                    m_condsphrashemp_searchsectitle.SetControlValue("dsphrashemp_searchsectitle", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_subprocess")
                {
                    m_concmbhrashemp_subprocess.SetControlValue("cmbhrashemp_subprocess", sValue);
                    return;
                }
                else if (sDataItemName == "hrashemp_view")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("4", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_wrkloc")
                {
                    // Work location data: wrkloc "14", wrkloccode "25" and wrkloclngdesc "26",
                    // which finishes the employee display grid items.
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("14", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_wrkloccode")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("25", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrashemp_wrkloclngdesc")
                {
                    m_conmlhrashemp_emplydisplaygrid.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_emplydisplaygrid.SetControlValue("26", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrempash_activity")
                {
                    // Items named hrempash_ target a third grid, the activity tile, with columns
                    // "1" to "4": activity "1", ou1 "2", ou2 "3" and loginuserid "4". As with the
                    // other grids, nInstance picks the row.
                    m_conmlhrashemp_activitytile.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_activitytile.SetControlValue("1", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrempash_loginuserid")
                {
                    m_conmlhrashemp_activitytile.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_activitytile.SetControlValue("4", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrempash_ou1")
                {
                    m_conmlhrashemp_activitytile.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_activitytile.SetControlValue("2", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrempash_ou2")
                {
                    m_conmlhrashemp_activitytile.SetPagedControlValue("modeflag", "", nInstance);
                    m_conmlhrashemp_activitytile.SetControlValue("3", sValue, nInstance);
                    return;
                }
                else if (sDataItemName == "hrhdnvw_process_code")
                {
                    // Second view on the process combo. The value goes to view
                    // "hhrhdnvw_process_code" instead of "cmbhrashemp_process", so two different
                    // data items can set two views of one control.
                    m_concmbhrashemp_process.SetControlValue("hhrhdnvw_process_code", sValue);
                    return;
                }
                else if (sDataItemName == "hrhdnvw_subprocess_code")
                {
                    // Same pairing for the subprocess combo: its view "hhrhdnvw_subprocess_code"
                    // is fed from a separate data item from the one that sets
                    // "cmbhrashemp_subprocess".
                    m_concmbhrashemp_subprocess.SetControlValue("hhrhdnvw_subprocess_code", sValue);
                    return;
                }

                // Reached only for link "337679" with an item name that matched no branch. Such
                // values go to the base class when iEDKEIExists is set and are otherwise dropped
                // without error.
                if (base.iEDKEIExists && (!isEdkHandledError))
                {
                    base.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                }
            }
            catch (Exception ex)
            {
                // The message records all four arguments, sValue included in full, under code
                // "ILBO0007", for example SetDataItem(sLinkID = "337679", sDataItemName =
                // "hidden_01", nInstance = 1, sValue = "x"). A null argument appears as empty text
                // inside the quotes, because string concatenation treats null as empty.
                FillMessageObject("ashempmain_ui : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // The rethrown Exception keeps the same message and carries the original as
                // InnerException, so callers see a plain Exception type but can still reach the
                // original through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Variable lookup keeps no variables of its own. It delegates to the base class when
        /// iEDKEIExists is set and returns null otherwise, so callers must handle a null result.
        /// </summary>
        public override IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                if (base.iEDKEIExists)
                {
                    return base.GetVariable(sVariable);
                }

                return null;
            }
            catch (Exception ex)
            {
                // Same reporting pattern as SetDataItem, under code "ILBO0008", with the variable
                // name quoted in the message before the wrapped exception is rethrown.
                FillMessageObject("ashempmain_ui : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
