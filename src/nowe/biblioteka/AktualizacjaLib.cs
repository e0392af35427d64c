/*
 * Offers a program update when the Aktualizacja form reports that one is needed, and removes
 * leftover executables in the program folder once the user confirms. SprawdzAktualizacje asks with
 * a Yes/No box and, on Yes, shows the form and then starts TryUpdate, passing the debug flag to
 * both checks. Clean_Old_Version runs independently and asks separately about each file it finds.
 */
using System;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe.biblioteka
{
    class AktualizacjaLib
    {
        public static bool SprawdzAktualizacje(bool debug = false)
        {
            // Sprawdzenie dostępności aktualizacji            
            Aktualizacja aktualizacja = new Aktualizacja();
            // Both branches under this check return true, so the result means "an update is
            // available", not "an update was carried out".
            if (aktualizacja.isUpdateNeeded(debug))
            {                
                if (MessageBox.Show("Dostępna jest nowsza wersja Generatora. Czy przeprowadzić aktualizację Generatora do najnowszej dostępnej wersji?", "Aktuliazacja Generatora", System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Show is non-modal, so the form is already visible while TryUpdate runs on
                    // this thread.
                    aktualizacja.Show();
                    aktualizacja.TryUpdate(debug);
                    return true;
                }
                else
                {
                    return true;
                }
            }
            return false;
        }

        public static void Clean_Old_Version()
        {            
            // Searches the folder of the executing assembly, not the current working directory.
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location));
            foreach (System.IO.FileInfo file in di.GetFiles("*.exe"))
            {
                if (file.Name.Contains("wniosek-6-5"))
                {
                    string nazwa = AppDomain.CurrentDomain.FriendlyName;
                    // Skips the running program, since the default domain's FriendlyName is its
                    // executable file name.
                    if (file.Name != nazwa)
                    {
                        if(MessageBox.Show("Wykryto starą wersję Generatora (plik: " + file.Name + "). W związku, iż nie jest ona potrzebna można ją bezpiecznie usunąć. Czy usunąć?", "Pytanie (" + nazwa + ")", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            try
                            {
                                file.Delete();
                            }
                            catch
                            {
                                // A failed delete only shows this notice, and the loop moves on to
                                // the next matching file.
                                MessageBox.Show("Nie można usunąć wskazanego pliku. Być może jest on używany przez inny program (np. Antywirus). Próba usunięcia zostanie anulowana. Nie spowoduje to, żadnych problemów.", "Problem z usunięciem pliku...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
            }            
        }


        public static void CloseForm()
        {
            // Ends the whole message loop and closes every open form, not just one.
            System.Windows.Forms.Application.Exit();
        }
    }
}
