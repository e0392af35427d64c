using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Okno usługi: str_usluga wypełniona z podanej Uslugi; po zamknięciu Usluga trzyma dane ze strony.
    /// </summary>
    public class Strona_Usluga : Form
    {
        public str_usluga str_usluga1;
        public Usluga Usluga;

        public Strona_Usluga(ref Usluga _usluga)
        {
            InitializeComponent();
            Usluga = _usluga;
            // Stronę wypełniamy tylko dla istniejących danych; nowa usługa ma same null.
            if (!_usluga.czyPusty())
                str_usluga1.UstawDaneNaStronie(_usluga);
        }

        private void Strona_Usluga_FormClosing(object sender, FormClosingEventArgs e)
        {
            Usluga = str_usluga1.PobierzDaneZeStrony(Usluga);
        }

        private void InitializeComponent()
        {
            this.str_usluga1 = new str_usluga();
            this.SuspendLayout();
            // 
            // str_usluga1
            // 
            this.str_usluga1.BackColor = System.Drawing.Color.White;
            this.str_usluga1.Location = new System.Drawing.Point(0, 0);
            this.str_usluga1.Name = "str_usluga1";
            this.str_usluga1.Size = new System.Drawing.Size(890, 407);
            this.str_usluga1.TabIndex = 0;
            // 
            // Strona_Usluga
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(910, 420);
            this.Controls.Add(this.str_usluga1);
            this.Name = "Strona_Usluga";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Usługa";
            this.FormClosing += new FormClosingEventHandler(this.Strona_Usluga_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
