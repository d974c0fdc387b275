/*
 * Starts an external program through Process, optionally with arguments, and waits a set time or
 * until it exits. The constructor chosen fixes the file, arguments and wait mode that Launch then
 * uses; Launch returns true on success and false after reporting a failure through Cautom.trampa.
 */
using System;
using System.Windows.Forms ;
using System.Data.Odbc ;
using System.Diagnostics;
namespace syveza
{
	public class lasador_de_programas
	{
		string fileName=string.Empty;
        string arguments=string.Empty;
        string arguments2 = "";
		/// <summary>
		/// -1 means no wait time was given.
		/// </summary>
		int waitMillisecs = -1; 
		bool waitUntilFinished;

        public lasador_de_programas(string fileName)
        {
            this.fileName = fileName;
        }
        public lasador_de_programas(string fileName, string arguments, bool waitUntilFinished,string arguments2)
		{
			
			this.fileName=fileName;
            this.arguments = arguments;
            this.arguments2 = arguments2;
			this.waitUntilFinished= waitUntilFinished;
		}

		public lasador_de_programas(string fileName, string arguments, int waitMillisecs)
		{
			this.fileName=fileName;
			this.arguments=arguments;
            arguments2 = arguments2;
            this.waitMillisecs = waitMillisecs;
		}

		public bool Launch()
		{
			try
			{
				Process pr=new Process();

				try
				{
					pr.StartInfo.FileName=fileName;
					// arguments2 is added only when arguments is non-empty, so the one-argument
					// constructor starts the file with no arguments.
					if (arguments.Length>0)
						pr.StartInfo.Arguments=arguments+ " "+arguments2;
					pr.Start();
                    // Waits until exit when waitUntilFinished is set, else waitMillisecs, or one
                    // second when none is given. Close then releases the handle but leaves the
                    // started program running.
                    if (waitUntilFinished)
                        pr.WaitForExit();
                    else
                        pr.WaitForExit(waitMillisecs >= 0 ? waitMillisecs : 1000);
					pr.Close();
				}
				catch
				{
					// If starting or waiting fails, the same arguments are retried with a fixed
					// program name and a one-second wait; a failure there reaches the outer catch.
					pr.StartInfo.FileName="Acrobat.exe";
					if (arguments.Length>0)
                        pr.StartInfo.Arguments = arguments + " " + arguments2;
					pr.Start();
					pr.WaitForExit(1000);
					pr.Close();
				}

				return true;
			}
			catch(Exception e)
			{Cautom c=new Cautom();  c.trampa(1,"error de clase lasador de programa"+e.Message); return false;}

		}
	}
}
