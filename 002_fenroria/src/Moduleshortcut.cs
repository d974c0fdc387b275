using fenroria.My;
using IWshRuntimeLibrary;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;

namespace fenroria
{
    [StandardModule]
    internal sealed class Moduleshortcut
    {
        /// <summary>
        /// Builds a Windows Script Host shortcut and writes it to disk with Save. The number
        /// parameter is not read. Any COM or IO failure is shown in a message box and swallowed, so
        /// callers never see an exception.
        /// </summary>
        public static void creashortc(string number)
        {
            try
            {
                string path = MyProject.Application.Info.DirectoryPath;
                string path2 = MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
                IWshShell3 iWshShell = new WshShellClass();
                IWshShortcut iWshShortcut = (IWshShortcut)iWshShell.CreateShortcut(Path.Combine(path2, MyProject.Application.Info.AssemblyName + ".lnk"));
                string text = Conversions.ToString("");

                iWshShortcut.Arguments = text;
                string text2 = Conversions.ToString("");

                iWshShortcut.Description = text2;
                string text3 = Conversions.ToString("");

                iWshShortcut.IconLocation = text3;
                string text4 = Conversions.ToString("");

                iWshShortcut.RelativePath = text4;
                string text5 = Path.Combine(path, MyProject.Application.Info.AssemblyName + ".exe");

                iWshShortcut.TargetPath = text5;
                string text6 = path;

                iWshShortcut.WorkingDirectory = text6;
                // The shortcut file is written to disk only here. If any step before this throws,
                // no file is written.
                iWshShortcut.Save();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                Interaction.MsgBox(ex2.Message + ex2.TargetSite.ToString(), MsgBoxStyle.OkOnly, " Planillas.example");
                ProjectData.ClearProjectError();
            }
        }
    }
}
