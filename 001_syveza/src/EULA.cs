/*
 * Shows a license agreement in a window and reports whether the user accepted it. The caller sets
 * TipoPlanilla before the form is shown. When the form loads, a general disclaimer is built into
 * textt2, and only when TipoPlanilla is 1 is it wrapped with a heading and the full terms and
 * written into the multiline text box. Each of the two buttons stores 1 or 0 in Acepto1cerono and
 * closes the form, so the caller reads that property once the form has closed. With any other
 * TipoPlanilla the box stays empty, but both buttons still record a choice.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;



namespace syveza
{
	/// <summary>
	/// Summary description for EULA.
	/// </summary>
	public class EULA : System.Windows.Forms.Form
	{
		/// <summary>
		/// Accept button: its Click handler sets Acepto1cerono to 1 and then closes the form.
		/// </summary>
		private System.Windows.Forms.Button button8;
		/// <summary>
		/// Multiline box with both scroll bars that receives the assembled license text during
		/// Load.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Reject button: its Click handler sets Acepto1cerono to 0 and then closes the form.
		/// </summary>
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips
		/// disposing it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Backing value for TipoPlanilla. It is read only in the Load handler, so it must be set
		/// before the form is first shown to have any effect.
		/// </summary>
		int tipoplanilla;
		/// <summary>
		/// Backing value for Acepto1cerono. An int field starts at 0, so if the form is closed any
		/// way other than the two buttons, for example with the title bar's close box, the caller
		/// reads 0 unless it set another value earlier.
		/// </summary>
		int illa;
		/// <summary>
		/// Holds the shared disclaimer paragraph. It is rebuilt from scratch on each Load, so the
		/// text never accumulates.
		/// </summary>
		String textt2 = "";

		/// <summary>
		/// Only creates and lays out the controls. The text is filled in later by Load, so
		/// properties set between construction and showing are respected.
		/// </summary>
		public EULA()
		{
			InitializeComponent();

		
		}

		/// <summary>
		/// Chooses which text Load shows. For example, 1 fills the box with the heading, the
		/// disclaimer and the full terms, while 0 or 2 leaves the box empty.
		/// </summary>
		public int TipoPlanilla {
			get {
				return this.tipoplanilla;
			} set {
				this.tipoplanilla = value;
			}
		}

		/// <summary>
		/// Result of the dialog: 1 after the accept button, 0 after the reject button, otherwise
		/// whatever value the field already held.
		/// </summary>
		public int Acepto1cerono {
			get {
				return this.illa;
			} set {
				this.illa = value;
			}
		}


		/// <summary>
		/// Disposes the designer container, if one exists, only on an explicit dispose, then lets
		/// the base form release its controls and window handle.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EULA));
			this.button8 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button8
			// 
			this.button8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.button8.BackColor = System.Drawing.Color.Blue;
			this.button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button8.ForeColor = System.Drawing.Color.Moccasin;
			this.button8.Location = new System.Drawing.Point(0, 328);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(316, 32);
			this.button8.TabIndex = 43;
			this.button8.Text = "OK / ACEPTO LOS TERMINOS";
			this.button8.UseVisualStyleBackColor = false;
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(0, 8);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(576, 320);
			this.textBox1.TabIndex = 44;
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// button1
			// 
			this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.button1.BackColor = System.Drawing.Color.Blue;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button1.ForeColor = System.Drawing.Color.Moccasin;
			this.button1.Location = new System.Drawing.Point(322, 328);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(250, 32);
			this.button1.TabIndex = 45;
			this.button1.Text = "NO ACEPTO LOS TERMINOS";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// EULA
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(576, 366);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button8);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "EULA";
			this.Text = "EULA";
			this.Load += new System.EventHandler(this.FormEULA_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Runs when the form is first shown. It builds the disclaimer unconditionally but writes
		/// text into the box only for TipoPlanilla 1.
		/// </summary>
		private void FormEULA_Load(object sender, System.EventArgs e)
		{
			// Uses plain assignment rather than += so that each load starts from an empty
			// disclaimer.
			this.textt2 = "TRIBUTA HERRAMIENTAS CONTRIBUTIVAS y Zallalor\n";
			this.textt2 += ", Inc. no son responsables por cualquier daño que sufra su computadora \n";
			this.textt2 += "por el uso del programa. Si la descarga del producto (download) \n";
			this.textt2 += "fue defectuoso, escribanos mediante el formulario en nuestra página \n";
			this.textt2 += "y con gusto le asistiremos en facilitarle una copia del mismo. \n";
			this.textt2 += "Todas las aplicaciones disenadas por Zallalor, Inc. - producto-fiscal.example son \n";
			this.textt2 += "solo herramientas para asistirle en la preparación de los impuestos por \n";
			this.textt2 += "lo cual el usuario, al instalar y utilizar las mismas acepta ser el único \n";
			this.textt2 += "responsable por los cómputos realizados por estas aplicaciones. \n";
			this.textt2 += "Zallalor, Inc. Se reserva el derecho de seleccionar el medio \n";
			this.textt2 += "en el cual se envian copias del software. ";
			// The only text-producing case. No else branch exists, so other values show an empty
			// box.
			if (this.TipoPlanilla == 1) 
			{
				// The heading is padded with tab characters so that it sits indented in the box.
				String tnota1 = "\t\t\t\tLICENCIA DEL USUARIO\t\t\t";
				// Order of the text: heading, newline, disclaimer, newline. The remaining clauses
				// are then appended in sequence.
				tnota1 = tnota1 + "\n"+textt2+"\n";
				tnota1 += "Gracias por seleccionar a TRIBUTA HERRAMIENTAS CONTRIBUTIVAS para confeccionar sus planillas. ";
				tnota1 += "Este documento es un contrato entre el usuario y Zallalor, Inc. (dueños de TRIBUTA HERRAMIENTAS CONTRIBUTIVAS), ";
				tnota1 += "el cual describe los términos y condiciones que van a aplicar al uso de este producto.";
				tnota1 += "Antes de poder utilizar este programa usted debe leer, entender bien y aceptar los términos y condiciones ";
				tnota1 += "de este documento para poder así a su vez, instalar el producto y utilizarlo.  Si usted no está de acuerdo ";
				tnota1 += "con los términos y condiciones establecidos a continuación, usted no debe instalar este producto y tendrá derecho a ";
				tnota1 += "un reembolso por el monto pagado por el mismo, en nuestras oficinas localizadas en la calle Principal #10 en Villa Ejemplo, P.R. ";
				tnota1 += "ó en la calle Secundaria 200, Pueblo Modelo, P.R., llevando la evidencia de la compra, siempre y cuando lo haga en los primeros treinta (30) días de dicha compra. ";
				tnota1 += "La Licencia de TRIBUTA HERRAMIENTAS CONTRIBUTIVAS garantiza una licencia personal, limitada, no transferible, para instalar y ";
				tnota1 += "usar el producto, a la persona (un individuo o entidad) que compra una licencia autorizada para usar el producto. ";
				tnota1 += "\t\t\tComo  parte de esta Licencia, usted puede:\t\t\t ";
				tnota1 += "Instalar y usar una copia del producto en una computadora de su propiedad. ";
				tnota1 += "Usar el producto solamente para preparar, imprimir y/o enviar electrónicamente sus planillas. ";
				tnota1 += "\t\t\tComo parte de esta Licencia, usted no puede:\t\t\t ";
				tnota1 += "Hacer copias del producto, o permitir a otra persona usarlo. ";
				tnota1 += "Distribuirlo o facilitarlo a otra persona por cualquier medio. ";
				tnota1 += "Utilizar o hacer copias del texto o material incluido con este producto. ";
				tnota1 += "\t\t\tCualquier persona que haya recibido el producto a través de alguno de los métodos prohibidos ";
				tnota1 += "o a través de cualquier otro método que no sea comprando una licencia para este producto de ";
				tnota1 += "TRIBUTA HERRAMIENTAS CONTRIBUTIVAS  o de un vendedor autorizado, no está autorizado a usar este producto. ";
				tnota1 += "\t\t\tA.  USO Y ASPECTOS DEL PROGRAMA Y PAGINA DE INTERNET\t\t\t ";
				tnota1 += "TRIBUTA HERRAMIENTAS CONTRIBUTIVAS fue creado como bien dice su nombre como una HERRAMIENTA para ser ";
				tnota1 += "utilizada en la preparación de planillas contributivas.  Por tal razón el usuario esta de ";
				tnota1 += "acuerdo en ser el único responsable de los cómputos que hace utilizando TRIBUTA HERRAMIENTAS CONTRIBUTIVAS. ";
				tnota1 += "El usuario a su vez reconoce que es su total y exclusiva responsabilidad el revisar cada documento o formulario creado con ";
				tnota1 += "TRIBUTA HERRAMIENTAS CONTRIBUTIVAS.\t\t\t ";
				tnota1 += "\t\t\tTRIBUTA HERRAMIENTAS CONTRIBUTIVAS es actualizado periódicamente.  Es responsabilidad del usuario accesar periódicamente ";
				tnota1 += "www.producto-fiscal.example y descargar (download) la última versión disponible del programa. ";
				tnota1 += "TRIBUTA HERRAMIENTAS CONTRIBUTIVAS y Zallalor, Inc. no están obligados a actualizar el programa y no son responsables ";
				tnota1 += "por cualquier daño que sufra su computadora por el uso del programa. ";
				tnota1 += "La página oficial del producto es www.producto-fiscal.example Esta página se actualiza periódicamente. ";
				tnota1 += "\t\t\tTRIBUTA HERRAMIENTAS CONTRIBUTIVAS y Zallalor, Inc. no están obligados a actualizar la página de internet.  El usuario acuerda utilizar dicha página a su propio riesgo. ";
				tnota1 += "\t\t\tB.  SATISFACCIÓN AL CLIENTE\t\t\t";
				tnota1 += "Si  usted no está satisfecho con el producto, debe usted  desinstalar el producto de su computadora y notificarnos mediante el formulario provisto en nuestra página www.producto-fiscal.example dentro del ";
				tnota1 += "mismo dia que realizó la compra del programa.  Será elegible para reembolso siempre y cuando no haya activado el mismo. ";
				tnota1 += "\t\t\tC.  GARANTIA LIMITADA\t\t\t";
				tnota1 += "Si la descarga del producto (download) fue defectuoso, escribanos mediante el formulario en nuestra página y con gusto le asistiremos en facilitarle una copia del mismo.  Zallalor, Inc. ";
				tnota1 += "Se reserva el derecho de seleccionar el medio en el cual se envian copias del software.\n ";
				// This notice uses explicit newlines to break its lines. Most other clauses are
				// separated only by runs of tabs or spaces.
				tnota1 += "\n\t\tEL SERVICIO DE RADICACION ELECTRONICA \"EFILE\" ESTA SUJETO TODAS LAS TEMPORADAS A UN PROCESO DE EVALUACION EXTERNO\n ";
				tnota1 += "AJENO A NUESTRA EMPRESA POR PARTE DE LAS AGENCIAS GUBERNAMENTALES POR LO TANTO LA DISPONIBILIDAD DEL MISMO NO\n ";
				tnota1 += "AFECTA EL VALOR DEL PRODUCTO.  DE SELECCIONAR OK O CONTINUAR EL USUARIO ACEPTA Y ESTA DE ACUERDO CON DICHA\n ";
				tnota1 += "ASEVERACION.\n ";
				tnota1 += "\t\t\tD.  DENEGACIÓN DE GARANTIAS\t\t\t";
				tnota1 += "Excepto como expresado anteriormente, el producto y los servicios son suministrados ‘TAL COMO ESTAN”, y al máximo de extensión permitido por la Ley, TRIBUTA HERRAMIENTAS CONTRIBUTIVAS, Zallalor, Inc. ";
				tnota1 += ", sus afiliados, concesionarios, instituciones financieras participantes, terceros o proveedores de servicios, distribuidores, comerciantes y suplidores (colectivamente, “Representantes”) deniegan todas las ";
				tnota1 += "garantías, expresas ó implícitas, concernientes al producto o servicios y materiales relacionados, incluyendo cualquier garantía ó propiedad para un propósito particular, título, mercadería, y no transgresión. ";
				tnota1 += "Zallalor, Inc. no garantiza que el producto o servicios sean seguros, libres de viruses, interrupción, errores ó limitaciones a otros programas o a su sistema operativo y datos.  Algunos Estados no permiten ";
				tnota1 += "la  exclusión de las garantías implícitas, de manera que las exclusiones antes mencionadas pueden no aplicar a usted, en el caso de que algunas garantías implícitas estén limitadas en duración a 30 dias de la fecha de ";
				tnota1 += "compra o de entrega del producto, como aplique. Sin embargo, algunos Estados no permiten limitaciones en cuanto a cuando termina una garantía implícita, de manera que la limitación arriba mencionada puede no ";
				tnota1 += "aplicarle a usted. Esta garantía le dá a usted derechos legales específicos,  y pudiera usted tener otros derechos que varian de Estado a Estado. ";
				tnota1 += "\t\t\tE.  ACTUALIZACION Y DERECHOS DE AUTOR\t\t\t ";
				tnota1 += "Esta licencia del usuario puede ser actualizada en cualquier momento mediante alguna actualización del programa.  El usuario es responsable de tener la ";
				tnota1 += "última actualización y a su vez leer cuidadosamente la licencia que acompaña a este. ";
				tnota1 += "Todo el arte, texto, logos e imágenes en nuestros programas y páginas de internet (www.producto-fiscal.example y www.zallalor.example) son propiedad exclusiva ";
				tnota1 += "de Zallalor, Inc.";
				tnota1 += "\t\t\tTRIBUTA ©, ZALLALOR © y sus derivaciones son marcas registradas de Zallalor, Inc. Cualquier otro producto mencionado tiene su marca ";
				tnota1 += "registrada de sus respectivas compañías. Derechos Reservados© 2005 Zallalor, Inc.. Todos los derechos son reservados universalmente. ";
				// The text is assigned once, after it is fully built, so the box receives the
				// whole license in a single update.
				this.textBox1.Text = tnota1;

			}
		}//Fin del metodo Loader

		private void button8_Click(object sender, System.EventArgs e)
		{
			// The result is set before Close so that it is already available when the caller
			// regains control after the form closes.
			this.Acepto1cerono = 1;
			this.Close();
		}//Fin del metodo 8

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Stores the rejection before closing, so the caller can tell a refusal apart from an
			// acceptance.
			this.Acepto1cerono = 0;
			this.Close();
		}//Fin del metodo 1

		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
		
		}

	}
}
