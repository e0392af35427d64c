/*
 * Checks that Aktualizacja.isUpdateNeeded reports an update only when the version text at its
 * adres is higher than the library assembly's own version, and not when the two are equal or the
 * file is missing.
 */
using System;
using System.IO;
using Jaltaren.strony.nowe.biblioteka;
using Xunit;

namespace Jaltaren.Testy
{
    public class AktualizacjaTests
    {
        [Fact]
        public void IsUpdateNeeded_TylkoWyzszaWersjaPodAdresem()
        {
            string folder = Path.Combine(Path.GetTempPath(), "aktualizacja-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string wersja = Path.Combine(folder, "wersja.txt");
                using (Aktualizacja aktualizacja = new Aktualizacja())
                {
                    // The folder is given as a file URI with a trailing slash, and wersja.txt is
                    // written inside it.
                    aktualizacja.adres = new Uri(folder).AbsoluteUri + "/";

                    File.WriteAllText(wersja, "6.5.1\n");
                    Assert.True(aktualizacja.isUpdateNeeded(false));

                    File.WriteAllText(wersja, typeof(Aktualizacja).Assembly.GetName().Version.ToString());
                    // An equal version must not count as newer.
                    Assert.False(aktualizacja.isUpdateNeeded(false));

                    // adres, który nie odpowiada: brak nowszej wersji
                    File.Delete(wersja);
                    // An address that cannot be read is expected to give false, not an exception.
                    Assert.False(aktualizacja.isUpdateNeeded(false));
                }
            }
            finally
            {
                // Recursive delete in finally removes the temp folder even when an assertion
                // fails.
                Directory.Delete(folder, true);
            }
        }
    }
}
