// Zastępstwo (stand-in) dla wkhtmltopdf.exe, który program osadza w zasobach i uruchamia z folderu
// tymczasowego (Drukowanie.WydrukujWniosek). Przekazuje swoje argumenty prawdziwemu konwerterowi
// z Debiana (/usr/bin/wkhtmltopdf, pakiet wkhtmltopdf) i zwraca jego kod wyjścia.
using System.Diagnostics;
using System.Linq;

namespace wkhtmltopdf
{
    class Program
    {
        static int Main(string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo();
            start.FileName = "/usr/bin/wkhtmltopdf";
            // każdy argument z powrotem w cudzysłowie (ścieżki mogą mieć spacje)
            start.Arguments = string.Join(" ", args.Select(a => "\"" + a.Replace("\"", "\\\"") + "\""));
            start.UseShellExecute = false;
            using (Process proc = Process.Start(start))
            {
                proc.WaitForExit();
                return proc.ExitCode;
            }
        }
    }
}
