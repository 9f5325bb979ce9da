/*
 * Resolves a layout-control name to one of this page's control fields, and wraps the base
 * screen-data update with error reporting. GetLayoutControl matches the requested name against a
 * fixed set of string cases and returns the field paired with it. Any name that matches no case is
 * passed on to the base implementation. Both methods handle failures the same way: they record a
 * context string, a code and the exception text through FillMessageObject, then throw a new
 * Exception that carries the same message and keeps the original as its inner exception. Neither
 * method keeps any state between calls.
 */
using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Core.Controls ;
using System ;
using System.Web ;
using System.Xml ;


namespace fentefen
{
  internal   sealed partial class ashempmain_ui : CILBO
  {
    /// <summary>
    /// Gets its result by a C# string switch, which compares names exactly and is case-sensitive:
    /// "Search_Section" does not match "search_section" and falls through to the base lookup. A
    /// null name matches no case, so the switch itself does not throw and null is passed to the
    /// base method.
    /// </summary>
    public override Ramco.VW.RT.Web.Controls.ILayoutControl GetLayoutControl(string layoutControlName)
    {
      // Each case and the default assign this variable before breaking, so it is always set by the
      // time of the return below.
      Ramco.VW.RT.Web.Controls.ILayoutControl result;
      try { 
        // The compiler rejects duplicate case labels, so each listed name resolves to exactly one
        // field, and the order of the cases has no effect on the result.
        switch (layoutControlName)
        {
          // Each case returns whatever the field holds at call time, without copying it. If that
          // field is still null, the caller receives null and this method raises no error.
          case "btnhidden_neweditbutton" : 
            result = _btnhidden_neweditbutton; 
            break;
          case "btnhrashemp_searchbutton" : 
            result = _btnhrashemp_searchbutton; 
            break;
          case "lnkhidden_add1" : 
            result = _lnkhidden_add1; 
            break;
          case "lnkhidden_add2" : 
            result = _lnkhidden_add2; 
            break;
          case "lnkhidden_add3" : 
            result = _lnkhidden_add3; 
            break;
          case "lnkhidden_add4" : 
            result = _lnkhidden_add4; 
            break;
          case "lnkhidden_adjledit" : 
            result = _lnkhidden_adjledit; 
            break;
          case "lnkhidden_aemc21" : 
            result = _lnkhidden_aemc21; 
            break;
          case "lnkhidden_afladd" : 
            result = _lnkhidden_afladd; 
            break;
          case "lnkhidden_aflapprv" : 
            result = _lnkhidden_aflapprv; 
            break;
          case "lnkhidden_afledit" : 
            result = _lnkhidden_afledit; 
            break;
          case "lnkhidden_ale2" : 
            result = _lnkhidden_ale2; 
            break;
          case "lnkhidden_apprv1" : 
            result = _lnkhidden_apprv1; 
            break;
          case "lnkhidden_apprv2" : 
            result = _lnkhidden_apprv2; 
            break;
          case "lnkhidden_apprv3" : 
            result = _lnkhidden_apprv3; 
            break;
          case "lnkhidden_apprv4" : 
            result = _lnkhidden_apprv4; 
            break;
          case "lnkhidden_cerr2" : 
            result = _lnkhidden_cerr2; 
            break;
          case "lnkhidden_ecpadd" : 
            result = _lnkhidden_ecpadd; 
            break;
          case "lnkhidden_edit1" : 
            result = _lnkhidden_edit1; 
            break;
          case "lnkhidden_edit2" : 
            result = _lnkhidden_edit2; 
            break;
          case "lnkhidden_edit3" : 
            result = _lnkhidden_edit3; 
            break;
          case "lnkhidden_edit4" : 
            result = _lnkhidden_edit4; 
            break;
          case "lnkhidden_eiadd" : 
            result = _lnkhidden_eiadd; 
            break;
          case "lnkhidden_el2" : 
            result = _lnkhidden_el2; 
            break;
          case "lnkhidden_eoem2" : 
            result = _lnkhidden_eoem2; 
            break;
          case "lnkhidden_eptadd" : 
            result = _lnkhidden_eptadd; 
            break;
          case "lnkhidden_eptapprv" : 
            result = _lnkhidden_eptapprv; 
            break;
          case "lnkhidden_eptview" : 
            result = _lnkhidden_eptview; 
            break;
          case "lnkhidden_ersm1" : 
            result = _lnkhidden_ersm1; 
            break;
          case "lnkhidden_esadd" : 
            result = _lnkhidden_esadd; 
            break;
          case "lnkhidden_esapprv" : 
            result = _lnkhidden_esapprv; 
            break;
          case "lnkhidden_esview" : 
            result = _lnkhidden_esview; 
            break;
          case "lnkhidden_group_link" : 
            result = _lnkhidden_group_link; 
            break;
          case "lnkhidden_hub_link1" : 
            result = _lnkhidden_hub_link1; 
            break;
          case "lnkhidden_hub_link2" : 
            result = _lnkhidden_hub_link2; 
            break;
          case "lnkhidden_hub_link3" : 
            result = _lnkhidden_hub_link3; 
            break;
          case "lnkhidden_hub_link4" : 
            result = _lnkhidden_hub_link4; 
            break;
          case "lnkhidden_hub_link5" : 
            result = _lnkhidden_hub_link5; 
            break;
          case "lnkhidden_hub_link6" : 
            result = _lnkhidden_hub_link6; 
            break;
          case "lnkhidden_hub_link7" : 
            result = _lnkhidden_hub_link7; 
            break;
          case "lnkhidden_hub_link8" : 
            result = _lnkhidden_hub_link8; 
            break;
          case "lnkhidden_mad21" : 
            result = _lnkhidden_mad21; 
            break;
          case "lnkhidden_main_hublink" : 
            result = _lnkhidden_main_hublink; 
            break;
          case "lnkhidden_mcd2" : 
            result = _lnkhidden_mcd2; 
            break;
          case "lnkhidden_mciadd" : 
            result = _lnkhidden_mciadd; 
            break;
          case "lnkhidden_mciapprv" : 
            result = _lnkhidden_mciapprv; 
            break;
          case "lnkhidden_mdadd" : 
            result = _lnkhidden_mdadd; 
            break;
          case "lnkhidden_meaedit" : 
            result = _lnkhidden_meaedit; 
            break;
          case "lnkhidden_meai2" : 
            result = _lnkhidden_meai2; 
            break;
          case "lnkhidden_meai2ed" : 
            result = _lnkhidden_meai2ed; 
            break;
          case "lnkhidden_meai2vw" : 
            result = _lnkhidden_meai2vw; 
            break;
          case "lnkhidden_mec1" : 
            result = _lnkhidden_mec1; 
            break;
          case "lnkhidden_mepaadd" : 
            result = _lnkhidden_mepaadd; 
            break;
          case "lnkhidden_mepaapprv" : 
            result = _lnkhidden_mepaapprv; 
            break;
          case "lnkhidden_mepaedit" : 
            result = _lnkhidden_mepaedit; 
            break;
          case "lnkhidden_mepaview" : 
            result = _lnkhidden_mepaview; 
            break;
          case "lnkhidden_mepe2" : 
            result = _lnkhidden_mepe2; 
            break;
          case "lnkhidden_mrr2" : 
            result = _lnkhidden_mrr2; 
            break;
          case "lnkhidden_rcontinfo2" : 
            result = _lnkhidden_rcontinfo2; 
            break;
          case "lnkhidden_reiedit" : 
            result = _lnkhidden_reiedit; 
            break;
          case "lnkhidden_report_link" : 
            result = _lnkhidden_report_link; 
            break;
          case "lnkhidden_rexiadd" : 
            result = _lnkhidden_rexiadd; 
            break;
          case "lnkhidden_rfmi" : 
            result = _lnkhidden_rfmi; 
            break;
          case "lnkhidden_rih2" : 
            result = _lnkhidden_rih2; 
            break;
          case "lnkhidden_rl2" : 
            result = _lnkhidden_rl2; 
            break;
          case "lnkhidden_rlpi" : 
            result = _lnkhidden_rlpi; 
            break;
          case "lnkhidden_rnd2" : 
            result = _lnkhidden_rnd2; 
            break;
          case "lnkhidden_rri2" : 
            result = _lnkhidden_rri2; 
            break;
          case "lnkhidden_rtc2" : 
            result = _lnkhidden_rtc2; 
            break;
          case "lnkhidden_rwi2" : 
            result = _lnkhidden_rwi2; 
            break;
          case "lnkhidden_vad2" : 
            result = _lnkhidden_vad2; 
            break;
          case "lnkhidden_vcontinfo2" : 
            result = _lnkhidden_vcontinfo2; 
            break;
          case "lnkhidden_veh1" : 
            result = _lnkhidden_veh1; 
            break;
          case "lnkhidden_veiview" : 
            result = _lnkhidden_veiview; 
            break;
          case "lnkhidden_vfmi" : 
            result = _lnkhidden_vfmi; 
            break;
          case "lnkhidden_view1" : 
            result = _lnkhidden_view1; 
            break;
          case "lnkhidden_view2" : 
            result = _lnkhidden_view2; 
            break;
          case "lnkhidden_view3" : 
            result = _lnkhidden_view3; 
            break;
          case "lnkhidden_view4" : 
            result = _lnkhidden_view4; 
            break;
          case "lnkhidden_vih2" : 
            result = _lnkhidden_vih2; 
            break;
          case "lnkhidden_vlah1" : 
            result = _lnkhidden_vlah1; 
            break;
          case "lnkhidden_vlpi" : 
            result = _lnkhidden_vlpi; 
            break;
          case "lnkhidden_vqi" : 
            result = _lnkhidden_vqi; 
            break;
          case "lnkhidden_vri2" : 
            result = _lnkhidden_vri2; 
            break;
          case "lnkhidden_vwi2" : 
            result = _lnkhidden_vwi2; 
            break;
          // Names must be given exactly as written, including "employeedisplay_gird" and
          // "activitycorosol_grid"; any other spelling falls through to the base lookup.
          case "activitycorosol_grid" : 
            result = _activitycorosol_grid; 
            break;
          case "employeedisplay_gird" : 
            result = _employeedisplay_gird; 
            break;
          case "hdnrt_stsection" : 
            result = _hdnrt_stsection; 
            break;
          case "hdrbutton_section" : 
            result = _hdrbutton_section; 
            break;
          case "hidden_section" : 
            result = _hidden_section; 
            break;
          case "hub_dropdwn_popup" : 
            result = _hub_dropdwn_popup; 
            break;
          case "innerparent_section1" : 
            result = _innerparent_section1; 
            break;
          case "innerparent_section2" : 
            result = _innerparent_section2; 
            break;
          case "legend_section" : 
            result = _legend_section; 
            break;
          case "outerparent_section1" : 
            result = _outerparent_section1; 
            break;
          case "prjhdnsection" : 
            result = _prjhdnsection; 
            break;
          case "processcombo_section" : 
            result = _processcombo_section; 
            break;
          case "search_section" : 
            result = _search_section; 
            break;
          case "searchresult_section" : 
            result = _searchresult_section; 
            break;
          // This is the only path that can yield a control not listed here. What happens for an
          // unknown name, whether null or an exception, depends on the base class.
          default :
            result = base.GetLayoutControl(layoutControlName);
            break;
        }
      }
      catch (Exception e) 
      {
        // The switch compares strings and the cases only read fields, so the base call in the
        // default branch is the only step inside the try that can throw. For layoutControlName
        // "abc" the context string reads: ashempmain_ui : GetLayoutControl(layoutControlName =
        // "abc"), recorded under code ILBO0104.
        FillMessageObject("ashempmain_ui : GetLayoutControl(layoutControlName = \"" + layoutControlName + "\")","ILBO0104",e.Message);
        // The wrapper is a plain Exception. A caller that catches a specific exception type must
        // therefore inspect InnerException to find the original, whose own stack trace is kept
        // there. The message text is copied unchanged.
        throw new Exception(e.Message, e); 
      }
      // Only reached when no exception escaped, so the returned value is either a field from a
      // matched case or the base result.
      return result;
    }
 
    /// <summary>
    /// Adds no screen logic of its own: the tab name and screen-info node go unchanged to the base
    /// implementation, and this override only adds message recording when that call fails.
    /// </summary>
    public override void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      // The base call is the only statement in the try, so any exception caught below comes from
      // the base update.
      try { base.UpdateScreenData(sTabName, nodeScreenInfo); }
      catch (Exception e) 
      {
        // The context string includes the tab name and the node's full OuterXml, so the recorded
        // text grows with the size of the screen-info XML. The code here is ILBO0010, which sets
        // these failures apart from the lookup failures above that use ILBO0104.
        FillMessageObject("ashempmain_ui : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message); 
        // The exception is rethrown after the message is recorded, so the update still fails for
        // the caller. The original exception is kept as the inner exception, the same way
        // GetLayoutControl does.
        throw new Exception(e.Message, e); 
      }
    }
  }
}
