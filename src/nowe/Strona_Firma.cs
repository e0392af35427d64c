using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Okno z danymi firmy: str_firmowa1 leży wprost w oknie, które je przewija. Po zamknięciu
    /// Firma trzyma to, co odczytał PobierzDaneZeStrony.
    /// </summary>
    public class Strona_Firma : Form
    {
        public str_firmowa str_firmowa1;
        public Firma Firma;

        public Strona_Firma(ref Firma firma)
        {
            InitializeComponent();
            Firma = firma;
            // pusty rekord zostaje przy stronie nietkniętej
            if (!firma.czyPusty())
                str_firmowa1.UstawDaneNaStronie(firma);
        }

        private void Strona_Firma_FormClosing(object sender, FormClosingEventArgs e)
        {
            Firma = str_firmowa1.PobierzDaneZeStrony(Firma);
        }

        private void InitializeComponent()
        {
            this.str_firmowa1 = new Jaltaren.strony.nowe.str_firmowa();
            this.SuspendLayout();
            // 
            // str_firmowa1
            // 
            this.str_firmowa1.Location = new System.Drawing.Point(0, 0);
            this.str_firmowa1.Name = "str_firmowa1";
            this.str_firmowa1.TabIndex = 0;
            // 
            // Strona_Firma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(910, 700);
            this.Controls.Add(this.str_firmowa1);
            this.Name = "Strona_Firma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Firma";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Strona_Firma_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
