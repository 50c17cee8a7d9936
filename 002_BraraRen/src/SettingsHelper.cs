/*
 * Loads several XML settings files into public lists and arrays on the helper: highlighted column
 * ranges, error entries, routing paths, country code groups, cargo records, units, per-country UI
 * texts, exception lists, depots and services. Each read method loads its own file with external
 * resolution turned off and selects a fixed root element by name. It then walks that element's
 * children, mostly reading attributes through safeGetItem, which returns null when an attribute is
 * absent. The methods do not depend on each other and can run in any order. The list-filling
 * methods append on every call, so reading a file twice duplicates its entries, while
 * readException replaces its two arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace BraraRen
{
    public class SettingsHelper
    {
        /// <summary>
        /// Filled by readHighLighted, only with entries whose Name is "Parcel" or "Cargo".
        /// </summary>
        public List<HighlightedColumns> highlightedColumnsList = new List<HighlightedColumns>();
        public List<ErrorList> errorList = new List<ErrorList>();
        /// <summary>
        /// routePath and countries share the General shape. NameOfObject holds the Path attribute
        /// for routing and the Name attribute for countries.
        /// </summary>
        public List<General> routePath = new List<General>();
        public List<General> countries = new List<General>();
        public List<SettingsRecord> records = new List<SettingsRecord>();
        public List<SettingsUnits> units = new List<SettingsUnits>();
        public List<Texts> texts = new List<Texts>();

        /// <summary>
        /// Both arrays stay null until readException runs, and each call then replaces them
        /// completely.
        /// </summary>
        public string[] parcelVyjimky = null;
        public string[] cargoVyjimky = null;

        /// <summary>
        /// Each entry is the inner text of one child of Depots/Parcel or Depots/Cargo, in document
        /// order.
        /// </summary>
        public List<string> depotsParcel = new List<string>();
        public List<string> depotsCargo = new List<string>();

        /// <summary>
        /// Parcel and Cargo services go into this one list and are told apart by the first
        /// SettingsService constructor argument.
        /// </summary>
        public List<SettingsService> services = new List<SettingsService>();

        /// <summary>
        /// One per Parcel or Cargo node. For Cargo, each SettingsObject in settingsList carries the
        /// name of its sub-group in preFix.
        /// </summary>
        public class HighlightedColumns
        {
            public string Name { get; set; }
            public string Country { get; set; }
            public void addSettingsObject(SettingsObject settingsObject)
            {
                this.settingsList.Add(settingsObject);
            }

            public List<SettingsObject> settingsList = new List<SettingsObject>();
        }

        public class ErrorList
        {
            public string Name { get; set; }
            public string Country { get; set; }
            public void addSettingsErrors(SettingsErrors settingsErrors)
            {
                this.listErr.Add(settingsErrors);
            }
            public List<SettingsErrors> listErr = new List<SettingsErrors>();
        }

        /// <summary>
        /// A name with a list of single-string values, used for both routing files and country
        /// groups.
        /// </summary>
        public class General
        {
            public string NameOfObject { get; set; }
            public List<SettingsGeneral> listGen = new List<SettingsGeneral>();
        }

        /// <summary>
        /// One per child of the Texts root. setText starts as an empty SettingsTexts that readText
        /// fills field by field.
        /// </summary>
        public class Texts
        {
            public string Country { get; set; }
            public SettingsTexts setText = new SettingsTexts();
        }

        /// <summary>
        /// Parcel nodes hold column nodes directly, while Cargo nodes hold sub-nodes that each hold
        /// column nodes, so the two branches nest one level apart.
        /// </summary>
        public void readHighLighted(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            // With no resolver, DTDs or external entities named in the file are not fetched while
            // loading. The same setting is used in every read method.
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode hilightedListNode = document.SelectSingleNode("HighlightedColumnsSettings");
            foreach (XmlNode hilightedNode in hilightedListNode.ChildNodes)
            {
                HighlightedColumns hilighted = new HighlightedColumns();
                hilighted.Name = safeGetItem(hilightedNode, "Name");
                hilighted.Country = safeGetItem(hilightedNode, "Country");
                // A node without a Name attribute makes Name null, and this call then throws.
                // Names other than Parcel and Cargo are skipped and not added.
                if (hilighted.Name.Equals("Parcel"))
                {
                    foreach (XmlNode columnNode in hilightedNode.ChildNodes)
                    {
                        string colTitle = safeGetItem(columnNode, "colTitle");
                        // posFrom and posTo must be integer attributes. A missing one gives
                        // int.Parse(null), which throws and stops the load, and entries added
                        // before the failure stay in the list.
                        int posFrom = int.Parse(safeGetItem(columnNode, "posFrom"));
                        int posTo = int.Parse(safeGetItem(columnNode, "posTo"));
                        // The attribute is read as "higlightColor". An unknown color name yields a
                        // Color with ARGB value 0 rather than an error.
                        Color color = Color.FromName(safeGetItem(columnNode, "higlightColor"));
                        hilighted.addSettingsObject(new SettingsObject(colTitle, posFrom, posTo, color));
                    }
                    this.highlightedColumnsList.Add(hilighted);
                }
                else if (hilighted.Name.Equals("Cargo"))
                {
                    //pro forward nebo return
                    foreach (XmlNode subParcel in hilightedNode.ChildNodes)
                    {
                        string subName = safeGetItem(subParcel, "SubName");

                        //loop pro jednotlive zaznamy
                        foreach (XmlNode columnNode in subParcel.ChildNodes)
                        {
                            string colTitle = safeGetItem(columnNode, "colTitle");
                            int posFrom = int.Parse(safeGetItem(columnNode, "posFrom"));
                            int posTo = int.Parse(safeGetItem(columnNode, "posTo"));
                            Color color = Color.FromName(safeGetItem(columnNode, "higlightColor"));
                            // subName is stored as preFix, so every column under a sub-node with
                            // SubName X gets preFix X. A missing SubName gives null.
                            hilighted.addSettingsObject(new SettingsObject(colTitle, posFrom, posTo, color, subName));
                        }
                    }

                    this.highlightedColumnsList.Add(hilighted);
                }
            }
        }

        /// <summary>
        /// Every child of each entry becomes one SettingsErrors with six texts and a pos. Missing
        /// attributes are passed on as null.
        /// </summary>
        public void readErrorList(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode errorListNode = document.SelectSingleNode("MessagesSettings");
            foreach (XmlNode errorNode in errorListNode.ChildNodes)
            {
                ErrorList inList = new ErrorList();
                inList.Name = safeGetItem(errorNode, "Name");
                inList.Country = safeGetItem(errorNode, "Country");

                foreach (XmlNode errorText in errorNode.ChildNodes)
                {
                    string text0 = safeGetItem(errorText, "Text0");
                    string text1 = safeGetItem(errorText, "Text1");
                    string text2 = safeGetItem(errorText, "Text2");
                    string text3 = safeGetItem(errorText, "Text3");
                    string text4 = safeGetItem(errorText, "Text4");
                    string text5 = safeGetItem(errorText, "Text5");
                    string pos = safeGetItem(errorText, "pos");

                    inList.addSettingsErrors(new SettingsErrors(text0, text1, text2, text3, text4, text5, pos));
                }
                errorList.Add(inList);
            }
        }

        /// <summary>
        /// Each routing node gives a Path name plus one SettingsGeneral per child, built from its
        /// File attribute.
        /// </summary>
        public void readRouting(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode routingListNode = document.SelectSingleNode("RoutingSettings");
            foreach (XmlNode routingNode in routingListNode.ChildNodes)
            {
                General routing = new General();
                routing.NameOfObject = safeGetItem(routingNode, "Path");

                foreach (XmlNode all in routingNode.ChildNodes)
                {
                    string inFile = safeGetItem(all, "File");

                    routing.listGen.Add(new SettingsGeneral(inFile));
                }

                this.routePath.Add(routing);
            }
        }

        /// <summary>
        /// Each country node gives a Name plus one SettingsGeneral per child, built from its Code
        /// attribute.
        /// </summary>
        public void readCountries(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode countryListNode = document.SelectSingleNode("CountriesSettings");
            foreach (XmlNode countryNode in countryListNode.ChildNodes)
            {
                General _countries = new General();
                _countries.NameOfObject = safeGetItem(countryNode, "Name");

                foreach (XmlNode all in countryNode.ChildNodes)
                {
                    string code = safeGetItem(all, "Code");

                    _countries.listGen.Add(new SettingsGeneral(code));
                }

                this.countries.Add(_countries);
            }
        }

        public void readRecords(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode recordListNode = document.SelectSingleNode("CargoRecords");
            foreach (XmlNode recordNode in recordListNode.ChildNodes)
            {
                string _inFile = safeGetItem(recordNode, "File");
                string _insert = safeGetItem(recordNode, "After");
                // The split does not trim, so "A, B" gives "A" and " B". A missing After attribute
                // is null, and Split then throws.
                string[] _afterInsert = _insert.Split(',');

                this.records.Add(new SettingsRecord(_inFile, _afterInsert));
            }
        }

        /// <summary>
        /// Each child of CargoMU adds one SettingsUnits built from its Code attribute.
        /// </summary>
        public void readUnits(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode unitListNode = document.SelectSingleNode("CargoMU");
            foreach (XmlNode unitNode in unitListNode.ChildNodes)
            {
                string _code = safeGetItem(unitNode, "Code");

                this.units.Add(new SettingsUnits(_code));
            }
        }

        /// <summary>
        /// Texts are element contents, not attributes. If an element is missing, the indexer
        /// returns null and .InnerText throws. If an attribute is missing on a present element,
        /// GetAttribute returns "".
        /// </summary>
        public void readText(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode textListNode = document.SelectSingleNode("Texts");
            foreach (XmlNode textNode in textListNode.ChildNodes)
            {
                Texts _text = new Texts();
                _text.Country = safeGetItem(textNode, "Country");

                _text.setText.Group_Cislice = textNode["Text_Group_Cislice"].InnerText;
                _text.setText.Group_Odesilatel = textNode["Text_Group_Odesilatel"].InnerText;
                _text.setText.Group_Routovani = textNode["Text_Group_Routovani"].InnerText;
                _text.setText.Group_Validace = textNode["Text_Group_Validace"].InnerText;
                _text.setText.Kodovani_Nevim = textNode["Text_Kodovani_Nevim"].InnerText;
                _text.setText.Kodovani_UTF8 = textNode["Text_Kodovani_UTF8"].InnerText;
                _text.setText.Logika = textNode["Text_Logika"].InnerText;
                _text.setText.Logika_OK = textNode["Text_Logika_OK"].InnerText;
                _text.setText.MessageBox_Info = textNode["Text_MessageBox_Info"].InnerText;
                // The element name contains an accented letter and must match the file exactly.
                _text.setText.MessageBox_Upozorneni = textNode["Text_MessageBox_Upozornení"].InnerText;
                _text.setText.Nacist = textNode["Text_Nacist"].InnerText;
                _text.setText.Odesilatel_BezPSC = textNode["Text_Odesilatel_BezPSC"].InnerText;
                _text.setText.Odesilatel_PSC = textNode["Text_Odesilatel_PSC"].InnerText;
                _text.setText.Odesilatel_SpatnePSC = textNode["Text_Odesilatel_SpatnePSC"].InnerText;
                _text.setText.Routovani_PSC = textNode["Text_Routovani_PSC"].InnerText;
                _text.setText.Routovani_Tabulky = textNode["Text_Routovani_Tabulky"].InnerText;
                _text.setText.Sbalit = textNode["Text_Sbalit"].InnerText;
                _text.setText.StripInfo = textNode["Text_StripInfo"].InnerText;
                _text.setText.Struktura = textNode["Text_Struktura"].InnerText;
                _text.setText.Struktura_KO = textNode["Text_Struktura_KO"].InnerText;
                _text.setText.Struktura_OK = textNode["Text_Struktura_OK"].InnerText;
                // This element has no "Text_" prefix, unlike the one read on the next line.
                _text.setText.Verze = textNode["Verze"].InnerText;
                _text.setText.Verze_text = textNode["Text_Verze"].InnerText;
                _text.setText.Vypis = textNode["Text_Vypis"].InnerText;
                _text.setText.Vypis_Chyby = textNode["Text_Vypis_Chyby"].InnerText;
                _text.setText.Vypis_Varovani = textNode["Text_Vypis_Varovani"].InnerText;
                _text.setText.Zasilky = textNode["Text_Zasilky"].InnerText;
                _text.setText.Zkonrolovat = textNode["Text_Zkontrolovat"].InnerText;
                _text.setText.Rozbalit = textNode["Text_Rozbalit"].InnerText;

                _text.setText.KontrCislo_11 = textNode["Text_KC_11"].InnerText;
                _text.setText.KontrCislo_15 = textNode["Text_KC_15"].InnerText;
                _text.setText.KontrCislo_JenomCisla = textNode["Text_KC_OnlyNumber"].InnerText;
                _text.setText.KontrRout_Jenom5 = textNode["Text_KR_5"].InnerText;
                _text.setText.KontrRout_BadPSC = textNode["Text_KR_BadPSC"].InnerText;
                _text.setText.KontrRout_Neexistuje = textNode["Text_KR_Neexistuje"].InnerText;
                _text.setText.Radek = textNode["Text_Row"].InnerText;
                _text.setText.Radky = textNode["Text_Rows"].InnerText;
                _text.setText.Radky_2 = textNode["Text_Rows_2"].InnerText;
                _text.setText.Validace_BadDepo = textNode["Text_Validation_BadDDepo"].InnerText;
                _text.setText.Validace_BadPSC = textNode["Text_Validation_BadPSC"].InnerText;
                _text.setText.Validace_BadRoute = textNode["Text_Validation_BadTrasa"].InnerText;

                // These seven values all come from attributes of one Text_Check_Cargo element, so
                // one missing attribute only gives "" for that field.
                _text.setText.Check_Cargo_000 = textNode["Text_Check_Cargo"].GetAttribute("Text000");
                _text.setText.Check_Cargo_999 = textNode["Text_Check_Cargo"].GetAttribute("Text999");
                _text.setText.Check_Cargo_A = textNode["Text_Check_Cargo"].GetAttribute("TextA");
                _text.setText.Check_Cargo_L = textNode["Text_Check_Cargo"].GetAttribute("TextL");
                _text.setText.Check_Cargo_Wrong = textNode["Text_Check_Cargo"].GetAttribute("TextWrong");
                _text.setText.Check_Cargo_Wrong_2 = textNode["Text_Check_Cargo"].GetAttribute("TextWrong2");
                _text.setText.Check_Expect = textNode["Text_Check_Cargo"].GetAttribute("TextExpect");

                _text.setText.Check_Good = textNode["Text_Check_isGood"].InnerText;
                _text.setText.Check_Lenght_1 = textNode["Text_Check_Lenght"].GetAttribute("Text1");
                _text.setText.Check_Lenght_2 = textNode["Text_Check_Lenght"].GetAttribute("Text2");
                _text.setText.Check_RP = textNode["Text_Check_RightPack"].InnerText;

                _text.setText.Close = textNode["Text_Close"].InnerText;
                _text.setText.HighLight = textNode["Text_HighLight"].InnerText;
                this.texts.Add(_text);
            }
        }

        /// <summary>
        /// Unlike the other readers, this one reads element text split on commas and then trims
        /// each piece. "A, B ,C" gives "A", "B" and "C", and an empty element gives one empty
        /// entry.
        /// </summary>
        public void readException(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode vyjimkyNode = document.SelectSingleNode("Exceptions");
            List<string> _parcel = vyjimkyNode["ExceptionParcel"].InnerText.Split(',').ToList();
            List<string> _cargo = vyjimkyNode["ExceptionCargo"].InnerText.Split(',').ToList();
            _cargo = _cargo.Select(s => s.Trim()).ToList();
            _parcel = _parcel.Select(s => s.Trim()).ToList();
            this.parcelVyjimky = _parcel.ToArray();
            this.cargoVyjimky = _cargo.ToArray();
        }

        public void readDepots(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            XmlNode depotListNodeParcel = document.SelectSingleNode("Depots/Parcel");
            XmlNode depotListNodeCargo = document.SelectSingleNode("Depots/Cargo");

            // Enumerating an XmlNode walks its child nodes. A file without Depots/Parcel or
            // Depots/Cargo gives a null node, and the loop throws.
            foreach (XmlNode depotNode in depotListNodeParcel)
            {
                depotsParcel.Add(depotNode.InnerText);
            }

            foreach (XmlNode depotNode in depotListNodeCargo)
            {
                depotsCargo.Add(depotNode.InnerText);
            }
        }

        public void readService(string settingsFile)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(settingsFile);

            // The path is taken from the document node, so the root element must be named
            // Services.
            XmlNode serviceListNodeParcel = document.SelectSingleNode("Services/Parcel");
            XmlNode serviceListNodeCargo = document.SelectSingleNode("Services/Cargo");

            foreach (XmlNode serviceParcel in serviceListNodeParcel)
            {
                string value = safeGetItem(serviceParcel, "Value");
                string serv = safeGetItem(serviceParcel, "Serv");
                // "1" gives true and "0" gives false. A missing Allow makes Convert.ToInt16 return
                // 0 and so false. Non-numeric text throws a FormatException.
                bool allow = Convert.ToBoolean(Convert.ToInt16(safeGetItem(serviceParcel, "Allow")));
                string code = safeGetItem(serviceParcel, "Code");

                services.Add(new SettingsService("Parcel", value, serv, allow, code));
            }

            foreach (XmlNode serviceCargo in serviceListNodeCargo)
            {
                string value = safeGetItem(serviceCargo, "Value");
                string serv = safeGetItem(serviceCargo, "Serv");
                bool allow = Convert.ToBoolean(Convert.ToInt16(safeGetItem(serviceCargo, "Allow")));
                string code = safeGetItem(serviceCargo, "Code");

                services.Add(new SettingsService("Cargo", value, serv, allow, code));
            }
        }

        /// <summary>
        /// Returns null for a missing attribute and "" for an empty one, so callers can tell the
        /// two apart. Non-element nodes such as XML comments have null Attributes and make this
        /// call throw, so the walked levels must hold only elements.
        /// </summary>
        private string safeGetItem(XmlNode node, string attName)
        {
            XmlNode att = node.Attributes.GetNamedItem(attName);
            if (att == null)
            {
                return null;
            }
            else
            {
                return att.Value;
            }

        }
    }

    /// <summary>
    /// Each parsed column range is a WinForms GroupBox instance. posFrom and posTo are stored as
    /// read, without any check of their order or range.
    /// </summary>
    public class SettingsObject : GroupBox
    {
        public string colTitle { get; set; }
        public int posFrom { get; set; }
        public int posTo { get; set; }
        public Color highlightColor { get; set; }
        public string preFix { get; set; }

        public SettingsObject() { }

        public SettingsObject(string colTitle, int posFrom, int posTo, Color highlightColor)
        {
            this.colTitle = colTitle;
            this.posFrom = posFrom;
            this.posTo = posTo;
            this.highlightColor = highlightColor;
        }

        /// <summary>
        /// Only this overload sets preFix. Objects built by the four-argument overload leave it
        /// null.
        /// </summary>
        public SettingsObject(string colTitle, int posFrom, int posTo, Color highlightColor, string prefix)
        {
            this.colTitle = colTitle;
            this.posFrom = posFrom;
            this.posTo = posTo;
            this.highlightColor = highlightColor;
            this.preFix = prefix;
        }
    }
}
