using System;
using System.Drawing;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Okno oświadczeń: str_oswiadczenia leży wprost na formularzu, który ją przewija
    /// (SavePosition/RestorePosition strony czytają VerticalScroll tego okna).
    /// </summary>
    public class Strona_Oswiadczenia : Form
    {
        public str_oswiadczenia str_oswiadczenia1;
        public Oswiadczenia Oswiadczenia;

        public Strona_Oswiadczenia(ref Oswiadczenia _oswiadczenia, bool pokaz_pytanie_17, bool pokaz_pytanie_4)
        {
            InitializeComponent();
            Oswiadczenia = _oswiadczenia;
            str_oswiadczenia1.UstawDaneNaStronie(Oswiadczenia, pokaz_pytanie_17, pokaz_pytanie_4);
        }

        // przy zamknięciu odpowiedzi wracają do obiektu
        private void Strona_Oswiadczenia_FormClosing(object sender, FormClosingEventArgs e)
        {
            str_oswiadczenia1.PobierzDaneZeStrony(Oswiadczenia);
        }

        private void InitializeComponent()
        {
            this.str_oswiadczenia1 = new str_oswiadczenia();
            this.SuspendLayout();
            // 
            // str_oswiadczenia1
            // 
            this.str_oswiadczenia1.BackColor = Color.White;
            this.str_oswiadczenia1.Location = new Point(0, 0);
            this.str_oswiadczenia1.Name = "str_oswiadczenia1";
            this.str_oswiadczenia1.TabIndex = 0;
            // bez Size: strona zostaje w rozmiarze, do którego sama się przeskalowała (inaczej przyciski „?” wypadają poza panele)
            // 
            // Strona_Oswiadczenia
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(910, 700);
            this.Controls.Add(this.str_oswiadczenia1);
            this.Name = "Strona_Oswiadczenia";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Oświadczenia";
            this.FormClosing += new FormClosingEventHandler(this.Strona_Oswiadczenia_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
