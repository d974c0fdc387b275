/*
 * Calls Visual Basic runtime helpers on fixed strings inside a single private method and discards
 * their results. Any exception is shown in a message box, then its message goes to
 * ModuleEF.cc.trampa with code 1.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace fenroria
{
    public class Class1Vbsuport
    {
        public Class1Vbsuport()
        {
        }

        private void funcgenerica()
        {
            try
            {
                Versioned.IsNumeric("Texbox");
                // Val reads only leading digits, so "texbox" gives 0, formatted as "0.0".
                Strings.Format(Conversion.Val("texbox"), "###0.0");
                Interaction.IIf(Versioned.IsNumeric("TEXB"), 1, 0);
            }
            catch (Exception ex)
            {
                // Keeps the Visual Basic Err object set while the handler runs; ClearProjectError
                // resets it afterwards.
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                Interaction.MsgBox(ex2.Message + ex2.TargetSite.ToString(), MsgBoxStyle.OkOnly, " Tributa");
                ModuleEF.cc.trampa(1, ex2.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
