/*
 * Tile for the applicant's declarations. A click first syncs the list page and copies its firm and
 * service. It then opens Strona_Oswiadczenia with two flags derived from that firm and service,
 * which decide whether question 17 applies and whether the de minimis case holds. The same flags
 * drive error marking and Valid. After the dialog the tile keeps the returned Oswiadczenia and
 * turns green or red when they are not empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe.elementy
{
    public class element_oswiadczenia : Jaltaren.strony.nowe.elementy.element_podstawowy
    {
        /// <summary>
        /// Public because str_lista reads it when building a Wniosek; each click replaces it with
        /// the dialog's object.
        /// </summary>
        public biblioteka.Oswiadczenia _Oswiadczenia;
        // firma i usługa z listy decydują o pytaniach 4 i 17
        private biblioteka.Firma _Firma = new biblioteka.Firma();
        private biblioteka.Usluga _Usluga = new biblioteka.Usluga();
        private System.ComponentModel.IContainer components;

        public element_oswiadczenia()
        {
            InitializeComponent();
            Tlo = Color.RoyalBlue;
            Ikonka = Properties.Resources.baseline_add_white_48dp;
            Tytul = "Dodaj Oświadczenia";
            Podpis = "Wypełnij oświadczenia wnioskodawcy";
            _Oswiadczenia = new biblioteka.Oswiadczenia();
        }

        /// <summary>
        /// Colours the tile at once, while _Firma and _Usluga are still fresh defaults, so
        /// str_lista.WczytajWniosek calls WezFirmeIUsluge and ZakonczonoEdycje again after swapping
        /// this tile in.
        /// </summary>
        public element_oswiadczenia(biblioteka.Oswiadczenia _oswiadczenia)
        {
            InitializeComponent();
            _Oswiadczenia = _oswiadczenia;
            ZakonczonoEdycje();
        }

        // pytanie 4 bez pomocy publicznej (de minimis), jak w Drukowanie
        private bool CzyDemi()
        {
            return !_Firma.PomocPubliczna;
        }

        // pytanie 17 przy pomocy publicznej i usłudze doradczej, jak w Drukowanie
        private bool DotyczyPytanie17()
        {
            // Exact string match against two of the service type items listed in str_usluga's
            // combo box.
            return _Firma.PomocPubliczna && (_Usluga.typ_uslugi == "Usługa doradcza" || _Usluga.typ_uslugi == "Usługa doradcza - ZDALNIE");
        }

        public override void ZakonczonoEdycje()
        {
            if (Valid())
                Tlo = Color.LimeGreen;
            else
                Tlo = Color.IndianRed;
            Ikonka = Properties.Resources.baseline_create_white_48dp;
            Tytul = "Oświadczenia";
            Podpis = "Oświadczenia wnioskodawcy";
        }

        public override bool CzyPusty()
        {
            if (_Oswiadczenia.czyPusty())
                return true;
            return false;
        }

        public override void PojedynczeKlikniecie(object sender, EventArgs e)
        {
            // kafelek leży wprost na str_lista, jak kafelki firmy i usługi
            ((str_lista)this.Parent).SynchronizacjaFormularzy();
            // The sync has to run first so that the list's _firma and _usluga reflect the current
            // tiles rather than an older snapshot.
            WezFirmeIUsluge();

            Strona_Oswiadczenia c = new Strona_Oswiadczenia(ref _Oswiadczenia, DotyczyPytanie17(), CzyDemi());
            // błędy zaznaczane tylko przy ponownym otwarciu wypełnionych oświadczeń
            if (!CzyPusty())
                c.str_oswiadczenia1.UstawErrory(_Oswiadczenia.Valid(DotyczyPytanie17(), CzyDemi()));

            c.ShowDialog();
            // The edited declarations come back through the dialog's property; an empty result
            // leaves the tile's colour and text unchanged.
            _Oswiadczenia = c.Oswiadczenia;
            if (!CzyPusty())
                ZakonczonoEdycje();
        }

        // firma i usługa z listy, na której leży kafelek
        public void WezFirmeIUsluge()
        {
            _Firma = ((str_lista)this.Parent)._firma;
            _Usluga = ((str_lista)this.Parent)._usluga;
        }

        public override bool Valid()
        {
            if (_Oswiadczenia.Valid(DotyczyPytanie17(), CzyDemi()).Count == 0)
                return true;
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
