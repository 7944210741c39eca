using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class Language
	{
		public static int JazykAplikace = 0;
		
		public static string Tfotografie;
		public static string OfLabel;
		public static string ListLabel;
		public static string TPredchozi;
		public static string TDalsi;
		
		public static string[] Labels = new string[201];
		public static void AplikujJazyk(int VybranyJazyk)
		{
			switch (VybranyJazyk)
			{
				case 1:
					{
						WindowsApplication1.My.MySettingsProperty.Settings.setJazyk = "CZ";
						global::WindowsApplication1.My.MyProject.Forms.Form1.btLng.Image = global::WindowsApplication1.My.Resources.Resources.CZ;
						global::WindowsApplication1.My.MyProject.Forms.Form1.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.drg;
						Labels[1] = "Seznam fotografií je prázdný";
						Labels[2] = "Vytvořit album";
						Labels[3] = "Nastavení výstupu";
						Labels[4] = "Načtené fotografie";
						Labels[5] = "Nastavení HTML stránky";
						Labels[6] = "Název alba:";
						Labels[7] = "Pozadí stránky:";
						Labels[8] = "Barva textu:";
						Labels[9] = "Počet fotografií v řádku:";
						
						Labels[10] = "Neupravovat obrázky";
						Labels[11] = "Úprava fotografie před exportem";
						Labels[12] = "Procentuální zmenšení";
						Labels[13] = "Maximální šířka";
						
						Labels[14] = "Vložení skriptu před galerii";
						Labels[15] = "Vložení skriptu za galerii";
						
						Labels[16] = "Umístění hotové galerie:";
						Labels[17] = "Dokumenty";
						Labels[18] = "Plocha";
						Labels[19] = "Upravit";
						Labels[20] = "Seznam fotografií je prázdný";
						Labels[21] = "Počet fotografií :";
						
						Labels[22] = "Nelze vytvořit galerii, cílové soubory jsou pravděpodobně otevřeny.";
						Labels[23] = "Probíhá zpracování...";
						Labels[24] = "Chyba resamplování,";
						Labels[25] = "Dokončeno.";
						
						Labels[26] = "Nová_Galerie";
						Labels[27] = "Smazat tuto složku i s celým obsahem? ";
						Labels[28] = "";
						
						Tfotografie = "fotografie: ";
						OfLabel = " z ";
						ListLabel = "Seznam";
						TPredchozi = "Předchozí";
						TDalsi = "Následující";
						break;
					}
				case 2:
					{
						WindowsApplication1.My.MySettingsProperty.Settings.setJazyk = "EN";
						global::WindowsApplication1.My.MyProject.Forms.Form1.btLng.Image = global::WindowsApplication1.My.Resources.Resources.UK;
						global::WindowsApplication1.My.MyProject.Forms.Form1.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.drgEN;

						Labels[1] = "List of photos is empty";
						Labels[2] = "Make album";
						Labels[3] = "Export settings";
						Labels[4] = "Loading pictures";
						Labels[5] = "HTML page settings";
						Labels[6] = "Album name:";
						Labels[7] = "Background:";
						Labels[8] = "text color:";
						Labels[9] = "Photos in line:";
						
						Labels[10] = "Not change pictures";
						Labels[11] = "Picture settings";
						Labels[12] = "Reduce %";
						Labels[13] = "Width magimum";
						
						Labels[14] = "Script up";
						Labels[15] = "Script down";
						
						Labels[16] = "Finished album path:";
						Labels[17] = "Documents";
						Labels[18] = "Desktop";
						Labels[19] = "Change";
						Labels[20] = "List of photos is empty";
						Labels[21] = "Number of photos :";
						
						Labels[22] = "Can´t make album, export files are open.";
						Labels[23] = "Processing ...";
						Labels[24] = "Resampling error,";
						Labels[25] = "Finished.";
						
						Labels[26] = "New_Album";
						Labels[27] = "Delete this folder with all it holds? ";
						Labels[28] = "";
						
						Tfotografie = "photo: ";
						OfLabel = " from ";
						ListLabel = "List";
						TPredchozi = "Previous";
						TDalsi = "Next";
						break;
					}
			}
			
			if (global::WindowsApplication1.My.MyProject.Forms.Form1.lstObrazky.Items.Count > 0) {
				global::WindowsApplication1.My.MyProject.Forms.Form1.lblPocet.Text = Labels[21] + Conversions.ToString(global::WindowsApplication1.My.MyProject.Forms.Form1.lstObrazky.Items.Count);
			} else {
				global::WindowsApplication1.My.MyProject.Forms.Form1.lblPocet.Text = Labels[1];
			}
			
			global::WindowsApplication1.My.MyProject.Forms.Form1.btVytvorit.Text = Labels[2];
			global::WindowsApplication1.My.MyProject.Forms.Form1.radNastaveni.Text = Labels[3];
			global::WindowsApplication1.My.MyProject.Forms.Form1.radViewer.Text = Labels[4];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label6.Text = Labels[5];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label1.Text = Labels[6];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label4.Text = Labels[7];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label5.Text = Labels[8];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label8.Text = Labels[9];
			
			global::WindowsApplication1.My.MyProject.Forms.Form1.chneupravovat.Text = Labels[10];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label3.Text = Labels[11];
			global::WindowsApplication1.My.MyProject.Forms.Form1.radZmenseni.Text = Labels[12];
			global::WindowsApplication1.My.MyProject.Forms.Form1.radMaxSirka.Text = Labels[13];
			
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label9.Text = Labels[14];
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label10.Text = Labels[15];
			
			global::WindowsApplication1.My.MyProject.Forms.Form1.Label7.Text = Labels[16];
			
			global::WindowsApplication1.My.MyProject.Forms.Form1.btDokumenty.Text = Labels[17];
			global::WindowsApplication1.My.MyProject.Forms.Form1.btPlocha.Text = Labels[18];
			global::WindowsApplication1.My.MyProject.Forms.Form1.btUpravVystupniAdresar.Text = Labels[19];
		}
	}
}
