/*
 * Turns coded validation messages into display texts and records the cells they point at. Each
 * message is a position code followed by one selector character. The public overloads sort
 * messages into errors and warnings by whether the exact message is in exception. The private
 * overloads parse the code, have SetPosition append the matching cell to positionOfWarnings or
 * positionOfErrors, and let errMess replace the message with a text from listErr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    /// <summary>
    /// Converting the same message twice records its cell twice, since SetPosition adds whatever it
    /// finds without checking for duplicates.
    /// </summary>
    class Rename
    {
        #region
        //FileStructure
        private void rename(List<ValidationResult> list,List<SettingsErrors> listErr, Positions position, int row, out List<string> outList,string[] exception)
        {
            // Unlike the public list overload, this one overwrites each ValidationResult's
            // ErrorMessage with the converted text as well as collecting it.
            List<string> helper = new List<string>();
            if (exception == null)
            {
                // A null list becomes a single null slot, so every message counts as an error.
                exception = new string[1];
            }
            foreach(ValidationResult it in list)
            {
                int number;

                string errPosition = it.ErrorMessage.Substring(0, it.ErrorMessage.Length - 1);

                string errText = it.ErrorMessage.Substring(it.ErrorMessage.Length - 1, 1);

                if (!int.TryParse(errPosition, out number))
                {
                    string nameHelper = errPosition.Substring(0, errPosition.Length - 1);
                    int.TryParse(nameHelper, out number);
                }

                if (number != 0 && exception.Contains(it.ErrorMessage))
                {
                    new SetPosition().setPosition(row, number, position.positionOfWarnings, position);
                }
                else if (number != 0 && !exception.Contains(it.ErrorMessage))
                {
                    new SetPosition().setPosition(row, number, position.positionOfErrors, position);
                }


                // The position before the last character is matched against Pos, and the last
                // character picks the text.
                it.ErrorMessage = errMess(it.ErrorMessage, errText, errPosition, listErr);


                helper.Add(it.ErrorMessage);


            }

            outList = helper;
        }
        #endregion
        /// <summary>
        /// outList1 gets the messages absent from exception and outList2 those present in it; a
        /// null exception sends every message to outList1. The ValidationResult objects stay
        /// unchanged, and each returned text carries a trailing space.
        /// </summary>
        public void rename(List<ValidationResult> list, List<SettingsErrors> listErr, Positions position, int row, out List<string> outList1, out List<string> outList2, string[] exception)
        {
            List<string> helper = new List<string>();
            
            List<string> helper2 = new List<string>();
            foreach (ValidationResult it in list)
            {
                string text;
                if (exception != null && exception.Contains(it.ErrorMessage))
                {
                    rename(it.ErrorMessage, listErr, position, row, out text, exception);
                    helper2.Add(text);
                }
                else
                {
                    rename(it.ErrorMessage, listErr, position, row, out text, exception);
                    helper.Add(text);
                }

            }

            outList1 = helper;
            outList2 = helper2;
        }

        private void rename(string errMessage, List<SettingsErrors> listErr, Positions position, int row, out string outText, string[] exception)
        {
            if (exception == null)
            {
                exception = new string[] { "0" };
            }
            int number;

            // The message needs at least two characters. With only one, errPosition is empty,
            // parsing fails, and the Substring below gets length -1 and throws.
            string errPosition = errMessage.Substring(0, errMessage.Length - 1);

            string errText = errMessage.Substring(errMessage.Length - 1, 1);

            // A code ending in a non-digit loses that character for the cell number only: "12a3"
            // gives errPosition "12a", number 12 and text "3", while errMess still looks up "12a".
            // If neither form parses, number stays 0 and no cell is recorded.
            if (!int.TryParse(errPosition, out number))
            {
                string nameHelper = errPosition.Substring(0, errPosition.Length - 1);
                int.TryParse(nameHelper, out number);
            }

            // This matches the choice made by the public callers, so a cell goes to
            // positionOfWarnings exactly when its text is returned as a warning.
            if(number != 0 && exception.Contains(errMessage))
            {
                new SetPosition().setPosition(row, number, position.positionOfWarnings, position);
            }
            else if(number != 0 && !exception.Contains(errMessage))
            {
                new SetPosition().setPosition(row, number, position.positionOfErrors, position);
            }


            errMessage = errMess(errMessage, errText, errPosition, listErr);


            // When no SettingsErrors entry matches, errMess yields null, and this concatenation
            // turns that null into a single space.
            outText = errMessage + " ";
        }
        #region
        /// <summary>
        /// text is the single trailing character and position the code before it; only "0" to "5"
        /// pick a text, any other character returns the message unchanged.
        /// </summary>
        private string errMess(string errMessage, string text, string position, List<SettingsErrors> listErr)
        {



            if (text.Equals("1"))
            {
                // Only the first entry with an equal Pos counts, and Pos is compared with the
                // whole code, suffix letter included. An entry whose Pos is null makes Equals
                // throw NullReferenceException.
                errMessage = listErr.Where(it => it.Pos.Equals(position)).Select(it => it.Text1).FirstOrDefault();
            }
            else if (text.Equals("2"))
            {
                errMessage = listErr.Where(it => it.Pos.Equals(position)).Select(it => it.Text2).FirstOrDefault();
            }
            else if (text.Equals("0"))
            {
                errMessage = listErr.Where(it => it.Pos.Equals(position)).Select(it => it.Text0).FirstOrDefault();
            }
            else if (text.Equals("3"))
            {
                errMessage = listErr.Where(it => it.Pos.Equals(position)).Select(it => it.Text3).FirstOrDefault();

            }
            else if (text.Equals("4"))
            {
                errMessage = listErr.Where(it => it.Pos.Equals(position)).Select(it => it.Text4).FirstOrDefault();
            }
            else if (text.Equals("5"))
            {
                errMessage = listErr.Where(it => it.Pos.Equals(position)).Select(it => it.Text5).FirstOrDefault();
            }
            return errMessage;
        }
        #endregion
        //WrongValue
        public void rename(string errMessage, List<SettingsErrors> listErr, Positions position, int row, out string errText, out string warText,string[] exception)
        {
            
            string helper = "";
            string helper2 = "";
            // Exactly one of errText and warText receives the text, and the other stays empty.
            // exception must not be null here, since Contains on a null array throws
            // ArgumentNullException.
            if (exception.Contains(errMessage))
            {
                rename(errMessage, listErr, position, row, out helper2, exception);
            }
            else
            {
                rename(errMessage, listErr, position, row,  out helper,exception);
            }
            errText = helper;
            warText = helper2;
        }
    }
}
