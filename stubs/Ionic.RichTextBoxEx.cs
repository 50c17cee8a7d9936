// Stand-in for Ionic.WinForms.RichTextBoxEx, an outside control that can't be had here.
// It derives from System.Windows.Forms.RichTextBox, so the one editor that Parsing fills is the
// one that HighLighter colours; everything it is asked for (AppendText and the selection) is inherited.
namespace Ionic.WinForms
{
    public class RichTextBoxEx : System.Windows.Forms.RichTextBox
    {
    }
}
