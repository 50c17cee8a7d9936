/*
 * Groups four SettingsPosition lists, for cells, errors, route and warnings. clear empties all
 * four at once so the same instance can be reused.
 */
using System.Collections.Generic;

namespace BraraRen
{
    internal class Positions
    {
        public List<SettingsPosition> positionOfCells = new List<SettingsPosition>();
        public List<SettingsPosition> positionOfErrors = new List<SettingsPosition>();
        public List<SettingsPosition> positionOfRoute = new List<SettingsPosition>();
        public List<SettingsPosition> positionOfWarnings = new List<SettingsPosition>();

        public void clear()
        {
            positionOfCells.Clear();
            positionOfErrors.Clear();
            positionOfRoute.Clear();
            positionOfWarnings.Clear();
        }
    }
}
