/*
 * Draws one printed report page onto a Graphics surface from a record that Cautom.BinRecordLectorI
 * reads by client prefix, file name and server. Callers set the properties first; imprimir reads
 * clienteauasarse, Servidor and TipoPlanilla, while the file name comes from its own parameter.
 * The page is a block of centred title lines, a two-column list of up to 24 label and amount
 * pairs, and a ruled total. Positions start from c.ladoglobal and c.topeglobal, and a failure
 * while reading or drawing is reported through c.trampa instead of being thrown.
 */
using System;
using System.Windows.Forms ;
using System.Data.Odbc ;
using System.Drawing;

namespace syveza
{
    /// <summary>
    /// Pens and fonts are created once per instance and kept for its lifetime; imprimir draws with
    /// blackPen, f8 and f10.
    /// </summary>
    public class Class_lista
    {
        System.Drawing.Pen blackPen = new System.Drawing.Pen(System.Drawing.Color.Black, 3);
        System.Drawing.Pen bPenmed = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
        System.Drawing.Pen blfino = new System.Drawing.Pen(System.Drawing.Color.Black, 0.5f);

        System.Drawing.Font f5s = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 5.0F, FontStyle.Regular);
        System.Drawing.Font f6 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 6.0F, FontStyle.Regular);
        System.Drawing.Font f6b = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 6.0F, FontStyle.Bold);

        System.Drawing.Font f7 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 7.0F, FontStyle.Regular);
        System.Drawing.Font f7b = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 7.0F, FontStyle.Bold);
        System.Drawing.Font f8 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 8.0F, FontStyle.Regular);
        System.Drawing.Font f8b = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 8.0F, FontStyle.Bold);
        System.Drawing.Font f10b = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 10.0F, FontStyle.Bold);
        System.Drawing.Font f10 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 10.0F, FontStyle.Regular);
        System.Drawing.Font f12b = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 12.0F, FontStyle.Bold);
        System.Drawing.Font f12 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 12.0F, FontStyle.Regular);
        System.Drawing.Font f13 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 13.0F, FontStyle.Bold);
        System.Drawing.Font f14 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 14.0F, FontStyle.Bold);
        System.Drawing.Font f15 = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif.Name, 15.0F, FontStyle.Bold);
        /// <summary>
        /// c supplies the record reader, the page origin and the error report used by imprimir.
        /// </summary>
        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();

        bool valbool;
        bool valboo2;
        bool va2;
        string dat1 = "";
        string clien = "";
        string servr = "";
        int tipoplanilla;

        public Class_lista()
        {


        }

        public bool datasalidasyactivado
        {
            set
            {
                valbool = value;
            }
            get
            {
                return valbool;
            }
        }
        public bool corporativaSY_sosiedadfalse
        {
            set
            {
                valboo2 = value;
            }
            get
            {
                return valboo2;
            }
        }
        public string nombrearchivoaguardar
        {
            set
            {
                dat1 = value;
            }
            get
            {
                return dat1;
            }

        }
        public string clienteauasarse
        {
            set
            {
                clien = value;
            }
            get
            {
                return clien;
            }

        }
        public bool Planillaindividuo
        {
            set
            {
                va2 = value;
            }
            get
            {
                return va2;
            }

        }
        public string Servidor
        {
            set
            {
                servr = value;
            }
            get
            {
                return servr;
            }

        }
        /// <summary>
        /// Values 1 and 2 choose which heding entries form the first two title lines; any other
        /// value leaves both lines empty.
        /// </summary>
        public int TipoPlanilla
        {
            set
            {
                tipoplanilla = value;
            }
            get
            {
                return tipoplanilla;
            }

        }
       

        /// <summary>
        /// i is the record offset of the block to print and heding supplies title text by fixed
        /// index. Worked example with i = 0: the third title is data[49], the pairs come from
        /// data[1] to data[48] and the total from data[51].
        /// </summary>
        public void imprimir(Graphics g, string nombrearchivoaguardar, int i, string[] heding)
        {

            try
            {
                
                StringFormat sf = new StringFormat(StringFormatFlags.DirectionRightToLeft);
                // The parameter hides the nombrearchivoaguardar property, so the record path is
                // the client prefix followed by the argument passed in.
                string[] data = c.BinRecordLectorI(clienteauasarse + nombrearchivoaguardar, Servidor);

                string[] data2 = new string[30];
                // A null record is replaced by an array of 30 null slots; reading from it then
                // fails and ends in the catch below.
                if (data == null)
                    data = data2;
                // Rows are 15 units apart and the first one starts 10 below the top margin.
                float x = c.ladoglobal + 5;
                float y = c.topeglobal;
                float ypotencia = 15;
                float ypotencia2 = 10;
                ypotencia2 = ypotencia2 + y;
                float altura3 = 0;
                float xsecundario = 0;
                string cadena = "";
                float fontsiv = 0;
                string cadenock = "";
                
                if (TipoPlanilla == 1)
                {
                    cadenock = heding[24] + " " + heding[23] + " " + heding[22] + " " + heding[29];
                }
                if (TipoPlanilla == 2)
                {
                    cadenock = heding[37];
                }
                // Subtracting half the measured width centres each title line on x + 387.
                fontsiv = g.MeasureString(cadenock, f10).Width;
                g.DrawString(cadenock, f10, Brushes.Black, x + 387 - fontsiv / 2, ypotencia2);
                ypotencia2 = ypotencia2 + ypotencia;

                if (TipoPlanilla ==1)
                {
                    cadenock = heding[28];
                }
                if (TipoPlanilla == 2)
                {
                    cadenock = heding[10] ;
                }
                fontsiv = g.MeasureString(cadenock, f10).Width;
                g.DrawString(cadenock, f10, Brushes.Black, x + 387 - fontsiv / 2, ypotencia2);

                ypotencia2 = ypotencia2 + ypotencia;
                cadenock = data[i+49];
                fontsiv = g.MeasureString(cadenock, f10).Width;
                g.DrawString(cadenock, f10, Brushes.Black, x + 387 - fontsiv / 2, ypotencia2);
                ypotencia2 = ypotencia2 + ypotencia;
                cadenock = "PARA EL AÑO TERMINADO EL " + heding[21] + " / " + heding[16] + " / " + heding[15];
                fontsiv = g.MeasureString(cadenock, f10).Width;
                g.DrawString(cadenock, f10, Brushes.Black, x + 387 - fontsiv / 2, ypotencia2);
                ypotencia2 = ypotencia2 + ypotencia;
                ypotencia2 = ypotencia2 + ypotencia;
                // After the date line two blank rows are left, the labels move 100 to the right
                // and the amount column ends at xsecundario, 300 further on.
                x = x + 100;
                xsecundario = x + 300;
                ypotencia2 = ypotencia2 + ypotencia;

                // Reads 24 label and amount pairs; a pair whose two parts are both blank takes no
                // row, but i still advances by 2, so after the loop i has grown by 48 whatever was
                // drawn.
                for (int k = 0; k < 24; k++)
                {
                    if (data[i + 1].Trim() != "" || data[i + 2].Trim() != "")
                    {
                        g.DrawString(data[i + 1], f8, Brushes.Black, x + 5, ypotencia2);
                        // With the right-to-left format the point marks the right edge of the
                        // text, so the amounts line up on xsecundario.
                        g.DrawString(data[i + 2], f8, Brushes.Black, xsecundario, ypotencia2, sf);
                        ypotencia2 = ypotencia2 + ypotencia;
                    }
                    i = i + 2;
                }
                ypotencia2 = ypotencia2 + ypotencia * (float)0.5;
                // After the loop data[i + 3] is the total; it sits between two thick rules running
                // from 110 left of the amount column to 15 past the total's width.
                cadena = data[i + 3];
                g.DrawLine(blackPen, Convert.ToInt32(xsecundario - 110), Convert.ToInt32(ypotencia2), Convert.ToInt32(xsecundario + g.MeasureString(cadena, f8).Width + 15), Convert.ToInt32(ypotencia2));
                ypotencia2 = ypotencia2 + ypotencia;

                g.DrawString("$" + cadena, f8, Brushes.Black, xsecundario, ypotencia2 + altura3, sf);
                ypotencia2 = ypotencia2 + ypotencia;
                g.DrawLine(blackPen, Convert.ToInt32(xsecundario - 110), Convert.ToInt32(ypotencia2), Convert.ToInt32(xsecundario + g.MeasureString(cadena, f8).Width + 15), Convert.ToInt32(ypotencia2));



            }
            catch (Exception erro)
            {
                // Any exception, including a read past the record's end, becomes a message here
                // and imprimir returns normally.
                c.trampa("Error Posible No Hay Data Guardada para imprimir o" + erro.Message);
            }
        }

       

    }
}
