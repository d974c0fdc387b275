/*
 * Imports one row, passed as a string array, into the form's flat string list cadenadinamica as a
 * fixed-layout block of 299 entries. The row's segurosocial field picks one of two slots in
 * Heading, at Heading[28] or Heading[46], and that slot is copied into the text boxes. The block
 * is then built from the row, those text boxes and fixed defaults, in a strict order. The text
 * boxes, Cotry1Conyuge2 and numeroderecordActual act as shared state: they are written first and
 * then read back during the append. A successful append is followed by guarda(), and a failure
 * either trims the partial block or pads the list, then reports it.
 */
using System;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace syveza
{
   public partial class FRCw2 : Form
  {
    /// <summary>
    /// Returns true only when a block was appended and guarda() was called. It returns false when
    /// no Heading slot matches, when an identical row is already in the list, or when an exception
    /// is caught. dataaimp must have at least 57 entries, because index 56 is read.
    /// </summary>
    public bool AImportarcomprov(string[] dataaimp)
    {
      // Start offset of the block being appended. -1 means there is nothing to roll back.
      int inicio = -1;
      try
      {
        // numerodecontrol and numerodeconfirmacion together form the duplicate key, and
        // segurosocial selects the Heading slot.
        string numerodecontrol = dataaimp[20];
        string numerodeconfirmacion = dataaimp[19];
        string segurosocial = dataaimp[21];
        // Reset here so that a row matching neither slot leaves it empty, which later cancels the
        // append.
        this.Cotry1Conyuge2 = "";
        // First slot. The flag is set to "1" before the copies, so if a copy throws, the inner
        // catch reports it and the append still proceeds with whatever the boxes then hold.
        if (this.Heading[28] == segurosocial)
        {
          try
          {
            this.Cotry1Conyuge2 = "1";
            this.textBox1.Text = this.Heading[28];
            this.textBox18.Text = this.Heading[24];
            this.textBox59.Text = this.Heading[23];
            this.textBox39.Text = this.Heading[22];
            this.textBox82.Text = this.Heading[9];
            this.textBox58.Text = this.Heading[29];
            this.textBox16.Text = this.Heading[4];
            this.textBox17.Text = this.Heading[5];
            this.textBox19.Text = this.Heading[76];
            this.textBox52.Text = this.Heading[74];
            this.textBox54.Text = this.Heading[6] + "-" + this.Heading[83];
            this.textBox30.Text = this.Heading[40];
            this.textBox64.Text = this.Heading[41];
            this.textBox47.Text = this.Heading[42];
          }
          catch (Exception ex)
          {
            this.c.trampa(1, ex.Message);
          }
        }
        // Second slot. It is checked after the first, so if Heading[28] and Heading[46] both equal
        // segurosocial, these values overwrite the boxes and the flag ends as "2". Here the flag
        // is set last, so a failed copy leaves it as it was.
        if (this.Heading[46] == segurosocial)
        {
          try
          {
            this.textBox1.Text = this.Heading[46];
            this.textBox18.Text = this.Heading[43];
            this.textBox59.Text = this.Heading[59];
            this.textBox39.Text = this.Heading[44];
            this.textBox58.Text = this.Heading[45];
            this.textBox82.Text = this.Heading[9];
            this.textBox16.Text = this.Heading[4];
            this.textBox17.Text = this.Heading[5];
            this.textBox19.Text = this.Heading[76];
            this.textBox52.Text = this.Heading[74];
            this.textBox54.Text = this.Heading[6] + "-" + this.Heading[83];
            this.textBox30.Text = this.Heading[47];
            this.textBox64.Text = this.Heading[48];
            this.textBox47.Text = this.Heading[49];
            this.Cotry1Conyuge2 = "2";
          }
          catch (Exception ex)
          {
            this.c.trampa(1, ex.Message);
          }
        }
        bool importado = false;
        bool agregar = true;
        // Treats each entry equal to dt.DSP as a block start. Offsets 38 and 48 are where this
        // method stores dataaimp[20] and dataaimp[19]. When both match, the row was already
        // imported under this DSP and is not added again.
        for (int index = 0; index < this.cadenadinamica.Count; ++index)
        {
          if (this.dt.DSP == this.cadenadinamica[index].ToString())
          {
            int num = 0;
            if (this.cadenadinamica[index + 38].ToString() == numerodecontrol)
              ++num;
            if (this.cadenadinamica[index + 48].ToString() == numerodeconfirmacion)
              ++num;
            if (num == 2)
              agregar = false;
          }
        }
        if (this.Cotry1Conyuge2 == "")
          agregar = false;
        if (agregar)
        {
          // Computed before the append and stored at offset 40 of the new block.
          this.numeroderecordActual = this.numero_maximo_derecord_mas_Uno().ToString();
          // Example: if the list holds 598 entries, the block starts at 598, and offset 0 is
          // dt.DSP.
          inicio = this.cadenadinamica.Count;
          this.cadenadinamica.Add(this.dt.DSP);
          // Text box values come from the matched Heading slot, not from dataaimp, so which slot
          // matched decides these fields.
          this.cadenadinamica.Add(this.textBox1.Text);
          this.cadenadinamica.Add(dataaimp[34]);
          this.cadenadinamica.Add(dataaimp[35]);
          this.cadenadinamica.Add(dataaimp[36]);
          this.cadenadinamica.Add(dataaimp[37]);
          this.cadenadinamica.Add(dataaimp[39]);
          this.cadenadinamica.Add(dataaimp[40]);
          this.cadenadinamica.Add(dataaimp[41]);
          this.cadenadinamica.Add(dataaimp[42]);
          // dataaimp[0] is written at many offsets throughout the block, so those fields all take
          // the row's first column.
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[51]);
          this.cadenadinamica.Add(dataaimp[53]);
          this.cadenadinamica.Add(dataaimp[54]);
          this.cadenadinamica.Add(dataaimp[55]);
          this.cadenadinamica.Add(dataaimp[56]);
          this.cadenadinamica.Add(this.textBox16.Text);
          this.cadenadinamica.Add(this.textBox17.Text);
          this.cadenadinamica.Add(this.textBox18.Text);
          this.cadenadinamica.Add(this.textBox19.Text);
          this.cadenadinamica.Add(dataaimp[46]);
          this.cadenadinamica.Add(dataaimp[52]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[49]);
          this.cadenadinamica.Add(dataaimp[11]);
          this.cadenadinamica.Add(dataaimp[12]);
          this.cadenadinamica.Add(dataaimp[13]);
          this.cadenadinamica.Add(dataaimp[14]);
          this.cadenadinamica.Add(dataaimp[23]);
          this.cadenadinamica.Add(dataaimp[17]);
          this.cadenadinamica.Add(this.textBox30.Text);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[22]);
          this.cadenadinamica.Add(dataaimp[50]);
          // Every field is located by its position in the block, as the duplicate scan does with
          // offsets 38 and 48. Adding, removing or reordering any Add shifts all later fields.
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[0]);
          // Offset 38 holds numerodecontrol and must stay here for the duplicate scan to work.
          this.cadenadinamica.Add(dataaimp[20]);
          this.cadenadinamica.Add(this.textBox39.Text);
          // Offset 40 holds the record number.
          this.cadenadinamica.Add(this.numeroderecordActual);
          this.cadenadinamica.Add(dataaimp[24]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[15]);
          this.cadenadinamica.Add(dataaimp[16]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(this.textBox47.Text);
          // Offset 48 holds numerodeconfirmacion, the second half of the duplicate key.
          this.cadenadinamica.Add(dataaimp[19]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(this.textBox52.Text);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(this.textBox54.Text);
          // Offset 55 holds the slot flag, "1" or "2". It is never empty here because an empty
          // flag cancels the append.
          this.cadenadinamica.Add(this.Cotry1Conyuge2);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(this.textBox58.Text);
          this.cadenadinamica.Add(this.textBox59.Text);
          this.cadenadinamica.Add("1");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(this.textBox64.Text);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[44]);
          this.cadenadinamica.Add(dataaimp[43]);
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[45]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          // Offset 80 holds a fixed "COMPROBANTE" tag.
          this.cadenadinamica.Add("COMPROBANTE");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(this.textBox82.Text);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[47]);
          this.cadenadinamica.Add(dataaimp[48]);
          this.cadenadinamica.Add("0");
          // Offset 92. Any dataaimp[33] value other than "1", including an empty string, is stored
          // as "0". The raw value is also kept at offset 148.
          if (dataaimp[33] == "1")
            this.cadenadinamica.Add("1");
          else
            this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[31]);
          this.cadenadinamica.Add(dataaimp[32]);
          // Offset 97 holds dataaimp[30], normalized the same way to "1" or "0".
          if (dataaimp[30] == "1")
            this.cadenadinamica.Add("1");
          else
            this.cadenadinamica.Add("0");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          // Offset 112 holds dataaimp[38].
          this.cadenadinamica.Add(dataaimp[38]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          // Offset 118 repeats dataaimp[40], which is also stored at offset 7.
          this.cadenadinamica.Add(dataaimp[40]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          // Offset 148 keeps dataaimp[33] unnormalized.
          this.cadenadinamica.Add(dataaimp[33]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          // Offsets 193 to 198 close the field area with defaults and two copies of dataaimp[0].
          this.cadenadinamica.Add("0");
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add(dataaimp[0]);
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("");
          this.cadenadinamica.Add("0");
          // Pads the block: 199 field entries (offsets 0 to 198) plus 100 blanks give 299 entries
          // per block.
          for (int index = 0; index < 100; ++index)
            this.cadenadinamica.Add("");
          // Clearing inicio marks the append as complete, so from here on the general catch does
          // not trim the list, even if guarda() throws.
          inicio = -1;
          importado = true;
        }
        // guarda() runs only when a block was appended. Skipped duplicates and unmatched rows
        // change nothing and save nothing.
        if (importado)
          this.guarda();
        return importado;
      }
      catch (ArgumentOutOfRangeException)
      {
        // Appends 121 blank entries, shows the message and returns false. Nothing appended earlier
        // in this call is removed.
        for (int index = 0; index < 121; ++index)
          this.cadenadinamica.Add("");
        MessageBox.Show("Data no Importada exitosamente. trate de nuevo");
        return false;
      }
      catch (Exception ex)
      {
        // Trims the partial block. Example: with 598 entries before the call and a 30-entry
        // dataaimp, the two Adds before dataaimp[34] succeed and dataaimp[34] then throws, leaving
        // 600 entries. RemoveRange(598, 2) restores the list to 598. Exceptions raised before
        // inicio is set leave the list untouched.
        if (inicio >= 0 && this.cadenadinamica.Count > inicio)
          this.cadenadinamica.RemoveRange(inicio, this.cadenadinamica.Count - inicio);
        // The message passed to c.trampa is prefixed with a fixed text, so that text and the
        // exception message reach it together.
        this.c.trampa(1, "forma generica guarda lista" + ex.Message);
        MessageBox.Show("Data no creada exitosamente.");
        return false;
      }
    }
  }
}
