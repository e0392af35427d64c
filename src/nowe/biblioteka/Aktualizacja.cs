using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe.biblioteka
{
    /// <summary>
    /// Okienko "trwa aktualizacja" i sama aktualizacja. Pod adresem aktualizacji (appSettings
    /// "adres_aktualizacji" w wniosek-6-5.exe.config) leżą: wersja.txt z numerem najnowszej wersji
    /// (np. "6.5.1") i wniosek-6-5.exe, czyli ta wersja programu.
    /// </summary>
    public class Aktualizacja : Form
    {
        public string adres = ConfigurationManager.AppSettings["adres_aktualizacji"];
        // najnowsza wersja odczytana przez isUpdateNeeded
        private Version wersja;
        private Label label1;

        public Aktualizacja()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Czy pod adresem aktualizacji jest wersja nowsza niż ta. Adres, który nie odpowiada,
        /// znaczy: nowszej wersji brak.
        /// </summary>
        public bool isUpdateNeeded(bool debug)
        {
            Version biezaca = Assembly.GetExecutingAssembly().GetName().Version;
            try
            {
                WebRequest zapytanie = WebRequest.Create(this.adres + "wersja.txt");
                zapytanie.Timeout = 5000;
                using (WebResponse odpowiedz = zapytanie.GetResponse())
                using (StreamReader czytnik = new StreamReader(odpowiedz.GetResponseStream()))
                {
                    this.wersja = new Version(czytnik.ReadToEnd().Trim());
                }
            }
            catch (Exception ex)
            {
                if (debug)
                    Console.WriteLine("Aktualizacja: " + this.adres + ": " + ex.Message);
                return false;
            }
            if (debug)
                Console.WriteLine("Aktualizacja: ta wersja " + biezaca + ", najnowsza " + this.wersja);
            return this.wersja > biezaca;
        }

        /// <summary>
        /// Pobiera najnowszą wersję do folderu programu (jako wniosek-6-5-[wersja].exe; starą
        /// usunie Clean_Old_Version przy następnym starcie) i ją uruchamia.
        /// </summary>
        public void TryUpdate(bool debug)
        {
            // okienko musi się narysować, zanim pobieranie zatrzyma wątek
            Application.DoEvents();
            string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string plik = Path.Combine(folder, "wniosek-6-5-" + this.wersja + ".exe");
            try
            {
                using (WebClient klient = new WebClient())
                {
                    klient.DownloadFile(this.adres + "wniosek-6-5.exe", plik);
                }
                // nowa wersja dostaje też ustawienia tej (adres aktualizacji)
                File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, plik + ".config", true);
                if (debug)
                    Console.WriteLine("Aktualizacja: uruchamiam " + plik);
                Process.Start(plik);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Nie udało się pobrać najnowszej wersji Generatora (" + ex.Message + ").", "Aktualizacja Generatora", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.SuspendLayout();
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(384, 81);
            this.label1.TabIndex = 0;
            this.label1.Text = "Trwa aktualizacja Generatora do najnowszej wersji. Proszę czekać...";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 81);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Aktualizacja";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Aktualizacja Generatora";
            this.ResumeLayout(false);
        }
    }
}
