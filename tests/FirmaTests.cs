/*
 * Exercises the company-data page hosted in a Strona_Firma window. Helpers open the window with
 * Show, fill its str_firmowa controls as a user would, and reach private fields and click handlers
 * through reflection. Each test reads the page back with PobierzDaneZeStrony and checks Valid, the
 * colours UstawErrory gives labels, which dynamic rows are visible and the heights of
 * tableLayoutPanel1 rows. The round-trip test closes the window before reading okno.Firma, then
 * opens a second window on that same object and expects identical data.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Jaltaren.strony.nowe;
using Jaltaren.strony.nowe.biblioteka;
using Xunit;

namespace Jaltaren.Testy
{
    public class FirmaTests
    {
        // strona w swoim oknie (WczytajPozycje czyta przewinięcie Strona_Firma), pokazanym bez ShowDialog
        static Strona_Firma Okno()
        {
            Firma pusta = new Firma();
            pusta.Telefon = "48";
            Strona_Firma okno = new Strona_Firma(ref pusta);
            // Show is needed because Control.Visible reports false while a parent is hidden, and
            // several tests assert on Visible.
            okno.Show();
            return okno;
        }

        // wypełnia stronę jak użytkownik: poprawny NIP, REGON i numer rachunku
        static void Wypelnij(str_firmowa s)
        {
            s.textBox1.Text = "Firma Testowa";
            s.powiat.SelectedItem = "Poznań";
            s.gmina.Text = "m. Poznań";
            s.miejscowosc.Text = "Poznań";
            s.kod.Text = "60101";
            s.ulica.Text = "Główna";
            s.budynek.Text = "1";
            s.maskedTextBox6.Text = "48612345678";
            s.textBox5.Text = "biuro@firma.pl";
            s.textBox6.Text = "Jan Kowalski";
            // checkBox4 and checkBox5 exclude each other; with checkBox4 checked, row 16 of
            // tableLayoutPanel1 stays at height zero.
            s.checkBox4.Checked = true;
            s.maskedTextBox2.Text = "630501237";
            s.maskedTextBox3.Text = "5260250274";
            s.comboBox11.SelectedItem = "mikro";
            s.comboBox1.SelectedIndex = 0;
            s.naz1.Text = "Jan Kowalski";
            s.f1.Text = "właściciel";
            s.mtb_pkddzialalnosci.Text = "62.01.Z";
            s.pkd_nie.Checked = true;
            // Set one year back from the current day so the start date stays in the past on any
            // run.
            Pole<System.Windows.Forms.DateTimePicker>(s, "dateTimePicker1").Value = DateTime.Today.AddYears(-1);
            Pole<System.Windows.Forms.TextBox>(s, "textBox2").Text = "100000";
            s.mtb_numer.Text = "27114020040000300201355387";
            // Runs after mtb_numer is set; the first test expects text_nazwabanku to be filled
            // from that number.
            s.ZgadnijJakitoBank();
            s.demi_tak.Checked = true;
            s.upo_imie.Text = "Jan Kowalski";
            s.upo_funkcja.Text = "właściciel";
        }

        // pola prywatne strony (data rozpoczęcia, obroty)
        static T Pole<T>(str_firmowa s, string nazwa)
        {
            // Searches only the non-public instance fields of str_firmowa, by exact name; a
            // renamed field makes GetField return null and the call throw, and a wrong T throws on
            // the cast.
            return (T)typeof(str_firmowa).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(s);
        }

        /// <summary>
        /// Calls a private handler directly with a null sender and empty EventArgs, so it runs even
        /// if its button is hidden or disabled.
        /// </summary>
        static void Klik(str_firmowa s, string handler)
        {
            typeof(str_firmowa).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(s, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void Firma_PrzezStrone_PoprawnaIWracaPoZamknieciu()
        {
            Strona_Firma okno = Okno();
            Wypelnij(okno.str_firmowa1);
            Assert.Equal("mBank", okno.str_firmowa1.text_nazwabanku.Text);
            // Shows the second owner row; naz2 is filled only after this, and the reopened page
            // must show that row again.
            Klik(okno.str_firmowa1, "d2_Click");
            okno.str_firmowa1.naz2.Text = "Anna Nowak";
            // adres w subregionie bez wybranego województwa: cztery klucze
            okno.str_firmowa1.textBox15.Text = "Długa";
            // okno.Firma is read only after Close; the asserts below expect it to carry everything
            // typed so far, including the second owner and textBox15.
            okno.Close();

            Firma firma = okno.Firma;
            // Valid returns a list of errors, so an empty list means every check passes for the
            // data from Wypelnij.
            Assert.Empty(firma.Valid());
            Assert.Equal("5260250274", firma.NIP);
            Assert.False(firma.czyPusty());

            // ponowne otwarcie wypełnia stronę tymi samymi danymi, drugi właściciel znów widoczny
            Strona_Firma drugie = new Strona_Firma(ref firma);
            drugie.Show();
            // Equals compares the data reloaded into a fresh page with the saved company, so every
            // field written on close must also be loaded back.
            Assert.True(drugie.str_firmowa1.PobierzDaneZeStrony(null).Equals(firma));
            Assert.True(drugie.str_firmowa1.naz2.Visible);
            Assert.Equal("Długa", drugie.str_firmowa1.textBox15.Text);
            drugie.Close();
        }

        [Fact]
        public void PustyNipIZlyRachunek_BledyOznaczoneNaEtykietach()
        {
            Strona_Firma okno = Okno();
            str_firmowa s = okno.str_firmowa1;
            Wypelnij(s);
            // An empty NIP plus an account number that differs from Wypelnij's only in its last
            // digit give exactly the two errors below.
            s.maskedTextBox3.Text = "";
            s.mtb_numer.Text = "27114020040000300201355388";
            var bledy = s.PobierzDaneZeStrony(null).Valid();
            // Array equality is element by element, so Valid must list NIP before NumerRachunku.
            Assert.Equal(new[] { ErrorEnum.Firma.NIP, ErrorEnum.Firma.NumerRachunku }, bledy.ToArray());

            // UstawErrory colours the label of each listed error IndianRed and leaves the others
            // White; lb_f36 and label404 belong to these two errors, lb_f03 to neither.
            s.UstawErrory(bledy);
            Assert.Equal(Color.IndianRed, s.lb_f36.BackColor);
            Assert.Equal(Color.IndianRed, s.label404.BackColor);
            Assert.Equal(Color.White, s.lb_f03.BackColor);
            // An empty list turns every label White again, so old marks do not outlive a later
            // validation.
            s.UstawErrory(new System.Collections.Generic.List<ErrorEnum.Firma>());
            Assert.Equal(Color.White, s.lb_f36.BackColor);
            okno.Close();
        }

        [Fact]
        public void PkdWlascicieleIUpowaznieni_DodawanieIUsuwanie()
        {
            Strona_Firma okno = Okno();
            str_firmowa s = okno.str_firmowa1;
            // Row 34 before adding; each DodajPKD is expected to grow it by 36.
            float pkd = s.tableLayoutPanel1.RowStyles[34].Height;
            s.DodajPKD();
            s.lista_pkd[1].Text = "62.02.Z";
            Assert.Equal(pkd + 36, s.tableLayoutPanel1.RowStyles[34].Height);
            Assert.True(s.usun_pkddzialalnosci.Visible);
            Assert.Equal(2, s.PobierzDaneZeStrony(null).PKD.Count);
            // button14_Click removes the added field, takes the PKD list back to one entry and
            // hides the remove button.
            Klik(s, "button14_Click");
            Assert.Single(s.PobierzDaneZeStrony(null).PKD);
            Assert.False(s.usun_pkddzialalnosci.Visible);

            // wiersze właścicieli: dodanie 2 i 3, usunięcie 3 oddaje przycisk usuwania wierszowi 2
            s.comboBox1.SelectedIndex = 0;
            Klik(s, "d2_Click");
            Klik(s, "d3_Click");
            Assert.True(s.naz3.Visible);
            Klik(s, "u3_Click");
            Assert.False(s.naz3.Visible);
            Assert.True(s.u2.Visible);

            // Row 40 before adding; one added authorised person grows it by 74, and usun_Click
            // must bring it back to exactly this value.
            float upo = s.tableLayoutPanel1.RowStyles[40].Height;
            Klik(s, "button1_Click_2");
            s.Upowaznienia[0].Text = "Anna Nowak";
            Assert.Equal(upo + 74, s.tableLayoutPanel1.RowStyles[40].Height);
            Assert.True(s.upo_usun.Visible);
            Assert.Equal(2, s.PobierzDaneZeStrony(null).OsobyUpowaznione.Count);
            Klik(s, "usun_Click");
            Assert.Single(s.PobierzDaneZeStrony(null).OsobyUpowaznione);
            Assert.Equal(upo, s.tableLayoutPanel1.RowStyles[40].Height);
            Assert.False(s.upo_usun.Visible);
            okno.Close();
        }

        [Fact]
        public void Powiaty_FormaPrawna_Subregion_PkdSmart()
        {
            Strona_Firma okno = Okno();
            str_firmowa s = okno.str_firmowa1;
            Wypelnij(s);
            // Choosing a voivodeship refills powiat, dropping the Poznań entry picked in Wypelnij.
            s.wojewodztwo.SelectedItem = "mazowieckie";
            Assert.Contains("Warszawa", s.powiat.Items.Cast<object>());
            Assert.DoesNotContain("Poznań", s.powiat.Items.Cast<object>());

            // spółka komandytowa: wiersze komplementariusza i właścicieli
            s.comboBox1.SelectedItem = "spółka komandytowa";
            // A limited partnership opens rows 30 and 31, and Valid reports DaneKomplementariusza
            // until comboBox2 is chosen.
            Assert.True(s.tableLayoutPanel1.RowStyles[30].Height > 0);
            Assert.True(s.tableLayoutPanel1.RowStyles[31].Height > 0);
            Assert.Contains(ErrorEnum.Firma.DaneKomplementariusza, s.PobierzDaneZeStrony(null).Valid());
            s.comboBox2.SelectedItem = "osoba fizyczna";
            Assert.Equal(9, s.PobierzDaneZeStrony(null).DaneKomplementariusza.Length);
            s.comboBox1.SelectedItem = "spółka akcyjna";
            Assert.Equal(0F, s.tableLayoutPanel1.RowStyles[30].Height);
            Assert.Equal(0F, s.tableLayoutPanel1.RowStyles[31].Height);

            // NIE wyklucza TAK i pokazuje adres w subregionie, którego wymaga Valid
            s.checkBox5.Checked = true;
            Assert.False(s.checkBox4.Checked);
            Assert.True(s.tableLayoutPanel1.RowStyles[16].Height > 0);
            Assert.Contains(ErrorEnum.Firma.SubregionPoznanskiAdres, s.PobierzDaneZeStrony(null).Valid());
            // comboBox5, textBox15, textBox16 and maskedTextBox5 are all filled before
            // SubregionPoznanskiAdres leaves the error list.
            s.comboBox5.SelectedIndex = 0;
            s.textBox15.Text = "Długa";
            s.textBox16.Text = "2";
            s.maskedTextBox5.Text = "61001";
            Assert.DoesNotContain(ErrorEnum.Firma.SubregionPoznanskiAdres, s.PobierzDaneZeStrony(null).Valid());
            s.checkBox4.Checked = true;
            Assert.Equal(0F, s.tableLayoutPanel1.RowStyles[16].Height);

            // PKD smart: obszar z cb_smart w kolejności PKD.smart_list
            s.pkd_tak.Checked = true;
            Assert.Equal(100F, s.tableLayoutPanel1.RowStyles[33].Height);
            s.mtb_pkd.Text = "62.01.Z";
            // For this area and the code in mtb_pkd, czy_jest_jakis_smart stays false; the next
            // area sets it true.
            s.cb_smart.SelectedItem = "Wnętrza przyszłości";
            Assert.False(s.czy_jest_jakis_smart);
            s.cb_smart.SelectedItem = "Rozwój oparty na ICT";
            Assert.True(s.czy_jest_jakis_smart);
            Firma firma = s.PobierzDaneZeStrony(null);
            Assert.True(firma.czy_PKDsmart);
            Assert.Equal("Rozwój oparty na ICT", firma.PKDsmart_obszar);
            okno.Close();
        }

        // 1.9 TAK/NIE zmienia wiersz 33, a strona rośnie i maleje z nim, więc dół z "Zapisz i zamknij" zostaje w zasięgu;
        // przewinięcie okna zostaje tam, gdzie było, także gdy jedno pole odznacza drugie
        [Fact]
        public void PkdSmart_WysokoscStronyIdzieZaWierszem()
        {
            Strona_Firma okno = Okno();
            str_firmowa s = okno.str_firmowa1;
            // Sum of all row heights, which the page height must equal after every toggle.
            Func<float> wiersze = () => s.tableLayoutPanel1.RowStyles.Cast<System.Windows.Forms.RowStyle>().Sum(r => r.Height);
            // The scroll is set before toggling, to show that changing rows does not move the
            // window's scroll position.
            okno.VerticalScroll.Value = 1000;
            // The order tak, nie, tak: checking one box unchecks the other, so row 33 both grows
            // and shrinks.
            foreach (System.Windows.Forms.CheckBox pole in new[] { s.pkd_tak, s.pkd_nie, s.pkd_tak })
            {
                pole.Checked = true;
                Assert.Equal(wiersze(), s.Height);
                Assert.Equal(1000, okno.VerticalScroll.Value);
            }
            okno.Close();
        }
    }
}
