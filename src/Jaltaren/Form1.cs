using System.Windows.Forms;
using Jaltaren.strony;
using Jaltaren.strony.nowe;

namespace Jaltaren
{
    /// <summary>
    /// Okno główne generatora: zaczyna od strony wprowadzenia (RegulationsAgreementPage).
    /// </summary>
    public class Form1 : Form
    {
        // adres Regulaminu rekrutacji i uczestnictwa w projekcie
        public static string url_regulamin = "http://operator.example/wnioski/6.5/doc/regulamin.pdf";

        public RegulationsAgreementPage regulationsAgreementPage1;
        public str_lista str_lista1;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Przejście do formularza: strona wprowadzenia zostaje (ukryta), bo zapis i wydruk czytają
        /// jej Data_Wniosku i checkBox1–3.
        /// </summary>
        public void PokazFormularz()
        {
            regulationsAgreementPage1.Visible = false;
            str_lista1.Visible = true;
        }

        private void InitializeComponent()
        {
            regulationsAgreementPage1 = new RegulationsAgreementPage();
            str_lista1 = new str_lista();
            SuspendLayout();
            regulationsAgreementPage1.Location = new System.Drawing.Point(0, 0);
            regulationsAgreementPage1.Name = "regulationsAgreementPage1";
            regulationsAgreementPage1.Size = new System.Drawing.Size(886, 815);
            regulationsAgreementPage1.TabIndex = 0;
            str_lista1.Dock = DockStyle.Fill;
            str_lista1.Location = new System.Drawing.Point(0, 0);
            str_lista1.Name = "str_lista1";
            str_lista1.TabIndex = 1;
            str_lista1.Visible = false;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(910, 700);
            Controls.Add(regulationsAgreementPage1);
            Controls.Add(str_lista1);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Generator formularza zgłoszeniowego";
            ResumeLayout(false);
        }
    }
}
