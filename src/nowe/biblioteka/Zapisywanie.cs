/*
 * Writes a Wniosek to disk as JSON and then confirms the path in a message box. ZapiszZaszyfrowane
 * writes "warp003:" followed by Kryptografia.Encrypt output, and ZapiszPlik writes the JSON in
 * plain text. Both methods skip everything when the path is "".
 */
using Newtonsoft.Json;
using System.IO;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;

namespace Jaltaren.strony.nowe.biblioteka
{
    class Zapisywanie
    {

        // SAVE DO ZASZYFROWANEJ WERSJI zarówno z temp jak i ostateczną //

        public static void ZapiszZaszyfrowane(string sciezka_pliku, Wniosek wniosek)
        {
            if (sciezka_pliku != "")
            {

                FileInfo NazwaPliku = new FileInfo(sciezka_pliku);


                // File.WriteAllText creates or overwrites the file. If the write throws, the
                // message box below is never reached.
                File.WriteAllText(sciezka_pliku, "warp003:" + Kryptografia.Encrypt(JsonConvert.SerializeObject(wniosek)));

                MessageBox.Show("Wniosek Kompletny został zapisany na Państwa komputerze." + System.Environment.NewLine + "Lokalizacja: " + sciezka_pliku);


            }


        }

        // SAVE DO TEMP WERSJI //

        public static void ZapiszPlik(string sciezka_pliku, Wniosek wniosek)
        {
            if (sciezka_pliku != "")
            {

                FileInfo NazwaPliku = new FileInfo(sciezka_pliku);
                // Writes the same JSON as the encrypted save, but with no prefix and no
                // encryption.
                System.IO.File.WriteAllText(sciezka_pliku, JsonConvert.SerializeObject(wniosek));



                MessageBox.Show("Poprawnie zapisano wersję roboczą formularza: " + System.Environment.NewLine + System.Environment.NewLine + sciezka_pliku + System.Environment.NewLine + System.Environment.NewLine + "Wersja niekompletna jest wersją niezaszyfrowaną." + System.Environment.NewLine + "Zapisanie kompletnej wersji gwarantuje bezpieczeństwo danych.", "Zapisano wersję roboczą..", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


            }
        }

    }
}
