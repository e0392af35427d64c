/*
 * Holds one company's details as entered on a form, mostly as raw strings, and checks them. Valid
 * first asks czyPusty whether the record still equals one of two templates of an empty record and,
 * if so, reports nothing. Otherwise Valid walks the fields in turn and adds an ErrorEnum.Firma
 * code for each failed rule, so the same code can appear more than once. czyPusty relies on
 * Equals, which compares field by field. ZnaczacaZmianaDlaWyliczenia compares two records on
 * Wielkosc alone.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Jaltaren.strony.nowe.biblioteka
{
    public class Firma
    {
        public string NazwaFirma { get; set; }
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
        
        /// <summary>
        /// When true, Valid checks the ak_ fields below as a second required address. When false,
        /// Valid ignores them, but Equals still compares them.
        /// </summary>
        public bool inny_addres { get; set; }
        public string ak_Wojewodztwo { get; set; }
        public string ak_Powiat { get; set; }
        public string ak_Gmina { get; set; }
        public string ak_Miejscowosc { get; set; }
        public string ak_KodPocztowy { get; set; }
        public string ak_Ulica { get; set; }
        public string ak_Budynek { get; set; }
        public string ak_Lokal { get; set; }

        public string OsobaDoKontaktu { get; set; }

        public bool SubregionPoznanski { get; set; }
        /// <summary>
        /// Keyed by small integers. When SubregionPoznanski is false, Valid needs key 1 and reads
        /// keys 2, 3 and 5 by indexer, so those keys must be present. Equals does not compare this
        /// dictionary.
        /// </summary>
        public Dictionary<int, string> SubregionPoznanskiAdres { get; set; }

        public string REGON { get; set; }
        public string NIP { get; set; }

        public string Wielkosc { get; set; }
        public string FormaPrawna { get; set; }

        public string[] DaneKomplementariusza { get; set; }
        public string[] DaneWlasciciela { get; set; }



        /// <summary>
        /// Valid checks each entry for a length of exactly seven characters and against the
        /// excluded list.
        /// </summary>
        public List<string> PKD { get; set; }

        public bool czy_PKDsmart { get; set; }
        public string PKDsmart { get; set; }
        public string PKDsmart_obszar { get; set; }

        public string DataProwadzenia { get; set; }
        public string obroty { get; set; }

        public string NumerRachunku { get; set; }
        public string NazwaBanku { get; set; }

        public bool PomocPubliczna { get; set; }

        /// <summary>
        /// Valid reads each OsobyUpowaznione entry at indexes 0 and 1, and each
        /// OsobyUpowaznioneKontakt entry at index 0, so every array needs at least that many
        /// elements. Equals compares neither list.
        /// </summary>
        public List<string[]> OsobyUpowaznione { get; set; }
        public List<string[]> OsobyUpowaznioneKontakt { get; set; }

        /// <summary>
        /// Returns true only when Wielkosc differs, so changes to any other field count as not
        /// significant here. The comparison is ordinal, and null differs from an empty string.
        /// </summary>
        public bool ZnaczacaZmianaDlaWyliczenia(Firma obj)
        {
            if (obj.Wielkosc != Wielkosc)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Takes a Firma, so it overloads object.Equals(object) rather than overriding it, and obj
        /// must not be null. Strings are compared with ==, which is ordinal and case-sensitive,
        /// with null unequal to an empty string.
        /// </summary>
        public bool Equals(Firma obj)
        {
            if (obj.NazwaFirma != NazwaFirma) { return false; }
            if (obj.Wojewodztwo != Wojewodztwo) { return false; }
            if (obj.Powiat != Powiat) { return false; }
            if (obj.Gmina != Gmina) { return false; }
            if (obj.Miejscowosc != Miejscowosc) { return false; }
            if (obj.KodPocztowy != KodPocztowy) { return false; }
            if (obj.Ulica != Ulica) { return false; }
            if (obj.Budynek != Budynek) { return false; }
            if (obj.Lokal != Lokal) { return false; }

            if (obj.inny_addres != inny_addres) { return false; }
            if (obj.ak_Wojewodztwo != ak_Wojewodztwo) { return false; }
            if (obj.ak_Powiat != ak_Powiat) { return false; }
            if (obj.ak_Gmina != ak_Gmina) { return false; }
            if (obj.ak_Miejscowosc != ak_Miejscowosc) { return false; }
            if (obj.ak_KodPocztowy != ak_KodPocztowy) { return false; }
            if (obj.ak_Ulica != ak_Ulica) { return false; }
            if (obj.ak_Budynek != ak_Budynek) { return false; }
            if (obj.ak_Lokal != ak_Lokal) { return false; }

            if (obj.Telefon != Telefon) { return false; }
            if (obj.Email != Email) { return false; }
            if (obj.OsobaDoKontaktu != OsobaDoKontaktu) { return false; }
            if (obj.SubregionPoznanski != SubregionPoznanski) { return false; }

            if (obj.REGON != REGON) { return false; }
            if (obj.NIP != NIP) { return false; }
            if (obj.Wielkosc != Wielkosc) { return false; }
            if (obj.FormaPrawna != FormaPrawna) { return false; }
            // Arrays and the PKD list are compared element by element only when both sides are
            // non-null. If either side is null the field counts as equal, so a null array matches
            // any array.
            if (obj.DaneKomplementariusza != null && DaneKomplementariusza != null)
                if (!obj.DaneKomplementariusza.SequenceEqual(DaneKomplementariusza))
                { return false; }
            if (obj.DaneWlasciciela != null && DaneWlasciciela != null)
                if (!obj.DaneWlasciciela.SequenceEqual(DaneWlasciciela))
                { return false; }

            if (obj.PKD != null && PKD != null)
                if (!obj.PKD.SequenceEqual(PKD))
                { return false; }
            if (obj.czy_PKDsmart != czy_PKDsmart) { return false; }
            if (obj.PKDsmart != PKDsmart) { return false; }
            if (obj.PKDsmart_obszar != PKDsmart_obszar) { return false; }

            if (obj.DataProwadzenia != DataProwadzenia) { return false; }
            if (obj.obroty != obroty) { return false; }

            if (obj.NumerRachunku != NumerRachunku) { return false; }
            if (obj.NazwaBanku != NazwaBanku) { return false; }

            if (obj.PomocPubliczna != PomocPubliczna) { return false; }

            // SubregionPoznanskiAdres, OsobyUpowaznione and OsobyUpowaznioneKontakt are not
            // compared, so records that differ only in those are equal.
            return true;
        }
        /// <summary>
        /// Tests two templates in turn. The first is a fresh Firma whose only set field is Telefon
        /// = "48". The second is filled with the placeholder values below. Because Equals skips PKD
        /// and the arrays when either side is null, a record with null PKD can still match the
        /// second template.
        /// </summary>
        public bool czyPusty()
        {
            Firma pusta = new Firma();
            pusta.Telefon = "48";

            if (Equals(pusta)) { return true; }

            pusta.inny_addres = false;
            pusta.ak_Budynek = "";
            pusta.ak_Gmina = "";
            // Equals compares these character for character. A record whose unfilled postal code
            // differs from "  -" in any way is therefore not treated as empty.
            pusta.ak_KodPocztowy = "  -";
            pusta.ak_Lokal = "";
            pusta.ak_Miejscowosc = "";
            pusta.ak_Powiat = null;
            pusta.ak_Ulica = "";
            pusta.ak_Wojewodztwo = null;

            pusta.Budynek = "";
            pusta.DaneKomplementariusza = new string[0];
            pusta.DaneWlasciciela = new string[0];
            pusta.Email = "";
            pusta.FormaPrawna = null;
            pusta.Gmina = "";
            pusta.KodPocztowy = "  -";
            pusta.Lokal = "";
            pusta.Miejscowosc = "";
            pusta.NIP = "";
            pusta.NazwaBanku = "";
            pusta.NazwaFirma = "";
            pusta.NumerRachunku = "";
            pusta.OsobaDoKontaktu = "";
            // Equals does not compare these lists or the dictionary set below, so they have no
            // effect on the result.
            pusta.OsobyUpowaznione = new List<string[]>();
            pusta.OsobyUpowaznione.Add(new string[2] { "", "" });
            pusta.OsobyUpowaznioneKontakt = new List<string[]>();
            pusta.OsobyUpowaznioneKontakt.Add(new string[1] { "" });
            pusta.PKD = new List<string>();
            pusta.PKD.Add("  .  .");
            pusta.PKDsmart = "  .  .";
            pusta.PKDsmart_obszar = null;
            pusta.PomocPubliczna = false;
            pusta.Powiat = null;
            pusta.REGON = "";
            pusta.SubregionPoznanski = false;
            pusta.SubregionPoznanskiAdres = new Dictionary<int, string>();
            pusta.SubregionPoznanskiAdres.Add(2, "");
            pusta.SubregionPoznanskiAdres.Add(3, "");
            pusta.SubregionPoznanskiAdres.Add(4, "");
            pusta.SubregionPoznanskiAdres.Add(5, "  -");
            pusta.Telefon = "+48";
            pusta.Ulica = "";
            pusta.Wielkosc = null;
            pusta.Wojewodztwo = null;
            pusta.czy_PKDsmart = false;
            pusta.DataProwadzenia = "";
            pusta.obroty = "";

            return Equals(pusta);
        }
        /// <summary>
        /// Returns an empty list for an empty record. Many string fields are read with .Length
        /// directly, so they must be non-null here. Wojewodztwo, Powiat, their ak_ counterparts,
        /// FormaPrawna, Wielkosc, DataProwadzenia and obroty are null-checked first.
        /// </summary>
        public List<ErrorEnum.Firma> Valid()
        {
            List<ErrorEnum.Firma> result = new List<ErrorEnum.Firma>();

            if (czyPusty()) { return result; }

            if (NazwaFirma.Length == 0) { result.Add(ErrorEnum.Firma.NazwaFirma); }
            if (Wojewodztwo == null || Wojewodztwo.Length == 0) { result.Add(ErrorEnum.Firma.Wojewodztwo); }
            if (Powiat == null || Powiat.Length == 0) { result.Add(ErrorEnum.Firma.Powiat); }
            if (Gmina.Length == 0) { result.Add(ErrorEnum.Firma.Gmina); }
            if (Miejscowosc.Length == 0) { result.Add(ErrorEnum.Firma.Miejscowosc); }
            // A length below 4 fails. The three-character placeholder "  -" is rejected, while any
            // code of four or more characters passes, since the content itself is not checked.
            if (KodPocztowy.Length < 4) { result.Add(ErrorEnum.Firma.KodPocztowy); }
            if (Ulica.Length == 0) { result.Add(ErrorEnum.Firma.Ulica); }
            else if (Ulica.IndexOf("\n") >= 0) { result.Add(ErrorEnum.Firma.Ulica); }
            if (Budynek.Length == 0) { result.Add(ErrorEnum.Firma.Budynek); }

            if (inny_addres)
            {
                if (ak_Wojewodztwo == null || ak_Wojewodztwo.Length == 0) { result.Add(ErrorEnum.Firma.ak_Wojewodztwo); }
                if (ak_Powiat == null || ak_Powiat.Length == 0) { result.Add(ErrorEnum.Firma.ak_Powiat); }
                if (ak_Gmina.Length == 0) { result.Add(ErrorEnum.Firma.ak_Gmina); }
                if (ak_Miejscowosc.Length == 0) { result.Add(ErrorEnum.Firma.ak_Miejscowosc); }
                if (ak_KodPocztowy.Length < 4) { result.Add(ErrorEnum.Firma.ak_KodPocztowy); }
                if (ak_Ulica.Length == 0) { result.Add(ErrorEnum.Firma.ak_Ulica); }
                if (ak_Budynek.Length == 0) { result.Add(ErrorEnum.Firma.ak_Budynek); }
            }

            // Needs at least 8 characters, so the template value "+48" (3 characters) fails. The
            // characters themselves are not checked.
            if (Telefon.Length < 8) { result.Add(ErrorEnum.Firma.Telefon); }
            if (!Jaltaren.strony.nowe.biblioteka.Email.WalidujEmail(Email)) { result.Add(ErrorEnum.Firma.Email); }
            if (OsobaDoKontaktu.Length == 0) { result.Add(ErrorEnum.Firma.OsobaDoKontaktu); }

            if (!SubregionPoznanski)
            {
                // Each missing or empty entry adds the same SubregionPoznanskiAdres code, so that
                // code can appear up to four times. Key 4 is not checked. Keys 2, 3 and 5 are read
                // by indexer, which throws KeyNotFoundException when the key is absent.
                if (!SubregionPoznanskiAdres.ContainsKey(1)) { result.Add(ErrorEnum.Firma.SubregionPoznanskiAdres); }
                else if (SubregionPoznanskiAdres[1].Length == 0) { result.Add(ErrorEnum.Firma.SubregionPoznanskiAdres); }

                if (SubregionPoznanskiAdres[2].Length == 0) { result.Add(ErrorEnum.Firma.SubregionPoznanskiAdres); }
                if (SubregionPoznanskiAdres[3].Length == 0) { result.Add(ErrorEnum.Firma.SubregionPoznanskiAdres); }
                if (SubregionPoznanskiAdres[5].Length == 0) { result.Add(ErrorEnum.Firma.SubregionPoznanskiAdres); }
            }

            if (!Regon.RegonValidate(REGON)) { result.Add(ErrorEnum.Firma.REGON); }
            if (!Jaltaren.strony.nowe.biblioteka.NIP.NIPValidate(NIP)) { result.Add(ErrorEnum.Firma.NIP); }
            // The literal "Żadne z powyższych" is rejected just like an empty value.
            if (string.IsNullOrEmpty(Wielkosc)) { result.Add(ErrorEnum.Firma.Wielkosc); }
            else if (Wielkosc == "Żadne z powyższych") { result.Add(ErrorEnum.Firma.Wielkosc); }
            if (FormaPrawna == null || FormaPrawna.Length == 0) { result.Add(ErrorEnum.Firma.FormaPrawna); }
            if (FormaPrawna != null && FormaPrawna.Length > 0)
            {
                // Matched after ToLower, so the case of the stored value does not matter. Each of
                // the two listed forms requires its own non-empty array, and any other form
                // requires neither.
                switch (FormaPrawna.ToLower())
                {
                    case "osoba fizyczna prowadząca działalność gospodarczą":
                        if (DaneWlasciciela.Length == 0) { result.Add(ErrorEnum.Firma.DaneWlasciciela); }
                        break;
                    case "spółka komandytowa":
                        if (DaneKomplementariusza.Length == 0) { result.Add(ErrorEnum.Firma.DaneKomplementariusza); }
                        break;
                }
            }

            if (PKD.Count == 0) { result.Add(ErrorEnum.Firma.PKD); }

            if (PKD.Count > 0)
            {
                foreach (var item in PKD)
                {
                    // Each entry must be exactly 7 characters, so the 6-character placeholder "  .
                    // ." fails, and each bad entry adds its own PKD code. Entries of the right
                    // length are upper-cased before the exclusion lookup.
                    if ( item.Length != 7 )
                    {
                        result.Add(ErrorEnum.Firma.PKD);
                    }
                    else if (Jaltaren.strony.nowe.biblioteka.PKD.isPKDWykluczony(item.ToUpper()))
                    {
                        result.Add(ErrorEnum.Firma.PKD);
                    }
                }
            }

            // PKDsmart and PKDsmart_obszar are required only when czy_PKDsmart is set.
            if (czy_PKDsmart)
            {
                if (PKDsmart.Length == 0) { result.Add(ErrorEnum.Firma.PKDsmart); }
                if (PKDsmart_obszar.Length == 0) { result.Add(ErrorEnum.Firma.PKDsmart_obszar); }
            }

            // The start date plus dataDelta (3) months must not be later than the local
            // DateTime.Now. A start two months ago fails, and one four months ago passes.
            int dataDelta = 3;
            if (string.IsNullOrEmpty(DataProwadzenia))
            {
                result.Add(ErrorEnum.Firma.DataProwadzenia);
            }
            else
            {
                // The page writes "hh" (12-hour, so midnight is "12"); an hour of 13–23 is read as
                // 24-hour, and a date that reads neither way is an error, not an exception.
                System.DateTime prowadzenie;
                if (!System.DateTime.TryParseExact(DataProwadzenia, new[] { "yyyy-MM-dd hh:mm:ss", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out prowadzenie)
                    || prowadzenie.AddMonths(dataDelta) > System.DateTime.Now )
                {
                    result.Add(ErrorEnum.Firma.DataProwadzenia);
                }
            }
            
            if (string.IsNullOrEmpty(obroty)) { result.Add(ErrorEnum.Firma.obroty); }

            if (!NumerBankowy.IsValidBankAccountNumber(NumerRachunku)) { result.Add(ErrorEnum.Firma.NumerRachunku); }
            if (NazwaBanku.Length == 0) { result.Add(ErrorEnum.Firma.NazwaBanku); }
            // An empty list adds one code. Every entry whose element 0 or element 1 is empty adds
            // one more.
            if (OsobyUpowaznione.Count == 0) { result.Add(ErrorEnum.Firma.OsobyUpowaznione); }
            if (OsobyUpowaznione.Count > 0)
                foreach (var item in OsobyUpowaznione)
                {
                    if (item[0].Length == 0 || item[1].Length == 0) { result.Add(ErrorEnum.Firma.OsobyUpowaznione); }
                }
            // Same rule for the contact list, but only element 0 of each entry is checked.
            if (OsobyUpowaznioneKontakt.Count == 0) { result.Add(ErrorEnum.Firma.OsobyUpowaznioneKontakt); }
            if (OsobyUpowaznioneKontakt.Count > 0)
                foreach (var item in OsobyUpowaznioneKontakt)
                {
                    if (item[0].Length == 0) { result.Add(ErrorEnum.Firma.OsobyUpowaznioneKontakt); }
                }

            return result;
        }
    }
}
