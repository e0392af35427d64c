using System.Windows.Forms;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Nagłówek sekcji, który tworzy projektant str_uczestnik (nigdzie nie dodany).
    /// </summary>
    public class SectionHeader : Control
    {
    }
}
