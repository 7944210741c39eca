using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		// Methods
		public Form1()
		{
			base.DragEnter += new DragEventHandler(this.Form1_DragEnter);
			base.Load += new EventHandler(this.Form1_Load);
			base.MouseDoubleClick += new MouseEventHandler(this.Form1_MouseDoubleClick);
			base.DragDrop += new DragEventHandler(this.Form1_DragDrop);
			this.Nazev = new List<string>();
			this.sWidth = new List<int>();
			this.sHeight = new List<int>();
			this.Kodovani = Encoding.GetEncoding(1250);
			this.PocetFotekNaRadek = 3;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && (this.components != null))
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			this.btVytvorit = new Button();
			this.picUkaz = new PictureBox();
			this.lstObrazky = new ListBox();
			this.imglist = new ImageList(this.components);
			this.lblObrazek = new Label();
			this.Label1 = new Label();
			this.lblPocet = new Label();
			this.radZmenseni = new RadioButton();
			this.BW = new BackgroundWorker();
			this.progres1 = new ProgressBar();
			this.FBD = new FolderBrowserDialog();
			this.btUpravVystupniAdresar = new Button();
			this.lblInfo = new Label();
			this.pnlUprava = new Panel();
			this.Label3 = new Label();
			this.radMaxSirka = new RadioButton();
			this.nmZmenseni = new NumericUpDown();
			this.nmMaxSirka = new NumericUpDown();
			this.Panel2 = new Panel();
			this.nmPocetFotekNaRAdek = new NumericUpDown();
			this.Label8 = new Label();
			this.Label6 = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.btnBack = new Button();
			this.btnText = new Button();
			this.txtNazevGalerie = new TextBox();
			this.pnlWork = new Panel();
			this.ColorD = new ColorDialog();
			this.Panel3 = new Panel();
			this.btDokumenty = new Button();
			this.btPlocha = new Button();
			this.txtAdresarOutput = new TextBox();
			this.Label7 = new Label();
			this.pnlNastaveni = new Panel();
			this.Panel5 = new Panel();
			this.txtScript2 = new TextBox();
			this.Label10 = new Label();
			this.Panel4 = new Panel();
			this.txtScript = new TextBox();
			this.Label9 = new Label();
			this.chneupravovat = new CheckBox();
			this.pnlViewer = new Panel();
			this.picInfo = new Label();
			this.radNastaveni = new RadioButton();
			this.radViewer = new RadioButton();
			this.fbdialog = new FolderBrowserDialog();
			this.PictureBox1 = new PictureBox();
			this.btLng = new PictureBox();
			((ISupportInitialize)this.picUkaz).BeginInit();
			this.pnlUprava.SuspendLayout();
			((ISupportInitialize)this.nmZmenseni).BeginInit();
			((ISupportInitialize)this.nmMaxSirka).BeginInit();
			this.Panel2.SuspendLayout();
			((ISupportInitialize)this.nmPocetFotekNaRAdek).BeginInit();
			this.pnlWork.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.pnlNastaveni.SuspendLayout();
			this.Panel5.SuspendLayout();
			this.Panel4.SuspendLayout();
			this.pnlViewer.SuspendLayout();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			((ISupportInitialize)this.btLng).BeginInit();
			this.SuspendLayout();
			// 
			// btVytvorit
			// 
			this.btVytvorit.BackColor = Color.Ivory;
			this.btVytvorit.BackgroundImage = My.Resources.Resources.btn;
			this.btVytvorit.FlatAppearance.MouseDownBackColor = Color.Lime;
			this.btVytvorit.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 255, 192);
			this.btVytvorit.FlatStyle = FlatStyle.Flat;
			this.btVytvorit.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.btVytvorit.Location = new Point(12, 177);
			this.btVytvorit.Name = "btVytvorit";
			this.btVytvorit.Size = new Size(205, 44);
			this.btVytvorit.TabIndex = 0;
			this.btVytvorit.Text = "Vytvořit album";
			this.btVytvorit.UseVisualStyleBackColor = false;
			// 
			// picUkaz
			// 
			this.picUkaz.BackColor = Color.Silver;
			this.picUkaz.Location = new Point(121, 17);
			this.picUkaz.Name = "picUkaz";
			this.picUkaz.Size = new Size(320, 240);
			this.picUkaz.SizeMode = PictureBoxSizeMode.StretchImage;
			this.picUkaz.TabIndex = 1;
			this.picUkaz.TabStop = false;
			// 
			// lstObrazky
			// 
			this.lstObrazky.BorderStyle = BorderStyle.FixedSingle;
			this.lstObrazky.FormattingEnabled = true;
			this.lstObrazky.Location = new Point(3, 17);
			this.lstObrazky.Name = "lstObrazky";
			this.lstObrazky.Size = new Size(112, 288);
			this.lstObrazky.TabIndex = 3;
			// 
			// imglist
			// 
			this.imglist.ColorDepth = ColorDepth.Depth8Bit;
			this.imglist.ImageSize = new Size(16, 16);
			this.imglist.TransparentColor = Color.Transparent;
			// 
			// lblObrazek
			// 
			this.lblObrazek.BackColor = Color.Silver;
			this.lblObrazek.Location = new Point(121, 261);
			this.lblObrazek.Name = "lblObrazek";
			this.lblObrazek.Size = new Size(320, 19);
			this.lblObrazek.TabIndex = 4;
			this.lblObrazek.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Label1
			// 
			this.Label1.Location = new Point(4, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(188, 14);
			this.Label1.TabIndex = 5;
			this.Label1.Text = "Název alba:";
			this.Label1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblPocet
			// 
			this.lblPocet.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.lblPocet.Location = new Point(9, 156);
			this.lblPocet.Name = "lblPocet";
			this.lblPocet.Size = new Size(205, 20);
			this.lblPocet.TabIndex = 7;
			this.lblPocet.Text = "Seznam fotografií je prázdný";
			this.lblPocet.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// radZmenseni
			// 
			this.radZmenseni.AutoSize = true;
			this.radZmenseni.Checked = true;
			this.radZmenseni.Location = new Point(3, 23);
			this.radZmenseni.Name = "radZmenseni";
			this.radZmenseni.Size = new Size(135, 17);
			this.radZmenseni.TabIndex = 13;
			this.radZmenseni.TabStop = true;
			this.radZmenseni.Text = "Procentuální zmenšení";
			this.radZmenseni.UseVisualStyleBackColor = true;
			// 
			// progres1
			// 
			this.progres1.Location = new Point(3, 6);
			this.progres1.Name = "progres1";
			this.progres1.Size = new Size(199, 19);
			this.progres1.TabIndex = 15;
			// 
			// btUpravVystupniAdresar
			// 
			this.btUpravVystupniAdresar.BackColor = Color.Gray;
			this.btUpravVystupniAdresar.BackgroundImage = (Image)resources.GetObject("btUpravVystupniAdresar.BackgroundImage");
			this.btUpravVystupniAdresar.FlatAppearance.MouseDownBackColor = Color.White;
			this.btUpravVystupniAdresar.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 128);
			this.btUpravVystupniAdresar.FlatStyle = FlatStyle.Flat;
			this.btUpravVystupniAdresar.Location = new Point(364, 45);
			this.btUpravVystupniAdresar.Name = "btUpravVystupniAdresar";
			this.btUpravVystupniAdresar.Size = new Size(77, 22);
			this.btUpravVystupniAdresar.TabIndex = 18;
			this.btUpravVystupniAdresar.Text = "Upravit";
			this.btUpravVystupniAdresar.UseVisualStyleBackColor = false;
			// 
			// lblInfo
			// 
			this.lblInfo.BackColor = Color.Transparent;
			this.lblInfo.Dock = DockStyle.Bottom;
			this.lblInfo.Location = new Point(0, 40);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new Size(203, 20);
			this.lblInfo.TabIndex = 19;
			this.lblInfo.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// pnlUprava
			// 
			this.pnlUprava.BorderStyle = BorderStyle.FixedSingle;
			this.pnlUprava.Controls.Add(this.Label3);
			this.pnlUprava.Controls.Add(this.radMaxSirka);
			this.pnlUprava.Controls.Add(this.radZmenseni);
			this.pnlUprava.Controls.Add(this.nmZmenseni);
			this.pnlUprava.Controls.Add(this.nmMaxSirka);
			this.pnlUprava.Location = new Point(5, 160);
			this.pnlUprava.Name = "pnlUprava";
			this.pnlUprava.Size = new Size(199, 74);
			this.pnlUprava.TabIndex = 20;
			// 
			// Label3
			// 
			this.Label3.BackColor = Color.FromArgb(224, 224, 224);
			this.Label3.Dock = DockStyle.Top;
			this.Label3.Location = new Point(0, 0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(197, 13);
			this.Label3.TabIndex = 15;
			this.Label3.Text = "Úprava fotografie před exportem";
			this.Label3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// radMaxSirka
			// 
			this.radMaxSirka.AutoSize = true;
			this.radMaxSirka.Checked = My.MySettings.Default.setRadMaxSirka;
			this.radMaxSirka.DataBindings.Add(new Binding("Checked", My.MySettings.Default, "setRadMaxSirka", true, DataSourceUpdateMode.OnPropertyChanged));
			this.radMaxSirka.Location = new Point(3, 49);
			this.radMaxSirka.Name = "radMaxSirka";
			this.radMaxSirka.Size = new Size(101, 17);
			this.radMaxSirka.TabIndex = 14;
			this.radMaxSirka.Text = "Maximální šířka";
			this.radMaxSirka.UseVisualStyleBackColor = true;
			// 
			// nmZmenseni
			// 
			this.nmZmenseni.DataBindings.Add(new Binding("Value", My.MySettings.Default, "setProcentoZmenseni", true, DataSourceUpdateMode.OnPropertyChanged));
			this.nmZmenseni.Location = new Point(141, 20);
			this.nmZmenseni.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nmZmenseni.Name = "nmZmenseni";
			this.nmZmenseni.Size = new Size(55, 20);
			this.nmZmenseni.TabIndex = 9;
			this.nmZmenseni.Value = My.MySettings.Default.setProcentoZmenseni;
			// 
			// nmMaxSirka
			// 
			this.nmMaxSirka.DataBindings.Add(new Binding("Value", My.MySettings.Default, "setMaxSirka", true, DataSourceUpdateMode.OnPropertyChanged));
			this.nmMaxSirka.Location = new Point(141, 46);
			this.nmMaxSirka.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
			this.nmMaxSirka.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
			this.nmMaxSirka.Name = "nmMaxSirka";
			this.nmMaxSirka.Size = new Size(55, 20);
			this.nmMaxSirka.TabIndex = 12;
			this.nmMaxSirka.Value = My.MySettings.Default.setMaxSirka;
			// 
			// Panel2
			// 
			this.Panel2.BorderStyle = BorderStyle.FixedSingle;
			this.Panel2.Controls.Add(this.nmPocetFotekNaRAdek);
			this.Panel2.Controls.Add(this.Label8);
			this.Panel2.Controls.Add(this.Label6);
			this.Panel2.Controls.Add(this.Label4);
			this.Panel2.Controls.Add(this.Label5);
			this.Panel2.Controls.Add(this.btnBack);
			this.Panel2.Controls.Add(this.btnText);
			this.Panel2.Controls.Add(this.Label1);
			this.Panel2.Controls.Add(this.txtNazevGalerie);
			this.Panel2.Location = new Point(5, 4);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new Size(199, 121);
			this.Panel2.TabIndex = 26;
			// 
			// nmPocetFotekNaRAdek
			// 
			this.nmPocetFotekNaRAdek.DataBindings.Add(new Binding("Value", My.MySettings.Default, "setPocetPolozekNARadek", true, DataSourceUpdateMode.OnPropertyChanged));
			this.nmPocetFotekNaRAdek.Location = new Point(130, 96);
			this.nmPocetFotekNaRAdek.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.nmPocetFotekNaRAdek.Name = "nmPocetFotekNaRAdek";
			this.nmPocetFotekNaRAdek.Size = new Size(44, 20);
			this.nmPocetFotekNaRAdek.TabIndex = 26;
			this.nmPocetFotekNaRAdek.Value = My.MySettings.Default.setPocetPolozekNARadek;
			// 
			// Label8
			// 
			this.Label8.Location = new Point(0, 94);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(128, 20);
			this.Label8.TabIndex = 25;
			this.Label8.Text = "Počet fotografií v řádku:";
			this.Label8.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Label6
			// 
			this.Label6.BackColor = Color.LightGray;
			this.Label6.Dock = DockStyle.Top;
			this.Label6.Location = new Point(0, 0);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(197, 13);
			this.Label6.TabIndex = 15;
			this.Label6.Text = "Nastavení HTML stránky";
			this.Label6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label4
			// 
			this.Label4.Location = new Point(18, 51);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(100, 20);
			this.Label4.TabIndex = 22;
			this.Label4.Text = "Pozadí stránky:";
			this.Label4.TextAlign = ContentAlignment.MiddleRight;
			// 
			// Label5
			// 
			this.Label5.Location = new Point(18, 70);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(100, 20);
			this.Label5.TabIndex = 24;
			this.Label5.Text = "Barva textu:";
			this.Label5.TextAlign = ContentAlignment.MiddleRight;
			// 
			// btnBack
			// 
			this.btnBack.BackColor = My.MySettings.Default.setBackground;
			this.btnBack.DataBindings.Add(new Binding("BackColor", My.MySettings.Default, "setBackground", true, DataSourceUpdateMode.OnPropertyChanged));
			this.btnBack.FlatStyle = FlatStyle.Flat;
			this.btnBack.Location = new Point(124, 56);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new Size(48, 10);
			this.btnBack.TabIndex = 21;
			this.btnBack.UseVisualStyleBackColor = false;
			// 
			// btnText
			// 
			this.btnText.BackColor = My.MySettings.Default.setFontColor;
			this.btnText.DataBindings.Add(new Binding("BackColor", My.MySettings.Default, "setFontColor", true, DataSourceUpdateMode.OnPropertyChanged));
			this.btnText.FlatStyle = FlatStyle.Flat;
			this.btnText.Location = new Point(124, 75);
			this.btnText.Name = "btnText";
			this.btnText.Size = new Size(48, 10);
			this.btnText.TabIndex = 23;
			this.btnText.UseVisualStyleBackColor = false;
			// 
			// txtNazevGalerie
			// 
			this.txtNazevGalerie.BorderStyle = BorderStyle.FixedSingle;
			this.txtNazevGalerie.DataBindings.Add(new Binding("Text", My.MySettings.Default, "setNazevGalerie", true, DataSourceUpdateMode.OnPropertyChanged));
			this.txtNazevGalerie.Location = new Point(4, 31);
			this.txtNazevGalerie.Name = "txtNazevGalerie";
			this.txtNazevGalerie.Size = new Size(188, 20);
			this.txtNazevGalerie.TabIndex = 6;
			this.txtNazevGalerie.Text = My.MySettings.Default.setNazevGalerie;
			// 
			// pnlWork
			// 
			this.pnlWork.BackColor = Color.Ivory;
			this.pnlWork.BorderStyle = BorderStyle.FixedSingle;
			this.pnlWork.Controls.Add(this.progres1);
			this.pnlWork.Controls.Add(this.lblInfo);
			this.pnlWork.Location = new Point(12, 225);
			this.pnlWork.Name = "pnlWork";
			this.pnlWork.Size = new Size(205, 62);
			this.pnlWork.TabIndex = 23;
			this.pnlWork.Visible = false;
			// 
			// Panel3
			// 
			this.Panel3.BorderStyle = BorderStyle.FixedSingle;
			this.Panel3.Controls.Add(this.btDokumenty);
			this.Panel3.Controls.Add(this.btPlocha);
			this.Panel3.Controls.Add(this.txtAdresarOutput);
			this.Panel3.Controls.Add(this.Label7);
			this.Panel3.Controls.Add(this.btUpravVystupniAdresar);
			this.Panel3.Location = new Point(5, 237);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new Size(446, 77);
			this.Panel3.TabIndex = 27;
			// 
			// btDokumenty
			// 
			this.btDokumenty.BackColor = Color.Gray;
			this.btDokumenty.BackgroundImage = (Image)resources.GetObject("btDokumenty.BackgroundImage");
			this.btDokumenty.FlatAppearance.MouseDownBackColor = Color.White;
			this.btDokumenty.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 128);
			this.btDokumenty.FlatStyle = FlatStyle.Flat;
			this.btDokumenty.Location = new Point(3, 45);
			this.btDokumenty.Name = "btDokumenty";
			this.btDokumenty.Size = new Size(77, 22);
			this.btDokumenty.TabIndex = 30;
			this.btDokumenty.Text = "Dokumenty";
			this.btDokumenty.UseVisualStyleBackColor = false;
			// 
			// btPlocha
			// 
			this.btPlocha.BackColor = Color.Gray;
			this.btPlocha.BackgroundImage = (Image)resources.GetObject("btPlocha.BackgroundImage");
			this.btPlocha.FlatAppearance.MouseDownBackColor = Color.White;
			this.btPlocha.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 128);
			this.btPlocha.FlatStyle = FlatStyle.Flat;
			this.btPlocha.Location = new Point(86, 45);
			this.btPlocha.Name = "btPlocha";
			this.btPlocha.Size = new Size(77, 22);
			this.btPlocha.TabIndex = 29;
			this.btPlocha.Text = "Plocha";
			this.btPlocha.UseVisualStyleBackColor = false;
			// 
			// txtAdresarOutput
			// 
			this.txtAdresarOutput.BackColor = Color.FromArgb(224, 224, 224);
			this.txtAdresarOutput.BorderStyle = BorderStyle.FixedSingle;
			this.txtAdresarOutput.DataBindings.Add(new Binding("Text", My.MySettings.Default, "setAdresarOutput", true, DataSourceUpdateMode.OnPropertyChanged));
			this.txtAdresarOutput.Enabled = false;
			this.txtAdresarOutput.Location = new Point(3, 19);
			this.txtAdresarOutput.Name = "txtAdresarOutput";
			this.txtAdresarOutput.Size = new Size(438, 20);
			this.txtAdresarOutput.TabIndex = 28;
			this.txtAdresarOutput.Text = My.MySettings.Default.setAdresarOutput;
			// 
			// Label7
			// 
			this.Label7.BackColor = Color.FromArgb(224, 224, 224);
			this.Label7.Dock = DockStyle.Top;
			this.Label7.Location = new Point(0, 0);
			this.Label7.Name = "Label7";
			this.Label7.Size = new Size(444, 13);
			this.Label7.TabIndex = 15;
			this.Label7.Text = "Umístění hotové galerie:";
			this.Label7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// pnlNastaveni
			// 
			this.pnlNastaveni.Controls.Add(this.Panel5);
			this.pnlNastaveni.Controls.Add(this.Panel4);
			this.pnlNastaveni.Controls.Add(this.chneupravovat);
			this.pnlNastaveni.Controls.Add(this.Panel2);
			this.pnlNastaveni.Controls.Add(this.Panel3);
			this.pnlNastaveni.Controls.Add(this.pnlUprava);
			this.pnlNastaveni.Location = new Point(223, 26);
			this.pnlNastaveni.Name = "pnlNastaveni";
			this.pnlNastaveni.Size = new Size(455, 317);
			this.pnlNastaveni.TabIndex = 28;
			this.pnlNastaveni.Visible = false;
			// 
			// Panel5
			// 
			this.Panel5.BorderStyle = BorderStyle.FixedSingle;
			this.Panel5.Controls.Add(this.txtScript2);
			this.Panel5.Controls.Add(this.Label10);
			this.Panel5.Location = new Point(208, 128);
			this.Panel5.Name = "Panel5";
			this.Panel5.Size = new Size(243, 106);
			this.Panel5.TabIndex = 22;
			// 
			// txtScript2
			// 
			this.txtScript2.BorderStyle = BorderStyle.FixedSingle;
			this.txtScript2.DataBindings.Add(new Binding("Text", My.MySettings.Default, "setScript2", true, DataSourceUpdateMode.OnPropertyChanged));
			this.txtScript2.Location = new Point(3, 18);
			this.txtScript2.Multiline = true;
			this.txtScript2.Name = "txtScript2";
			this.txtScript2.Size = new Size(235, 82);
			this.txtScript2.TabIndex = 16;
			this.txtScript2.Text = My.MySettings.Default.setScript2;
			// 
			// Label10
			// 
			this.Label10.BackColor = Color.FromArgb(224, 224, 224);
			this.Label10.Dock = DockStyle.Top;
			this.Label10.Location = new Point(0, 0);
			this.Label10.Name = "Label10";
			this.Label10.Size = new Size(241, 13);
			this.Label10.TabIndex = 15;
			this.Label10.Text = "Vložení skriptu za galerii";
			this.Label10.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Panel4
			// 
			this.Panel4.BorderStyle = BorderStyle.FixedSingle;
			this.Panel4.Controls.Add(this.txtScript);
			this.Panel4.Controls.Add(this.Label9);
			this.Panel4.Location = new Point(209, 4);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new Size(243, 121);
			this.Panel4.TabIndex = 21;
			// 
			// txtScript
			// 
			this.txtScript.BorderStyle = BorderStyle.FixedSingle;
			this.txtScript.DataBindings.Add(new Binding("Text", My.MySettings.Default, "setScript", true, DataSourceUpdateMode.OnPropertyChanged));
			this.txtScript.Location = new Point(3, 18);
			this.txtScript.Multiline = true;
			this.txtScript.Name = "txtScript";
			this.txtScript.Size = new Size(235, 99);
			this.txtScript.TabIndex = 16;
			this.txtScript.Text = My.MySettings.Default.setScript;
			// 
			// Label9
			// 
			this.Label9.BackColor = Color.FromArgb(224, 224, 224);
			this.Label9.Dock = DockStyle.Top;
			this.Label9.Location = new Point(0, 0);
			this.Label9.Name = "Label9";
			this.Label9.Size = new Size(241, 13);
			this.Label9.TabIndex = 15;
			this.Label9.Text = "Vložení skriptu před galerii";
			this.Label9.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// chneupravovat
			// 
			this.chneupravovat.AutoSize = true;
			this.chneupravovat.Location = new Point(5, 135);
			this.chneupravovat.Name = "chneupravovat";
			this.chneupravovat.Size = new Size(128, 17);
			this.chneupravovat.TabIndex = 28;
			this.chneupravovat.Text = "Neupravovat obrázky";
			this.chneupravovat.UseVisualStyleBackColor = true;
			// 
			// pnlViewer
			// 
			this.pnlViewer.Controls.Add(this.picInfo);
			this.pnlViewer.Controls.Add(this.lstObrazky);
			this.pnlViewer.Controls.Add(this.lblObrazek);
			this.pnlViewer.Controls.Add(this.picUkaz);
			this.pnlViewer.Location = new Point(223, 32);
			this.pnlViewer.Name = "pnlViewer";
			this.pnlViewer.Size = new Size(455, 311);
			this.pnlViewer.TabIndex = 29;
			this.pnlViewer.Visible = false;
			// 
			// picInfo
			// 
			this.picInfo.Location = new Point(118, 285);
			this.picInfo.Name = "picInfo";
			this.picInfo.Size = new Size(323, 14);
			this.picInfo.TabIndex = 33;
			// 
			// radNastaveni
			// 
			this.radNastaveni.Appearance = Appearance.Button;
			this.radNastaveni.BackColor = Color.Gray;
			this.radNastaveni.BackgroundImage = (Image)resources.GetObject("radNastaveni.BackgroundImage");
			this.radNastaveni.FlatAppearance.CheckedBackColor = Color.FromArgb(192, 255, 192);
			this.radNastaveni.FlatAppearance.MouseDownBackColor = Color.White;
			this.radNastaveni.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 128);
			this.radNastaveni.FlatStyle = FlatStyle.Flat;
			this.radNastaveni.Location = new Point(223, 1);
			this.radNastaveni.Name = "radNastaveni";
			this.radNastaveni.Size = new Size(114, 23);
			this.radNastaveni.TabIndex = 30;
			this.radNastaveni.TabStop = true;
			this.radNastaveni.Text = "Nastavení výstupu";
			this.radNastaveni.TextAlign = ContentAlignment.MiddleCenter;
			this.radNastaveni.UseVisualStyleBackColor = false;
			// 
			// radViewer
			// 
			this.radViewer.Appearance = Appearance.Button;
			this.radViewer.BackColor = Color.Gray;
			this.radViewer.BackgroundImage = (Image)resources.GetObject("radViewer.BackgroundImage");
			this.radViewer.FlatAppearance.CheckedBackColor = Color.FromArgb(192, 255, 192);
			this.radViewer.FlatAppearance.MouseDownBackColor = Color.White;
			this.radViewer.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 192, 128);
			this.radViewer.FlatStyle = FlatStyle.Flat;
			this.radViewer.Location = new Point(343, 1);
			this.radViewer.Name = "radViewer";
			this.radViewer.Size = new Size(114, 23);
			this.radViewer.TabIndex = 31;
			this.radViewer.TabStop = true;
			this.radViewer.Text = "Načtené fotografie";
			this.radViewer.TextAlign = ContentAlignment.MiddleCenter;
			this.radViewer.UseVisualStyleBackColor = false;
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new Point(27, 293);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new Size(155, 47);
			this.PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.PictureBox1.TabIndex = 35;
			this.PictureBox1.TabStop = false;
			// 
			// btLng
			// 
			this.btLng.Image = My.Resources.Resources.UK;
			this.btLng.Location = new Point(655, 5);
			this.btLng.Name = "btLng";
			this.btLng.Size = new Size(19, 15);
			this.btLng.SizeMode = PictureBoxSizeMode.StretchImage;
			this.btLng.TabIndex = 36;
			this.btLng.TabStop = false;
			// 
			// Form1
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.BackgroundImage = My.Resources.Resources.drgEN;
			this.BackgroundImageLayout = ImageLayout.None;
			this.ClientSize = new Size(684, 347);
			this.Controls.Add(this.btLng);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.radViewer);
			this.Controls.Add(this.radNastaveni);
			this.Controls.Add(this.pnlWork);
			this.Controls.Add(this.lblPocet);
			this.Controls.Add(this.btVytvorit);
			this.Controls.Add(this.pnlViewer);
			this.Controls.Add(this.pnlNastaveni);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Album maker";
			((ISupportInitialize)this.picUkaz).EndInit();
			this.pnlUprava.ResumeLayout(false);
			this.pnlUprava.PerformLayout();
			((ISupportInitialize)this.nmZmenseni).EndInit();
			((ISupportInitialize)this.nmMaxSirka).EndInit();
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			((ISupportInitialize)this.nmPocetFotekNaRAdek).EndInit();
			this.pnlWork.ResumeLayout(false);
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			this.pnlNastaveni.ResumeLayout(false);
			this.pnlNastaveni.PerformLayout();
			this.Panel5.ResumeLayout(false);
			this.Panel5.PerformLayout();
			this.Panel4.ResumeLayout(false);
			this.Panel4.PerformLayout();
			this.pnlViewer.ResumeLayout(false);
			((ISupportInitialize)this.PictureBox1).EndInit();
			((ISupportInitialize)this.btLng).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void btDokumenty_Click(object sender, EventArgs e)
		{
			this.txtAdresarOutput.Text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		}

		private void BW_DoWork(object sender, DoWorkEventArgs e)
		{
			string thumbSrc = null;
			int newWidth = 0;
			int newHeight = 0;
			int thumbWidth = 80;
			int thumbHeight = 60;
			int counter = 0;
			Image image = null;
			Image resized = null;
			Image thumb = null;
			int lastIndex = this.Nazev.Count - 1;
			try
			{
				if (!Directory.Exists(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie))
				{
					FileSystem.MkDir(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie);
				}
				if (!Directory.Exists(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + "thumb"))
				{
					FileSystem.MkDir(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + "thumb");
				}
			}
			catch (Exception exception)
			{
				ProjectData.SetProjectError(exception);
				ProjectData.ClearProjectError();
				throw;
			}
			StreamWriter index = new StreamWriter(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + "index.htm", false, this.Kodovani);
			index.WriteLine("<meta http-equiv=\"Content-Language\" content=\"cs\">");
			index.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1250\">");
			index.WriteLine("<title>Galerie</title>");
			index.WriteLine("<style><!--a {text-decoration:none}a:hover {}--></style>");
			index.WriteLine("</head><body><p><b><font face=\"Tahoma\"><CENTER>");
			index.WriteLine("<body link=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\"");
			index.WriteLine(" vlink=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\"");
			index.WriteLine(" alink=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\">");
			index.WriteLine("<body bgcolor=\"" + ColorTranslator.ToHtml(this.btnBack.BackColor) + "\">");
			index.WriteLine("<font color=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\">");
			index.WriteLine(this.txtScript.Text);
			index.WriteLine(this.nazevGalerie + "</b></font><BR><BR>");
			for (int i = 0; i <= lastIndex; i++)
			{
				string fileName = this.Nazev[i];
				int width = this.sWidth[i];
				int height = this.sHeight[i];
				try
				{
					if (Operators.CompareString(fileName, string.Empty, false) != 0)
					{
						image = Image.FromFile(this.AdresarInput + Path.DirectorySeparatorChar + fileName);
					}
					if (this.radZmenseni.Checked)
					{
						newWidth = checked((int)Math.Round(width / 100.0 * Convert.ToDouble(this.nmZmenseni.Value)));
						newHeight = checked((int)Math.Round(height / 100.0 * Convert.ToDouble(this.nmZmenseni.Value)));
					}
					if (this.radMaxSirka.Checked)
					{
						newWidth = Convert.ToInt32(this.nmMaxSirka.Value);
						double ratio = Convert.ToDouble(decimal.Divide(width, this.nmMaxSirka.Value));
						newHeight = checked((int)Math.Round(height / ratio));
					}
					if (image != null)
					{
						resized = new Bitmap(image, new Size(newWidth, newHeight));
						thumb = new Bitmap(image, new Size(thumbWidth, thumbHeight));
					}
					if (this.chneupravovat.Checked)
					{
						File.Copy(this.AdresarInput + Path.DirectorySeparatorChar + fileName, this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + fileName);
					}
					else
					{
						resized.Save(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + fileName, ImageFormat.Jpeg);
					}
					File.SetAttributes(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + fileName, FileAttributes.Normal);
					thumb.Save(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + "thumb" + Path.DirectorySeparatorChar + fileName, ImageFormat.Jpeg);
					File.SetAttributes(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + "thumb" + Path.DirectorySeparatorChar + fileName, FileAttributes.Normal);
					thumbSrc = "thumb/" + fileName;
				}
				catch (Exception exception)
				{
					ProjectData.SetProjectError(exception);
					Interaction.MsgBox(Language.Labels[24] + exception.Message, MsgBoxStyle.Critical, "");
					this.BW.CancelAsync();
					thumbSrc = null;
					ProjectData.ClearProjectError();
				}
				image?.Dispose();
				resized?.Dispose();
				thumb?.Dispose();
				string pageName = Path.GetFileNameWithoutExtension(fileName);
				string previousPage = "";
				string nextPage = "";
				if (i > 0)
				{
					previousPage = Path.GetFileNameWithoutExtension(this.Nazev[i - 1]) + ".htm";
				}
				if (i < lastIndex)
				{
					nextPage = Path.GetFileNameWithoutExtension(this.Nazev[i + 1]) + ".htm";
				}
				StreamWriter writer = new StreamWriter(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + pageName + ".htm", false, this.Kodovani);
				writer.WriteLine("<meta http-equiv=\"Content-Language\" content=\"cs\">");
				writer.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1250\">");
				writer.WriteLine("<title>Galerie</title>");
				writer.WriteLine("<style><!--a {text-decoration:none}a:hover {text-decoration:underline overline}--></style>");
				writer.WriteLine("</head><body><p><b><font face=\"Tahoma\"><CENTER>");
				writer.WriteLine("<body link=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\"");
				writer.WriteLine(" vlink=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\"");
				writer.WriteLine(" alink=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\">");
				writer.WriteLine("<body bgcolor=\"" + ColorTranslator.ToHtml(this.btnBack.BackColor) + "\">");
				writer.WriteLine("<font color=\"" + ColorTranslator.ToHtml(this.btnText.BackColor) + "\">");
				writer.WriteLine("<font size=\"4\">");
				writer.WriteLine(this.txtScript.Text);
				writer.WriteLine(this.nazevGalerie);
				writer.WriteLine("<font size=\"2\">");
				writer.WriteLine("</b><br>" + Language.Tfotografie + Conversions.ToString(checked(i + 1)) + Language.OfLabel + Conversions.ToString(checked(lastIndex + 1)));
				writer.WriteLine("</CENTER></font></p><div align=\"center\"><table border=\"0\" width=\"50%\" style=\"border-collapse: collapse\"><tr>");
				writer.WriteLine("<td width=\"115\" align=\"center\"><b><font face=\"Tahoma\"><a href=\"");
				writer.WriteLine("index.htm");
				writer.WriteLine("\"> " + Language.ListLabel + "</a></font></b></td>");
				if (i > 0)
				{
					writer.WriteLine("<td width=\"115\" align=\"center\"><b><font face=\"Tahoma\"><a href=\"");
					writer.WriteLine(previousPage);
					writer.WriteLine("\">" + Language.TPredchozi + "</a></font></b></td>");
				}
				if (i < lastIndex)
				{
					writer.WriteLine("<td width=\"115\" align=\"center\"><b><font face=\"Tahoma\"><a href=\"");
					writer.WriteLine(nextPage);
					writer.WriteLine("\">" + Language.TDalsi + "</a></font>");
				}
				writer.WriteLine("</b></td></tr></table></div><p align=\"center\">");
				writer.WriteLine("<img border=\"0\" src=\"");
				writer.WriteLine(fileName);
				writer.WriteLine("\"width=\"800\"></p>");
				writer.WriteLine(this.txtScript2.Text);
				writer.WriteLine("</BODY>");
				writer.WriteLine("</HTML>");
				writer.Close();
				this.BW.ReportProgress(i);
				if (counter == this.PocetFotekNaRadek)
				{
					counter = 0;
					index.WriteLine("</p>");
				}
				counter++;
				index.WriteLine("<a href=\"" + pageName + ".htm\">");
				index.WriteLine("<img border=\"0\" src=\"");
				index.WriteLine(thumbSrc);
				index.WriteLine("\"width=\"" + Conversions.ToString(thumbWidth) + "\" height=\"" + Conversions.ToString(thumbHeight) + "\"></a>");
			}
			index.WriteLine(this.txtScript2.Text);
			index.WriteLine("</CENTER></BODY>");
			index.WriteLine("</HTML>");
			index.Close();
		}

		private void BW_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.progres1.Value = e.ProgressPercentage;
		}

		private void BW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				this.lblInfo.Text = e.Error.Message;
				return;
			}
			this.lblInfo.Text = Language.Labels[25];
			Process.Start(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie + Path.DirectorySeparatorChar + "index.htm");
			this.progres1.Value = this.progres1.Maximum;
		}

		private void btLng_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(My.MySettingsProperty.Settings.setJazyk, "CZ", false) == 0)
			{
				Language.AplikujJazyk(2);
			}
			else
			{
				Language.AplikujJazyk(1);
			}
		}

		private void btnBack_Click(object sender, EventArgs e)
		{
			if (this.ColorD.ShowDialog() == DialogResult.OK)
			{
				this.btnBack.BackColor = this.ColorD.Color;
				this.Text = this.ColorD.Color.ToArgb().ToString("#");
				this.Text = ColorTranslator.ToHtml(this.ColorD.Color);
			}
		}

		private void btnText_Click(object sender, EventArgs e)
		{
			if (this.ColorD.ShowDialog() == DialogResult.OK)
			{
				this.btnText.BackColor = this.ColorD.Color;
			}
		}

		private void btPlocha_Click(object sender, EventArgs e)
		{
			this.txtAdresarOutput.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
		}

		private void btUpravVystupniAdresar_Click(object sender, EventArgs e)
		{
			if (this.FBD.ShowDialog() == DialogResult.OK)
			{
				this.txtAdresarOutput.Text = this.FBD.SelectedPath;
			}
		}

		private void btVytvorit_Click(object sender, EventArgs e)
		{
			if (this.BW.IsBusy)
			{
				return;
			}
			if (Operators.CompareString(this.txtNazevGalerie.Text, "", false) != 0)
			{
				this.nazevGalerie = this.txtNazevGalerie.Text;
			}
			else
			{
				this.nazevGalerie = "Galerie";
				this.txtNazevGalerie.Text = this.nazevGalerie;
			}
			try
			{
				if (Directory.Exists(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie))
				{
					if (Interaction.MsgBox(Language.Labels[27] + this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie, MsgBoxStyle.YesNo, "") != MsgBoxResult.Yes)
					{
						return;
					}
					Directory.Delete(this.txtAdresarOutput.Text + Path.DirectorySeparatorChar + this.nazevGalerie, true);
				}
			}
			catch (Exception exception)
			{
				ProjectData.SetProjectError(exception);
				Interaction.MsgBox(Language.Labels[22], MsgBoxStyle.Critical, "Chyba 02");
				ProjectData.ClearProjectError();
				return;
			}
			this.pnlWork.Visible = true;
			this.lblInfo.Text = Language.Labels[23];
			this.progres1.Value = 0;
			this.progres1.Maximum = this.lstObrazky.Items.Count;
			this.BW.WorkerSupportsCancellation = true;
			this.BW.WorkerReportsProgress = true;
			this.BW.RunWorkerAsync();
		}

		private void chneupravovat_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chneupravovat.Checked)
			{
				this.pnlUprava.Visible = false;
			}
			else
			{
				this.pnlUprava.Visible = true;
			}
		}

		// A folder that fails to load is reported and leaves the list empty.
		private void ChybaNacitani(Exception exception)
		{
			Interaction.MsgBox(exception.Message, MsgBoxStyle.Critical, "");
			this.lstObrazky.Items.Clear();
			this.Nazev.Clear();
			this.sWidth.Clear();
			this.sHeight.Clear();
		}

		private void Form1_DragDrop(object sender, DragEventArgs e)
		{
			if (this.BW.IsBusy)
			{
				return;
			}
			this.lblPocet.Text = "Načítání souborů . . .";
			this.lstObrazky.Items.Clear();
			this.Nazev.Clear();
			this.sWidth.Clear();
			this.sHeight.Clear();
			string[] dropped = (string[]) e.Data.GetData(DataFormats.FileDrop);
			try
			{
				if (Directory.Exists(dropped[0]))
				{
					foreach (string droppedPath in dropped)
					{
						string fullPath = Path.GetFullPath(droppedPath);
						if (Directory.Exists(fullPath))
						{
							this.AdresarInput = fullPath;
							foreach (string file in Directory.GetFiles(fullPath))
							{
								string extension = Path.GetExtension(file);
								if (((((Operators.CompareString(extension, ".jpg", false) == 0) || (Operators.CompareString(extension, ".JPG", false) == 0)) || ((Operators.CompareString(extension, ".bmp", false) == 0) || (Operators.CompareString(extension, ".BMP", false) == 0))) || (((Operators.CompareString(extension, ".png", false) == 0) || (Operators.CompareString(extension, ".PNG", false) == 0)) || ((Operators.CompareString(extension, ".gif", false) == 0) || (Operators.CompareString(extension, ".GIF", false) == 0)))))
								{
									this.Nazev.Add(Path.GetFullPath(file).Split(new char[] { Path.DirectorySeparatorChar }).Last<string>());
									Bitmap bitmap = new Bitmap(Path.GetFullPath(file));
									this.sWidth.Add(bitmap.Width);
									this.sHeight.Add(bitmap.Height);
									bitmap.Dispose();
									this.lstObrazky.Items.Add(Path.GetFullPath(file).Split(new char[] { Path.DirectorySeparatorChar }).Last<string>());
								}
							}
							break;
						}
					}
				}
			}
			catch (Exception exception)
			{
				ProjectData.SetProjectError(exception);
				this.ChybaNacitani(exception);
				ProjectData.ClearProjectError();
			}
			this.PrazdnaGalerie();
			My.MySettingsProperty.Settings.setAktualniAdresar = this.AdresarInput;
			My.MySettingsProperty.Settings.Save();
		}

		private void Form1_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			if (Operators.CompareString(My.MySettingsProperty.Settings.setJazyk, "CZ", false) == 0)
			{
				Language.AplikujJazyk(1);
			}
			else
			{
				Language.AplikujJazyk(2);
			}
			if (Operators.CompareString(this.txtAdresarOutput.Text, "nn", false) == 0)
			{
				My.MySettingsProperty.Settings.setAdresarOutput = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
				this.txtAdresarOutput.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
			}
			this.AdresarInput = My.MySettingsProperty.Settings.setAktualniAdresar;
			if (Directory.Exists(this.AdresarInput))
			{
				try
				{
					this.NaplnitSeznam();
				}
				catch (Exception exception)
				{
					ProjectData.SetProjectError(exception);
					this.ChybaNacitani(exception);
					this.PrazdnaGalerie();
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				this.PrazdnaGalerie();
			}
		}

		private void Form1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (!this.BW.IsBusy && this.FBD.ShowDialog() == DialogResult.OK)
			{
				try
				{
					this.lblPocet.Text = "Načítání souborů . . .";
					this.lstObrazky.Items.Clear();
					this.Nazev.Clear();
					this.sWidth.Clear();
					this.sHeight.Clear();
					this.PrazdnaGalerie();
					this.AdresarInput = this.FBD.SelectedPath;
					this.NaplnitSeznam();
					My.MySettingsProperty.Settings.setAktualniAdresar = this.AdresarInput;
					My.MySettingsProperty.Settings.Save();
				}
				catch (Exception exception)
				{
					ProjectData.SetProjectError(exception);
					this.ChybaNacitani(exception);
					this.PrazdnaGalerie();
					ProjectData.ClearProjectError();
				}
			}
		}

		private void lstObrazky_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.lstObrazky.SelectedItem == null)
			{
				return;
			}
			this.lblObrazek.Text = Conversions.ToString(this.lstObrazky.SelectedItem);
			this.aktualniObrazek = Conversions.ToString(Operators.ConcatenateObject(this.AdresarInput + Path.DirectorySeparatorChar, this.lstObrazky.SelectedItem));
			this.picUkaz.ImageLocation = this.aktualniObrazek;
			Bitmap bitmap = new Bitmap(this.aktualniObrazek);
			this.picInfo.Text = "size: " + Conversions.ToString(bitmap.Width) + "; " + Conversions.ToString(bitmap.Height) + "| " + bitmap.PixelFormat.ToString();
			bitmap.Dispose();
		}

		private void NaplnitSeznam()
		{
			this.lstObrazky.Items.Clear();
			string extension = "";
			Bitmap bitmap = null;
			foreach (string file in Directory.GetFiles(this.AdresarInput))
			{
				extension = Path.GetExtension(file);
				if (((((Operators.CompareString(extension, ".jpg", false) == 0) || (Operators.CompareString(extension, ".JPG", false) == 0)) || ((Operators.CompareString(extension, ".bmp", false) == 0) || (Operators.CompareString(extension, ".BMP", false) == 0))) || (((Operators.CompareString(extension, ".png", false) == 0) || (Operators.CompareString(extension, ".PNG", false) == 0)) || ((Operators.CompareString(extension, ".gif", false) == 0) || (Operators.CompareString(extension, ".GIF", false) == 0)))))
				{
					this.Nazev.Add(Path.GetFullPath(file).Split(new char[] { Path.DirectorySeparatorChar }).Last<string>());
					bitmap = new Bitmap(Path.GetFullPath(file));
					this.sWidth.Add(bitmap.Width);
					this.sHeight.Add(bitmap.Height);
					bitmap.Dispose();
					this.lstObrazky.Items.Add(Path.GetFullPath(file).Split(new char[] { Path.DirectorySeparatorChar }).Last<string>());
				}
			}
			this.PrazdnaGalerie();
		}

		private void nmPocetFotekNaRAdek_ValueChanged(object sender, EventArgs e)
		{
			this.PocetFotekNaRadek = Convert.ToInt32(this.nmPocetFotekNaRAdek.Value);
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			Process.Start("www.album-author.example");
		}

		private void PrazdnaGalerie()
		{
			if (this.lstObrazky.Items.Count == 0)
			{
				this.lblPocet.Text = Language.Labels[20];
				this.btVytvorit.Visible = false;
				this.pnlNastaveni.Visible = false;
				this.pnlViewer.Visible = false;
				this.pnlWork.Visible = false;
				this.radViewer.Visible = false;
				this.radNastaveni.Visible = false;
			}
			else
			{
				this.lblPocet.Text = Language.Labels[21] + Conversions.ToString(this.lstObrazky.Items.Count);
				this.btVytvorit.Visible = true;
				this.pnlWork.Visible = false;
				this.radViewer.Visible = true;
				this.radNastaveni.Visible = true;
			}
		}

		private void radZmenseni_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radZmenseni.Checked)
			{
				this.nmZmenseni.Visible = true;
				this.nmMaxSirka.Visible = false;
			}
			else
			{
				this.nmZmenseni.Visible = false;
				this.nmMaxSirka.Visible = true;
			}
		}

		private void radNastaveni_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radNastaveni.Checked)
			{
				this.pnlNastaveni.Visible = true;
				this.pnlViewer.Visible = false;
			}
		}

		private void radViewer_CheckedChanged(object sender, EventArgs e)
		{
			if (this.radViewer.Checked)
			{
				this.pnlNastaveni.Visible = false;
				this.pnlViewer.Visible = true;
			}
		}

		private void txtNazevGalerie_LostFocus(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.txtNazevGalerie.Text, "", false) == 0)
			{
				this.nazevGalerie = Language.Labels[26];
			}
		}

		// Properties
		internal virtual Button btDokumenty
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btDokumenty;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.btDokumenty_Click);
				if (this._btDokumenty != null)
				{
					this._btDokumenty.Click -= handler;
				}
				this._btDokumenty = value;
				if (this._btDokumenty != null)
				{
					this._btDokumenty.Click += handler;
				}
			}
		}

		internal virtual ProgressBar progres1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._progres1;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._progres1 = value;
			}
		}

		internal virtual Button btPlocha
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btPlocha;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.btPlocha_Click);
				if (this._btPlocha != null)
				{
					this._btPlocha.Click -= handler;
				}
				this._btPlocha = value;
				if (this._btPlocha != null)
				{
					this._btPlocha.Click += handler;
				}
			}
		}

		internal virtual Button btUpravVystupniAdresar
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btUpravVystupniAdresar;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.btUpravVystupniAdresar_Click);
				if (this._btUpravVystupniAdresar != null)
				{
					this._btUpravVystupniAdresar.Click -= handler;
				}
				this._btUpravVystupniAdresar = value;
				if (this._btUpravVystupniAdresar != null)
				{
					this._btUpravVystupniAdresar.Click += handler;
				}
			}
		}

		internal virtual Button btVytvorit
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btVytvorit;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.btVytvorit_Click);
				if (this._btVytvorit != null)
				{
					this._btVytvorit.Click -= handler;
				}
				this._btVytvorit = value;
				if (this._btVytvorit != null)
				{
					this._btVytvorit.Click += handler;
				}
			}
		}

		internal virtual Button btnBack
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btnBack;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.btnBack_Click);
				if (this._btnBack != null)
				{
					this._btnBack.Click -= handler;
				}
				this._btnBack = value;
				if (this._btnBack != null)
				{
					this._btnBack.Click += handler;
				}
			}
		}

		internal virtual Button btnText
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btnText;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.btnText_Click);
				if (this._btnText != null)
				{
					this._btnText.Click -= handler;
				}
				this._btnText = value;
				if (this._btnText != null)
				{
					this._btnText.Click += handler;
				}
			}
		}

		internal virtual PictureBox btLng
		{
			[DebuggerNonUserCode]
			get
			{
				return this._btLng;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.btLng_Click);
				if (this._btLng != null)
				{
					this._btLng.Click -= handler;
				}
				this._btLng = value;
				if (this._btLng != null)
				{
					this._btLng.Click += handler;
				}
			}
		}

		internal virtual BackgroundWorker BW
		{
			[DebuggerNonUserCode]
			get
			{
				return this._BW;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				RunWorkerCompletedEventHandler completedHandler = new RunWorkerCompletedEventHandler(this.BW_RunWorkerCompleted);
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BW_DoWork);
				ProgressChangedEventHandler progressHandler = new ProgressChangedEventHandler(this.BW_ProgressChanged);
				if (this._BW != null)
				{
					this._BW.RunWorkerCompleted -= completedHandler;
					this._BW.DoWork -= doWorkHandler;
					this._BW.ProgressChanged -= progressHandler;
				}
				this._BW = value;
				if (this._BW != null)
				{
					this._BW.RunWorkerCompleted += completedHandler;
					this._BW.DoWork += doWorkHandler;
					this._BW.ProgressChanged += progressHandler;
				}
			}
		}

		internal virtual CheckBox chneupravovat
		{
			[DebuggerNonUserCode]
			get
			{
				return this._chneupravovat;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.chneupravovat_CheckedChanged);
				if (this._chneupravovat != null)
				{
					this._chneupravovat.CheckedChanged -= handler;
				}
				this._chneupravovat = value;
				if (this._chneupravovat != null)
				{
					this._chneupravovat.CheckedChanged += handler;
				}
			}
		}

		internal virtual ColorDialog ColorD
		{
			[DebuggerNonUserCode]
			get
			{
				return this._ColorD;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._ColorD = value;
			}
		}

		internal virtual FolderBrowserDialog FBD
		{
			[DebuggerNonUserCode]
			get
			{
				return this._FBD;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._FBD = value;
			}
		}

		internal virtual FolderBrowserDialog fbdialog
		{
			[DebuggerNonUserCode]
			get
			{
				return this._fbdialog;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._fbdialog = value;
			}
		}

		internal virtual ImageList imglist
		{
			[DebuggerNonUserCode]
			get
			{
				return this._imglist;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._imglist = value;
			}
		}

		internal virtual RadioButton radZmenseni
		{
			[DebuggerNonUserCode]
			get
			{
				return this._radZmenseni;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.radZmenseni_CheckedChanged);
				if (this._radZmenseni != null)
				{
					this._radZmenseni.CheckedChanged -= handler;
				}
				this._radZmenseni = value;
				if (this._radZmenseni != null)
				{
					this._radZmenseni.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton radNastaveni
		{
			[DebuggerNonUserCode]
			get
			{
				return this._radNastaveni;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.radNastaveni_CheckedChanged);
				if (this._radNastaveni != null)
				{
					this._radNastaveni.CheckedChanged -= handler;
				}
				this._radNastaveni = value;
				if (this._radNastaveni != null)
				{
					this._radNastaveni.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton radViewer
		{
			[DebuggerNonUserCode]
			get
			{
				return this._radViewer;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.radViewer_CheckedChanged);
				if (this._radViewer != null)
				{
					this._radViewer.CheckedChanged -= handler;
				}
				this._radViewer = value;
				if (this._radViewer != null)
				{
					this._radViewer.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton radMaxSirka
		{
			[DebuggerNonUserCode]
			get
			{
				return this._radMaxSirka;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._radMaxSirka = value;
			}
		}

		internal virtual NumericUpDown nmPocetFotekNaRAdek
		{
			[DebuggerNonUserCode]
			get
			{
				return this._nmPocetFotekNaRAdek;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.nmPocetFotekNaRAdek_ValueChanged);
				if (this._nmPocetFotekNaRAdek != null)
				{
					this._nmPocetFotekNaRAdek.ValueChanged -= handler;
				}
				this._nmPocetFotekNaRAdek = value;
				if (this._nmPocetFotekNaRAdek != null)
				{
					this._nmPocetFotekNaRAdek.ValueChanged += handler;
				}
			}
		}

		internal virtual NumericUpDown nmMaxSirka
		{
			[DebuggerNonUserCode]
			get
			{
				return this._nmMaxSirka;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._nmMaxSirka = value;
			}
		}

		internal virtual NumericUpDown nmZmenseni
		{
			[DebuggerNonUserCode]
			get
			{
				return this._nmZmenseni;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._nmZmenseni = value;
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual Label Label10
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label10;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label10 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label3;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label4;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual Label Label5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label5;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual Label Label6
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label6;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual Label Label7
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label7;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual Label Label8
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label8;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}

		internal virtual Label Label9
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._Label9 = value;
			}
		}

		internal virtual Label lblInfo
		{
			[DebuggerNonUserCode]
			get
			{
				return this._lblInfo;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._lblInfo = value;
			}
		}

		internal virtual Label lblObrazek
		{
			[DebuggerNonUserCode]
			get
			{
				return this._lblObrazek;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblObrazek = value;
			}
		}

		internal virtual Label lblPocet
		{
			[DebuggerNonUserCode]
			get
			{
				return this._lblPocet;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblPocet = value;
			}
		}

		internal virtual ListBox lstObrazky
		{
			[DebuggerNonUserCode]
			get
			{
				return this._lstObrazky;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.lstObrazky_SelectedIndexChanged);
				if (this._lstObrazky != null)
				{
					this._lstObrazky.SelectedIndexChanged -= handler;
				}
				this._lstObrazky = value;
				if (this._lstObrazky != null)
				{
					this._lstObrazky.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Panel pnlUprava
		{
			[DebuggerNonUserCode]
			get
			{
				return this._pnlUprava;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._pnlUprava = value;
			}
		}

		internal virtual Panel Panel2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Panel2;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel2 = value;
			}
		}

		internal virtual Panel Panel3
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Panel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._Panel3 = value;
			}
		}

		internal virtual Panel Panel4
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Panel4;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel4 = value;
			}
		}

		internal virtual Panel Panel5
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Panel5;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel5 = value;
			}
		}

		internal virtual Label picInfo
		{
			[DebuggerNonUserCode]
			get
			{
				return this._picInfo;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._picInfo = value;
			}
		}

		internal virtual PictureBox picUkaz
		{
			[DebuggerNonUserCode]
			get
			{
				return this._picUkaz;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._picUkaz = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(this.PictureBox1_Click);
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.Click -= handler;
				}
				this._PictureBox1 = value;
				if (this._PictureBox1 != null)
				{
					this._PictureBox1.Click += handler;
				}
			}
		}

		internal virtual Panel pnlNastaveni
		{
			[DebuggerNonUserCode]
			get
			{
				return this._pnlNastaveni;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._pnlNastaveni = value;
			}
		}

		internal virtual Panel pnlViewer
		{
			[DebuggerNonUserCode]
			get
			{
				return this._pnlViewer;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._pnlViewer = value;
			}
		}

		internal virtual Panel pnlWork
		{
			[DebuggerNonUserCode]
			get
			{
				return this._pnlWork;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._pnlWork = value;
			}
		}

		internal virtual TextBox txtAdresarOutput
		{
			[DebuggerNonUserCode]
			get
			{
				return this._txtAdresarOutput;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._txtAdresarOutput = value;
			}
		}

		internal virtual TextBox txtNazevGalerie
		{
			[DebuggerNonUserCode]
			get
			{
				return this._txtNazevGalerie;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.txtNazevGalerie_LostFocus);
				if (this._txtNazevGalerie != null)
				{
					this._txtNazevGalerie.LostFocus -= handler;
				}
				this._txtNazevGalerie = value;
				if (this._txtNazevGalerie != null)
				{
					this._txtNazevGalerie.LostFocus += handler;
				}
			}
		}

		internal virtual TextBox txtScript
		{
			[DebuggerNonUserCode]
			get
			{
				return this._txtScript;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._txtScript = value;
			}
		}

		internal virtual TextBox txtScript2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._txtScript2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._txtScript2 = value;
			}
		}

		// Fields
		private IContainer components;
		private string aktualniObrazek;
		private string AdresarInput;
		private Button _btDokumenty;
		private PictureBox _btLng;
		private Button _btnBack;
		private Button _btnText;
		private Button _btPlocha;
		private Button _btUpravVystupniAdresar;
		private Button _btVytvorit;
		private BackgroundWorker _BW;
		private CheckBox _chneupravovat;
		private ColorDialog _ColorD;
		private FolderBrowserDialog _fbdialog;
		private FolderBrowserDialog _FBD;
		private ImageList _imglist;
		private Encoding Kodovani;
		private Label _Label1;
		private Label _Label10;
		private Label _Label3;
		private Label _Label4;
		private Label _Label5;
		private Label _Label6;
		private Label _Label7;
		private Label _Label8;
		private Label _Label9;
		private Label _lblInfo;
		private Label _lblObrazek;
		private Label _lblPocet;
		private ListBox _lstObrazky;
		private string nazevGalerie;
		private List<string> Nazev;
		private NumericUpDown _nmMaxSirka;
		private NumericUpDown _nmPocetFotekNaRAdek;
		private NumericUpDown _nmZmenseni;
		private Panel _pnlUprava;
		private Panel _Panel2;
		private Panel _Panel3;
		private Panel _Panel4;
		private Panel _Panel5;
		private Label _picInfo;
		private PictureBox _picUkaz;
		private PictureBox _PictureBox1;
		private Panel _pnlNastaveni;
		private Panel _pnlViewer;
		private Panel _pnlWork;
		private int PocetFotekNaRadek;
		private ProgressBar _progres1;
		private RadioButton _radZmenseni;
		private RadioButton _radMaxSirka;
		private RadioButton _radNastaveni;
		private RadioButton _radViewer;
		private TextBox _txtAdresarOutput;
		private TextBox _txtNazevGalerie;
		private TextBox _txtScript;
		private TextBox _txtScript2;
		private List<int> sHeight;
		private List<int> sWidth;
	}
}
