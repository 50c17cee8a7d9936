/*
 * Loads sample files into a form opened by Drive and checks the cell positions against the shipped
 * layout in main.settings. It also presses the control-digit and routing buttons and compares the
 * label each one shows. The last test validates a postal code against its country's pattern
 * without any form. Each form test disposes its form through using.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using BraraRen;
using Xunit;

namespace BraraRen.Tests
{
    public class LoadTests
    {
        [Fact]
        public void ParcelSampleOpensWithOneColouredCellPerColumn()
        {
            using (var main = Drive.Open("Parcel"))
            {
                // Sample files are read from the samples folder beside the test assembly.
                var lines = Drive.SampleLines("parcel.txt");
                Drive.Load(main, lines);
                // Take limits the comparison to the file's lines, so extra lines in the box don't
                // fail it.
                Assert.Equal(lines, main.richTextBoxEx.Lines.Take(lines.Length));
                var layout = main.settings.highlightedColumnsList.First(h => h.Name == "Parcel").settingsList;
                var row1 = main.positions.positionOfCells.Where(c => c.Radek == 1).ToList();
                Assert.Equal(layout.Select(c => c.highlightColor), row1.Select(c => c.Color));
                // posFrom is 1-based and SkutecnaPozice is 0-based: a column with posFrom 1 and
                // posTo 11 gives position 0 and Delka 11.
                Assert.Equal(layout.Select(c => c.posFrom - 1), row1.Select(c => c.SkutecnaPozice));
                Assert.Equal(layout.Select(c => c.posTo - c.posFrom + 1), row1.Select(c => c.Delka));
                // Row 2 starts after row 1 and its line break.
                Assert.Equal(lines[0].Length + 1, main.positions.positionOfCells.First(c => c.Radek == 2).SkutecnaPozice);
                Assert.Contains("Soubor:", main.toolStripStatusLabel.Text);
                Assert.True(main.button_Zkonrolovat.Enabled);
                // An empty line between two shipments moves the next row's cells by its line break.
                Drive.Load(main, new[] { lines[0], "", lines[1] });
                // The expected offset is one break after row 1 plus one for the empty line.
                // Because Radek 2 is found here, the empty line takes no row number of its own.
                Assert.Equal(lines[0].Length + 2, main.positions.positionOfCells.First(c => c.Radek == 2).SkutecnaPozice);
                // An empty file leaves nothing to check, so the check button turns off.
                Drive.Load(main, new string[0]);
                Assert.False(main.button_Zkonrolovat.Enabled);
            }
        }

        [Fact]
        public void CargoSampleOpensWithEachLineInItsRecordLayout()
        {
            using (var main = Drive.Open("Cargo"))
            {
                var lines = Drive.SampleLines("cargo.txt");
                Drive.Load(main, lines);
                Assert.Equal(lines, main.richTextBoxEx.Lines.Take(lines.Length));
                var layout = main.settings.highlightedColumnsList.First(h => h.Name == "Cargo").settingsList;
                // offset is where the current line starts in the box text: the sum of each earlier
                // line's length plus one break.
                int offset = 0;
                for (int row = 1; row <= lines.Length; row++)
                {
                    var line = lines[row - 1];
                    // A Cargo line gets only the columns whose preFix equals its first character
                    // and that end within the line, so a short line drops its trailing columns.
                    var columns = layout.Where(c => c.preFix == line.Substring(0, 1) && c.posTo <= line.Length).ToList();
                    var cells = main.positions.positionOfCells.Where(c => c.Radek == row).ToList();
                    Assert.Equal(columns.Select(c => offset + c.posFrom - 1), cells.Select(c => c.SkutecnaPozice));
                    Assert.Equal(columns.Select(c => c.highlightColor), cells.Select(c => c.Color));
                    offset += line.Length + 1;
                }
            }
        }

        /// <summary>
        /// Parcel numbers need 11 digits and Cargo numbers 15; a wrong length or a non-digit gives
        /// the message shown instead of a digit.
        /// </summary>
        [Theory]
        [InlineData("Parcel", "12345678901", "1")]
        [InlineData("Cargo", "123456789012345", "2")]
        [InlineData("Parcel", "00000000003", "0")]
        [InlineData("Parcel", "123456789012345", "Číslo zásilky Parcel musí mít 11 číslic.")]
        [InlineData("Cargo", "12345678901", "Číslo zásilky Cargo musí mít 15 číslic.")]
        [InlineData("Parcel", "1234567890A", "Zadejte jen číslice.")]
        public void ControlDigitOrReport(string kind, string number, string shown)
        {
            using (var main = Drive.Open(kind))
            {
                main.textBox_Cislo.Text = number;
                main.button_Cislice.PerformClick();
                Assert.Equal(shown, main.label_Cislice.Text);
            }
        }

        /// <summary>
        /// Table index 0 with country CZ; a known code shows its result, and the other rows cover
        /// codes that are not in the table, that are wrong, or that are too short.
        /// </summary>
        [Theory]
        [InlineData(0, "CZ", "110 00", "084 / 0101")]
        [InlineData(0, "CZ", "30000", "PSČ není v tabulce.")]
        [InlineData(0, "CZ", "01234", "Chybné PSČ.")]
        [InlineData(0, "CZ", "1234", "PSČ musí mít 5 číslic.")]
        public void RoutingLookupGivesDepotAndRouteOrReport(int table, string country, string psc, string shown)
        {
            using (var main = Drive.Open("Parcel"))
            {
                main.comboBox_Tabulky.SelectedIndex = table;
                main.comboBox_Stat.SelectedItem = country;
                main.textBox_PSC.Text = psc;
                main.button_Routovani.PerformClick();
                Assert.Equal(shown, main.label_Routovani.Text);
            }
        }

        // A postal code as the routing lookup takes it: cleaned by withoutAll, checked by its country's pattern.
        [Theory]
        [InlineData("RU", "123456", true)]
        [InlineData("HR", "00123", false)]
        [InlineData("LV", "LV-1050", true)]
        public void PostalCodeFollowsItsCountrysPattern(string country, string psc, bool valid)
        {
            // withoutAll cleans the raw code first, then validateAllProperties true makes every
            // property attribute of PostCodePatterns count.
            var code = new PostCodePatterns(country, new PostCodePatterns().withoutAll(psc, country));
            Assert.Equal(valid, Validator.TryValidateObject(code, new ValidationContext(code, null, null), null, true));
        }
    }
}
