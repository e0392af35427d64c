/*
 * Shows one participant as a list tile. An empty tile is green with an add icon; a filled tile
 * shows the name and PESEL and is green if valid, red if not. A click takes the company and
 * service from the str_lista three parents up and opens the Strona_Uczestnik dialog. The close
 * icon resets the tile to a fresh participant and asks the list to refresh its new-participant
 * slot.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;
using Jaltaren.Properties;
namespace Jaltaren.strony.nowe.elementy
{
    public partial class element_uczestnik : element_podstawowy
    {
        /// <summary>
        /// Starts locked, so clicks only show a warning until Odblokuj is called.
        /// </summary>
        bool _blokada = true;
        public Uczestnik _Uczestnik;
        private Firma _Firma;
        private Usluga _Usluga;
        public element_uczestnik()
        {
            // Add new
            InitializeComponent();
            pb_usun.Visible = false;
            this.Tlo = Color.LimeGreen;
            this.Ikonka = Resources.baseline_person_add_white_48dp;
            this.Tytul = "Dodaj uczestnika";
            this.Podpis = "";
            _Uczestnik = new Uczestnik();
            _Uczestnik.Pracownik_Telefon = "48"; // Podstawienie wartości dla numeru telefonu.
        }
        public element_uczestnik(Uczestnik _uczestnik)
        {
            // Display  
            InitializeComponent();
            this._Uczestnik = _uczestnik;
            // Fills the tile straight from the given participant, including the color from its
            // validation and the visible close icon.
            this.ZakonczonoEdycje();
        }

        public override void ZakonczonoEdycje()
        {
            if (this.Valid())
            {
                Tlo = Color.LimeGreen;
            }
            else
            {
                this.Tlo = Color.IndianRed;
            }
            this.Ikonka = Resources.baseline_create_white_48dp;
            this.Tytul = _Uczestnik.Imie + " " + _Uczestnik.Nazwisko;
            this.Podpis = "PESEL: " + _Uczestnik.PESEL;
            pb_usun.Visible = true;
            // Pod Mono skalowanie czcionki w InitializeComponent zostawia pb_usun poza kafelkiem.
            element_uczestnik_Resize(this, EventArgs.Empty);
        }
        /// <summary>
        /// Assumes the third parent up is a str_lista; any other layout throws an
        /// InvalidCastException on these casts. Syncing and unlocking run before the lock check,
        /// even when the click ends with the warning.
        /// </summary>
        public override void PojedynczeKlikniecie(object sender, EventArgs e)
        {
            ((str_lista)this.Parent.Parent.Parent).SynchronizacjaFormularzy(); // Sprawdzam czy nie trzeba synchronizować
            ((str_lista)this.Parent.Parent.Parent).OdblokujUczestnikow();
            // Taken fresh on each click, so the dialog always sees the list's current company and
            // service.
            _Firma = ((str_lista)this.Parent.Parent.Parent)._firma;
            _Usluga = ((str_lista)this.Parent.Parent.Parent)._usluga;
            if (!_blokada)
            {
                // Error highlighting is preset only for a participant that already has data.
                bool jestem_pusty = _Uczestnik.czyPusty();
                // The dialog gets the participant by reference, and the result is read back from
                // strona.Uczestnik after it closes.
                Strona_Uczestnik strona = new Strona_Uczestnik(ref _Firma, ref _Usluga, ref _Uczestnik);
                if(!jestem_pusty)
                    strona.str_uczestnik1.UstawErrory(_Uczestnik.Valid());
                
                strona.ShowDialog();
                _Uczestnik = strona.Uczestnik;
                // If the participant is still empty after the dialog, the tile keeps its add
                // state.
                if (!this.CzyPusty())
                {
                    ZakonczonoEdycje();
                }
                Control lista = this.Parent.Parent.Parent;
                // Errors from DodajNowegoPracownika are swallowed here, but not in pb_usun_Click.
                try
                {                    
                    ((str_lista)lista).DodajNowegoPracownika();                    
                }
                catch { }
            }
            else
                MessageBox.Show("Aby dodać uczestnika należy najpierw dodać i uzupełnić informację o firmie i usłudze.", "Brak danych", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public override bool CzyPusty()
        {
            if (_Uczestnik.czyPusty()) return true;
            else return false;
        }

        private void pb_usun_Click(object sender, EventArgs e)
        {
            pb_usun.Visible = false;
            this.Tlo = Color.LimeGreen;
            this.Ikonka = Resources.baseline_person_add_white_48dp;
            this.Tytul = "Dodaj uczestnika";
            this.Podpis = "";
            _Uczestnik = new Uczestnik();
            ((str_lista)this.Parent.Parent.Parent).DodajNowegoPracownika();
        }

        private void element_uczestnik_Resize(object sender, EventArgs e)
        {
            // Keeps the 40-pixel close icon 3 pixels from the right edge. For example, a width of
            // 600 gives x = 557.
            pb_usun.Location = new Point(Width - 43, 3);
        }

        public void Zablokuj()
        {
            _blokada = true;
        }
        public void Odblokuj()
        {
            _blokada = false;
        }

        public override bool Valid()
        {
            // Valid on the participant returns a collection of problems, so a count of 0 means the
            // participant is valid.
            if (_Uczestnik.Valid().Count != 0)
                return false;            
            return true;
        }
        private void lb_mouse_enter(object sender, EventArgs e) => Cursor = Cursors.Hand;
        private void lb_mouse_leave(object sender, EventArgs e) => Cursor = Cursors.Default;
    }
}
