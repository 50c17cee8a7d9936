using System.Windows.Forms;
using BraraRen;
using Xunit;

namespace BraraRen.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowOpensWithItsControls()
        {
            using (var main = new Form_Main())
            {
                main.Show();
                Application.DoEvents();
                Assert.NotNull(main.Icon);
                Assert.True(main.form);
                Assert.True(main.richTextBoxEx.ReadOnly);
            }
        }
    }
}
