/*
 * Checks that calling ProcessTree twice on the same state dictionary leaves the default tree
 * configuration at a fixed size, for the employee and group search trees.
 */
using System.Collections.Generic;
using System.Linq;
using Plf.Ui.Ramco.Utility;
using Xunit;

namespace fentefen.tests
{
    public class TreeTests
    {
        [Fact]
        public void EveryDefaultNodeImageIsKeptOverRepeatedProcessTree()
        {
            // Opens a session before the trees are processed; the Host itself is not used further.
            new Host();
            var employee = new Dictionary<string, object>();
            var employeeTree = new ashempsearch_ui_tr();
            Assert.True(employeeTree.ProcessTree(ref employee, "", "ash_esc_srfet"));
            Assert.True(employeeTree.ProcessTree(ref employee, "", "ash_esc_srfet"));
            // Config counts are summed over every TreeState in the dictionary: 32 for the employee
            // trees and 16 for the group tree.
            Assert.Equal(32, employee.Values.OfType<TreeState>().Sum(t => t.Config.Count));
            Assert.Equal("../Themes/Treecontrol/Images/folder.gif", ((TreeState)employee["hierarchy_tree_sec41"]).Config["hierarchy_tree_sec41~~hr_parent~~vwt_checkimage"]);
            var group = new Dictionary<string, object>();
            var groupTree = new ashgrpsearch_ui_tr();
            Assert.True(groupTree.ProcessTree(ref group, "", "ash_gsc_srfet"));
            Assert.True(groupTree.ProcessTree(ref group, "", "ash_gsc_srfet"));
            Assert.Equal(16, ((TreeState)group["grs_orghier_tree"]).Config.Count);
        }
    }
}
