/*
 * xUnit tests drive Form1 and Bestenliste_lesen through controls found by name, checking the
 * time-bonus button and the high-score list.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Fuenf_mal_Fuenf
{
    public class Form1Tests
    {
        [Fact]
        public void Zeitbonus_zahlt_nur_wenn_der_Kontostand_den_Preis_deckt()
        {
            using (Form1 form = new Form1())
            {
                // The form must be shown, because a control's Visible reads false while its form
                // is hidden.
                form.Show();
                Button bonus = (Button)form.Controls.Find("btn_zeitbonus", true)[0];
                Control konto = form.Controls.Find("lbl_kontostand", true)[0];
                // At balance 0 the asserts expect the click to charge nothing, show the price 150
                // and hide the button.
                bonus.PerformClick();
                Assert.Equal("Kontostand: 0", konto.Text);
                Assert.Equal("Zeitbonus (150)", bonus.Text);
                Assert.False(bonus.Visible);
                // Showing it again checks that a second click still pays nothing.
                bonus.Visible = true;
                bonus.PerformClick();
                Assert.Equal("Kontostand: 0", konto.Text);
                Assert.False(bonus.Visible);
            }
        }

        [Fact]
        public void Bestenliste_zeigt_die_gespeicherten_Zeilen_in_ihrer_Reihenfolge()
        {
            // The dialog reads this relative path, so the Data folder must exist in the working
            // directory.
            File.WriteAllLines(@"Data\Bestenliste.5x5", new[] { "Anna;500", "Bernd;300" });
            using (Bestenliste_lesen dialog = new Bestenliste_lesen())
            {
                ListBox liste = (ListBox)dialog.Controls.Find("lst_bestenliste", true)[0];
                Assert.Equal(new[] { "Anna;500", "Bernd;300" }, liste.Items.Cast<string>());
            }
        }
    }
}
