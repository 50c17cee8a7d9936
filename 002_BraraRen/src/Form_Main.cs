/*
 * Runs the main window of an EDI file checker. The constructor reads every settings file from a
 * Settings folder beside the assembly, loads the routing tables and picks the Czech texts. load
 * reads a file, parses it into the rich text box and colours its columns. check resets the shared
 * positions and the fault and warning lists, runs the structure checks and, only if they pass, the
 * Parcel or Cargo logic checks, then sorts the row-prefixed messages and opens a Form_Check window
 * on them. The form flag and form2 track that window, so a later load or check closes it first,
 * and DoIt colours the positions of the last check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.IO;
using System.Linq;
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
		public SettingsTexts texts;
		public string country;
		internal SettingsHelper settings = new SettingsHelper();
		/// <summary>
		/// One Routing object serves both the manual lookup and every parcel route check, and each
		/// use calls smallClear before find.
		/// </summary>
		private Routing routing = new Routing();
		/// <summary>
		/// Shared cell positions: load clears them and Parsing fills positionOfCells; check clears
		/// the error, warning and route lists, the checks add to them, and DoIt reads them back.
		/// </summary>
		internal Positions positions = new Positions();
		/// <summary>
		/// Refilled from the lines on every Cargo check and then read by checkCargo.
		/// </summary>
		internal CargoEDI cargo = new CargoEDI();
		/// <summary>
		/// The check window of the last check; it is only open while form is false.
		/// </summary>
		internal Form_Check form2;
		/// <summary>
		/// Row-prefixed messages gathered by report during one check; check clears them first and
		/// sorts them at the end.
		/// </summary>
		private List<string> faults = new List<string>();
		private List<string> warnings = new List<string>();
		/// <summary>
		/// Null until a file is loaded, and the check button starts disabled, so check never runs
		/// without lines.
		/// </summary>
		private string[] lines;
		/// <summary>
		/// Kept so that setLanguage can rebuild the status text in the new language without losing
		/// the path.
		/// </summary>
		private string file = "";
		#endregion

		#region constructor
		public Form_Main()
		{
			InitializeComponent();
			// The settings lie beside the program's own assembly, whichever program hosts it.
			string dir = Path.Combine(Path.GetDirectoryName(typeof(Form_Main).Assembly.Location), "Settings");
			settings.readHighLighted(Path.Combine(dir, "HighlightedColumnsSettings.xml"));
			settings.readErrorList(Path.Combine(dir, "MessagesSettings.xml"));
			settings.readRouting(Path.Combine(dir, "RoutingSettings.xml"));
			settings.readCountries(Path.Combine(dir, "CountriesSettings.xml"));
			settings.readRecords(Path.Combine(dir, "CargoRecords.xml"));
			settings.readUnits(Path.Combine(dir, "CargoMU.xml"));
			settings.readText(Path.Combine(dir, "Texts.xml"));
			settings.readException(Path.Combine(dir, "Exceptions.xml"));
			settings.readDepots(Path.Combine(dir, "Depots.xml"));
			settings.readService(Path.Combine(dir, "Services.xml"));
			// This must come before the routing loads, because they take a warning caption from
			// texts.
			setLanguage("CZ");
			foreach (var route in settings.routePath)
			{
				routing.load(route.listGen, Path.Combine(dir, route.NameOfObject), texts.MessageBox_Upozorneni);
			}
			// Setting SelectedIndex raises SelectedIndexChanged, which fills the country list for
			// the first table.
			comboBox_Tabulky.Items.AddRange(routing.comboList.ToArray());
			if (comboBox_Tabulky.Items.Count > 0)
			{
				comboBox_Tabulky.SelectedIndex = 0;
			}
		}
		#endregion

		#region click
		private void button_Nacist_Click(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog())
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					load(dialog.FileName);
				}
			}
		}

		private void button_Zkonrolovat_Click(object sender, EventArgs e)
		{
			check();
		}

		private void button_CZ_Click(object sender, EventArgs e)
		{
			setLanguage("CZ");
		}

		private void button_ENG_Click(object sender, EventArgs e)
		{
			setLanguage("ENG");
		}

		private void button_Cislice_Click(object sender, EventArgs e)
		{
			var controlNumber = new ControlNumber();
			controlNumber.check(textBox_Cislo.Text, chosen(), texts);
			// A non-empty report from check goes to the label; otherwise the computed controlValue
			// is shown.
			label_Cislice.Text = controlNumber.report != "" ? controlNumber.report : controlNumber.controlValue.ToString();
		}

		private void button_Routovani_Click(object sender, EventArgs e)
		{
			routing.smallClear();
			routing.find(textBox_PSC.Text, (string)comboBox_Tabulky.SelectedItem, (string)comboBox_Stat.SelectedItem, texts);
			label_Routovani.Text = routing.report != "" ? routing.report : routing.depo + " / " + routing.trasa;
		}

		private void comboBox_Tabulky_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The countries entry named like the chosen table lists its country codes.
			comboBox_Stat.Items.Clear();
			foreach (var code in settings.countries.Where(c => c.NameOfObject == (string)comboBox_Tabulky.SelectedItem).SelectMany(c => c.listGen))
			{
				comboBox_Stat.Items.Add(code.Text);
			}
			if (comboBox_Stat.Items.Count > 0)
			{
				comboBox_Stat.SelectedIndex = 0;
			}
		}
		#endregion

		#region method
		// "Parcel" or "Cargo", as the settings, AddChecking and ControlNumber spell the kind.
		private string chosen()
		{
			return radioButton_Parcel.Checked ? "Parcel" : "Cargo";
		}

		private void setLanguage(string country)
		{
			this.country = country;
			// First throws when Texts.xml has no entry for the country, so every language a button
			// offers needs one.
			texts = settings.texts.First(t => t.Country == country).setText;
			this.Text = texts.Verze_text + " " + texts.Verze;
			Group_Validace.Text = texts.Group_Validace;
			Group_Cislice.Text = texts.Group_Cislice;
			Group_Routovani.Text = texts.Group_Routovani;
			button_Nacist.Text = texts.Nacist;
			button_Zkonrolovat.Text = texts.Zkonrolovat;
			label_Routovani_Tabulky.Text = texts.Routovani_Tabulky;
			label_Routovani_PSC.Text = texts.Routovani_PSC;
			toolStripStatusLabel.Text = texts.StripInfo + " " + file;
		}

		/// <summary>
		/// The form flag tells whether a check window is open, so this is a no-op after it has
		/// closed.
		/// </summary>
		private void closeCheck()
		{
			if (!form)
			{
				form2.closeForm2();
			}
		}

		public void load(string path)
		{
			lines = File.ReadAllLines(path);
			// The old check window closes and the positions are cleared before Parsing fills
			// positionOfCells for the new lines, and the column highlighting reads those cells.
			closeCheck();
			positions.clear();
			richTextBoxEx.Clear();
			new Parsing().parse(lines, chosen(), settings, positions.positionOfCells, richTextBoxEx);
			new HighLighter().highLight(richTextBoxEx, positions.positionOfCells);
			// An empty file leaves the check button disabled.
			button_Zkonrolovat.Enabled = lines.Length > 0;
			file = path;
			toolStripStatusLabel.Text = texts.StripInfo + " " + file;
		}

		public void check()
		{
			closeCheck();
			positions.positionOfErrors.Clear();
			positions.positionOfWarnings.Clear();
			positions.positionOfRoute.Clear();
			faults.Clear();
			warnings.Clear();
			string kind = chosen();
			// Messages are chosen by both kind and language, so a check run after switching
			// language reports in that language.
			var messages = settings.errorList.First(m => m.Name == kind && m.Country == country).listErr;
			var layout = settings.highlightedColumnsList.First(h => h.Name == kind).settingsList;
			var checking = new AddChecking();
			checking.isRightPackage(lines, kind, texts);
			List<string> structure;
			if (kind == "Parcel")
			{
				// Every field up to Kusy, the last required one, must be there.
				structure = checking.preCheckLenght(lines.ToList(), layout.First(c => c.colTitle == "Kusy").posTo, kind, texts);
				if (structure.Count == 0)
				{
					checkParcel(messages);
				}
			}
			else
			{
				// Cargo lines are measured against the furthest column end in the layout, while
				// Parcel lines only need to reach Kusy.
				structure = checking.preCheckLenght(lines.ToList(), layout.Max(c => c.posTo), kind, texts);
				cargo.clear();
				new Parsing().upLoadCargo(lines, kind, settings, cargo);
				// The record checks on the freshly parsed cargo add their messages to the same
				// structure list.
				structure.AddRange(checking.preCheckCargo(cargo, settings.records, texts));
				// Logic checks run only on a sound structure.
				if (structure.Count == 0)
				{
					checkCargo(messages);
				}
			}
			faults.Sort(new CustomComparer());
			warnings.Sort(new CustomComparer());

			// A new window is made on every check, and form goes false so that the next load or
			// check closes it first.
			form2 = new Form_Check(this);
			form2.Text = texts.Vypis;
			form2.label_CheckStructure.Text = texts.Struktura;
			form2.label_CheckLogic.Text = texts.Logika;
			form2.button_Close.Text = texts.Close;
			form2.button_Highlight.Text = texts.HighLight;
			// The KO header is followed by one structure message per line.
			form2.textBox_check_struct.Text = structure.Count == 0 ? texts.Struktura_OK : texts.Struktura_KO + Environment.NewLine + string.Join(Environment.NewLine, structure);
			// Logika_OK appears only when both structure and logic are clean; when the structure
			// fails and the logic isn't run, the box stays empty.
			form2.richTextBox_Faults.Text = faults.Count == 0 && structure.Count == 0 ? texts.Logika_OK : string.Join("\n", faults);
			form2.richTextBox_Warnings.Text = string.Join("\n", warnings);
			form2.tabPage_Faults.Text = texts.Vypis_Chyby + " (" + faults.Count + ")";
			form2.tabPage_Warning.Text = texts.Vypis_Varovani + " (" + warnings.Count + ")";
			// Highlight is offered only when some check recorded a position.
			form2.button_Highlight.Enabled = positions.positionOfErrors.Count + positions.positionOfWarnings.Count + positions.positionOfRoute.Count > 0;
			form = false;
			form2.Show();
		}

		/// <summary>
		/// Parses the lines again into ParcelEDI records. Each record then gets attribute
		/// validation, the package and depot checks, the date checks and a route check against the
		/// table chosen in the Routing group.
		/// </summary>
		private void checkParcel(List<SettingsErrors> messages)
		{
			var parcels = new List<ParcelEDI>();
			new Parsing().upLoadParcel(lines, "Parcel", settings, parcels);
			var checking = new AddChecking();
			var date = new DateAndTime();
			var exceptions = settings.parcelVyjimky;
			var table = (string)comboBox_Tabulky.SelectedItem;
			string fault, warning;
			foreach (var parcel in parcels)
			{
				validate(parcel, messages, exceptions);
				checking.parcelPackagesControl(parcel, messages, positions, out fault, out warning, exceptions);
				report(parcel.Radek, fault, warning);
				checking.parcelDepotsControl(parcel, messages, settings.depotsParcel, positions, out fault, out warning, exceptions);
				report(parcel.Radek, fault, warning);
				// The pickup date must always be a valid yyyyMMdd date, while the delivery date is
				// checked only when it is present.
				if (!date.dateValidation(parcel.DatumSvozu, "yyyyMMdd"))
				{
					logic("52", parcel.Radek, messages, exceptions);
				}
				if (!string.IsNullOrWhiteSpace(parcel.DatumDoruceni) && !date.dateValidation(parcel.DatumDoruceni, "yyyyMMdd"))
				{
					logic("62", parcel.Radek, messages, exceptions);
				}
				// The route check marks the postal code (18), destination depot (8) or route (11).
				routing.smallClear();
				routing.find(parcel.PSC, table, parcel.Stat, texts);
				// Only the first mismatch is reported: a failed lookup hides the depot and route
				// checks, and a wrong depot hides the route check.
				if (routing.report != "")
				{
					route(parcel.Radek, texts.Validace_BadPSC, 18);
				}
				else if (routing.depo != parcel.DDepo)
				{
					route(parcel.Radek, texts.Validace_BadDepo, 8);
				}
				else if (routing.trasa != parcel.DorucovaciTrasa)
				{
					route(parcel.Radek, texts.Validace_BadRoute, 11);
				}
			}
		}

		private void checkCargo(List<SettingsErrors> messages)
		{
			var checking = new AddChecking();
			var date = new DateAndTime();
			var exceptions = settings.cargoVyjimky;
			string fault, warning;
			// All fifteen record lists are validated in turn, each item by its attributes.
			var records = new List<IEnumerable<object>> { cargo.A, cargo.B, cargo.C, cargo.CC, cargo.D, cargo.DD, cargo.E, cargo.F, cargo.G, cargo.H, cargo.I, cargo.J, cargo.K, cargo.L, cargo.S };
			foreach (var record in records.SelectMany(r => r))
			{
				validate(record, messages, exceptions);
			}
			foreach (var f in cargo.F)
			{
				checking.cargoFindUnits(cargo, f.Radek, settings.units, messages, positions, out fault, out warning, exceptions);
				report(f.Radek, fault, warning);
			}
			bool version02 = cargo.A.FirstOrDefault(f => f.VerziEDI != null).VerziEDI == "02";
			// Version 02 files hold their C records in CC, so the variable-number check walks CC
			// instead of C.
			foreach (var c in version02 ? (IEnumerable<KddsC>)cargo.CC : cargo.C)
			{
				checking.cargoFindVarSym(cargo, c.Radek, messages, positions, out fault, out warning, exceptions);
				report(c.Radek, fault, warning);
			}
			// isGood runs once and reports on the row of the first L record.
			checking.isGood(cargo, cargo.L[0].Radek, messages, positions, out fault, out warning, exceptions, texts);
			report(cargo.L[0].Radek, fault, warning);
			foreach (var a in cargo.A.Where(a => !string.IsNullOrWhiteSpace(a.DatumVytvoreni) && !date.dateValidation(a.DatumVytvoreni, "yyyyMMdd")))
			{
				logic("4A2", a.Radek, messages, exceptions);
			}
			foreach (var i in cargo.I)
			{
				if (!string.IsNullOrWhiteSpace(i.TerminDatum) && !date.dateValidation(i.TerminDatum, "yyyyMMdd"))
				{
					logic("13I2", i.Radek, messages, exceptions);
				}
				// Times are checked against the hhmm pattern.
				if (!string.IsNullOrWhiteSpace(i.TerminCas) && !date.timeValidation(i.TerminCas, "hhmm"))
				{
					logic("11I2", i.Radek, messages, exceptions);
				}
			}
		}

		// Validates one record by its attributes; every record carries its row in Radek.
		private void validate(object record, List<SettingsErrors> messages, string[] exceptions)
		{
			int row = (int)record.GetType().GetProperty("Radek").GetValue(record, null);
			var results = new List<ValidationResult>();
			// With the last argument true, every attribute is validated, not only the Required
			// ones.
			Validator.TryValidateObject(record, new ValidationContext(record, null, null), results, true);
			List<string> rowFaults, rowWarnings;
			// Rename turns the validation results into message texts for this row, using the
			// settings messages and exceptions.
			new Rename().rename(results, messages, positions, row, out rowFaults, out rowWarnings, exceptions);
			report(row, rowFaults, rowWarnings);
		}

		/// <summary>
		/// Looks up a message code through Rename for the row and reports whatever fault or warning
		/// it yields.
		/// </summary>
		private void logic(string code, int row, List<SettingsErrors> messages, string[] exceptions)
		{
			string fault, warning;
			new Rename().rename(code, messages, positions, row, out fault, out warning, exceptions);
			report(row, fault, warning);
		}

		/// <summary>
		/// Route mismatches are always faults. Their position goes to positionOfRoute so they get
		/// their own colour; cell is the column index, for example 8 for the destination depot.
		/// </summary>
		private void route(int row, string text, int cell)
		{
			report(row, text, "");
			new SetPosition().setPosition(row, cell, positions.positionOfRoute, positions);
		}

		/// <summary>
		/// Filler wraps the single fault and warning strings into lists before they are prefixed.
		/// </summary>
		private void report(int row, string fault, string warning)
		{
			var rowFaults = new List<string>();
			var rowWarnings = new List<string>();
			new Filler().filler(rowFaults, rowWarnings, fault, warning);
			report(row, rowFaults, rowWarnings);
		}

		// Each line of the lists names its row, so that they sort by row.
		private void report(int row, List<string> rowFaults, List<string> rowWarnings)
		{
			// With Czech texts, a fault on row 3 reads "Řádek 3: ...".
			faults.AddRange(rowFaults.Select(t => texts.Radek + " " + row + ": " + t));
			warnings.AddRange(rowWarnings.Select(t => texts.Radek + " " + row + ": " + t));
		}

		// Marks the faults, warnings and route faults of the last check, each in its own colour.
		public void DoIt()
		{
			var highLighter = new HighLighter();
			highLighter.highLight(richTextBoxEx, Color.Red, positions.positionOfErrors);
			highLighter.highLight(richTextBoxEx, Color.Orange, positions.positionOfWarnings);
			highLighter.highLight(richTextBoxEx, Color.Magenta, positions.positionOfRoute);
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

		/// <summary>
		/// The check button starts disabled, and the editor is read-only, unwrapped and monospaced
		/// so that fixed columns line up.
		/// </summary>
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
			this.button_Nacist.Click += new System.EventHandler(this.button_Nacist_Click);
			// 
			// button_Zkonrolovat
			// 
			this.button_Zkonrolovat.Enabled = false;
			this.button_Zkonrolovat.Location = new System.Drawing.Point(115, 90);
			this.button_Zkonrolovat.Name = "button_Zkonrolovat";
			this.button_Zkonrolovat.Size = new System.Drawing.Size(95, 30);
			this.button_Zkonrolovat.TabIndex = 2;
			this.button_Zkonrolovat.Text = "Zkontrolovat";
			this.button_Zkonrolovat.UseVisualStyleBackColor = true;
			this.button_Zkonrolovat.Click += new System.EventHandler(this.button_Zkonrolovat_Click);
			// 
			// button_CZ
			// 
			this.button_CZ.Image = Resources.cz_mini;
			this.button_CZ.Location = new System.Drawing.Point(10, 130);
			this.button_CZ.Name = "button_CZ";
			this.button_CZ.Size = new System.Drawing.Size(40, 28);
			this.button_CZ.TabIndex = 3;
			this.button_CZ.UseVisualStyleBackColor = true;
			this.button_CZ.Click += new System.EventHandler(this.button_CZ_Click);
			// 
			// button_ENG
			// 
			this.button_ENG.Image = Resources.eng_mini;
			this.button_ENG.Location = new System.Drawing.Point(55, 130);
			this.button_ENG.Name = "button_ENG";
			this.button_ENG.Size = new System.Drawing.Size(40, 28);
			this.button_ENG.TabIndex = 4;
			this.button_ENG.UseVisualStyleBackColor = true;
			this.button_ENG.Click += new System.EventHandler(this.button_ENG_Click);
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
			this.button_Cislice.Click += new System.EventHandler(this.button_Cislice_Click);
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
			this.comboBox_Tabulky.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tabulky_SelectedIndexChanged);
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
			this.button_Routovani.Click += new System.EventHandler(this.button_Routovani_Click);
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
