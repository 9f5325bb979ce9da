/*
 * Overrides the CILBO base GetTaskData for this partial class and picks one of two paths from the
 * context value ICT_INLINE_TAB. When that value is exactly "1", it gets the control-info element
 * for the screen XML and makes sure an ii element exists. It then switches on the lowercased task
 * name and has a fixed set of control fields write themselves into that element, either in
 * Attribute or in Show mode, and for some tasks asks m_conTree for tree data. After that it calls
 * the base implementation. Any other context value sends the whole request to ObsoleteGetTaskData,
 * and any exception is logged through FillMessageObject with code ILBO0017 and then rethrown
 * wrapped.
 */
using System;
using System.Runtime;
using System.Xml;
using Ramco.VW.RT.AsyncResult;
using Ramco.VW.RT.Web.Core;
using Plf.Ui.Ramco.Utility;
using System.Runtime.InteropServices; //Attibutes class 
using System.Net.Cache;
using Ramco.VW.RT.State;
using System.Web;
using System.Web.SessionState;


namespace fentefen
{
	internal sealed partial class ashempsearch_ui : Ramco.VW.RT.Web.Core.CILBO
	{


		/// <summary>
		/// Fills task data for one tab and task into nodeScreenInfo, the screen-info node of an
		/// existing XML document. It returns nothing and works by changing that document. The order
		/// inside matters: controls render into the control-info element first, and only then does
		/// the base GetTaskData run, so the base implementation sees a document that is already
		/// filled in. Every failure on either path ends up in the single catch at the bottom.
		/// </summary>
		public override void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// One try block covers both the inline path and the obsolete path, so errors from
			// either one are logged and wrapped in the same way.
			try
			{

				// The ordinal comparison only matches the exact string "1"; values such as " 1" or
				// "01" do not match. GetContextValue is read with "as string", so a null value or
				// a non-string value becomes null. CompareOrdinal(null, "1") returns a negative
				// number, not zero, so in that case control goes to ObsoleteGetTaskData instead of
				// throwing.
				if (string.CompareOrdinal(GetContextValue("ICT_INLINE_TAB")as string, "1") == 0)
				{
					// Reads the session manager from the current HTTP session. The hard cast
					// throws InvalidCastException if the session holds some other type under
					// "SessionManager". If the entry is missing, the cast yields null and the next
					// line throws NullReferenceException. Both of these land in the catch below,
					// as does a missing HttpContext.Current outside a request.
					ISessionManager oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
					// Gets the context cache from the session manager. This call also fails fast
					// when the session manager could not be found.
					IContextCache ctxCache = oSessionManager.GetContextObject();

					// New elements must come from the document that owns nodeScreenInfo, because
					// AppendChild throws ArgumentException for a node created by a different
					// document. If nodeScreenInfo were itself an XmlDocument, OwnerDocument would
					// be null and the XPath lookup below would throw.
					XmlDocument xmldoc = nodeScreenInfo.OwnerDocument;

					XmlElement elControlInfo = default(XmlElement);
					XmlElement elLayoutControlInfo = default(XmlElement);
					// Both helpers receive the owner document and the screen node. The element
					// returned here is the single target that every RenderAsXML call in the switch
					// writes into, so it has to be resolved before the switch runs.
					elControlInfo = GetControlInfoElement(xmldoc, nodeScreenInfo);
					elLayoutControlInfo = GetLayoutControlInfoElement(xmldoc, nodeScreenInfo);

					XmlElement elInfoItems = default(XmlElement);

					// The XPath is relative to the document node, so it only matches an ii element
					// under scri under a root element named trpi. Where the screen XML has no such
					// element, a new one is created.
					if (xmldoc.SelectSingleNode("trpi/scri/ii") == null)
					{
						// The element is created from xmldoc, the same owner document, which is
						// what lets the AppendChild below succeed.
						elInfoItems = xmldoc.CreateElement("ii");
						// The new ii element is added as the last child of nodeScreenInfo itself,
						// not placed by the XPath above.
						nodeScreenInfo.AppendChild(elInfoItems);
					}
					else
					{
						// When the ii element already exists it is reused, so repeated calls on
						// the same document do not pile up duplicates at that path.
						elInfoItems = xmldoc.SelectSingleNode("trpi/scri/ii") as XmlElement;
					}

					// ToLower uses the current culture and makes the match case-insensitive
					// against the lowercase labels: for example, "AshMainSeHres_GUI" becomes
					// "ashmainsehres_gui" and selects the grade-only case. A task name with no
					// matching label skips the switch entirely, since there is no default branch,
					// and goes straight to the base call. A null sTaskName throws
					// NullReferenceException here.
					switch (sTaskName.ToLower())
					{
						// For the two tree tasks only m_conTree is asked for data; no control
						// renders into elControlInfo.
						case "ash_mainsetvwhieui":
							// htContextItems and nodeScreenInfo are passed by ref, so
							// GetTaskData_Tree may replace either reference. The base call after
							// the switch receives whatever nodeScreenInfo holds once this call
							// returns. elControlInfo, however, was already taken from the original
							// node.
							m_conTree.GetTaskData_Tree(ref htContextItems, "", sTaskName, ref nodeScreenInfo);
							break;
						case "ash_mainsetvworgui":
							m_conTree.GetTaskData_Tree(ref htContextItems, "", sTaskName, ref nodeScreenInfo);
							break;
						// Writes every search control listed below into elControlInfo in Attribute
						// mode and then adds tree data. The tree call comes last, so any
						// replacement of nodeScreenInfo by ref cannot change which element these
						// controls were written into.
						case "ashmainsehdn_grlk":
							m_conchkhresc_empassgn.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conchkhresc_makecriteriapublic.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_businessunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_copyfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_country.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_depttype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeestatus.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeetype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_grade.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joblevel.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_sepinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_businessunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_butntreelink.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_legend.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_orgunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_titlehirorg.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control4.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control5.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empinou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empngou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_guid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_timestamp.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdn_numsearchcriteria.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptdesc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeecode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeename.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobtitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_joinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positioncode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positiontitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_remarks.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_searchcriterianame.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_sepinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvwhierarchy_tree_sec41nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvworghier_tree_sec42nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							// Tree data comes after the 58 attribute renders in this case. A
							// change of nodeScreenInfo made here reaches only the base call.
							m_conTree.GetTaskData_Tree(ref htContextItems, "", sTaskName, ref nodeScreenInfo);
							break;
						// Renders the same 58 controls in Attribute mode as the previous case, in
						// the same order, but does not ask m_conTree for tree data.
						case "ashmainsehdn_nvlk":
							m_conchkhresc_empassgn.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conchkhresc_makecriteriapublic.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_businessunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_copyfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_country.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_depttype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeestatus.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeetype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_grade.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joblevel.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_sepinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_businessunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_butntreelink.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_legend.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_orgunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_titlehirorg.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control4.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control5.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empinou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empngou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_guid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_timestamp.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdn_numsearchcriteria.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptdesc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeecode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeename.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobtitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_joinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positioncode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positiontitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_remarks.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_searchcriterianame.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_sepinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvwhierarchy_tree_sec41nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvworghier_tree_sec42nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							break;
						// Only the grade combo renders, and in Show mode rather than Attribute
						// mode.
						case "ashmainsehres_gui":
							m_concmbhresc_grade.RenderAsXML(RenderType.Show, elControlInfo);
							break;
						// Renders the grade, grade-set and work-location combos in Show mode; no
						// other control is written.
						case "ashmainsehres_oui":
							m_concmbhresc_grade.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Show, elControlInfo);
							break;
						// Same as the previous case, with the org-unit combo added, all four in
						// Show mode.
						case "ashmainsehresbuui":
							m_concmbhresc_grade.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Show, elControlInfo);
							break;
						// Writes 57 attribute renders, which is the 58-control list above minus
						// m_conhdnhdnrt_stcontrol. It then renders the sort grid in Show mode and
						// finally requests tree data.
						case "ashmainsehrescctr":
							m_conchkhresc_empassgn.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conchkhresc_makecriteriapublic.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_businessunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_copyfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_country.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_depttype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeestatus.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeetype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_grade.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joblevel.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_sepinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_businessunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_butntreelink.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_legend.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_orgunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_titlehirorg.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control4.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control5.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empinou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empngou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_guid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_timestamp.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdn_numsearchcriteria.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptdesc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeecode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeename.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobtitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_joinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positioncode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positiontitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_remarks.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_searchcriterianame.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_sepinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvwhierarchy_tree_sec41nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvworghier_tree_sec42nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							// The sort grid is the only control in this case rendered in Show
							// mode, and it is written after all the attribute renders.
							m_conmlhresc_sortgrid.RenderAsXML(RenderType.Show, elControlInfo);
							// Tree data is requested last, after every control in this case has
							// been written into elControlInfo.
							m_conTree.GetTaskData_Tree(ref htContextItems, "", sTaskName, ref nodeScreenInfo);
							break;
						// Renders 52 controls in Attribute mode, which leaves out the
						// business-unit, country, grade, grade-set, org-unit and work-location
						// combos. Those six are rendered further down in Show mode instead,
						// together with the sort grid, and tree data is added at the end. Unlike
						// the case above, m_conhdnhdnrt_stcontrol is included here.
						case "ashmainsehrescoui":
							m_conchkhresc_empassgn.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conchkhresc_makecriteriapublic.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_copyfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_depttype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeestatus.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeetype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joblevel.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_sepinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_businessunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_butntreelink.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_legend.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_orgunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_titlehirorg.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control4.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control5.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empinou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empngou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_guid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_timestamp.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdn_numsearchcriteria.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptdesc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeecode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeename.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobtitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_joinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positioncode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positiontitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_remarks.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_searchcriterianame.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_sepinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvwhierarchy_tree_sec41nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvworghier_tree_sec42nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							// These six combos are the ones left out of the attribute list above,
							// so each control in this case is rendered in exactly one mode.
							m_concmbhresc_businessunit.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_country.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_grade.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Show, elControlInfo);
							m_conmlhresc_sortgrid.RenderAsXML(RenderType.Show, elControlInfo);
							m_conTree.GetTaskData_Tree(ref htContextItems, "", sTaskName, ref nodeScreenInfo);
							break;
						// Renders only the hidden stcontrol field in Attribute mode and the sort
						// grid in Show mode; no tree data is requested.
						case "ashmainsehrescpui":
							m_conhdnhdnrt_stcontrol.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conmlhresc_sortgrid.RenderAsXML(RenderType.Show, elControlInfo);
							break;
						// Renders the business-unit, grade, grade-set, org-unit and work-location
						// combos in Show mode only.
						case "ashmainsehrescuui":
							m_concmbhresc_businessunit.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_grade.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Show, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Show, elControlInfo);
							break;
						// Six task labels share one body. Each of them renders the same 57
						// attribute controls as the case with the sort grid and tree, with
						// m_conhdnhdnrt_stcontrol again left out, but adds neither the sort grid
						// nor tree data.
						case "ashmainsehrescvui":
						case "ashmainsehrescwui":
						case "ashmainsehresdeui":
						case "ashmainsehresobui":
						case "ashmainsehrespoui":
						case "ashmainsehrestdui":
							// The attribute calls run in the same order as in the other full
							// cases, so elControlInfo is built in a consistent sequence whichever
							// of the six labels matched.
							m_conchkhresc_empassgn.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conchkhresc_makecriteriapublic.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_businessunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_copyfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_country.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_depttype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeestatus.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_employeetype.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_grade.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_gradeset.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joblevel.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_joinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_orgunit.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_sepinlastcombo.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_concmbhresc_wrkloc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_businessunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_butntreelink.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_legend.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_or2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_orgunitcap.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_condsphresc_titlehirorg.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control4.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_control5.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empinou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_empngou.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_guid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdnesc_timestamp.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhdn_numsearchcriteria.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escchar3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint1.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint2.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnhidden_escint3.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_conhdnprj_hdn_ctrl.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_deptdesc.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dojto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosfrom.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_dosto.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeecode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_employeename.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobcode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_jobtitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_joinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positioncode.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_positiontitle.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_remarks.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_searchcriterianame.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxthresc_sepinlast.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvwhierarchy_tree_sec41nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							m_contxttvworghier_tree_sec42nodeid.RenderAsXML(RenderType.Attribute, elControlInfo);
							// Leaving any case lands on the base call below; no case returns
							// early.
							break;
					}

					// Runs for every task name on the inline path, whether or not a case matched.
					// It runs after the switch, so the base implementation receives nodeScreenInfo
					// (which a tree call may have replaced) with the control info already written.
					base.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
				else
				{
					// On this path the whole request goes to ObsoleteGetTaskData. No session
					// lookup, ii element, control rendering or base GetTaskData call happens here.
					ObsoleteGetTaskData(sTabName, sTaskName, nodeScreenInfo);
				}
			}
			catch (Exception e)
			{
				// Logs a message with code ILBO0017 that names the method and records all three
				// arguments, including the full OuterXml of nodeScreenInfo. If nodeScreenInfo is
				// null, reading OuterXml throws NullReferenceException inside this handler, and
				// that exception propagates in place of the wrapped one.
				FillMessageObject("ashempsearch_ui : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				// Rethrows as a plain Exception that keeps the original message and holds the
				// caught exception as InnerException. Callers that need the original exception
				// type or stack trace have to look at InnerException.
				throw new Exception(e.Message, e);
			}
		}

	}
}
