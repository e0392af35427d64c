using System.Collections.Generic;

namespace Jaltaren.strony.nowe.biblioteka
{
    public class NumerBankowy
    {
        // NRB: 26 cyfr bez spacji; 2 cyfry kontrolne, potem numer rozliczeniowy banku.
        // Sprawdzenie jak IBAN: cyfry 3-26 + "PL" (25 21) + cyfry kontrolne, mod 97 musi dać 1
        public static bool IsValidBankAccountNumber(string numer)
        {
            if (numer == null || numer.Length != 26) return false;
            foreach (char z in numer)
                if (z < '0' || z > '9') return false;

            string iban = numer.Substring(2) + "2521" + numer.Substring(0, 2);
            int reszta = 0;
            foreach (char z in iban)
                reszta = (reszta * 10 + (z - '0')) % 97;
            return reszta == 1;
        }

        // numery banków (pierwsze 4 cyfry numeru rozliczeniowego) i ich nazwy
        static Dictionary<int, string> banki = new Dictionary<int, string>
        {
            { 1010, "Narodowy Bank Polski" },
            { 1020, "PKO Bank Polski" },
            { 1030, "Bank Handlowy w Warszawie" },
            { 1050, "ING Bank Śląski" },
            { 1060, "Bank BPH" },
            { 1090, "Santander Bank Polska" },
            { 1130, "Bank Gospodarstwa Krajowego" },
            { 1140, "mBank" },
            { 1160, "Bank Millennium" },
            { 1240, "Bank Polska Kasa Opieki (Pekao)" },
            { 1280, "HSBC Bank Polska" },
            { 1320, "Bank Pocztowy" },
            { 1440, "Nordea Bank Polska" },
            { 1470, "Euro Bank" },
            { 1540, "Bank Ochrony Środowiska" },
            { 1580, "Mercedes-Benz Bank Polska" },
            { 1610, "SGB-Bank" },
            { 1680, "Plus Bank" },
            { 1750, "Raiffeisen Bank Polska" },
            { 1840, "Societe Generale" },
            { 1870, "Nest Bank" },
            { 1910, "Deutsche Bank Polska" },
            { 1930, "Bank Polskiej Spółdzielczości" },
            { 1940, "Credit Agricole Bank Polska" },
            { 1950, "Idea Bank" },
            { 2030, "BNP Paribas Bank Polska" },
            { 2120, "Santander Consumer Bank" },
            { 2130, "Volkswagen Bank Polska" },
            { 2160, "Toyota Bank Polska" },
            { 2190, "DNB Bank Polska" },
            { 2480, "Getin Noble Bank" },
            { 2490, "Alior Bank" },
        };

        // nazwa banku z jego numeru; banki spółdzielcze mają numery od 8000, nieznany numer daje ""
        public static string ZidentyfikujBank(int numer)
        {
            if (banki.ContainsKey(numer)) return banki[numer];
            if (numer >= 8000) return "Bank Spółdzielczy";
            return "";
        }
    }
}
