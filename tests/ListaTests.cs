/*
 * Tests the participant flow. The main form swaps the regulations page for the list. str_uczestnik
 * derives birth date, sex and age from a PESEL and computes the co-financing level and amount.
 * str_lista unlocks participant tiles, keeps one empty tile at the end and recalculates amounts
 * when company size or service price changes. Private state such as the _blokada flag, panel16 and
 * pb_usun_Click is reached through reflection.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Jaltaren.strony.nowe;
using Jaltaren.strony.nowe.biblioteka;
using Jaltaren.strony.nowe.elementy;
using Xunit;

namespace Jaltaren.Testy
{
    public class ListaTests
    {
        /// <summary>
        /// Reads element_uczestnik's private _blokada flag; the list test expects it true until
        /// both company size and service price are set.
        /// </summary>
        static bool Zablokowany(element_uczestnik element)
        {
            return (bool)typeof(element_uczestnik).GetField("_blokada", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(element);
        }

        /// <summary>
        /// A filled participant; only Imie varies, so tiles can be told apart by name and Tytul.
        /// </summary>
        static Uczestnik Pracownik(string imie)
        {
            return new Uczestnik { Imie = imie, Nazwisko = "Nowak", PESEL = "85031512344", Wiek = "30", Wyksztalcenie = "wyższe (ISCED 5-8)" };
        }

        [Fact]
        public void Przycisk_PokazujeStroneFormularza()
        {
            using (Form1 okno = new Form1())
            {
                okno.Show();
                var strona = okno.regulationsAgreementPage1;
                // All three consents must be checked first; otherwise button1 stays disabled and
                // PerformClick does nothing.
                strona.checkBox1.Checked = strona.checkBox2.Checked = strona.checkBox3.Checked = true;
                ((Button)strona.Controls.Find("button1", true)[0]).PerformClick();

                Assert.True(okno.str_lista1.Visible);
                Assert.False(strona.Visible);
                // The page is hidden, not replaced: the field still holds the same instance.
                Assert.Same(strona, okno.regulationsAgreementPage1);
                // The list starts with exactly one tile.
                Assert.Single(okno.str_lista1.flp_uczestnicy.Controls);
            }
        }

        [Fact]
        public void Uczestnik_PeselDajeDateIPlec_DofinansowanieWyliczone()
        {
            // The size małe gives a base level of 70, as asserted below.
            Firma firma = new Firma { Wielkosc = "małe" };
            Usluga usluga = new Usluga { kwota_zl = "1000", kwota_gr = "00" };
            Uczestnik uczestnik = new element_uczestnik()._Uczestnik;
            using (str_uczestnik strona = new str_uczestnik())
            {
                strona.UstawDaneNaStronie(firma, usluga, uczestnik);
                // WyliczDaneZPesela reads this number and fills birth date, sex and age; the age
                // is a difference of years only, not adjusted for whether the birthday has passed.
                strona.maskedTextBox2.Text = "70010112341";
                strona.WyliczDaneZPesela();
                Assert.Equal("01-01-1970", strona.maskedTextBox4.Text);
                Assert.Equal("Kobieta", strona.comboBox3.SelectedItem);
                Assert.Equal((DateTime.Now.Year - 1970).ToString(), strona.textBox2.Text);
                // bez pomocy publicznej: wiersze wkładu własnego i refundacji ukryte
                Assert.False(strona.lb413.Visible);

                strona.checkBox1.Checked = true;
                Uczestnik wynik = strona.PobierzDaneZeStrony(uczestnik);
                Assert.Equal("70", wynik.bazowy_poziom_dofinansowania);
                Assert.True(wynik.plus20wiek);
                // małe 70% + 20 za wiek = 90%, obcięte do 80%
                Assert.Equal("80%", wynik.sumaplus20);
                // 800.00 is the capped 80% of the 1000.00 service price, written with two
                // decimals.
                Assert.Equal("800.00", wynik.wnioskowane_dofinansowanie_kwota);
                Assert.Equal("80%", wynik.poziom_dofinansowania);
                Assert.True(wynik.Pracownik_ok);

                // ISCED 4 to już nie niskie kwalifikacje
                strona.comboBox4.SelectedItem = "policealne (ISCED 4)";
                Assert.False(strona.PobierzDaneZeStrony(uczestnik).plus20niskie);

                // z pomocą publiczną wiersze wkładu i refundacji wracają
                firma.PomocPubliczna = true;
                usluga.typ_uslugi = "Usługa doradcza";
                // Recalculates with the new company and service and writes into the participant
                // passed by ref.
                strona.PrzeliczDofinansowanie(firma, usluga, ref uczestnik);
                // panel16 is private, so its visibility is read through reflection.
                Assert.True(((Panel)typeof(str_uczestnik).GetField("panel16", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(strona)).Visible);

                // kraj inny niż Polska czyści województwo i powiat
                strona.comboBox6.SelectedIndex = 0;
                strona.comboBox7.SelectedItem = "Niemcy";
                wynik = strona.PobierzDaneZeStrony(uczestnik);
                // For a foreign country, the region fields come back null, not empty.
                Assert.Null(wynik.Pracownik_Wojewodztwo);
                Assert.Null(wynik.Pracownik_Powiat);

                // wczytanie osoby bez statusu na rynku pracy na stronę z wybranym statusem
                strona.comboBox1.SelectedIndex = 0;
                strona.UstawDaneNaStronie(firma, usluga, new element_uczestnik()._Uczestnik);
                // Loading a participant without a status clears the selection instead of keeping
                // the old one.
                Assert.Null(strona.comboBox1.SelectedItem);
            }
        }

        [Fact]
        public void Lista_OdblokowanieIJedenPustyKafelekNaKoncu()
        {
            using (str_lista lista = new str_lista())
            {
                var kafelki = lista.flp_uczestnicy.Controls;
                // With neither size nor price set, the first tile stays locked.
                lista.OdblokujUczestnikow();
                Assert.True(Zablokowany((element_uczestnik)kafelki[0]));
                lista.element_firma1._Firma.Wielkosc = "mikro";
                // Size alone keeps it locked; unlocking needs the service amount too.
                lista.OdblokujUczestnikow();
                Assert.True(Zablokowany((element_uczestnik)kafelki[0]));
                lista.element_usluga1._Usluga.kwota_zl = "1000";
                lista.element_usluga1._Usluga.kwota_gr = "00";
                lista.OdblokujUczestnikow();
                Assert.False(Zablokowany((element_uczestnik)kafelki[0]));

                ((element_uczestnik)kafelki[0])._Uczestnik = Pracownik("Anna");
                lista.DodajNowegoPracownika();
                // The second call adds nothing because the last tile is still empty, so the count
                // stays at two.
                lista.DodajNowegoPracownika();
                Assert.Equal(2, kafelki.Count);
                Assert.True(((element_uczestnik)kafelki[1]).CzyPusty());

                ((element_uczestnik)kafelki[1])._Uczestnik = Pracownik("Jan");
                lista.DodajNowegoPracownika();
                Assert.Equal(3, kafelki.Count);
                // przycisk usuwania opróżnia kafelek, a lista zostawia jeden pusty na końcu
                element_uczestnik anna = (element_uczestnik)kafelki[0];
                // pb_usun_Click is private and is invoked with a null sender; it empties the first
                // tile, the list drops it and the next tile moves to index 0, with one empty tile
                // kept last.
                typeof(element_uczestnik).GetMethod("pb_usun_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(anna, new object[] { null, EventArgs.Empty });
                Assert.Equal(2, kafelki.Count);
                Assert.Equal("Jan", ((element_uczestnik)kafelki[0])._Uczestnik.Imie);
                Assert.True(((element_uczestnik)kafelki[1]).CzyPusty());
            }
        }

        [Fact]
        public void Synchronizacja_PrzeliczaPoZmianieWielkosciLubKwoty()
        {
            using (str_lista lista = new str_lista())
            {
                element_uczestnik kafelek = (element_uczestnik)lista.flp_uczestnicy.Controls[0];
                kafelek._Uczestnik = Pracownik("Anna");
                lista.element_firma1._Firma = new Firma { Wielkosc = "małe", NazwaFirma = "A" };
                lista.element_usluga1._Usluga = new Usluga { kwota_zl = "1000", kwota_gr = "00" };
                // Copies the company tile's object into _firma as the same reference and
                // recalculates: 70% of 1000.00 gives 700.00.
                lista.SynchronizacjaFormularzy();
                Assert.Equal("700.00", kafelek._Uczestnik.wnioskowane_dofinansowanie_kwota);
                Assert.Same(lista.element_firma1._Firma, lista._firma);
                // Tytul joins first name and surname.
                Assert.Equal("Anna Nowak", kafelek.Tytul);

                // zmiana nieistotna dla wyliczenia nie przelicza
                kafelek._Uczestnik.wnioskowane_dofinansowanie_kwota = "x";
                lista.element_firma1._Firma = new Firma { Wielkosc = "małe", NazwaFirma = "B" };
                lista.SynchronizacjaFormularzy();
                Assert.Equal("x", kafelek._Uczestnik.wnioskowane_dofinansowanie_kwota);

                // mikro raises the level: 800.00 is 80% of 1000.00.
                lista.element_firma1._Firma = new Firma { Wielkosc = "mikro" };
                lista.SynchronizacjaFormularzy();
                Assert.Equal("800.00", kafelek._Uczestnik.wnioskowane_dofinansowanie_kwota);

                // Doubling the price doubles the amount: 80% of 2000.00 is 1600.00.
                lista.element_usluga1._Usluga = new Usluga { kwota_zl = "2000", kwota_gr = "00" };
                lista.SynchronizacjaFormularzy();
                Assert.Equal("1600.00", kafelek._Uczestnik.wnioskowane_dofinansowanie_kwota);
            }
        }
    }
}
