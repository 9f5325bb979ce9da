/*
 * Copies incoming values into the screen's controls, chosen by a link id and a data item name.
 * SetDataItem sends items that belong to a grid or tile to a paged control: it addresses the
 * column by a numeric key and the row by nInstance. Single-value items go to their own control
 * under a string id, and nInstance is ignored for them. Anything left unmatched is passed to the
 * base class, but only when iEDKEIExists is true. GetVariable follows the same rule, and both
 * methods record any failure through FillMessageObject before throwing it again.
 */
namespace fentefen 
{
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using System;
	
	internal sealed partial class ashgrpmain_ui : CILBO
	{
		#region Class Methods

		/// <summary>
		/// Each matched pair is written and the method returns at once, so the base call at the end
		/// runs only for pairs that no case handles. Example: ("0", "hidden_ou3", 2, "X") puts "X"
		/// into column "19" of row 2 of the group display grid, and base.SetDataItem is not called.
		/// </summary>
		public override void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The whole routing sits inside one try, so a failure in any control call reaches the
			// single catch below.
			try
			{
				bool bFlag = false;
						
				// Items on the "ezeeview" link are dropped without a word. Neither a control nor
				// the base class sees them, even when iEDKEIExists is true.
				if(sLinkID == "ezeeview")
				{
						return;
				}
				switch(sLinkID)
				{
					// This link maps only "csou". Any other item name on it breaks out of the
					// switch and goes to the base fallback.
					case "337681": 
					{
						switch(sDataItemName)
						{
							case "csou":
							{
								// The single-value form of SetControlValue takes no row index, so
								// this control holds one value and not one value per row.
								m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", sValue);
								return;
							}
						}break;
					}
					// Link "0" carries the screen's own items. Each name maps to exactly one
					// control, and many of them also map to a column key.
					case "0": 
					{
						switch(sDataItemName)
						{
						    // Keys "1" to "4" of the hub dropdown grid go to drp_link_name,
						    // drp_lineno, drp_hidd_link and drp_hidd_1, in that order. A change to
						    // the grid's columns needs the same change here.
						    case "drp_hidd_1":  
					        {
                                 // Every grid case first passes an empty modeflag for row
                                 // nInstance and only then writes the column value. New grid cases
                                 // keep this two-step order.
                                 m_conmlhrashgrp_hubdropdwngrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_hubdropdwngrid.SetControlValue("4", sValue, nInstance);
						         return;
					        }
						    case "drp_hidd_link":  
					        {
                                 m_conmlhrashgrp_hubdropdwngrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_hubdropdwngrid.SetControlValue("3", sValue, nInstance);
						         return;
					        }
						    case "drp_lineno":  
					        {
                                 m_conmlhrashgrp_hubdropdwngrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_hubdropdwngrid.SetControlValue("2", sValue, nInstance);
						         return;
					        }
						    case "drp_link_name":  
					        {
                                 m_conmlhrashgrp_hubdropdwngrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_hubdropdwngrid.SetControlValue("1", sValue, nInstance);
						         return;
					        }
						    // The group display grid uses keys "1" to "29". Each key appears once
						    // across all the cases: create 1, edit 2, approve 3, view 4, orgunit
						    // 5, businunit 6, hdn_empinou 7, hdn_empngou 8, hdn_hirerchycode 9,
						    // hdn_chainno 10, hidden_int1 to 3 are 11 to 13, hidden_char1 to 3 are
						    // 14 to 16, hidden_ou1 to 8 are 17 to 24, and the hdnashgrp add, edit,
						    // approv, view and country items are 25 to 29.
						    case "hdn_chainno":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         // With nInstance 4 and sValue "C7", row 4 of the group display
						         // grid gets "C7" in column "10". Other rows keep their values.
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("10", sValue, nInstance);
						         return;
					        }
						    case "hdn_empinou":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("7", sValue, nInstance);
						         return;
					        }
						    case "hdn_empngou":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("8", sValue, nInstance);
						         return;
					        }
						    case "hdn_hirerchycode":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("9", sValue, nInstance);
						         return;
					        }
						    case "hdnashgrp_add":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("25", sValue, nInstance);
						         return;
					        }
						    case "hdnashgrp_approv":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("27", sValue, nInstance);
						         return;
					        }
						    case "hdnashgrp_country":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("29", sValue, nInstance);
						         return;
					        }
						    case "hdnashgrp_edit":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("26", sValue, nInstance);
						         return;
					        }
						    case "hdnashgrp_view":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("28", sValue, nInstance);
						         return;
					        }
						    // The single-value hidden controls are addressed by the item name with
						    // "hdn" in front, so "hidden_05" is written under the id
						    // "hdnhidden_05".
						    case "hdnrt_stcontrol":  
					        {
						        m_conhdnhdnrt_stcontrol.SetControlValue("hdnhdnrt_stcontrol", sValue);
						        return;
					        }
						    case "hidden_01":  
					        {
						        m_conhdnhidden_01.SetControlValue("hdnhidden_01", sValue);
						        return;
					        }
						    case "hidden_02":  
					        {
						        m_conhdnhidden_02.SetControlValue("hdnhidden_02", sValue);
						        return;
					        }
						    case "hidden_03":  
					        {
						        m_conhdnhidden_03.SetControlValue("hdnhidden_03", sValue);
						        return;
					        }
						    case "hidden_04":  
					        {
						        m_conhdnhidden_04.SetControlValue("hdnhidden_04", sValue);
						        return;
					        }
						    case "hidden_05":  
					        {
						        m_conhdnhidden_05.SetControlValue("hdnhidden_05", sValue);
						        return;
					        }
						    case "hidden_06":  
					        {
						        m_conhdnhidden_06.SetControlValue("hdnhidden_06", sValue);
						        return;
					        }
						    case "hidden_07":  
					        {
						        m_conhdnhidden_07.SetControlValue("hdnhidden_07", sValue);
						        return;
					        }
						    case "hidden_08":  
					        {
						        m_conhdnhidden_08.SetControlValue("hdnhidden_08", sValue);
						        return;
					        }
						    case "hidden_09":  
					        {
						        m_conhdnhidden_09.SetControlValue("hdnhidden_09", sValue);
						        return;
					        }
						    case "hidden_10":  
					        {
						        m_conhdnhidden_10.SetControlValue("hdnhidden_10", sValue);
						        return;
					        }
						    case "hidden_char1":  
					        {
                                 // The hidden_char1 to hidden_char3 items are grid columns "14" to
                                 // "16". The hidden_hdrchar items further down are single-value
                                 // controls, so the two families stay apart.
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("14", sValue, nInstance);
						         return;
					        }
						    case "hidden_char2":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("15", sValue, nInstance);
						         return;
					        }
						    case "hidden_char3":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("16", sValue, nInstance);
						         return;
					        }
						    // "hidden_empinou" fills a single control. "hdn_empinou" above fills
						    // grid column "7" per row, so the two names reach different places.
						    case "hidden_empinou":  
					        {
						        m_conhdnhidden_empinou.SetControlValue("hdnhidden_empinou", sValue);
						        return;
					        }
						    case "hidden_empngou":  
					        {
						        m_conhdnhidden_empngou.SetControlValue("hdnhidden_empngou", sValue);
						        return;
					        }
						    case "hidden_groupcode":  
					        {
						        m_conhdnhidden_groupcode.SetControlValue("hdnhidden_groupcode", sValue);
						        return;
					        }
						    case "hidden_hdrchar1":  
					        {
						        m_conhdnhidden_hdrchar1.SetControlValue("hdnhidden_hdrchar1", sValue);
						        return;
					        }
						    case "hidden_hdrchar2":  
					        {
						        m_conhdnhidden_hdrchar2.SetControlValue("hdnhidden_hdrchar2", sValue);
						        return;
					        }
						    case "hidden_hdrchar3":  
					        {
						        m_conhdnhidden_hdrchar3.SetControlValue("hdnhidden_hdrchar3", sValue);
						        return;
					        }
						    case "hidden_hdrint1":  
					        {
						        m_conhdnhidden_hdrint1.SetControlValue("hdnhidden_hdrint1", sValue);
						        return;
					        }
						    case "hidden_hdrint2":  
					        {
						        m_conhdnhidden_hdrint2.SetControlValue("hdnhidden_hdrint2", sValue);
						        return;
					        }
						    case "hidden_int1":  
					        {
                                 // The hidden_int1 to hidden_int3 items are grid columns "11" to
                                 // "13". They follow the char columns in the mapping even though
                                 // they come later in this switch.
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("11", sValue, nInstance);
						         return;
					        }
						    case "hidden_int2":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("12", sValue, nInstance);
						         return;
					        }
						    case "hidden_int3":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("13", sValue, nInstance);
						         return;
					        }
						    // hidden_ou1 to hidden_ou8 take the eight keys "17" to "24" in order,
						    // so hidden_ou5 lands in "21".
						    case "hidden_ou1":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("17", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou2":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("18", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou3":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("19", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou4":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("20", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou5":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("21", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou6":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("22", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou7":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("23", sValue, nInstance);
						         return;
					        }
						    case "hidden_ou8":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("24", sValue, nInstance);
						         return;
					        }
						    case "hrashgrp_approve":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         // The create, edit, approve and view items hold grid keys "1" to
						         // "4", the lowest keys in the group display grid.
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("3", sValue, nInstance);
						         return;
					        }
						    case "hrashgrp_businunit":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("6", sValue, nInstance);
						         return;
					        }
						    case "hrashgrp_buttonbar":  
					        {
						        // Display controls use the "dsp" prefix in their id, where hidden
						        // controls use "hdn".
						        m_condsphrashgrp_buttonbar.SetControlValue("dsphrashgrp_buttonbar", sValue);
						        return;
					        }
						    case "hrashgrp_corosoledit":  
					        {
						        m_conhdnhrashgrp_corosoledit.SetControlValue("hdnhrashgrp_corosoledit", sValue);
						        return;
					        }
						    case "hrashgrp_create":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("1", sValue, nInstance);
						         return;
					        }
						    case "hrashgrp_edit":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("2", sValue, nInstance);
						         return;
					        }
						    case "hrashgrp_hdnguid":  
					        {
						        m_conhdnhrashgrp_hdnguid.SetControlValue("hdnhrashgrp_hdnguid", sValue);
						        return;
					        }
						    case "hrashgrp_hdntimestamp":  
					        {
						        m_conhdnhrashgrp_hdntimestamp.SetControlValue("hdnhrashgrp_hdntimestamp", sValue);
						        return;
					        }
						    case "hrashgrp_hiddendate1":  
					        {
						        m_conhdnhrashgrp_hiddendate1.SetControlValue("hdnhrashgrp_hiddendate1", sValue);
						        return;
					        }
						    case "hrashgrp_hiddendate2":  
					        {
						        m_conhdnhrashgrp_hiddendate2.SetControlValue("hdnhrashgrp_hiddendate2", sValue);
						        return;
					        }
						    case "hrashgrp_hub":  
					        {
						        m_condsphrashgrp_hub.SetControlValue("dsphrashgrp_hub", sValue);
						        return;
					        }
						    case "hrashgrp_legend":  
					        {
						        m_condsphrashgrp_legend.SetControlValue("dsphrashgrp_legend", sValue);
						        return;
					        }
						    case "hrashgrp_newsearchcriteria":  
					        {
						        // This control's id is the item name with no prefix, unlike its
						        // neighbours.
						        m_conhrashgrp_newsearchcriteria.SetControlValue("hrashgrp_newsearchcriteria", sValue);
						        return;
					        }
						    case "hrashgrp_orgunit":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("5", sValue, nInstance);
						         return;
					        }
						    case "hrashgrp_process":  
					        {
						        // Combo controls use the "cmb" prefix in their id.
						        m_concmbhrashgrp_process.SetControlValue("cmbhrashgrp_process", sValue);
						        return;
					        }
						    case "hrashgrp_searchcriteria":  
					        {
						        m_concmbhrashgrp_searchcriteria.SetControlValue("cmbhrashgrp_searchcriteria", sValue);
						        return;
					        }
						    case "hrashgrp_searchresults":  
					        {
						        m_condsphrashgrp_searchresults.SetControlValue("dsphrashgrp_searchresults", sValue);
						        return;
					        }
						    case "hrashgrp_subprocess":  
					        {
						        m_concmbhrashgrp_subprocess.SetControlValue("cmbhrashgrp_subprocess", sValue);
						        return;
					        }
						    case "hrashgrp_view":  
					        {
                                 m_conmlhrashgrp_groupdisplaygrid.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_groupdisplaygrid.SetControlValue("4", sValue, nInstance);
						         return;
					        }
						    case "hrgrpash_activity":  
					        {
                                 // The activity tile keys are activity "1", ou1 "2", ou2 "3" and
                                 // loginuserid "4". Like the grids, it is written per row with
                                 // nInstance.
                                 m_conmlhrashgrp_activitytile.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_activitytile.SetControlValue("1", sValue, nInstance);
						         return;
					        }
						    case "hrgrpash_loginuserid":  
					        {
                                 m_conmlhrashgrp_activitytile.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_activitytile.SetControlValue("4", sValue, nInstance);
						         return;
					        }
						    case "hrgrpash_ou1":  
					        {
                                 m_conmlhrashgrp_activitytile.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_activitytile.SetControlValue("2", sValue, nInstance);
						         return;
					        }
						    case "hrgrpash_ou2":  
					        {
                                 m_conmlhrashgrp_activitytile.SetPagedControlValue("modeflag", string.Empty, nInstance);
						         m_conmlhrashgrp_activitytile.SetControlValue("3", sValue, nInstance);
						         return;
					        }
						    case "hrhdnvw_grpprocess_code":  
					        {
						        // This writes to the same combo object as "hrashgrp_process", but
						        // under the id "hhrhdnvw_grpprocess_code". One control object
						        // therefore receives two separate values, told apart by id.
						        m_concmbhrashgrp_process.SetControlValue("hhrhdnvw_grpprocess_code", sValue);
						        return;
					        }
						    case "hrhdnvw_grpsubprocess_code":  
					        {
						        // This follows the pattern above for the subprocess combo, under
						        // its own "hhrhdnvw..." id.
						        m_concmbhrashgrp_subprocess.SetControlValue("hhrhdnvw_grpsubprocess_code", sValue);
						        return;
					        }
						    case "prj_hdn_ctrl":  
					        {
						        m_conhdnprj_hdn_ctrl.SetControlValue("hdnprj_hdn_ctrl", sValue);
						        return;
					        }
						}break;
					}
				}
				// Reached when the link id is not one handled above, or when the item name matched
				// no case. Without iEDKEIExists such items are dropped with no error.
				if(this.iEDKEIExists && !bFlag)
				{
						// The base class gets the original four arguments unchanged.
						base.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				}
			}
			catch(System.Exception e)
			{
					// The message text includes all four arguments, with sValue quoted. This lets
					// a failed write be traced to its exact link, item, row and value under code
					// ILBO0007.
					FillMessageObject("ashgrpmain_ui : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007", e.Message);
					// The new exception copies the message and keeps the caught exception as its
					// inner exception. Callers still see a failure after the message object has
					// been filled.
					throw new System.Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Variable lookup goes only to the base class. This screen resolves no variable names
		/// itself.
		/// </summary>
		public override IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				if(this.iEDKEIExists)
				{
						// The base lookup is used only when iEDKEIExists is true, the same flag
						// that controls the SetDataItem fallback.
						return base.GetVariable(sVariable);
				}
				// Without the base, every name gives null, so callers must check the result before
				// using it.
				return null;
			}
			catch(System.Exception e)
			{
					// Failures in the lookup are recorded under code ILBO0008 with the requested
					// name, then thrown again wrapped in the same way as in SetDataItem.
					FillMessageObject("ashgrpmain_ui : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008", e.Message);
					throw new System.Exception(e.Message, e);
			}
		}
		#endregion
	}
}
