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

        public string depo;
        public string trasa;

        //report
        public string report = "";
        private PostCodePatterns postCode = new PostCodePatterns();

        public void find(string psc, string index, string stat, SettingsTexts text)
        {

            // Throws when no loaded table has the given name, since FirstOrDefault returns null.
            List<SettingsRoute> chosenRoute = routingList.Where(w => w.Name == index).FirstOrDefault().listR;

            // Cleared first so a failed lookup leaves no depot or route from an earlier search.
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
                // For tables whose name ends in "Vnitro", a code that is not five characters once
                // cleaned gets its own message.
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
                    // Each file is read from the folder given by path; a read or parse failure
                    // shows a warning and skips only that file.
                    helper.AddRange(File.ReadAllLines(Path.Combine(path, it.Text)));
                    setList(helper, it.Text);
                    helper.Clear();
                    // The last four characters, the file extension, are dropped so the combo entry
                    // matches the table name used by find.
                    comboList.Add(it.Text.Substring(0, it.Text.Length - 4));
                }
                catch (Exception ex)
                {
                    helper.Clear();
                    MessageBox.Show(ex.Message, upozorneni, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    continue;

                }
            }

        }

        private void setList(List<string> helper, string file)
        {
            var helpList = new ListRoute();
            helpList.Name = file.Substring(0, file.Length - 4);
            string depo = "";
            string interni = "";
            string pscDo = "";
            string pscOd = "";
            string timePlus = "";
            string timeMinus = "";
            string trasa = "";
            string text = "";
            foreach (string it in helper)
            {
                int hound = 0;

                // Splits a line on whitespace; a seven-character token is split into depot (2),
                // route (3) and interni (2), and the next two tokens fill pscDo and pscOd.
                for (int i = 0; i < it.Length; i++)
                {
                    if (char.IsWhiteSpace(it[i]))
                    {
                        if (string.IsNullOrWhiteSpace(text))
                            text = "";
                        else if (text.Length == 7)
                        {
                            depo = text.Substring(0, 2);
                            trasa = text.Substring(2, 3);
                            interni = text.Substring(5, 2);
                            text = "";
                            hound++;
                        }
                        else if (hound == 1)
                        {
                            pscDo = text;
                            text = "";
                            hound++;
                        }
                        else if (hound == 2)
                        {
                            pscOd = text;
                            text = "";
                        }



                    }
                    else
                    {
                        text += it.Substring(i, 1);

                    }
                }
                // The last token stays in text after the loop and must be at least 13 characters,
                // or Substring throws and the whole file is skipped.
                timePlus = text.Substring(0, 4);
                timeMinus = text.Substring(4, 9);

                text = "";

                // The arguments go in by position, so depo lands in Fix, trasa in Depo, interni in
                // Stat and so on, not in the properties of the same name.
                helpList.listR.Add(new SettingsRoute(depo, trasa, interni, pscDo, pscOd, timePlus, timeMinus));

            }

            routingList.Add(helpList);
        }

        private void findRouting(string psc, List<SettingsRoute> chosenRoute, string stat, string text)
        {
            int int_psc = 0;

            int.TryParse(psc, out int_psc);

            // Only rows whose Stat matches the country are searched.
            List<SettingsRoute> hlp = chosenRoute.Cast<SettingsRoute>().Where(w => w.Stat == stat).ToList();

            try
            {
                // Ranges are compared as integers; when a bound does not parse, the catch falls
                // back to ordinal string comparison of the same range.
                this.depo = hlp.Where(item => int.Parse(item.PscOd) <= int_psc && int.Parse(item.PscDo) >= int_psc && item.Stat == stat).Select(item => item.Depo).FirstOrDefault();
                this.trasa = hlp.Where(item => int.Parse(item.PscOd) <= int_psc && int.Parse(item.PscDo) >= int_psc && item.Stat == stat).Select(item => item.Trasa).FirstOrDefault();
            }
            catch
            {
                this.depo = hlp.Where(item => string.Compare(item.PscOd, psc) <= 0 && string.Compare(item.PscDo, psc) >= 0 && item.Stat == stat).Select(item => item.Depo).FirstOrDefault();
                this.trasa = hlp.Where(item => string.Compare(item.PscOd, psc) <= 0 && string.Compare(item.PscDo, psc) >= 0 && item.Stat == stat).Select(item => item.Trasa).FirstOrDefault();

            }
            // A null depot means no range matched, so the not-found text becomes the report.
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
