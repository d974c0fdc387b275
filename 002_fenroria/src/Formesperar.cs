using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;


namespace fenroria
{
	public partial class Formesperar
	{
		/// <summary>
		/// Inicia el temporizador de la barra de progreso
		/// </summary>
		private void Formesperar_Load(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Interval = 1000;
			ProgressBar1.Maximum = 100;
		}

		/// <summary>
		/// Avance en la barra de progreso
		/// </summary>
		private void avancepb()
		{
			try
			{
				// From the designer value 2 it goes 22, 42, 62, 82, then 0. After that it cycles
				// from 0 to 80 in steps of 20 and never reaches Maximum.
				if (ProgressBar1.Value < 80)
				{
					ProgressBar1.Value = ProgressBar1.Value + 20;
				}
				else
				{
					ProgressBar1.Value = 0;
				}
			}

			catch (Exception excep)
			{
				MessageBox.Show(excep.Message + excep.TargetSite, " portal.example");
			}

		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			avancepb();
		}

		/// <summary>
		/// The message label, as callers that show this window while they wait name it.
		/// </summary>
		internal Label label1
		{
			get { return Label1; }
		}

		/// <summary>
		/// Stops the progress bar and closes the window once the wait is over.
		/// </summary>
		internal void parar()
		{
			Timer1.Enabled = false;
			Close();
		}

		private void Formesperar_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			Close();
		}
	}

}
