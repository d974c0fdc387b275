/*
 * Keeps a list of account entries in listView2, each tagged CONT or CONY with its amount in its
 * own column. button5_Click builds a row from the entry fields and checkboxes, then clears them.
 * button3_Click does the reverse: it loads the selected row back into those fields for editing and
 * removes it from the list. Both call suma afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
	public partial class fa : Form
	{
		private void label21_Click(object sender, EventArgs e) { }
		private void label14_Click(object sender, EventArgs e) { }
		private void label16_Click(object sender, EventArgs e) { }
		private void label15_Click(object sender, EventArgs e) { }
		private void label141_Click(object sender, EventArgs e) { }
		private void label142_Click(object sender, EventArgs e) { }
		private void label59_Click(object sender, EventArgs e) { }
		private void label1_Click(object sender, EventArgs e) { }
		private void textBox24_TextChanged(object sender, EventArgs e) { }
		private void textBox29_TextChanged(object sender, EventArgs e) { }
		private void textBox241_TextChanged(object sender, EventArgs e) { }
		private void label57_Click(object sender, EventArgs e) { }
		private void label4_Click(object sender, EventArgs e) { }
		private void listView2_SelectedIndexChanged(object sender, EventArgs e) { }

		private void button5_Click(object sender, EventArgs e)
		{
			try
			{
				this.textBox57.Text = "";
				// A row is added only when Juiciofinal2 returns true for mode 2, but suma still
				// runs after a rejected entry.
				if (this.Juiciofinal2(sender, 2))
				{
					ListViewItem listViewItem = new ListViewItem();
					string str = "";
					if (this.checkBox161.Checked)
					{
						str = "CONT";
					}
					if (this.checkBox162.Checked)
					{
						// If both boxes are checked, this later assignment wins and the row is
						// tagged CONY.
						str = "CONY";
					}
					this.c.tranformacadealong(this.textBox48.Text);
					listViewItem.Text = str;
					listViewItem.SubItems.Add(this.textBox45.Text);
					listViewItem.SubItems.Add(this.textBox46.Text);
					listViewItem.SubItems.Add(this.textBox47.Text);
					// The amount goes to column 4 for CONT and column 5 for CONY, and the other
					// column gets an empty string. Each row added here therefore has six cells,
					// which button3_Click relies on when it indexes up to 5.
					if (this.checkBox161.Checked)
					{
						listViewItem.SubItems.Add(this.textBox48.Text);
					}
					else
					{
						listViewItem.SubItems.Add("");
					}
					if (this.checkBox162.Checked)
					{
						listViewItem.SubItems.Add(this.textBox48.Text);
					}
					else
					{
						listViewItem.SubItems.Add("");
					}
					int num = 0;
					if (num == 0)
					{
						listViewItem.BackColor = Color.Silver;
					}
					if (num != 0)
					{
						listViewItem.BackColor = Color.White;
					}
					this.listView2.Items.Add(listViewItem);
					this.textBox45.Text = "";
					this.textBox46.Text = "";
					this.textBox47.Text = "";
					this.textBox48.Text = "";
					this.checkBox161.Checked = false;
					this.checkBox162.Checked = false;
				}
				this.suma();
			}
			catch (Exception ex)
			{
				this.c.trampa(1, "err" + ex.Message);
			}
		}

		private void button3_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.listView2.SelectedItems.Count > 0)
				{
					this.textBox45.Text = this.listView2.SelectedItems[0].SubItems[1].Text;
					this.textBox46.Text = this.listView2.SelectedItems[0].SubItems[2].Text;
					this.textBox47.Text = this.listView2.SelectedItems[0].SubItems[3].Text;
					this.textBox48.Text = this.listView2.SelectedItems[0].SubItems[4].Text;
					string text = this.listView2.SelectedItems[0].Text;
					if (text == "CONT")
					{
						this.checkBox161.Checked = true;
					}
					if (text == "CONY")
					{
						this.checkBox162.Checked = true;
						// CONY rows hold their amount in column 5, so this replaces the empty
						// column 4 value copied above.
						this.textBox48.Text = this.listView2.SelectedItems[0].SubItems[5].Text;
					}
					// Editing is remove-and-re-add, so the row comes back only when button5_Click
					// accepts it again.
					this.listView2.SelectedItems[0].Remove();
				}
				this.textBox57.Text = "";
				this.suma();
			}
			catch (ArgumentOutOfRangeException)
			{
				MessageBox.Show("Favor seleccionar Fila a borrar");
			}
			catch (Exception ex)
			{
				this.c.trampa(1, "err" + ex.Message);
			}
		}

	}
}
