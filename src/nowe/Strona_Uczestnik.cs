using Jaltaren.strony.nowe.biblioteka;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Okno uczestnika: str_uczestnik1 wypełniony danymi uczestnika; po zamknięciu Uczestnik
    /// zawiera to, co odczytał PobierzDaneZeStrony.
    /// </summary>
    public class Strona_Uczestnik : Form
    {
        public Uczestnik Uczestnik;
        public str_uczestnik str_uczestnik1;
        private IContainer components;

        public Strona_Uczestnik(ref Firma firma, ref Usluga usluga, ref Uczestnik uczestnik)
        {
            this.InitializeComponent();
            this.Uczestnik = uczestnik;
            this.str_uczestnik1.UstawDaneNaStronie(firma, usluga, uczestnik);
        }

        private void Strona_Uczestnik_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Uczestnik = this.str_uczestnik1.PobierzDaneZeStrony(this.Uczestnik);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.str_uczestnik1 = new str_uczestnik();
            this.SuspendLayout();
            // 
            // str_uczestnik1
            // 
            this.str_uczestnik1.BackColor = Color.White;
            this.str_uczestnik1.Location = new Point(0, 0);
            this.str_uczestnik1.Name = "str_uczestnik1";
            this.str_uczestnik1.Size = new Size(890, 1982);
            this.str_uczestnik1.TabIndex = 0;
            // 
            // Strona_Uczestnik
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(910, 700);
            this.Controls.Add(this.str_uczestnik1);
            this.Name = "Strona_Uczestnik";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Uczestnik projektu";
            this.FormClosing += new FormClosingEventHandler(this.Strona_Uczestnik_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
