/*
 * Tile for the development service. On click it opens Strona_Usluga, keeps the Usluga returned by
 * the dialog and shows that service's name, ID and price, coloured by validation. str_lista reads
 * _Usluga for syncing and for the application. str_lista also asks CzyMinimalneDane before
 * unlocking participants.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe.elementy
{
    public class element_usluga : Jaltaren.strony.nowe.elementy.element_podstawowy
    {
        public biblioteka.Usluga _Usluga;
        private System.ComponentModel.IContainer components;

        public element_usluga()
        {
            InitializeComponent();
            Tlo = Color.RoyalBlue;
            Ikonka = Properties.Resources.baseline_add_white_48dp;
            Tytul = "Dodaj Usługę";
            Podpis = "Dodaj informację o usłudze";
            _Usluga = new biblioteka.Usluga();
        }

        /// <summary>
        /// Used when loading an application with a non-empty service, so the tile is coloured and
        /// labelled straight away.
        /// </summary>
        public element_usluga(biblioteka.Usluga _usluga)
        {
            InitializeComponent();
            _Usluga = _usluga;
            ZakonczonoEdycje();
        }

        public bool CzyMinimalneDane()
        {
            // Minimum dla odblokowania uczestników: cena usługi (złote i grosze), z niej liczy się dofinansowanie.
            if (!String.IsNullOrEmpty(_Usluga.kwota_zl) && !String.IsNullOrEmpty(_Usluga.kwota_gr))
            {
                // Only presence is checked here, not parsing, so values such as 0 zloty and 00
                // grosz already count.
                return true;
            }
            return false;
        }

        public override void ZakonczonoEdycje()
        {
            if (Valid())
                Tlo = Color.LimeGreen;
            else
                Tlo = Color.IndianRed;
            Ikonka = Properties.Resources.baseline_create_white_48dp;
            Tytul = _Usluga.nazwa_uslugi;
            // Example: ID parts 1234/56/78, 9 and 3 with price 1500 and 00 give "ID:
            // 1234/56/78/9/3 Cena: 1500,00 zł".
            Podpis = "ID: " + _Usluga.numer_id_1 + "/" + _Usluga.numer_id_2 + "/" + _Usluga.numer_id_3 + " Cena: " + _Usluga.kwota_zl + "," + _Usluga.kwota_gr + " zł";
        }

        public override bool CzyPusty()
        {
            if (_Usluga.czyPusty())
                return true;
            return false;
        }

        public override void PojedynczeKlikniecie(object sender, EventArgs e)
        {
            // This tile does not sync str_lista itself; the list picks up the change on its next
            // SynchronizacjaFormularzy.
            Strona_Usluga c = new Strona_Usluga(ref _Usluga);
            // Błędy zaznaczamy tylko dla usługi już wypełnionej, pusta strona otwiera się czysta.
            if (!CzyPusty())
                c.str_usluga1.UstawErrory(_Usluga.Valid());

            c.ShowDialog();
            // The dialog's Usluga replaces the field even when it comes back empty.
            _Usluga = c.Usluga;
            // Pusta usługa zostaje niebieskim kafelkiem "Dodaj".
            if (!CzyPusty())
                ZakonczonoEdycje();
        }

        public override bool Valid()
        {
            if (_Usluga.Valid().Count == 0)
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
