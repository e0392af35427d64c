/*
 * Checks that the main window's button1 on the regulations page is enabled only while all three
 * consent checkboxes are checked, testing after each change, including unchecking one again. Test
 * parallelization is turned off for the whole assembly.
 */
using System.Windows.Forms;
using Xunit;

// kontrolki Windows Forms pod Mono tworzy jeden wątek naraz
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jaltaren.Testy
{
    public class StartTests
    {
        [Fact]
        public void OknoGlowne_PrzyciskWlaczonyTylkoPrzyTrzechOswiadczeniach()
        {
            using (Form1 okno = new Form1())
            {
                var strona = okno.regulationsAgreementPage1;
                Button dalej = (Button)strona.Controls.Find("button1", true)[0];
                Assert.False(dalej.Enabled);

                strona.checkBox1.Checked = true;
                strona.checkBox2.Checked = true;
                Assert.False(dalej.Enabled);
                strona.checkBox3.Checked = true;
                Assert.True(dalej.Enabled);

                strona.checkBox2.Checked = false;
                Assert.False(dalej.Enabled);
            }
        }
    }
}
