/*
 * Connects one tree control, grs_orghier_tree, to a Treecontrol instance. Each method turns a
 * service name, task name or tab name into the list of tree controls to act on, and passes that
 * list, the caller's context dictionary and the XML node to the matching Treecontrol method.
 * ProcessTree refills the node-image table before it populates the context from a service's
 * output. The wrapper methods catch any exception and return false. Clear empties and then nulls
 * both fields, so later calls fail, and those failures are caught in the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

using Plf.Ui.Ramco.Utility;
namespace fentefen 
{
    /// <summary>
    /// Holds a node-image table and one Treecontrol for the lifetime of the instance. Clear
    /// releases both.
    /// </summary>
    public class ashgrpsearch_ui_tr
    {
        /// <summary>
        /// Node image settings for the tree. Each key is "control~~node type~~image property",
        /// for example "grs_orghier_tree~~hr_parent_grs~~vwt_closeimage", and each value is an
        /// image path.
        /// </summary>
        Dictionary<string, object> oDefaultNTConfig = new Dictionary<string, object>();
        /// <summary>
        /// Receives every tree operation that this class forwards, and is set to null by Clear.
        /// </summary>
        Treecontrol oTreeControl = new Treecontrol();

        #region "ashGrpSearch_ui Methods"
		/// <summary>
		/// Generated Method - ashgrpsearch_ui - ProcessTree	
		/// Process and populate the Tree Control before OutMTD to the jsp
		/// </summary>	
        public bool ProcessTree(ref Dictionary<string, object> cContextItemsTree, string sOutMTD, string sServiceName) //Passing to the Treecontrol
        {
            try
            {
                string[] sTreeControl, sClearTreeControls;
                sTreeControl = null;
                sClearTreeControls = null;
                // The lower-cased name is matched against the same five services for which the UI
                // class calls ProcessTree. Each one clears and repopulates grs_orghier_tree. For
                // any other name both arrays stay null and are still passed on.
                switch (sServiceName.ToLower())
                {
                    case "ash_gsc_srfet":
                        sTreeControl = new string[1]; sClearTreeControls = new string[1]; sClearTreeControls[0] = "grs_orghier_tree"; sTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ash_gsc_srhdn_g_":
                        sTreeControl = new string[1]; sClearTreeControls = new string[1]; sClearTreeControls[0] = "grs_orghier_tree"; sTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ash_gsc_srhrgrsc":
                        sTreeControl = new string[1]; sClearTreeControls = new string[1]; sClearTreeControls[0] = "grs_orghier_tree"; sTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ash_gsc_srhrgrsy":
                        sTreeControl = new string[1]; sClearTreeControls = new string[1]; sClearTreeControls[0] = "grs_orghier_tree"; sTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ash_gsc_srtvwgr_":
                        sTreeControl = new string[1]; sClearTreeControls = new string[1]; sClearTreeControls[0] = "grs_orghier_tree"; sTreeControl[0] = "grs_orghier_tree";
                        break;

                }
                // The image table is refilled on every call, before it is passed to
                // PopulateTreeContext.
                Set_DefaultNodeConfig_Tree();
                PopulateTreeContext(ref cContextItemsTree, sOutMTD, sTreeControl, sClearTreeControls, oDefaultNTConfig);
            }
            catch (Exception)
            {
                // Any exception gives false. Otherwise the result is true, whatever
                // PopulateTreeContext returned.
                return false;
            }
            return true;
        }


        /// <summary>
        /// Writes the 16 image entries, eight for each of the node types hr_child_grs and
        /// hr_parent_grs. Both the success path and the failure path return null.
        /// </summary>
        public object Set_DefaultNodeConfig_Tree()
        {
            try
            {
                // Keys are the "tree~~node type~~image property" targets and values the image
                // paths. The indexer sets each entry, so a repeated call sets the same entries
                // again.
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_openimage"] = "../Themes/Treecontrol/Images/folderopen.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_notexpandedimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_expandableimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_expandedimage"] = "../Themes/Treecontrol/Images/expanded.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_closeimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_checkimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~vwt_uncheckimage"] = "../Themes/Treecontrol/Images/unchecked.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_child_grs~~chkbox_parial_chkimg"] = "../Themes/Treecontrol/Images/partchecked.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_openimage"] = "../Themes/Treecontrol/Images/folderopen.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_notexpandedimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_expandableimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_expandedimage"] = "../Themes/Treecontrol/Images/expanded.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_closeimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_checkimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~vwt_uncheckimage"] = "../Themes/Treecontrol/Images/unchecked.gif";
                oDefaultNTConfig["grs_orghier_tree~~hr_parent_grs~~chkbox_parial_chkimg"] = "../Themes/Treecontrol/Images/partchecked.gif";
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Generated Method - PopulateTreeContext
        /// Retrieves Tree Values from OUTMTD and populates the OuTPut Context Dictionary 
        /// After Fill_outMTD
        /// </summary>
		/// <param name="sOutMTD">OutMTD to be loaded from</param>
        /// <returns>Returns dictionary containing the Tree Context</returns>
        public object PopulateTreeContext(ref Dictionary<string, object> cContextItemsTree, string sOutMTD, string[] sTreeControl, string[] sClearTreeControls, Dictionary<string, object> oDefaultNTConfig)
        {
            // Forwards everything, adding the fixed rendering argument "ExtJs". The
            // oDefaultNTConfig parameter hides the field of the same name, so the caller's
            // dictionary is the one used.
            return oTreeControl.PopulateTreeContext(ref cContextItemsTree, sOutMTD, sTreeControl, sClearTreeControls, oDefaultNTConfig, "ExtJs");
        }
        #endregion

        #region "ashGrpSearch_ui - Component Wrapper Method"
        /// <summary>
        /// Generated Method -Update_TaskData_Tree
        /// Sets to the particular TaskName from the Services on the dgScreenInfo
        /// </summary>
        public bool Update_TaskData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, string sTaskName, ref XmlNode pScreenInfoNode)
        {
            // Returns false and leaves its ref arguments unchanged.
            return false;
        }

        /// <summary>
        /// Generated Method - Get TaskData_Request
        /// Gets the particular TaskName from dgRuntimeInfo and to dgScreenInfo
        /// </summary>
        public bool GetTaskData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, string sTaskName, ref XmlNode pScreenInfoNode)
        {
            // The task name is matched in lower case, and each of the five listed tasks targets
            // grs_orghier_tree. Any other task leaves the array null, and Treecontrol receives
            // that null.
            string[] sTaskTreeControl = null;
            try
            {
                //Get the Names of Services and TreeControls to be sent
                switch (sTaskName.ToLower())
                {
                    case "ashmaincrfth":
                        sTaskTreeControl = new string[1];
                        sTaskTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ashmaincrhdn_g_lk":
                        sTaskTreeControl = new string[1];
                        sTaskTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ashmaincrhrgrsctr":
                        sTaskTreeControl = new string[1];
                        sTaskTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ashmaincrhrgrsyui":
                        sTaskTreeControl = new string[1];
                        sTaskTreeControl[0] = "grs_orghier_tree";
                        break;
                    case "ash_maincrtvwgr_ui":
                        sTaskTreeControl = new string[1];
                        sTaskTreeControl[0] = "grs_orghier_tree";
                        break;

                    default:
                        break;
                }
                return oTreeControl.GetTaskData_Tree(ref cContextItemsTree, sTabName, sTaskName, ref pScreenInfoNode, sTaskTreeControl);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Generated Method - UpdateScreenData_PageOnly
        /// Updates the Screen values from jsp by calling the Update_ScreenData_Tree 
        /// </summary>
        public bool UpdateScreenData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, ref XmlNode pScreenInfoNode)
        {

            string[] treeControl;
            treeControl = null;

            try
            {
                // Only the empty tab name, which is the main page, names the tree. Any other tab
                // passes a null list.
                switch (sTabName.ToLower())
                {
                    case "":
                        treeControl = new string[1] { "grs_orghier_tree" };
                        break;
                }
                return oTreeControl.UpdateScreenData_Tree(ref cContextItemsTree, sTabName, ref pScreenInfoNode, treeControl);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Generated Method - GetScreenData_PageOnly
        /// Fetches the Screen values to jsp by calling Tree components method Get_ScreenData_Tree
        /// </summary>
        public bool GetScreenData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, ref XmlNode pScreenInfoNode)
        {

            string[] treeControl;
            treeControl = null;

            try
            {
                // As with the update path, only the main page supplies the tree name. This matches
                // the UI class, which calls this method only for the empty tab.
                switch (sTabName.ToLower())
                {
                    case "":
                        treeControl = new string[1] { "grs_orghier_tree" };
                        break;
                }
                return oTreeControl.GetScreenData_Tree(ref cContextItemsTree, sTabName, ref pScreenInfoNode, treeControl);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Generated Method - ResetTreeControls
        /// Resets all the treeColections
        /// </summary>
        public bool ResetTreeControls(ref Dictionary<string, object> cContextItemsTree)
        {
            string[] sClearTreeControls;
            sClearTreeControls = null;
            try
            {
                 // Always clears exactly the one tree, with no check of service or tab.
                 sClearTreeControls = new string[1]; sClearTreeControls[0] = "grs_orghier_tree";
                return oTreeControl.ResetTreeControls(ref cContextItemsTree, sClearTreeControls);
            }
            catch (Exception)
            {

            }
            // Reached only when the try block threw, so a failure returns false.
            return false;
        }
        #endregion

        /// <summary>
        /// Empties the Treecontrol and the image table, then sets both fields to null. After this,
        /// ProcessTree and the other wrappers fail and return false.
        /// </summary>
        public void Clear()
        {
            oTreeControl.Clear();
            oDefaultNTConfig.Clear();
            oTreeControl = null;
            oDefaultNTConfig = null;

        }
    }
}
