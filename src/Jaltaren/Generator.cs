using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;

namespace Jaltaren
{
    /// <summary>
    /// Start programu i dane wspólne dla wszystkich stron.
    /// </summary>
    static class Generator
    {
        // województwa z ich powiatami (listy na stronach firmy i uczestnika)
        public static Dictionary<string, List<string>> WojewodztwaPowiaty = Wojewodztwa.InicjujWojewodztwaPowiaty();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            AktualizacjaLib.Clean_Old_Version();
            // true: jest nowsza wersja (pobrana i uruchomiona albo odrzucona), ta się nie otwiera
            if (AktualizacjaLib.SprawdzAktualizacje())
            {
                AktualizacjaLib.CloseForm();
                return;
            }
            Application.Run(new Form1());
        }
    }
}
