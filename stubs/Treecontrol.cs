// Stand-in for the web runtime that the activity runs in: the tree helper. It keeps each tree's
// state in the context dictionary that the screen hands it, under the tree's name: the default
// node configuration ("tree~~node type~~property" to image) and the nodes. A tree is posted and
// written as <tree n="name"><node id="" p="parent" t="type">text</node></tree> under the screen
// node; an out MTD carries its nodes in the same form.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Plf.Ui.Ramco.Utility
{
    public class TreeState
    {
        public Dictionary<string, object> Config = new Dictionary<string, object>();
        public List<TreeNode> Nodes = new List<TreeNode>();
    }

    public class TreeNode
    {
        public string Id, Parent, Type, Text;
    }

    public class Treecontrol
    {
        static TreeState State(Dictionary<string, object> context, string tree)
        {
            object state;
            if (!context.TryGetValue(tree, out state) || !(state is TreeState)) context[tree] = state = new TreeState();
            return (TreeState)state;
        }

        static List<TreeNode> ReadNodes(XmlNode nodeTree)
        {
            return nodeTree.SelectNodes("node").Cast<XmlElement>().Select(n => new TreeNode
            {
                Id = n.GetAttribute("id"), Parent = n.GetAttribute("p"), Type = n.GetAttribute("t"), Text = n.InnerText
            }).ToList();
        }

        static void Write(Dictionary<string, object> context, XmlNode nodeScreenInfo, string[] trees)
        {
            XmlDocument doc = nodeScreenInfo.OwnerDocument;
            foreach (string tree in trees)
            {
                XmlElement eltTree = doc.CreateElement("tree");
                eltTree.SetAttribute("n", tree);
                foreach (TreeNode node in State(context, tree).Nodes)
                {
                    XmlElement eltNode = doc.CreateElement("node");
                    eltNode.SetAttribute("id", node.Id);
                    eltNode.SetAttribute("p", node.Parent);
                    eltNode.SetAttribute("t", node.Type);
                    eltNode.InnerText = node.Text;
                    eltTree.AppendChild(eltNode);
                }
                nodeScreenInfo.AppendChild(eltTree);
            }
        }

        /// <summary>Clears the trees named to clear, then keeps each named tree's default node
        /// configuration and loads its nodes from the out MTD.</summary>
        public object PopulateTreeContext(ref Dictionary<string, object> cContextItemsTree, string sOutMTD, string[] sTreeControl,
            string[] sClearTreeControls, Dictionary<string, object> oDefaultNTConfig, string sRenderer)
        {
            foreach (string tree in sClearTreeControls ?? new string[0]) State(cContextItemsTree, tree).Nodes.Clear();
            if (sTreeControl == null) return null;
            XmlDocument mtd = new XmlDocument();
            if (!string.IsNullOrEmpty(sOutMTD)) mtd.LoadXml(sOutMTD);
            foreach (string tree in sTreeControl)
            {
                TreeState state = State(cContextItemsTree, tree);
                foreach (var entry in oDefaultNTConfig.Where(e => e.Key.StartsWith(tree + "~~"))) state.Config[entry.Key] = entry.Value;
                foreach (XmlNode nodeTree in mtd.SelectNodes("//tree[@n='" + tree + "']")) state.Nodes.AddRange(ReadNodes(nodeTree));
            }
            return cContextItemsTree;
        }

        public bool UpdateScreenData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, ref XmlNode pScreenInfoNode, string[] sTreeControl)
        {
            if (sTreeControl == null) return false;
            foreach (string tree in sTreeControl)
            {
                XmlNode nodeTree = pScreenInfoNode.SelectSingleNode("tree[@n='" + tree + "']");
                if (nodeTree != null) State(cContextItemsTree, tree).Nodes = ReadNodes(nodeTree);
            }
            return true;
        }

        public bool GetScreenData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, ref XmlNode pScreenInfoNode, string[] sTreeControl)
        {
            if (sTreeControl == null) return false;
            Write(cContextItemsTree, pScreenInfoNode, sTreeControl);
            return true;
        }

        public bool GetTaskData_Tree(ref Dictionary<string, object> cContextItemsTree, string sTabName, string sTaskName, ref XmlNode pScreenInfoNode, string[] sTreeControl)
        {
            return GetScreenData_Tree(ref cContextItemsTree, sTabName, ref pScreenInfoNode, sTreeControl);
        }

        public bool ResetTreeControls(ref Dictionary<string, object> cContextItemsTree, string[] sTreeControl)
        {
            if (sTreeControl == null) return false;
            foreach (string tree in sTreeControl) State(cContextItemsTree, tree).Nodes.Clear();
            return true;
        }

        public void Clear() { }
    }
}
