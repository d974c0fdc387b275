using System;
using System.Linq;
using System.Windows.Forms;

namespace syveza
{
    partial class anejoM
    {
        private bool updaterecord()
        {

            try
            {
                for (int i = 0; i < cadenadinamica.Count; i++)
                {
                    //anejos
                    if (cadenadinamica[i].ToString() == dt.DSP && cadenadinamica.Count > (67 + i) && cadenadinamica[i + 59].ToString() == numeroderecord)
                    {
                        cadenadinamica[i + 1] = textBox1.Text;
                        cadenadinamica[i + 2] = textBox2.Text;
                        cadenadinamica[i + 3] = textBox3.Text;
                        cadenadinamica[i + 4] = textBox4.Text;
                        cadenadinamica[i + 5] = textBox5.Text;
                        cadenadinamica[i + 6] = textBox6.Text;
                        cadenadinamica[i + 7] = textBox7.Text;
                        cadenadinamica[i + 8] = textBox8.Text;
                        cadenadinamica[i + 9] = textBox9.Text;
                        cadenadinamica[i + 10] = textBox10.Text;
                        cadenadinamica[i + 11] = textBox11.Text;
                        cadenadinamica[i + 12] = textBox12.Text;
                        cadenadinamica[i + 13] = textBox13.Text;
                        cadenadinamica[i + 14] = textBox14.Text;
                        cadenadinamica[i + 15] = textBox15.Text;
                        cadenadinamica[i + 16] = textBox16.Text;
                        cadenadinamica[i + 17] = textBox17.Text;
                        cadenadinamica[i + 18] = textBox18.Text;
                        cadenadinamica[i + 19] = textBox19.Text;
                        cadenadinamica[i + 20] = textBox20.Text;
                        cadenadinamica[i + 21] = textBox21.Text;
                        cadenadinamica[i + 22] = textBox22.Text;
                        cadenadinamica[i + 23] = textBox23.Text;
                        cadenadinamica[i + 24] = textBox24.Text;
                        cadenadinamica[i + 25] = textBox25.Text;
                        cadenadinamica[i + 26] = textBox26.Text;
                        cadenadinamica[i + 27] = textBox27.Text;
                        cadenadinamica[i + 28] = textBox28.Text;
                        cadenadinamica[i + 29] = textBox29.Text;
                        cadenadinamica[i + 30] = textBox30.Text;
                        cadenadinamica[i + 31] = textBox31.Text;
                        cadenadinamica[i + 32] = textBox32.Text;
                        cadenadinamica[i + 33] = textBox33.Text;
                        cadenadinamica[i + 34] = textBox34.Text;
                        cadenadinamica[i + 35] = textBox35.Text;
                        cadenadinamica[i + 36] = textBox36.Text;
                        int c = 37;
                        if (checkBox37.Checked == true)
                        {
                            cadenadinamica[i + c] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + c] = "0";
                        }
                        c++;
                        if (checkBox2.Checked == true)
                        {
                            cadenadinamica[i + c] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + c] = "0";
                        }
                        c++;
                        if (checkBox3.Checked == true)
                        {
                            cadenadinamica[i + 39] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 39] = "0";
                        }
                        c++;
                        if (checkBox40.Checked == true)
                        {
                            cadenadinamica[i + 40] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 40] = "0";
                        }
                        c++;
                        if (checkBox41.Checked == true)
                        {
                            cadenadinamica[i + 41] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 41] = "0";
                        }
                        cadenadinamica[i + 42] = textBox42.Text;
                        cadenadinamica[i + 43] = textBox43.Text;
                        cadenadinamica[i + 44] = textBox44.Text;
                        cadenadinamica[i + 45] = textBox45.Text;
                        cadenadinamica[i + 46] = textBox46.Text;
                        cadenadinamica[i + 47] = textBox47.Text;
                        cadenadinamica[i + 48] = textBox48.Text;
                        cadenadinamica[i + 49] = textBox49.Text;
                        cadenadinamica[i + 51] = textBox51.Text;
                        cadenadinamica[i + 50] = textBox50.Text;
                        cadenadinamica[i + 52] = textBox52.Text;
                        cadenadinamica[i + 53] = textBox53.Text;
                        cadenadinamica[i + 54] = textBox54.Text;
                        cadenadinamica[i + 55] = textBox55.Text;
                        cadenadinamica[i + 56] = textBox56.Text;
                        cadenadinamica[i + 57] = textBox57.Text;
                        
                        if (checkBox60.Checked == true)
                        {
                            cadenadinamica[i + 60] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 60] = "0";
                        }

                        if (checkBox61.Checked == true)
                        {
                            cadenadinamica[i + 61] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 61] = "0";
                        }

                        if (checkBox62.Checked == true)
                        {
                            cadenadinamica[i + 62] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 62] = "0";
                        }

                        c = 63;
                        if (checkBox63.Checked == true)
                        {
                            cadenadinamica[i + 63] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 63] = "0";
                        }
                        c++;
                        if (checkBox64.Checked == true)
                        {
                            cadenadinamica[i + 64] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 64] = "0";
                        }
                        c++;
                        if (checkBox65.Checked == true)
                        {
                            cadenadinamica[i + 65] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 65] = "0";
                        }
                        c++;
                        if (checkBox66.Checked == true)
                        {
                            cadenadinamica[i + 66] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 66] = "0";
                        }
                        c++;
                        if (checkBox67.Checked == true)
                        {
                            cadenadinamica[i + 67] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 67] = "0";
                        }
                        c++;
                        if (checkBox68.Checked == true)
                        {
                            cadenadinamica[i + 68] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 68] = "0";
                        }
                        c++;
                        if (checkBox69.Checked == true)
                        {
                            cadenadinamica[i + 69] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 69] = "0";
                        }

                        c++;
                        if (checkBox70.Checked == true)
                        {
                            cadenadinamica[i + 70] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 70] = "0";
                        }
                        c++;
                        if (checkBox71.Checked == true)
                        {
                            cadenadinamica[i + 71] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 71] = "0";
                        }
                        c++;
                        if (checkBox72.Checked == true)
                        {
                            cadenadinamica[i + 72] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 72] = "0";
                        }
                        c++;
                        if (checkBox73.Checked == true)
                        {
                            cadenadinamica[i + 73] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 73] = "0";
                        }
                        c++;
                        if (checkBox74.Checked == true)
                        {
                            cadenadinamica[i + 74] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 74] = "0";
                        }
                        c++;
                        if (checkBox75.Checked == true)
                        {
                            cadenadinamica[i + 75] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 75] = "0";
                        }

                        c++;
                        if (checkBox76.Checked == true)
                        {
                            cadenadinamica[i + 76] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 76] = "0";
                        }
                        

                        if (checkBox77.Checked == true)
                        {
                            cadenadinamica[i + 77] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 77] = "0";
                        }
                     

                        if (checkBox24.Checked == true)
                        {
                            cadenadinamica[i + 78] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 78] = "0";
                        }

                        if (checkBox79.Checked == true)
                        {
                            cadenadinamica[i + 79] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 79] = "0";
                        }
                        cadenadinamica[i + 80] = textBox80.Text;
                        cadenadinamica[i + 81] = textBox81.Text;
                        cadenadinamica[i + 82] = textBox82.Text;
                        cadenadinamica[i + 83] = textBox83.Text;
                        cadenadinamica[i + 84] = textBox84.Text;
                        cadenadinamica[i + 85] = textBox85.Text;
                        cadenadinamica[i + 86] = textBox86.Text;
                        cadenadinamica[i + 87] = textBox87.Text;
                        cadenadinamica[i + 88] = textBox88.Text;
                        if (checkBox89.Checked == true)
                        {
                            cadenadinamica[i + 89] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 89] = "0";
                        }

                        if (checkBox90.Checked == true)
                        {
                            cadenadinamica[i + 90] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 90] = "0";
                        }

                        if (checkBox91.Checked == true)
                        {
                            cadenadinamica[i + 91] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 91] = "0";
                        }

                        if (checkBox92.Checked == true)
                        {
                            cadenadinamica[i + 92] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 92] = "0";
                        }

                        if (checkBox93.Checked == true)
                        {
                            cadenadinamica[i + 93] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 93] = "0";
                        }

                        if (checkBox94.Checked == true)
                        {
                            cadenadinamica[i + 94] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 94] = "0";
                        }

                        if (checkBox95.Checked == true)
                        {
                            cadenadinamica[i + 95] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 95] = "0";
                        }
                        cadenadinamica[i + 96] = textBox96.Text;

                        if (checkBox97.Checked == true)
                        {
                            cadenadinamica[i + 97] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 97] = "0";
                        }

                        if (checkBox98.Checked == true)
                        {
                            cadenadinamica[i + 98] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 98] = "0";
                        }

                        if (checkBox99.Checked == true)
                        {
                            cadenadinamica[i + 99] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 99] = "0";
                        }

                        cadenadinamica[i + 100] = textBox100.Text;
                        cadenadinamica[i + 101] = comboBox101.Text;
                        cadenadinamica[i + 102] = textBox102.Text;
                     
                        if (checkBox104.Checked == true)
                        {
                            cadenadinamica[i + 104] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 104] = "0";
                        }
                        if (checkBox105.Checked == true)
                        {
                            cadenadinamica[i + 105] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 105] = "0";
                        }
                        if (checkBox106.Checked == true)
                        {
                            cadenadinamica[i + 106] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 106] = "0";
                        }
                        if (checkBox107.Checked == true)
                        {
                            cadenadinamica[i + 107] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 107] = "0";
                        }
                        if (checkBox108.Checked == true)
                        {
                            cadenadinamica[i + 108] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 108] = "0";
                        }
                        cadenadinamica[i + 109] = textBox109.Text;
                        cadenadinamica[i + 110] = textBox110.Text;
                        cadenadinamica[i + 111] = textBox111.Text;
                        cadenadinamica[i + 112] = textBox112.Text;
                        cadenadinamica[i + 113] = textBox113.Text;
                        cadenadinamica[i + 114] = textBox114.Text;
                        cadenadinamica[i + 115] = textBox115.Text;
                        cadenadinamica[i + 116] = textBox116.Text;
                        cadenadinamica[i + 117] = textBox117.Text;
                        cadenadinamica[i + 118] = textBox118.Text;
                        cadenadinamica[i + 119] = textBox119.Text;
                        cadenadinamica[i + 120] = textBox120.Text;
                        cadenadinamica[i + 121] = textBox121.Text;
                        cadenadinamica[i + 122] = textBox122.Text;
                        cadenadinamica[i + 123] = textBox123.Text;
                        cadenadinamica[i + 124] = textBox124.Text;
                        cadenadinamica[i + 125] = textBox125.Text;
                        cadenadinamica[i + 126] = textBox126.Text;
                        cadenadinamica[i + 127] = textBox127.Text;
                        cadenadinamica[i + 128] = textBox128.Text;
                        cadenadinamica[i + 129] = textBox129.Text;
                        cadenadinamica[i + 130] = textBox130.Text;
                        cadenadinamica[i + 131] = textBox131.Text;
                        cadenadinamica[i + 132] = textBox132.Text;
                        cadenadinamica[i + 133] = textBox133.Text;
                        cadenadinamica[i + 134] = textBox134.Text;
                        cadenadinamica[i + 135] = textBox135.Text;
                        cadenadinamica[i + 136] = textBox136.Text;
                        cadenadinamica[i + 137] = textBox137.Text;
                        cadenadinamica[i + 138] = textBox138.Text;
                        cadenadinamica[i + 139] = textBox139.Text;
                        cadenadinamica[i + 140] = textBox140.Text;
                        cadenadinamica[i + 141] = textBox141.Text;
                        cadenadinamica[i + 142] = textBox142.Text;
                        cadenadinamica[i + 143] = textBox143.Text;
                        cadenadinamica[i + 144] = textBox144.Text;
                        cadenadinamica[i + 145] = textBox145.Text;
                        cadenadinamica[i + 146] = textBox146.Text;
                        cadenadinamica[i + 147] = textBox147.Text;
                        cadenadinamica[i + 148] = textBox148.Text;
                        cadenadinamica[i + 149] = textBox149.Text;
                        cadenadinamica[i + 150] = textBox150.Text;
                        cadenadinamica[i + 151] = textBox151.Text;
                        cadenadinamica[i + 152] = textBox152.Text;
                        cadenadinamica[i + 153] = textBox153.Text;
                        cadenadinamica[i + 154] = textBox154.Text;
                        cadenadinamica[i + 155] = textBox155.Text;
                        cadenadinamica[i + 156] = textBox156.Text;
                        cadenadinamica[i + 157] = textBox157.Text;
                        cadenadinamica[i + 158] = textBox158.Text;
                        cadenadinamica[i + 159] = textBox159.Text;
                        cadenadinamica[i + 160] = textBox160.Text;
                        cadenadinamica[i + 161] = textBox161.Text;
                        cadenadinamica[i + 162] = textBox162.Text;
                        cadenadinamica[i + 163] = textBox163.Text;
                        cadenadinamica[i + 164] = textBox164.Text;
                        cadenadinamica[i + 165] = textBox165.Text;
                        cadenadinamica[i + 166] = textBox166.Text;
                        cadenadinamica[i + 167] = textBox167.Text;
                        cadenadinamica[i + 168] = textBox168.Text;
                        cadenadinamica[i + 169] = textBox169.Text;
                        cadenadinamica[i + 170] = textBox170.Text;
                        cadenadinamica[i + 171] = textBox171.Text;
                        cadenadinamica[i + 172] = textBox172.Text;
                        cadenadinamica[i + 173] = textBox173.Text;
                        cadenadinamica[i + 174] = textBox174.Text;
                        cadenadinamica[i + 175] = textBox175.Text;
                        cadenadinamica[i + 176] = textBox176.Text;
                        cadenadinamica[i + 177] = textBox177.Text;
                        cadenadinamica[i + 178] = textBox178.Text;
                        cadenadinamica[i + 179] = textBox179.Text;
                        cadenadinamica[i + 180] = textBox180.Text;
                        cadenadinamica[i + 181] = textBox181.Text;
                        cadenadinamica[i + 182] = textBox182.Text;
                        cadenadinamica[i + 183] = textBox183.Text;
                        cadenadinamica[i + 184] = textBox184.Text;
                        cadenadinamica[i + 185] = textBox185.Text;
                        cadenadinamica[i + 186] = textBox186.Text;
                        cadenadinamica[i + 187] = textBox187.Text;
                        cadenadinamica[i + 188] = textBox188.Text;
                        cadenadinamica[i + 189] = textBox189.Text;
                        cadenadinamica[i + 190] = textBox190.Text;
                        cadenadinamica[i + 191] = textBox191.Text;
                        cadenadinamica[i + 192] = textBox192.Text;
                        cadenadinamica[i + 193] = textBox193.Text;
                        cadenadinamica[i + 194] = textBox194.Text;
                        cadenadinamica[i + 195] = textBox195.Text;
                        cadenadinamica[i + 196] = textBox196.Text;
                        cadenadinamica[i + 197] = textBox197.Text;
                        cadenadinamica[i + 198] = textBox198.Text;
                        cadenadinamica[i + 199] = textBox199.Text;
                        cadenadinamica[i + 200] = textBox200.Text;
                        cadenadinamica[i + 201] = textBox201.Text;
                        cadenadinamica[i + 202] = textBox202.Text;
                        cadenadinamica[i + 203] = textBox203.Text;
                        cadenadinamica[i + 204] = textBox204.Text;
                        cadenadinamica[i + 205] = textBox205.Text;
                        cadenadinamica[i + 206] = textBox206.Text;
                        cadenadinamica[i + 207] = textBox207.Text;
                   
                        cadenadinamica[i + 209] = textBox209.Text;
                        cadenadinamica[i + 210] = textBox210.Text;
                        cadenadinamica[i + 211] = textBox211.Text;
                        cadenadinamica[i + 212] = textBox212.Text;
                        cadenadinamica[i + 213] = textBox213.Text;
                        cadenadinamica[i + 214] = textBox214.Text;
                        cadenadinamica[i + 215] = textBox215.Text;
                        cadenadinamica[i + 216] = textBox216.Text;
                        cadenadinamica[i + 217] = textBox217.Text;
                        cadenadinamica[i + 218] = textBox218.Text;
                        cadenadinamica[i + 219] = textBox219.Text;
                        cadenadinamica[i + 220] = textBox220.Text;
                        cadenadinamica[i + 221] = textBox221.Text;
                        cadenadinamica[i + 222] = textBox222.Text;
                        cadenadinamica[i + 223] = textBox223.Text;
                        cadenadinamica[i + 224] = textBox224.Text;
                        cadenadinamica[i + 225] = textBox225.Text;


                        if (checkBox237.Checked == true)
                        {
                            cadenadinamica[i + 237] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 237] = "0";
                        }


                        if (checkBox238.Checked == true)
                        {
                            cadenadinamica[i + 238] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 238] = "0";
                        }

          

                        if (checkBox239.Checked == true)
                        {
                            cadenadinamica[i + 239] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 239] = "0";
                        }

                        if (checkBox240.Checked == true)
                        {
                            cadenadinamica[i + 240] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 240] = "0";
                        }

                        if (checkBox241.Checked == true)
                        {
                            cadenadinamica[i + 241] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 241] = "0";
                        }

                        if (checkBox242.Checked == true)
                        {
                            cadenadinamica[i + 242] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 242] = "0";
                        }

                        if (checkBox243.Checked == true)
                        {
                            cadenadinamica[i + 243] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 243] = "0";
                        }

                        if (checkBox244.Checked == true)
                        {
                            cadenadinamica[i + 244] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 244] = "0";
                        }

                        if (checkBox245.Checked == true)
                        {
                            cadenadinamica[i + 245] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 245] = "0";
                        }


                        if (checkBox246.Checked == true)
                        {
                            cadenadinamica[i + 246] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 246] = "0";
                        }

                        if (checkBox247.Checked == true)
                        {
                            cadenadinamica[i + 247] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 247] = "0";
                        }

                        if (checkBox248.Checked == true)
                        {
                            cadenadinamica[i + 248] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 248] = "0";
                        }

                        if (checkBox249.Checked == true)
                        {
                            cadenadinamica[i + 249] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 249] = "0";
                        }

                        if (checkBox250.Checked == true)
                        {
                            cadenadinamica[i + 250] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 250] = "0";
                        }


                        if (checkBox251.Checked == true)
                        {
                            cadenadinamica[i + 251] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 251] = "0";
                        }


                        if (checkBox260.Checked == true)
                        {
                            cadenadinamica[i + 260] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 260] = "0";
                        }


                        if (checkBox261.Checked == true)
                        {
                            cadenadinamica[i + 261] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 261] = "0";
                        }

                        if (checkBox262.Checked == true)
                        {
                            cadenadinamica[i + 262] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 262] = "0";
                        }

                        if (checkBox263.Checked == true)
                        {
                            cadenadinamica[i + 263] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 263] = "0";
                        }


                        if (checkBox264.Checked == true)
                        {
                            cadenadinamica[i + 264] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 264] = "0";
                        }

                        if (checkBox265.Checked == true)
                        {
                            cadenadinamica[i + 265] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 265] = "0";
                        }

                        if (checkBox266.Checked == true)
                        {
                            cadenadinamica[i + 266] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 266] = "0";
                        }


                        if (checkBox267.Checked == true)
                        {
                            cadenadinamica[i + 267] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 267] = "0";
                        }

                        if (checkBox268.Checked == true)
                        {
                            cadenadinamica[i + 268] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 268] = "0";
                        }

                        if (checkBox269.Checked == true)
                        {
                            cadenadinamica[i + 269] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 269] = "0";
                        }

                        if (checkBox270.Checked == true)
                        {
                            cadenadinamica[i + 270] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 270] = "0";
                        }


                        if (checkBox271.Checked == true)
                        {
                            cadenadinamica[i + 271] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 271] = "0";
                        }

                        if (checkBox272.Checked == true)
                        {
                            cadenadinamica[i + 272] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 272] = "0";
                        }


                        if (checkBox273.Checked == true)
                        {
                            cadenadinamica[i + 273] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 273] = "0";
                        }

                        if (checkBox274.Checked == true)
                        {
                            cadenadinamica[i + 274] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 274] = "0";
                        }


                        cadenadinamica[i + 340] = textBox340.Text;
                        cadenadinamica[i + 341] = textBox341.Text;
                        cadenadinamica[i + 342] = textBox342.Text;
                        cadenadinamica[i + 343] = textBox343.Text;
                        cadenadinamica[i + 344] = textBox344.Text;
                        cadenadinamica[i + 345] = textBox345.Text;
                        cadenadinamica[i + 346] = textBox346.Text;
                        cadenadinamica[i + 347] = textBox347.Text;
                        cadenadinamica[i + 348] = textBox348.Text;
                        cadenadinamica[i + 349] = textBox349.Text;
                        cadenadinamica[i + 350] = textBox350.Text;
                        cadenadinamica[i + 351] = textBox351.Text;
                        cadenadinamica[i + 352] = textBox352.Text;
                        cadenadinamica[i + 353] = textBox353.Text;
                        cadenadinamica[i + 354] = textBox354.Text;
                        cadenadinamica[i + 355] = textBox355.Text;
                        cadenadinamica[i + 356] = textBox356.Text;
                        cadenadinamica[i + 357] = textBox357.Text;

                        if (cadenadinamica[i + 323 ] == null)
                        {
                            cadenadinamica[i + 323 ] = "";
                        }

                        cadenadinamica[i + 360] = textBox360.Text;
                        cadenadinamica[i + 361] = textBox361.Text;

                        if (checkBox362.Checked == true)
                        {
                            cadenadinamica[i + 362] = "1";
                        }
                        else
                        {
                            cadenadinamica[i + 362] = "0";
                        }

                    }

                }

                //en caso de no encontrar el campo se creara uno nuevo.
                if (cadenadinamica.Count <= 67)
                {
                    cadenadinamica.Clear();
                    guardanuevorecord();
                }


                return true;
            }



            catch (ArgumentOutOfRangeException)
            {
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
                cadenadinamica.Add("");
                cadenadinamica.Add("");
                cadenadinamica.Add("");
                cadenadinamica.Add("");
                cadenadinamica.Add("");
                System.Windows.Forms.MessageBox.Show("Data no creada exitosamente. trate de nuevo");
                return false;
            }
            catch (Exception v)
            {
                c.trampa(1, v.Message);
                return false;
            }

        }
    }
}
