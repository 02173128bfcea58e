/*
 * Shows each line of Data\Bestenliste.5x5 in a list that fills a window, in file order.
 */
using System.IO;
using System.Windows.Forms;

namespace Fuenf_mal_Fuenf
{
    public class Bestenliste_lesen : Form
    {
        private ListBox lst_bestenliste = new ListBox();

        public Bestenliste_lesen()
        {
            Text = "Bestenliste";
            lst_bestenliste.Name = "lst_bestenliste";
            lst_bestenliste.Dock = DockStyle.Fill;
            // The relative path depends on the working directory, and a missing file throws inside
            // the constructor.
            lst_bestenliste.Items.AddRange(File.ReadAllLines(@"Data\Bestenliste.5x5"));
            Controls.Add(lst_bestenliste);
        }
    }
}
