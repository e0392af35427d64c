/*
 * A tile control that shows and edits one company record held in _Firma. A new tile starts blue
 * with an add icon and an empty record with Telefon preset. A tile built from an existing record
 * is restyled at once by ZakonczonoEdycje. A click opens a Strona_Firma dialog, takes its Firma
 * back, and recolours the tile green or red by whether the record's Valid() list is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe.elementy
{
    public class element_firma : Jaltaren.strony.nowe.elementy.element_podstawowy
    {
        public biblioteka.Firma _Firma;
        private System.ComponentModel.IContainer components;

        public element_firma()
        {
            InitializeComponent();
            Tlo = Color.RoyalBlue;
            Ikonka = Properties.Resources.baseline_add_white_48dp;
            Tytul = "Dodaj Firmę";
            Podpis = "Dodaj informację o firmie";
            _Firma = new biblioteka.Firma();
            _Firma.Telefon = "48";
        }

        public element_firma(biblioteka.Firma _firma)
        {
            InitializeComponent();
            _Firma = _firma;
            ZakonczonoEdycje();
        }

        public bool CzyMinimalneDane()
        {
            // Only Wielkosc decides this; the other fields are not checked.
            if (!String.IsNullOrEmpty(_Firma.Wielkosc))
            {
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
            Tytul = _Firma.NazwaFirma;
            Podpis = "NIP: " + _Firma.NIP + " " + _Firma.REGON;
        }

        public override bool CzyPusty()
        {
            if (_Firma.czyPusty())
                return true;
            return false;
        }

        public override void PojedynczeKlikniecie(object sender, EventArgs e)
        {
            Strona_Firma c = new Strona_Firma(ref _Firma);
            // Error marks are set only for a non-empty record, so a fresh tile opens without them.
            if (!CzyPusty())
                c.str_firmowa1.UstawErrory(_Firma.Valid());
            
            c.ShowDialog();
            // The record shown afterwards is the one the dialog hands back.
            _Firma = c.Firma;
            // If the record is still empty, the tile keeps its add look.
            if (!CzyPusty())
                ZakonczonoEdycje();
        }
        public override bool Valid()
        {
            // The record counts as valid only when its error list has no entries.
            if (_Firma.Valid().Count == 0)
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
