/*
 * Drive opens Form_Main, picks Parcel or Cargo, feeds it files through load and edits single
 * columns of a line. The tests use it to check what the constructor reads from the settings files
 * and which captions the flag buttons set.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BraraRen;
using Xunit;

namespace BraraRen.Tests
{
    // Drives Form_Main as Program creates it and as its buttons do.
    internal static class Drive
    {
        public static string[] SampleLines(string name)
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "samples", name));
        }

        /// <summary>
        /// The form is shown before the kind is picked, as a running app would be, so the radio
        /// button's change acts on a live form.
        /// </summary>
        public static Form_Main Open(string kind)
        {
            var main = new Form_Main();
            main.Show();
            (kind == "Parcel" ? main.radioButton_Parcel : main.radioButton_Cargo).Checked = true;
            return main;
        }

        public static void Load(Form_Main main, string[] lines)
        {
            // Lines go through a temp file because load takes a path, as the Load button does.
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            main.load(path);
        }

        // Replaces the text of one column of a line, found in the shipped layout.
        public static string Set(Form_Main main, string line, string column, string value)
        {
            // A line starting with "11" is taken as Parcel and any other line as Cargo.
            var layout = main.settings.highlightedColumnsList.First(h => h.Name == (line.StartsWith("11") ? "Parcel" : "Cargo")).settingsList;
            // A column matches when its title fits and it either has no preFix or its preFix
            // equals the line's first character.
            var col = layout.First(c => c.colTitle == column && (c.preFix == null || c.preFix == line.Substring(0, 1)));
            // Padding to posTo keeps Substring(col.posTo) in range for a short line.
            line = line.PadRight(col.posTo);
            // With posFrom 3 and posTo 5, characters 0 and 1 are kept, the value is padded to 3
            // characters, and the rest of the line resumes at index 5.
            return line.Substring(0, col.posFrom - 1) + value.PadRight(col.posTo - col.posFrom + 1) + line.Substring(col.posTo);
        }
    }

    public class MainFormTests
    {
        [Fact]
        public void StartReadsEverySettingsFileAndAppliesCzechTexts()
        {
            // The form is never shown here, so everything asserted is already set by the
            // constructor.
            using (var main = new Form_Main())
            {
                Assert.NotNull(main.Icon);
                Assert.True(main.form);
                Assert.False(main.button_Zkonrolovat.Enabled);
                Assert.Equal("Kontrola EDI 1.0", main.Text);
                Assert.Equal("Routování", main.Group_Routovani.Text);
                Assert.Equal(new[] { "CZ_Vnitro", "Export" }, main.comboBox_Tabulky.Items.Cast<string>());
                Assert.Equal(new[] { "CZ", "SK" }, main.comboBox_Stat.Items.Cast<string>());
                // Choosing the second table refills the country list with that table's countries.
                main.comboBox_Tabulky.SelectedIndex = 1;
                Assert.Equal(new[] { "DE", "AT", "PL" }, main.comboBox_Stat.Items.Cast<string>());

                var s = main.settings;
                Assert.Equal(new[] { "Parcel", "Cargo" }, s.highlightedColumnsList.Select(h => h.Name));
                // These counts match the settings files shipped with the tests, so the test must
                // change whenever those files do.
                Assert.Equal(4, s.errorList.Count);
                Assert.Equal(13, s.records.Count);
                Assert.Contains("KS", s.units.Select(u => u.Jednotka));
                Assert.Contains("331", s.parcelVyjimky);
                Assert.Contains("15I1", s.cargoVyjimky);
                Assert.Contains("084", s.depotsParcel);
                Assert.NotEmpty(s.depotsCargo);
                Assert.Equal(new[] { "Parcel", "Cargo" }, s.services.Select(v => v.Type).Distinct());
            }
        }

        [Fact]
        public void FlagButtonsSwitchEveryCaption()
        {
            using (var main = Drive.Open("Parcel"))
            {
                // ENG switches every listed caption and the status label prefix; CZ then switches
                // them back.
                main.button_ENG.PerformClick();
                Assert.Equal("EDI check 1.0", main.Text);
                Assert.Equal(new[] { "Validation", "Control digit", "Routing", "Load", "Check", "Tables", "Postal code" },
                    new Control[] { main.Group_Validace, main.Group_Cislice, main.Group_Routovani, main.button_Nacist,
                        main.button_Zkonrolovat, main.label_Routovani_Tabulky, main.label_Routovani_PSC }.Select(c => c.Text));
                Assert.StartsWith("File:", main.toolStripStatusLabel.Text);
                main.button_CZ.PerformClick();
                Assert.Equal("Načíst", main.button_Nacist.Text);
                Assert.StartsWith("Soubor:", main.toolStripStatusLabel.Text);
            }
        }
    }
}
