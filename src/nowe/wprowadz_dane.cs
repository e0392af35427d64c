namespace Jaltaren.strony.nowe
{
    // pole str_firmowa tworzy obiekt tej klasy; nic go nie używa
    class wprowadz_dane
    {
    }
}
