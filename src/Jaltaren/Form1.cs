using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Jaltaren.strony;
using Jaltaren.strony.nowe;
using Jaltaren.strony.nowe.biblioteka;
using Newtonsoft.Json;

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
        private MenuStrip menuStrip1;
        private ToolStripMenuItem zapiszRoboczaToolStripMenuItem;
        private ToolStripMenuItem zapiszKompletnaToolStripMenuItem;
        private ToolStripMenuItem drukujToolStripMenuItem;
        private ToolStripMenuItem otworzToolStripMenuItem;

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
            menuStrip1.Visible = true;
        }

        /// <summary>
        /// Wniosek z tego, co trzyma strona formularza; ogolne z datą ze strony wprowadzenia.
        /// </summary>
        public Wniosek ZbudujWniosek()
        {
            Wniosek wniosek = str_lista1.PobierzWniosek();
            wniosek.ogolne = new Formularz();
            wniosek.ogolne.Data_Wniosku = regulationsAgreementPage1.Data_Wniosku;
            return wniosek;
        }

        /// <summary>
        /// Części wniosku, które nie przechodzą walidacji (pusta część też jest niekompletna).
        /// </summary>
        public List<string> NiekompletneCzesci(Wniosek wniosek)
        {
            List<string> czesci = new List<string>();
            if (!regulationsAgreementPage1.VALID())
                czesci.Add("oświadczenia na stronie wprowadzenia");
            if (wniosek.firma.czyPusty() || wniosek.firma.Valid().Count != 0)
                czesci.Add("informacje o firmie");
            if (wniosek.usluga.czyPusty() || wniosek.usluga.Valid().Count != 0)
                czesci.Add("usługa rozwojowa");
            if (wniosek.uczestnicy.Count == 0)
                czesci.Add("uczestnicy projektu (brak uczestnika)");
            foreach (Uczestnik u in wniosek.uczestnicy)
            {
                if (u.Valid().Count != 0)
                    czesci.Add("uczestnik " + u.Imie + " " + u.Nazwisko);
            }
            // pytanie 4 bez pomocy publicznej, 17 z nią przy usłudze doradczej (jak w Drukowanie)
            bool pomoc = wniosek.firma.PomocPubliczna;
            bool doradcza = wniosek.usluga.typ_uslugi == "Usługa doradcza" || wniosek.usluga.typ_uslugi == "Usługa doradcza - ZDALNIE";
            if (wniosek.oswiadczenia.czyPusty() || wniosek.oswiadczenia.Valid(pomoc && doradcza, !pomoc).Count != 0)
                czesci.Add("oświadczenia");
            return czesci;
        }

        /// <summary>
        /// Suma kontrolna danych wniosku: MD5 jego JSON-u bez samego CRC.
        /// </summary>
        public static string SumaKontrolna(Wniosek wniosek)
        {
            wniosek.ogolne.CRC = null;
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(wniosek)))).Replace("-", "");
            }
        }

        /// <summary>
        /// Wersja kompletna zaczyna się od "warp003:" (szyfr po pierwszym dwukropku), robocza to JSON.
        /// </summary>
        public void OtworzWniosek(string sciezka_pliku)
        {
            string tekst = File.ReadAllText(sciezka_pliku);
            if (tekst.StartsWith("warp"))
                tekst = Kryptografia.Decrypt(tekst.Substring(tekst.IndexOf(':') + 1));
            Wniosek wniosek = JsonConvert.DeserializeObject<Wniosek>(tekst);
            regulationsAgreementPage1.Data_Wniosku = wniosek.ogolne.Data_Wniosku;
            str_lista1.WczytajWniosek(wniosek);
        }

        private void zapiszRoboczaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
                Zapisywanie.ZapiszPlik(dialog.FileName, ZbudujWniosek());
        }

        private void zapiszKompletnaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Wniosek wniosek = ZbudujWniosek();
            List<string> czesci = NiekompletneCzesci(wniosek);
            if (czesci.Count != 0)
            {
                MessageBox.Show("Wniosek nie jest kompletny. Proszę uzupełnić:" + Environment.NewLine + string.Join(Environment.NewLine, czesci), "Wniosek niekompletny", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            wniosek.ogolne.CRC = SumaKontrolna(wniosek);
            SaveFileDialog dialog = new SaveFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
                Zapisywanie.ZapiszZaszyfrowane(dialog.FileName, wniosek);
        }

        private void drukujToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Wniosek wniosek = ZbudujWniosek();
            wniosek.ogolne.CRC = SumaKontrolna(wniosek);
            Drukowanie.WydrukujWniosek(wniosek);
        }

        private void otworzToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
                OtworzWniosek(dialog.FileName);
        }

        private void InitializeComponent()
        {
            regulationsAgreementPage1 = new RegulationsAgreementPage();
            str_lista1 = new str_lista();
            menuStrip1 = new MenuStrip();
            zapiszRoboczaToolStripMenuItem = new ToolStripMenuItem();
            zapiszKompletnaToolStripMenuItem = new ToolStripMenuItem();
            drukujToolStripMenuItem = new ToolStripMenuItem();
            otworzToolStripMenuItem = new ToolStripMenuItem();
            menuStrip1.SuspendLayout();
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
            menuStrip1.Items.AddRange(new ToolStripItem[] { zapiszRoboczaToolStripMenuItem, zapiszKompletnaToolStripMenuItem, drukujToolStripMenuItem, otworzToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(910, 24);
            menuStrip1.TabIndex = 2;
            menuStrip1.Visible = false;
            zapiszRoboczaToolStripMenuItem.Name = "zapiszRoboczaToolStripMenuItem";
            zapiszRoboczaToolStripMenuItem.Text = "Zapisz wersję roboczą";
            zapiszRoboczaToolStripMenuItem.Click += new EventHandler(zapiszRoboczaToolStripMenuItem_Click);
            zapiszKompletnaToolStripMenuItem.Name = "zapiszKompletnaToolStripMenuItem";
            zapiszKompletnaToolStripMenuItem.Text = "Zapisz wersję kompletną";
            zapiszKompletnaToolStripMenuItem.Click += new EventHandler(zapiszKompletnaToolStripMenuItem_Click);
            drukujToolStripMenuItem.Name = "drukujToolStripMenuItem";
            drukujToolStripMenuItem.Text = "Drukuj";
            drukujToolStripMenuItem.Click += new EventHandler(drukujToolStripMenuItem_Click);
            otworzToolStripMenuItem.Name = "otworzToolStripMenuItem";
            otworzToolStripMenuItem.Text = "Otwórz";
            otworzToolStripMenuItem.Click += new EventHandler(otworzToolStripMenuItem_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(910, 700);
            Controls.Add(regulationsAgreementPage1);
            Controls.Add(str_lista1);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Generator formularza zgłoszeniowego";
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
