/*
 * Loads routing tables from text files and looks up the depo and trasa for a psc code. load reads
 * each named file under a folder. setList parses its lines into SettingsRoute records, stored
 * under the file name minus its last four characters; that same name also goes into comboList.
 * find picks a table by that name and validates the code through the data annotations of
 * PostCodePatterns. On success, findRouting copies the first matching range's Depo and Trasa into
 * the public fields; failures leave a SettingsTexts message in report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Windows.Forms;


namespace BraraRen
{
    class Routing
    {
        private class ListRoute
        {
            
            public string Name { get; set; }

            public List<SettingsRoute> listR = new List<SettingsRoute>();

        }
        private List<ListRoute> routingList = new List<ListRoute>();

        public List<string> comboList = new List<string>();

        /// <summary>
        /// find clears both to empty, so they stay empty after a failed code check and become null
        /// when no range matched.
        /// </summary>
        public string depo;
        public string trasa;

        //report
        public string report = "";
        private PostCodePatterns postCode = new PostCodePatterns();

        public void find(string psc, string index, string stat, SettingsTexts text)
        {

            // An index that is not a loaded table name makes FirstOrDefault return null, and
            // reading listR then throws NullReferenceException.
            List<SettingsRoute> chosenRoute = routingList.Where(w => w.Name == index).FirstOrDefault().listR;

            // report is not cleared here; an older message stays until smallClear runs.
            this.depo = "";
            this.trasa = "";

            postCode = new PostCodePatterns(stat, psc);

            var results = new List<ValidationResult>();
            var context = new ValidationContext(postCode, serviceProvider: null, items: null);

            var isValid = Validator.TryValidateObject(postCode, context, results, validateAllProperties: true);
            if (isValid)
            {
                findRouting(postCode.withoutAll(psc, stat), chosenRoute, stat, text.KontrRout_Neexistuje);
            }
            else
            {
                if (index.EndsWith("Vnitro") && !(postCode.withoutAll(psc, stat).Length == 5))
                {

                    this.report = text.KontrRout_Jenom5;

                }
                else
                {
                    this.report = text.KontrRout_BadPSC;

                }
            }
        }

        public void load(List<SettingsGeneral> list, string path, string upozorneni)
        {
            List<string> helper = new List<string>();

            
            foreach (SettingsGeneral it in list)
            {

                try
                {
                    helper.AddRange(File.ReadAllLines(Path.Combine(path, it.Text)));
                    setList(helper, it.Text);
                    helper.Clear();
                    comboList.Add(it.Text.Substring(0, it.Text.Length - 4));
                }
                catch (Exception ex)
                {
                    helper.Clear();
                    // A failing file is skipped after its message is shown. It reaches neither
                    // routingList nor comboList, since both adds come after the parsing.
                    MessageBox.Show(ex.Message, upozorneni, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    continue;

                }
            }

        }

        private void setList(List<string> helper, string file)
        {
            var helpList = new ListRoute();
            helpList.Name = file.Substring(0, file.Length - 4);
            // These are declared outside the line loop, so a line missing a token keeps the
            // previous line's value.
            string fix = "";
            string stat = "";
            string pscOd = "";
            string pscDo = "";
            string trasa = "";
            string interni = "";
            string depo = "";
            string text = "";
            foreach (string it in helper)
            {
                int tokenCount = 0;

                // Splits a line on whitespace; a seven-character token is split into fix (2),
                // depot (3) and country (2), and the next two tokens fill pscOd and pscDo.
                for (int i = 0; i < it.Length; i++)
                {
                    // The length test runs before the tokenCount tests, so a seven-character token
                    // anywhere on the line is read as fix, depo and stat. Tokens after pscDo
                    // overwrite it, because tokenCount stays at 2.
                    if (char.IsWhiteSpace(it[i]))
                    {
                        if (string.IsNullOrWhiteSpace(text))
                            text = "";
                        else if (text.Length == 7)
                        {
                            fix = text.Substring(0, 2);
                            depo = text.Substring(2, 3);
                            stat = text.Substring(5, 2);
                            text = "";
                            tokenCount++;
                        }
                        else if (tokenCount == 1)
                        {
                            pscOd = text;
                            text = "";
                            tokenCount++;
                        }
                        else if (tokenCount == 2)
                        {
                            pscDo = text;
                            text = "";
                        }



                    }
                    else
                    {
                        text += it.Substring(i, 1);

                    }
                }
                // The last token stays in text, since no whitespace follows it, and it needs at
                // least 13 characters. A line ending in whitespace leaves text empty and throws
                // here, so load skips the whole file. E.g. "AB123XY 10000 19999 0001ABCDEFGHI"
                // gives fix "AB", depo "123", stat "XY", pscOd "10000", pscDo "19999" and trasa
                // "0001".
                trasa = text.Substring(0, 4);
                interni = text.Substring(4, 9);

                text = "";

                helpList.listR.Add(new SettingsRoute(fix, depo, stat, pscOd, pscDo, trasa, interni));

            }

            routingList.Add(helpList);
        }

        private void findRouting(string psc, List<SettingsRoute> chosenRoute, string stat, string text)
        {
            int int_psc = 0;

            int.TryParse(psc, out int_psc);

            List<SettingsRoute> hlp = chosenRoute.Where(w => w.Stat == stat).ToList();

            try
            {
                // FirstOrDefault parses bounds only until the first match, so the catch runs only
                // when a non-numeric or overflowing bound comes before that match. Where ranges
                // overlap, the earliest route in file order wins.
                this.depo = hlp.Where(item => int.Parse(item.PscOd) <= int_psc && int.Parse(item.PscDo) >= int_psc && item.Stat == stat).Select(item => item.Depo).FirstOrDefault();
                this.trasa = hlp.Where(item => int.Parse(item.PscOd) <= int_psc && int.Parse(item.PscDo) >= int_psc && item.Stat == stat).Select(item => item.Trasa).FirstOrDefault();
            }
            catch
            {
                // The fallback compares as strings, so "10000" to "19999" still contains "12345",
                // but bounds and codes of different lengths can sort differently from their
                // numeric order.
                this.depo = hlp.Where(item => string.Compare(item.PscOd, psc) <= 0 && string.Compare(item.PscDo, psc) >= 0 && item.Stat == stat).Select(item => item.Depo).FirstOrDefault();
                this.trasa = hlp.Where(item => string.Compare(item.PscOd, psc) <= 0 && string.Compare(item.PscDo, psc) >= 0 && item.Stat == stat).Select(item => item.Trasa).FirstOrDefault();

            }
            if (this.depo == null)
                this.report = text;

        }

        public void smallClear()
        {
            this.report = "";
            this.depo = "";
            this.trasa = "";
        }
    }
}
