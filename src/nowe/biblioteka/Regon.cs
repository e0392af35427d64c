/*
 * Validates a 9- or 14-digit REGON string, returning false instead of throwing on null, wrong
 * length or any non-digit character.
 */
namespace Jaltaren.strony.nowe.biblioteka
{
    public class Regon
    {
        // REGON 9- albo 14-cyfrowy, sama liczba bez separatorów; ostatnia cyfra kontrolna (mod 11, 10 daje 0)
        public static bool RegonValidate(string regon)
        {
            int[] wagi;
            if (regon == null) return false;
            if (regon.Length == 9) wagi = new int[] { 8, 9, 2, 3, 4, 5, 6, 7 };
            else if (regon.Length == 14) wagi = new int[] { 2, 4, 8, 5, 0, 9, 7, 3, 6, 1, 2, 4, 8 };
            else return false;

            int suma = 0;
            for (int i = 0; i < regon.Length; i++)
            {
                if (regon[i] < '0' || regon[i] > '9') return false;
                if (i < wagi.Length) suma += wagi[i] * (regon[i] - '0');
            }
            // Weights cover every digit but the last, which is the check digit; e.g. a weighted
            // sum of 57 gives 57 % 11 = 2, so the last digit must be 2.
            return (suma % 11) % 10 == regon[regon.Length - 1] - '0';
        }
    }
}
