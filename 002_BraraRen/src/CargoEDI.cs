/*
 * Collects the rows of a record-based text format into one list per record letter, and keeps two
 * parallel lists of prefixes and positions. The four-argument setUp picks the target list from the
 * record letter, and for C and D also from the version. It then builds a record object from the
 * row's fields by index and appends it. The two-argument setUp appends one prefix and position
 * pair. clear empties every list so the same instance can be filled again, and the getters hand
 * out the prefix and position lists themselves.
 */
using Ionic.WinForms;
using System.Collections.Generic;

namespace BraraRen
{
    class CargoEDI
    {
        /// <summary>
        /// Each public list holds one record letter. CC and DD hold C and D records whose version
        /// is 02. None of these lists is filled except through setUp.
        /// </summary>
        public List<KddsA> A = new List<KddsA>();
        public List<KddsB> B = new List<KddsB>();
        public List<KddsC> C = new List<KddsC>();
        public List<KddsD> D = new List<KddsD>();
        public List<KddsE> E = new List<KddsE>();
        public List<KddsF> F = new List<KddsF>();
        public List<KddsH> H = new List<KddsH>();
        public List<KddsI> I = new List<KddsI>();
        public List<KddsJ> J = new List<KddsJ>();
        public List<KddsK> K = new List<KddsK>();
        public List<KddsL> L = new List<KddsL>();
        public List<KddsCC> CC = new List<KddsCC>();
        public List<KddsDD> DD = new List<KddsDD>();
        public List<KddsS> S = new List<KddsS>();
        public List<KddsG> G = new List<KddsG>();
        /// <summary>
        /// Filled in pairs by the two-argument setUp, so an index in prefixes matches the same
        /// index in position.
        /// </summary>
        private List<string> prefixes = new List<string>();
        private List<string> position = new List<string>();

        /// <summary>
        /// Matching on zaznam is exact and case-sensitive. A letter with no case, such as M or a
        /// lower-case a, adds nothing and raises no error. listOfRows must hold at least as many
        /// items as the chosen constructor reads, or the indexer throws
        /// ArgumentOutOfRangeException; extra items are ignored. numberOfRow is always passed as
        /// the last argument.
        /// </summary>
        public void setUp(string zaznam, string verze, List<string> listOfRows, int numberOfRow)
        {
            switch (zaznam)
            {
                // A reads eleven fields, indexes 0 to 10.
                case "A":
                    this.A.Add(new KddsA(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5], listOfRows[6],
                    listOfRows[7], listOfRows[8], listOfRows[9], listOfRows[10], numberOfRow));
                    break;
                case "B":
                    this.B.Add(new KddsB(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5], listOfRows[6],
                    listOfRows[7], numberOfRow));
                    break;
                case "C":
                    // Only the exact string 02 sends the row to CC, which reads eight fields. Any
                    // other value, including null, falls to C, which reads seven.
                    if (verze == "02")
                    {
                        this.CC.Add(new KddsCC(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                            listOfRows[6], listOfRows[7], numberOfRow));
                    }
                    else
                    {
                        this.C.Add(new KddsC(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                        listOfRows[6], numberOfRow));
                    }
                    break;
                case "D":
                    // Same version split as C: 02 gives DD with six fields, and anything else
                    // gives D with five.
                    if (verze == "02")
                    {
                        this.DD.Add(new KddsDD(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5], numberOfRow));
                    }
                    else
                    {
                        this.D.Add(new KddsD(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], numberOfRow));
                    }
                    break;
                case "E":
                    this.E.Add(new KddsE(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], numberOfRow));
                    break;
                case "F":
                    this.F.Add(new KddsF(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], listOfRows[7], listOfRows[8], numberOfRow));
                    break;
                case "H":
                    this.H.Add(new KddsH(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], numberOfRow));
                    break;
                case "I":
                    this.I.Add(new KddsI(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], listOfRows[7], listOfRows[8], listOfRows[9], listOfRows[10], listOfRows[11], listOfRows[12],
                    listOfRows[13], listOfRows[14], listOfRows[15], listOfRows[16], numberOfRow));
                    break;
                case "J":
                    this.J.Add(new KddsJ(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], numberOfRow));
                    break;
                case "K":
                    this.K.Add(new KddsK(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], numberOfRow));
                    break;
                case "L":
                    this.L.Add(new KddsL(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], listOfRows[7], listOfRows[8], listOfRows[9], numberOfRow));
                    break;
                case "S":
                    this.S.Add(new KddsS(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5],
                    listOfRows[6], numberOfRow));
                    break;
                case "G":
                    this.G.Add(new KddsG(listOfRows[0], listOfRows[1], listOfRows[2], listOfRows[3], listOfRows[4], listOfRows[5], numberOfRow));
                    break;
            }
        }
        /// <summary>
        /// Values are not checked: duplicates and nulls are appended as given.
        /// </summary>
        public void setUp(string zaznam, string pozice)
        {
            this.prefixes.Add(zaznam);
            this.position.Add(pozice);
        }

        /// <summary>
        /// Clears both prefixes and position so they stay aligned. Lists already handed out by the
        /// getters are emptied too, since they are the same objects.
        /// </summary>
        public void clear()
        {
            this.A.Clear();
            this.B.Clear();
            this.C.Clear();
            this.CC.Clear();
            this.DD.Clear();
            this.D.Clear();
            this.E.Clear();
            this.F.Clear();
            this.H.Clear();
            this.I.Clear();
            this.J.Clear();
            this.K.Clear();
            this.L.Clear();
            this.S.Clear();
            this.G.Clear();
            this.prefixes.Clear();
            this.position.Clear();
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made by the caller show up here.
        /// </summary>
        public List<string> getPosition()
        {
            return this.position;
        }

        public List<string> getPrefixes()
        {
            return this.prefixes;
        }
    }
}
