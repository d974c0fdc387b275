// Stand-in for the Windows Script Host COM library (IWshRuntimeLibrary), which has no COM here:
// only the members Moduleshortcut calls. Save writes a small text file naming the target at the
// path given to CreateShortcut.
using System;
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string FullName { get; }
        string Arguments { get; set; }
        string Description { get; set; }
        string IconLocation { get; set; }
        string RelativePath { get; set; }
        string TargetPath { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    public interface IWshShell3
    {
        object CreateShortcut(string PathLink);
    }

    public class WshShellClass : IWshShell3
    {
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        private readonly string ruta;

        public WshShortcut(string PathLink)
        {
            ruta = PathLink;
        }

        public string FullName { get { return Path.GetFullPath(ruta); } }
        public string Arguments { get; set; }
        public string Description { get; set; }
        public string IconLocation { get; set; }
        public string RelativePath { get; set; }
        public string TargetPath { get; set; }
        public string WorkingDirectory { get; set; }

        public void Save()
        {
            File.WriteAllText(ruta, "[Shortcut]" + Environment.NewLine
                + "TargetPath=" + TargetPath + Environment.NewLine
                + "Arguments=" + Arguments + Environment.NewLine
                + "WorkingDirectory=" + WorkingDirectory + Environment.NewLine);
        }
    }
}
