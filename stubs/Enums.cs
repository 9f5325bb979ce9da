// Stand-in for the web runtime that the activity runs in: its enums, written from what src/ calls.
// The files name one member in several ways; names of one member share one value.
namespace Ramco.VW.RT.Web.Core
{
    public enum FlowAttribute
    {
        // in only: sent to the service
        flowIn = 0, Null = 0, OUT_IN = 0, None = 0, NONE = 0, FLOW_OPTIONAL_IN = 0, Field = 0, OUTPUT = 0,
        // out only: filled by the service
        flowOut = 1, Input = 1, OUT = 1, Display = 1,
        // in and out
        flowInOut = 2, Output = 2, DEFAULT = 2, Buffer = 2, IN = 2, FLOW_MANDATORY_IN = 2, Constant = 2, INPUT = 2,
        // zoom link: tree rows handed to a zoom view
        OneWay = 3, SOURCE = 3, TargetDefault = 3
    }

    public enum RenderType
    {
        WholeControl = 0, SVG = 0, XML = 0, RenderAllData = 0, XML_DATA = 0,
        Attribute = 1, DropDown = 1,
        Show = 2, Element = 2
    }

    public enum TransferDirection
    {
        Default = 0, RT = 0, DB_PKG = 0, Get = 0, IN = 0, In = 0,
        Out = 1
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public enum ControlType
    {
        Edit = 0, Text = 0, NormalText = 0, CONTROL_EDIT = 0, Value = 0,
        None = 1, Display = 1,
        Hidden = 2, HtmlGeneric = 2, Html = 2,
        Combo = 3,
        Check = 4,
        Multiline = 5, Grid = 5, Multiedit = 5
    }
}

namespace Ramco.VW.RT.State
{
    public enum TransactionScopeOption { Required = 0, RequiresNew = 1 }

    public static class TransactionScope
    {
        public const TransactionScopeOption BUSINESS = TransactionScopeOption.Required;
    }

    public static class VWServiceExecutionMode
    {
        public const TransactionScopeOption SERVERPROCESS = TransactionScopeOption.Required;
    }
}
