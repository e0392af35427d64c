/*
 * Checks whether a string holds a real calendar date laid out as two-digit day, two-digit month
 * and four-digit year.
 */
using System;

namespace Jaltaren.strony.nowe.biblioteka
{
    class Datownik
    {
        public static bool SprawdzDate(string _data)
        {            
            try
            {
                // Day comes from positions 0–1, month from 3–4 and year from 6–9. Characters 2 and
                // 5 are never checked, and anything after position 9 is ignored. A null string, a
                // string that is too short, non-digits or an impossible date such as "31.02.2024"
                // all throw here or in the constructor, and the result is false.
                int dzien = Int32.Parse(_data.Substring(0, 2));
                int miesiac = Int32.Parse(_data.Substring(3, 2));
                int rok = Int32.Parse(_data.Substring(6, 4));
                DateTime sprawdz = new DateTime(rok, miesiac, dzien);
            }
            catch
            {
                return false;
            }
            return true;
        }
    }
}
