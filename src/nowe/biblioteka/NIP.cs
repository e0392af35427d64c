namespace Jaltaren.strony.nowe.biblioteka
{
    public class NIP
    {
        // NIP: 10 cyfr bez kresek; dziesiąta to suma ważona mod 11 (wynik 10 - NIP błędny)
        public static bool NIPValidate(string nip)
        {
            int[] wagi = { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
            if (nip == null || nip.Length != 10) return false;

            int suma = 0;
            for (int i = 0; i < 10; i++)
            {
                if (nip[i] < '0' || nip[i] > '9') return false;
                if (i < 9) suma += wagi[i] * (nip[i] - '0');
            }
            return suma % 11 == nip[9] - '0';
        }
    }
}
