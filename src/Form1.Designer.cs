using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Fuenf_mal_Fuenf
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
#pragma warning disable CS0649 // lbl_A … lbl_Z werden in der Schleife von InitializeComponent gesetzt
        private Label lbl_A, lbl_B, lbl_C, lbl_D, lbl_E, lbl_F, lbl_G, lbl_H, lbl_I, lbl_J, lbl_K, lbl_L, lbl_M,
            lbl_N, lbl_O, lbl_P, lbl_Q, lbl_R, lbl_S, lbl_T, lbl_U, lbl_V, lbl_W, lbl_X, lbl_Y, lbl_Z;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem bestenlisteToolStripMenuItem;
        private ToolStripMenuItem mnu_buchstabenKaufen;
        private Label lbl_ergebnis;
        private Label lbl_kontostand;
        private Button btn_zeitbonus;

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.bestenlisteToolStripMenuItem = new ToolStripMenuItem("Bestenliste");
            this.mnu_buchstabenKaufen = new ToolStripMenuItem("Buchstaben kaufen");
            this.lbl_ergebnis = new Label();
            this.lbl_kontostand = new Label();
            this.btn_zeitbonus = new Button();
            // Tastatur: lbl_A … lbl_Z in zwei Reihen zu 13
            for (int i = 0; i < 26; i++)
            {
                char buchstabe = (char)('A' + i);
                Label lbl = new Label();
                lbl.Name = "lbl_" + buchstabe;
                lbl.Text = buchstabe.ToString();
                lbl.Location = new Point(12 + i % 13 * 30, 40 + i / 13 * 30);
                lbl.Size = new Size(26, 26);
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                typeof(Form1).GetField(lbl.Name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, lbl);
                this.Controls.Add(lbl);
            }
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.bestenlisteToolStripMenuItem, this.mnu_buchstabenKaufen });
            this.bestenlisteToolStripMenuItem.Name = "bestenlisteToolStripMenuItem";
            this.bestenlisteToolStripMenuItem.Click += new System.EventHandler(this.bestenlisteToolStripMenuItem_Click);
            this.mnu_buchstabenKaufen.Name = "mnu_buchstabenKaufen";
            this.lbl_ergebnis.Name = "lbl_ergebnis";
            this.lbl_ergebnis.Location = new Point(12, 105);
            this.lbl_ergebnis.Size = new Size(386, 23);
            this.lbl_kontostand.Name = "lbl_kontostand";
            this.lbl_kontostand.Location = new Point(12, 140);
            this.lbl_kontostand.Size = new Size(180, 23);
            this.btn_zeitbonus.Name = "btn_zeitbonus";
            this.btn_zeitbonus.Location = new Point(248, 135);
            this.btn_zeitbonus.Size = new Size(150, 30);
            this.btn_zeitbonus.Click += new System.EventHandler(this.button1_Click);
            this.ClientSize = new Size(410, 180);
            this.Controls.AddRange(new Control[] { this.lbl_ergebnis, this.lbl_kontostand, this.btn_zeitbonus, this.menuStrip1 });
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Fünf mal Fünf";
            this.FormClosed += new FormClosedEventHandler(this.Form1_FormClosed);
        }
    }
}
