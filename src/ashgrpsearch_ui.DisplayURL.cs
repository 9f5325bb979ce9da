/*
 * Maps a tab name to a page: an empty name gives this screen's page, other names go to the base
 * class when iEDKEIExists is set, and errors are logged, then rethrown.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace fentefen
{
    internal sealed partial class ashgrpsearch_ui : CILBO
    {
        public override string GetDisplayURL(string sTabName)
        {
            try
            {
                sTabName.ToLower();
                if (sTabName == string.Empty)
                    return "fentefen_ashgrpsearch_ui.htm";
                // Any other name with iEDKEIExists false ends in "Invalid TabName".
                if (base.iEDKEIExists)
                    return base.GetDisplayURL(sTabName);
                else  
                    throw new Exception("Invalid TabName");
            }
            catch (Exception ex)
            {
                // Logs the tab name under code ILBO0018, then rethrows with the original as inner
                // exception.
                FillMessageObject("ashgrpsearch_ui : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

    }
}
