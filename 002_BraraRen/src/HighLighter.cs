using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BraraRen
{
	/// <summary>
	/// Colours ranges of a RichTextBox by moving its selection; the selection is left on the
	/// last item afterwards.
	/// </summary>
	class HighLighter
	{
		public void highLight( RichTextBox rtb, Color color, List<SettingsPosition> positionOfSomething )
		{
			foreach ( var item in positionOfSomething )
			{
				// SkutecnaPozice is an offset into the box text, so it must match the text as
				// loaded.
				rtb.SelectionStart = item.SkutecnaPozice;
				rtb.SelectionLength = item.Delka;
				rtb.SelectionBackColor = color;
			}
		}

		public void highLight( RichTextBox rtb, List<SettingsPosition> positionOfSomething )
		{
			foreach ( var item in positionOfSomething )
			{
				// Each item carries its own colour, so faults and warnings can be marked in one
				// pass.
				Color color = item.Color;
				rtb.SelectionStart = item.SkutecnaPozice;
				rtb.SelectionLength = item.Delka;
				rtb.SelectionBackColor = color;
			}
		}
	}
}
