/*
 * Finds the first cell in positionOfCells whose Radek and Pozice equal the given row and number,
 * and appends it to the target list; no match adds nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class SetPosition
    {
       
        public void setPosition(int positionRow, int positionNumber, List<SettingsPosition> position, Positions positions)
        {
            var helpList = positions.positionOfCells.Where(it => it.Pozice == positionNumber && it.Radek == positionRow).FirstOrDefault();
            if (helpList != null)
                position.Add(helpList);
        }

       
    }
}
