using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ionic.WinForms;
using BraraRen.Properties;

namespace BraraRen
{
	public class Form_Main : Form
	{
		#region public
		public GroupBox Group_Validace;
		public RadioButton radioButton_Parcel;
		public RadioButton radioButton_Cargo;
		public Button button_Nacist;
		public Button button_Zkonrolovat;
		public Button button_CZ;
		public Button button_ENG;
		public GroupBox Group_Cislice;
		public TextBox textBox_Cislo;
		public Button button_Cislice;
		public Label label_Cislice;
		public GroupBox Group_Routovani;
		public Label label_Routovani_Tabulky;
		public ComboBox comboBox_Tabulky;
		public ComboBox comboBox_Stat;
		public Label label_Routovani_PSC;
		public TextBox textBox_PSC;
		public Button button_Routovani;
		public Label label_Routovani;
		public RichTextBoxEx richTextBoxEx;
		public StatusStrip statusStrip;
		public ToolStripStatusLabel toolStripStatusLabel;
		// True while no check window is open; Form_Check sets it back when it closes.
		public bool form = true;
		#endregion

		#region constructor
		public Form_Main()
		{
			InitializeComponent();
		}
		#endregion

		#region method
		public void DoIt()
		{
		}
		#endregion

		#region Windows Form Designer generated code
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Group_Validace = new System.Windows.Forms.GroupBox();
			this.radioButton_Parcel = new System.Windows.Forms.RadioButton();
			this.radioButton_Cargo = new System.Windows.Forms.RadioButton();
			this.button_Nacist = new System.Windows.Forms.Button();
			this.button_Zkonrolovat = new System.Windows.Forms.Button();
			this.button_CZ = new System.Windows.Forms.Button();
			this.button_ENG = new System.Windows.Forms.Button();
			this.Group_Cislice = new System.Windows.Forms.GroupBox();
			this.textBox_Cislo = new System.Windows.Forms.TextBox();
			this.button_Cislice = new System.Windows.Forms.Button();
			this.label_Cislice = new System.Windows.Forms.Label();
			this.Group_Routovani = new System.Windows.Forms.GroupBox();
			this.label_Routovani_Tabulky = new System.Windows.Forms.Label();
			this.comboBox_Tabulky = new System.Windows.Forms.ComboBox();
			this.comboBox_Stat = new System.Windows.Forms.ComboBox();
			this.label_Routovani_PSC = new System.Windows.Forms.Label();
			this.textBox_PSC = new System.Windows.Forms.TextBox();
			this.button_Routovani = new System.Windows.Forms.Button();
			this.label_Routovani = new System.Windows.Forms.Label();
			this.richTextBoxEx = new Ionic.WinForms.RichTextBoxEx();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.Group_Validace.SuspendLayout();
			this.Group_Cislice.SuspendLayout();
			this.Group_Routovani.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_Validace
			// 
			this.Group_Validace.Controls.Add(this.radioButton_Parcel);
			this.Group_Validace.Controls.Add(this.radioButton_Cargo);
			this.Group_Validace.Location = new System.Drawing.Point(10, 10);
			this.Group_Validace.Name = "Group_Validace";
			this.Group_Validace.Size = new System.Drawing.Size(200, 70);
			this.Group_Validace.TabIndex = 0;
			this.Group_Validace.TabStop = false;
			this.Group_Validace.Text = "Validace";
			// 
			// radioButton_Parcel
			// 
			this.radioButton_Parcel.Checked = true;
			this.radioButton_Parcel.Location = new System.Drawing.Point(10, 18);
			this.radioButton_Parcel.Name = "radioButton_Parcel";
			this.radioButton_Parcel.Size = new System.Drawing.Size(180, 22);
			this.radioButton_Parcel.TabIndex = 0;
			this.radioButton_Parcel.TabStop = true;
			this.radioButton_Parcel.Text = "Parcel";
			// 
			// radioButton_Cargo
			// 
			this.radioButton_Cargo.Location = new System.Drawing.Point(10, 42);
			this.radioButton_Cargo.Name = "radioButton_Cargo";
			this.radioButton_Cargo.Size = new System.Drawing.Size(180, 22);
			this.radioButton_Cargo.TabIndex = 1;
			this.radioButton_Cargo.Text = "Cargo";
			// 
			// button_Nacist
			// 
			this.button_Nacist.Location = new System.Drawing.Point(10, 90);
			this.button_Nacist.Name = "button_Nacist";
			this.button_Nacist.Size = new System.Drawing.Size(95, 30);
			this.button_Nacist.TabIndex = 1;
			this.button_Nacist.Text = "Načíst";
			this.button_Nacist.UseVisualStyleBackColor = true;
			// 
			// button_Zkonrolovat
			// 
			this.button_Zkonrolovat.Location = new System.Drawing.Point(115, 90);
			this.button_Zkonrolovat.Name = "button_Zkonrolovat";
			this.button_Zkonrolovat.Size = new System.Drawing.Size(95, 30);
			this.button_Zkonrolovat.TabIndex = 2;
			this.button_Zkonrolovat.Text = "Zkontrolovat";
			this.button_Zkonrolovat.UseVisualStyleBackColor = true;
			// 
			// button_CZ
			// 
			this.button_CZ.Image = Resources.cz_mini;
			this.button_CZ.Location = new System.Drawing.Point(10, 130);
			this.button_CZ.Name = "button_CZ";
			this.button_CZ.Size = new System.Drawing.Size(40, 28);
			this.button_CZ.TabIndex = 3;
			this.button_CZ.UseVisualStyleBackColor = true;
			// 
			// button_ENG
			// 
			this.button_ENG.Image = Resources.eng_mini;
			this.button_ENG.Location = new System.Drawing.Point(55, 130);
			this.button_ENG.Name = "button_ENG";
			this.button_ENG.Size = new System.Drawing.Size(40, 28);
			this.button_ENG.TabIndex = 4;
			this.button_ENG.UseVisualStyleBackColor = true;
			// 
			// Group_Cislice
			// 
			this.Group_Cislice.Controls.Add(this.textBox_Cislo);
			this.Group_Cislice.Controls.Add(this.button_Cislice);
			this.Group_Cislice.Controls.Add(this.label_Cislice);
			this.Group_Cislice.Location = new System.Drawing.Point(10, 170);
			this.Group_Cislice.Name = "Group_Cislice";
			this.Group_Cislice.Size = new System.Drawing.Size(200, 110);
			this.Group_Cislice.TabIndex = 5;
			this.Group_Cislice.TabStop = false;
			this.Group_Cislice.Text = "Kontrolní číslice";
			// 
			// textBox_Cislo
			// 
			this.textBox_Cislo.Location = new System.Drawing.Point(10, 20);
			this.textBox_Cislo.Name = "textBox_Cislo";
			this.textBox_Cislo.Size = new System.Drawing.Size(180, 20);
			this.textBox_Cislo.TabIndex = 0;
			// 
			// button_Cislice
			// 
			this.button_Cislice.Location = new System.Drawing.Point(10, 48);
			this.button_Cislice.Name = "button_Cislice";
			this.button_Cislice.Size = new System.Drawing.Size(60, 25);
			this.button_Cislice.TabIndex = 1;
			this.button_Cislice.Text = "OK";
			this.button_Cislice.UseVisualStyleBackColor = true;
			// 
			// label_Cislice
			// 
			this.label_Cislice.Location = new System.Drawing.Point(10, 78);
			this.label_Cislice.Name = "label_Cislice";
			this.label_Cislice.Size = new System.Drawing.Size(180, 26);
			this.label_Cislice.TabIndex = 2;
			// 
			// Group_Routovani
			// 
			this.Group_Routovani.Controls.Add(this.label_Routovani_Tabulky);
			this.Group_Routovani.Controls.Add(this.comboBox_Tabulky);
			this.Group_Routovani.Controls.Add(this.comboBox_Stat);
			this.Group_Routovani.Controls.Add(this.label_Routovani_PSC);
			this.Group_Routovani.Controls.Add(this.textBox_PSC);
			this.Group_Routovani.Controls.Add(this.button_Routovani);
			this.Group_Routovani.Controls.Add(this.label_Routovani);
			this.Group_Routovani.Location = new System.Drawing.Point(10, 290);
			this.Group_Routovani.Name = "Group_Routovani";
			this.Group_Routovani.Size = new System.Drawing.Size(200, 210);
			this.Group_Routovani.TabIndex = 6;
			this.Group_Routovani.TabStop = false;
			this.Group_Routovani.Text = "Routování";
			// 
			// label_Routovani_Tabulky
			// 
			this.label_Routovani_Tabulky.Location = new System.Drawing.Point(10, 20);
			this.label_Routovani_Tabulky.Name = "label_Routovani_Tabulky";
			this.label_Routovani_Tabulky.Size = new System.Drawing.Size(180, 18);
			this.label_Routovani_Tabulky.TabIndex = 0;
			this.label_Routovani_Tabulky.Text = "Tabulky";
			// 
			// comboBox_Tabulky
			// 
			this.comboBox_Tabulky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Tabulky.Location = new System.Drawing.Point(10, 40);
			this.comboBox_Tabulky.Name = "comboBox_Tabulky";
			this.comboBox_Tabulky.Size = new System.Drawing.Size(180, 21);
			this.comboBox_Tabulky.TabIndex = 1;
			// 
			// comboBox_Stat
			// 
			this.comboBox_Stat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Stat.Location = new System.Drawing.Point(10, 68);
			this.comboBox_Stat.Name = "comboBox_Stat";
			this.comboBox_Stat.Size = new System.Drawing.Size(180, 21);
			this.comboBox_Stat.TabIndex = 2;
			// 
			// label_Routovani_PSC
			// 
			this.label_Routovani_PSC.Location = new System.Drawing.Point(10, 96);
			this.label_Routovani_PSC.Name = "label_Routovani_PSC";
			this.label_Routovani_PSC.Size = new System.Drawing.Size(180, 18);
			this.label_Routovani_PSC.TabIndex = 3;
			this.label_Routovani_PSC.Text = "PSČ";
			// 
			// textBox_PSC
			// 
			this.textBox_PSC.Location = new System.Drawing.Point(10, 116);
			this.textBox_PSC.Name = "textBox_PSC";
			this.textBox_PSC.Size = new System.Drawing.Size(180, 20);
			this.textBox_PSC.TabIndex = 4;
			// 
			// button_Routovani
			// 
			this.button_Routovani.Location = new System.Drawing.Point(10, 144);
			this.button_Routovani.Name = "button_Routovani";
			this.button_Routovani.Size = new System.Drawing.Size(60, 25);
			this.button_Routovani.TabIndex = 5;
			this.button_Routovani.Text = "OK";
			this.button_Routovani.UseVisualStyleBackColor = true;
			// 
			// label_Routovani
			// 
			this.label_Routovani.Location = new System.Drawing.Point(10, 174);
			this.label_Routovani.Name = "label_Routovani";
			this.label_Routovani.Size = new System.Drawing.Size(180, 30);
			this.label_Routovani.TabIndex = 6;
			// 
			// richTextBoxEx
			// 
			this.richTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.richTextBoxEx.BackColor = System.Drawing.Color.White;
			this.richTextBoxEx.Font = new Font("Courier New", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richTextBoxEx.HideSelection = false;
			this.richTextBoxEx.Location = new System.Drawing.Point(220, 10);
			this.richTextBoxEx.Name = "richTextBoxEx";
			this.richTextBoxEx.ReadOnly = true;
			this.richTextBoxEx.Size = new System.Drawing.Size(670, 530);
			this.richTextBoxEx.TabIndex = 7;
			this.richTextBoxEx.Text = "";
			this.richTextBoxEx.WordWrap = false;
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel});
			this.statusStrip.Location = new System.Drawing.Point(0, 550);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(900, 22);
			this.statusStrip.TabIndex = 8;
			// 
			// toolStripStatusLabel
			// 
			this.toolStripStatusLabel.Name = "toolStripStatusLabel";
			this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
			// 
			// Form_Main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(900, 572);
			this.Controls.Add(this.Group_Validace);
			this.Controls.Add(this.button_Nacist);
			this.Controls.Add(this.button_Zkonrolovat);
			this.Controls.Add(this.button_CZ);
			this.Controls.Add(this.button_ENG);
			this.Controls.Add(this.Group_Cislice);
			this.Controls.Add(this.Group_Routovani);
			this.Controls.Add(this.richTextBoxEx);
			this.Controls.Add(this.statusStrip);
			this.Icon = Resources.Velvitix_Icon;
			this.MinimumSize = new System.Drawing.Size(600, 560);
			this.Name = "Form_Main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Kontrola EDI";
			this.Group_Validace.ResumeLayout(false);
			this.Group_Cislice.ResumeLayout(false);
			this.Group_Cislice.PerformLayout();
			this.Group_Routovani.ResumeLayout(false);
			this.Group_Routovani.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
