/*
 * Drives Form_Main through Drive against the parcel and cargo samples and checks what the check
 * window shows. Rows pulls the row numbers out of a message list, so a test can assert their order
 * and repeats. The other tests plant faults with Drive.Set and check the message texts, tab
 * counts, recorded positions and highlighting, or that a structure fault stops the logic checks.
 */
using System.Linq;
using System.Text.RegularExpressions;
using BraraRen;
using Xunit;

namespace BraraRen.Tests
{
    public class CheckTests
    {
        private static int[] Rows(string list)
        {
            // Takes the number after the first word at the start of each line; for example "Row 5:
            // ..." gives 5.
            return Regex.Matches(list, @"^\w+ (\d+):", RegexOptions.Multiline).Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToArray();
        }

        [Theory]
        [InlineData("Parcel", "parcel.txt")]
        [InlineData("Cargo", "cargo.txt")]
        public void SampleChecksClean(string kind, string sample)
        {
            using (var main = Drive.Open(kind))
            {
                Drive.Load(main, Drive.SampleLines(sample));
                // PerformClick runs check through the button's click handler.
                main.button_Zkonrolovat.PerformClick();
                Assert.False(main.form);
                Assert.Equal("Struktura je v pořádku.", main.form2.textBox_check_struct.Text);
                Assert.Equal("Logika je v pořádku.", main.form2.richTextBox_Faults.Text);
                Assert.Equal("", main.form2.richTextBox_Warnings.Text);
                Assert.Equal("Chyby (0)", main.form2.tabPage_Faults.Text);
                Assert.False(main.form2.button_Highlight.Enabled);
                main.form2.closeForm2();
            }
        }

        [Fact]
        public void ParcelFaultsAreListedOnTheirRowsInRowOrderAndHighlighted()
        {
            using (var main = Drive.Open("Parcel"))
            {
                var sample = Drive.SampleLines("parcel.txt");
                // Six copies of the first sample line are appended to give rows for more planted
                // faults.
                var lines = sample.Concat(Enumerable.Repeat(sample[0], 6)).ToArray();
                lines[1] = Drive.Set(main, lines[1], "Prijemce", "");
                // Row 4 gets a depot that differs from routing. Row 5 gets a depot that is not
                // among the depots, which yields both a depot fault and a route fault, hence row 5
                // twice and two route positions at cell 8.
                lines[3] = Drive.Set(main, lines[3], "DDepo", "084");
                lines[4] = Drive.Set(main, lines[4], "DDepo", "099");
                lines[5] = Drive.Set(main, lines[5], "TelefoniAvizo", "123");
                lines[9] = Drive.Set(main, lines[9], "DatumSvozu", "20261341");
                Drive.Load(main, lines);
                // Switching to English before the check makes the messages and tab titles English.
                main.button_ENG.PerformClick();
                main.check();
                var faults = main.form2.richTextBox_Faults.Text;
                Assert.Equal(new[] { 2, 4, 5, 5, 10 }, Rows(faults));
                Assert.Contains("Row 2: Recipient: value missing", faults);
                Assert.Contains("Row 4: The destination depot does not match the routing table.", faults);
                Assert.Contains("Row 5: Destination depot: depot not among the depots", faults);
                Assert.Contains("Row 10: Pickup date: invalid date (yyyyMMdd)", faults);
                Assert.StartsWith("Row 6: Phone notice: wrong format", main.form2.richTextBox_Warnings.Text);
                Assert.Equal("Faults (5)", main.form2.tabPage_Faults.Text);
                Assert.Equal("Warnings (1)", main.form2.tabPage_Warning.Text);

                var lastRoute = main.positions.positionOfRoute.Last();
                Assert.Equal(new[] { 8, 8 }, main.positions.positionOfRoute.Select(p => p.Pozice));
                Assert.Contains(main.positions.positionOfErrors, p => p.Radek == 2 && p.Pozice == 13);
                Assert.Contains(main.positions.positionOfWarnings, p => p.Radek == 6 && p.Pozice == 33);
                main.form2.button_Highlight.PerformClick();
                // form is true again after Highlight, so the check window has closed.
                Assert.True(main.form);
                // The editor's selection ends on the last route position.
                Assert.Equal(lastRoute.SkutecnaPozice, main.richTextBoxEx.SelectionStart);
                Assert.Equal(lastRoute.Delka, main.richTextBoxEx.SelectionLength);
            }
        }

        [Fact]
        public void CargoWrongTotalsAndUnknownUnitAreFaults()
        {
            using (var main = Drive.Open("Cargo"))
            {
                var lines = Drive.SampleLines("cargo.txt");
                lines[5] = Drive.Set(main, lines[5], "Druh", "XX");
                lines[7] = Drive.Set(main, lines[7], "Hmotnost", "00160");
                // TerminCas 0000 is a valid hhmm time and adds no fault.
                lines[7] = Drive.Set(main, lines[7], "TerminCas", "0000");
                lines[15] = Drive.Set(main, lines[15], "CelkemKusu", "00007");
                lines[15] = Drive.Set(main, lines[15], "CelkemDobirka", "1500");
                Drive.Load(main, lines);
                main.check();
                var faults = main.form2.richTextBox_Faults.Text.Split('\n');
                // The messages for row 16 come as one line, each ending in a space.
                Assert.Equal(new[] { "Řádek 6: Záznam F, Druh: neznámá manipulační jednotka ",
                    "Řádek 16: Celková váha nesouhlasí. Záznam L, Celkem dobírka: není zarovnáno nulami Záznam L, Celkem kusů: nesouhlasí se součtem kusů v záznamech F " }, faults);
                Assert.True(main.form2.button_Highlight.Enabled);
            }
        }

        [Fact]
        public void CargoInWrongRecordOrderStopsAtTheStructure()
        {
            using (var main = Drive.Open("Cargo"))
            {
                var lines = Drive.SampleLines("cargo.txt");
                // Swapping rows 3 and 4 gives order faults on rows 3 to 5 and leaves the logic
                // list empty.
                var c = lines[2];
                lines[2] = lines[3];
                lines[3] = c;
                Drive.Load(main, lines);
                main.check();
                Assert.Equal(new[] { "Struktura není v pořádku.", "3. řádek: nesprávné pořadí záznamů (očekáváno C ).",
                    "4. řádek: nesprávné pořadí záznamů (očekáváno E ).", "5. řádek: nesprávné pořadí záznamů (očekáváno D )." },
                    main.form2.textBox_check_struct.Lines);
                Assert.Equal("", main.form2.richTextBox_Faults.Text);
            }
        }
    }
}
