/*
 * Prepares and starts the asynchronous call for whichever service the request names, as one step
 * of a screen class built on CILBO. A single executor is taken from the session manager, and the
 * name is matched against a fixed set of service strings. The matching block sets the execution
 * context, then lists segments and binds each data item to a screen control, with an Input, Output
 * or Null flow. The configured executor is then started either through the base class, when
 * iEDKEIExists is true, or directly. Unknown names go to the base class with a null executor or
 * are rejected, and every failure is logged and rethrown.
 */
namespace fentefen {
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core; 
using Ramco.VW.RT.State; 
using Ramco.VW.RT.AsyncResult; 
using Ramco;
using Plf.Ui.Ramco.Utility;

internal  sealed  partial class ashgrpsearch_ui : CILBO
{
		
	/// <summary>
	/// Returns the IAsyncResult for the requested service. cb and reqState are passed on unchanged,
	/// so completion reaches whatever callback the caller supplied. reqState must be a
	/// VWMsgRequest, because every branch casts it to read ServiceName. The method has two
	/// outcomes. It either returns the handle given by the base class or by the executor, or it
	/// throws an exception built by the catch at the end. It never returns null itself, but it can
	/// pass on a null handle if a callee returns one.
	/// </summary>
	protected override IAsyncResult BeginExecuteService(AsyncCallback cb, VWRequestState reqState)
  {
    // The try covers the session lookup, the pre-processing call and all of the executor
    // configuration. Any exception raised before the asynchronous call is handed back therefore
    // ends in the single catch, including the deliberate "Invalid Service" one. That catch records
    // it and rethrows. Failures that the asynchronous work reports later, after this method has
    // returned, are not seen by this try.
    try
    {
			// Reads the session manager stored under the key "SessionManager" in the current HTTP
			// session. If there is no current context or session, or nothing is stored under that
			// key, mgr or the path to it is null. The next member access then throws a
			// NullReferenceException, which the catch turns into a logged message with code
			// ILBO0019. A stored object of another type fails the cast with an
			// InvalidCastException, which takes the same route.
			ISessionManager mgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			// One executor is fetched per call, before the service name is examined, and every
			// branch below configures and starts this same object. For an unrecognized name it is
			// fetched but never configured. In the iEDKEIExists case the base class then receives
			// null instead of it.
			IServiceExecutor executor = mgr.GetServiceExecutor();

			// Runs before any branch is chosen, so it is called for every request, including names
			// that end in the "Invalid Service" exception. The service name is passed as both
			// arguments. An exception here skips all the configuration and goes straight to the
			// catch.
			PreServiceProcess(((VWMsgRequest)reqState).ServiceName,((VWMsgRequest)reqState).ServiceName);
// Each if compares the name with C# string equality, which is ordinal and case-sensitive. A name
// that differs only in letter case therefore falls through to the fallback at the end. Every block
// ends in a return, so at most one block runs per request, and because the literals are all
// distinct the order of the checks does not change which block runs. In every block,
// SetExecutionContext gets the same first, third and fourth arguments; only the second, which
// equals the tested service name, varies.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srfet")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srfet","fentefen","ashgrpsearch_ui");
 // The header segment _hseg is opened with "2", false and false around the flow. In this block
 // both the segment and each of its items are marked Output. Other blocks open the same segment
 // with Null, and the flag on each item is set separately, as the mixed block for ash_gsc_srhrgrso
 // shows. SetServiceDataSource takes no segment argument. The items that follow belong with _hseg
 // only because they are registered after this call and before the next SetSegmentContext.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Output,false);
// The arguments are, in order: the data item name, its flow, the screen name, the control id, and
// a view name or column, followed by string.Empty. For most header items the control id and the
// view name are the same string; here both are dspgrs_tree_heading. Changing either name rebinds
// the item to a different control or view.
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Output,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
// This item is bound to the business-unit combo cmbhrgrs_businessunit through the view
// hhdngrs_business_code. hrgrs_businessunit, a few lines below, is bound to the same control
// through the view cmbhrgrs_businessunit. The same pairing of one combo control with two data
// items and two views recurs for copy-from, country and organization. Renaming a control therefore
// means changing both entries of its pair.
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
// This is the second half of the pair started at hdngrs_business_code. The control is the same,
// but the view is named after the control itself rather than after the hidden code item.
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Output,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
// The header list in this block has 33 entries. Every other block that lists the full header has
// 34, because it also binds prj_hdn_ctrl to hdnprj_hdn_ctrl. This service has no entry for that
// control.
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Output,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// Opens the segment hrgrstmlout with "2", true, Input and false. The third argument is true here
// where _hseg has false. This grid segment and every item under it are Input, while the header in
// this block is entirely Output.
executor.SetSegmentContext("hrgrstmlout", "2",true,FlowAttribute.Input,false);
// For items in the grid segment, the fifth argument is a column number written as a string rather
// than a view name, all on the control mlhrgrs_sortgrid. The lines are sorted by data item name,
// not by column. Traced: grdgrs_sortby is column 1, grdgrs_sequence 2, grdgrs_arrangein 3 and
// hdngrs_arrangein_code 4. The three char items take 5 to 7 and the three int items 8 to 10. To
// find an item's column, read the string, not the line position.
executor.SetServiceDataSource("grdgrs_arrangein",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","3",string.Empty);
executor.SetServiceDataSource("grdgrs_sequence",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","2",string.Empty);
executor.SetServiceDataSource("grdgrs_sortby",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","1",string.Empty);
executor.SetServiceDataSource("hdngrs_arrangein_code",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","4",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char1_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","5",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char2_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","6",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char3_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","7",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int1_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","8",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int2_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","9",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int3_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","10",string.Empty);
// Two statements share this line. The first opens plf_state_segment as Output. The second binds
// hdnrt_stcontrol to the control hdnhdnrt_stcontrol inside it. Only four blocks end with this
// pair: ash_gsc_srfet, ash_gsc_srhdn_g_, ash_gsc_srhdn_gs and ash_gsc_srhrgrsy.
executor.SetSegmentContext("plf_state_segment", "2",false,FlowAttribute.Output,false);executor.SetServiceDataSource("hdnrt_stcontrol",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdnrt_stcontrol","hdnhdnrt_stcontrol",string.Empty);

            // This is the same dispatch that closes every block. When iEDKEIExists is true, the
            // configured executor goes to the base class's three-argument BeginExecuteService.
            // Otherwise the executor is started directly with the caller's callback and state. In
            // both cases the returned IAsyncResult is passed back untouched. All configuration
            // calls must stay above this point, because nothing is set on the executor after it is
            // handed on.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhdn_g_ binds all 34 header items, including prj_hdn_ctrl, as Output, followed by the
// state segment. It has no grid or combo segment. Its mappings match those for ash_gsc_srhdn_gs
// line for line; only the service name differs. A change meant for both services has to be made in
// both blocks.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhdn_g_")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhdn_g_","fentefen","ashgrpsearch_ui");
 // As in the ash_gsc_srfet block, the header segment and every item under it are Output. No
 // segment in this block is Input.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Output,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Output,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Output,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
// This is the binding that the ash_gsc_srfet block lacks. The data item prj_hdn_ctrl is tied to
// the control and view hdnprj_hdn_ctrl.
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Output,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Output,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// This is the same two-statement state segment as in the ash_gsc_srfet block, opened after the
// header items and before the dispatch.
executor.SetSegmentContext("plf_state_segment", "2",false,FlowAttribute.Output,false);executor.SetServiceDataSource("hdnrt_stcontrol",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdnrt_stcontrol","hdnhdnrt_stcontrol",string.Empty);

            // This is the common dispatch: the base class when iEDKEIExists is true, otherwise the
            // executor directly.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhdn_gs has the same layout as the block above. It has an all-Output header of 34 items
// and the state segment, with no grid or combo segments.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhdn_gs")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhdn_gs","fentefen","ashgrpsearch_ui");
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Output,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Output,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Output,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Output,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Output,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
executor.SetSegmentContext("plf_state_segment", "2",false,FlowAttribute.Output,false);executor.SetServiceDataSource("hdnrt_stcontrol",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdnrt_stcontrol","hdnhdnrt_stcontrol",string.Empty);

            // This is the common dispatch with the executor just configured for ash_gsc_srhdn_gs.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhrgrsc has an all-Output header of 34 items, followed by the hrgrstmlout grid as
// Input. It has no state segment. Compared with ash_gsc_srfet, it adds prj_hdn_ctrl and leaves out
// plf_state_segment.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhrgrsc")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhrgrsc","fentefen","ashgrpsearch_ui");
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Output,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Output,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Output,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Output,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Output,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// This grid segment has the same name, flags and column mapping as in the ash_gsc_srfet block.
// Columns 1 to 10 of mlhrgrs_sortgrid are all Input.
executor.SetSegmentContext("hrgrstmlout", "2",true,FlowAttribute.Input,false);
executor.SetServiceDataSource("grdgrs_arrangein",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","3",string.Empty);
executor.SetServiceDataSource("grdgrs_sequence",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","2",string.Empty);
executor.SetServiceDataSource("grdgrs_sortby",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","1",string.Empty);
executor.SetServiceDataSource("hdngrs_arrangein_code",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","4",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char1_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","5",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char2_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","6",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char3_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","7",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int1_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","8",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int2_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","9",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int3_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","10",string.Empty);

            // This is the common dispatch for ash_gsc_srhrgrsc.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhrgrse marks every segment and every item FlowAttribute.Null; no Input or Output
// appears in it. It lists the 34 header items, then the grid as hrgrstml rather than hrgrstmlout,
// then the segment hrgsc_ml over the tree control. The ash_gsc_srhrgrss block further down repeats
// this layout exactly.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhrgrse")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhrgrse","fentefen","ashgrpsearch_ui");
 // Unlike the earlier blocks, both the header segment and its items are Null here.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Null,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Null,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Null,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Null,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Null,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// The segment name is hrgrstml, without the "out" suffix used in other blocks. It still points at
// the same control, mlhrgrs_sortgrid, and the same column numbers 1 to 10. Its flow is Null where
// the others have Input.
executor.SetSegmentContext("hrgrstml", "2",true,FlowAttribute.Null,false);
executor.SetServiceDataSource("grdgrs_arrangein",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","3",string.Empty);
executor.SetServiceDataSource("grdgrs_sequence",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","2",string.Empty);
executor.SetServiceDataSource("grdgrs_sortby",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","1",string.Empty);
executor.SetServiceDataSource("hdngrs_arrangein_code",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","4",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char1_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","5",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char2_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","6",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char3_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","7",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int1_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","8",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int2_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","9",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int3_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","10",string.Empty);
// modeflag is bound with the view argument "modeflag" instead of a column number. The same data
// item name is registered again at the end of the hrgsc_ml segment, on a different control. The
// two registrations are told apart only by the segment opened before each of them.
executor.SetServiceDataSource("modeflag",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","modeflag",string.Empty);
// hrgsc_ml binds six data items to the control mlhrgsc_asscoorgtree by column. Traced from the
// lines below: hrgrs_nodeattr is column 1, hrgrs_snodeid 2, hrgrs_snodetype 3, hrgrs_pnodeid 4,
// hrgrs_pnodetype 5 and hrgrs_checked 6. As in the other grid, the lines follow name order, not
// column order.
executor.SetSegmentContext("hrgsc_ml", "2",true,FlowAttribute.Null,false);
executor.SetServiceDataSource("hrgrs_checked",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","6",string.Empty);
executor.SetServiceDataSource("hrgrs_nodeattr",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","1",string.Empty);
executor.SetServiceDataSource("hrgrs_pnodeid",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","4",string.Empty);
executor.SetServiceDataSource("hrgrs_pnodetype",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","5",string.Empty);
executor.SetServiceDataSource("hrgrs_snodeid",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","2",string.Empty);
executor.SetServiceDataSource("hrgrs_snodetype",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","3",string.Empty);
// This is the second modeflag registration, this time under hrgsc_ml on mlhrgsc_asscoorgtree.
// Removing either one leaves the other segment without a modeflag entry.
executor.SetServiceDataSource("modeflag",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","modeflag",string.Empty);

            // This is the common dispatch for ash_gsc_srhrgrse.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhrgrso mixes flows inside one segment. The header segment is Output, but only four
// items under it are Output: hdngrs_business_code, hdngrs_organization_code, hrgrs_businessunit
// and hrgrs_orgunit. The remaining 30 are Null. The same four items are then registered again as
// Input, under the organization combo segment and the business combo segment, so each of them
// appears twice with opposite flows.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhrgrso")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhrgrso","fentefen","ashgrpsearch_ui");
 // The segment is opened as Output even though most items under it are Null. Because each item
 // carries its own flow, the segment flag alone does not show what an item does.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Output,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Null,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
// This is one of the four Output items in this header. Its Input twin is registered under
// hrgrsucbseg below with the same control and view.
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Null,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Null,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Null,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// hrgrsgcbseg is opened with "1", true, Input and true. The same flags are used for every segment
// whose name ends in cbseg or cbsg, and only for those. This segment carries the organization
// pair, hdngrs_organization_code and hrgrs_orgunit, on the control cmbhrgrs_orgunit.
executor.SetSegmentContext("hrgrsgcbseg", "1",true,FlowAttribute.Input,true);
// Same data item, control and view as the Output entry at hdngrs_organization_code in the header
// above, but with the flow Input. Moving this line above the SetSegmentContext call would list it
// under _hseg a second time.
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
// hrgrsucbseg carries the business-unit pair on the control cmbhrgrs_businessunit, with the same
// "1", true, Input, true flags as the organization segment.
executor.SetSegmentContext("hrgrsucbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);

            // This is the common dispatch for ash_gsc_srhrgrso.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhrgrss repeats the ash_gsc_srhrgrse layout line for line. It has the same three
// segments, all Null, and the same two modeflag registrations; only the service name passed to
// SetExecutionContext differs.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhrgrss")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhrgrss","fentefen","ashgrpsearch_ui");
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Null,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Null,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Null,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Null,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Null,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
executor.SetSegmentContext("hrgrstml", "2",true,FlowAttribute.Null,false);
executor.SetServiceDataSource("grdgrs_arrangein",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","3",string.Empty);
executor.SetServiceDataSource("grdgrs_sequence",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","2",string.Empty);
executor.SetServiceDataSource("grdgrs_sortby",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","1",string.Empty);
executor.SetServiceDataSource("hdngrs_arrangein_code",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","4",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char1_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","5",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char2_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","6",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char3_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","7",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int1_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","8",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int2_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","9",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int3_10",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","10",string.Empty);
executor.SetServiceDataSource("modeflag",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgrs_sortgrid","modeflag",string.Empty);
executor.SetSegmentContext("hrgsc_ml", "2",true,FlowAttribute.Null,false);
executor.SetServiceDataSource("hrgrs_checked",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","6",string.Empty);
executor.SetServiceDataSource("hrgrs_nodeattr",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","1",string.Empty);
executor.SetServiceDataSource("hrgrs_pnodeid",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","4",string.Empty);
executor.SetServiceDataSource("hrgrs_pnodetype",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","5",string.Empty);
executor.SetServiceDataSource("hrgrs_snodeid",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","2",string.Empty);
executor.SetServiceDataSource("hrgrs_snodetype",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","3",string.Empty);
executor.SetServiceDataSource("modeflag",FlowAttribute.Null,"ashgrpsearch_ui","mlhrgsc_asscoorgtree","modeflag",string.Empty);

            // This is the common dispatch for ash_gsc_srhrgrss.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhrgrsu lists the header as Null but leaves out hdngrs_organization_code and
// hrgrs_orgunit, giving 32 header items instead of 34. Those two items appear only once, as Input
// under hrgrsgcbseg at the end of the block. Nothing in this block is Output.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhrgrsu")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhrgrsu","fentefen","ashgrpsearch_ui");
 // The header segment and all 32 items under it are Null.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Null,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Null,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Null,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
// hrgrs_orgunit, which other blocks list just before this item, is left out of this header. The
// organization pair is registered only in the combo segment below.
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Null,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Null,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// This is the same organization combo segment and Input pair as in the ash_gsc_srhrgrso block. It
// is the only non-Null part of this service's configuration.
executor.SetSegmentContext("hrgrsgcbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);

            // This is the common dispatch for ash_gsc_srhrgrsu.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srhrgrsy registers the most segments of any block, in this order: an all-Output header
// of 34 items, then the organization combo, the country combo, the hrgrstmlout grid and the
// business combo, all Input, and then the state segment. Each of the three combo pairs therefore
// appears as Output in the header and again as Input in its own segment.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srhrgrsy")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srhrgrsy","fentefen","ashgrpsearch_ui");
 // The header segment and every item under it are Output, as in the ash_gsc_srhdn_g_ block.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Output,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Output,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Output,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Output,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Output,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Output,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Output,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Output,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);
// The organization combo pair is registered as Input, with the flags "1", true, Input and true.
executor.SetSegmentContext("hrgrsgcbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
// hrgrsocbseg carries the country pair, hdngrs_country_code and hrgrs_country, on the control
// cmbhrgrs_country. It appears only in this block and in the one for ash_gsc_srinit.
executor.SetSegmentContext("hrgrsocbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
// This is the same Input grid over mlhrgrs_sortgrid, columns 1 to 10, as in the ash_gsc_srfet and
// ash_gsc_srhrgrsc blocks.
executor.SetSegmentContext("hrgrstmlout", "2",true,FlowAttribute.Input,false);
executor.SetServiceDataSource("grdgrs_arrangein",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","3",string.Empty);
executor.SetServiceDataSource("grdgrs_sequence",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","2",string.Empty);
executor.SetServiceDataSource("grdgrs_sortby",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","1",string.Empty);
executor.SetServiceDataSource("hdngrs_arrangein_code",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","4",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char1_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","5",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char2_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","6",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_char3_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","7",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int1_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","8",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int2_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","9",string.Empty);
executor.SetServiceDataSource("hgrd_hdngrs_ml_int3_10",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","10",string.Empty);
// The business-unit combo pair is registered as Input, after the grid. Its place after the grid
// does not matter, as long as it stays directly after its own SetSegmentContext call.
executor.SetSegmentContext("hrgrsucbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
// This is the state segment and hdnrt_stcontrol binding, the last registration before the
// dispatch. In this block it comes after four Input segments rather than directly after the
// header.
executor.SetSegmentContext("plf_state_segment", "2",false,FlowAttribute.Output,false);executor.SetServiceDataSource("hdnrt_stcontrol",FlowAttribute.Output,"ashgrpsearch_ui","hdnhdnrt_stcontrol","hdnhdnrt_stcontrol",string.Empty);

            // This is the common dispatch for ash_gsc_srhrgrsy.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}


// ash_gsc_srinit binds almost no header data. It lists only hdn_grs_guid, as Null. It then
// registers five combo-style segments, all Input and none Output: two columns of the sort grid,
// then the organization, country, business-unit and copy-from pairs.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srinit")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srinit","fentefen","ashgrpsearch_ui");
 // The header segment here holds a single item, hdn_grs_guid, where other blocks list 32 to 34.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Null,false);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
// grdgramlcbsg uses the combo-style flags but points at the grid control mlhrgrs_sortgrid. It
// takes only column 3, grdgrs_arrangein, and column 4, hdngrs_arrangein_code. These are the same
// column numbers those items have in the full grid segments.
executor.SetSegmentContext("grdgramlcbsg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("grdgrs_arrangein",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","3",string.Empty);
executor.SetServiceDataSource("hdngrs_arrangein_code",FlowAttribute.Input,"ashgrpsearch_ui","mlhrgrs_sortgrid","4",string.Empty);
// The organization pair, Input, with the same control and views as in the other combo
// registrations.
executor.SetSegmentContext("hrgrsgcbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
// The country pair, Input, on cmbhrgrs_country.
executor.SetSegmentContext("hrgrsocbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
// The business-unit pair, Input, on cmbhrgrs_businessunit.
executor.SetSegmentContext("hrgrsucbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
// hrgrsycbseg carries the copy-from pair on the control cmbhrgrs_grpcopyfrom. This block is the
// only place where that segment is opened.
executor.SetSegmentContext("hrgrsycbseg", "1",true,FlowAttribute.Input,true);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Input,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);

            // This is the common dispatch for ash_gsc_srinit.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

// ash_gsc_srtvwgr_ registers only the header segment, with all 34 items Null. It has no grid,
// combo or state segment.
if(((VWMsgRequest)reqState).ServiceName == "ash_gsc_srtvwgr_")
{executor.SetExecutionContext("hrmsadmhub","ash_gsc_srtvwgr_","fentefen","ashgrpsearch_ui");
 // Both the header segment and every item under it are Null, so this service's configuration has
 // no Input or Output at all.
 executor.SetSegmentContext("_hseg", "2",false,FlowAttribute.Null,false);
executor.SetServiceDataSource("grs_tree_heading",FlowAttribute.Null,"ashgrpsearch_ui","dspgrs_tree_heading","dspgrs_tree_heading",string.Empty);
executor.SetServiceDataSource("hdn_grs_char1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char1","hdnhdn_grs_char1",string.Empty);
executor.SetServiceDataSource("hdn_grs_char2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char2","hdnhdn_grs_char2",string.Empty);
executor.SetServiceDataSource("hdn_grs_char3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_char3","hdnhdn_grs_char3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control1","hdnhdn_grs_control1",string.Empty);
executor.SetServiceDataSource("hdn_grs_control2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control2","hdnhdn_grs_control2",string.Empty);
executor.SetServiceDataSource("hdn_grs_control3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control3","hdnhdn_grs_control3",string.Empty);
executor.SetServiceDataSource("hdn_grs_control4",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control4","hdnhdn_grs_control4",string.Empty);
executor.SetServiceDataSource("hdn_grs_control5",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_control5","hdnhdn_grs_control5",string.Empty);
executor.SetServiceDataSource("hdn_grs_empinou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empinou","hdnhdn_grs_empinou",string.Empty);
executor.SetServiceDataSource("hdn_grs_empngou",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_empngou","hdnhdn_grs_empngou",string.Empty);
executor.SetServiceDataSource("hdn_grs_guid",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_guid","hdnhdn_grs_guid",string.Empty);
executor.SetServiceDataSource("hdn_grs_int1",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int1","hdnhdn_grs_int1",string.Empty);
executor.SetServiceDataSource("hdn_grs_int2",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int2","hdnhdn_grs_int2",string.Empty);
executor.SetServiceDataSource("hdn_grs_int3",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_int3","hdnhdn_grs_int3",string.Empty);
executor.SetServiceDataSource("hdn_grs_numsearchcriteria",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_numsearchcriteria","hdnhdn_grs_numsearchcriteria",string.Empty);
executor.SetServiceDataSource("hdn_grs_timestamp",FlowAttribute.Null,"ashgrpsearch_ui","hdnhdn_grs_timestamp","hdnhdn_grs_timestamp",string.Empty);
executor.SetServiceDataSource("hdngrs_business_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","hhdngrs_business_code",string.Empty);
executor.SetServiceDataSource("hdngrs_copyfrm_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","hhdngrs_copyfrm_code",string.Empty);
executor.SetServiceDataSource("hdngrs_country_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","hhdngrs_country_code",string.Empty);
executor.SetServiceDataSource("hdngrs_organization_code",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_orgunit","hhdngrs_organization_code",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_businessunit","cmbhrgrs_businessunit",string.Empty);
executor.SetServiceDataSource("hrgrs_businessunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_businessunitcap","dsphrgrs_businessunitcap",string.Empty);
executor.SetServiceDataSource("hrgrs_butntreelink",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_butntreelink","dsphrgrs_butntreelink",string.Empty);
executor.SetServiceDataSource("hrgrs_country",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_country","cmbhrgrs_country",string.Empty);
executor.SetServiceDataSource("hrgrs_grpcopyfrom",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_grpcopyfrom","cmbhrgrs_grpcopyfrom",string.Empty);
executor.SetServiceDataSource("hrgrs_grpmakecriteriapublic",FlowAttribute.Null,"ashgrpsearch_ui","chkhrgrs_grpmakecriteriapublic","chkhrgrs_grpmakecriteriapublic",string.Empty);
executor.SetServiceDataSource("hrgrs_grpremarks",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpremarks","txthrgrs_grpremarks",string.Empty);
executor.SetServiceDataSource("hrgrs_grpsearchcriterianame",FlowAttribute.Null,"ashgrpsearch_ui","txthrgrs_grpsearchcriterianame","txthrgrs_grpsearchcriterianame",string.Empty);
executor.SetServiceDataSource("hrgrs_legend",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_legend","dsphrgrs_legend",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunit",FlowAttribute.Null,"ashgrpsearch_ui","cmbhrgrs_orgunit","cmbhrgrs_orgunit",string.Empty);
executor.SetServiceDataSource("hrgrs_orgunitcap",FlowAttribute.Null,"ashgrpsearch_ui","dsphrgrs_orgunitcap","dsphrgrs_orgunitcap",string.Empty);
executor.SetServiceDataSource("prj_hdn_ctrl",FlowAttribute.Null,"ashgrpsearch_ui","hdnprj_hdn_ctrl","hdnprj_hdn_ctrl",string.Empty);
executor.SetServiceDataSource("tvwgrs_orghier_treenodeid",FlowAttribute.Null,"ashgrpsearch_ui","txttvwgrs_orghier_treenodeid","txttvwgrs_orghier_treenodeid",string.Empty);

            // This is the common dispatch for ash_gsc_srtvwgr_, the last recognized name.
            if (iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, executor);
			else
				return executor.BeginExecuteService(cb, reqState);
}

    // Only names matching none of the blocks above reach this point. When iEDKEIExists is true,
    // the request goes to the base class with null in place of the executor. The executor fetched
    // earlier stays unconfigured and is not passed on.
    if(iEDKEIExists)
				return base.BeginExecuteService(cb, reqState, null);
				// The throw has no else. It is reached only when iEDKEIExists is false, because
				// the line above returns otherwise. The exception is caught a few lines below and
				// comes out wrapped, with "Invalid Service" as both its message and its inner
				// exception's message.
				throw new Exception("Invalid Service");
  }
  catch(Exception e)
  {
  	// Records the failure before rethrowing, with a context string, the code "ILBO0019" and the
  	// original message. For example, an unknown name "xyz" with iEDKEIExists false produces the
  	// context text ashgrpsearch_ui : BeginExecuteService(sServiceName = "xyz") and the message
  	// "Invalid Service". The service name is read from reqState again here.
  	FillMessageObject("ashgrpsearch_ui : BeginExecuteService(sServiceName = \"" + ((VWMsgRequest)reqState).ServiceName + "\")", "ILBO0019", e.Message);
  	// Every exception leaves as a plain System.Exception that keeps the original message and holds
  	// the caught exception as InnerException. Callers that need the original type, such as a
  	// NullReferenceException from the session lookup, must look at InnerException.
  	throw new Exception(e.Message,e);
	}
  }
}
}
