/*
 * Turns a whole amount of up to five digits into words, in English through convertIng and in
 * Spanish through convertEspa, and appends the text returned by Cautom.extraecentabos as a
 * trailing "/100" fraction. Each method first splits the input with Cautom, counts the digits left
 * after quitarcentabos and enters a switch at the case for that count. Each case writes the word
 * for one digit position and then jumps with goto to the label of the next lower position, so the
 * flow runs ten-thousands, thousands, hundreds, tens, units. A tens digit of 1 writes a teen word
 * from the units digit and stops there.
 */
using System;
using System .IO ;

namespace syveza
{
	/// <summary>
	/// Holds no fields; each call builds its own Cautom and local digit variables, so the two
	/// methods can be called in any order.
	/// </summary>
	public class ClassNumeroaTexto
	{
		/// <summary>
		/// Returns the English words for entrada. An empty string returns the argument message and
		/// more than five digits returns the limit message, and neither of these gets the fraction
		/// part.
		/// </summary>
		public string convertIng(string entrada)
		{
			Cautom cau=new Cautom();
			// i1a holds a tens digit or the ten-thousands digit, i2a the thousands digit and i21a
			// a hundreds or units digit, depending on which case is running.
			int i1a=0,i2a=0,i21a=0;
			string cadena="";

			if(entrada.Length<=0)
				cadena="Wrong number of arguments!! Application needs argument...";
			else
			{
				// The fraction text is built before quitarcentabos replaces entrada, so it comes
				// from the original input; it is added only at the very end, after all digit
				// words.
				string entrada2 =" and "+cau.extraecentabos(entrada)+"/100";

				entrada=cau.quitarcentabos(entrada);

				// The digit count i drives both the limit check and the switch entry and stays
				// fixed while the gotos move between cases, so every later case uses it to pick
				// the right digit out of j.
				int i=entrada.Trim().Length;


				int j=Convert.ToInt32(entrada.ToString());

				if(i>5)
					cadena="Maximum conversion limit is 5 digits";
				else
				{
					// Worked example: "345" has i = 3, so case 3 takes 345/100 = 3 and writes "
					// Three Hundred"; the tens part takes (345%100)/10 = 4 and writes " Forty";
					// the units part cuts j to 345%10 = 5 and writes " Five".
					switch(i)
					{
										
						case 1:
				// Units part, entered directly for one digit or by goto from the tens part. For
				// longer numbers j is cut to its last digit here; a 0 adds nothing, so "0" alone
				// leaves only the fraction part.
				LuegoDelSwitch:
							if(i>1)
								j=j%10;
							switch(j)
							{
								case 1:cadena+=" One";break;
								case 2:cadena+=" Two";break;
								case 3:cadena+=" Three";break;
								case 4:cadena+=" Four";break;
								case 5:cadena+=" Five";break;
								case 6:cadena+=" Six";break;
								case 7:cadena+=" Seven";break;
								case 8:cadena+=" Eight";break;
								case 9:cadena+=" Nine";break;
								case 0:cadena=cadena+"";break;
							}
							break;
						// Tens part. Each length has its own formula for the second digit from the
						// right, e.g. four digits 2517 give (2517%1000)%100/10 = 1.
						case 2:Segundainicio:
							if(i==2)
								i1a=(j/10);
							if(i==3)
								i1a=(j%100)/10;
							if(i==4)
								i1a=(j%1000)%100/10;
							if(i==5)
								i1a=(j%10000)%1000%100/10;
							switch(i1a)

							{
								// A tens digit of 1 picks Ten to Nineteen from the units digit and
								// breaks out without visiting the units part, e.g. 17 gives "
								// Seventeen".
								case 1:
									i21a=j%10;
									switch(i21a)
									{
										case 1:cadena+=" Eleven";break;
										case 2:cadena+=" Twelve";break;
										case 3:cadena+=" Thirteen";break;
										case 4:cadena+=" Fourteen";break;
										case 5:cadena+=" Fifteen";break;
										case 6:cadena+=" Sixteen";break;
										case 7:cadena+=" Seventeen";break;
										case 8:cadena+=" Eighteen";break;
										case 9:cadena+=" Nineteen";break;
										case 0:cadena+=" Ten";break;
								}
									break;
								case 2:cadena+=" Twenty";goto LuegoDelSwitch;
								case 3:cadena+=" Thirty";goto LuegoDelSwitch;
								case 4:cadena+=" Forty";goto LuegoDelSwitch;
								case 5:cadena+=" Fifty";goto LuegoDelSwitch;
								case 6:cadena+=" Sixty";goto LuegoDelSwitch;
								case 7:cadena+=" Seventy";goto LuegoDelSwitch;
								case 8:cadena+=" Eighty";goto LuegoDelSwitch;
								case 9:cadena+=" Ninety";goto LuegoDelSwitch;
								// A zero tens digit still adds a space before moving on to the
								// units.
								case 0:cadena+=" ";goto LuegoDelSwitch;

				
							}
							break;
						// Hundreds part: picks the third digit from the right for three to five
						// digits; a zero digit writes nothing and goes straight to the tens part.
						case 3:EjecutarTresTerceraIni:

							if(i==4)
								i21a=(j%1000)/100;
							if(i==3)
								i21a=(j/100);
							if(i==5)
								i21a=((j%10000)%1000)/100;
							switch(i21a)

							{
								case 1:cadena+=" One Hundred";goto Segundainicio;
								case 2:cadena+=" Two Hundred";goto Segundainicio;
								case 3:cadena+=" Three Hundred";goto Segundainicio;
								case 4:cadena+=" Four Hundred";goto Segundainicio;
								case 5:cadena+=" Five Hundred";goto Segundainicio;
								case 6:cadena+=" Six Hundred";goto Segundainicio;
								case 7:cadena+=" Seven Hundred";goto Segundainicio; 
								case 8:cadena+=" Eight Hundred";goto Segundainicio;
								case 9:cadena+=" Nine Hundred";goto Segundainicio;
								default:goto Segundainicio;
				
							}	
						// Thousands part, entered for four digits or by goto from the
						// ten-thousands part. The digit read is (j%10000)/1000 unless j equals 4;
						// for 2517 that is 2, giving "Two thousand" with no leading space.
						case 4:EjecutarCuatroyDespues:
							if(j==4)
								i2a=(j/1000);
							else
								i2a=((j%10000)/1000);

							switch(i2a)
							{
								case 1:cadena+="One thousand";goto EjecutarTresTerceraIni;
								case 2:cadena+="Two thousand";goto EjecutarTresTerceraIni;
								case 3:cadena+="Three thousand";goto EjecutarTresTerceraIni;
								case 4:cadena+="Four thousand";goto EjecutarTresTerceraIni;
								case 5:cadena+="Five thousand";goto EjecutarTresTerceraIni;
								case 6:cadena+="Six thousand";goto EjecutarTresTerceraIni;
								case 7:cadena+="Seven thousand";goto EjecutarTresTerceraIni;
								case 8:cadena+="Eight thousand";goto EjecutarTresTerceraIni;
								case 9:cadena+="Nine thousand";goto EjecutarTresTerceraIni;
								// A zero thousands digit, as in 20517 after the tens word, still
								// writes the word thousand.
								default:cadena+=" thousand";goto EjecutarTresTerceraIni;
				
							}

						// Ten-thousands part. Worked example: 23517 gives i1a = 2, writes "Twenty
						// " and jumps to the thousands part, which takes (23517%10000)/1000 = 3
						// and adds "Three thousand"; the lower parts then add " Five Hundred" and
						// " Seventeen".
						case 5:

							i1a=(j/10000);
							switch(i1a)
							{
								// A leading 1 joins with the thousands digit into Ten to Nineteen
								// thousand and skips the thousands part, e.g. 15000 gives "
								// Fifteen thousand".
								case 1:

									i2a=((j%10000)/1000);
									switch(i2a)
									{
										case 1:cadena+=" Eleven thousand";goto EjecutarTresTerceraIni;
										case 2:cadena+=" Twelve thousand";goto EjecutarTresTerceraIni;
										case 3:cadena+=" Thirteen thousand";goto EjecutarTresTerceraIni;
										case 4:cadena+=" Fourteen thousand";goto EjecutarTresTerceraIni;
										case 5:cadena+=" Fifteen thousand";goto EjecutarTresTerceraIni;
										case 6:cadena+=" Sixteen thousand";goto EjecutarTresTerceraIni;
										case 7:cadena+=" Seventeen thousand";goto EjecutarTresTerceraIni;
										case 8:cadena+=" Eighteen thousand";goto EjecutarTresTerceraIni;
										case 9:cadena+=" Nineteen thousand";goto EjecutarTresTerceraIni;
										case 0:cadena+=" Ten thousand";goto EjecutarTresTerceraIni;
						
									}
									break;
								case 2:cadena+="Twenty ";goto EjecutarCuatroyDespues;
								case 3:cadena+="Thirty ";goto EjecutarCuatroyDespues;
								case 4:cadena+="Forty ";goto EjecutarCuatroyDespues;
								case 5:cadena+="Fifty ";goto EjecutarCuatroyDespues;
								case 6:cadena+="Sixty ";goto EjecutarCuatroyDespues;
								case 7:cadena+="Seventy ";goto EjecutarCuatroyDespues;
								case 8:cadena+="Eighty ";goto EjecutarCuatroyDespues;
								case 9:cadena+="Ninety ";goto EjecutarCuatroyDespues;
								case 0:cadena=cadena+"";goto EjecutarCuatroyDespues;
							}
							break;
					}
					// Reached after every digit path, because each chain of gotos ends in the
					// units or teen branch, whose break leaves the outer switch.
					cadena=cadena+entrada2;
				}}

			return cadena;
		}
		/// <summary>
		/// Spanish counterpart of convertIng with the same case and goto layout and " y " before
		/// the fraction; an empty input returns a single space instead of a message.
		/// </summary>
		public string convertEspa(string entrada)
		{
			// i1 holds the tens or ten-thousands digit, i2 the thousands digit of a teen thousand,
			// i22 the hundreds or units digit and i3 the thousands digit.
			int i1=0,i3=0;

			int i2=0,i22=0;
			string cadena="";

			if(entrada.Length<=0)
				cadena=" ";
			else
			{
				Cautom cau=new Cautom();
				string entrada2 =" y "+cau.extraecentabos(entrada)+"/100";
				entrada=cau.quitarcentabos(entrada);

				// ti is the trimmed length of entrada after the fraction part is removed; turning
				// its text back into an int gives the same count.
				int ti=Convert.ToInt32(entrada.Trim().Length.ToString());
				int i=Convert.ToInt32(entrada.ToString());

				if(ti>5)
					cadena="Maximum conversion limit is 5 digits";
				else
				{
					
					// Worked example: 345 gives " Trescientos" from the hundreds, " Cuarenta" from
					// the tens, " Cinco" from the units, then the cents.
					switch(ti)
					{
										
						case 1:
				// Units part: i is cut to its last digit whenever there are two or more digits.
				LuegoDelSwitch1:
							if(ti>1)
								i=i%10;
							switch(i)
							{
							
								case 1:cadena+=" Uno";break;
								case 2:cadena+=" Dos";break;
								case 3:cadena+=" Tres";break;
								case 4:cadena+=" Cuatro";break;
								case 5:cadena+=" Cinco";break;
								case 6:cadena+=" Seis";break;
								case 7:cadena+=" Siete";break;
								case 8:cadena+=" Ocho";break;
								case 9:cadena+=" Nueve";break;
								case 0:cadena=cadena+"";break;
							}
							break;
						case 2:Segundainicio2:
							if(ti==2)
								i1=(i/10);
							if(ti==3)
								i1=(i%100)/10;
							if(ti==4)
								i1=(i%1000)%100/10;
							if(ti==5)
								i1=(i%10000)%1000%100/10;
							switch(i1)

							{
								// Tens digit 1 gives Diez to Diecinueve and ends without the units
								// part.
								case 1:
									i22=i%10;
									switch(i22)
									{
										case 1:cadena+=" Once";break;
										case 2:cadena+=" Doce";break;
										case 3:cadena+=" Trece";break;
										case 4:cadena+=" Catorce";break;
										case 5:cadena+=" Quince";break;
										case 6:cadena+=" Dieciseis";break;
										case 7:cadena+=" Diecisiete";break;
										case 8:cadena+=" Dieciocho";break;
										case 9:cadena+=" Diecinueve";break;
										case 0:cadena+=" Diez";break;
								}
									break;
								case 2:cadena+=" Veinte";goto LuegoDelSwitch1;
								case 3:cadena+=" Treinta";goto LuegoDelSwitch1;
								case 4:cadena+=" Cuarenta";goto LuegoDelSwitch1;
								case 5:cadena+=" Cincuenta";goto LuegoDelSwitch1;
								case 6:cadena+=" Sesenta";goto LuegoDelSwitch1;
								case 7:cadena+=" Setenta";goto LuegoDelSwitch1;
								case 8:cadena+=" Ochenta";goto LuegoDelSwitch1;
								case 9:cadena+=" Noventa";goto LuegoDelSwitch1;
								case 0:cadena+=" ";goto LuegoDelSwitch1;

				
							}
							break;
						case 3:EjecutarTresTerceraIni2:

							if(ti==4)
								i22=(i%1000)/100;
							if(ti==3)
								i22=(i/100);
							if(ti==5)
								i22=(i%10000)%1000/100;
							switch(i22)
							{
								// The check is on the whole number: 100 gives " Cien" followed by
								// the tens part's space, while 150 gives " Ciento" and then "
								// Cincuenta".
								case 1:cadena+=(i%100==0)?" Cien":" Ciento";goto Segundainicio2;
								case 2:cadena+=" Doscientos";goto Segundainicio2;
								case 3:cadena+=" Trescientos";goto Segundainicio2;
								case 4:cadena+=" Cuatrocientos";goto Segundainicio2;
								case 5:cadena+=" Quinientos";goto Segundainicio2;
								case 6:cadena+=" Seiscientos";goto Segundainicio2;
								case 7:cadena+=" Setecientos";goto Segundainicio2; 
								case 8:cadena+=" Ochocientos";goto Segundainicio2;
								case 9:cadena+=" Novecientos";goto Segundainicio2;
								default:goto Segundainicio2;
				
							}	
						// Thousands part, reading (i%10000)/1000 unless i equals 4.
						case 4:EjecutarCuatroyDespues2:
							if(i==4)
								i3=(i/1000);
							else
								i3=(i%10000)/1000;

							switch(i3)
							{
								// A thousands digit of 1 writes "Mil " for four digits, e.g. 1500
								// gives "Mil " then " Quinientos", and "Uno mil" when a tens word
								// came first, e.g. 21000 after "Veinte  ".
								case 1:cadena+=(ti==5)?"Uno mil":"Mil ";goto EjecutarTresTerceraIni2;
								case 2:cadena+="Dos mil";goto EjecutarTresTerceraIni2;
								case 3:cadena+="Tres mil";goto EjecutarTresTerceraIni2;
								case 4:cadena+="Cuatro mil";goto EjecutarTresTerceraIni2;
								case 5:cadena+="Cinco mil";goto EjecutarTresTerceraIni2;
								case 6:cadena+="Seis mil";goto EjecutarTresTerceraIni2;
								case 7:cadena+="Siete mil";goto EjecutarTresTerceraIni2;
								case 8:cadena+="Ocho mil";goto EjecutarTresTerceraIni2;
								case 9:cadena+="Nueve mil";goto EjecutarTresTerceraIni2;
								default:cadena+=" mil";goto EjecutarTresTerceraIni2;
				
							}

						case 5:
							i1=(i/10000);
							switch(i1)
							{

								// A leading 1 with the next digit forms Once to Diecinueve mil, or
								// Diez mil for 10xxx, then continues at the hundreds part.
								case 1:

									i2=((i%10000)/1000);
									switch(i2)
									{
										case 1:cadena+=" Once mil";goto EjecutarTresTerceraIni2;
										case 2:cadena+=" Doce mil";goto EjecutarTresTerceraIni2;
										case 3:cadena+=" Trece mil";goto EjecutarTresTerceraIni2;
										case 4:cadena+=" Catorce mil";goto EjecutarTresTerceraIni2;
										case 5:cadena+=" Quince mil";goto EjecutarTresTerceraIni2;
										case 6:cadena+=" Dieciseis mil";goto EjecutarTresTerceraIni2;
										case 7:cadena+=" Diecisiete mil";goto EjecutarTresTerceraIni2;
										case 8:cadena+=" Dieciocho mil";goto EjecutarTresTerceraIni2;
										case 9:cadena+=" Diecinueve mil";goto EjecutarTresTerceraIni2;
										case 0:cadena+=" Diez mil";goto EjecutarTresTerceraIni2;
						
									}
							break;

								case 2:cadena+="Veinte  ";goto EjecutarCuatroyDespues2;
								case 3:cadena+="Treinta  ";goto EjecutarCuatroyDespues2;
								case 4:cadena+="Cuarenta  ";goto EjecutarCuatroyDespues2;
								case 5:cadena+="Cincuenta  ";goto EjecutarCuatroyDespues2;
								case 6:cadena+="Sesenta  ";goto EjecutarCuatroyDespues2;
								case 7:cadena+="Setenta ";goto EjecutarCuatroyDespues2;
								case 8:cadena+="Ochenta ";goto EjecutarCuatroyDespues2;
								case 9:cadena+="Noventa ";goto EjecutarCuatroyDespues2;
								case 0:cadena=cadena+"";goto EjecutarCuatroyDespues2;
							}
							break;
					}
					cadena=cadena+entrada2;
				}
				}

			return cadena;


		}
	}
}
