/*
 * Runs the main game window: it keeps an account balance, the rising price of a time bonus and a
 * time counter, and shows the balance and the price on a label and a button. The constructor
 * builds the controls and then shows the starting balance of 100 and price of 100. Buying the
 * bonus deducts the price, takes 60 from the time counter, plays a sound file, raises the price by
 * 50 and hides the button. Two helpers hide or show the letter labels, the menu opens the
 * high-score list as a modal dialog, and closing the window ends the process.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace Fuenf_mal_Fuenf
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starting balance; in this code only the bonus purchase lowers it.
        /// </summary>
        private int Kontostand = 100;
        /// <summary>
        /// Price of the next time bonus; it grows by 50 after each purchase, giving 100, 150, 200
        /// and so on.
        /// </summary>
        private int bonus_kosten = 100;
        /// <summary>
        /// Time counter, starting at 0; each bonus purchase subtracts 60 from it.
        /// </summary>
        private int zeit;

        /// <summary>
        /// Win32 sound call; the flags passed in button1_Click make it treat the string as a file
        /// path and return at once.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        private static extern bool PlaySound(string pszSound, int hmod, int fdwSound);

        public Form1()
        {
            InitializeComponent();
            Anzeige_Kontostand();
        }

        /// <summary>
        /// The texts are not bound to the fields, so this must be called again whenever Kontostand
        /// or bonus_kosten change.
        /// </summary>
        private void Anzeige_Kontostand()
        {
            lbl_kontostand.Text = "Kontostand: " + Kontostand;
            btn_zeitbonus.Text = "Zeitbonus (" + bonus_kosten + ")";
        }

        private void Bestenliste_lesen()
        {
            Bestenliste_lesen bestenliste_lesen = new Bestenliste_lesen();
            // ShowDialog blocks this form until the list window is closed.
            bestenliste_lesen.ShowDialog();
        }

        private void bestenlisteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Bestenliste_lesen();
        }

        /// <summary>
        /// Hides the letter labels and disables the letter-buying menu item; tastatur_einschalten
        /// shows the labels again but leaves the menu item as it is.
        /// </summary>
        private void tastatur_ausschalten()
        {
            lbl_A.Visible = false;
            lbl_B.Visible = false;
            lbl_C.Visible = false;
            lbl_D.Visible = false;
            lbl_E.Visible = false;
            lbl_F.Visible = false;
            lbl_G.Visible = false;
            lbl_H.Visible = false;
            lbl_I.Visible = false;
            lbl_J.Visible = false;
            lbl_K.Visible = false;
            lbl_L.Visible = false;
            lbl_M.Visible = false;
            lbl_N.Visible = false;
            lbl_O.Visible = false;
            lbl_P.Visible = false;
            lbl_Q.Visible = false;
            lbl_A.Visible = false;
            lbl_R.Visible = false;
            lbl_S.Visible = false;
            lbl_T.Visible = false;
            lbl_U.Visible = false;
            lbl_V.Visible = false;
            lbl_W.Visible = false;
            lbl_X.Visible = false;
            lbl_Y.Visible = false;
            lbl_Z.Visible = false;
            mnu_buchstabenKaufen.Enabled = false;
        }

        private void tastatur_einschalten()
        {
            lbl_A.Visible = true;
            lbl_B.Visible = true;
            lbl_C.Visible = true;
            lbl_D.Visible = true;
            lbl_E.Visible = true;
            lbl_F.Visible = true;
            lbl_G.Visible = true;
            lbl_H.Visible = true;
            lbl_I.Visible = true;
            lbl_J.Visible = true;
            lbl_K.Visible = true;
            lbl_L.Visible = true;
            lbl_M.Visible = true;
            lbl_N.Visible = true;
            lbl_O.Visible = true;
            lbl_P.Visible = true;
            lbl_Q.Visible = true;
            lbl_A.Visible = true;
            lbl_R.Visible = true;
            lbl_S.Visible = true;
            lbl_T.Visible = true;
            lbl_U.Visible = true;
            lbl_V.Visible = true;
            lbl_W.Visible = true;
            lbl_X.Visible = true;
            lbl_Y.Visible = true;
            lbl_Z.Visible = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            lbl_ergebnis.Text = "";
            // Example: with balance 100 and price 100 the check passes, leaving balance 0 and a
            // next price of 150; with balance 50 nothing is deducted.
            if (Kontostand >= bonus_kosten)
            {
                Kontostand = Kontostand - bonus_kosten;
                Anzeige_Kontostand();
                zeit = zeit - 60;
                // This is a relative path, so it is resolved against the process's working
                // directory.
                string Melodie = @"Data\Melodie.5x5";
                const int SND_ASYNC = 0x1;
                const int SND_FILENAME = 0x20000;
                PlaySound(Melodie, 0, (SND_FILENAME | SND_ASYNC));
                // Forces an immediate repaint so the new balance shows before the method
                // continues.
                Update();
                bonus_kosten = bonus_kosten + 50;
                Anzeige_Kontostand();
            }
            // This runs whether or not the purchase succeeded, so the button is gone after one
            // click.
            btn_zeitbonus.Visible = false;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Ends this process only, not other running instances. Any failure is swallowed
                // so closing never throws.
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
