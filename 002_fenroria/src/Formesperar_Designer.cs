/*
 * Builds the waiting window: a progress bar stepped by a one-second timer, plus a message label.
 * The constructor hooks Load and double-click before InitializeComponent creates the controls.
 * Assigning Timer1 inside InitializeComponent wires its Tick handler, so each tick advances the
 * bar.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace fenroria
{
	[DesignerGenerated]
	public partial class Formesperar : System.Windows.Forms.Form
	{
		public Formesperar()
		{
			// Load only fires when the form is shown, so the controls already exist when its
			// handler runs.
			Load += new EventHandler(Formesperar_Load);
			MouseDoubleClick += Formesperar_MouseDoubleClick;
			InitializeComponent();
		}

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Runs in finally so the base form is disposed even if disposing the container
				// throws.
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var resources = new ComponentResourceManager(typeof(Formesperar));
			ProgressBar1 = new ProgressBar();
			Timer1 = new Timer(components);
			Label1 = new Label();
			SuspendLayout();
			//
			//--ProgressBar1
			//
			ProgressBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			ProgressBar1.BackColor = Color.NavajoWhite;
			ProgressBar1.Location = new Point(2, 35);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new Size(256, 30);
			ProgressBar1.TabIndex = 0;
			ProgressBar1.Value = 2;
			//
			//--Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new Point(-1, 9);
			Label1.Name = "Label1";
			Label1.Size = new Size(0, 13);
			Label1.TabIndex = 1;
			//
			//--Formesperar
			//
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(265, 67);
			Controls.Add(Label1);
			Controls.Add(ProgressBar1);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "Formesperar";
			Text = "FAVOR ESPERAR";
			ResumeLayout(false);
			PerformLayout();
		}
		private ProgressBar _ProgressBar1;

		internal virtual ProgressBar ProgressBar1
		{
			get { return _ProgressBar1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ProgressBar1 = value; }
		}

		private Timer _Timer1;

		internal virtual Timer Timer1
		{
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Timer1_Tick;
				// Unhooking the old timer first stops a replaced timer from still advancing the
				// bar.
				if (_Timer1 != null)
				{
					_Timer1.Tick -= eventHandler;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += eventHandler;
				}
			}
		}
		private Label _Label1;

		internal virtual Label Label1
		{
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
	}
}
