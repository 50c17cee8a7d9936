// Stand-in for Ionic.WinForms.RichTextBoxEx, an outside control that can't be had here.
// It derives from the Tarro stand-in, so the one editor that Parsing fills is the one that
// HighLighter colours; everything it is asked for (AppendText and the selection) is inherited.
namespace Ionic.WinForms
{
    public class RichTextBoxEx : Tarro.Windows.Forms.RichTextBox
    {
    }
}
