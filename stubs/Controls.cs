// Stand-in for the web runtime that the activity runs in: the screen controls. A control holds
// its values per view and instance; a multiline holds one instance per row (rows count from 1),
// the other controls hold one value per view. Layout controls hold their identity.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core.Controls
{
    /// <summary>What every control shares. Posted and rendered as
    /// &lt;c n="id" cr="row"&gt;&lt;v n="view" r="row"&gt;value&lt;/v&gt;&lt;/c&gt;.</summary>
    public abstract class ControlBase : IControl
    {
        readonly Dictionary<string, SortedDictionary<long, string>> values = new Dictionary<string, SortedDictionary<long, string>>();
        readonly Dictionary<string, object> context = new Dictionary<string, object>();

        public string ID { get; private set; }

        protected virtual bool MultiInstance { get { return false; } }

        long Slot(long nInstance) { return MultiInstance ? nInstance : 1; }

        public void SetIdentity(string sControlID, ControlType type) { ID = sControlID; }

        /// <summary>Values are kept by view name as they are set, so a view needs no registering.</summary>
        public void AddView(string sViewName, bool bVisible, string sDataType, string sFormat, string sDefault) { }

        public string GetControlValue(string sViewName)
        {
            SortedDictionary<long, string> rows;
            return values.TryGetValue(sViewName, out rows) && rows.Count > 0 ? rows.First().Value : string.Empty;
        }

        public string GetControlValue(string sViewName, long nInstance)
        {
            SortedDictionary<long, string> rows;
            string value;
            return values.TryGetValue(sViewName, out rows) && rows.TryGetValue(Slot(nInstance), out value) ? value : string.Empty;
        }

        public void SetControlValue(string sViewName, string sValue) { SetControlValue(sViewName, sValue, 1); }

        public void SetControlValue(string sViewName, string sValue, long nInstance)
        {
            SortedDictionary<long, string> rows;
            if (!values.TryGetValue(sViewName, out rows)) values[sViewName] = rows = new SortedDictionary<long, string>();
            rows[Slot(nInstance)] = sValue;
        }

        public void SetPagedControlValue(string sViewName, string sValue, long nInstance) { SetControlValue(sViewName, sValue, nInstance); }

        public long GetNumInstances()
        {
            var rows = values.Values.SelectMany(r => r.Keys).Distinct().ToList();
            return rows.Count == 0 ? 0 : MultiInstance ? rows.Max() : 1;
        }

        public object GetContextValue(string sContextName)
        {
            object value;
            return context.TryGetValue(sContextName, out value) ? value : null;
        }

        public void SetContextValue(string sContextName, object sContextValue) { context[sContextName] = sContextValue; }

        public void ClearAll() { values.Clear(); }

        public void SetZoomTask(string sTaskName) { }

        public void RenderAsXML(RenderType renderType, XmlElement eltParent)
        {
            XmlDocument doc = eltParent.OwnerDocument;
            XmlElement eltControl = doc.CreateElement("c");
            eltControl.SetAttribute("n", ID);
            foreach (var view in values)
            {
                foreach (var row in view.Value)
                {
                    XmlElement eltValue = doc.CreateElement("v");
                    eltValue.SetAttribute("n", view.Key);
                    eltValue.SetAttribute("r", row.Key.ToString());
                    eltValue.InnerText = row.Value ?? string.Empty;
                    eltControl.AppendChild(eltValue);
                }
            }
            eltParent.AppendChild(eltControl);
        }

        public void UpdateControlData(XmlNode nodeControl)
        {
            XmlAttribute currentRow = nodeControl.Attributes["cr"];
            if (currentRow != null) SetContextValue("CCT_CURRENTROW", currentRow.Value);
            foreach (XmlNode nodeValue in nodeControl.SelectNodes("v"))
            {
                XmlAttribute row = nodeValue.Attributes["r"];
                SetControlValue(nodeValue.Attributes["n"].Value, nodeValue.InnerText, row == null ? 1 : long.Parse(row.Value));
            }
        }
    }

    /// <summary>A layout control (tab, section, button, link): its identity and the names it holds.</summary>
    public abstract class LayoutControlBase : ILayoutControl
    {
        public string ID { get; private set; }
        public List<string> Controls { get; } = new List<string>();
        public List<string> LayoutControls { get; } = new List<string>();

        public void SetIdentity(string sID) { ID = sID; }
        public void AddControl(string sControlID) { if (!Controls.Contains(sControlID)) Controls.Add(sControlID); }
        public void AddLayoutControl(string sLayoutControlID) { if (!LayoutControls.Contains(sLayoutControlID)) LayoutControls.Add(sLayoutControlID); }
        public void Clear() { }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    using Ramco.VW.RT.Web.Core.Controls;

    public class Edit : ControlBase { }
    public class Combo : ControlBase { }
    public class Check : ControlBase { }
    public class ListEdit : ControlBase { }

    public class Multiline : ControlBase
    {
        protected override bool MultiInstance { get { return true; } }

        // Display settings for the client: nothing here renders them.
        public void SetColumnProperties(string sColumn, string sProperty, string sValue) { }
        public void SetVisibleRowCount(int nRows) { }
        public void SetPageRowCount(int nRows) { }
    }
}

namespace Ramco.VW.RT.Web.Core.Controls.LayoutControls
{
    public class Tab : LayoutControlBase, ITabControl { }
    public class Section : LayoutControlBase { }
    public class Button : LayoutControlBase { }
    public class Link : LayoutControlBase { }
}
