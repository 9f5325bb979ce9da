/*
 * Finishes asynchronous service calls for this screen, and registers, resets and looks up its
 * single tab and its layout controls by name. EndExecuteService ends a call on the session's
 * service executor, then runs PostServiceProcess with the task and service carried in the request
 * state. InitializeTabControls and InitializeLayoutControls give each control an identity string
 * and attach it to _mainpage. ResetTabControls and ResetLayoutControls clear the same objects, and
 * GetTabControl and GetLayoutControl map the same strings back to the fields, so these lists must
 * name identical controls. Initialization, reset and the unmatched-service path defer to the base
 * class only when iEDKEIExists is true, while the two lookups and UpdateScreenData fall back to it
 * unconditionally.
 */
using System;
using System.Resources;
using System.Security;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.State;
using Plf.Ui.Ramco.Utility ;
using System.Web;

namespace fentefen 
{
	internal sealed partial class ashgrpmain_ui:CILBO
	{
		/// <summary>
		/// Ends the asynchronous call in ar and returns whether both ending it and the follow-up
		/// post-processing succeeded; any exception is recorded through FillMessageObject and then
		/// rethrown.
		/// </summary>
		protected override bool EndExecuteService(System.IAsyncResult ar)
		{
			// Starts as true, so a service name that matches no branch below, with iEDKEIExists
			// false, still reaches PostServiceProcess even though no executor call was ended for
			// it.
			bool blnReturn = true;
			// The request state supplies the ServiceName that picks a branch and the TaskName
			// later handed to PostServiceProcess.
			VWRequestState objAsyncState = ar.AsyncState as VWRequestState;
			try
			{
				// The executor comes from the session manager stored under the "SessionManager"
				// session key, so this needs a current HTTP context whose session holds that
				// entry.
				ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IServiceExecutor objServiceExecutor = objSessionManager.GetServiceExecutor();
				// Each of the seven known service names is handled identically: end the call on
				// the executor, keep its boolean result, then call GetLastOutMTD, whose return
				// value is not kept here.
				if (objAsyncState.ServiceName == "ash_grp_srfet")
				{
					// The executor's own end call decides blnReturn, which in turn gates
					// post-processing below.
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    // Runs after EndExecuteService, so it follows the call that just
					    // completed.
					    objServiceExecutor.GetLastOutMTD();
				}
				else if (objAsyncState.ServiceName == "ash_grp_srhiddew")
				{
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    objServiceExecutor.GetLastOutMTD();
				}
				else if (objAsyncState.ServiceName == "ash_grp_srhrashb")
				{
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    objServiceExecutor.GetLastOutMTD();
				}
				else if (objAsyncState.ServiceName == "ash_grp_srhrasho")
				{
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    objServiceExecutor.GetLastOutMTD();
				}
				else if (objAsyncState.ServiceName == "ash_grp_srhrashs")
				{
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    objServiceExecutor.GetLastOutMTD();
				}
				else if (objAsyncState.ServiceName == "ash_grp_srhrgrpa")
				{
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    objServiceExecutor.GetLastOutMTD();
				}
				else if (objAsyncState.ServiceName == "ash_grp_srinit")
				{
					blnReturn = objServiceExecutor.EndExecuteService(ar);
					    objServiceExecutor.GetLastOutMTD();
				}
				else if ( iEDKEIExists )
				  return base.EndExecuteService(ar);
				// Reached for the seven known names, and for any other name when iEDKEIExists is
				// false; other names with iEDKEIExists true have already returned the base result
				// and skip PostServiceProcess here.
				if (blnReturn)
				{
					// Post-processing runs only after a successful end; for example, if
					// EndExecuteService returns false for "ash_grp_srinit", the method returns
					// false without calling PostServiceProcess, and if it returns true, the method
					// returns whatever PostServiceProcess returns.
					blnReturn = PostServiceProcess(objAsyncState.TaskName,objAsyncState.ServiceName);
				}
				return blnReturn;
			}
			catch (Exception objException) 
			{
				// The context string names this method and the service, and "ILBO0019" marks
				// failures from this method in the message object.
				FillMessageObject ("ashgrpmain_ui : EndExecuteService"+"(sServiceName = \"" + objAsyncState.ServiceName + "\")", "ILBO0019", objException.Message);
				// Wraps the caught exception as InnerException under the same message, so callers
				// see the original text with the original kept for its details.
				throw new Exception(objException.Message, objException) ;
			}
		}
		/// <summary>
		/// Sets the identity of the only tab and registers it; the identity "mainpage" is also the
		/// key GetTabControl matches.
		/// </summary>
		private void InitializeTabControls() 
		{
			// Initialize tab
			_mainpage.SetIdentity("mainpage");
			AddTabControl(_mainpage);
							// The base class adds its own tabs only when iEDKEIExists is true.
							if ( iEDKEIExists )
								base.InitializeTabControls();
		}
		
		/// <summary>
		/// Each field receives an identity equal to its own name without the leading underscore,
		/// and _mainpage records the same string; renaming a control here without changing
		/// ResetLayoutControls and GetLayoutControl would make its lookup fall through to the base
		/// class.
		/// </summary>
		private void InitializeLayoutControls() 
		{
			// Initialize LayoutControl
			_btnhidden_grpneweditbutton.SetIdentity("btnhidden_grpneweditbutton");
			_mainpage.AddLayoutControl("btnhidden_grpneweditbutton");
			_btnhrashgrp_searchbutton.SetIdentity("btnhrashgrp_searchbutton");
			_mainpage.AddLayoutControl("btnhrashgrp_searchbutton");
			_lnkhidden_aemc21.SetIdentity("lnkhidden_aemc21");
			_mainpage.AddLayoutControl("lnkhidden_aemc21");
			_lnkhidden_ale2.SetIdentity("lnkhidden_ale2");
			_mainpage.AddLayoutControl("lnkhidden_ale2");
			_lnkhidden_bet2.SetIdentity("lnkhidden_bet2");
			_mainpage.AddLayoutControl("lnkhidden_bet2");
			_lnkhidden_bpt2.SetIdentity("lnkhidden_bpt2");
			_mainpage.AddLayoutControl("lnkhidden_bpt2");
			_lnkhidden_bs2.SetIdentity("lnkhidden_bs2");
			_mainpage.AddLayoutControl("lnkhidden_bs2");
			_lnkhidden_bs2au.SetIdentity("lnkhidden_bs2au");
			_mainpage.AddLayoutControl("lnkhidden_bs2au");
			_lnkhidden_bs2ed.SetIdentity("lnkhidden_bs2ed");
			_mainpage.AddLayoutControl("lnkhidden_bs2ed");
			_lnkhidden_bs2vw.SetIdentity("lnkhidden_bs2vw");
			_mainpage.AddLayoutControl("lnkhidden_bs2vw");
			_lnkhidden_cerr2.SetIdentity("lnkhidden_cerr2");
			_mainpage.AddLayoutControl("lnkhidden_cerr2");
			_lnkhidden_clc.SetIdentity("lnkhidden_clc");
			_mainpage.AddLayoutControl("lnkhidden_clc");
			_lnkhidden_compauth.SetIdentity("lnkhidden_compauth");
			_mainpage.AddLayoutControl("lnkhidden_compauth");
			_lnkhidden_eib2.SetIdentity("lnkhidden_eib2");
			_mainpage.AddLayoutControl("lnkhidden_eib2");
			_lnkhidden_eicpcre.SetIdentity("lnkhidden_eicpcre");
			_mainpage.AddLayoutControl("lnkhidden_eicpcre");
			_lnkhidden_eilr2.SetIdentity("lnkhidden_eilr2");
			_mainpage.AddLayoutControl("lnkhidden_eilr2");
			_lnkhidden_eimdcre.SetIdentity("lnkhidden_eimdcre");
			_mainpage.AddLayoutControl("lnkhidden_eimdcre");
			_lnkhidden_el2.SetIdentity("lnkhidden_el2");
			_mainpage.AddLayoutControl("lnkhidden_el2");
			_lnkhidden_elc.SetIdentity("lnkhidden_elc");
			_mainpage.AddLayoutControl("lnkhidden_elc");
			_lnkhidden_employee_link.SetIdentity("lnkhidden_employee_link");
			_mainpage.AddLayoutControl("lnkhidden_employee_link");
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
			_lnkhidden_lcadauth.SetIdentity("lnkhidden_lcadauth");
			_mainpage.AddLayoutControl("lnkhidden_lcadauth");
			_lnkhidden_lvadedit.SetIdentity("lnkhidden_lvadedit");
			_mainpage.AddLayoutControl("lnkhidden_lvadedit");
			_lnkhidden_lvstlacre.SetIdentity("lnkhidden_lvstlacre");
			_mainpage.AddLayoutControl("lnkhidden_lvstlacre");
			_lnkhidden_main_hublink.SetIdentity("lnkhidden_main_hublink");
			_mainpage.AddLayoutControl("lnkhidden_main_hublink");
			_lnkhidden_mcd2.SetIdentity("lnkhidden_mcd2");
			_mainpage.AddLayoutControl("lnkhidden_mcd2");
			_lnkhidden_mle2.SetIdentity("lnkhidden_mle2");
			_mainpage.AddLayoutControl("lnkhidden_mle2");
			_lnkhidden_mmd2.SetIdentity("lnkhidden_mmd2");
			_mainpage.AddLayoutControl("lnkhidden_mmd2");
			_lnkhidden_mrr2.SetIdentity("lnkhidden_mrr2");
			_mainpage.AddLayoutControl("lnkhidden_mrr2");
			_lnkhidden_remc2.SetIdentity("lnkhidden_remc2");
			_mainpage.AddLayoutControl("lnkhidden_remc2");
			_lnkhidden_report_link.SetIdentity("lnkhidden_report_link");
			_mainpage.AddLayoutControl("lnkhidden_report_link");
			_lnkhidden_resd2.SetIdentity("lnkhidden_resd2");
			_mainpage.AddLayoutControl("lnkhidden_resd2");
			_lnkhidden_rl2.SetIdentity("lnkhidden_rl2");
			_mainpage.AddLayoutControl("lnkhidden_rl2");
			_lnkhidden_sc2.SetIdentity("lnkhidden_sc2");
			_mainpage.AddLayoutControl("lnkhidden_sc2");
			_lnkhidden_tmstsmcre.SetIdentity("lnkhidden_tmstsmcre");
			_mainpage.AddLayoutControl("lnkhidden_tmstsmcre");
			_lnkhidden_vad2.SetIdentity("lnkhidden_vad2");
			_mainpage.AddLayoutControl("lnkhidden_vad2");
			_lnkhidden_vlah1.SetIdentity("lnkhidden_vlah1");
			_mainpage.AddLayoutControl("lnkhidden_vlah1");
			_lnkhidden_vlc.SetIdentity("lnkhidden_vlc");
			_mainpage.AddLayoutControl("lnkhidden_vlc");
			_lnkhidden_voh2.SetIdentity("lnkhidden_voh2");
			_mainpage.AddLayoutControl("lnkhidden_voh2");
			// From here the entries are grids, sections and a popup rather than buttons and links,
			// all attached to the same tab.
			_activitycorosol_grid.SetIdentity("activitycorosol_grid");
			_mainpage.AddLayoutControl("activitycorosol_grid");
			_grid_filler_sec.SetIdentity("grid_filler_sec");
			_mainpage.AddLayoutControl("grid_filler_sec");
			_groupdisplay_gird.SetIdentity("groupdisplay_gird");
			_mainpage.AddLayoutControl("groupdisplay_gird");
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
			_line_section.SetIdentity("line_section");
			_mainpage.AddLayoutControl("line_section");
			_outerparent_section1.SetIdentity("outerparent_section1");
			_mainpage.AddLayoutControl("outerparent_section1");
			_parent_section3.SetIdentity("parent_section3");
			_mainpage.AddLayoutControl("parent_section3");
			_prjhdnsection.SetIdentity("prjhdnsection");
			_mainpage.AddLayoutControl("prjhdnsection");
			_processcombo_section.SetIdentity("processcombo_section");
			_mainpage.AddLayoutControl("processcombo_section");
			_search_section.SetIdentity("search_section");
			_mainpage.AddLayoutControl("search_section");
			_searchresult_section.SetIdentity("searchresult_section");
			_mainpage.AddLayoutControl("searchresult_section");
							// Base layout controls are initialized only when iEDKEIExists is true,
							// after this screen's own controls.
							if ( iEDKEIExists )
								base.InitializeLayoutControls();
		}
		
		/// <summary>
		/// Clears only the tab object; the controls attached to it are cleared separately by
		/// ResetLayoutControls.
		/// </summary>
		public override void ResetTabControls() 
		{
			_mainpage.Clear();
							// The base reset runs only when iEDKEIExists is true.
							if ( iEDKEIExists )
								base.ResetTabControls();
		}
		
		/// <summary>
		/// Calls Clear on every control registered in InitializeLayoutControls, in the same order;
		/// a control added there but left out here would not be cleared on reset.
		/// </summary>
		public override void ResetLayoutControls() 
		{
			_btnhidden_grpneweditbutton.Clear();
			_btnhrashgrp_searchbutton.Clear();
			_lnkhidden_aemc21.Clear();
			_lnkhidden_ale2.Clear();
			_lnkhidden_bet2.Clear();
			_lnkhidden_bpt2.Clear();
			_lnkhidden_bs2.Clear();
			_lnkhidden_bs2au.Clear();
			_lnkhidden_bs2ed.Clear();
			_lnkhidden_bs2vw.Clear();
			_lnkhidden_cerr2.Clear();
			_lnkhidden_clc.Clear();
			_lnkhidden_compauth.Clear();
			_lnkhidden_eib2.Clear();
			_lnkhidden_eicpcre.Clear();
			_lnkhidden_eilr2.Clear();
			_lnkhidden_eimdcre.Clear();
			_lnkhidden_el2.Clear();
			_lnkhidden_elc.Clear();
			_lnkhidden_employee_link.Clear();
			_lnkhidden_hub_link1.Clear();
			_lnkhidden_hub_link2.Clear();
			_lnkhidden_hub_link3.Clear();
			_lnkhidden_hub_link4.Clear();
			_lnkhidden_hub_link5.Clear();
			_lnkhidden_hub_link6.Clear();
			_lnkhidden_hub_link7.Clear();
			_lnkhidden_hub_link8.Clear();
			_lnkhidden_lcadauth.Clear();
			_lnkhidden_lvadedit.Clear();
			_lnkhidden_lvstlacre.Clear();
			_lnkhidden_main_hublink.Clear();
			_lnkhidden_mcd2.Clear();
			_lnkhidden_mle2.Clear();
			_lnkhidden_mmd2.Clear();
			_lnkhidden_mrr2.Clear();
			_lnkhidden_remc2.Clear();
			_lnkhidden_report_link.Clear();
			_lnkhidden_resd2.Clear();
			_lnkhidden_rl2.Clear();
			_lnkhidden_sc2.Clear();
			_lnkhidden_tmstsmcre.Clear();
			_lnkhidden_vad2.Clear();
			_lnkhidden_vlah1.Clear();
			_lnkhidden_vlc.Clear();
			_lnkhidden_voh2.Clear();
			_activitycorosol_grid.Clear();
			_grid_filler_sec.Clear();
			_groupdisplay_gird.Clear();
			_hdnrt_stsection.Clear();
			_hdrbutton_section.Clear();
			_hidden_section.Clear();
			_hub_dropdwn_popup.Clear();
			_innerparent_section1.Clear();
			_innerparent_section2.Clear();
			_legend_section.Clear();
			_line_section.Clear();
			_outerparent_section1.Clear();
			_parent_section3.Clear();
			_prjhdnsection.Clear();
			_processcombo_section.Clear();
			_search_section.Clear();
			_searchresult_section.Clear();
							// Base layout controls are reset only when iEDKEIExists is true, after
							// this screen's own controls.
							if ( iEDKEIExists )
								base.ResetLayoutControls();
		}

		//Returns ITabControls within the ILBO by Tab name
		public override ITabControl GetTabControl(string tabName)
		{
			// Assigned on every switch path, which lets the return after the try compile.
			ITabControl objTab;
			try
			{
				// String switch matching is exact and case-sensitive: GetTabControl("mainpage")
				// and GetTabControl("") return _mainpage, while "MainPage" goes to the default
				// branch.
				switch (tabName)
				{
				case "mainpage" :
				// An empty name also resolves to _mainpage, so a caller that passes "" gets this
				// screen's only tab.
				case "" :
					objTab = _mainpage ;
					break;
				default:
					// Every other name, including null because no case matches it, is handed to
					// the base class, whose result is returned as is.
					objTab = base.GetTabControl(tabName);
								break;
				}
			}
			catch (Exception objException) 
			{
				// "ILBO0105" marks failures here; only the base call in the default branch can
				// throw.
				FillMessageObject ("ashgrpmain_ui : GetTabControl"+"(tabName = \"" + tabName + "\")", "ILBO0105", objException.Message);
				throw new Exception(objException.Message, objException) ;
			}
			return objTab;
		}

		//Returns ILayoutControl within the ILBO by LayoutControl name
		public override ILayoutControl GetLayoutControl(string layoutControlName)
		{
			// Assigned on every switch path, so it is always set when the try completes.
			ILayoutControl objLayout ;
			try
			{
				// Unlike GetTabControl, there is no case for "", so an empty name goes to the base
				// class like any unknown name.
				switch (layoutControlName)
				{
				case "btnhidden_grpneweditbutton" :
					objLayout = _btnhidden_grpneweditbutton ;
					break;
				case "btnhrashgrp_searchbutton" :
					objLayout = _btnhrashgrp_searchbutton ;
					break;
				case "lnkhidden_aemc21" :
					objLayout = _lnkhidden_aemc21 ;
					break;
				case "lnkhidden_ale2" :
					objLayout = _lnkhidden_ale2 ;
					break;
				case "lnkhidden_bet2" :
					objLayout = _lnkhidden_bet2 ;
					break;
				case "lnkhidden_bpt2" :
					objLayout = _lnkhidden_bpt2 ;
					break;
				case "lnkhidden_bs2" :
					objLayout = _lnkhidden_bs2 ;
					break;
				case "lnkhidden_bs2au" :
					objLayout = _lnkhidden_bs2au ;
					break;
				case "lnkhidden_bs2ed" :
					objLayout = _lnkhidden_bs2ed ;
					break;
				case "lnkhidden_bs2vw" :
					objLayout = _lnkhidden_bs2vw ;
					break;
				case "lnkhidden_cerr2" :
					objLayout = _lnkhidden_cerr2 ;
					break;
				case "lnkhidden_clc" :
					objLayout = _lnkhidden_clc ;
					break;
				case "lnkhidden_compauth" :
					objLayout = _lnkhidden_compauth ;
					break;
				case "lnkhidden_eib2" :
					objLayout = _lnkhidden_eib2 ;
					break;
				case "lnkhidden_eicpcre" :
					objLayout = _lnkhidden_eicpcre ;
					break;
				case "lnkhidden_eilr2" :
					objLayout = _lnkhidden_eilr2 ;
					break;
				case "lnkhidden_eimdcre" :
					objLayout = _lnkhidden_eimdcre ;
					break;
				case "lnkhidden_el2" :
					objLayout = _lnkhidden_el2 ;
					break;
				case "lnkhidden_elc" :
					objLayout = _lnkhidden_elc ;
					break;
				case "lnkhidden_employee_link" :
					objLayout = _lnkhidden_employee_link ;
					break;
				case "lnkhidden_hub_link1" :
					objLayout = _lnkhidden_hub_link1 ;
					break;
				case "lnkhidden_hub_link2" :
					objLayout = _lnkhidden_hub_link2 ;
					break;
				case "lnkhidden_hub_link3" :
					objLayout = _lnkhidden_hub_link3 ;
					break;
				case "lnkhidden_hub_link4" :
					objLayout = _lnkhidden_hub_link4 ;
					break;
				case "lnkhidden_hub_link5" :
					objLayout = _lnkhidden_hub_link5 ;
					break;
				case "lnkhidden_hub_link6" :
					objLayout = _lnkhidden_hub_link6 ;
					break;
				case "lnkhidden_hub_link7" :
					objLayout = _lnkhidden_hub_link7 ;
					break;
				case "lnkhidden_hub_link8" :
					objLayout = _lnkhidden_hub_link8 ;
					break;
				case "lnkhidden_lcadauth" :
					objLayout = _lnkhidden_lcadauth ;
					break;
				case "lnkhidden_lvadedit" :
					objLayout = _lnkhidden_lvadedit ;
					break;
				case "lnkhidden_lvstlacre" :
					objLayout = _lnkhidden_lvstlacre ;
					break;
				case "lnkhidden_main_hublink" :
					objLayout = _lnkhidden_main_hublink ;
					break;
				case "lnkhidden_mcd2" :
					objLayout = _lnkhidden_mcd2 ;
					break;
				case "lnkhidden_mle2" :
					objLayout = _lnkhidden_mle2 ;
					break;
				case "lnkhidden_mmd2" :
					objLayout = _lnkhidden_mmd2 ;
					break;
				case "lnkhidden_mrr2" :
					objLayout = _lnkhidden_mrr2 ;
					break;
				case "lnkhidden_remc2" :
					objLayout = _lnkhidden_remc2 ;
					break;
				case "lnkhidden_report_link" :
					objLayout = _lnkhidden_report_link ;
					break;
				case "lnkhidden_resd2" :
					objLayout = _lnkhidden_resd2 ;
					break;
				case "lnkhidden_rl2" :
					objLayout = _lnkhidden_rl2 ;
					break;
				case "lnkhidden_sc2" :
					objLayout = _lnkhidden_sc2 ;
					break;
				case "lnkhidden_tmstsmcre" :
					objLayout = _lnkhidden_tmstsmcre ;
					break;
				case "lnkhidden_vad2" :
					objLayout = _lnkhidden_vad2 ;
					break;
				case "lnkhidden_vlah1" :
					objLayout = _lnkhidden_vlah1 ;
					break;
				case "lnkhidden_vlc" :
					objLayout = _lnkhidden_vlc ;
					break;
				case "lnkhidden_voh2" :
					objLayout = _lnkhidden_voh2 ;
					break;
				case "activitycorosol_grid" :
					objLayout = _activitycorosol_grid ;
					break;
				case "grid_filler_sec" :
					objLayout = _grid_filler_sec ;
					break;
				// The key keeps the spelling "groupdisplay_gird" used at registration; changing it
				// here alone would stop this control from being found.
				case "groupdisplay_gird" :
					objLayout = _groupdisplay_gird ;
					break;
				case "hdnrt_stsection" :
					objLayout = _hdnrt_stsection ;
					break;
				case "hdrbutton_section" :
					objLayout = _hdrbutton_section ;
					break;
				case "hidden_section" :
					objLayout = _hidden_section ;
					break;
				case "hub_dropdwn_popup" :
					objLayout = _hub_dropdwn_popup ;
					break;
				case "innerparent_section1" :
					objLayout = _innerparent_section1 ;
					break;
				case "innerparent_section2" :
					objLayout = _innerparent_section2 ;
					break;
				case "legend_section" :
					objLayout = _legend_section ;
					break;
				case "line_section" :
					objLayout = _line_section ;
					break;
				case "outerparent_section1" :
					objLayout = _outerparent_section1 ;
					break;
				case "parent_section3" :
					objLayout = _parent_section3 ;
					break;
				case "prjhdnsection" :
					objLayout = _prjhdnsection ;
					break;
				case "processcombo_section" :
					objLayout = _processcombo_section ;
					break;
				case "search_section" :
					objLayout = _search_section ;
					break;
				case "searchresult_section" :
					objLayout = _searchresult_section ;
					break;
				default:
					// Names not registered by this screen, including null, are resolved by the
					// base class.
					objLayout = base.GetLayoutControl(layoutControlName);
								break;
				}
			}
			catch (Exception objException) 
			{
				// "ILBO0104" marks failures here; the message includes the requested name to show
				// which lookup failed.
				FillMessageObject ("ashgrpmain_ui : GetLayoutControl"+"(layoutControlName = \"" + layoutControlName + "\")", "ILBO0104", objException.Message);
				throw new Exception(objException.Message, objException) ;
			}
			return objLayout;
		}

		//Update values of the controls in the screen from Response object.
		public override void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Adds only error reporting around the base update; the control values are filled by
			// the base class.
			try
			{
				base.UpdateScreenData(sTabName, nodeScreenInfo);
			}
			catch (Exception objException) 
			{
				// The context string embeds the whole screen XML through OuterXml, so the recorded
				// text grows with the size of the response, and "ILBO0010" marks this method.
				FillMessageObject ("ashgrpmain_ui : UpdateScreenData"+"(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
				throw new Exception(objException.Message, objException) ;
			}
		}
	}
}
