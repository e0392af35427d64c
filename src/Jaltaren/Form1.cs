using System.Windows.Forms;
using Jaltaren.strony;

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

        public Form1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            regulationsAgreementPage1 = new RegulationsAgreementPage();
            SuspendLayout();
            regulationsAgreementPage1.Location = new System.Drawing.Point(0, 0);
            regulationsAgreementPage1.Name = "regulationsAgreementPage1";
            regulationsAgreementPage1.Size = new System.Drawing.Size(886, 815);
            regulationsAgreementPage1.TabIndex = 0;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(910, 700);
            Controls.Add(regulationsAgreementPage1);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Generator formularza zgłoszeniowego";
            ResumeLayout(false);
        }
    }
}
