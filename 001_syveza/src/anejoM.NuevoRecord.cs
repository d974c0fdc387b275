/*
 * Reads every field of the anejoM form into the positional string list cadenadinamica, opens the
 * anejoV and AnejoE1 dialog forms for the current record, and rewrites numeric cells when the user
 * leaves them. The record number numeroderecord is shared state: guardanuevorecord sets it and
 * stores it at slot 59. Both link handlers refuse to open a dialog while it is empty, and they
 * pass it on to the dialog they open. After each dialog closes, values are copied back into text
 * boxes and suma recomputes, so a record must be saved before either link is used. flagnuevorecord
 * is cleared both by a save and by the reload menu item.
 */
using System;
using System.Windows.Forms;

namespace syveza
{
	public partial class anejoM : System.Windows.Forms.Form
	{
		/// <summary>
		/// Appends one string per record slot to cadenadinamica: 393 entries, slots 0 through 392.
		/// Position is the only key. For most slots the index equals the numeric suffix of the
		/// control that fills it; for example textBox42 lands at slot 42 because 42 entries precede
		/// it. The exceptions are checkBox2 and checkBox3 at slots 38 and 39 and checkBox24 at slot
		/// 78. Adding, removing or reordering any Add shifts every later slot. The list is not
		/// cleared first, so the indices only line up when it is empty on entry.
		/// </summary>
		private void guardanuevorecord()
		{
            // An exception while reading any control stops the appends partway and jumps to the
            // catch. The entries added so far stay in cadenadinamica.
            try
            {
            // The record number is assigned before any append so that slot 59 below stores the new
            // value. It stays set even if a later step throws, which also unlocks both link
            // handlers.
            numeroderecord=cantidadderecords();
            // Slot 0 comes from dt.DSP rather than from a control. Slots 1 through 36 follow in
            // order from textBox1 to textBox36.
            cadenadinamica.Add(dt.DSP);
			cadenadinamica.Add(textBox1.Text);
			cadenadinamica.Add(textBox2.Text);
			cadenadinamica.Add(textBox3.Text);
			cadenadinamica.Add(textBox4.Text);
			cadenadinamica.Add(textBox5.Text);
			cadenadinamica.Add(textBox6.Text);
			cadenadinamica.Add(textBox7.Text);
			cadenadinamica.Add(textBox8.Text);
			cadenadinamica.Add(textBox9.Text);
			cadenadinamica.Add(textBox10.Text);
			cadenadinamica.Add(textBox11.Text);
			cadenadinamica.Add(textBox12.Text);
			cadenadinamica.Add(textBox13.Text);
			cadenadinamica.Add(textBox14.Text);
			cadenadinamica.Add(textBox15.Text);
			cadenadinamica.Add(textBox16.Text);
			cadenadinamica.Add(textBox17.Text);
			cadenadinamica.Add(textBox18.Text);
			cadenadinamica.Add(textBox19.Text);
			cadenadinamica.Add(textBox20.Text);
			cadenadinamica.Add(textBox21.Text);
			cadenadinamica.Add(textBox22.Text);
			cadenadinamica.Add(textBox23.Text);
			cadenadinamica.Add(textBox24.Text);
			cadenadinamica.Add(textBox25.Text);
			cadenadinamica.Add(textBox26.Text);
			cadenadinamica.Add(textBox27.Text);
			cadenadinamica.Add(textBox28.Text);
			cadenadinamica.Add(textBox29.Text);
			cadenadinamica.Add(textBox30.Text);
			cadenadinamica.Add(textBox31.Text);
			cadenadinamica.Add(textBox32.Text);
			cadenadinamica.Add(textBox33.Text);
			cadenadinamica.Add(textBox34.Text);
			cadenadinamica.Add(textBox35.Text);
			cadenadinamica.Add(textBox36.Text);
			// Each check box is stored as "1" when checked and "0" otherwise. Slots 37 to 41 come
			// from checkBox37, checkBox2, checkBox3, checkBox40 and checkBox41, so slots 38 and 39
			// do not match their control numbers.
			if (checkBox37.Checked==true){cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox2.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox3.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox40.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox41.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			cadenadinamica.Add(textBox42.Text);
			cadenadinamica.Add(textBox43.Text);
			cadenadinamica.Add(textBox44.Text);
			cadenadinamica.Add(textBox45.Text);
			cadenadinamica.Add(textBox46.Text);
			cadenadinamica.Add(textBox47.Text);
			cadenadinamica.Add(textBox48.Text);
			cadenadinamica.Add(textBox49.Text);
			cadenadinamica.Add(textBox50.Text);
			cadenadinamica.Add(textBox51.Text);
			cadenadinamica.Add(textBox52.Text);
			cadenadinamica.Add(textBox53.Text);
			cadenadinamica.Add(textBox54.Text);
			cadenadinamica.Add(textBox55.Text);
			cadenadinamica.Add(textBox56.Text);
			cadenadinamica.Add(textBox57.Text);
			cadenadinamica.Add("");//no tiene campo

			// Slot 59 holds the value just returned by cantidadderecords. It follows the empty
			// placeholder at slot 58.
			cadenadinamica.Add(numeroderecord);

			if (checkBox60.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			// This runs only after slots 0 through 60 have been added. An exception before this
			// point leaves flagnuevorecord as it was, while an exception after it leaves the flag
			// cleared.
			flagnuevorecord=false; //importantisimo
			if (checkBox61.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox62.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox63.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox64.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox65.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox66.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox67.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox68.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox69.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox70.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox71.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox72.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox73.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox74.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox75.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox76.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox77.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			// checkBox24 fills slot 78, the only entry in this run whose control number differs
			// from its index.
			if (checkBox24.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox79.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}

			cadenadinamica.Add(textBox80.Text);
			cadenadinamica.Add(textBox81.Text);
			cadenadinamica.Add(textBox82.Text);
			cadenadinamica.Add(textBox83.Text);
			cadenadinamica.Add(textBox84.Text);
			cadenadinamica.Add(textBox85.Text);
			cadenadinamica.Add(textBox86.Text);
			cadenadinamica.Add(textBox87.Text);
			cadenadinamica.Add(textBox88.Text);
			if (checkBox89.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox90.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox91.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox92.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox93.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox94.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox95.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			cadenadinamica.Add(textBox96.Text);
			if (checkBox97.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox98.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox99.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			cadenadinamica.Add(textBox100.Text);
			// The combo box contributes its displayed Text for slot 101, so a typed value is saved
			// as typed.
			cadenadinamica.Add(comboBox101.Text);
			cadenadinamica.Add(textBox102.Text);
			// Slot 103 has no control and is stored as an empty string, which keeps checkBox104 at
			// index 104.
			cadenadinamica.Add(""); 
			if (checkBox104.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox105.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox106.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox107.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox108.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			cadenadinamica.Add(textBox109.Text);
			cadenadinamica.Add(textBox110.Text);
			cadenadinamica.Add(textBox111.Text);
			cadenadinamica.Add(textBox112.Text);
			cadenadinamica.Add(textBox113.Text);
			cadenadinamica.Add(textBox114.Text);
			cadenadinamica.Add(textBox115.Text);
			cadenadinamica.Add(textBox116.Text);
			cadenadinamica.Add(textBox117.Text);
			cadenadinamica.Add(textBox118.Text);

			cadenadinamica.Add(textBox119.Text);
			cadenadinamica.Add(textBox120.Text);
			cadenadinamica.Add(textBox121.Text);
			cadenadinamica.Add(textBox122.Text);
			cadenadinamica.Add(textBox123.Text);
			cadenadinamica.Add(textBox124.Text);
			cadenadinamica.Add(textBox125.Text);
			cadenadinamica.Add(textBox126.Text);
			cadenadinamica.Add(textBox127.Text);
			cadenadinamica.Add(textBox128.Text);
			cadenadinamica.Add(textBox129.Text);
			cadenadinamica.Add(textBox130.Text);
			cadenadinamica.Add(textBox131.Text);
			cadenadinamica.Add(textBox132.Text);
			cadenadinamica.Add(textBox133.Text);
			cadenadinamica.Add(textBox134.Text);
			cadenadinamica.Add(textBox135.Text);
			cadenadinamica.Add(textBox136.Text);
			cadenadinamica.Add(textBox137.Text);
			cadenadinamica.Add(textBox138.Text);
			cadenadinamica.Add(textBox139.Text);
			cadenadinamica.Add(textBox140.Text);
			cadenadinamica.Add(textBox141.Text);
			cadenadinamica.Add(textBox142.Text);
			cadenadinamica.Add(textBox143.Text);
			cadenadinamica.Add(textBox144.Text);
			cadenadinamica.Add(textBox145.Text);
			cadenadinamica.Add(textBox146.Text);
			cadenadinamica.Add(textBox147.Text);
			cadenadinamica.Add(textBox148.Text);
			cadenadinamica.Add(textBox149.Text);
			cadenadinamica.Add(textBox150.Text);
			cadenadinamica.Add(textBox151.Text);
			cadenadinamica.Add(textBox152.Text);
			cadenadinamica.Add(textBox153.Text);
			cadenadinamica.Add(textBox154.Text);
			cadenadinamica.Add(textBox155.Text);
			cadenadinamica.Add(textBox156.Text);
			cadenadinamica.Add(textBox157.Text);
			cadenadinamica.Add(textBox158.Text);
			cadenadinamica.Add(textBox159.Text);
			cadenadinamica.Add(textBox160.Text);
			cadenadinamica.Add(textBox161.Text);
			cadenadinamica.Add(textBox162.Text);
			cadenadinamica.Add(textBox163.Text);
			cadenadinamica.Add(textBox164.Text);
			cadenadinamica.Add(textBox165.Text);
			cadenadinamica.Add(textBox166.Text);
			cadenadinamica.Add(textBox167.Text);
			cadenadinamica.Add(textBox168.Text);
			cadenadinamica.Add(textBox169.Text);
			cadenadinamica.Add(textBox170.Text);
			cadenadinamica.Add(textBox171.Text);
			cadenadinamica.Add(textBox172.Text);
			cadenadinamica.Add(textBox173.Text);
			cadenadinamica.Add(textBox174.Text);
			cadenadinamica.Add(textBox175.Text);
			cadenadinamica.Add(textBox176.Text);
			cadenadinamica.Add(textBox177.Text);
			cadenadinamica.Add(textBox178.Text);
			cadenadinamica.Add(textBox179.Text);
			cadenadinamica.Add(textBox180.Text);
			cadenadinamica.Add(textBox181.Text);
			cadenadinamica.Add(textBox182.Text);
			cadenadinamica.Add(textBox183.Text);
			cadenadinamica.Add(textBox184.Text);
			cadenadinamica.Add(textBox185.Text);
			cadenadinamica.Add(textBox186.Text);
			cadenadinamica.Add(textBox187.Text);
			cadenadinamica.Add(textBox188.Text);
			cadenadinamica.Add(textBox189.Text);
			cadenadinamica.Add(textBox190.Text);
			cadenadinamica.Add(textBox191.Text);
			cadenadinamica.Add(textBox192.Text);
			cadenadinamica.Add(textBox193.Text);
			cadenadinamica.Add(textBox194.Text);
			cadenadinamica.Add(textBox195.Text);
			cadenadinamica.Add(textBox196.Text);
			cadenadinamica.Add(textBox197.Text);
			cadenadinamica.Add(textBox198.Text);
			cadenadinamica.Add(textBox199.Text);
			cadenadinamica.Add(textBox200.Text);
			cadenadinamica.Add(textBox201.Text);
			cadenadinamica.Add(textBox202.Text);
			cadenadinamica.Add(textBox203.Text);
			cadenadinamica.Add(textBox204.Text);
			cadenadinamica.Add(textBox205.Text);
			cadenadinamica.Add(textBox206.Text);
			cadenadinamica.Add(textBox207.Text);
			// Slot 208 has no control and is stored empty, so textBox209 still lands at 209.
			cadenadinamica.Add(""); 
			cadenadinamica.Add(textBox209.Text);
			cadenadinamica.Add(textBox210.Text);
			cadenadinamica.Add(textBox211.Text);
			cadenadinamica.Add(textBox212.Text);
			cadenadinamica.Add(textBox213.Text);
			cadenadinamica.Add(textBox214.Text);
			cadenadinamica.Add(textBox215.Text);
			cadenadinamica.Add(textBox216.Text);
			cadenadinamica.Add(textBox217.Text);
			cadenadinamica.Add(textBox218.Text);
			cadenadinamica.Add(textBox219.Text);
			cadenadinamica.Add(textBox220.Text);
			cadenadinamica.Add(textBox221.Text);
			cadenadinamica.Add(textBox222.Text);
			cadenadinamica.Add(textBox223.Text);
			cadenadinamica.Add(textBox224.Text);
			cadenadinamica.Add(textBox225.Text);
			// These eleven empty entries fill slots 226 through 236, which keeps checkBox237 at
			// index 237.
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			// Check boxes 237 to 251 map one to one onto slots 237 to 251, each stored as "1" or
			// "0".
			if (checkBox237.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox238.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox239.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox240.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox241.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox242.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox243.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox244.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox245.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox246.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox247.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox248.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox249.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox250.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox251.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			// Eight empty entries fill slots 252 through 259, so checkBox260 lands at index 260.
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			cadenadinamica.Add(""); 
			if (checkBox260.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox261.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox262.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox263.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox264.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox265.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox266.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox267.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox268.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox269.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox270.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox271.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox272.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox273.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			if (checkBox274.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}

			// The loop variable equals the slot being filled. It adds 65 empty strings for slots
			// 275 through 339, so textBox340 lands at 340; changing either bound shifts everything
			// after it.
			for (int vacio=275;vacio<=339;vacio++)
			{cadenadinamica.Add("");}

			cadenadinamica.Add(textBox340.Text);
			cadenadinamica.Add(textBox341.Text);
			cadenadinamica.Add(textBox342.Text);
			cadenadinamica.Add(textBox343.Text);
			cadenadinamica.Add(textBox344.Text);
			cadenadinamica.Add(textBox345.Text);
			cadenadinamica.Add(textBox346.Text);
			cadenadinamica.Add(textBox347.Text);
			cadenadinamica.Add(textBox348.Text);
			cadenadinamica.Add(textBox349.Text);
			cadenadinamica.Add(textBox350.Text);
			cadenadinamica.Add(textBox351.Text);
			cadenadinamica.Add(textBox352.Text);
			cadenadinamica.Add(textBox353.Text);
			cadenadinamica.Add(textBox354.Text);
			cadenadinamica.Add(textBox355.Text);
			cadenadinamica.Add(textBox356.Text);
			cadenadinamica.Add(textBox357.Text);
			// Slots 358 and 359 stay empty, which puts textBox360 and textBox361 at their own
			// indices.
			cadenadinamica.Add("");
			cadenadinamica.Add("");

			cadenadinamica.Add(textBox360.Text);
			cadenadinamica.Add(textBox361.Text);
			if (checkBox362.Checked==true) {cadenadinamica.Add("1");}else{cadenadinamica.Add("0");}
			// This last padding adds 30 empty strings for slots 363 to 392 and brings the list to
			// 393 entries.
			for (int vacio=363;vacio<=392;vacio++)
			{cadenadinamica.Add("");}
			}
			catch (Exception)
			{
				// The catch passes code 1 and this message to c.trampa. The partly filled
				// cadenadinamica is left as it is here.
				c.trampa(1,"Error Posible No Hay Data Guardada");}
		}

		/// <summary>
		/// Clears the new-record flag before calling carga, so carga always runs with
		/// flagnuevorecord false.
		/// </summary>
		private void menuItem3_Click_1(object sender, EventArgs e)
		{
			flagnuevorecord=false;
			carga();
		}


		/// <summary>
		/// Opens anejoV modally, seeded from this form. It does so only when numeroderecord is
		/// non-empty and no MDI child named anejoV is open. After the dialog closes, the child's
		/// textBox10 is copied into textBox9 and suma recomputes.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (numeroderecord!="")
			{
				try
				{
					bool flag=false;
					// Matches MDI children by Name, not by type. The loop keeps going after a
					// match, which only sets the flag again. When a match is found nothing opens,
					// but suma below still runs.
					for(int q=0;q<this.MdiChildren.Length;q++)
					{if (MdiChildren[q].Name=="anejoV")
						 {
							 flag=true;}}
					if (flag==false)
					{
						anejoV FH=new anejoV();
						FH.Negocioprincipal=checkBox37.Checked;
						// checkBox3, which is saved at slot 39, selects radioButton2 on the child;
						// otherwise radioButton1 is selected. radioButton5 is always checked
						// afterwards.
						if (checkBox3.Checked==true)
						{FH.radioButton2.Checked=true;}
						else{FH.radioButton1.Checked=true;}
						FH.Ano=Ano;
						FH.radioButton5.Checked=true;
						FH.Servidor=this.Servidor;
						// The child receives the record number converted by c.tranformacadeainte.
						// An exception here or anywhere in the setup shows "??" and skips the copy
						// back into textBox9.
						FH.aquienletoca=c.tranformacadeainte(numeroderecord);
						FH.Clientid=this.Clientid;
						// The dialog's owner is this form's Owner, whereas linkLabel2 passes this
						// form itself. ShowDialog blocks, so the next line reads the child's value
						// only after the dialog closes.
						FH.ShowDialog(this.Owner);
						textBox9.Text=FH.textBox10.Text;

					}
				}
				catch
				{
					MessageBox.Show("??");
				}
				// suma runs after both a successful dialog and the "??" path.
				suma();
			}
			else
				
			{
				// This branch is reached while numeroderecord is empty, meaning no save has
				// assigned it yet. Nothing opens and suma is not called.
				MessageBox.Show("Favor presionar Guarda");
			}
		}

		/// <summary>
		/// Opens AnejoE1 modally with this form as owner. It passes the record number along with
		/// the fixed values TipoPlanilla 1 and anejoqueletocajklm "m". Unlike linkLabel1, it does
		/// not look for an instance that is already open.
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try

			{

				// suma below runs whether or not this test passes, including after the save-first
				// message. Any exception in the whole handler is discarded without a message.
				if (this.numeroderecord!="")
				{
					AnejoE1 FH=new AnejoE1();
					FH.Ano=this.Ano;
					FH.Heading=this.Heading;
					FH.Clientid=this.Clientid;
					FH.TipoPlanilla=1;
					FH.Servidor=this.Servidor;
					FH.numeroderecordenjklm=this.numeroderecord;
					FH.anejoqueletocajklm="m";
					//tipo de contribullente 
					if (checkBox2.Checked==true) {FH.contribullente="1";}
					// This is tested after checkBox2, so with both boxes checked contribullente
					// ends as "2". With neither checked, the property keeps whatever value AnejoE1
					// gave it.
					if (checkBox3.Checked==true) {FH.contribullente="2";}
					FH.ShowDialog(this);
					// These assignments run only after the dialog closes. textBox201 and textBox56
					// are saved at slots 201 and 56, so the values copied back here go into the
					// next save.
					textBox201.Text=FH.numeroderecordeanejosE1;
					textBox56.Text=FH.sumadeanejosaexportarPropiedad;
				}
				else
				{
					MessageBox.Show("Favor presionar Guarda");
				}
				suma();
			}

			catch
			{
			}
		}
		
		private void anejoM_Enter(object sender, System.EventArgs e)
		{
			

		}


		/// <summary>
		/// Each of these Validated handlers replaces the box's text with the result of
		/// c.sumadecelda applied to it, once focus leaves the box. guardanuevorecord later saves
		/// whatever text the handler left behind.
		/// </summary>
		private void textBox11_Validated(object sender, System.EventArgs e)
		{
			textBox11.Text=c.sumadecelda(textBox11.Text);
		}

		private void textBox12_Validated(object sender, System.EventArgs e)
		{
			textBox12.Text=c.sumadecelda(textBox12.Text);
		}

		private void textBox13_Validated(object sender, System.EventArgs e)
		{
			textBox13.Text=c.sumadecelda(textBox13.Text);
		}

		private void textBox14_Validated(object sender, System.EventArgs e)
		{
			textBox14.Text=c.sumadecelda(textBox14.Text);
		}

		private void textBox15_Validated(object sender, System.EventArgs e)
		{
			textBox15.Text=c.sumadecelda(textBox15.Text);
		}

		private void textBox16_Validated(object sender, System.EventArgs e)
		{
			textBox16.Text=c.sumadecelda(textBox16.Text);
		}

		private void textBox17_Validated(object sender, System.EventArgs e)
		{
			textBox17.Text=c.sumadecelda(textBox17.Text);
		}

		private void textBox18_Validated(object sender, System.EventArgs e)
		{
			textBox18.Text=c.sumadecelda(textBox18.Text);
		}

		private void textBox19_Validated(object sender, System.EventArgs e)
		{
			textBox19.Text=c.sumadecelda(textBox19.Text);
		}

		private void textBox20_Validated(object sender, System.EventArgs e)
		{
			textBox20.Text=c.sumadecelda(textBox20.Text);
		}

		private void textBox21_Validated(object sender, System.EventArgs e)
		{
			textBox21.Text=c.sumadecelda(textBox21.Text);
		}

		private void textBox22_Validated(object sender, System.EventArgs e)
		{
			textBox22.Text=c.sumadecelda(textBox22.Text);
		}

		private void textBox23_Validated(object sender, System.EventArgs e)
		{
			textBox23.Text=c.sumadecelda(textBox23.Text);
		}

		private void textBox24_Validated(object sender, System.EventArgs e)
		{
			textBox24.Text=c.sumadecelda(textBox24.Text);
		}

		private void textBox25_Validated(object sender, System.EventArgs e)
		{
			textBox25.Text=c.sumadecelda(textBox25.Text);
		}

		private void textBox26_Validated(object sender, System.EventArgs e)
		{
			textBox26.Text=c.sumadecelda(textBox26.Text);
		}

		/// <summary>
		/// textBox34 is the only box here that also calls suma after rewriting its text, so totals
		/// refresh as soon as it is validated.
		/// </summary>
		private void textBox34_Validated(object sender, System.EventArgs e)
		{
			textBox34.Text=c.sumadecelda(textBox34.Text);
			suma();
		}

		private void textBox28_Validated(object sender, System.EventArgs e)
		{
			textBox28.Text=c.sumadecelda(textBox28.Text);
		}

		private void textBox29_Validated(object sender, System.EventArgs e)
		{
		}

		private void textBox31_Validated(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Calls suma directly, without first passing this box's text through c.sumadecelda as the
		/// handlers above do.
		/// </summary>
		private void textBox32_Validated(object sender, System.EventArgs e)
		{
			suma();
		}
		
		}

}
