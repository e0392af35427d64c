/*
 * Holds the application page and keeps its tiles consistent. Snapshots of the firm and service in
 * _firma and _usluga drive the recalculation of participant funding. Participant tiles are
 * unlocked only when both the firm and the service have minimal data, and the participant list is
 * kept ending in one empty tile. PobierzWniosek syncs and collects the tiles into a Wniosek.
 * WczytajWniosek replaces every tile from a loaded application, then refreshes the declarations
 * tile against the loaded firm and service.
 */
using Jaltaren.strony.nowe.biblioteka;
using Jaltaren.strony.nowe.elementy;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Strona wniosku: kafelki firmy i usługi, miejsce na oświadczenia i kafelki uczestników
    /// (str_lista → pnl_uczestnicy → flp_uczestnicy → element_uczestnik, stąd Parent.Parent.Parent).
    /// </summary>
    public class str_lista : UserControl
    {
        /// <summary>
        /// Firma i usługa, z którymi ostatnio przeliczono uczestników.
        /// </summary>
        public Firma _firma;
        /// <summary>
        /// Shares the object held by element_usluga1 at the last sync; a dialog that replaces the
        /// tile's Usluga leaves this reference stale until the next sync.
        /// </summary>
        public Usluga _usluga;
        private IContainer components;
        private Label label1;
        private Label label2;
        public element_firma element_firma1;
        private Label label3;
        public element_usluga element_usluga1;
        private Label label5;
        public element_oswiadczenia element_oswiadczenia1;
        private Label label4;
        public Panel pnl_uczestnicy;
        public FlowLayoutPanel flp_uczestnicy;

        /// <summary>
        /// Starts with empty snapshots and a single empty participant tile.
        /// </summary>
        public str_lista()
        {
            this.InitializeComponent();
            this._firma = new Firma();
            this._usluga = new Usluga();
            this.DodajNowegoPracownika();
        }

        /// <summary>
        /// Bierze firmę i usługę z ich kafelków; gdy zmiana wpływa na dofinansowanie (wielkość firmy,
        /// kwota usługi), przelicza i odrysowuje każdego wypełnionego uczestnika.
        /// </summary>
        public void SynchronizacjaFormularzy()
        {
            // This comparison runs before the assignments below, because assigning first would
            // compare each object with itself.
            bool przelicz = this.element_firma1._Firma.ZnaczacaZmianaDlaWyliczenia(this._firma) || this.element_usluga1._Usluga.ZnaczacaZmianaDlaWyliczenia(this._usluga);
            this._firma = this.element_firma1._Firma;
            this._usluga = this.element_usluga1._Usluga;
            if (!przelicz)
                return;
            // Every control in flp_uczestnicy is cast to element_uczestnik, so nothing else may be
            // added to that panel.
            foreach (element_uczestnik element in this.flp_uczestnicy.Controls)
            {
                if (!element.CzyPusty())
                {
                    // Only filled participants are recalculated; the other two arguments are
                    // passed as null.
                    element._Uczestnik.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, this._firma, null, this._usluga);
                    element.ZakonczonoEdycje();
                }
            }
        }

        /// <summary>
        /// Uczestników można edytować dopiero, gdy firma i usługa mają minimalne dane.
        /// </summary>
        public void OdblokujUczestnikow()
        {
            bool odblokuj = this.element_firma1.CzyMinimalneDane() && this.element_usluga1.CzyMinimalneDane();
            foreach (element_uczestnik element in this.flp_uczestnicy.Controls)
            {
                if (odblokuj)
                    element.Odblokuj();
                else
                    element.Zablokuj();
            }
        }

        /// <summary>
        /// Zostawia dokładnie jeden pusty kafelek "Dodaj uczestnika", na końcu listy.
        /// </summary>
        public void DodajNowegoPracownika()
        {
            // Walks backwards from the second-to-last tile, so the last tile is kept and RemoveAt
            // does not shift indices not yet visited. Example: filled A, empty B, filled C, empty
            // D gives i = 2, 1, 0. That pass removes only B and leaves A, C, D, so no new tile is
            // added.
            for (int i = this.flp_uczestnicy.Controls.Count - 2; i >= 0; i--)
            {
                if (((element_uczestnik)this.flp_uczestnicy.Controls[i]).CzyPusty())
                    this.flp_uczestnicy.Controls.RemoveAt(i);
            }
            int ile = this.flp_uczestnicy.Controls.Count;
            // A new tile is added when the panel is empty or its last tile is filled.
            if (ile == 0 || !((element_uczestnik)this.flp_uczestnicy.Controls[ile - 1]).CzyPusty())
                this.flp_uczestnicy.Controls.Add(new element_uczestnik());
        }

        /// <summary>
        /// Wniosek z tego, co trzyma strona: firma, usługa, niepuste osoby, oświadczenia (ogolne dokłada
        /// okno główne).
        /// </summary>
        public Wniosek PobierzWniosek()
        {
            // The sync runs first so the snapshots put into the Wniosek match the tiles.
            this.SynchronizacjaFormularzy();
            Wniosek wniosek = new Wniosek();
            wniosek.firma = this._firma;
            wniosek.usluga = this._usluga;
            wniosek.uczestnicy = new List<Uczestnik>();
            foreach (element_uczestnik element in this.flp_uczestnicy.Controls)
            {
                if (!element.CzyPusty())
                    wniosek.uczestnicy.Add(element._Uczestnik);
            }
            // This is the same object the tile holds, not a copy.
            wniosek.oswiadczenia = this.element_oswiadczenia1._Oswiadczenia;
            return wniosek;
        }

        /// <summary>
        /// Odbudowuje kafelki z otwartego wniosku (konstruktory kafelków dla istniejących danych).
        /// </summary>
        public void WczytajWniosek(Wniosek wniosek)
        {
            element_firma firma = wniosek.firma.czyPusty() ? new element_firma() : new element_firma(wniosek.firma);
            this.ZamienKafelek(this.element_firma1, firma);
            // The field is repointed because ZamienKafelek disposes the old tile.
            this.element_firma1 = firma;
            element_usluga usluga = wniosek.usluga.czyPusty() ? new element_usluga() : new element_usluga(wniosek.usluga);
            this.ZamienKafelek(this.element_usluga1, usluga);
            this.element_usluga1 = usluga;
            element_oswiadczenia oswiadczenia = wniosek.oswiadczenia.czyPusty() ? new element_oswiadczenia() : new element_oswiadczenia(wniosek.oswiadczenia);
            this.ZamienKafelek(this.element_oswiadczenia1, oswiadczenia);
            this.element_oswiadczenia1 = oswiadczenia;
            // The snapshots are set directly, without recalculation, because the participants are
            // rebuilt from the loaded data below.
            this._firma = this.element_firma1._Firma;
            this._usluga = this.element_usluga1._Usluga;
            // pytania 4 i 17 kafelka oświadczeń zależą od wczytanej firmy i usługi
            this.element_oswiadczenia1.WezFirmeIUsluge();
            if (!this.element_oswiadczenia1.CzyPusty())
                this.element_oswiadczenia1.ZakonczonoEdycje();
            // Disposing a control removes it from its parent, so Count falls until the loop ends.
            while (this.flp_uczestnicy.Controls.Count > 0)
                this.flp_uczestnicy.Controls[0].Dispose();
            foreach (Uczestnik u in wniosek.uczestnicy)
                this.flp_uczestnicy.Controls.Add(new element_uczestnik(u));
            // Adds the trailing empty tile after the loaded participants.
            this.DodajNowegoPracownika();
        }

        // nowy kafelek w miejscu starego
        private void ZamienKafelek(element_podstawowy stary, element_podstawowy nowy)
        {
            // Copies position, size, name and tab order to the new tile. It then places the new
            // tile at the old one's index in the parent's Controls and disposes the old tile.
            nowy.Location = stary.Location;
            nowy.Size = stary.Size;
            nowy.Name = stary.Name;
            nowy.TabIndex = stary.TabIndex;
            Control rodzic = stary.Parent;
            rodzic.Controls.Add(nowy);
            rodzic.Controls.SetChildIndex(nowy, rodzic.Controls.GetChildIndex(stary));
            stary.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Między usługą a uczestnikami (y 220–310) leży kafelek oświadczeń.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.element_firma1 = new element_firma();
            this.label3 = new Label();
            this.element_usluga1 = new element_usluga();
            this.label5 = new Label();
            this.element_oswiadczenia1 = new element_oswiadczenia();
            this.label4 = new Label();
            this.pnl_uczestnicy = new Panel();
            this.flp_uczestnicy = new FlowLayoutPanel();
            this.pnl_uczestnicy.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label1.Location = new Point(17, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(214, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Formularz zgłoszeniowy";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label2.Location = new Point(17, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(126, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Informacje o firmie";
            // 
            // element_firma1
            // 
            this.element_firma1.Location = new Point(20, 68);
            this.element_firma1.Name = "element_firma1";
            this.element_firma1.Size = new Size(600, 60);
            this.element_firma1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label3.Location = new Point(17, 140);
            this.label3.Name = "label3";
            this.label3.Size = new Size(110, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Usługa rozwojowa";
            // 
            // element_usluga1
            // 
            this.element_usluga1.Location = new Point(20, 158);
            this.element_usluga1.Name = "element_usluga1";
            this.element_usluga1.Size = new Size(600, 60);
            this.element_usluga1.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label5.Location = new Point(17, 230);
            this.label5.Name = "label5";
            this.label5.Size = new Size(84, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Oświadczenia";
            // 
            // element_oswiadczenia1
            // 
            this.element_oswiadczenia1.Location = new Point(20, 248);
            this.element_oswiadczenia1.Name = "element_oswiadczenia1";
            this.element_oswiadczenia1.Size = new Size(600, 60);
            this.element_oswiadczenia1.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label4.Location = new Point(17, 320);
            this.label4.Name = "label4";
            this.label4.Size = new Size(123, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Uczestnicy projektu";
            // 
            // pnl_uczestnicy
            // 
            this.pnl_uczestnicy.AutoSize = true;
            this.pnl_uczestnicy.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnl_uczestnicy.Controls.Add(this.flp_uczestnicy);
            this.pnl_uczestnicy.Location = new Point(17, 335);
            this.pnl_uczestnicy.Name = "pnl_uczestnicy";
            this.pnl_uczestnicy.Size = new Size(606, 66);
            this.pnl_uczestnicy.TabIndex = 8;
            // 
            // flp_uczestnicy
            // 
            this.flp_uczestnicy.AutoSize = true;
            this.flp_uczestnicy.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flp_uczestnicy.FlowDirection = FlowDirection.TopDown;
            this.flp_uczestnicy.Location = new Point(0, 0);
            this.flp_uczestnicy.Name = "flp_uczestnicy";
            this.flp_uczestnicy.Size = new Size(606, 66);
            this.flp_uczestnicy.TabIndex = 0;
            this.flp_uczestnicy.WrapContents = false;
            // 
            // str_lista
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.element_firma1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.element_usluga1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.element_oswiadczenia1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pnl_uczestnicy);
            this.Name = "str_lista";
            this.Size = new Size(886, 700);
            this.pnl_uczestnicy.ResumeLayout(false);
            this.pnl_uczestnicy.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
