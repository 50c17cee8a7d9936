/*
 * Checks Cargo files in EDI version 02 by rewriting the sample: the A record gets version 02, and
 * each C and D record gets contact and phone fields through Drive.Set. The first test expects such
 * a file to pass with its records in CC and DD rather than C. The second breaks the pairing of
 * variable numbers and cash on delivery and expects exactly two faults on C rows.
 */
using System.Linq;
using BraraRen;
using Xunit;

namespace BraraRen.Tests
{
    public class Cargo02Tests
    {
        // The Cargo sample as EDI version "02": C and D records carry contact persons and phones.
        private static string[] Version02(Form_Main main)
        {
            var lines = Drive.SampleLines("cargo.txt");
            lines[0] = Drive.Set(main, lines[0], "VerziEDI", "02");
            for (int i = 0; i < lines.Length; i++)
            {
                // The first character of a line is its record letter.
                if (lines[i][0] == 'C')
                    lines[i] = Drive.Set(main, Drive.Set(main, lines[i], "OdesilatelKontaktniOsoba", "Jana Dvořáková"), "OdesilatelTelefon", "+420601123456");
                if (lines[i][0] == 'D')
                    lines[i] = Drive.Set(main, Drive.Set(main, lines[i], "PrijemceKontaktniOsoba", "Petr Malý"), "PrijemceTelefon", "+420602654321");
            }
            return lines;
        }

        [Fact]
        public void Version02FileWithContactsChecksClean()
        {
            using (var main = Drive.Open("Cargo"))
            {
                Drive.Load(main, Version02(main));
                main.check();
                // Both C and both D records of the sample land in the version 02 lists.
                Assert.Equal(2, main.cargo.CC.Count);
                Assert.Equal(2, main.cargo.DD.Count);
                Assert.Empty(main.cargo.C);
                Assert.Equal("Struktura je v pořádku.", main.form2.textBox_check_struct.Text);
                Assert.Equal("Logika je v pořádku.", main.form2.richTextBox_Faults.Text);
            }
        }

        [Fact]
        public void Version02VariableNumberAndCashOnDeliveryMustMatch()
        {
            using (var main = Drive.Open("Cargo"))
            {
                var lines = Version02(main);
                // Row 3's C record loses its variable number while row 9's cash on delivery drops
                // to zero, and row 11's C record gains a variable number. The L total is zeroed to
                // match, so only the two pairing faults remain.
                lines[2] = Drive.Set(main, lines[2], "VariabilniCislo", "");
                lines[8] = Drive.Set(main, lines[8], "HodnotaDobirky", "0");
                lines[10] = Drive.Set(main, lines[10], "VariabilniCislo", "1234567891");
                lines[15] = Drive.Set(main, lines[15], "CelkemDobirka", "000000000");
                Drive.Load(main, lines);
                main.check();
                Assert.Equal(new[] { "Řádek 3: Záznam C, Variabilní číslo: záznam K s nulovou dobírkou bez variabilního čísla ",
                    "Řádek 11: Záznam C, Variabilní číslo: variabilní číslo bez záznamu K na stejné pozici " },
                    main.form2.richTextBox_Faults.Text.Split('\n'));
            }
        }
    }
}
