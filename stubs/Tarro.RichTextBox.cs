// Stand-in for Tarro.Windows.Forms.RichTextBox, an outside control that can't be had here.
// It adds nothing: the project calls only what System.Windows.Forms.RichTextBox already has
// (SelectionStart, SelectionLength, SelectionBackColor).
namespace Tarro.Windows.Forms
{
    public class RichTextBox : System.Windows.Forms.RichTextBox
    {
    }
}
