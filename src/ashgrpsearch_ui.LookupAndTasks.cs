/*
 * Routes control lookups, data-item reads and writes, and task events for the ashgrpsearch_ui
 * screen, passing anything it does not handle to the base class when iEDKEIExists is true.
 * GetControlX maps a lowercased control ID to one of the screen's control fields, and GetControl
 * is the strict form that throws when nothing matches. SetDataItem writes values that arrive on
 * link "337682" into the matching controls or sort-grid cells. PerformTask, and the
 * BeginPerformTask/EndPerformTask pair, map an event or task name to a service name and record the
 * task kind in the context value SCT_LASTTASK_TYPE. For the zoom task they instead subscribe six
 * grid columns to a link and launch another screen. Each method gets the session manager from the
 * "SessionManager" session entry and logs failures through FillMessageObject with an ILBO code.
 */
using System;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.AsyncResult;
using Ramco.VW.RT.State;


namespace fentefen
{
    /// <summary>
    /// CILBO class for the LBO : ashgrpsearch_ui
    /// </summary>
    sealed partial class ashgrpsearch_ui : CILBO
    {
        #region GetControlX

        /// <summary>
        /// GetControlX
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <returns>Returns the control of the LBO</returns>
        public override IControl GetControlX(string sControlID)
        {
            try
            {
                // The ID is lowercased before it is matched, so "CmbHrgrs_Country" and
                // "cmbhrgrs_country" both return m_concmbhrgrs_country. Every case label must stay
                // lowercase or it can never match. A null sControlID throws a
                // NullReferenceException here, which the catch logs and rethrows.
                switch (sControlID.ToLower())
                {
                    // Each case returns the field that holds the named control on this screen.
                    // Adding a control to the screen needs a matching lowercase case here, or
                    // lookups for it fall through to the default branch.
                    case "chkhrgrs_grpmakecriteriapublic":
                        return m_conchkhrgrs_grpmakecriteriapublic;
                    case "cmbhrgrs_businessunit":
                        return m_concmbhrgrs_businessunit;
                    case "cmbhrgrs_country":
                        return m_concmbhrgrs_country;
                    case "cmbhrgrs_grpcopyfrom":
                        return m_concmbhrgrs_grpcopyfrom;
                    case "cmbhrgrs_orgunit":
                        return m_concmbhrgrs_orgunit;
                    case "dspgrs_tree_heading":
                        return m_condspgrs_tree_heading;
                    case "dsphrgrs_businessunitcap":
                        return m_condsphrgrs_businessunitcap;
                    case "dsphrgrs_butntreelink":
                        return m_condsphrgrs_butntreelink;
                    case "dsphrgrs_legend":
                        return m_condsphrgrs_legend;
                    case "dsphrgrs_orgunitcap":
                        return m_condsphrgrs_orgunitcap;
                    case "hdnhdn_grs_char1":
                        return m_conhdnhdn_grs_char1;
                    case "hdnhdn_grs_char2":
                        return m_conhdnhdn_grs_char2;
                    case "hdnhdn_grs_char3":
                        return m_conhdnhdn_grs_char3;
                    case "hdnhdn_grs_control1":
                        return m_conhdnhdn_grs_control1;
                    case "hdnhdn_grs_control2":
                        return m_conhdnhdn_grs_control2;
                    case "hdnhdn_grs_control3":
                        return m_conhdnhdn_grs_control3;
                    case "hdnhdn_grs_control4":
                        return m_conhdnhdn_grs_control4;
                    case "hdnhdn_grs_control5":
                        return m_conhdnhdn_grs_control5;
                    case "hdnhdn_grs_empinou":
                        return m_conhdnhdn_grs_empinou;
                    case "hdnhdn_grs_empngou":
                        return m_conhdnhdn_grs_empngou;
                    case "hdnhdn_grs_guid":
                        return m_conhdnhdn_grs_guid;
                    case "hdnhdn_grs_int1":
                        return m_conhdnhdn_grs_int1;
                    case "hdnhdn_grs_int2":
                        return m_conhdnhdn_grs_int2;
                    case "hdnhdn_grs_int3":
                        return m_conhdnhdn_grs_int3;
                    case "hdnhdn_grs_numsearchcriteria":
                        return m_conhdnhdn_grs_numsearchcriteria;
                    case "hdnhdn_grs_timestamp":
                        return m_conhdnhdn_grs_timestamp;
                    case "hdnhdnrt_stcontrol":
                        return m_conhdnhdnrt_stcontrol;
                    case "hdnprj_hdn_ctrl":
                        return m_conhdnprj_hdn_ctrl;
                    // This is the sort grid whose columns "1", "2" and "3" SetDataItem fills from
                    // the link "337682" items grdgrs_sortby, grdgrs_sequence and grdgrs_arrangein.
                    case "mlhrgrs_sortgrid":
                        return m_conmlhrgrs_sortgrid;
                    // This is the grid whose columns "1" to "6" the zoom task subscribes as data
                    // items d1 to d6 before it launches the zoom screen.
                    case "mlhrgsc_asscoorgtree":
                        return m_conmlhrgsc_asscoorgtree;
                    case "txthrgrs_grpremarks":
                        return m_contxthrgrs_grpremarks;
                    case "txthrgrs_grpsearchcriterianame":
                        return m_contxthrgrs_grpsearchcriterianame;
                    case "txttvwgrs_orghier_treenodeid":
                        return m_contxttvwgrs_orghier_treenodeid;
                    // The rvwrt_ controls hold context values. rvwrt_lctxt_ou is the one that
                    // SetDataItem fills from the "csou" item of link "337682".
                    case "rvwrt_cctxt_component":
                        return m_conrvwrt_cctxt_component;
                    case "rvwrt_cctxt_ou":
                        return m_conrvwrt_cctxt_ou;
                    case "rvwrt_lctxt_ou":
                        return m_conrvwrt_lctxt_ou;

                    // An unknown ID is passed to the base class only when iEDKEIExists is true.
                    // Otherwise the switch is left and the method returns null.
                    default:
                        if (iEDKEIExists)
                            return base.GetControlX(sControlID);
                        else
                            break;
                }

                // Null means no control matched. GetControl turns this result into an "Invalid
                // ControlID" exception, while callers of GetControlX must check for null
                // themselves.
                return null;
            }
            catch (Exception ex)
            {
                // The error is logged with code ILBO0004 and a context string that carries the
                // requested ID. It is then rethrown as a new exception that keeps the original as
                // its inner exception, so the cause is not lost.
                this.FillMessageObject("ashgrpsearch_ui : GetControlX(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl

        /// <summary>
        /// GetControl
        /// </summary>
        /// <param name="controlID">controlID</param>
        /// <returns>Returns the control of the LBO</returns>
        public override IControl GetControl(string controlID)
        {
            try
            {
                // This is the strict lookup: it reuses GetControlX for the matching and only adds
                // the null check.
                IControl oIControl = GetControlX(controlID);
                // A null result becomes an exception. The catch below logs it under ILBO0004 and
                // rethrows, so a bad ID makes the caller see an exception and never a null.
                if (null != oIControl)
                    return oIControl;
                else
                    throw new Exception("Invalid ControlID");
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ashgrpsearch_ui : GetControl(controlID = \"" + controlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// GetDataItem
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">DataItemName</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>Returns the data value in the respective Link/Task of the LBO</returns>
        public override string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // The empty string is the result when the link is not handled here and nothing is
            // delegated.
            string sDataItemValue = string.Empty;
            // The default branch tests this flag together with iEDKEIExists before it delegates to
            // the base class.
            bool iFound = false;

            try
            {
                // The switch has only a default branch, so every sLinkID, whatever its value,
                // reaches the delegation test below.
                switch (sLinkID)
                {
                    default:
                        // With iEDKEIExists true, the base class answers the read for any link.
                        // Otherwise the method falls through and returns an empty string.
                        if (iEDKEIExists && !iFound)
                            return base.GetDataItem(sLinkID, sDataItemName, nInstance);
                        break;
                }

                // When nothing is delegated, this is the empty string set at the start.
                return sDataItemValue;
            }
            catch (Exception ex)
            {
                // The error is logged under ILBO0005 with the link, item name and instance number,
                // then rethrown with the original as its inner exception.
                this.FillMessageObject("ashgrpsearch_ui : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">DataItemName</param>
        /// <returns>Returns the DataItem instances in the respective Link/Task of the LBO</returns>
        public override long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Zero instances are reported when no base class answers.
            long nInstances = 0;
            bool iFound = false;

            try
            {
                switch (sLinkID)
                {
                    default:
                        // Every link ID reaches this test, so the instance count comes from the
                        // base class when iEDKEIExists is true, and is 0 otherwise.
                        if (iEDKEIExists && !iFound)
                            return base.GetDataItemInstances(sLinkID, sDataItemName);
                        break;
                }

                return nInstances;
            }
            catch (Exception ex)
            {
                // The error is logged under ILBO0006, then rethrown with the original as its inner
                // exception.
                this.FillMessageObject("ashgrpsearch_ui : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem

        /// <summary>
        /// SetDataItem
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">DataItemName</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        public override void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                bool iFound = false;

                // Writes on the "ezeeview" link are dropped before the switch, so they never reach
                // the base class either.
                if (sLinkID == "ezeeview")
                    return;

                switch (sLinkID)
                {
                    // On link "337682" each known item name writes its value into one control and
                    // returns at once, so handled items are never passed to the base class. An
                    // item name that matches none of these tests falls to the break and then to
                    // the base-class delegation below.
                    case "337682":
                        {
                            // The incoming "csou" value is written into the launching OU control
                            // that GetContextValue reads as ICT_LAUNCHINGOU.
                            if (sDataItemName == "csou")
                            {
                                // The "csou" value goes into the rvwrt_lctxt_ou context control at
                                // instance 0.
                                m_conrvwrt_lctxt_ou.SetControlValue("rvwrt_lctxt_ou", sValue, 0);
                                return;
                            }

                            // The three grid items go into the sort grid at row nInstance:
                            // grdgrs_arrangein to column "3", grdgrs_sequence to column "2" and
                            // grdgrs_sortby to column "1". Before each write, the row's "modeflag"
                            // is set to an empty string.
                            if (sDataItemName == "grdgrs_arrangein")
                            {
                                // The row's "modeflag" is set to an empty string first, then the
                                // column value is written to the same row.
                                m_conmlhrgrs_sortgrid.SetPagedControlValue("modeflag", "", nInstance);
                                m_conmlhrgrs_sortgrid.SetControlValue("3", sValue, nInstance);
                                return;
                            }

                            if (sDataItemName == "grdgrs_sequence")
                            {
                                m_conmlhrgrs_sortgrid.SetPagedControlValue("modeflag", "", nInstance);
                                m_conmlhrgrs_sortgrid.SetControlValue("2", sValue, nInstance);
                                return;
                            }

                            if (sDataItemName == "grdgrs_sortby")
                            {
                                m_conmlhrgrs_sortgrid.SetPagedControlValue("modeflag", "", nInstance);
                                m_conmlhrgrs_sortgrid.SetControlValue("1", sValue, nInstance);
                                return;
                            }

                            // Hidden single-value controls are always written at instance 0. The
                            // incoming nInstance is ignored for these items.
                            if (sDataItemName == "hdn_grs_control1")
                            {
                                m_conhdnhdn_grs_control1.SetControlValue("hdnhdn_grs_control1", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_control2")
                            {
                                m_conhdnhdn_grs_control2.SetControlValue("hdnhdn_grs_control2", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_control3")
                            {
                                m_conhdnhdn_grs_control3.SetControlValue("hdnhdn_grs_control3", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_control4")
                            {
                                m_conhdnhdn_grs_control4.SetControlValue("hdnhdn_grs_control4", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_control5")
                            {
                                m_conhdnhdn_grs_control5.SetControlValue("hdnhdn_grs_control5", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_empinou")
                            {
                                m_conhdnhdn_grs_empinou.SetControlValue("hdnhdn_grs_empinou", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_empngou")
                            {
                                m_conhdnhdn_grs_empngou.SetControlValue("hdnhdn_grs_empngou", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_guid")
                            {
                                m_conhdnhdn_grs_guid.SetControlValue("hdnhdn_grs_guid", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_numsearchcriteria")
                            {
                                m_conhdnhdn_grs_numsearchcriteria.SetControlValue("hdnhdn_grs_numsearchcriteria", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdn_grs_timestamp")
                            {
                                m_conhdnhdn_grs_timestamp.SetControlValue("hdnhdn_grs_timestamp", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hdnrt_stcontrol")
                            {
                                m_conhdnhdnrt_stcontrol.SetControlValue("hdnhdnrt_stcontrol", sValue, 0);
                                return;
                            }

                            // For the visible controls, the control ID is the item name with a
                            // type prefix. For example, "hrgrs_country" is written to
                            // "cmbhrgrs_country", and "hrgrs_legend" is written to
                            // "dsphrgrs_legend".
                            if (sDataItemName == "hrgrs_businessunit")
                            {
                                m_concmbhrgrs_businessunit.SetControlValue("cmbhrgrs_businessunit", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_businessunitcap")
                            {
                                m_condsphrgrs_businessunitcap.SetControlValue("dsphrgrs_businessunitcap", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_butntreelink")
                            {
                                m_condsphrgrs_butntreelink.SetControlValue("dsphrgrs_butntreelink", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_country")
                            {
                                m_concmbhrgrs_country.SetControlValue("cmbhrgrs_country", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_grpcopyfrom")
                            {
                                m_concmbhrgrs_grpcopyfrom.SetControlValue("cmbhrgrs_grpcopyfrom", sValue, 0);
                                return;
                            }

                            // The check box receives sValue unchanged. No conversion to a boolean
                            // is made here.
                            if (sDataItemName == "hrgrs_grpmakecriteriapublic")
                            {
                                m_conchkhrgrs_grpmakecriteriapublic.SetControlValue("chkhrgrs_grpmakecriteriapublic", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_grpremarks")
                            {
                                m_contxthrgrs_grpremarks.SetControlValue("txthrgrs_grpremarks", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_grpsearchcriterianame")
                            {
                                m_contxthrgrs_grpsearchcriterianame.SetControlValue("txthrgrs_grpsearchcriterianame", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_legend")
                            {
                                m_condsphrgrs_legend.SetControlValue("dsphrgrs_legend", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_orgunit")
                            {
                                m_concmbhrgrs_orgunit.SetControlValue("cmbhrgrs_orgunit", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "hrgrs_orgunitcap")
                            {
                                m_condsphrgrs_orgunitcap.SetControlValue("dsphrgrs_orgunitcap", sValue, 0);
                                return;
                            }

                            if (sDataItemName == "prj_hdn_ctrl")
                            {
                                m_conhdnprj_hdn_ctrl.SetControlValue("hdnprj_hdn_ctrl", sValue, 0);
                                return;
                            }

                            // The tree node ID is stored in a text control at instance 0, like the
                            // other single-value items.
                            if (sDataItemName == "tvwgrs_orghier_treenodeid")
                            {
                                m_contxttvwgrs_orghier_treenodeid.SetControlValue("txttvwgrs_orghier_treenodeid", sValue, 0);
                                return;
                            }
                        }
                        // Only an unmatched item name on link "337682" gets here. It then goes to
                        // the base-class delegation below.
                        break;
                    // Link "0" is ignored: the method returns before the base class is called.
                    case "0":
                        return;
                    default:
                        break;
                }
                // Any link other than "ezeeview", "0" or a handled "337682" item is passed to the
                // base class when iEDKEIExists is true. Otherwise the write is silently dropped.
                if (iEDKEIExists && !iFound)
                    base.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            }
            catch (Exception ex)
            {
                // The log message under ILBO0007 includes the value being written, together with
                // the link, item and instance. The error is then rethrown with the original as its
                // inner exception.
                this.FillMessageObject("ashgrpsearch_ui : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetVariable

        /// <summary>
        /// GetVariable
        /// </summary>
        /// <param name="sVariable">sVariable</param>
        /// <returns></returns>
        public override IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No variables are defined locally, so the lookup succeeds only through the base
                // class when iEDKEIExists is true.
                if (iEDKEIExists)
                    return base.GetVariable(sVariable);

                // Null means the variable is unknown and no base class was asked.
                return null;
            }
            catch (Exception ex)
            {
                // The error is logged under ILBO0008, then rethrown with the original as its inner
                // exception.
                this.FillMessageObject("ashgrpsearch_ui : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask

        /// <summary>
        /// PerformTask
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <param name="sEventName">sEventName</param>
        /// <param name="sEventDetails">sEventDetails</param>
        /// <param name="sTargetURL">sTargetURL</param>
        /// <returns>Performs the Task</returns>
        public override bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try block, so every return path has a value,
            // including the catch path. Only the zoom branch and the base class replace the empty
            // string.
            sTargetURL = string.Empty;

            try
            {
            long nLinkId = 0;
            bool retVal = false;
                        // The session manager comes from the "SessionManager" session entry. If
                        // that entry is missing, the next call throws a NullReferenceException,
                        // which the catch turns into a false result.
                        ISessionManager m_sessionMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IDataBroker m_dataBroker = m_sessionMgr.GetDataBroker();            
            IScreenObjectLauncher m_ScreenObjectLauncher = m_sessionMgr.GetScreenObjectLauncher();
            Ramco.VW.RT.Web.Core.IMessage m_messageObj = m_sessionMgr.GetMessageObject();
            Ramco.VW.RT.Web.Report.IReport m_reportManager = m_sessionMgr.GetReportManager();
            Ramco.VW.RT.Web.Core.IContext m_contextObj = m_sessionMgr.GetContextObject();

            // Every named event first stores its task kind (TRANS, UI, LINK or ZOOM) in
            // SCT_LASTTASK_TYPE and then either runs one service synchronously or starts the zoom.
            // The task kind is stored before the service runs, so it is set even when the service
            // fails.
            switch (sEventName)
            {
                // On a TRANS task, SCT_SETPAGE_STATUS is set to "1" only after the service
                // succeeds. A failed service returns false with the page status left as it was.
                case "ashmaincrhrgrsctr":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        retVal = ExecuteService("ash_gsc_srhrgrsc");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
						// The page status is set only on this success path, after ash_gsc_srhrgrsc
						// returned true.
						m_contextObj.SetContextValue("SCT_SETPAGE_STATUS", "1");				        
					
                   
                    return true;
                case "ashmaincrhrgrsetr":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        retVal = ExecuteService("ash_gsc_srhrgrse");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
						m_contextObj.SetContextValue("SCT_SETPAGE_STATUS", "1");				        
					
                   
                    return true;
                // UI tasks run their service and return its success without touching
                // SCT_SETPAGE_STATUS.
                case "ashmaincrhrgrsoui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        retVal = ExecuteService("ash_gsc_srhrgrso");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
                   
                    return true;
                case "ashmaincrhrgrsstr":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        retVal = ExecuteService("ash_gsc_srhrgrss");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
						m_contextObj.SetContextValue("SCT_SETPAGE_STATUS", "1");				        
					
                   
                    return true;
                case "ashmaincrhrgrsuui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        retVal = ExecuteService("ash_gsc_srhrgrsu");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
                   
                    return true;
                case "ashmaincrhrgrsyui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        retVal = ExecuteService("ash_gsc_srhrgrsy");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
                   
                    return true;
                case "ash_maincrtvwgr_ui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        retVal = ExecuteService("ash_gsc_srtvwgr_");				                        
                        if (retVal == false)
                        {
                    		return false;
							
						}
                   
                    return true;
                // Of the two LINK tasks, only this one sets SCT_SETPAGE_STATUS to "1" after
                // success. retVal is always true when it is returned here.
                case "ashmaincrhdn_g_lk":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        retVal = ExecuteService("ash_gsc_srhdn_g_");
                        if (retVal == false)
                        {
                            return false;
							
						}
						m_contextObj.SetContextValue("SCT_SETPAGE_STATUS", "1");						
                        
                    return retVal;
                // This LINK task returns the service's success but leaves SCT_SETPAGE_STATUS
                // unchanged.
                case "ashmaincrhdn_gslk":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        retVal = ExecuteService("ash_gsc_srhdn_gs");
                        if (retVal == false)
                        {
                            return false;
							
						}												
                        
                    return retVal;
                // The zoom subscribes a link from this screen to "zash_gsc_hrgsc_" under the id
                // "337730". It then maps data items d1 to d6 one-way to columns "1" to "6" of
                // mlhrgsc_asscoorgtree. All six subscriptions are made before the launch call.
                case "tskzoom_gsc_hrgsc_":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "ZOOM");
                        nLinkId = m_dataBroker.SubscribeLink("fentefen", "ashgrpsearch_ui", "fentefen", "zash_gsc_hrgsc_", "337730");
                        m_dataBroker.SubscribeData(nLinkId, "d1", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "1");
                        m_dataBroker.SubscribeData(nLinkId, "d2", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "2");
                        m_dataBroker.SubscribeData(nLinkId, "d3", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "3");
                        m_dataBroker.SubscribeData(nLinkId, "d4", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "4");
                        m_dataBroker.SubscribeData(nLinkId, "d5", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "5");
                        m_dataBroker.SubscribeData(nLinkId, "d6", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "6");
                        // The launcher returns the URL of the zoom screen. The caller receives it
                        // through sTargetURL, with sControlID passed along as the triggering
                        // control.
                        sTargetURL = m_ScreenObjectLauncher.LaunchScreenObject("fentefen", "zash_gsc_hrgsc_", "fentefen", "ashgrpsearch_ui", sControlID);
                        return true;
                // Unknown events go to the base class when iEDKEIExists is true. Otherwise they
                // report success without doing anything.
                default:
                    if (iEDKEIExists)
                        return base.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
                    else
                        return true;
            }
            }
            catch (Exception ex)
            {
                // Unlike the lookup methods, a failure here is logged under ILBO0009 and reported
                // as false instead of being rethrown. sTargetURL keeps whatever value it had when
                // the exception occurred.
                this.FillMessageObject("ashgrpsearch_ui : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region BeginPerformTask

        /// <summary>
        /// BeginPerformTask
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <returns>Begin the PerformTask process</returns>
        public override IAsyncResult BeginPerformTask(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
		        long nLinkId = 0;

                ISessionManager m_sessionMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IDataBroker m_dataBroker = m_sessionMgr.GetDataBroker();            
                IScreenObjectLauncher m_ScreenObjectLauncher = m_sessionMgr.GetScreenObjectLauncher();
                Ramco.VW.RT.Web.Core.IMessage m_messageObj = m_sessionMgr.GetMessageObject();
                Ramco.VW.RT.Web.Report.IReport m_reportManager = m_sessionMgr.GetReportManager();
                Ramco.VW.RT.Web.Core.IContext m_contextObj = m_sessionMgr.GetContextObject();                

                // If PreTaskExecution refuses the request, no service is started. The caller gets
                // an async result built by SetAsyncException with a null exception.
                if (PreTaskExecution(reqState) == false)
                    return m_sessionMgr.SetAsyncException(null);

                // These are the same task names as in PerformTask. Instead of running the service,
                // each branch stores the service name and the SERVERPROCESS scope on reqState and
                // hands it to BeginExecuteService. No SCT_SETPAGE_STATUS value is set anywhere on
                // this path.
                switch (reqState.TaskName)
                {
                    case "ashmaincrhrgrsctr":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        reqState.ServiceName = "ash_gsc_srhrgrsc";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhrgrsetr":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        reqState.ServiceName = "ash_gsc_srhrgrse";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhrgrsoui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        reqState.ServiceName = "ash_gsc_srhrgrso";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhrgrsstr":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "TRANS");
                        reqState.ServiceName = "ash_gsc_srhrgrss";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhrgrsuui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        reqState.ServiceName = "ash_gsc_srhrgrsu";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhrgrsyui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        reqState.ServiceName = "ash_gsc_srhrgrsy";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ash_maincrtvwgr_ui":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "UI");
                        reqState.ServiceName = "ash_gsc_srtvwgr_";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhdn_g_lk":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        reqState.ServiceName = "ash_gsc_srhdn_g_";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    case "ashmaincrhdn_gslk":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "LINK");
                        reqState.ServiceName = "ash_gsc_srhdn_gs";
                        reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                        
        				return BeginExecuteService(cb, reqState);				
                    // The zoom makes the same link and six column subscriptions as in PerformTask,
                    // then records the traversal from this screen to "zash_gsc_hrgsc_" on
                    // reqState. The launch itself is started by the base class when iEDKEIExists
                    // is true, and by the launcher otherwise.
                    case "tskzoom_gsc_hrgsc_":
                        m_contextObj.SetContextValue("SCT_LASTTASK_TYPE", "ZOOM");
                        nLinkId = m_dataBroker.SubscribeLink("fentefen", "ashgrpsearch_ui", "fentefen", "zash_gsc_hrgsc_", "337730");
                        m_dataBroker.SubscribeData(nLinkId, "d1", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "1");
                        m_dataBroker.SubscribeData(nLinkId, "d2", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "2");
                        m_dataBroker.SubscribeData(nLinkId, "d3", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "3");
                        m_dataBroker.SubscribeData(nLinkId, "d4", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "4");
                        m_dataBroker.SubscribeData(nLinkId, "d5", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "5");
                        m_dataBroker.SubscribeData(nLinkId, "d6", FlowAttribute.OneWay, false, "ashgrpsearch_ui", "mlhrgsc_asscoorgtree", "6");
                        reqState.SetTraversal("fentefen", "zash_gsc_hrgsc_", "fentefen", "ashgrpsearch_ui");
                        if (iEDKEIExists)
                            return base.BeginPerformTask(cb, reqState);
                        else
                            return m_ScreenObjectLauncher.BeginLaunchScreenObject(cb, reqState);
                    // Unknown tasks go to the base class when iEDKEIExists is true. Otherwise they
                    // complete at once with a new, empty VWResponseState.
                    default:
                        if (iEDKEIExists)
                            return base.BeginPerformTask(cb, reqState);
                        else
                            return m_sessionMgr.SetAsyncCompleted(new VWResponseState());
                }
            }
            catch (Exception ex)
            {
                // The failure is logged under ILBO0009 using the control, event and details
                // carried by reqState. The same exception object is then rethrown to the caller.
                this.FillMessageObject("ashgrpsearch_ui : BeginPerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", ex.Message);
                throw ex;
            }
        }

        #endregion

        #region EndPerformTask

        /// <summary>
        /// EndPerformTask
        /// </summary>
        /// <param name="ar">ar</param>
        /// <returns>End the PerformTask process</returns>
        public override bool EndPerformTask(IAsyncResult ar)
        {
            // ar must be the VWAsyncResult returned by BeginPerformTask. With any other type, the
            // as-casts yield null, and reading AsyncState throws here, outside the try block, so
            // the exception reaches the caller unlogged.
            VWAsyncResult async = ar as VWAsyncResult;
            VWRequestState reqState = async.AsyncState as VWRequestState;            
            
            try
            {
                VWResponseState responseState;
		        bool retVal = true;
                ISessionManager m_sessionMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IDataBroker m_dataBroker = m_sessionMgr.GetDataBroker();            
                IScreenObjectLauncher m_ScreenObjectLauncher = m_sessionMgr.GetScreenObjectLauncher();
                Ramco.VW.RT.Web.Core.IMessage m_messageObj = m_sessionMgr.GetMessageObject();
                Ramco.VW.RT.Web.Report.IReport m_reportManager = m_sessionMgr.GetReportManager();
                Ramco.VW.RT.Web.Core.IContext m_contextObj = m_sessionMgr.GetContextObject();                
		        // The response state is taken from the async result so that the zoom branch can
		        // store the launched screen's URL on it.
		        responseState = async.ResponseState;
                // Service tasks take their success from EndExecuteService on the same ar. The zoom
                // branch only records the target URL and leaves retVal true.
                switch (reqState.TaskName)
                {
                    case "ashmaincrhrgrsctr":
                        retVal = EndExecuteService(ar);
                        break;
                    case "ashmaincrhrgrsetr":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ashmaincrhrgrsoui":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ashmaincrhrgrsstr":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ashmaincrhrgrsuui":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ashmaincrhrgrsyui":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ash_maincrtvwgr_ui":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ashmaincrhdn_g_lk":
						retVal = EndExecuteService(ar);				
                        break;
                    case "ashmaincrhdn_gslk":
						retVal = EndExecuteService(ar);				
                        break;
                    case "tskzoom_gsc_hrgsc_":
                        // EndLaunchScreenObject completes the launch started in BeginPerformTask,
                        // and its URL becomes the response's TargetURL.
                        responseState.TargetURL = m_ScreenObjectLauncher.EndLaunchScreenObject(ar);
                        break;
                    // An unknown task handled by the base class returns that result directly and
                    // skips PostTaskExecution. Without iEDKEIExists, retVal stays true and
                    // PostTaskExecution still runs for it.
                    default:
                        if (iEDKEIExists)
                            return base.EndPerformTask(ar);
                        break;
                }                
                // PostTaskExecution runs only after success, and its result replaces retVal. For
                // example, if the service returned true and PostTaskExecution returns false, the
                // caller gets false.
                if (retVal == true)
            	    retVal = PostTaskExecution(reqState.TaskName);
								        
                return retVal;
            }
            catch (Exception ex)
            {
                // The failure is logged under ILBO0009 with a "PerformTask" label and reported as
                // false, without rethrowing.
                this.FillMessageObject("ashgrpsearch_ui : PerformTask(sControlID = \"" + reqState.Control + "\",  sEventName = \"" + reqState.EventName + "\", sEventDetails = \"" + reqState.EventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }            
        }

        #endregion

        #region PreProcess1

        /// <summary>
        /// PreProcess1
        /// </summary>
        /// <returns>Returns the PreProcess1 value</returns>
        public override bool PreProcess1()
        {
            try
            {
                ISessionManager m_sessionMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IDataBroker m_dataBroker = m_sessionMgr.GetDataBroker();            
                // Data waiting for this screen is pulled in through the data broker before the
                // base class is asked.
                m_dataBroker.Transfer(TransferDirection.In, "fentefen", "ashgrpsearch_ui");
                            
            
                // With iEDKEIExists true, the base result is returned. Otherwise the method
                // reports true after the transfer.
                if (iEDKEIExists)
                    return base.PreProcess1();
            
                return true;
            }
            catch (Exception ex)
            {
                // The error is logged under ILBO0011, then rethrown with the original as its inner
                // exception.
                this.FillMessageObject("ashgrpsearch_ui : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion 

        #region PreProcess2

        /// <summary>
        /// PreProcess2
        /// </summary>
        /// <returns>Returns the PreProcess2 value</returns>
        public override bool PreProcess2()
        {
            bool retVal = false;
            
            try
            {
                ISessionManager m_sessionMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IDataBroker m_dataBroker = m_sessionMgr.GetDataBroker();            
                // The init service runs first, and the inbound transfer happens whatever the
                // service returned. A false from ash_gsc_srinit therefore still lets incoming data
                // be applied.
                retVal = ExecuteService("ash_gsc_srinit");                                		
                m_dataBroker.Transfer(TransferDirection.In, "fentefen", "ashgrpsearch_ui");                
                
                // When iEDKEIExists is true, the base result replaces the init service's result. A
                // failed ash_gsc_srinit is then reported only if the base class also returns
                // false.
                if (iEDKEIExists)
                    retVal = base.PreProcess2();

                return retVal;
            }
            catch (Exception ex)
            {
                // The error is logged under ILBO0012, then rethrown with the original as its inner
                // exception.
                this.FillMessageObject("ashgrpsearch_ui : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion 

        #region BeginPreProcess2

        /// <summary>
        /// BeginPreProcess2
        /// </summary>
        /// <param name="cb">cb</param>
        /// <param name="reqState">reqState</param>
        /// <returns>Begin PreProcess2</returns>
        public override IAsyncResult BeginPreProcess2(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                // This is the async form of the init step: it starts the same ash_gsc_srinit
                // service with SERVERPROCESS scope. It makes no data-broker transfer and no
                // base-class call itself.
                reqState.ServiceName = "ash_gsc_srinit";
                reqState.TransactionScope = VWServiceExecutionMode.SERVERPROCESS;                
	        	return BeginExecuteService(cb, reqState);				
			}
            catch (Exception ex)
            {
                // The error is logged under ILBO0012, the same code as PreProcess2, then rethrown
                // with the original as its inner exception.
                this.FillMessageObject("ashgrpsearch_ui : BeginPreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion 
    }
}
