/*
 * Tests saving and reopening an application (Wniosek) built from the valid parts in
 * BibliotekaTests. One test writes it as plain JSON and another as "warp003:" followed by
 * encrypted JSON; both open the file in a fresh Form1 and check the tiles and the application
 * rebuilt from them. The second test also checks which parts NiekompletneCzesci reports, and the
 * last one prints to PDF and HTML. Every test writes into temporary files or folders and deletes
 * them afterwards.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;
using Jaltaren.strony.nowe.elementy;
using Newtonsoft.Json;
using Xunit;

namespace Jaltaren.Testy
{
    // ZapiszPlik i ZapiszZaszyfrowane kończą się MessageBoxem, więc testy zapisują plik tym samym
    // wierszem co one i sprawdzają otwarcie (Form1.OtworzWniosek) oraz to, co strona z niego zbuduje.
    public class ZapisTests
    {
        // poprawne części wniosku z BibliotekaTests

        static Wniosek Wniosek()
        {
            Firma firma = BibliotekaTests.DobraFirma();
            Usluga usluga = BibliotekaTests.DobraUsluga();
            // Both participants come from the same helper, so the second is renamed to give its
            // tile a distinct title, "Jan Wiśniewski", that later asserts look for.
            Uczestnik anna = BibliotekaTests.DobryUczestnik(), jan = BibliotekaTests.DobryUczestnik();
            jan.Imie = "Jan"; jan.Nazwisko = "Wiśniewski";
            foreach (Uczestnik u in new[] { anna, jan })
            {
                u.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, firma, null, usluga);
                u.wymagany_wklad_wlasny = u.kwota_po_refundacji = "_______";
            }
            return new Wniosek { ogolne = new Formularz(), firma = firma, usluga = usluga,
                uczestnicy = new List<Uczestnik> { anna, jan }, oswiadczenia = BibliotekaTests.DobreOswiadczenia() };
        }

        [Fact]
        public void Robocza_OtwieraSieZTymiSamymiKafelkami()
        {
            Wniosek w = Wniosek();
            // With public aid set and question 4 blank, the Valid() assert below requires the
            // statements to accept an empty answer to that question.
            w.firma.PomocPubliczna = true; w.oswiadczenia.Pytanie4 = "";   // pytanie 4 nie dotyczy pomocy publicznej
            string plik = Path.GetTempFileName();
            File.WriteAllText(plik, JsonConvert.SerializeObject(w));   // jak ZapiszPlik
            using (Form1 okno = new Form1())
            {
                okno.OtworzWniosek(plik);
                Assert.Equal("Stolarnia Nowak", okno.str_lista1.element_firma1.Tytul);
                Assert.True(okno.str_lista1.element_oswiadczenia1.Valid());
                Control.ControlCollection kafelki = okno.str_lista1.flp_uczestnicy.Controls;
                // Two participants give three tiles, and the third is the empty one checked two
                // lines down.
                Assert.Equal(3, kafelki.Count);
                Assert.Equal("Jan Wiśniewski", ((element_uczestnik)kafelki[1]).Tytul);
                Assert.True(((element_uczestnik)kafelki[2]).CzyPusty());
                // Comparing serialized JSON shows that opening the file and rebuilding from the
                // tiles round-trips every saved field.
                Assert.Equal(JsonConvert.SerializeObject(w), JsonConvert.SerializeObject(okno.ZbudujWniosek()));
            }
            File.Delete(plik);
        }

        [Fact]
        public void Kompletna_TylkoPoprawna_SzyfrOtwieraSie()
        {
            string plik = Path.GetTempFileName();
            using (Form1 okno = new Form1())
            {
                // An untouched form reports all four parts in this order, and the participants
                // part names the missing participant.
                Assert.Equal(new[] { "informacje o firmie", "usługa rozwojowa", "uczestnicy projektu (brak uczestnika)", "oświadczenia" },
                    okno.NiekompletneCzesci(okno.ZbudujWniosek()));

                Wniosek w = Wniosek();
                // Changing only the second participant's PESEL turns its tile IndianRed and makes
                // it the only incomplete part.
                w.uczestnicy[1].PESEL = "70031501231";
                okno.str_lista1.WczytajWniosek(w);
                Assert.Equal(Color.IndianRed, okno.str_lista1.flp_uczestnicy.Controls[1].BackColor);
                Assert.Equal(new[] { "uczestnik Jan Wiśniewski" }, okno.NiekompletneCzesci(okno.ZbudujWniosek()));

                // Loading a fresh valid application replaces the tiles that held the edited PESEL.
                okno.str_lista1.WczytajWniosek(Wniosek());
                Wniosek kompletny = okno.ZbudujWniosek();
                Assert.Empty(okno.NiekompletneCzesci(kompletny));
                // The checksum is stored only after the completeness check passes, as the saved
                // file expects.
                kompletny.ogolne.CRC = Form1.SumaKontrolna(kompletny);
                // jak ZapiszZaszyfrowane
                File.WriteAllText(plik, "warp003:" + Kryptografia.Encrypt(JsonConvert.SerializeObject(kompletny)));
            }
            using (Form1 okno = new Form1())
            {
                okno.OtworzWniosek(plik);
                Assert.Equal(2, okno.str_lista1.PobierzWniosek().uczestnicy.Count);
                // te same dane, ta sama suma
                Wniosek otwarty = okno.ZbudujWniosek();
                // Substring(8) removes the eight characters of "warp003:" before decrypting, and
                // the stored checksum must match the one recomputed from the reopened data.
                Assert.Equal(JsonConvert.DeserializeObject<Wniosek>(Kryptografia.Decrypt(File.ReadAllText(plik).Substring(8))).ogolne.CRC,
                    Form1.SumaKontrolna(otwarty));
            }
            File.Delete(plik);
        }

        [Fact]
        public void Wydruk_PDF()
        {
            Wniosek w = Wniosek();
            w.ogolne.CRC = Form1.SumaKontrolna(w);
            string katalog = Directory.GetCurrentDirectory();
            string tmp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(tmp);
            // PDF i test.html powstają w bieżącym katalogu
            Directory.SetCurrentDirectory(tmp);
            try
            {
                Drukowanie.WydrukujWniosek(w, "wniosek", false);
                // A PDF file starts with the bytes "%PDF".
                Assert.Equal("%PDF", Encoding.ASCII.GetString(File.ReadAllBytes("wniosek.pdf"), 0, 4));
                string html = File.ReadAllText("test.html");
                Assert.Contains("Stolarnia Nowak", html);
                Assert.Contains("Wiśniewski", html);
                // The HTML heading carries the checksum in parentheses after the form title.
                Assert.Contains("FORMULARZ ZGŁOSZENIOWY (" + w.ogolne.CRC + ")", html);

                // PDF, którego konwerter nie zapisał, nie jest otwierany, a pliki tymczasowe znikają
                Drukowanie.WydrukujWniosek(w, Path.Combine("brak", "wniosek"), true);
                // The output folder "brak" does not exist, so no PDF can be written, and the
                // converter must still not be left in the temp folder.
                Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "wkhtmltopdf.exe")));
            }
            finally
            {
                Directory.SetCurrentDirectory(katalog);
                // Recursive delete removes the PDF and test.html together with the folder.
                Directory.Delete(tmp, true);
            }
        }
    }
}
