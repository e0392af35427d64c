using System.Text.RegularExpressions;

namespace Jaltaren.strony.nowe.biblioteka
{
    public class Email
    {
        // adres: nazwa@domena.pl, bez spacji, jedna małpa, kropka w domenie
        public static bool WalidujEmail(string email)
        {
            if (string.IsNullOrEmpty(email)) return false;
            return Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s.]+$");
        }
    }
}
