/*
 * Holds one participant's personal, workplace, employment and support data, plus the funding
 * figures computed for them, all as settable properties. Porownaj compares two participants field
 * by field. czyPusty uses it against two reference participants to decide whether the record is
 * still untouched. Valid returns no errors for such an untouched record and otherwise collects
 * error codes. PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy writes the base level, the +20 flags,
 * the levels and the amounts from a firm and a service. Valid then requires those computed string
 * fields to be non-empty, so a filled record passes only once they have been set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Jaltaren.strony.nowe.biblioteka
{
    /// <summary>
    /// Most values, including dates, age, levels and amounts, are kept as strings. Porownaj
    /// therefore compares them by exact string equality, and numbers are parsed only where they are
    /// computed or validated.
    /// </summary>
    public class Uczestnik
    {
        //dane podstawowe
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        /// <summary>
        /// When true, Valid checks data_urodzenia in place of PESEL.
        /// </summary>
        public bool brak_pesel { get; set; } = false;
        public string PESEL { get; set; }
        /// <summary>
        /// When true, Valid skips the rule that the contract must have started at least 90 days
        /// ago.
        /// </summary>
        public bool UKRAINA { get; set; } = false;
        public string data_urodzenia { get; set; }
        public string plec { get; set; }
        /// <summary>
        /// Parsed as an integer during recalculation. A value of 50 or more sets plus20wiek, and a
        /// non-number sets nothing.
        /// </summary>
        public string Wiek { get; set; }
        /// <summary>
        /// A non-empty value containing neither "4" nor "5" sets plus20niskie during recalculation.
        /// </summary>
        public string Wyksztalcenie { get; set; }


        //adres miejsca pracy
        public string Pracownik_Kraj { get; set; }
        public string Pracownik_Wojewodztwo { get; set; }
        public string Pracownik_Powiat { get; set; }
        public string Pracownik_Gmina { get; set; }
        public string Pracownik_Miejscowosc { get; set; }
        public string Pracownik_Ulica { get; set; }
        public string Pracownik_Budynek { get; set; }
        public string Pracownik_Lokal { get; set; }
        public string Pracownik_Kod { get; set; }
        /// <summary>
        /// The only personal field that Porownaj never compares.
        /// </summary>
        public string Pracownik_Telefon { get; set; }
        public string Pracownik_Email { get; set; }
        
        //Zatrudniony
        public string rodzaj_zatrudnienia { get; set; }
        /// <summary>
        /// When the employment type contains "Umowa", Valid rejects 0 and 2 here.
        /// </summary>
        public int wymiary_pracy { get; set; } = 0;
        /// <summary>
        /// 0 means no open-ended contract, so Valid then requires umowa_do.
        /// </summary>
        public int umowa_czas_nieokreslony { get; set; } = 0;
        /// <summary>
        /// Valid parses both contract dates with the exact pattern dd-MM-yyyy.
        /// </summary>
        public string umowa_od { get; set; }
        public string umowa_do { get; set; }
        
        //status i rodzaj dzialanosci
        public string Pracownik_StatusNaRynku { get; set; }
        public string Pracownik_Zawod { get; set; }
        public string Pracownik_opis { get; set; }
        public string Pracownik_stanowisko { get; set; }
        
        //wsparcie
        public string Pracownik_MniejszoscNarodowa { get; set; }
        public string Pracownik_Bezdomny { get; set; }
        public string Pracownik_Niepelnosprawny { get; set; }
        public string Pracownik_Niekorzystny { get; set; }
        /// <summary>
        /// A value of "tak" lowers the own contribution for a medium firm. Porownaj ignores this
        /// field when comparing to an empty record.
        /// </summary>
        public string Pracownik_Szczegolnie_Niekorzystny { get; set; }

        /// <summary>
        /// Base level as an integer percent string, for example "70". It is written by
        /// recalculation but neither compared nor validated.
        /// </summary>
        public string bazowy_poziom_dofinansowania { get; set; }

        //obliczanie
        public string poziom_dofinansowania { get; set; }
        public bool plus20branza { get; set; } = false;
        public bool plus20wiek { get; set; } = false;
        public bool plus20niskie { get; set; } = false;
        public string kod_kwalifikacji { get; set; }
        public bool kwalifikacja_nieujeta { get; set; } = false;
        public bool plus20usluga { get; set; } = false;
        /// <summary>
        /// Funding level after bonuses and the 80% cap, as an integer percent string.
        /// </summary>
        public string sumaplus20 { get; set; }

        //podsumowanie
        public string wnioskowane_dofinansowanie_kwota { get; set; }
        /// <summary>
        /// Written only in the recalculation branch without public aid.
        /// </summary>
        public string poziom_po_korekcie { get; set; }
        /// <summary>
        /// This field and kwota_po_refundacji are written only in the public-aid branch.
        /// </summary>
        public string wymagany_wklad_wlasny { get; set; }
        public string kwota_po_refundacji { get; set; }
        /// <summary>
        /// Valid reports an error unless this is true.
        /// </summary>
        public bool Pracownik_ok { get; set; } = false;




        /// <summary>
        /// Returns false at the first differing field. Strings are compared ordinally, so null and
        /// "" differ. When porownanie_do_pustego is true, the special-hardship answer and all
        /// computed fields are skipped, so they cannot stop a record from counting as empty. obj
        /// must not be null.
        /// </summary>
        public bool Porownaj(Uczestnik obj, bool porownanie_do_pustego)
        {
            if (this.Imie != obj.Imie) return false;
            if (this.Nazwisko != obj.Nazwisko) return false;
            if (this.brak_pesel != obj.brak_pesel) return false;
            if (this.PESEL != obj.PESEL) return false;
            if (this.UKRAINA != obj.UKRAINA) return false;
            if (this.data_urodzenia != obj.data_urodzenia) return false;
            if (this.plec != obj.plec) return false;
            if (this.Wiek != obj.Wiek) return false;
            if (this.Wyksztalcenie != obj.Wyksztalcenie) return false;
            if (this.Pracownik_Kraj != obj.Pracownik_Kraj) return false;
            if (this.Pracownik_Wojewodztwo != obj.Pracownik_Wojewodztwo) return false;
            if (this.Pracownik_Powiat != obj.Pracownik_Powiat) return false;
            if (this.Pracownik_Gmina != obj.Pracownik_Gmina) return false;
            if (this.Pracownik_Miejscowosc != obj.Pracownik_Miejscowosc) return false;
            if (this.Pracownik_Ulica != obj.Pracownik_Ulica) return false;
            if (this.Pracownik_Budynek != obj.Pracownik_Budynek) return false;
            if (this.Pracownik_Lokal != obj.Pracownik_Lokal) return false;
            if (this.Pracownik_Kod != obj.Pracownik_Kod) return false;
            if (this.Pracownik_Email != obj.Pracownik_Email) return false;
            if (this.rodzaj_zatrudnienia != obj.rodzaj_zatrudnienia) return false;
            if (this.wymiary_pracy != obj.wymiary_pracy) return false;
            if (this.umowa_do != obj.umowa_do) return false;
            if (this.umowa_od != obj.umowa_od) return false;
            if (this.umowa_czas_nieokreslony != obj.umowa_czas_nieokreslony) return false;
            if (this.Pracownik_StatusNaRynku != obj.Pracownik_StatusNaRynku) return false;
            if (this.Pracownik_Zawod != obj.Pracownik_Zawod) return false;
            if (this.Pracownik_opis != obj.Pracownik_opis) return false;
            if (this.Pracownik_stanowisko != obj.Pracownik_stanowisko) return false;
            if (this.Pracownik_MniejszoscNarodowa != obj.Pracownik_MniejszoscNarodowa) return false;
            if (this.Pracownik_Bezdomny != obj.Pracownik_Bezdomny) return false;
            if (this.Pracownik_Niepelnosprawny != obj.Pracownik_Niepelnosprawny) return false;
            if (this.Pracownik_Niekorzystny != obj.Pracownik_Niekorzystny) return false;
            // Only a full comparison looks at the special-hardship answer and the computed fields.
            if (porownanie_do_pustego == false)
            {
                if (this.Pracownik_Szczegolnie_Niekorzystny != obj.Pracownik_Szczegolnie_Niekorzystny) return false;
                if (this.plus20branza != obj.plus20branza) return false;
                if (this.plus20wiek != obj.plus20wiek) return false;
                if (this.plus20niskie != obj.plus20niskie) return false;
                if (this.kod_kwalifikacji != obj.kod_kwalifikacji) return false;
                if (this.kwalifikacja_nieujeta != obj.kwalifikacja_nieujeta) return false;
                if (this.plus20usluga != obj.plus20usluga) return false;
                if (this.poziom_dofinansowania != obj.poziom_dofinansowania) return false;
                if (this.sumaplus20 != obj.sumaplus20) return false;

                if (this.wnioskowane_dofinansowanie_kwota != obj.wnioskowane_dofinansowanie_kwota) return false;
                if (this.poziom_po_korekcie != obj.poziom_po_korekcie) return false;
                if (this.wymagany_wklad_wlasny != obj.wymagany_wklad_wlasny) return false;
                if (this.kwota_po_refundacji != obj.kwota_po_refundacji) return false;
            }
            // Compared in both modes, so a record with Pracownik_ok set never matches an empty
            // reference.
            if (this.Pracownik_ok != obj.Pracownik_ok) return false;
            return true;
        }//porównywanie ucznia z innym uczniem
        /// <summary>
        /// The record counts as empty if it matches either of two references, each compared with
        /// computed fields ignored.
        /// </summary>
        public bool czyPusty()
        {
            // The first reference keeps every property default: nulls, false and 0.
            Uczestnik uczestnik_zerowy = new Uczestnik();
            uczestnik_zerowy.Pracownik_Telefon  = "48";
            if (Porownaj(uczestnik_zerowy,true)) return true;


            // The second reference reuses the same object, overwritten with placeholder values.
            uczestnik_zerowy.Imie = "";
            uczestnik_zerowy.Nazwisko = "";
            uczestnik_zerowy.brak_pesel = false;
            uczestnik_zerowy.PESEL = "";
            uczestnik_zerowy.UKRAINA = false;
            // Placeholders such as "  -  -" must match exactly, spaces included, for the record to
            // count as empty.
            uczestnik_zerowy.data_urodzenia = "  -  -";
            uczestnik_zerowy.plec = null;
            uczestnik_zerowy.Wiek = "";
            uczestnik_zerowy.Wyksztalcenie = null;
            uczestnik_zerowy.Pracownik_Kraj = "Polska";
            uczestnik_zerowy.Pracownik_Wojewodztwo = "wielkopolskie";
            uczestnik_zerowy.Pracownik_Powiat = null;
            uczestnik_zerowy.Pracownik_Gmina = "";
            uczestnik_zerowy.Pracownik_Miejscowosc = "";
            uczestnik_zerowy.Pracownik_Ulica = "";
            uczestnik_zerowy.Pracownik_Budynek = "";
            uczestnik_zerowy.Pracownik_Lokal = "";
            uczestnik_zerowy.Pracownik_Kod = "  -";
            uczestnik_zerowy.Pracownik_Telefon = "48";
            uczestnik_zerowy.Pracownik_Email = "";



            uczestnik_zerowy.umowa_czas_nieokreslony = 0;
            uczestnik_zerowy.umowa_od = "    -  -";
            uczestnik_zerowy.umowa_do = "    -  -";
            uczestnik_zerowy.rodzaj_zatrudnienia = "";
            uczestnik_zerowy.wymiary_pracy = 0;

            uczestnik_zerowy.Pracownik_StatusNaRynku = null;
            uczestnik_zerowy.Pracownik_Zawod = null;
            uczestnik_zerowy.Pracownik_opis = "";
            uczestnik_zerowy.Pracownik_stanowisko = "";

            uczestnik_zerowy.Pracownik_MniejszoscNarodowa = null;
            uczestnik_zerowy.Pracownik_Bezdomny = null;
            uczestnik_zerowy.Pracownik_Niepelnosprawny = null;
            uczestnik_zerowy.Pracownik_Niekorzystny = null;
            uczestnik_zerowy.Pracownik_Szczegolnie_Niekorzystny = "Odmowa podania informacji";
            uczestnik_zerowy.Pracownik_ok = false;


            uczestnik_zerowy.poziom_dofinansowania = "0%";
            uczestnik_zerowy.plus20branza = false;
            uczestnik_zerowy.plus20wiek = false;
            uczestnik_zerowy.plus20niskie = false;
            uczestnik_zerowy.kod_kwalifikacji = null;
            uczestnik_zerowy.kwalifikacja_nieujeta = false;
            uczestnik_zerowy.plus20usluga = false;
            uczestnik_zerowy.sumaplus20 = "0%";

            uczestnik_zerowy.wnioskowane_dofinansowanie_kwota = "0";
            uczestnik_zerowy.poziom_po_korekcie = "0";
            uczestnik_zerowy.wymagany_wklad_wlasny = "_______";
            uczestnik_zerowy.kwota_po_refundacji = "_______";


            // Because porownanie_do_pustego is true, only the personal, address, employment,
            // support and Pracownik_ok values of this reference take part.
            return Porownaj(uczestnik_zerowy, true);
        }//określanie uczestnika zerowego. czyli takiego, który dla którego wpłynięcie na zmianę danych nie zmienia

        /// <summary>
        /// Recomputes the funding figures for this participant from the given firm and service and
        /// returns the funding level as an integer percent. When neither the firm nor the service
        /// differs, nothing is recomputed and the stored level is returned as it stands.
        /// </summary>
        public int PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(Firma old_firma, Firma new_firma, Usluga old_usluga, Usluga new_usluga)
        {
            // A missing old firm or service is replaced by a fresh object so that Equals has a
            // receiver. new_firma and new_usluga must not be null.
            if (old_firma == null) old_firma = new Firma();
            if (old_usluga == null) old_usluga = new Usluga();
            // The empty branch means unchanged inputs leave every computed field as it was.
            if (old_firma.Equals(new_firma) && old_usluga.Equals(new_usluga)) { }
            else
            {
                // Both the zloty and grosz parts must be filled in with numbers. Otherwise every
                // computed field keeps its previous value.
                decimal zl, gr;
                if (decimal.TryParse(new_usluga.kwota_zl, out zl) && decimal.TryParse(new_usluga.kwota_gr, out gr))
                {
                    // Joins the zloty and grosz parts into one price. For example, 1234 and 56
                    // give (123400 + 56) / 100 = 1234.56, while grosz "5" adds 0.05.
                    decimal kwota_uslugi = ((zl * 100) + gr) / 100;
                    decimal bazowe_dofinansowanie = 0M;
                    // Cap on the level after bonuses, here 80%.
                    decimal maksymalne_dofinansowanie = 80M / 100M;

                    if (!String.IsNullOrEmpty(new_firma.Wielkosc))
                    {
                        // Size is matched case-insensitively against the Polish names. Any other
                        // size gives a base of 0.
                        switch (new_firma.Wielkosc.ToLower())
                        {
                            case "mikro": bazowe_dofinansowanie = 80M / 100M; break;
                            case "małe": bazowe_dofinansowanie = 70M / 100M; break;
                            case "średnie": bazowe_dofinansowanie = 50M / 100M; break;
                            default: bazowe_dofinansowanie = 0M; break;
                        }
                    }
                    else
                    {
                        bazowe_dofinansowanie = 0M;
                    }

                    // For example, 0.70 becomes 70 and is stored as "70".
                    bazowy_poziom_dofinansowania = Decimal.ToInt32(bazowe_dofinansowanie * 100).ToString();


                    // liczba_premii counts the +20 bonuses. Each bonus flag is reset first, so a condition
                    // that no longer holds clears its flag on recalculation.
                    int liczba_premii = 0;

                    plus20branza = false;
                    if(new_firma.czy_PKDsmart)
                    {
                        liczba_premii++;
                        plus20branza = true;
                    }

                    plus20wiek = false;
                    // For example, "50" sets the flag, while "49" or "abc" leave it false.
                    if (int.TryParse(this.Wiek, out int wiek) && wiek >= 50)
                    {
                        liczba_premii++;
                        plus20wiek = true;
                    }

                    plus20niskie = false;
                    if(this.Wyksztalcenie != null && this.Wyksztalcenie != "" && !this.Wyksztalcenie.Contains("4") && !this.Wyksztalcenie.Contains("5"))
                    {
                        liczba_premii++;
                        plus20niskie = true;
                    }

                    plus20usluga = false;
                    // The service's kod_kwalifikacji is read only when consent is "tak", and in
                    // that case it must not be null.
                    if (!String.IsNullOrEmpty(new_usluga.zgoda_zkarty) && new_usluga.zgoda_zkarty.ToLower() == "tak" && new_usluga.kod_kwalifikacji.Length > 0)
                    {
                        liczba_premii++;
                        plus20usluga = true;
                    }

                    // Each bonus adds 20 points. For example, a small firm at 0.70 with two
                    // bonuses reaches 1.10, which is capped to 0.80. A medium firm at 0.50 with
                    // one bonus gets 0.70.
                    decimal procent_dofinansowania = bazowe_dofinansowanie + liczba_premii * (20M / 100M);
                    
                    if (maksymalne_dofinansowanie != 0 && procent_dofinansowania > maksymalne_dofinansowanie)
                        procent_dofinansowania = maksymalne_dofinansowanie;

                    sumaplus20 = Decimal.ToInt32(procent_dofinansowania * 100).ToString();

                    // Caps the requested amount without public aid, and the refund with it.
                    decimal limit = 15000M;

                    // Without public aid, the level is stored with "%" and the requested amount is
                    // capped at the limit.
                    if (new_firma.PomocPubliczna == false)
                    {
                        int poziom_dofinansowania_liczba = Decimal.ToInt32(procent_dofinansowania * 100);
                        poziom_dofinansowania = poziom_dofinansowania_liczba.ToString() + "%";
                        // Truncates to whole grosze. For example, 1234.56 at 70% gives 864.192, so
                        // 86419.2 is truncated to 86419, giving 864.19.
                        decimal wnioskowane_dofinansowanie_decimal = Math.Truncate(100M * kwota_uslugi * (poziom_dofinansowania_liczba / 100M)) / 100M;
                        if (wnioskowane_dofinansowanie_decimal > limit)
                            wnioskowane_dofinansowanie_decimal = limit;
                        // After capping, the level is recomputed from the real amount. For
                        // example, 20000 zł at 80% gives 16000, capped to 15000, so the corrected
                        // level is 75.00. A price of zero keeps the level as it is.
                        decimal poziom_po_korekcie_decimal = kwota_uslugi == 0 ? poziom_dofinansowania_liczba : (wnioskowane_dofinansowanie_decimal / kwota_uslugi) * 100;
                        poziom_po_korekcie = Math.Round(poziom_po_korekcie_decimal, 2, MidpointRounding.AwayFromZero).ToString("F2");
                        // The value already has at most two decimals, so this mainly fixes the
                        // "F2" text form.
                        wnioskowane_dofinansowanie_kwota = Math.Round(wnioskowane_dofinansowanie_decimal, 2, MidpointRounding.ToEven).ToString("F2");
                    }
                    else
                    {
                        // With public aid, the requested value is price times level, truncated to
                        // grosze and not capped.
                        decimal wartosc_dofinansowania_wnioskowana = kwota_uslugi * procent_dofinansowania;
                        wartosc_dofinansowania_wnioskowana = Math.Truncate(100M * wartosc_dofinansowania_wnioskowana) / 100M;

                        decimal wklad_wlasny = 0M;
                        decimal refundacja = 0M;
                        decimal wklad_wlasny_kwota;
                        decimal refundacja_kwota;

                        // typ_uslugi must not be null. An unlisted type leaves the refund at 0, so
                        // the whole requested value becomes the own contribution.
                        switch (new_usluga.typ_uslugi.ToLower())
                        {
                            case "usługa doradcza":
                            case "usługa doradcza - zdalnie":
                                // Advisory services carry a 50% own contribution, so the refund is
                                // half the requested value.
                                wklad_wlasny = 50M / 100M;
                                refundacja = (1 - wklad_wlasny) * wartosc_dofinansowania_wnioskowana;
                                break;
                            case "usługa rozwojowa np. szkolenia, kursy itp.":
                            case "usługa rozwojowa np. szkolenia, kursy itp. - zdalnie":
                            case "studia podyplomowe":
                            case "studia podyplomowe - zdalnie":
                                // With no firm size, the contribution rate stays 0 and the refund
                                // equals the requested value. An unlisted non-empty size hits the
                                // default branch and leaves the refund at 0.
                                if (!String.IsNullOrEmpty(new_firma.Wielkosc))
                                {
                                    switch (new_firma.Wielkosc.ToLower())
                                    {
                                        case "mikro":
                                            {
                                                wklad_wlasny = 30M / 100M;
                                                refundacja = (1 - wklad_wlasny) * wartosc_dofinansowania_wnioskowana;
                                                break;
                                            }
                                        case "małe":
                                            {
                                                wklad_wlasny = 30M / 100M;
                                                refundacja = (1 - wklad_wlasny) * wartosc_dofinansowania_wnioskowana;
                                                break;
                                            }
                                        case "średnie":
                                            {
                                                // Medium firms start at a 40% contribution. It drops
                                                // to 30% for special hardship "tak", or otherwise
                                                // for disability "tak", and the two reductions never
                                                // stack.
                                                wklad_wlasny = 40M / 100M;

                                                bool flaga = false;
                                                if (!String.IsNullOrEmpty(this.Pracownik_Szczegolnie_Niekorzystny) && this.Pracownik_Szczegolnie_Niekorzystny.ToLower() == "tak")
                                                {
                                                    wklad_wlasny = wklad_wlasny - (10M / 100M);
                                                    flaga = true;
                                                }
                                                if (!flaga && !String.IsNullOrEmpty(this.Pracownik_Niepelnosprawny) && this.Pracownik_Niepelnosprawny.ToLower() == "tak") wklad_wlasny = wklad_wlasny - (10M / 100M);

                                                refundacja = (1 - wklad_wlasny) * wartosc_dofinansowania_wnioskowana;
                                                break;
                                            }
                                        default: break;
                                    }
                                }
                                else
                                {
                                    refundacja = (1 - wklad_wlasny) * wartosc_dofinansowania_wnioskowana;
                                }
                                break;
                            default:
                                break;
                        }
                        // Unlike the branch without public aid, the level is stored without "%".
                        poziom_dofinansowania = Decimal.ToInt32(procent_dofinansowania * 100).ToString();
                        // The contribution is taken from the truncated refund before the cap. For
                        // example, 30000 requested at a 30% contribution gives a refund of 21000
                        // and a contribution of 9000, and the refund is then capped to 15000.
                        refundacja = Math.Truncate(100M * refundacja) / 100M;
                        refundacja_kwota = refundacja;
                        wklad_wlasny_kwota = wartosc_dofinansowania_wnioskowana - refundacja_kwota;
                        if (refundacja > limit) refundacja = limit;

                        // Unlike the other two amounts, this one is written without the "F2"
                        // format.
                        wnioskowane_dofinansowanie_kwota = wartosc_dofinansowania_wnioskowana.ToString();
                        wymagany_wklad_wlasny = wklad_wlasny_kwota.ToString("F2");
                        kwota_po_refundacji = refundacja.ToString("F2");
                    }
                }
            }

            // For example, "70%" and "70" both return 70. A field never set returns 0.
            if (!string.IsNullOrEmpty(poziom_dofinansowania)) return int.Parse(poziom_dofinansowania.Replace("%", ""));
            else return 0;
        }


        /// <summary>
        /// Returns an empty list for an empty record. Otherwise each failed check adds one code in
        /// field order. Imie, Nazwisko, and whichever of PESEL or data_urodzenia applies must not
        /// be null, since their Length is read.
        /// </summary>
        public List<ErrorEnum.Uczestnik> Valid()
        {
            List<ErrorEnum.Uczestnik> bledy = new List<ErrorEnum.Uczestnik>();
            if (czyPusty()) return bledy;
            if (Imie.Length == 0) bledy.Add(ErrorEnum.Uczestnik.Imie);
            if (Nazwisko.Length == 0) bledy.Add(ErrorEnum.Uczestnik.Nazwisko);
            if (brak_pesel)
            {
                if (data_urodzenia.Length == 0) bledy.Add(ErrorEnum.Uczestnik.data_urodzenia);
                if (data_urodzenia.Length != 0)
                    if (Datownik.SprawdzDate(data_urodzenia) == false)
                        bledy.Add(ErrorEnum.Uczestnik.data_urodzenia);
            }
            else
            {
                // The class is written as biblioteka.PESEL because the property of the same name
                // would hide it.
                if (PESEL.Length == 0) bledy.Add(ErrorEnum.Uczestnik.PESEL);
                if (PESEL.Length != 0)
                    if (biblioteka.PESEL.PeselValidate(PESEL) == false)
                        bledy.Add(ErrorEnum.Uczestnik.PESEL);
            }
            if (String.IsNullOrEmpty(plec)) bledy.Add(ErrorEnum.Uczestnik.plec);
            if (String.IsNullOrEmpty(Wiek) && Wiek != "0") bledy.Add(ErrorEnum.Uczestnik.Wiek);
            if (String.IsNullOrEmpty(Wyksztalcenie)) bledy.Add(ErrorEnum.Uczestnik.Wyksztalcenie);

            // Province, county and commune are required only when the country is "Polska".
            if (String.IsNullOrEmpty(Pracownik_Kraj)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Kraj);
            else if (Pracownik_Kraj == "Polska")
            {
                if (String.IsNullOrEmpty(Pracownik_Wojewodztwo)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Wojewodztwo);
                if (String.IsNullOrEmpty(Pracownik_Powiat)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Powiat);
                if (String.IsNullOrEmpty(Pracownik_Gmina)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Gmina);
            }
            if (String.IsNullOrEmpty(Pracownik_Miejscowosc)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Miejscowosc);
            if (String.IsNullOrEmpty(Pracownik_Ulica)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Ulica);
            else if (Pracownik_Ulica.IndexOf("\n") > 0) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Ulica);
            if (String.IsNullOrEmpty(Pracownik_Budynek)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Budynek);
            if (String.IsNullOrEmpty(Pracownik_Kod)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Kod);
            if (String.IsNullOrEmpty(Pracownik_Telefon)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Telefon);
            if (String.IsNullOrEmpty(Pracownik_Email)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Email);
            if (!String.IsNullOrEmpty(Pracownik_Email) && !Email.WalidujEmail(Pracownik_Email)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Email);
            if (String.IsNullOrEmpty(Pracownik_StatusNaRynku)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_StatusNaRynku);
            else if (Pracownik_StatusNaRynku.Contains("MMŚP"))
            {
                if (String.IsNullOrEmpty(rodzaj_zatrudnienia)) bledy.Add(ErrorEnum.Uczestnik.rodzaj_zatrudnienia);
                else if (rodzaj_zatrudnienia.Contains("Umowa"))
                {
                    //Umowa
                    CultureInfo cultureInfo = CultureInfo.InvariantCulture;
                    string format = "dd-MM-yyyy";

                    if (wymiary_pracy == 0 || wymiary_pracy == 2) bledy.Add(ErrorEnum.Uczestnik.wymiary_pracy);
                    if (String.IsNullOrEmpty(umowa_od)) bledy.Add(ErrorEnum.Uczestnik.umowa_od);
                    else
                    {
                        try
                        {
                            // A value not in exact dd-MM-yyyy form throws, and the catch reports
                            // it as a umowa_od error.
                            DateTime data_Od_umowy = DateTime.ParseExact(umowa_od,format, cultureInfo);
                            // Unless UKRAINA is set, the start date must lie at least 90 days
                            // before now.
                            if(UKRAINA == false)
                                if(data_Od_umowy.AddDays(90) > DateTime.Now) bledy.Add(ErrorEnum.Uczestnik.umowa_od_90dni);
                        }
                        catch
                        {
                            bledy.Add(ErrorEnum.Uczestnik.umowa_od);
                        }
                    }
                    if(umowa_czas_nieokreslony == 0)//nie zaznaczono czasu nieokreslonego
                    {
                        if(String.IsNullOrEmpty(umowa_do))
                        {
                            bledy.Add(ErrorEnum.Uczestnik.umowa_do);
                        }
                        else
                        {
                            try
                            {
                                // The end date must be more than 30 days after now. An unparsable
                                // date is reported the same way by the catch.
                                DateTime data_do_umowy = DateTime.ParseExact(umowa_do, format, cultureInfo);
                                //min miesiąc od dziś
                                if (data_do_umowy <= DateTime.Now.AddDays(30))
                                {
                                    bledy.Add(ErrorEnum.Uczestnik.umowa_do);
                                }
                            }
                            catch
                            {
                                bledy.Add(ErrorEnum.Uczestnik.umowa_do);
                            }
                        }
                    }
                }
            }//MŚP
            // The remaining support answers and computed figures only have to be non-empty. The
            // recalculation writes poziom_po_korekcie only without public aid, and the two
            // contribution fields only with it.
            if (String.IsNullOrEmpty(Pracownik_Zawod)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Zawod);
            if (String.IsNullOrEmpty(Pracownik_stanowisko)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_stanowisko);
            if (String.IsNullOrEmpty(Pracownik_opis)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_opis);
            if (String.IsNullOrEmpty(Pracownik_MniejszoscNarodowa)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_MniejszoscNarodowa);
            if (String.IsNullOrEmpty(Pracownik_Bezdomny)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Bezdomny);
            if (String.IsNullOrEmpty(Pracownik_Niepelnosprawny)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Niepelnosprawny);
            if (String.IsNullOrEmpty(Pracownik_Niekorzystny)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Niekorzystny);
            if (String.IsNullOrEmpty(Pracownik_Szczegolnie_Niekorzystny)) bledy.Add(ErrorEnum.Uczestnik.Pracownik_Szczegolnie_Niekorzystny);
            if (String.IsNullOrEmpty(poziom_dofinansowania)) bledy.Add(ErrorEnum.Uczestnik.poziom_dofinansowania);
            if (String.IsNullOrEmpty(wnioskowane_dofinansowanie_kwota)) bledy.Add(ErrorEnum.Uczestnik.wnioskowane_dofinansowanie_kwota);
            if (String.IsNullOrEmpty(poziom_po_korekcie)) bledy.Add(ErrorEnum.Uczestnik.poziom_po_korekcie);
            if (String.IsNullOrEmpty(wymagany_wklad_wlasny)) bledy.Add(ErrorEnum.Uczestnik.wymagany_wklad_wlasny);
            if (String.IsNullOrEmpty(kwota_po_refundacji)) bledy.Add(ErrorEnum.Uczestnik.kwota_po_refundacji);
            if (this.Pracownik_ok == false) bledy.Add(ErrorEnum.Uczestnik.Pracownik_ok);

            return bledy;
        }//walidowanie uczestnika na własnej listy błędów ErrorEnum.Uczestnik


    }
}
