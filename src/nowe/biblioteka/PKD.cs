using System.Collections.Generic;

namespace Jaltaren.strony.nowe.biblioteka
{
    public class PKD
    {
        // początki kodów PKD działalności wyłączonych z pomocy de minimis
        // (Rozporządzenie Komisji (UE) 1407/2013, art. 1 ust. 1 lit. a i b):
        // rybołówstwo i akwakultura (03.1, 03.2), produkcja podstawowa produktów rolnych (01.1 - 01.5)
        static string[] wykluczone = { "01.1", "01.2", "01.3", "01.4", "01.5", "03.1", "03.2" };

        // kod w postaci "NN.NN.X", wielkie litery
        public static bool isPKDWykluczony(string kod)
        {
            foreach (string poczatek in wykluczone)
                if (kod.StartsWith(poczatek)) return true;
            return false;
        }

        // działy PKD (dwie pierwsze cyfry) inteligentnych specjalizacji, w kolejności pozycji cb_smart:
        // 0 Biosurowce i żywność dla świadomych konsumentów, 1 Wnętrza przyszłości, 2 Przemysł jutra,
        // 3 Wyspecjalizowane procesy logistyczne, 4 Rozwój oparty na ICT, 5 Nowoczesne technologie medyczne
        // "g" - działy branży, "i" - działy, które się liczą, gdy działalność służy działom z "g"
        public static List<Dictionary<string, string[]>> smart_list = new List<Dictionary<string, string[]>>
        {
            new Dictionary<string, string[]> { { "g", new[] { "01", "02", "03", "10", "11" } }, { "i", new[] { "20", "28", "46", "72" } } },
            new Dictionary<string, string[]> { { "g", new[] { "16", "31" } }, { "i", new[] { "13", "22", "23", "25", "27", "74" } } },
            new Dictionary<string, string[]> { { "g", new[] { "22", "24", "25", "27", "28", "29", "30" } }, { "i", new[] { "26", "33", "71", "72" } } },
            new Dictionary<string, string[]> { { "g", new[] { "49", "50", "51", "52", "53" } }, { "i", new[] { "46", "62", "63" } } },
            new Dictionary<string, string[]> { { "g", new[] { "26", "58", "61", "62", "63" } }, { "i", new[] { "59", "60", "72", "95" } } },
            new Dictionary<string, string[]> { { "g", new[] { "21", "32", "86" } }, { "i", new[] { "26", "72", "87" } } },
        };
    }
}
