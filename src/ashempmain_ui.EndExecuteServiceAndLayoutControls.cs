/*
 * Finishes asynchronous service calls for the ashempmain_ui screen and registers and clears the
 * controls on its single tab page. EndExecuteService gets the service executor from the current
 * HTTP session. For each of seven recognised service names it ends the call and fetches the last
 * output, then runs PostServiceProcess only if the call reported completion. InitializeTabControls
 * and InitializeLayoutControls give each control an identity and register it with _mainpage, and
 * the two Reset methods clear the same controls. In every method here, base-class work runs after
 * this class's own controls are handled, and only when iEDKEIExists is true.
 */
using System;
using System.Resources;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;
using Ramco.VW.RT.Web.Controls;



namespace fentefen
{
		internal sealed partial class ashempmain_ui : CILBO
		{
				/// <summary>
				/// Completes an asynchronous service call started elsewhere and returns whether the
				/// whole operation finished. For a recognised service name, the result is the
				/// executor's EndExecuteService value, passed through PostServiceProcess when that
				/// value is true. For an unrecognised name with iEDKEIExists true, the base class
				/// handles the call and its result is returned directly.
				/// </summary>
				protected override bool EndExecuteService(IAsyncResult ar)
				{
						// Starts as true so that a name matched by no branch, while iEDKEIExists
						// is false, still reaches PostServiceProcess. Example: for service "x",
						// the flag stays true and PostServiceProcess(taskName, "x") decides the
						// result, with no EndExecuteService call made here.
						bool isOperationCompleted = true;

						// The request state carries the service name used for dispatch and the
						// task name passed to PostServiceProcess, so every later step depends on
						// it.
						VWRequestState requestState = ar.AsyncState as VWRequestState;
						try
						{
								// The session manager is read from the current HTTP session under
								// the key "SessionManager", so this method needs an active request
								// with session state available.
								ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

								IServiceExecutor lServiceExecutor = sessionManager.GetServiceExecutor();
								// Every recognised-name branch does the same two steps: end the
								// call through the session's executor, then call GetLastOutMTD.
								// Only the name being matched differs from one branch to the next.
								if (requestState.ServiceName == "ash_emp_srfet")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										// GetLastOutMTD runs after EndExecuteService has returned,
										// and its return value is not kept here.
										lServiceExecutor.GetLastOutMTD();
								}

								else if (requestState.ServiceName == "ash_emp_srhidden")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										lServiceExecutor.GetLastOutMTD();
								}

								else if (requestState.ServiceName == "ash_emp_srhras_s")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										lServiceExecutor.GetLastOutMTD();
								}
								else if (requestState.ServiceName == "ash_emp_srhrasea")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										lServiceExecutor.GetLastOutMTD();
								}
								else if (requestState.ServiceName == "ash_emp_srhraspr")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										lServiceExecutor.GetLastOutMTD();
								}
								else if (requestState.ServiceName == "ash_emp_srhrempa")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										lServiceExecutor.GetLastOutMTD();
								}
								else if (requestState.ServiceName == "ash_emp_srinit")
								{
										isOperationCompleted = lServiceExecutor.EndExecuteService(ar);
										lServiceExecutor.GetLastOutMTD();
								}


								else if (iEDKEIExists)
								{
										return base.EndExecuteService(ar);
								}

								// Post-processing is gated on completion. Example: if
								// EndExecuteService returns false, false is returned without
								// calling PostServiceProcess. If it returns true,
								// PostServiceProcess's own result becomes the return value.
								if (isOperationCompleted)
								{
										isOperationCompleted = PostServiceProcess(requestState.TaskName, requestState.ServiceName);
								}
								return isOperationCompleted;
						}
						catch (Exception Ex)
						{
								// Records message code ILBO0019 together with the failing service
								// name. It then throws a new Exception that has the same message
								// and keeps the original as its inner exception.
								FillMessageObject("ashempmain_ui : EndExecuteService(sServiceName = \"" + ((VWMsgRequest)requestState).ServiceName + "\")", "ILBO0019", Ex.Message);
								throw new Exception(Ex.Message, Ex);
						}
				}

				/// <summary>
				/// Registers the screen's only tab page under the name "mainpage". GetTabControl
				/// maps both that name and an empty string to this same object.
				/// </summary>
				void InitializeTabControls()
				{

						_mainpage.SetIdentity("mainpage");
						AddTabControl(_mainpage);

						// Base-class tab controls are added after _mainpage, so this class's page
						// is registered first.
						if (iEDKEIExists)
								base.InitializeTabControls();
				} //InitializeTabControls





				/// <summary>
				/// Each control first receives an identity string and is then added to _mainpage by
				/// that same string. The string is the field name without its leading underscore,
				/// so renaming a control means changing both calls.
				/// </summary>
				void InitializeLayoutControls()
				{

						// Buttons come first, then the lnkhidden links, then the grids and
						// sections. All of them are placed on _mainpage.
						_btnhidden_neweditbutton.SetIdentity("btnhidden_neweditbutton");
						_mainpage.AddLayoutControl("btnhidden_neweditbutton");

						_btnhrashemp_searchbutton.SetIdentity("btnhrashemp_searchbutton");
						_mainpage.AddLayoutControl("btnhrashemp_searchbutton");

						_lnkhidden_add1.SetIdentity("lnkhidden_add1");
						_mainpage.AddLayoutControl("lnkhidden_add1");

						_lnkhidden_add2.SetIdentity("lnkhidden_add2");
						_mainpage.AddLayoutControl("lnkhidden_add2");

						_lnkhidden_add3.SetIdentity("lnkhidden_add3");
						_mainpage.AddLayoutControl("lnkhidden_add3");

						_lnkhidden_add4.SetIdentity("lnkhidden_add4");
						_mainpage.AddLayoutControl("lnkhidden_add4");

						_lnkhidden_adjledit.SetIdentity("lnkhidden_adjledit");
						_mainpage.AddLayoutControl("lnkhidden_adjledit");

						_lnkhidden_aemc21.SetIdentity("lnkhidden_aemc21");
						_mainpage.AddLayoutControl("lnkhidden_aemc21");

						_lnkhidden_afladd.SetIdentity("lnkhidden_afladd");
						_mainpage.AddLayoutControl("lnkhidden_afladd");

						_lnkhidden_aflapprv.SetIdentity("lnkhidden_aflapprv");
						_mainpage.AddLayoutControl("lnkhidden_aflapprv");

						_lnkhidden_afledit.SetIdentity("lnkhidden_afledit");
						_mainpage.AddLayoutControl("lnkhidden_afledit");

						_lnkhidden_ale2.SetIdentity("lnkhidden_ale2");
						_mainpage.AddLayoutControl("lnkhidden_ale2");

						_lnkhidden_apprv1.SetIdentity("lnkhidden_apprv1");
						_mainpage.AddLayoutControl("lnkhidden_apprv1");

						_lnkhidden_apprv2.SetIdentity("lnkhidden_apprv2");
						_mainpage.AddLayoutControl("lnkhidden_apprv2");

						_lnkhidden_apprv3.SetIdentity("lnkhidden_apprv3");
						_mainpage.AddLayoutControl("lnkhidden_apprv3");

						_lnkhidden_apprv4.SetIdentity("lnkhidden_apprv4");
						_mainpage.AddLayoutControl("lnkhidden_apprv4");

						_lnkhidden_cerr2.SetIdentity("lnkhidden_cerr2");
						_mainpage.AddLayoutControl("lnkhidden_cerr2");

						_lnkhidden_ecpadd.SetIdentity("lnkhidden_ecpadd");
						_mainpage.AddLayoutControl("lnkhidden_ecpadd");

						_lnkhidden_edit1.SetIdentity("lnkhidden_edit1");
						_mainpage.AddLayoutControl("lnkhidden_edit1");

						_lnkhidden_edit2.SetIdentity("lnkhidden_edit2");
						_mainpage.AddLayoutControl("lnkhidden_edit2");

						_lnkhidden_edit3.SetIdentity("lnkhidden_edit3");
						_mainpage.AddLayoutControl("lnkhidden_edit3");

						_lnkhidden_edit4.SetIdentity("lnkhidden_edit4");
						_mainpage.AddLayoutControl("lnkhidden_edit4");

						_lnkhidden_eiadd.SetIdentity("lnkhidden_eiadd");
						_mainpage.AddLayoutControl("lnkhidden_eiadd");

						_lnkhidden_el2.SetIdentity("lnkhidden_el2");
						_mainpage.AddLayoutControl("lnkhidden_el2");

						_lnkhidden_eoem2.SetIdentity("lnkhidden_eoem2");
						_mainpage.AddLayoutControl("lnkhidden_eoem2");

						_lnkhidden_eptadd.SetIdentity("lnkhidden_eptadd");
						_mainpage.AddLayoutControl("lnkhidden_eptadd");

						_lnkhidden_eptapprv.SetIdentity("lnkhidden_eptapprv");
						_mainpage.AddLayoutControl("lnkhidden_eptapprv");

						_lnkhidden_eptview.SetIdentity("lnkhidden_eptview");
						_mainpage.AddLayoutControl("lnkhidden_eptview");

						_lnkhidden_ersm1.SetIdentity("lnkhidden_ersm1");
						_mainpage.AddLayoutControl("lnkhidden_ersm1");

						_lnkhidden_esadd.SetIdentity("lnkhidden_esadd");
						_mainpage.AddLayoutControl("lnkhidden_esadd");

						_lnkhidden_esapprv.SetIdentity("lnkhidden_esapprv");
						_mainpage.AddLayoutControl("lnkhidden_esapprv");

						_lnkhidden_esview.SetIdentity("lnkhidden_esview");
						_mainpage.AddLayoutControl("lnkhidden_esview");

						_lnkhidden_group_link.SetIdentity("lnkhidden_group_link");
						_mainpage.AddLayoutControl("lnkhidden_group_link");

						_lnkhidden_hub_link1.SetIdentity("lnkhidden_hub_link1");
						_mainpage.AddLayoutControl("lnkhidden_hub_link1");

						_lnkhidden_hub_link2.SetIdentity("lnkhidden_hub_link2");
						_mainpage.AddLayoutControl("lnkhidden_hub_link2");

						_lnkhidden_hub_link3.SetIdentity("lnkhidden_hub_link3");
						_mainpage.AddLayoutControl("lnkhidden_hub_link3");

						_lnkhidden_hub_link4.SetIdentity("lnkhidden_hub_link4");
						_mainpage.AddLayoutControl("lnkhidden_hub_link4");

						_lnkhidden_hub_link5.SetIdentity("lnkhidden_hub_link5");
						_mainpage.AddLayoutControl("lnkhidden_hub_link5");

						_lnkhidden_hub_link6.SetIdentity("lnkhidden_hub_link6");
						_mainpage.AddLayoutControl("lnkhidden_hub_link6");

						_lnkhidden_hub_link7.SetIdentity("lnkhidden_hub_link7");
						_mainpage.AddLayoutControl("lnkhidden_hub_link7");

						_lnkhidden_hub_link8.SetIdentity("lnkhidden_hub_link8");
						_mainpage.AddLayoutControl("lnkhidden_hub_link8");

						_lnkhidden_mad21.SetIdentity("lnkhidden_mad21");
						_mainpage.AddLayoutControl("lnkhidden_mad21");

						_lnkhidden_main_hublink.SetIdentity("lnkhidden_main_hublink");
						_mainpage.AddLayoutControl("lnkhidden_main_hublink");

						_lnkhidden_mcd2.SetIdentity("lnkhidden_mcd2");
						_mainpage.AddLayoutControl("lnkhidden_mcd2");

						_lnkhidden_mciadd.SetIdentity("lnkhidden_mciadd");
						_mainpage.AddLayoutControl("lnkhidden_mciadd");

						_lnkhidden_mciapprv.SetIdentity("lnkhidden_mciapprv");
						_mainpage.AddLayoutControl("lnkhidden_mciapprv");

						_lnkhidden_mdadd.SetIdentity("lnkhidden_mdadd");
						_mainpage.AddLayoutControl("lnkhidden_mdadd");

						_lnkhidden_meaedit.SetIdentity("lnkhidden_meaedit");
						_mainpage.AddLayoutControl("lnkhidden_meaedit");

						_lnkhidden_meai2.SetIdentity("lnkhidden_meai2");
						_mainpage.AddLayoutControl("lnkhidden_meai2");

						_lnkhidden_meai2ed.SetIdentity("lnkhidden_meai2ed");
						_mainpage.AddLayoutControl("lnkhidden_meai2ed");

						_lnkhidden_meai2vw.SetIdentity("lnkhidden_meai2vw");
						_mainpage.AddLayoutControl("lnkhidden_meai2vw");

						_lnkhidden_mec1.SetIdentity("lnkhidden_mec1");
						_mainpage.AddLayoutControl("lnkhidden_mec1");

						_lnkhidden_mepaadd.SetIdentity("lnkhidden_mepaadd");
						_mainpage.AddLayoutControl("lnkhidden_mepaadd");

						_lnkhidden_mepaapprv.SetIdentity("lnkhidden_mepaapprv");
						_mainpage.AddLayoutControl("lnkhidden_mepaapprv");

						_lnkhidden_mepaedit.SetIdentity("lnkhidden_mepaedit");
						_mainpage.AddLayoutControl("lnkhidden_mepaedit");

						_lnkhidden_mepaview.SetIdentity("lnkhidden_mepaview");
						_mainpage.AddLayoutControl("lnkhidden_mepaview");

						_lnkhidden_mepe2.SetIdentity("lnkhidden_mepe2");
						_mainpage.AddLayoutControl("lnkhidden_mepe2");

						_lnkhidden_mrr2.SetIdentity("lnkhidden_mrr2");
						_mainpage.AddLayoutControl("lnkhidden_mrr2");

						_lnkhidden_rcontinfo2.SetIdentity("lnkhidden_rcontinfo2");
						_mainpage.AddLayoutControl("lnkhidden_rcontinfo2");

						_lnkhidden_reiedit.SetIdentity("lnkhidden_reiedit");
						_mainpage.AddLayoutControl("lnkhidden_reiedit");

						_lnkhidden_report_link.SetIdentity("lnkhidden_report_link");
						_mainpage.AddLayoutControl("lnkhidden_report_link");

						_lnkhidden_rexiadd.SetIdentity("lnkhidden_rexiadd");
						_mainpage.AddLayoutControl("lnkhidden_rexiadd");

						_lnkhidden_rfmi.SetIdentity("lnkhidden_rfmi");
						_mainpage.AddLayoutControl("lnkhidden_rfmi");

						_lnkhidden_rih2.SetIdentity("lnkhidden_rih2");
						_mainpage.AddLayoutControl("lnkhidden_rih2");

						_lnkhidden_rl2.SetIdentity("lnkhidden_rl2");
						_mainpage.AddLayoutControl("lnkhidden_rl2");

						_lnkhidden_rlpi.SetIdentity("lnkhidden_rlpi");
						_mainpage.AddLayoutControl("lnkhidden_rlpi");

						_lnkhidden_rnd2.SetIdentity("lnkhidden_rnd2");
						_mainpage.AddLayoutControl("lnkhidden_rnd2");

						_lnkhidden_rri2.SetIdentity("lnkhidden_rri2");
						_mainpage.AddLayoutControl("lnkhidden_rri2");

						_lnkhidden_rtc2.SetIdentity("lnkhidden_rtc2");
						_mainpage.AddLayoutControl("lnkhidden_rtc2");

						_lnkhidden_rwi2.SetIdentity("lnkhidden_rwi2");
						_mainpage.AddLayoutControl("lnkhidden_rwi2");

						_lnkhidden_vad2.SetIdentity("lnkhidden_vad2");
						_mainpage.AddLayoutControl("lnkhidden_vad2");

						_lnkhidden_vcontinfo2.SetIdentity("lnkhidden_vcontinfo2");
						_mainpage.AddLayoutControl("lnkhidden_vcontinfo2");

						_lnkhidden_veh1.SetIdentity("lnkhidden_veh1");
						_mainpage.AddLayoutControl("lnkhidden_veh1");

						_lnkhidden_veiview.SetIdentity("lnkhidden_veiview");
						_mainpage.AddLayoutControl("lnkhidden_veiview");

						_lnkhidden_vfmi.SetIdentity("lnkhidden_vfmi");
						_mainpage.AddLayoutControl("lnkhidden_vfmi");

						_lnkhidden_view1.SetIdentity("lnkhidden_view1");
						_mainpage.AddLayoutControl("lnkhidden_view1");

						_lnkhidden_view2.SetIdentity("lnkhidden_view2");
						_mainpage.AddLayoutControl("lnkhidden_view2");

						_lnkhidden_view3.SetIdentity("lnkhidden_view3");
						_mainpage.AddLayoutControl("lnkhidden_view3");

						_lnkhidden_view4.SetIdentity("lnkhidden_view4");
						_mainpage.AddLayoutControl("lnkhidden_view4");

						_lnkhidden_vih2.SetIdentity("lnkhidden_vih2");
						_mainpage.AddLayoutControl("lnkhidden_vih2");

						_lnkhidden_vlah1.SetIdentity("lnkhidden_vlah1");
						_mainpage.AddLayoutControl("lnkhidden_vlah1");
						
						_lnkhidden_vlpi.SetIdentity("lnkhidden_vlpi");
						_mainpage.AddLayoutControl("lnkhidden_vlpi");

						_lnkhidden_vqi.SetIdentity("lnkhidden_vqi");
						_mainpage.AddLayoutControl("lnkhidden_vqi");

						_lnkhidden_vri2.SetIdentity("lnkhidden_vri2");
						_mainpage.AddLayoutControl("lnkhidden_vri2");

						_lnkhidden_vwi2.SetIdentity("lnkhidden_vwi2");
						_mainpage.AddLayoutControl("lnkhidden_vwi2");

						// The two grids and the section and popup containers are registered with
						// _mainpage in the same way as the buttons and links above.
						_activitycorosol_grid.SetIdentity("activitycorosol_grid");
						_mainpage.AddLayoutControl("activitycorosol_grid");

						_employeedisplay_gird.SetIdentity("employeedisplay_gird");
						_mainpage.AddLayoutControl("employeedisplay_gird");

						_hdnrt_stsection.SetIdentity("hdnrt_stsection");
						_mainpage.AddLayoutControl("hdnrt_stsection");

						_hdrbutton_section.SetIdentity("hdrbutton_section");
						_mainpage.AddLayoutControl("hdrbutton_section");

						_hidden_section.SetIdentity("hidden_section");
						_mainpage.AddLayoutControl("hidden_section");

						_hub_dropdwn_popup.SetIdentity("hub_dropdwn_popup");
						_mainpage.AddLayoutControl("hub_dropdwn_popup");

						_innerparent_section1.SetIdentity("innerparent_section1");
						_mainpage.AddLayoutControl("innerparent_section1");

						_innerparent_section2.SetIdentity("innerparent_section2");
						_mainpage.AddLayoutControl("innerparent_section2");

						_legend_section.SetIdentity("legend_section");
						_mainpage.AddLayoutControl("legend_section");

						_outerparent_section1.SetIdentity("outerparent_section1");
						_mainpage.AddLayoutControl("outerparent_section1");

						_prjhdnsection.SetIdentity("prjhdnsection");
						_mainpage.AddLayoutControl("prjhdnsection");

						_processcombo_section.SetIdentity("processcombo_section");
						_mainpage.AddLayoutControl("processcombo_section");

						_search_section.SetIdentity("search_section");
						_mainpage.AddLayoutControl("search_section");

						_searchresult_section.SetIdentity("searchresult_section");
						_mainpage.AddLayoutControl("searchresult_section");



						// Base-class layout controls are registered only after every control of
						// this class is on _mainpage.
						if (iEDKEIExists)
								base.InitializeLayoutControls();
				} //InitializeLayoutControls


				/// <summary>
				/// Clears the tab page registered in InitializeTabControls, then lets the base
				/// class clear its own tabs when iEDKEIExists is true.
				/// </summary>
				public override void ResetTabControls()
				{
						_mainpage.Clear();

						if (iEDKEIExists)
								base.ResetTabControls();
				} //Reset TabControls


				/// <summary>
				/// Clears, in the same order, every control that InitializeLayoutControls
				/// registers. A control added to that method would need a matching Clear call here
				/// to be reset as well.
				/// </summary>
				public override void ResetLayoutControls()
				{
						_btnhidden_neweditbutton.Clear();

						_btnhrashemp_searchbutton.Clear();

						_lnkhidden_add1.Clear();

						_lnkhidden_add2.Clear();

						_lnkhidden_add3.Clear();

						_lnkhidden_add4.Clear();

						_lnkhidden_adjledit.Clear();

						_lnkhidden_aemc21.Clear();

						_lnkhidden_afladd.Clear();

						_lnkhidden_aflapprv.Clear();

						_lnkhidden_afledit.Clear();

						_lnkhidden_ale2.Clear();

						_lnkhidden_apprv1.Clear();

						_lnkhidden_apprv2.Clear();

						_lnkhidden_apprv3.Clear();

						_lnkhidden_apprv4.Clear();

						_lnkhidden_cerr2.Clear();

						_lnkhidden_ecpadd.Clear();

						_lnkhidden_edit1.Clear();

						_lnkhidden_edit2.Clear();

						_lnkhidden_edit3.Clear();

						_lnkhidden_edit4.Clear();

						_lnkhidden_eiadd.Clear();

						_lnkhidden_el2.Clear();

						_lnkhidden_eoem2.Clear();

						_lnkhidden_eptadd.Clear();

						_lnkhidden_eptapprv.Clear();

						_lnkhidden_eptview.Clear();

						_lnkhidden_ersm1.Clear();

						_lnkhidden_esadd.Clear();

						_lnkhidden_esapprv.Clear();

						_lnkhidden_esview.Clear();

						_lnkhidden_group_link.Clear();

						_lnkhidden_hub_link1.Clear();

						_lnkhidden_hub_link2.Clear();

						_lnkhidden_hub_link3.Clear();

						_lnkhidden_hub_link4.Clear();

						_lnkhidden_hub_link5.Clear();

						_lnkhidden_hub_link6.Clear();

						_lnkhidden_hub_link7.Clear();

						_lnkhidden_hub_link8.Clear();

						_lnkhidden_mad21.Clear();

						_lnkhidden_main_hublink.Clear();

						_lnkhidden_mcd2.Clear();

						_lnkhidden_mciadd.Clear();

						_lnkhidden_mciapprv.Clear();

						_lnkhidden_mdadd.Clear();

						_lnkhidden_meaedit.Clear();

						_lnkhidden_meai2.Clear();

						_lnkhidden_meai2ed.Clear();

						_lnkhidden_meai2vw.Clear();

						_lnkhidden_mec1.Clear();

						_lnkhidden_mepaadd.Clear();

						_lnkhidden_mepaapprv.Clear();

						_lnkhidden_mepaedit.Clear();

						_lnkhidden_mepaview.Clear();

						_lnkhidden_mepe2.Clear();

						_lnkhidden_mrr2.Clear();

						_lnkhidden_rcontinfo2.Clear();

						_lnkhidden_reiedit.Clear();

						_lnkhidden_report_link.Clear();

						_lnkhidden_rexiadd.Clear();

						_lnkhidden_rfmi.Clear();

						_lnkhidden_rih2.Clear();

						_lnkhidden_rl2.Clear();

						_lnkhidden_rlpi.Clear();

						_lnkhidden_rnd2.Clear();

						_lnkhidden_rri2.Clear();

						_lnkhidden_rtc2.Clear();

						_lnkhidden_rwi2.Clear();

						_lnkhidden_vad2.Clear();

						_lnkhidden_vcontinfo2.Clear();

						_lnkhidden_veh1.Clear();

						_lnkhidden_veiview.Clear();

						_lnkhidden_vfmi.Clear();

						_lnkhidden_view1.Clear();

						_lnkhidden_view2.Clear();

						_lnkhidden_view3.Clear();

						_lnkhidden_view4.Clear();

						_lnkhidden_vih2.Clear();

						_lnkhidden_vlah1.Clear();
						
						_lnkhidden_vlpi.Clear();

						_lnkhidden_vqi.Clear();

						_lnkhidden_vri2.Clear();

						_lnkhidden_vwi2.Clear();

						// The grids, sections and popup are cleared last, matching their position
						// in the registration order.
						_activitycorosol_grid.Clear();

						_employeedisplay_gird.Clear();

						_hdnrt_stsection.Clear();

						_hdrbutton_section.Clear();

						_hidden_section.Clear();

						_hub_dropdwn_popup.Clear();

						_innerparent_section1.Clear();

						_innerparent_section2.Clear();

						_legend_section.Clear();

						_outerparent_section1.Clear();

						_prjhdnsection.Clear();

						_processcombo_section.Clear();

						_search_section.Clear();

						_searchresult_section.Clear();


						// Base-class layout controls are reset after this class's controls,
						// mirroring the order used when they were registered.
						if (iEDKEIExists)
								base.ResetLayoutControls();
				} //ResetLayoutControls


				///<summary>
				/// This methods returns the tabcontrol handle of the passed tab page name
				///</summary>
				///<param name="tabName">tabName of the tab page whose handle you want to get</param>
				///<returns>ITabControl</returns>
				public override ITabControl GetTabControl(string tabName)
				{
						// Any exception from the lookup, including one raised by the base class,
						// is caught below, logged and rethrown.
						try
						{
								// Only this class's page is resolved here; every other name is
								// passed to the base class.
								switch (tabName)
								{

										case "mainpage":
										// An empty name falls through to the same case as
										// "mainpage". Example: GetTabControl("") returns
										// _mainpage, while GetTabControl("other") goes to
										// base.GetTabControl("other").
										case "":
											return _mainpage;
								}


								return base.GetTabControl(tabName);
						}
						catch (Exception Ex)
						{
								// Records message code ILBO0105 with the requested tab name. It
								// then rethrows with the same message, keeping the original
								// exception as the inner exception.
								FillMessageObject("ashempmain_ui : GetTabControl(tabName = \"" + tabName + "\")" ,"ILBO0105", Ex.Message);
								throw new Exception(Ex.Message, Ex);
						}
				}//GetTabControl

		
		} //end of Class

} //end of NameSpace
