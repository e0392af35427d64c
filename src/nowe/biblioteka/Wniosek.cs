/*
 * Holds one whole application as plain settable properties, assembled by str_lista.PobierzWniosek
 * and turned back into tiles by str_lista.WczytajWniosek.
 */
using System.Collections.Generic;

namespace Jaltaren.strony.nowe.biblioteka
{
    // cały wniosek do zapisu (JSON) i wydruku
    public class Wniosek
    {
        public Formularz ogolne { get; set; }
        public Firma firma { get; set; }
        public Usluga usluga { get; set; }
        /// <summary>
        /// str_lista fills this only with participants whose tiles are not empty.
        /// </summary>
        public List<Uczestnik> uczestnicy { get; set; }
        public Oswiadczenia oswiadczenia { get; set; }
    }
}
