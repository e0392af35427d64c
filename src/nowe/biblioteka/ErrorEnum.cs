/*
 * Holds four public enums nested inside a static class, so the class cannot be instantiated and
 * each enum is reached through its name, as in ErrorEnum.Firma.NIP. No member has an explicit
 * value, so each takes its zero-based position as its int value. Any code that casts these members
 * to int or stores them depends on that order.
 */
namespace Jaltaren.strony.nowe.biblioteka
{
    // Enum dla błędów i pracowników użyłem public aby później mieć dostęp do zmienionych błedów i pracowników
    public static class ErrorEnum
    {
        /// <summary>
        /// Has 38 members with values 0 to 37. NazwaFirma is 0 and so also equals default(Firma).
        /// Email is 10, the eight ak_ members are 11 to 18, and obroty is 37. Inserting a member
        /// anywhere above obroty shifts the value of every member after it.
        /// </summary>
        public enum Firma
        {
            NazwaFirma,
            Wojewodztwo,
            Powiat,
            Gmina,
            Miejscowosc,
            KodPocztowy,
            Ulica,
            Budynek,
            Lokal,
            Telefon,
            Email,
            ak_Wojewodztwo,
            ak_Powiat,
            ak_Gmina,
            ak_Miejscowosc,
            ak_KodPocztowy,
            ak_Ulica,
            ak_Budynek,
            ak_Lokal,
            OsobaDoKontaktu,
            SubregionPoznanskiAdres,
            REGON,
            NIP,
            Wielkosc,
            FormaPrawna,
            DaneKomplementariusza,
            DaneWlasciciela,
            PKD,
            czy_PKDsmart,
            PKDsmart,
            PKDsmart_obszar,
            NumerRachunku,
            NazwaBanku,
            Pomoc_deminimis,
            OsobyUpowaznione,
            OsobyUpowaznioneKontakt,
            DataProwadzenia,
            obroty
        }
        /// <summary>
        /// Has 24 members, and Pytanie1 is 0, so PytanieN has the value N-1. The three members
        /// after Pytanie21 take 21, 22 and 23. Appending at the end keeps all existing values.
        /// </summary>
        public enum Oswiadczenia
        {
            Pytanie1,
            Pytanie2,
            Pytanie3,
            Pytanie4,
            Pytanie5,
            Pytanie6,
            Pytanie7,
            Pytanie8,
            Pytanie9,
            Pytanie10,
            Pytanie11,
            Pytanie12,
            Pytanie13,
            Pytanie14,
            Pytanie15,
            Pytanie16,
            Pytanie17,
            Pytanie18,
            Pytanie19,
            Pytanie20,
            Pytanie21,
            stary_regon,
            osoba_wypelniajaca_imie,
            osoba_wypelniajaca_nazwisko
        }
        /// <summary>
        /// Has 44 members, from Imie at 0 to umowa_od_90dni at 43. Pracownik_Kraj is 8.
        /// </summary>
        public enum Uczestnik
        {
            Imie,
            Nazwisko,
            brak_pesel,
            PESEL,
            data_urodzenia,
            plec,
            Wiek,
            Wyksztalcenie,
            Pracownik_Kraj,
            Pracownik_Wojewodztwo,
            Pracownik_Powiat,
            Pracownik_Gmina,
            Pracownik_Miejscowosc,
            Pracownik_Ulica,
            Pracownik_Budynek,
            Pracownik_Lokal,
            Pracownik_Kod,
            Pracownik_Telefon,
            Pracownik_Email,
            Pracownik_StatusNaRynku,
            Pracownik_Zawod,
            Pracownik_opis,
            Pracownik_stanowisko,
            Pracownik_MniejszoscNarodowa,
            Pracownik_Bezdomny,
            Pracownik_Niepelnosprawny,
            Pracownik_Niekorzystny,
            Pracownik_Szczegolnie_Niekorzystny,
            poziom_dofinansowania,
            plus20branza,
            plus20wiek,
            plus20niskie,
            plus20usluga,
            sumaplus20,
            wnioskowane_dofinansowanie_kwota,
            poziom_po_korekcie,
            wymagany_wklad_wlasny,
            kwota_po_refundacji,
            Pracownik_ok,
            rodzaj_zatrudnienia,
            umowa_od,
            umowa_do,
            wymiary_pracy,
            umowa_od_90dni
        }
        /// <summary>
        /// Has 14 members, numbered from numer_id_1 at 0 to typ_uslugi at 13.
        /// </summary>
        public enum Usluga
        {
            numer_id_1,
            numer_id_2,
            numer_id_3,
            nazwa_podmotu,
            nazwa_uslugi,
            podmiot_miejscowosc,
            termin_rozpoczecia,
            termin_zakonczenia,
            kwota_zl,
            kwota_gr,
            zgoda_zkarty,
            kod_kwalifikacji,
            kwalifikacja_nieujeta,
            typ_uslugi
        }
    }
}
