/*
 * Holds one service entry as entered on a form and checks it; every field is a string except the
 * kwalifikacja_nieujeta flag. Valid first asks czyPusty whether the entry equals one of two empty
 * templates and, if so, reports nothing. Otherwise Valid adds an ErrorEnum.Usluga code for each
 * failed rule, and a code may repeat. czyPusty relies on Equals. ZnaczacaZmianaDlaWyliczenia
 * compares two entries on their amount fields only.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Jaltaren.strony.nowe.biblioteka
{
    public class Usluga
    {
        public string numer_id_1 { get; set; }
        public string numer_id_2 { get; set; }
        public string numer_id_3 { get; set; }
        public string nazwa_podmotu { get; set; }
        public string nazwa_uslugi { get; set; }
        public string podmiot_miejscowosc { get; set; }
        public string termin_rozpoczecia { get; set; }
        public string termin_zakonczenia { get; set; }
        public string kwota_zl { get; set; }
        public string kwota_gr { get; set; }
        public string zgoda_zkarty { get; set; }
        public string kod_kwalifikacji { get; set; }
        public bool kwalifikacja_nieujeta { get; set; }
        public string typ_uslugi { get; set; }

        /// <summary>
        /// True when either kwota_zl or kwota_gr differs by ordinal comparison. The dates, the type
        /// and the other fields do not count.
        /// </summary>
        public bool ZnaczacaZmianaDlaWyliczenia(Usluga obj)
        {
            if (obj.kwota_zl != kwota_zl )
            {
                return true;
            }

            if (obj.kwota_gr != kwota_gr)
            {
                return true;
            }

            return false;
        }
           
        /// <summary>
        /// An overload taking a Usluga, not an override of object.Equals(object), and obj must be
        /// non-null. nazwa_uslugi, termin_rozpoczecia and termin_zakonczenia are not compared, so
        /// czyPusty can report an entry with only those filled in as empty.
        /// </summary>
        public bool Equals(Usluga obj)
        {
            if (obj.typ_uslugi != typ_uslugi) { return false; }

            if (obj.numer_id_1 != numer_id_1) { return false; }
            if (obj.numer_id_2 != numer_id_2) { return false; }
            if (obj.numer_id_3 != numer_id_3) { return false; }
            if (obj.nazwa_podmotu != nazwa_podmotu) { return false; }
            if (obj.podmiot_miejscowosc != podmiot_miejscowosc) { return false; }
            if (obj.kwota_zl != kwota_zl) { return false; }
            if (obj.kwota_gr != kwota_gr) { return false; }

            if (obj.zgoda_zkarty != zgoda_zkarty) { return false; }
            if (obj.kod_kwalifikacji != kod_kwalifikacji) { return false; }
            if (obj.kwalifikacja_nieujeta != kwalifikacja_nieujeta) { return false; }

            return true;
        }
        /// <summary>
        /// Compares first against a fresh Usluga (all null and false), then against one holding the
        /// placeholder values, including "    /  /" for numer_id_1. Any difference of even one
        /// character means the entry is not empty.
        /// </summary>
        public bool czyPusty()
        {
            Usluga pusta = new Usluga();

            if (Equals(pusta)) { return true; }

            pusta.typ_uslugi = "";

            pusta.numer_id_1 = "    /  /";
            pusta.numer_id_2 = "";
            pusta.numer_id_3 = "";
            pusta.nazwa_podmotu = "";
            pusta.podmiot_miejscowosc = "";
            pusta.kwota_zl = "";
            pusta.kwota_gr = "";

            pusta.zgoda_zkarty = null;
            pusta.kod_kwalifikacji = "";
            pusta.kwalifikacja_nieujeta = false;
            
            return Equals(pusta);
        }
        public List<ErrorEnum.Usluga> Valid()
        {
            List<ErrorEnum.Usluga> result = new List<ErrorEnum.Usluga>();

            if(czyPusty())
            {
                return result;
            }

            if (string.IsNullOrEmpty(typ_uslugi)) { result.Add(ErrorEnum.Usluga.typ_uslugi); }

            // Characters 0–3, 5–6 and 8–9 are parsed as year, month and day. The year must be
            // 2015–2025, the month 1–12 and the day 1–31, with no per-month limit, and each failed
            // range adds its own code. The placeholder "    /  /" makes int.Parse throw on the
            // spaces, and a shorter string makes Substring throw; either way the catch adds one
            // code.
            if (numer_id_1.Length == 0) { result.Add(ErrorEnum.Usluga.numer_id_1); }
            if (numer_id_1.Length != 0)
            {
                try
                {
                    int rok = int.Parse(numer_id_1.Substring(0, 4));
                    int mies = int.Parse(numer_id_1.Substring(5, 2));
                    int dzien = int.Parse(numer_id_1.Substring(8, 2));

                    if (rok < 2015 || rok > 2025) { result.Add(ErrorEnum.Usluga.numer_id_1); }

                    if (mies < 1 || 12 < mies) { result.Add(ErrorEnum.Usluga.numer_id_1); }
                    if (dzien < 1 || dzien > 31) { result.Add(ErrorEnum.Usluga.numer_id_1); }
                }
                catch
                {
                    result.Add(ErrorEnum.Usluga.numer_id_1);
                }
            }
            if (numer_id_2.Length == 0) { result.Add(ErrorEnum.Usluga.numer_id_2); }
            if (numer_id_3.Length == 0) { result.Add(ErrorEnum.Usluga.numer_id_3); }
            if (nazwa_podmotu.Length == 0) { result.Add(ErrorEnum.Usluga.nazwa_podmotu); }
            if (nazwa_uslugi.Length == 0) { result.Add(ErrorEnum.Usluga.nazwa_uslugi); }
            if (podmiot_miejscowosc.Length == 0) { result.Add(ErrorEnum.Usluga.podmiot_miejscowosc); }

            if (termin_rozpoczecia.Length == 0) { result.Add(ErrorEnum.Usluga.termin_rozpoczecia); }
            if (termin_zakonczenia.Length == 0) { result.Add(ErrorEnum.Usluga.termin_zakonczenia); }
            // The page writes "hh" (12-hour, so midnight is "12"); an hour of 13–23 is read as
            // 24-hour. If either date is empty or unparseable, the order and duration checks are
            // skipped: the length checks above report missing dates, and the catch below marks
            // both dates when both are given but one cannot be read.
            try
            {
                var rozpoczecie = System.DateTime.ParseExact(termin_rozpoczecia, new[] { "yyyy-MM-dd hh:mm:ss", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
                var zakonczenie = System.DateTime.ParseExact(termin_zakonczenia, new[] { "yyyy-MM-dd hh:mm:ss", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None);

                // A start later than the end flags both dates.
                if (rozpoczecie > zakonczenie)
                {
                    result.Add(ErrorEnum.Usluga.termin_rozpoczecia);
                    result.Add(ErrorEnum.Usluga.termin_zakonczenia);
                }

                // Except for the two listed types, the end may be at most 10 months after the
                // start, so exactly 10 months passes and a day more fails. Both this check and the
                // order check can flag termin_zakonczenia, so that code may appear twice.
                switch(typ_uslugi)
                {
                    case "Studia podyplomowe":
                    case "Studia podyplomowe - ZDALNIE":
                        break;
                    default:
                        if (rozpoczecie.AddMonths(10) < zakonczenie)
                        {
                            result.Add(ErrorEnum.Usluga.termin_zakonczenia);
                        }
                        break;
                }

                
            }
            catch
            {
                if (termin_rozpoczecia.Length > 0 && termin_zakonczenia.Length > 0)
                {
                    result.Add(ErrorEnum.Usluga.termin_rozpoczecia);
                    result.Add(ErrorEnum.Usluga.termin_zakonczenia);
                }
            }


            // kwota_zl must parse as a non-zero int, so "0" and "12,50" are rejected. kwota_gr
            // only has to be non-empty.
            if (kwota_zl.Length == 0) { result.Add(ErrorEnum.Usluga.kwota_zl); }
            else if( !int.TryParse(kwota_zl, out int zl) || zl == 0 ) { result.Add(ErrorEnum.Usluga.kwota_zl); }
            if (kwota_gr.Length == 0) { result.Add(ErrorEnum.Usluga.kwota_gr); }
            // Checked after ToLower. "nie" is always an error. "tak" requires exactly one of a
            // non-empty kod_kwalifikacji or a set kwalifikacja_nieujeta. Any other non-empty value
            // gets no further checks.
            if (zgoda_zkarty == null || zgoda_zkarty.Length == 0) { result.Add(ErrorEnum.Usluga.zgoda_zkarty); }
            if (zgoda_zkarty != null && zgoda_zkarty.Length > 0)
            {
                switch (zgoda_zkarty.ToLower())
                {
                    case "nie":
                        result.Add(ErrorEnum.Usluga.zgoda_zkarty);
                        break;
                    case "tak":
                        if (kod_kwalifikacji.Length == 0 && !kwalifikacja_nieujeta) { result.Add(ErrorEnum.Usluga.kod_kwalifikacji); }
                        if (kod_kwalifikacji.Length != 0 && kwalifikacja_nieujeta) { result.Add(ErrorEnum.Usluga.kwalifikacja_nieujeta); }
                        break;
                }
            }

            return result;
        }
    }
}
