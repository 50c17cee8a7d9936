/*
 * Displays check results in a top-most window whose controls are public fields: a read-only box
 * for the structure check and a tab control holding rich text boxes for faults and warnings. The
 * Highlight button calls DoIt on the owning Form_Main and then closes. Any close, from either
 * button or the window frame, runs the FormClosing handler, which sets that form's form flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BraraRen
{
	public class Form_Check : Form

	{
		#region private
		private SplitContainer splitContainer1;
		private SplitContainer splitContainer2;
		public TextBox textBox_check_struct;
		public Button button_Highlight;
		private SplitContainer splitContainer3;
		private SplitContainer splitContainer4;
		public RichTextBox richTextBox_Faults;
		public RichTextBox richTextBox_Warnings;
		public TabControl tabControl_reports;
		public TabPage tabPage_Faults;
		public TabPage tabPage_Warning;
		public Label label_CheckStructure;
		public Label label_CheckLogic;
		public Button button_Close;
		private Form_Main mainForm = null;
		#endregion

		#region contructor + mainfrom
		public Form_Check()
		{
			InitializeComponent();
		}

		public Form_Check(System.Windows.Forms.Form callingForm)
		{
			// Stays null when callingForm is not a Form_Main, and both the closing and highlight
			// handlers use it, so callers must pass a Form_Main here.
			mainForm = callingForm as Form_Main;
			InitializeComponent();
			this.button_Highlight.Enabled = false;
			this.textBox_check_struct.Clear();
			this.richTextBox_Faults.Clear();
			this.richTextBox_Warnings.Clear();
		}

		private void Form_Check_FormClosing(object sender, FormClosingEventArgs e)
		{
			mainForm.form = true;
		}
		#endregion

		#region click
		private void button_Highlight_Click(object sender, EventArgs e)
		{
			mainForm.DoIt();
			this.Close();
		}
		#endregion

		#region method

		public void closeForm2()
		{
			this.Close();
		}

		private void button_Close_Click(object sender, EventArgs e)
		{
			this.Close();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Check));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.label_CheckStructure = new System.Windows.Forms.Label();
			this.textBox_check_struct = new System.Windows.Forms.TextBox();
			this.splitContainer4 = new System.Windows.Forms.SplitContainer();
			this.label_CheckLogic = new System.Windows.Forms.Label();
			this.tabControl_reports = new System.Windows.Forms.TabControl();
			this.tabPage_Faults = new System.Windows.Forms.TabPage();
			this.richTextBox_Faults = new System.Windows.Forms.RichTextBox();
			this.tabPage_Warning = new System.Windows.Forms.TabPage();
			this.richTextBox_Warnings = new System.Windows.Forms.RichTextBox();
			this.button_Close = new System.Windows.Forms.Button();
			this.button_Highlight = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
			this.splitContainer4.Panel1.SuspendLayout();
			this.splitContainer4.Panel2.SuspendLayout();
			this.splitContainer4.SuspendLayout();
			this.tabControl_reports.SuspendLayout();
			this.tabPage_Faults.SuspendLayout();
			this.tabPage_Warning.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.button_Close);
			this.splitContainer1.Panel2.Controls.Add(this.button_Highlight);
			this.splitContainer1.Size = new System.Drawing.Size(507, 423);
			this.splitContainer1.SplitterDistance = 358;
			this.splitContainer1.TabIndex = 0;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.splitContainer4);
			this.splitContainer2.Size = new System.Drawing.Size(507, 358);
			this.splitContainer2.SplitterDistance = 105;
			this.splitContainer2.TabIndex = 0;
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.label_CheckStructure);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.textBox_check_struct);
			this.splitContainer3.Size = new System.Drawing.Size(507, 105);
			this.splitContainer3.SplitterDistance = 26;
			this.splitContainer3.TabIndex = 1;
			// 
			// label_CheckStructure
			// 
			this.label_CheckStructure.AutoSize = true;
			this.label_CheckStructure.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_CheckStructure.Font = new Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label_CheckStructure.Location = new System.Drawing.Point(0, 0);
			this.label_CheckStructure.Name = "label_CheckStructure";
			this.label_CheckStructure.Size = new System.Drawing.Size(133, 20);
			this.label_CheckStructure.TabIndex = 0;
			this.label_CheckStructure.Text = "Kontrola struktury";
			// 
			// textBox_check_struct
			// 
			this.textBox_check_struct.BackColor = System.Drawing.Color.White;
			this.textBox_check_struct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_check_struct.Font = new Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBox_check_struct.Location = new System.Drawing.Point(0, 0);
			this.textBox_check_struct.Margin = new System.Windows.Forms.Padding(10);
			this.textBox_check_struct.Multiline = true;
			this.textBox_check_struct.Name = "textBox_check_struct";
			this.textBox_check_struct.ReadOnly = true;
			this.textBox_check_struct.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox_check_struct.Size = new System.Drawing.Size(507, 75);
			this.textBox_check_struct.TabIndex = 0;
			this.textBox_check_struct.WordWrap = false;
			// 
			// splitContainer4
			// 
			this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer4.Location = new System.Drawing.Point(0, 0);
			this.splitContainer4.Name = "splitContainer4";
			this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer4.Panel1
			// 
			this.splitContainer4.Panel1.Controls.Add(this.label_CheckLogic);
			// 
			// splitContainer4.Panel2
			// 
			this.splitContainer4.Panel2.Controls.Add(this.tabControl_reports);
			this.splitContainer4.Size = new System.Drawing.Size(507, 249);
			this.splitContainer4.SplitterDistance = 26;
			this.splitContainer4.TabIndex = 1;
			// 
			// label_CheckLogic
			// 
			this.label_CheckLogic.AutoSize = true;
			this.label_CheckLogic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_CheckLogic.Font = new Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label_CheckLogic.Location = new System.Drawing.Point(0, 0);
			this.label_CheckLogic.Name = "label_CheckLogic";
			this.label_CheckLogic.Size = new System.Drawing.Size(111, 20);
			this.label_CheckLogic.TabIndex = 1;
			this.label_CheckLogic.Text = "Kontrola logiky";
			// 
			// tabControl_reports
			// 
			this.tabControl_reports.Controls.Add(this.tabPage_Faults);
			this.tabControl_reports.Controls.Add(this.tabPage_Warning);
			this.tabControl_reports.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl_reports.Location = new System.Drawing.Point(0, 0);
			this.tabControl_reports.Name = "tabControl_reports";
			this.tabControl_reports.SelectedIndex = 0;
			this.tabControl_reports.Size = new System.Drawing.Size(507, 219);
			this.tabControl_reports.TabIndex = 0;
			// 
			// tabPage_Faults
			// 
			this.tabPage_Faults.Controls.Add(this.richTextBox_Faults);
			this.tabPage_Faults.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Faults.Name = "tabPage_Faults";
			this.tabPage_Faults.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Faults.Size = new System.Drawing.Size(499, 193);
			this.tabPage_Faults.TabIndex = 0;
			this.tabPage_Faults.Text = "Chyby (0)";
			this.tabPage_Faults.UseVisualStyleBackColor = true;
			// 
			// richTextBox_Faults
			// 
			this.richTextBox_Faults.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox_Faults.Font = new Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richTextBox_Faults.Location = new System.Drawing.Point(3, 3);
			this.richTextBox_Faults.Name = "richTextBox_Faults";
			this.richTextBox_Faults.Size = new System.Drawing.Size(493, 187);
			this.richTextBox_Faults.TabIndex = 0;
			this.richTextBox_Faults.Text = "";
			this.richTextBox_Faults.WordWrap = false;
			// 
			// tabPage_Warning
			// 
			this.tabPage_Warning.Controls.Add(this.richTextBox_Warnings);
			this.tabPage_Warning.ForeColor = System.Drawing.Color.Black;
			this.tabPage_Warning.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Warning.Name = "tabPage_Warning";
			this.tabPage_Warning.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_Warning.Size = new System.Drawing.Size(499, 193);
			this.tabPage_Warning.TabIndex = 1;
			this.tabPage_Warning.Text = "Varování (0)";
			this.tabPage_Warning.UseVisualStyleBackColor = true;
			// 
			// richTextBox_Warnings
			// 
			this.richTextBox_Warnings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox_Warnings.Font = new Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richTextBox_Warnings.Location = new System.Drawing.Point(3, 3);
			this.richTextBox_Warnings.Name = "richTextBox_Warnings";
			this.richTextBox_Warnings.Size = new System.Drawing.Size(493, 187);
			this.richTextBox_Warnings.TabIndex = 0;
			this.richTextBox_Warnings.Text = "";
			this.richTextBox_Warnings.WordWrap = false;
			// 
			// button_Close
			// 
	        this.button_Close.Location = new System.Drawing.Point(110, 9);
			this.button_Close.Margin = new System.Windows.Forms.Padding(0, 10, 10, 10);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(90, 38);
			this.button_Close.TabIndex = 1;
			this.button_Close.Text = "Zavřít";
	        this.button_Close.UseVisualStyleBackColor = true;
			this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
			// 
			// button_Highlight
			// 
			this.button_Highlight.Location = new System.Drawing.Point(10, 9);
	        this.button_Highlight.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
			this.button_Highlight.Name = "button_Highlight";
			this.button_Highlight.Size = new System.Drawing.Size(90, 38);
			this.button_Highlight.TabIndex = 0;
			this.button_Highlight.Text = "Zvýraznit";
	        this.button_Highlight.UseVisualStyleBackColor = true;
			this.button_Highlight.Click += new System.EventHandler(this.button_Highlight_Click);
			// 
			// Form_Check
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(507, 423);
			this.Controls.Add(this.splitContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(434, 262);
			this.Name = "Form_Check";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Výpis chyb";
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Check_FormClosing);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel1.PerformLayout();
			this.splitContainer3.Panel2.ResumeLayout(false);
			this.splitContainer3.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			this.splitContainer4.Panel1.ResumeLayout(false);
			this.splitContainer4.Panel1.PerformLayout();
			this.splitContainer4.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
			this.splitContainer4.ResumeLayout(false);
			this.tabControl_reports.ResumeLayout(false);
			this.tabPage_Faults.ResumeLayout(false);
			this.tabPage_Warning.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
