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
            Application.Run(new Form1());
        }
    }
}
