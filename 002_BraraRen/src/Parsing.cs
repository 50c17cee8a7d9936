/*
 * Cuts fixed-width text lines into fields using the column ranges of a named setting from helper.
 * parse records each field's offset, length and highlight color as SettingsPosition cells while
 * appending the lines to a RichTextBoxEx. The upLoad methods cut lines into field strings for
 * ParcelEDI and CargoEDI. When the ranges carry a record-letter prefix, each line uses the ranges
 * for its first character. Ranges are 1-based and inclusive, and findPosition and findColor map a
 * 0-based index to the first range containing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ionic.WinForms;

namespace BraraRen
{
    internal class Parsing
    {
        /// <summary>
        /// A cell starts at posFrom - 1 plus positionOfIndex, the running offset of the line in the
        /// box text, and is posTo - posFrom + 1 long. For example, range 5..8 on a line starting at
        /// offset 100 gives a cell at 104 of length 4. row counts non-empty lines from 1, and index
        /// counts cells within a row from 1.
        /// </summary>
        public void parse(string[] lines, string settingName, SettingsHelper helper,
            List<SettingsPosition> posOfCells, RichTextBoxEx rtb)
        {
            var settings = helper.highlightedColumnsList.Where(w => w.Name == settingName).FirstOrDefault()
                .settingsList;
            var positionOfIndex = 0;
            var row = 1;
            // Only the first setting's preFix decides the mode for the whole file. Null means one
            // set of ranges applies to every line.
            var tempPreFix = settings.Select(it => it.preFix).FirstOrDefault();

            foreach (var line in lines)
            {
                var index = 1;
                if (tempPreFix == null && !string.IsNullOrEmpty(line))
                {
                    // Runs to line.Length inclusive so a range ending at the last column is still
                    // emitted. A cell is added once, when i reaches its posTo. A posFrom of 0
                    // means no range matched, so a range starting at 0 is never emitted.
                    for (var i = 0; i < line.Length + 1; i++)
                    {
                        var color = findColor(i, settings);
                        var it = findPosition(i, settings);
                        if (it[1] == i && it[0] != 0)
                        {
                            posOfCells.Add(new SettingsPosition(row, index, it[0] - 1 + positionOfIndex,
                                it[1] - it[0] + 1, color));
                            index++;
                        }
                    }
                    // The +1 accounts for the newline; empty lines get no cells and do not advance
                    // the row, only the offset by their own newline (below).
                    positionOfIndex += line.Length + 1;
                    row++;
                }
                else if (tempPreFix != null && !string.IsNullOrEmpty(line))
                {
                    // The record letter selects which ranges apply to this line.
                    var zaznam = line.Substring(0, 1);
                    for (var i = 0; i < line.Length + 1; i++)
                    {
                        var color = findColor(i, settings, zaznam);
                        var it = findPosition(i, settings, zaznam);
                        if (it[1] == i && it[0] != 0)
                        {
                            posOfCells.Add(new SettingsPosition(row, index, it[0] - 1 + positionOfIndex,
                                it[1] - it[0] + 1, color));
                            index++;
                        }
                    }
                    positionOfIndex += line.Length + 1;
                    row++;
                }
                else
                {
                    positionOfIndex++;
                }
                // Every line, including empty ones, is appended, and each moves the offset.
                rtb.AppendText(line + Environment.NewLine);
            }
        }

        /// <summary>
        /// Builds one ParcelEDI per non-empty line. head is its 1-based number among non-empty
        /// lines, matching the row counter in parse.
        /// </summary>
        public void upLoadParcel(string[] lines, string settingName, SettingsHelper helper,
            List<ParcelEDI> parcel)
        {
            var stringArr = new List<string>();
            var settings = helper.highlightedColumnsList.Where(w => w.Name == settingName).FirstOrDefault()
                .settingsList;
            var item = "";
            var head = 1;
            bool nadrazena;

            foreach (var line in lines)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    // The current field is closed just before the character at index posTo is
                    // added, so a field ends after 1-based column posTo. For example, ranges 1..3
                    // and 4..6 on ABCDEFG give ABC, DEF and a trailing G. Text between ranges
                    // joins the next field.
                    for (var i = 0; i < line.Length; i++)
                    {
                        var it = findPosition(i, settings);
                        if (it[1] == i && it[0] != 0)
                        {
                            stringArr.Add(item);
                            item = "";
                        }
                        item = item + line.Substring(i, 1);
                    }
                    stringArr.Add(item);
                    item = "";
                    // Padding to 42 fields keeps the constructor's index reads in range for short
                    // lines. Fields past index 41 are dropped.
                    while (stringArr.Count() < 42)
                    {
                        stringArr.Add("");
                    }
                    // A line counts as a parent when fields 1 and 2 are equal or field 29 is 0001.
                    if (stringArr[1] == stringArr[2] || stringArr[29].Equals("0001"))
                        nadrazena = true;
                    else
                        nadrazena = false;

                    parcel.Add(new ParcelEDI(stringArr[0], stringArr[1],
                        stringArr[2], stringArr[3], stringArr[4],
                        stringArr[5], stringArr[6], stringArr[7],
                        stringArr[8], stringArr[9], stringArr[10],
                        stringArr[11], stringArr[12],
                        stringArr[13], stringArr[14], stringArr[15],
                        stringArr[16], stringArr[17], stringArr[18], stringArr[19],
                        stringArr[20], stringArr[21], stringArr[22],
                        stringArr[23], stringArr[24], stringArr[25],
                        stringArr[26], stringArr[27], stringArr[28],
                        stringArr[29], stringArr[30], stringArr[31],
                        stringArr[32], stringArr[33], stringArr[34], stringArr[35],
                        stringArr[36], stringArr[37], stringArr[38], stringArr[39],
                        stringArr[40], stringArr[41], head, nadrazena)
                    );
                    stringArr.Clear();
                    head++;
                }
            }
        }

        /// <summary>
        /// Splits each non-empty line by the ranges for its first character and hands the fields to
        /// cargo in file order; last holds the EDI version of the A record, so the records after it
        /// are split as that version.
        /// </summary>
        public void upLoadCargo(string[] lines, string settingName, SettingsHelper helper, CargoEDI cargo)
        {
            var stringArr = new List<string>();
            var settings = helper.highlightedColumnsList.Where(w => w.Name == settingName).FirstOrDefault()
                .settingsList;
            var item = "";
            var head = 1;
            string last = null;

            foreach (var line in lines)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    var zaznam = line.Substring(0, 1);
                    string position;
                    try
                    {
                        // Characters 2 to 4 hold the position. A line shorter than four characters
                        // makes Substring throw, and the position falls back to 000.
                        position = line.Substring(1, 3);
                    }
                    catch
                    {
                        position = "000";
                    }


                    for (var i = 0; i < line.Length; i++)
                    {
                        var it = findPosition(i, settings, zaznam);
                        if (it[1] == i && it[0] != 0)
                        {
                            stringArr.Add(item);
                            item = "";
                        }
                        item = item + line.Substring(i, 1);
                    }
                    stringArr.Add(item);
                    item = "";
                    // Padded so setUp always receives at least 19 fields.
                    while (stringArr.Count() < 19)
                    {
                        stringArr.Add("");
                    }
                    cargo.setUp(zaznam, position);
                    // Field 8 of an A record is kept for every later line until the next A record.
                    // Lines before any A record pass a null version.
                    if (zaznam == "A")
                        last = stringArr[8];
                    cargo.setUp(zaznam, last, stringArr, head);
                    stringArr.Clear();
                    head++;
                }
            }
        }

        #region Find Color

        private Color findColor(int i, List<SettingsObject> list)
        {
            // Returns the color of the first range containing i. It falls back to White when
            // nothing matches or the color is Empty, since FirstOrDefault yields the empty Color.
            var color = list.Where(it => i >= it.posFrom && i <= it.posTo).Select(it => it.highlightColor)
                .FirstOrDefault();
            if (color.IsEmpty)
            {
                color = Color.White;
            }
            return color;
        }

        private Color findColor(int i, List<SettingsObject> list, string zaznam)
        {
            // Same lookup, limited to ranges whose preFix equals the record letter.
            var color = list.Where(it => i >= it.posFrom && i <= it.posTo && zaznam == it.preFix)
                .Select(it => it.highlightColor)
                .FirstOrDefault();
            if (color.IsEmpty)
            {
                color = Color.White;
            }
            return color;
        }

        #endregion

        #region Find Position

        private int[] findPosition(int i, List<SettingsObject> list)
        {
            // Both queries take the first containing range, so with overlapping ranges the list
            // order decides. With no match the result is {0, 0}, which the callers treat as no
            // range.
            var posFrom = list.Where(it => i >= it.posFrom && i <= it.posTo)
                .Select(it => it.posFrom).FirstOrDefault();
            var posTo = list.Where(it => i >= it.posFrom && i <= it.posTo)
                .Select(it => it.posTo).FirstOrDefault();
            return new int[]
            {
                posFrom, posTo
            };
        }

        private int[] findPosition(int i, List<SettingsObject> list, string zaznam)
        {
            // For a letter with no ranges this returns {0, 0} at every index. Such lines become a
            // single field in the upLoad methods and get no cells in parse.
            var posFrom = list.Where(it => i >= it.posFrom && i <= it.posTo && zaznam == it.preFix)
                .Select(it => it.posFrom).FirstOrDefault();
            var posTo = list.Where(it => i >= it.posFrom && i <= it.posTo && zaznam == it.preFix)
                .Select(it => it.posTo).FirstOrDefault();
            return new int[]
            {
                posFrom, posTo
            };
        }

        #endregion
    }
}
