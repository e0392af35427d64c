/*
 * Pins the behaviour of the library's check-digit validators, the Valid checks of Firma, Usluga,
 * Uczestnik and Oswiadczenia, the funding calculation and the Kryptografia round trip. Builder
 * methods return records that pass Valid. Each test copies one, breaks chosen fields and compares
 * the exact ordered list of ErrorEnum values returned. The funding test traces percentages, caps
 * and rounding with concrete numbers. The last test serialises a whole Wniosek to JSON, encrypts
 * it, prefixes it the way a saved file is and reads it back.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jaltaren.strony.nowe.biblioteka;
using Newtonsoft.Json;
using Xunit;

namespace Jaltaren.Testy
{
    public class BibliotekaTests
    {
        // numery z policzonymi cyframi kontrolnymi
        const string NIP_OK = "7781234563", REGON9_OK = "300123450", REGON14_OK = "30012345000011";
        const string PESEL_OK = "70031501230", NRB_OK = "16102040270000123456789012";

        [Fact]
        public void Walidatory_CyfraKontrolna()
        {
            Assert.True(NIP.NIPValidate(NIP_OK));
            // Each negative case differs from a valid constant above only in its last digit, so
            // only the check digit fails.
            Assert.False(NIP.NIPValidate("7781234564"));
            Assert.True(Regon.RegonValidate(REGON9_OK));
            Assert.True(Regon.RegonValidate(REGON14_OK));
            Assert.False(Regon.RegonValidate("300123451"));
            Assert.False(Regon.RegonValidate("30012345000012"));
            Assert.True(PESEL.PeselValidate(PESEL_OK));
            Assert.False(PESEL.PeselValidate("70031501231"));
            Assert.True(NumerBankowy.IsValidBankAccountNumber(NRB_OK));
            Assert.False(NumerBankowy.IsValidBankAccountNumber("16102040270000123456789013"));
            Assert.True(Email.WalidujEmail("jan.kowalski@firma.pl"));
            // An address whose domain has no dot is expected to be rejected.
            Assert.False(Email.WalidujEmail("jan.kowalski@firma"));
        }

        [Fact]
        public void NumerBankowy_Bank_i_PKD_Wykluczone()
        {
            // jak ZgadnijJakitoBank: cztery cyfry po cyfrach kontrolnych
            Assert.Equal("PKO Bank Polski", NumerBankowy.ZidentyfikujBank(int.Parse(NRB_OK.Substring(2, 4))));
            Assert.Equal("Bank Spółdzielczy", NumerBankowy.ZidentyfikujBank(8121));
            // An unrecognised code is expected to give an empty string rather than null or an
            // exception.
            Assert.Equal("", NumerBankowy.ZidentyfikujBank(1000));
            // 01.11.Z must be flagged as excluded; Firma_Valid relies on this to produce one of
            // its two PKD errors.
            Assert.True(PKD.isPKDWykluczony("01.11.Z"));
            Assert.False(PKD.isPKDWykluczony("62.01.Z"));
        }

        /// <summary>
        /// Returns a company with no Valid errors that the tests copy and break field by field, so
        /// changes here must keep it valid. It reuses the checksummed constants, and the funding
        /// test starts from its mikro size and PomocPubliczna left unset.
        /// </summary>
        internal static Firma DobraFirma()
        {
            return new Firma
            {
                NazwaFirma = "Stolarnia Nowak", Wojewodztwo = "wielkopolskie", Powiat = "Poznań", Gmina = "Poznań",
                Miejscowosc = "Poznań", KodPocztowy = "61-001", Ulica = "Długa", Budynek = "5", Lokal = "",
                Telefon = "+48612345678", Email = "biuro@stolarnia.pl", OsobaDoKontaktu = "Jan Nowak",
                SubregionPoznanski = false,
                SubregionPoznanskiAdres = new Dictionary<int, string> { { 1, "wielkopolskie" }, { 2, "Konin" }, { 3, "Słoneczna" }, { 4, "2" }, { 5, "62-500" } },
                REGON = REGON9_OK, NIP = NIP_OK, Wielkosc = "mikro", FormaPrawna = "Osoba fizyczna prowadząca działalność gospodarczą",
                DaneKomplementariusza = new string[0], DaneWlasciciela = new[] { "Jan Nowak", "właściciel", "", "", "", "", "", "", "", "" },
                PKD = new List<string> { "16.23.Z" }, DataProwadzenia = "2015-03-01 12:00:00", obroty = "1000000",
                NumerRachunku = NRB_OK, NazwaBanku = "PKO Bank Polski",
                OsobyUpowaznione = new List<string[]> { new[] { "Jan Nowak", "właściciel" } },
                OsobyUpowaznioneKontakt = new List<string[]> { new[] { "Jan Nowak" } },
            };
        }

        [Fact]
        public void Firma_Valid()
        {
            Assert.Empty(DobraFirma().Valid());
            // A Firma with only Telefon set is also expected to give no errors, so unset fields
            // are not reported.
            Assert.Empty(new Firma { Telefon = "48" }.Valid());

            Firma f = DobraFirma();
            f.NIP = "7781234564"; f.REGON = "300123451"; f.NumerRachunku = "16102040270000123456789013";
            f.Email = "biuro@stolarnia"; f.Wielkosc = "Żadne z powyższych"; f.DaneWlasciciela = new string[0];
            // Both PKD entries fail, one as an excluded code and one as a blank masked value, so
            // PKD appears twice in the expected list.
            f.PKD = new List<string> { "01.11.Z", "  .  ." }; f.KodPocztowy = "  -";
            // A business start dated today is expected to fail the DataProwadzenia check.
            f.DataProwadzenia = System.DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " 12:00:00";
            // With inny_addres set, the empty ak_Gmina and the never-set voivodeship and county
            // give three ak_ errors.
            f.inny_addres = true; f.ak_Gmina = ""; f.ak_Miejscowosc = "Konin"; f.ak_KodPocztowy = "62-500";
            f.ak_Ulica = "Słoneczna"; f.ak_Budynek = "2";
            // One entry per failing check in a fixed order, so reordering checks inside Valid
            // breaks this assertion even when the same errors are found.
            Assert.Equal(new[] { ErrorEnum.Firma.KodPocztowy, ErrorEnum.Firma.ak_Wojewodztwo, ErrorEnum.Firma.ak_Powiat,
                ErrorEnum.Firma.ak_Gmina, ErrorEnum.Firma.Email, ErrorEnum.Firma.REGON, ErrorEnum.Firma.NIP,
                ErrorEnum.Firma.Wielkosc, ErrorEnum.Firma.DaneWlasciciela, ErrorEnum.Firma.PKD, ErrorEnum.Firma.PKD,
                ErrorEnum.Firma.DataProwadzenia, ErrorEnum.Firma.NumerRachunku }, f.Valid().ToArray());

            // godzina po południu w dacie rozpoczęcia działalności
            f = DobraFirma();
            f.DataProwadzenia = "2015-03-01 13:00:00";
            // The afternoon time must not change the date check's outcome.
            Assert.Empty(f.Valid());
        }

        /// <summary>
        /// Returns a valid service: three months between start and end, 1000.00 zł, and no
        /// qualification code with kwalifikacja_nieujeta set.
        /// </summary>
        internal static Usluga DobraUsluga()
        {
            return new Usluga
            {
                typ_uslugi = "Usługa doradcza", numer_id_1 = "2018/05/12", numer_id_2 = "123", numer_id_3 = "4",
                nazwa_podmotu = "Doradcy sp. z o.o.", nazwa_uslugi = "Doradztwo", podmiot_miejscowosc = "Poznań",
                termin_rozpoczecia = "2018-06-01 12:00:00", termin_zakonczenia = "2018-09-01 12:00:00",
                kwota_zl = "1000", kwota_gr = "00", zgoda_zkarty = "tak", kod_kwalifikacji = "", kwalifikacja_nieujeta = true,
            };
        }

        [Fact]
        public void Usluga_Valid()
        {
            Assert.Empty(DobraUsluga().Valid());

            Usluga u = DobraUsluga();
            // The test expects this one numer_id_1 value to produce two numer_id_1 errors. An end
            // one year after the start is rejected, as is a zero amount.
            u.numer_id_1 = "2014/13/12"; u.termin_zakonczenia = "2019-06-01 12:00:00"; u.kwota_zl = "0";
            // A code given while kwalifikacja_nieujeta stays true is reported under
            // kwalifikacja_nieujeta.
            u.kod_kwalifikacji = "K1";
            Assert.Equal(new[] { ErrorEnum.Usluga.numer_id_1, ErrorEnum.Usluga.numer_id_1, ErrorEnum.Usluga.termin_zakonczenia,
                ErrorEnum.Usluga.kwota_zl, ErrorEnum.Usluga.kwalifikacja_nieujeta }, u.Valid().ToArray());

            u = DobraUsluga();
            // A start after the end is expected to flag both dates, and "nie" for zgoda_zkarty is
            // rejected.
            u.termin_rozpoczecia = "2018-10-01 12:00:00"; u.zgoda_zkarty = "nie";
            Assert.Equal(new[] { ErrorEnum.Usluga.termin_rozpoczecia, ErrorEnum.Usluga.termin_zakonczenia, ErrorEnum.Usluga.zgoda_zkarty }, u.Valid().ToArray());

            // godziny po południu: ponad 10 miesięcy; kwota, która nie jest liczbą
            u = DobraUsluga();
            // The letter O in "1O00" makes the amount unparsable.
            u.termin_rozpoczecia = "2018-06-01 13:00:00"; u.termin_zakonczenia = "2019-06-01 14:00:00"; u.kwota_zl = "1O00";
            Assert.Equal(new[] { ErrorEnum.Usluga.termin_zakonczenia, ErrorEnum.Usluga.kwota_zl }, u.Valid().ToArray());
        }

        /// <summary>
        /// Returns a participant whose birth date matches the date part of PESEL_OK. Wiek 55 is
        /// what adds the age bonus in the funding test.
        /// </summary>
        internal static Uczestnik DobryUczestnik()
        {
            return new Uczestnik
            {
                Imie = "Anna", Nazwisko = "Kowalska", PESEL = PESEL_OK, data_urodzenia = "15-03-1970", plec = "Kobieta", Wiek = "55",
                Wyksztalcenie = "wyższe (ISCED 5-8)", Pracownik_Kraj = "Polska", Pracownik_Wojewodztwo = "wielkopolskie",
                Pracownik_Powiat = "Poznań", Pracownik_Gmina = "Poznań", Pracownik_Miejscowosc = "Poznań", Pracownik_Ulica = "Długa",
                Pracownik_Budynek = "5", Pracownik_Lokal = "", Pracownik_Kod = "61-001", Pracownik_Telefon = "48612345678",
                Pracownik_Email = "anna@stolarnia.pl", Pracownik_StatusNaRynku = "Osoba pracująca w MMŚP",
                rodzaj_zatrudnienia = "Umowa o pracę", wymiary_pracy = 1, umowa_od = "01-01-2015", umowa_czas_nieokreslony = 1,
                Pracownik_Zawod = "Pracownik w MMŚP", Pracownik_opis = "Stolarz", Pracownik_stanowisko = "Stolarz",
                Pracownik_MniejszoscNarodowa = "Nie", Pracownik_Bezdomny = "Nie", Pracownik_Niepelnosprawny = "Nie",
                Pracownik_Niekorzystny = "Nie", Pracownik_Szczegolnie_Niekorzystny = "Nie", Pracownik_ok = true,
            };
        }

        [Fact]
        public void Uczestnik_Valid()
        {
            // wkład i refundację bez pomocy publicznej strona bierze z etykiet
            Uczestnik u = DobryUczestnik();
            // The calculation fills the computed funding fields that Valid requires; the second
            // case below shows their absence as five errors.
            u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, DobraFirma(), null, DobraUsluga());
            u.wymagany_wklad_wlasny = u.kwota_po_refundacji = "_______";
            Assert.Empty(u.Valid());

            // bez obliczenia brak wyliczonych pól
            u = DobryUczestnik();
            // An invalid PESEL, an email with no domain and a contract starting today are each
            // reported. The fixed-term contract also needs umowa_do, which here is a blank mask.
            u.PESEL = "70031501231"; u.Pracownik_Email = "anna@"; u.umowa_czas_nieokreslony = 0; u.umowa_do = "    -  -";
            u.umowa_od = System.DateTime.Now.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture); u.Pracownik_ok = false;
            Assert.Equal(new[] { ErrorEnum.Uczestnik.PESEL, ErrorEnum.Uczestnik.Pracownik_Email, ErrorEnum.Uczestnik.umowa_od_90dni,
                ErrorEnum.Uczestnik.umowa_do, ErrorEnum.Uczestnik.poziom_dofinansowania, ErrorEnum.Uczestnik.wnioskowane_dofinansowanie_kwota,
                ErrorEnum.Uczestnik.poziom_po_korekcie, ErrorEnum.Uczestnik.wymagany_wklad_wlasny, ErrorEnum.Uczestnik.kwota_po_refundacji,
                ErrorEnum.Uczestnik.Pracownik_ok }, u.Valid().ToArray());

            // bez PESEL liczy się data urodzenia
            u = DobryUczestnik();
            // With brak_pesel set, the impossible date 31 February must be reported under
            // data_urodzenia.
            u.brak_pesel = true; u.PESEL = ""; u.data_urodzenia = "31-02-1970"; u.Pracownik_ok = false;
            Assert.Contains(ErrorEnum.Uczestnik.data_urodzenia, u.Valid());
        }

        [Fact]
        public void Dofinansowanie_BezPomocy_iZPomocaPubliczna()
        {
            // bez pomocy publicznej: małe 70% + 20 za wiek = 90, ucięte do 80; 16000 zł ucięte do 15000
            Firma f = DobraFirma(); f.Wielkosc = "małe";
            Usluga s = DobraUsluga(); s.kwota_zl = "20000";
            Uczestnik u = DobryUczestnik();
            // The amount is 20000 zł and the rate 80%, so 16000 is capped to 15000.
            Assert.Equal(80, u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, f, null, s));
            Assert.Equal("80%", u.poziom_dofinansowania);
            Assert.Equal(15000M, decimal.Parse(u.wnioskowane_dofinansowanie_kwota));
            // 15000 of 20000 zł gives a corrected level of 75 percent.
            Assert.Equal(75M, decimal.Parse(u.poziom_po_korekcie));

            // średnie 50%, kwota obcięta do groszy: 1000,55 * 0,5 = 500,275 -> 500,27
            f.Wielkosc = "średnie"; s.kwota_zl = "1000"; s.kwota_gr = "55"; u.Wiek = "30";
            // At age 30 no bonus is added, so the level stays at the base 50.
            Assert.Equal(50, u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, f, null, s));
            Assert.Equal(500.27M, decimal.Parse(u.wnioskowane_dofinansowanie_kwota));

            // ta sama firma, zmieniona usługa: przelicza; kwota zero nie dzieli przez zero
            Usluga s2 = DobraUsluga(); s2.kwota_zl = "2000"; s2.kwota_gr = "00";
            // Same company and a new service: 2000.00 at 50% gives 1000.
            u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(f, f, s, s2);
            Assert.Equal(1000M, decimal.Parse(u.wnioskowane_dofinansowanie_kwota));
            s2.kwota_zl = "0"; s2.kwota_gr = "00";
            // A zero service amount still returns 50 and a zero sum.
            Assert.Equal(50, u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, f, null, s2));
            Assert.Equal(0M, decimal.Parse(u.wnioskowane_dofinansowanie_kwota));

            // pomoc publiczna, usługa doradcza: mikro 80% z 1000 = 800, połowa wraca
            f = DobraFirma(); f.PomocPubliczna = true;
            s = DobraUsluga();
            u = DobryUczestnik();
            // Mikro 80% of 1000 is 800, split into 400 refund and 400 own contribution.
            Assert.Equal(80, u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, f, null, s));
            Assert.Equal(800M, decimal.Parse(u.wnioskowane_dofinansowanie_kwota));
            Assert.Equal(400M, decimal.Parse(u.kwota_po_refundacji));
            Assert.Equal(400M, decimal.Parse(u.wymagany_wklad_wlasny));

            // pomoc publiczna, usługa rozwojowa, średnie + wiek = 70% z 40000 = 28000; szczególnie
            // niekorzystna sytuacja: wkład 30%, refundacja 19600 ucięta do 15000, wkład z przed ucięcia
            f.Wielkosc = "średnie"; s.typ_uslugi = "Usługa rozwojowa np. szkolenia, kursy itp."; s.kwota_zl = "40000";
            u.Pracownik_Szczegolnie_Niekorzystny = "Tak";
            // 40000 at 70% gives 28000. The contribution is 30% of that, 8400. The refund 28000 −
            // 8400 = 19600 is capped at 15000, while the contribution keeps 8400.
            Assert.Equal(70, u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, f, null, s));
            Assert.Equal(28000M, decimal.Parse(u.wnioskowane_dofinansowanie_kwota));
            Assert.Equal(15000M, decimal.Parse(u.kwota_po_refundacji));
            Assert.Equal(8400M, decimal.Parse(u.wymagany_wklad_wlasny));
        }

        internal static Oswiadczenia DobreOswiadczenia()
        {
            // Returns answers that pass Valid(true, true); Pytanie16 is "nie", so no stary_regon
            // is needed.
            return new Oswiadczenia
            {
                Pytanie1 = true, Pytanie2 = true, Pytanie3 = "nie", Pytanie4 = "nie", Pytanie5 = "nie", Pytanie6 = "nie",
                Pytanie7 = "nie", Pytanie8 = "nie", Pytanie9 = "tak", Pytanie10 = "nie", Pytanie11 = "nie", Pytanie12 = "tak",
                Pytanie13 = "tak", Pytanie14 = "tak", Pytanie15 = "nie", Pytanie16 = "nie", Pytanie17 = "nie", Pytanie18 = "nie",
                Pytanie19 = "tak", Pytanie20 = "tak", Pytanie21 = "tak", osoba_wypelniajaca_imie = "Jan", osoba_wypelniajaca_nazwisko = "Nowak",
            };
        }

        [Fact]
        public void Oswiadczenia_Valid()
        {
            Assert.Empty(DobreOswiadczenia().Valid(true, true));
            // Unanswered questions in a fresh Oswiadczenia are also expected to pass.
            Assert.Empty(new Oswiadczenia().Valid(true, true));

            Oswiadczenia o = DobreOswiadczenia();
            o.Pytanie2 = false; o.Pytanie4 = "tak"; o.Pytanie9 = "nie"; o.Pytanie15 = ""; o.Pytanie17 = "";
            // Answering "tak" to Pytanie16 requires stary_regon. This one fails its check digit,
            // so both Pytanie16 and stary_regon are expected.
            o.Pytanie16 = "tak"; o.stary_regon = "300123451";
            Assert.Equal(new[] { ErrorEnum.Oswiadczenia.Pytanie2, ErrorEnum.Oswiadczenia.Pytanie4, ErrorEnum.Oswiadczenia.Pytanie9,
                ErrorEnum.Oswiadczenia.Pytanie15, ErrorEnum.Oswiadczenia.Pytanie16, ErrorEnum.Oswiadczenia.stary_regon,
                ErrorEnum.Oswiadczenia.Pytanie17 }, o.Valid(true, true).ToArray());
            // pytania 4 i 17 tylko gdy dotyczą; poprawny stary REGON przy "tak"
            o.stary_regon = REGON14_OK;
            // With both flags false, Pytanie4 and Pytanie17 are not checked. The valid 14-digit
            // REGON also clears Pytanie16.
            Assert.Equal(new[] { ErrorEnum.Oswiadczenia.Pytanie2, ErrorEnum.Oswiadczenia.Pytanie9, ErrorEnum.Oswiadczenia.Pytanie15 },
                o.Valid(false, false).ToArray());
        }

        [Fact]
        public void Kryptografia_EncryptDecrypt_WnioskuJson()
        {
            // Fills every part of Wniosek so the JSON round trip covers all nested records.
            Wniosek w = new Wniosek { ogolne = new Formularz { CRC = "A1B2" }, firma = DobraFirma(), usluga = DobraUsluga(),
                uczestnicy = new List<Uczestnik> { DobryUczestnik() }, oswiadczenia = DobreOswiadczenia() };
            string json = JsonConvert.SerializeObject(w);
            string szyfr = Kryptografia.Encrypt(json);
            // The ciphertext must not show plain text and must contain no colon, since a reader
            // splits at the first colon. Two encryptions of the same JSON must also differ.
            Assert.DoesNotContain("Stolarnia", szyfr);
            Assert.DoesNotContain(":", szyfr);
            Assert.NotEqual(szyfr, Kryptografia.Encrypt(json));

            // jak czytelnik pliku "warp003:...": wszystko po pierwszym dwukropku
            string plik = "warp003:" + szyfr;
            Wniosek odczyt = JsonConvert.DeserializeObject<Wniosek>(Kryptografia.Decrypt(plik.Substring(plik.IndexOf(':') + 1)));
            // Re-serialising the decrypted object must give the original JSON string exactly.
            Assert.Equal(json, JsonConvert.SerializeObject(odczyt));
            Assert.Equal("A1B2", odczyt.ogolne.CRC);
            Assert.Equal(PESEL_OK, odczyt.uczestnicy[0].PESEL);
        }
    }
}
