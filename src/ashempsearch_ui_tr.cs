/*
 * Connects two fixed trees, hierarchy_tree_sec41 and orghier_tree_sec42, to one shared Treecontrol
 * instance. ProcessTree chooses the trees to fill and clear from the service name, loads the
 * default node images into oDefaultNTConfig, then hands both lists and the map to
 * Treecontrol.PopulateTreeContext. The task and screen methods choose a tree list from the task or
 * tab name and pass it to the matching Treecontrol method, turning any exception into false. Clear
 * has to be the last call, because it sets both fields to null.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ui.Ramco.Utility;
namespace fentefen
{
    public class ashempsearch_ui_tr
    {
        /// <summary>
        /// Image map keyed "tree~~node type~~image property". Set_DefaultNodeConfig_Tree fills it
        /// and ProcessTree passes it to PopulateTreeContext. Clear sets it to null.
        /// </summary>
        Dictionary<string, object> oDefaultNTConfig = new Dictionary<string, object>();
        /// <summary>
        /// The single Treecontrol that every method except Update_TaskData_Tree and
        /// Set_DefaultNodeConfig_Tree calls into. Clear sets it to null.
        /// </summary>
        Treecontrol oTreeControl = new Treecontrol();
        /// <summary>
        /// Returns true whenever no exception escapes, even though the result of
        /// PopulateTreeContext is discarded. An unlisted service name leaves both arrays null, and
        /// that null is still passed on.
        /// </summary>
        public bool ProcessTree(ref Dictionary<string, object> cContextItemsTree, string sOutMTD, string sServiceName)
        {
            try
            {
                string[] sTreeControl = null;
                string[] sClearTreeControls = null;
                // ToLower makes the match case-insensitive, so "ASH_ESC_SRFET" selects a case. A
                // null sServiceName throws here and the method returns false.
                switch (sServiceName.ToLower())
                {
                    // All six service cases pick the same two trees, both as the trees to fill and
                    // as the trees to clear.
                    case "ash_esc_srhrescc":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        sClearTreeControls = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                    case "ash_esc_srhresco":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        sClearTreeControls = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                    case "ash_esc_srhdn_gr":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        sClearTreeControls = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                    case "ash_esc_srfet":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        sClearTreeControls = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                    case "ash_esc_srtvworg":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        sClearTreeControls = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                    case "ash_esc_srtvwhie":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        sClearTreeControls = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                }
                // Has to run before PopulateTreeContext so that the map already holds the image
                // entries. Its return value is always null and is ignored.
                Set_DefaultNodeConfig_Tree();
                // Passes the field oDefaultNTConfig as the map. After Clear that field is null and
                // oTreeControl is null too, so this call throws and ProcessTree returns false.
                PopulateTreeContext(ref cContextItemsTree, sOutMTD, sTreeControl, sClearTreeControls, oDefaultNTConfig);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Writes 32 entries: 2 trees, 2 node types and 8 image properties each. It returns null on
        /// every path. If the field is null after Clear, the exception is caught and null is still
        /// returned.
        /// </summary>
        public object Set_DefaultNodeConfig_Tree()
        {
            try
            {


                // Each entry maps a target written as "tree~~node type~~image property", for
                // example "orghier_tree_sec42~~hrorg_child~~vwt_openimage", to its image path.
                // Several targets share one image path. The indexer sets each entry, so a repeated
                // call sets the same entries again.
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_openimage"] = "../Themes/Treecontrol/Images/folderopen.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_notexpandedimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_expandableimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_expandedimage"] = "../Themes/Treecontrol/Images/expanded.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_closeimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_checkimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~vwt_uncheckimage"] = "../Themes/Treecontrol/Images/unchecked.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_child~~chkbox_parial_chkimg"] = "../Themes/Treecontrol/Images/partchecked.gif";
                // Parent nodes of the orghier tree get the same eight image paths as its child
                // nodes.
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_openimage"] = "../Themes/Treecontrol/Images/folderopen.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_notexpandedimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_expandableimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_expandedimage"] = "../Themes/Treecontrol/Images/expanded.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_closeimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_checkimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~vwt_uncheckimage"] = "../Themes/Treecontrol/Images/unchecked.gif";
                oDefaultNTConfig["orghier_tree_sec42~~hrorg_parent~~chkbox_parial_chkimg"] = "../Themes/Treecontrol/Images/partchecked.gif";
                // The hierarchy tree uses the node types hr_child and hr_parent instead of the
                // hrorg_ ones. Its eight image paths match those of the orghier tree.
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_openimage"] = "../Themes/Treecontrol/Images/folderopen.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_notexpandedimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_expandableimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_expandedimage"] = "../Themes/Treecontrol/Images/expanded.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_closeimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_checkimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~vwt_uncheckimage"] = "../Themes/Treecontrol/Images/unchecked.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_child~~chkbox_parial_chkimg"] = "../Themes/Treecontrol/Images/partchecked.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_openimage"] = "../Themes/Treecontrol/Images/folderopen.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_notexpandedimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_expandableimage"] = "../Themes/Treecontrol/Images/notexpandable.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_expandedimage"] = "../Themes/Treecontrol/Images/expanded.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_closeimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_checkimage"] = "../Themes/Treecontrol/Images/folder.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~vwt_uncheckimage"] = "../Themes/Treecontrol/Images/unchecked.gif";
                oDefaultNTConfig["hierarchy_tree_sec41~~hr_parent~~chkbox_parial_chkimg"] = "../Themes/Treecontrol/Images/partchecked.gif";
                return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Forwards the call unchanged and adds "ExtJs" as the last argument. The oDefaultNTConfig
        /// parameter hides the field, so the map used is whichever one the caller passes. With no
        /// catch here, exceptions reach the caller.
        /// </summary>
        public object PopulateTreeContext(ref Dictionary<string, object> cContextItemsTree, string sOutMTD, string[] sTreeControl, string[] sClearTreeControls, Dictionary<string, object> oDefaultNTConfig)
        {
            return oTreeControl.PopulateTreeContext(ref cContextItemsTree, sOutMTD, sTreeControl, sClearTreeControls, oDefaultNTConfig, "ExtJs");
        }
        /// <summary>
        /// Ignores all arguments, leaves both ref parameters as they were, and always returns
        /// false.
        /// </summary>
        public bool Update_TaskData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, string sTaskName, ref XmlNode pScreenInfoNode)
        {
            return false;
        }

        /// <summary>
        /// The task name is lower-cased before matching. Six task names select both trees, and any
        /// other name passes a null tree list. The Treecontrol result is returned as it is. An
        /// exception, including one from a null sTaskName, gives false.
        /// </summary>
        public bool GetTaskData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, string sTaskName, ref XmlNode pScreenInfoNode)
        {
            string[] sTreeControl = null;
            try
            {
                // For example, "AshMainSeFth" lower-cases to "ashmainsefth" and selects both
                // trees.
                switch (sTaskName.ToLower())
                {
                    case "ashmainsehrescctr":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;

                    case "ashmainsehrescoui":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;

                    case "ashmainsehdn_grlk":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;

                    case "ash_mainsetvworgui":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;

                    case "ash_mainsetvwhieui":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;

                    case "ashmainsefth":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                }
                // pScreenInfoNode is passed by ref, so the node the caller ends up holding is
                // whatever Treecontrol leaves in it.
                return oTreeControl.GetTaskData_Tree(ref cContextItemsTree, sTabName, sTaskName, ref pScreenInfoNode, sTreeControl);
            }
            catch (System.Exception) { }
            return false;
        }

        /// <summary>
        /// Only an empty tab name selects the two trees. A tab such as "main" passes a null tree
        /// list. A null sTabName throws at ToLower, which is caught, giving false.
        /// </summary>
        public bool UpdateScreenData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, ref XmlNode pScreenInfoNode)
        {
            string[] sTreeControl = null;
            try
            {
                switch (sTabName.ToLower())
                {
                    case "":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                }
                // The result comes straight from Treecontrol. After Clear this line throws because
                // oTreeControl is null, and the method returns false.
                return oTreeControl.UpdateScreenData_Tree(ref cContextItemsTree, sTabName, ref pScreenInfoNode, sTreeControl);
            }
            catch (System.Exception) { }
            return false;
        }

        /// <summary>
        /// Same selection rule as UpdateScreenData_Tree: "" selects both trees, any other tab
        /// passes null, and a null tab name gives false.
        /// </summary>
        public bool GetScreenData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, ref XmlNode pScreenInfoNode)
        {
            string[] sTreeControl = null;
            try
            {
                switch (sTabName.ToLower())
                {

                    case "":
                        sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                        break;
                }
                // pScreenInfoNode is passed by ref, so Treecontrol can replace the caller's node.
                return oTreeControl.GetScreenData_Tree(ref cContextItemsTree, sTabName, ref pScreenInfoNode, sTreeControl);
            }
            catch (System.Exception) { }
            return false;
        }

        /// <summary>
        /// Always resets both trees, whatever the context holds. Returns the Treecontrol result, or
        /// false on any exception, for example after Clear.
        /// </summary>
        public bool ResetTreeControls(ref Dictionary<string, object> cContextItemsTree)
        {
            string[] sTreeControl = null;
            try
            {
                // Both trees are named even when no service or task has touched them.
                sTreeControl = new string[] { "hierarchy_tree_sec41", "orghier_tree_sec42" };
                return oTreeControl.ResetTreeControls(ref cContextItemsTree, sTreeControl);
            }
            catch (System.Exception) { }
            return false;
        }


        /// <summary>
        /// Empties both objects before dropping them, so the Treecontrol's own Clear runs first.
        /// Afterwards the catching methods return false and PopulateTreeContext throws. A second
        /// call to Clear throws NullReferenceException, because nothing here catches it.
        /// </summary>
        public void Clear()
        {
            oTreeControl.Clear();
            oDefaultNTConfig.Clear();
            // From this point the instance cannot reach its Treecontrol again. A new
            // ashempsearch_ui_tr is needed.
            oTreeControl = null;
            oDefaultNTConfig = null;

        }

    }
}
