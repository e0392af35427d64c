/*
 * Holds the data of one application as auto-implemented properties, each with a public getter and
 * setter, so any code can read or overwrite any field in any order. No property has an
 * initializer. Strings, arrays, lists and the dictionary start as null until assigned, while bool,
 * int and DateTime members start as false, 0 and DateTime.MinValue. Identifiers, dates, amounts
 * and percentages are all kept as strings, so nothing here parses them, computes one from another
 * or checks a range.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Jaltaren {
    // klasa wniosku
    public class Formularz {
        /// <summary>
        /// A plain string with no logic attached; nothing in this class computes or compares it.
        /// </summary>
        public string CRC { get; set; }
        /// <summary>
        /// The only DateTime member; it reads as DateTime.MinValue until a value is set.
        /// </summary>
        public DateTime Data_Wniosku { get; set; }

        public int wersja { get; set; }
        public string wersja_generatora { get; set; }
        public string nadpis { get; set; }
        
        // cz.1

        public bool ok1 { get; set; }
        public bool ok2 { get; set; }
        public bool ok3 { get; set; }

        // zaznaczenie dzialalnosci
        public bool Diagnoza { get; set; }
        /// <summary>
        /// Diagnoza, Usluga and Mieszana are three independent flags, and nothing here stops
        /// several of them, or none, from being true at once.
        /// </summary>
        public bool Usluga { get; set; }
        public bool Mieszana { get; set; }

        /// <summary>
        /// Defaults to 0 when never assigned, so 0 cannot be told apart from an unset value.
        /// </summary>
        public int Usluga_ID { get; set; }

        public string Firma { get; set; }

        /// <summary>
        /// Address parts are separate strings with no format or length rules, and KodPocztowy is
        /// text rather than a number.
        /// </summary>
        public string Kraj { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }
        public string Gmina { get; set; }
        public string Miejscowosc { get; set; }
        public string KodPocztowy { get; set; }
        public string Ulica { get; set; }
        public string Budynek { get; set; }
        public string Lokal { get; set; }

        public string Telefon { get; set; }
        public string Email { get; set; }
        public string SubregionPoznanski { get; set; }

        /// <summary>
        /// Starts as null, not empty, so callers must create the dictionary before adding entries.
        /// </summary>
        public Dictionary<int,string> SubregionPoznanskiAdres { get; set; }

        /// <summary>
        /// Kept as strings, so leading zeros survive and no checksum or length is verified.
        /// </summary>
        public string REGON { get; set; }
        public string NIP { get; set; }

        /// <summary>
        /// A date held as text; no parsing happens here, so any format is accepted.
        /// </summary>
        public string DataRozpoczecia { get; set; }
        public string Wielkosc { get; set; }
        public string FormaPrawna { get; set; }

        public string KRSNumer { get; set; }
        /// <summary>
        /// The arrays have no fixed length, so a reader cannot assume how many elements were
        /// filled.
        /// </summary>
        public string[] DaneKomplementariusza { get; set; }
        public string[] DaneWlasciciela { get; set; }

        /// <summary>
        /// Null until assigned, like every other collection in this class.
        /// </summary>
        public List<string> PKD { get; set; }
        /// <summary>
        /// This flag and the PKDsmart strings are set independently; nothing here clears the
        /// strings when the flag is false.
        /// </summary>
        public bool czy_PKDsmart { get; set; }
        public string PKDsmart { get; set; }
        public string PKDsmart_obszar { get; set; }

        public string OpisDzialalnosci { get; set; }

        public string NumerRachunku { get; set; }
        public string NazwaBanku { get; set; }

        // pomoc de minimis
        public bool Pomoc_deminimis { get; set; }

        // Osoby upowaznione do reprezentacji
        public List<string[]> OsobyUpowaznione { get; set; }

        // Osoby do kontaktu w sprawie wniosku
        public List<string[]> OsobyUpowaznioneKontakt { get; set; }

        public string Imie { get; set; }
        public string Nazwisko { get; set; }

        /// <summary>
        /// Setting brak_pesel does not clear PESEL, and the two are never compared here.
        /// </summary>
        public bool brak_pesel { get; set; }
        public string PESEL { get; set; }
        /// <summary>
        /// Birth date, sex and age are stored separately, so Wiek is not derived from
        /// data_urodzenia or PESEL.
        /// </summary>
        public string data_urodzenia { get; set; }
        public string plec { get; set; }
        public string Wiek { get; set; }
        public string Wyksztalcenie { get; set; }

        /// <summary>
        /// A second address set, separate from the company address above and filled independently
        /// of it.
        /// </summary>
        public string Pracownik_Kraj { get; set; }
        public string Pracownik_Wojewodztwo { get; set; }
        public string Pracownik_Powiat { get; set; }
        public string Pracownik_Gmina { get; set; }
        public string Pracownik_Miejscowosc { get; set; }
        public string Pracownik_Ulica { get; set; }
        public string Pracownik_Budynek { get; set; }
        public string Pracownik_Lokal { get; set; }
        public string Pracownik_Kod { get; set; }

        public string Pracownik_Telefon { get; set; }
        public string Pracownik_Email { get; set; }

        public string Pracownik_StatusNaRynku { get; set; }
        public string Pracownik_Zawod { get; set; }
        public string Pracownik_zatrudniony { get; set; }
        public string Pracownik_opis { get; set; }
        public string Pracownik_stanowisko { get; set; }
        public string Pracownik_StatusUczestnika { get; set; }

        /// <summary>
        /// Answers are stored as free strings rather than bools, so any text is accepted.
        /// </summary>
        public string Pracownik_MniejszoscNarodowa { get; set; }
        public string Pracownik_Bezdomny { get; set; }
        public string Pracownik_Niepelnosprawny { get; set; }
        public string Pracownik_GospodarstwoDomowe { get; set; }
        public string Pracownik_GospodarstwoWTym { get; set; }
        public string Pracownik_GospodarstwoZyjace { get; set; }
        public string Pracownik_Niekorzystny { get; set; }
        public string Pracownik_Szczegolnie_Niekorzystny { get; set; }

        /// <summary>
        /// An independent flag that is false by default and is not computed from the fields above.
        /// </summary>
        public bool Pracownik_ok { get; set; }

        // IV - dane podmotu
        public string numer_id_1 { get; set; }
        public string numer_id_2 { get; set; }
        public string numer_id_3 { get; set; }
        public string nazwa_podmotu { get; set; }
        public string podmiot_miejscowosc { get; set; }
        public string termin_rozpoczecia { get; set; }
        public string termin_zakonczenia { get; set; }
        /// <summary>
        /// False unless set, and no amount field is adjusted by it here.
        /// </summary>
        public bool vat { get; set; }

        /// <summary>
        /// Each amount is split across two strings, with a second pair under the _druga names;
        /// nothing here joins or checks them.
        /// </summary>
        public string kwota_zl { get; set; }
        public string kwota_gr { get; set; }
        public string kwota_zl_druga { get; set; }
        public string kwota_gr_druga { get; set; }

        public string zgoda_zkarty { get; set; }
        /// <summary>
        /// Percentage and amount fields are plain strings, so sumaplus20 is not computed from the
        /// plus20 fields.
        /// </summary>
        public string poziom_dofinansowania { get; set; }
        public string plus20branza { get; set; }
        public string plus20wiek { get; set; }
        public string plus20niskie { get; set; }

        public string kod_kwalifikacji { get; set; }
        public bool kwalifikacja_nieujeta  { get; set; }
        public string plus20usluga { get; set; }
        public string sumaplus20 { get; set; }
        public string wnioskowane_dofinansowanie_procent { get; set; }
        public string wnioskowane_dofinansowanie_kwota { get; set; }
        public string poziom_po_korekcie { get; set; }
        public string wymagany_wklad_wlasny { get; set; }
        public string kwota_po_refundacji { get; set; }

        // dane w przypadku dofinansowania diagnozy
        public string diagnoza_poziom_dofinansowania { get; set; }
        public string diagnoza_kwota { get; set; }

        /// <summary>
        /// Pytanie1 to Pytanie3 are bools while Pytanie4 to Pytanie19 are strings, and kwota_efs
        /// sits among them.
        /// </summary>
        public bool Pytanie1 { get; set; }
        public bool Pytanie2 { get; set; }
        public bool Pytanie3 { get; set; }
        public string Pytanie4 { get; set; }
        public string Pytanie5 { get; set; }
        public string Pytanie6 { get; set; }
        public string Pytanie7 { get; set; }
        public string Pytanie8 { get; set; }
        public string Pytanie9 { get; set; }
        public string Pytanie10 { get; set; }
        public string Pytanie11 { get; set; }
        public string Pytanie12 { get; set; }
        public string Pytanie13 { get; set; }
        public string Pytanie14 { get; set; }
        public string Pytanie15 { get; set; }
        public string Pytanie16 { get; set; }
        public string kwota_efs { get; set; }
        public string Pytanie17 { get; set; }
        public string Pytanie18 { get; set; }
        public string Pytanie19 { get; set; }

        /// <summary>
        /// Held apart from NIP and REGON, and never compared with them here.
        /// </summary>
        public string stary_nip { get; set; }
        public string stary_regon { get; set; }
        public string osoba_wypelniajaca_imie { get; set; }
        public string osoba_wypelniajaca_nazwisko { get; set; }        

        public int Valid(int dzialalnosc) {
            return 0;
        }

    }
}
