/*
 * Validates parsed cargo and parcel records against the settings. The two pre-checks return lists
 * of messages. The per-row and total checks look up an error code through Rename and hand the
 * resulting error and warning text back through out parameters. When one call can find several
 * problems, it merges their texts with Filler. isRightPackage only shows a warning dialog. The
 * class keeps no state, so its methods can be called in any order, and each returns empty texts
 * when its check passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BraraRen
{
    internal class AddChecking
    {

        /// <summary>
        /// Checks the order of cargo records by their leading letters. The first record must be A
        /// at position 000 and the last must be L at position 999. Each letter's settings record
        /// lists which letters may follow it. Messages carry 1-based line numbers. A one-line file
        /// runs both the first-line and the last-line checks.
        /// </summary>
        public List<string> preCheckCargo(CargoEDI cargo, List<SettingsRecord> records, SettingsTexts text)
        {
            var list = new List<string>();
            for (var i = 0; i < cargo.getPrefixes().Count; i++)
            {
                // Null when the prefix has no settings record, and then every check for this line
                // is skipped.
                var zaznam = records.Where(f => f.Zaznam == cargo.getPrefixes()[i]).Select(f => f.Zaznam)
                    .FirstOrDefault();
                if (!string.IsNullOrEmpty(zaznam) && i == 0)
                {
                    var nasledujici = records.Where(f => f.Zaznam == zaznam).FirstOrDefault().Nasledujici;
                    // For the first line the checks are ordered, so a letter other than A hides
                    // the position and follower checks.
                    if (zaznam != "A")
                    {
                        list.Add(text.Check_Cargo_A);
                    }
                    else if (cargo.getPosition()[i] != "000")
                    {
                        list.Add(text.Check_Cargo_000);
                    }
                    else if (i + 1 < cargo.getPrefixes().Count && !nasledujici.Contains(cargo.getPrefixes()[i + 1]))
                    {
                        // i + 2 is the 1-based number of the following line, the one holding the
                        // disallowed letter.
                        list.Add((i + 2) + text.Check_Cargo_Wrong + " (" + text.Check_Expect + " " +
                                 String.Join(",", nasledujici) + " ).");
                    }
                }
                else if (!string.IsNullOrEmpty(zaznam) && i < cargo.getPrefixes().Count - 1)
                {
                    var nasledujici = records.Where(f => f.Zaznam == zaznam).FirstOrDefault()
                        .Nasledujici;
                    if (!nasledujici.Contains(cargo.getPrefixes()[i + 1]))
                    {
                        list.Add((i + 2) + text.Check_Cargo_Wrong + " (" + text.Check_Expect + " " +
                                 String.Join(",", nasledujici) + " ).");
                    }
                    else if (string.Compare(cargo.getPosition()[i], cargo.getPosition()[i + 1]) == 1)
                    {
                        // Reached only when the following letter is allowed. Positions are
                        // compared as strings, which matches numeric order for equal-length digit
                        // strings such as 009 and 010. Unlike the follower message, this one names
                        // the current line, i + 1.
                        list.Add(i + 1 + text.Check_Cargo_Wrong_2);
                    }
                }
                // Not an else: the last line is checked for L at 999 even after one of the
                // branches above has run for it.
                if (!string.IsNullOrEmpty(zaznam) && i == cargo.getPrefixes().Count - 1)
                {

                    if (zaznam != "L")
                    {
                        list.Add(text.Check_Cargo_L);
                    }
                    else if (cargo.getPosition()[i] != "999")
                    {
                        list.Add(text.Check_Cargo_999);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Parcel lines must be at least delka long after trimming, and Cargo lines at most delka
        /// long untrimmed. h is the 1-based line number used in messages, and any other type yields
        /// no errors. For example, with delka 10 a Parcel line of "  abc " trims to 3 characters
        /// and is reported.
        /// </summary>
        public List<string> preCheckLenght(List<string> lines, int delka, string type, SettingsTexts text)
        {
            var errors = new List<string>();
            var h = 1;
            foreach (var line in lines)
            {
                if (type == "Parcel")
                {
                    if (line.Trim().Length < delka)
                    {
                        errors.Add(h + text.Check_Lenght_1 + " " + delka + " " +
                                   text.Check_Lenght_2);
                    }
                    h++;
                }
                else if (type == "Cargo")
                {
                    if (line.Length > delka)
                    {
                        errors.Add(h + text.Check_Lenght_1 + " " + delka + " " +
                                   text.Check_Lenght_2);
                    }
                    h++;
                }
            }
            return errors;
        }

        /// <summary>
        /// Reports code 4F1 when the Druh of the F record on row is not one of the configured unit
        /// names; otherwise both outputs stay empty. Expects an F record with that row.
        /// </summary>
        public void cargoFindUnits(CargoEDI cargo, int row, List<SettingsUnits> units, List<SettingsErrors> listErr,
            Positions position, out string errText, out string warText, string[] exception)
        {
            var error = "";
            var warnings = "";
            var list = new List<string>();

            foreach (var unit in units)
            {
                list.Add(unit.Jednotka);
            }

            if (!list.Contains(cargo.F.Where(w => w.Radek == row).FirstOrDefault().Druh))
            {
                new Rename().rename("4F1", listErr, position, row, out error, out warnings, exception);
            }

            errText = error;
            warText = warnings;
        }
        //C
        public void cargoFindVarSym(CargoEDI cargo, int row, List<SettingsErrors> listErr,
            Positions position, out string errText, out string warText, string[] exception)
        {
            // Compares the variable number on row with the K records at the same position. It
            // gives 5C2 when a number is given but no K record shares the position. It gives 5C3
            // when the number is blank and the first such K record has HodnotaDobirky exactly "0".
            // No code is raised when the number and a K record are both present, or both absent.
            var list = new List<string>();
            var error = "";
            var warnings = "";
            // Version "02" reads the reference and the value lookup from CC records, other versions
            // from C.
            if (cargo.A.FirstOrDefault(f => f.VerziEDI != null).VerziEDI == "02")
            {
                //KD - 5, Chyba KD
                if (!string.IsNullOrWhiteSpace(
                        cargo.CC.FirstOrDefault(f => f.Radek == row)
                            .VariabilniCislo) &&
                    !cargo.K.Exists(e => (e.Pozice == cargo.CC.FirstOrDefault(f => f.Radek == row).Pozice)))
                {
                    new Rename().rename("5C2", listErr, position, row, out error, out warnings, exception);
                }
                //KD - 5, Chyba KD
                else if (string.IsNullOrWhiteSpace(
                             cargo.CC.FirstOrDefault(f => f.Radek == row)
                                 .VariabilniCislo) &&
                         (cargo.K.Exists(
                              e => (e.Pozice == cargo.CC.FirstOrDefault(f => f.Radek == row).Pozice)) &&
                          String.Compare(
                              cargo.K.FirstOrDefault(
                                      f => f.Pozice ==
                                           cargo.CC.FirstOrDefault(f2 => f2.Radek == row).Pozice)
                                  .HodnotaDobirky, "0") == 0))
                {
                    new Rename().rename("5C3", listErr, position, row, out error, out warnings, exception);
                }
            }
            else
            {
                //KD - 5, Chyba KD
                if (!string.IsNullOrWhiteSpace(
                        cargo.C.FirstOrDefault(f => f.Radek == row)
                            .VariabilniCislo) &&
                    !cargo.K.Exists(e => (e.Pozice == cargo.C.FirstOrDefault(f => f.Radek == row).Pozice)))
                {
                    new Rename().rename("5C2", listErr, position, row, out error, out warnings, exception);
                }
                //KD - 5, Chyba KD
                else if (string.IsNullOrWhiteSpace(
                             cargo.C.FirstOrDefault(f => f.Radek == row)
                                 .VariabilniCislo) &&
                         (cargo.K.Exists(
                              e => (e.Pozice == cargo.C.FirstOrDefault(f => f.Radek == row).Pozice)) &&
                          String.Compare(
                              cargo.K.FirstOrDefault(
                                      f => f.Pozice ==
                                           cargo.C.FirstOrDefault(f2 => f2.Radek == row).Pozice)
                                  .HodnotaDobirky, "0") == 0))
                {
                    new Rename().rename("5C3", listErr, position, row, out error, out warnings, exception);
                }
            }
            errText = error;
            warText = warnings;
        }
        //Celkový control
        public void isGood(CargoEDI cargo, int row, List<SettingsErrors> listErr,
            Positions position, out string errText, out string warText, string[] exception, SettingsTexts text)
        {
            // Sums piece counts and weights from the F records, with FP pieces going into
            // pocetKusu and all other kinds into pocetBaliku. Also sums cash-on-delivery values
            // from K and weights from I. These totals are then checked against the first L record,
            // so cargo.L must hold at least one record. Values that fail to parse count as zero.
            var pocetKusu = 0;
            var pocetBaliku = 0;
            var dobirky = 0L;
            var hmotnost = 0L;
            var celkovaHmotnost = 0L;
            var error = "";
            var warnings = "";
            var errT = "";
            var errM = "";
            var isGood = true;

            foreach (var f in cargo.F)
            {
                var hmot = 0L;
                if (f.Druh == "FP")
                {
                    var x = 0;
                    Int32.TryParse(f.PocetKusu, out x);
                    pocetKusu += x;
                }
                else if (f.Druh != "FP")
                {
                    var x = 0;
                    Int32.TryParse(f.PocetKusu, out x);
                    pocetBaliku += x;
                }
                Int64.TryParse(f.Hmotnost, out hmot);
                hmotnost += hmot;
            }

            foreach (var f in cargo.K)
            {
                var dob = 0L;
                Int64.TryParse(f.HodnotaDobirky, out dob);
                dobirky += dob;
            }

            foreach (var it in cargo.I)
            {
                var hmot = 0L;
                Int64.TryParse(it.Hmotnost, out hmot);
                celkovaHmotnost += hmot;
            }


            if (!(celkovaHmotnost == hmotnost))
            {
                error = error + text.Check_Good + " ";
                isGood = false;
            }

            // Each L total is expected zero-padded to a fixed width. A value equal to the unpadded
            // number gets the L3 code, anything else the L2 code. For example, dobirky 1234
            // formats as 000001234, so an L value of 1234 gives 7L3 and 000001235 gives 7L2.
            if (cargo.L[0].CelkemDobirka != dobirky.ToString("D9"))
            {
                if (cargo.L[0].CelkemDobirka == dobirky.ToString())
                {
                    new Rename().rename("7L3", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    // The new code's texts are passed to Filler together with those found so far,
                    // and its outputs replace error and warnings, so several L mismatches end up
                    // in one result.
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
                else
                {
                    new Rename().rename("7L2", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
            }
            // Total pieces are the FP and non-FP pieces together, five digits wide.
            if (cargo.L[0].CelkemKusu != (pocetBaliku + pocetKusu).ToString("D5"))
            {
                if (cargo.L[0].CelkemKusu == (pocetBaliku + pocetKusu).ToString())
                {
                    new Rename().rename("4L3", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
                else
                {
                    new Rename().rename("4L2", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
            }
            // FP pieces alone, three digits wide.
            if (cargo.L[0].PocetKusuFP != pocetKusu.ToString("D3"))
            {
                if (cargo.L[0].PocetKusuFP == pocetKusu.ToString())
                {
                    new Rename().rename("9L3", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
                else
                {
                    new Rename().rename("9L2", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
            }
            if (cargo.L[0].CelkovaVaha != celkovaHmotnost.ToString("D5") & isGood)
            {
                if (cargo.L[0].CelkovaVaha == celkovaHmotnost.ToString())
                {
                    new Rename().rename("5L3", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
                else
                {
                    new Rename().rename("5L2", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                    new Filler().filler(error, warnings, errT, errM, out error, out warnings);
                }
            }
            // The number of B records is compared with CelkemZasilek at five digits. There is no
            // unpadded variant, so any mismatch gives 3L2.
            if (cargo.B.Count.ToString("D5") != cargo.L[0].CelkemZasilek)
            {
                new Rename().rename("3L2", listErr, position, cargo.L[0].Radek, out errT, out errM, exception);
                new Filler().filler(error, warnings, errT, errM, out error, out warnings);
            }
            errText = error;
            warText = warnings;
        }
        //Is Correct file
        public void isRightPackage(string[] list, string chosen, SettingsTexts text)
        {
            // Only warns through a dialog; nothing is returned and the caller goes on. A Parcel
            // file must begin with 1 and a Cargo file with a letter. Expects list[0] to have at
            // least one character.
            if (chosen == "Parcel")
            {
                if (list[0].Substring(0, 1) != "1")
                {
                    MessageBox.Show(text.Check_RP, text.MessageBox_Upozorneni, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            else if (chosen == "Cargo")
            {
                if (!Char.IsLetter(Convert.ToChar(list[0].Substring(0, 1))))
                {
                    MessageBox.Show(text.Check_RP, text.MessageBox_Upozorneni, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
        }
      
        /// <summary>
        /// Raises code 23 for a parent parcel whose Kusy is not 0001 when its CisloZasilky differs
        /// from CisloBaliku; otherwise returns empty texts.
        /// </summary>
        public void parcelPackagesControl(ParcelEDI parcel, List<SettingsErrors> listErr, Positions position,
            out string errText, out string warText, string[] exception)
        {
            var error = "";
            var warning = "";
            if (parcel.Nadrazena && parcel.Kusy != "0001")
            {
                if (parcel.CisloZasilky != parcel.CisloBaliku)
                {
                    new Rename().rename("23", listErr, position, parcel.Radek, out error, out warning, exception);
                }
            }
            errText = error;
            warText = warning;
        }

        /// <summary>
        /// Checks both depots of the parcel against listDep, giving 82 for DDepo and 72 for ODepo.
        /// Unlike the single-check methods, the results go through Filler, so both codes can be
        /// reported for one parcel.
        /// </summary>
        public void parcelDepotsControl(ParcelEDI parcel, List<SettingsErrors> listErr, List<string> listDep,
            Positions position, out string errText, out string warText, string[] exception)
        {
            var e = "";
            var w = "";
            var error = "";
            var warnings = "";
            if (!listDep.Contains(parcel.DDepo))
            {
                new Rename().rename("82", listErr, position, parcel.Radek, out e, out w, exception);
                new Filler().filler(error, warnings, e, w, out error, out warnings);
            }
            if (!listDep.Contains(parcel.ODepo))
            {
                new Rename().rename("72", listErr, position, parcel.Radek, out e, out w, exception);
                new Filler().filler(error, warnings, e, w, out error, out warnings);
            }

            errText = error;
            warText = warnings;
        }
    }
}
