/*
 * Builds a lookup from each province name to the ordered list of its county-level names. Every
 * call builds a fresh dictionary and fresh lists, so a caller may change what it gets back without
 * affecting later calls, and each call repeats the whole build. Keys are lower-case names with
 * Polish diacritics, matched by the dictionary's default case-sensitive ordinal comparer. Some
 * district names appear under two provinces, so a name is only identified together with its key.
 */
using System.Collections.Generic;

namespace Jaltaren.strony.nowe.biblioteka
{
    /// <summary>
    /// Stateless and internal; its one static method allocates sixteen lists holding 380 strings in
    /// total, 66 with a capital initial and 314 in lower case.
    /// </summary>
    class Wojewodztwa
    {
        // źródło : https://pl.wikipedia.org/wiki/Powiat
        // miasta na prawach powiatu W TAKIEJ KOLEJNOŚCI A POWIATY NA DOLE (DLA PROGRAMU NAJPIERW MIASTO POTEM POWIAT)
        public static Dictionary<string, List<string>> InicjujWojewodztwaPowiaty()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so the sixteen province
            // names added below must stay distinct. Adding a province means one new list plus one
            // Add with a new key.
            Dictionary<string, List<string>> szukajPowiatu = new Dictionary<string, List<string>>();

            // wojewodztwo dolnosląskie

            List<string> powiaty_dolnoślaskie = new List<string>();

            // Thirty entries: four capitalized city names, then 26 lower-case ones. Only the
            // capital initial shows where the city group ends; no count or separator is stored.
            // "świdnicki" and "średzki" here also appear under lubelskie and wielkopolskie.
            powiaty_dolnoślaskie.Add("Wrocław");
            powiaty_dolnoślaskie.Add("Jelenia Góra");
            powiaty_dolnoślaskie.Add("Legnica");
            powiaty_dolnoślaskie.Add("Wałbrzych");
            powiaty_dolnoślaskie.Add("bolesławiecki");
            powiaty_dolnoślaskie.Add("dzierżoniowski");
            powiaty_dolnoślaskie.Add("głogowski");
            powiaty_dolnoślaskie.Add("górowski");
            powiaty_dolnoślaskie.Add("jaworski");
            powiaty_dolnoślaskie.Add("jeleniogórski");
            powiaty_dolnoślaskie.Add("kamiennogórski");
            powiaty_dolnoślaskie.Add("kłodzki");
            powiaty_dolnoślaskie.Add("legnicki");
            powiaty_dolnoślaskie.Add("lubański");
            powiaty_dolnoślaskie.Add("lubiński");
            powiaty_dolnoślaskie.Add("lwówecki");
            powiaty_dolnoślaskie.Add("milicki");
            powiaty_dolnoślaskie.Add("oleśnicki");
            powiaty_dolnoślaskie.Add("oławski");
            powiaty_dolnoślaskie.Add("polkowicki");
            powiaty_dolnoślaskie.Add("strzeliński");
            powiaty_dolnoślaskie.Add("średzki");
            powiaty_dolnoślaskie.Add("świdnicki");
            powiaty_dolnoślaskie.Add("trzebnicki");
            powiaty_dolnoślaskie.Add("wałbrzyski");
            powiaty_dolnoślaskie.Add("wołowski");
            powiaty_dolnoślaskie.Add("wrocławski");
            powiaty_dolnoślaskie.Add("ząbkowicki");
            powiaty_dolnoślaskie.Add("zgorzelecki");
            powiaty_dolnoślaskie.Add("złotoryjski");


            // The key is spelled with ą and ś. An ASCII spelling such as "dolnoslaskie" finds
            // nothing: the indexer then throws KeyNotFoundException and TryGetValue returns false.
            szukajPowiatu.Add("dolnośląskie", powiaty_dolnoślaskie);

            // województwo kujawsko-pomorskie

            List<string> powiaty_kujawsko_pomorskie = new List<string>();
            // Twenty-three entries: four cities, then 19 lower-case names. "Bydgoszcz" and
            // "bydgoski" are different strings, so a city and the name sharing its stem are two
            // separate entries.
            powiaty_kujawsko_pomorskie.Add("Bydgoszcz");
            powiaty_kujawsko_pomorskie.Add("Toruń");
            powiaty_kujawsko_pomorskie.Add("Włocławek");
            powiaty_kujawsko_pomorskie.Add("Grudziądz");
            powiaty_kujawsko_pomorskie.Add("aleksandrowski");
            powiaty_kujawsko_pomorskie.Add("brodnicki");
            powiaty_kujawsko_pomorskie.Add("bydgoski");
            powiaty_kujawsko_pomorskie.Add("chełmiński");
            powiaty_kujawsko_pomorskie.Add("golubsko-dobrzyński");
            powiaty_kujawsko_pomorskie.Add("grudziądzki");
            powiaty_kujawsko_pomorskie.Add("inowrocławski");
            powiaty_kujawsko_pomorskie.Add("lipnowski");
            powiaty_kujawsko_pomorskie.Add("mogileński");
            powiaty_kujawsko_pomorskie.Add("nakielski");
            powiaty_kujawsko_pomorskie.Add("radziejowski");
            powiaty_kujawsko_pomorskie.Add("rypiński");
            powiaty_kujawsko_pomorskie.Add("sępoleński");
            powiaty_kujawsko_pomorskie.Add("świecki");
            powiaty_kujawsko_pomorskie.Add("toruński");
            powiaty_kujawsko_pomorskie.Add("tucholski");
            powiaty_kujawsko_pomorskie.Add("wąbrzeski");
            powiaty_kujawsko_pomorskie.Add("włocławski");
            powiaty_kujawsko_pomorskie.Add("żniński");

            // The hyphen is part of the key and must be matched exactly, as must every other
            // character.
            szukajPowiatu.Add("kujawsko-pomorskie", powiaty_kujawsko_pomorskie);

            // województwo lubelskie

            List<string> powiaty_lubelskie = new List<string>();
            // Twenty-four entries: four cities, then 20 others. "świdnicki" repeats a dolnośląskie
            // name, "opolski" recurs under opolskie and "tomaszowski" under łódzkie. A lookup by
            // name alone across all lists would therefore find more than one province.
            powiaty_lubelskie.Add("Lublin");
            powiaty_lubelskie.Add("Biała Podlaska");
            powiaty_lubelskie.Add("Chełm");
            powiaty_lubelskie.Add("Zamość");
            powiaty_lubelskie.Add("bialski");
            powiaty_lubelskie.Add("biłgorajski");
            powiaty_lubelskie.Add("chełmski");
            powiaty_lubelskie.Add("hrubieszowski");
            powiaty_lubelskie.Add("janowski");
            powiaty_lubelskie.Add("krasnostawski");
            powiaty_lubelskie.Add("kraśnicki");
            powiaty_lubelskie.Add("lubartowski");
            powiaty_lubelskie.Add("lubelski");
            powiaty_lubelskie.Add("łęczyński");
            powiaty_lubelskie.Add("łukowski");
            powiaty_lubelskie.Add("opolski");
            powiaty_lubelskie.Add("parczewski");
            powiaty_lubelskie.Add("puławski");
            powiaty_lubelskie.Add("radzyński");
            powiaty_lubelskie.Add("rycki");
            powiaty_lubelskie.Add("świdnicki");
            powiaty_lubelskie.Add("tomaszowski");
            powiaty_lubelskie.Add("włodawski");
            powiaty_lubelskie.Add("zamojski");

            szukajPowiatu.Add("lubelskie", powiaty_lubelskie);

            // województwo lubuskie

            List<string> powiaty_lubuskie = new List<string>();
            // Fourteen entries: two cities, then 12 others. "krośnieński" also appears under
            // podkarpackie.
            powiaty_lubuskie.Add("Gorzów Wielkopolski");
            powiaty_lubuskie.Add("Zielona Góra");
            powiaty_lubuskie.Add("gorzowski");
            powiaty_lubuskie.Add("krośnieński");
            powiaty_lubuskie.Add("międzyrzecki");
            powiaty_lubuskie.Add("nowosolski");
            powiaty_lubuskie.Add("słubicki");
            powiaty_lubuskie.Add("strzelecko-drezdenecki");
            powiaty_lubuskie.Add("sulęciński");
            powiaty_lubuskie.Add("świebodziński");
            powiaty_lubuskie.Add("wschowski");
            powiaty_lubuskie.Add("zielonogórski");
            powiaty_lubuskie.Add("żagański");
            powiaty_lubuskie.Add("żarski");

            szukajPowiatu.Add("lubuskie", powiaty_lubuskie);

            // województwo łódzkie

            List<string> powiaty_łódzkie = new List<string>();
            // Twenty-four entries: three cities, then 21 others. "łódzki wschodni" contains a
            // space, so splitting entries on whitespace would break it into two words.
            // "tomaszowski" is shared with lubelskie.
            powiaty_łódzkie.Add("Łódź");
            powiaty_łódzkie.Add("Piotrków Trybunalski");
            powiaty_łódzkie.Add("Skierniewice");
            powiaty_łódzkie.Add("bełchatowski");
            powiaty_łódzkie.Add("brzeziński");
            powiaty_łódzkie.Add("kutnowski");
            powiaty_łódzkie.Add("łaski");
            powiaty_łódzkie.Add("łęczycki");
            powiaty_łódzkie.Add("łowicki");
            powiaty_łódzkie.Add("łódzki wschodni");
            powiaty_łódzkie.Add("opoczyński");
            powiaty_łódzkie.Add("pabianicki");
            powiaty_łódzkie.Add("pajęczański");
            powiaty_łódzkie.Add("piotrkowski");
            powiaty_łódzkie.Add("poddębicki");
            powiaty_łódzkie.Add("radomszczański");
            powiaty_łódzkie.Add("rawski");
            powiaty_łódzkie.Add("sieradzki");
            powiaty_łódzkie.Add("skierniewicki");
            powiaty_łódzkie.Add("tomaszowski");
            powiaty_łódzkie.Add("wieluński");
            powiaty_łódzkie.Add("wieruszowski");
            powiaty_łódzkie.Add("zduńskowolski");
            powiaty_łódzkie.Add("zgierski");

            // The key begins with ł. Because the comparer is ordinal and case-sensitive, "Łódzkie"
            // with a capital letter does not match.
            szukajPowiatu.Add("łódzkie", powiaty_łódzkie);

            // województwo małopolskie

            List<string> powiaty_małopolskie = new List<string>();

            // Twenty-two entries: three cities, then 19 others. "brzeski" also appears under
            // opolskie.
            powiaty_małopolskie.Add("Kraków");
            powiaty_małopolskie.Add("Nowy Sącz");
            powiaty_małopolskie.Add("Tarnów");
            powiaty_małopolskie.Add("bocheński");
            powiaty_małopolskie.Add("brzeski");
            powiaty_małopolskie.Add("chrzanowski");
            powiaty_małopolskie.Add("dąbrowski");
            powiaty_małopolskie.Add("gorlicki");
            powiaty_małopolskie.Add("krakowski");
            powiaty_małopolskie.Add("limanowski");
            powiaty_małopolskie.Add("miechowski");
            powiaty_małopolskie.Add("myślenicki");
            powiaty_małopolskie.Add("nowosądecki");
            powiaty_małopolskie.Add("nowotarski");
            powiaty_małopolskie.Add("olkuski");
            powiaty_małopolskie.Add("oświęcimski");
            powiaty_małopolskie.Add("proszowicki");
            powiaty_małopolskie.Add("suski");
            powiaty_małopolskie.Add("tarnowski");
            powiaty_małopolskie.Add("tatrzański");
            powiaty_małopolskie.Add("wadowicki");
            powiaty_małopolskie.Add("wielicki");

            szukajPowiatu.Add("małopolskie", powiaty_małopolskie);

            // województwo mazowieckie

            List<string> powiaty_mazowieckie = new List<string>();

            // Forty-two entries, the longest list: five cities, then 37 others. "warszawski
            // zachodni" holds a space. "grodziski" and "ostrowski" recur under wielkopolskie, and
            // "nowodworski" under pomorskie.
            powiaty_mazowieckie.Add("Warszawa");
            powiaty_mazowieckie.Add("Ostrołęka");
            powiaty_mazowieckie.Add("Płock");
            powiaty_mazowieckie.Add("Radom");
            powiaty_mazowieckie.Add("Siedlce");
            powiaty_mazowieckie.Add("białobrzeski");
            powiaty_mazowieckie.Add("ciechanowski");
            powiaty_mazowieckie.Add("garwoliński");
            powiaty_mazowieckie.Add("gostyniński");
            powiaty_mazowieckie.Add("grodziski");
            powiaty_mazowieckie.Add("grójecki");
            powiaty_mazowieckie.Add("kozienicki");
            powiaty_mazowieckie.Add("legionowski");
            powiaty_mazowieckie.Add("lipski");
            powiaty_mazowieckie.Add("łosicki");
            powiaty_mazowieckie.Add("makowski");
            powiaty_mazowieckie.Add("miński");
            powiaty_mazowieckie.Add("mławski");
            powiaty_mazowieckie.Add("nowodworski");
            powiaty_mazowieckie.Add("ostrołęcki");
            powiaty_mazowieckie.Add("ostrowski");
            powiaty_mazowieckie.Add("otwocki");
            powiaty_mazowieckie.Add("piaseczyński");
            powiaty_mazowieckie.Add("płocki");
            powiaty_mazowieckie.Add("płoński");
            powiaty_mazowieckie.Add("pruszkowski");
            powiaty_mazowieckie.Add("przasnyski");
            powiaty_mazowieckie.Add("przysuski");
            powiaty_mazowieckie.Add("pułtuski");
            powiaty_mazowieckie.Add("radomski");
            powiaty_mazowieckie.Add("siedlecki");
            powiaty_mazowieckie.Add("sierpecki");
            powiaty_mazowieckie.Add("sochaczewski");
            powiaty_mazowieckie.Add("sokołowski");
            powiaty_mazowieckie.Add("szydłowiecki");
            powiaty_mazowieckie.Add("warszawski zachodni");
            powiaty_mazowieckie.Add("węgrowski");
            powiaty_mazowieckie.Add("wołomiński");
            powiaty_mazowieckie.Add("wyszkowski");
            powiaty_mazowieckie.Add("zwoleński");
            powiaty_mazowieckie.Add("żuromiński");
            powiaty_mazowieckie.Add("żyrardowski");

            szukajPowiatu.Add("mazowieckie", powiaty_mazowieckie);

            // Twelve entries: one city, then 11 others. "brzeski" and "opolski" are shared with
            // małopolskie and lubelskie. The entry "opolski" differs from the key "opolskie" by
            // one letter, so the two must not be confused when building lookups.
            List<string> powiaty_opolskie = new List<string>();

            powiaty_opolskie.Add("Opole");
            powiaty_opolskie.Add("brzeski");
            powiaty_opolskie.Add("głubczycki");
            powiaty_opolskie.Add("kędzierzyńsko-kozielski");
            powiaty_opolskie.Add("kluczborski");
            powiaty_opolskie.Add("krapkowicki");
            powiaty_opolskie.Add("namysłowski");
            powiaty_opolskie.Add("nyski");
            powiaty_opolskie.Add("oleski");
            powiaty_opolskie.Add("opolski");
            powiaty_opolskie.Add("prudnicki");
            powiaty_opolskie.Add("strzelecki");

            szukajPowiatu.Add("opolskie", powiaty_opolskie);


            // województwo podkarpackie

            List<string> powiaty_podkarpackie = new List<string>();

            // Twenty-five entries: four cities, then 21 others. "krośnieński" repeats a lubuskie
            // name.
            powiaty_podkarpackie.Add("Rzeszów");
            powiaty_podkarpackie.Add("Krosno");
            powiaty_podkarpackie.Add("Przemyśl");
            powiaty_podkarpackie.Add("Tarnobrzeg");
            powiaty_podkarpackie.Add("bieszczadzki");
            powiaty_podkarpackie.Add("brzozowski");
            powiaty_podkarpackie.Add("dębicki");
            powiaty_podkarpackie.Add("jarosławski");
            powiaty_podkarpackie.Add("jasielski");
            powiaty_podkarpackie.Add("kolbuszowski");
            powiaty_podkarpackie.Add("krośnieński");
            powiaty_podkarpackie.Add("leski");
            powiaty_podkarpackie.Add("leżajski");
            powiaty_podkarpackie.Add("lubaczowski");
            powiaty_podkarpackie.Add("łańcucki");
            powiaty_podkarpackie.Add("mielecki");
            powiaty_podkarpackie.Add("niżański");
            powiaty_podkarpackie.Add("przemyski");
            powiaty_podkarpackie.Add("przeworski");
            powiaty_podkarpackie.Add("ropczycko-sędziszowski");
            powiaty_podkarpackie.Add("rzeszowski");
            powiaty_podkarpackie.Add("sanocki");
            powiaty_podkarpackie.Add("stalowowolski");
            powiaty_podkarpackie.Add("strzyżowski");
            powiaty_podkarpackie.Add("tarnobrzeski");

            szukajPowiatu.Add("podkarpackie", powiaty_podkarpackie);

            // województwo podlaskie

            List<string> powiaty_podlaskie = new List<string>();

            // Seventeen entries: three cities, then 14 others. "bielski" also appears under
            // śląskie.
            powiaty_podlaskie.Add("Białystok");
            powiaty_podlaskie.Add("Łomża");
            powiaty_podlaskie.Add("Suwałki");
            powiaty_podlaskie.Add("augustowski");
            powiaty_podlaskie.Add("białostocki");
            powiaty_podlaskie.Add("bielski");
            powiaty_podlaskie.Add("grajewski");
            powiaty_podlaskie.Add("hajnowski");
            powiaty_podlaskie.Add("kolneński");
            powiaty_podlaskie.Add("łomżyński");
            powiaty_podlaskie.Add("moniecki");
            powiaty_podlaskie.Add("sejneński");
            powiaty_podlaskie.Add("siemiatycki");
            powiaty_podlaskie.Add("sokólski");
            powiaty_podlaskie.Add("suwalski");
            powiaty_podlaskie.Add("wysokomazowiecki");
            powiaty_podlaskie.Add("zambrowski");

            szukajPowiatu.Add("podlaskie", powiaty_podlaskie);

            // województwo pomorskie

            List<string> powiaty_pomorskie = new List<string>();

            // Twenty entries: four cities, then 16 others. The lower-case names are not
            // alphabetical here ("gdański" follows "nowodworski"). Code must not assume sorted
            // lists, for example by calling List.BinarySearch without sorting first. "nowodworski"
            // is shared with mazowieckie.
            powiaty_pomorskie.Add("Gdańsk");
            powiaty_pomorskie.Add("Gdynia");
            powiaty_pomorskie.Add("Słupsk");
            powiaty_pomorskie.Add("Sopot");
            powiaty_pomorskie.Add("bytowski");
            powiaty_pomorskie.Add("chojnicki");
            powiaty_pomorskie.Add("człuchowski");
            powiaty_pomorskie.Add("kartuski");
            powiaty_pomorskie.Add("kościerski");
            powiaty_pomorskie.Add("kwidzyński");
            powiaty_pomorskie.Add("lęborski");
            powiaty_pomorskie.Add("malborski");
            powiaty_pomorskie.Add("nowodworski");
            powiaty_pomorskie.Add("gdański");
            powiaty_pomorskie.Add("pucki");
            powiaty_pomorskie.Add("słupski");
            powiaty_pomorskie.Add("starogardzki");
            powiaty_pomorskie.Add("sztumski");
            powiaty_pomorskie.Add("tczewski");
            powiaty_pomorskie.Add("wejherowski");

            szukajPowiatu.Add("pomorskie", powiaty_pomorskie);

            List<string> powiaty_śląskie = new List<string>();

            // Thirty-six entries: nineteen cities come first, the largest city group of any list,
            // then 17 lower-case names. "Bielsko-Biała" and "bielski" are separate entries, and
            // "bielski" also recurs under podlaskie.
            powiaty_śląskie.Add("Katowice");
            powiaty_śląskie.Add("Bielsko-Biała");
            powiaty_śląskie.Add("Bytom");
            powiaty_śląskie.Add("Chorzów");
            powiaty_śląskie.Add("Częstochowa");
            powiaty_śląskie.Add("Dąbrowa Górnicza");
            powiaty_śląskie.Add("Gliwice");
            powiaty_śląskie.Add("Jastrzębie-Zdrój");
            powiaty_śląskie.Add("Jaworzno");
            powiaty_śląskie.Add("Mysłowice");
            powiaty_śląskie.Add("Piekary Śląskie");
            powiaty_śląskie.Add("Ruda Śląska");
            powiaty_śląskie.Add("Rybnik");
            powiaty_śląskie.Add("Siemianowice Śląskie");
            powiaty_śląskie.Add("Sosnowiec");
            powiaty_śląskie.Add("Świętochłowice");
            powiaty_śląskie.Add("Tychy");
            powiaty_śląskie.Add("Zabrze");
            powiaty_śląskie.Add("Żory");
            powiaty_śląskie.Add("będziński");
            powiaty_śląskie.Add("bielski");
            powiaty_śląskie.Add("bieruńsko-lędziński");
            powiaty_śląskie.Add("cieszyński");
            powiaty_śląskie.Add("częstochowski");
            powiaty_śląskie.Add("gliwicki");
            powiaty_śląskie.Add("kłobucki");
            powiaty_śląskie.Add("lubliniecki");
            powiaty_śląskie.Add("mikołowski");
            powiaty_śląskie.Add("myszkowski");
            powiaty_śląskie.Add("pszczyński");
            powiaty_śląskie.Add("raciborski");
            powiaty_śląskie.Add("rybnicki");
            powiaty_śląskie.Add("tarnogórski");
            powiaty_śląskie.Add("wodzisławski");
            powiaty_śląskie.Add("zawierciański");
            powiaty_śląskie.Add("żywiecki");

            // The key begins with ś, so only the exact diacritic spelling finds it.
            szukajPowiatu.Add("śląskie", powiaty_śląskie);


            List<string> powiaty_świętokrzyskie = new List<string>();

            // Fourteen entries: one city, then 13 others.
            powiaty_świętokrzyskie.Add("Kielce");
            powiaty_świętokrzyskie.Add("buski");
            powiaty_świętokrzyskie.Add("jędrzejowski");
            powiaty_świętokrzyskie.Add("kazimierski");
            powiaty_świętokrzyskie.Add("kielecki");
            powiaty_świętokrzyskie.Add("konecki");
            powiaty_świętokrzyskie.Add("opatowski");
            powiaty_świętokrzyskie.Add("ostrowiecki");
            powiaty_świętokrzyskie.Add("pińczowski");
            powiaty_świętokrzyskie.Add("sandomierski");
            powiaty_świętokrzyskie.Add("skarżyski");
            powiaty_świętokrzyskie.Add("starachowicki");
            powiaty_świętokrzyskie.Add("staszowski");
            powiaty_świętokrzyskie.Add("włoszczowski");

            szukajPowiatu.Add("świętokrzyskie", powiaty_świętokrzyskie);

            // The variable name has a capital W, but the key added for it is all lower case. Only
            // the key string takes part in lookups.
            List<string> powiaty_Warmińsko_mazurskie = new List<string>();

            // Twenty-one entries: two cities, then 19 others.
            powiaty_Warmińsko_mazurskie.Add("Olsztyn");
            powiaty_Warmińsko_mazurskie.Add("Elbląg");
            powiaty_Warmińsko_mazurskie.Add("bartoszycki");
            powiaty_Warmińsko_mazurskie.Add("braniewski");
            powiaty_Warmińsko_mazurskie.Add("działdowski");
            powiaty_Warmińsko_mazurskie.Add("elbląski");
            powiaty_Warmińsko_mazurskie.Add("ełcki");
            powiaty_Warmińsko_mazurskie.Add("giżycki");
            powiaty_Warmińsko_mazurskie.Add("gołdapski");
            powiaty_Warmińsko_mazurskie.Add("iławski");
            powiaty_Warmińsko_mazurskie.Add("kętrzyński");
            powiaty_Warmińsko_mazurskie.Add("lidzbarski");
            powiaty_Warmińsko_mazurskie.Add("mrągowski");
            powiaty_Warmińsko_mazurskie.Add("nidzicki");
            powiaty_Warmińsko_mazurskie.Add("nowomiejski");
            powiaty_Warmińsko_mazurskie.Add("olecki");
            powiaty_Warmińsko_mazurskie.Add("olsztyński");
            powiaty_Warmińsko_mazurskie.Add("ostródzki");
            powiaty_Warmińsko_mazurskie.Add("piski");
            powiaty_Warmińsko_mazurskie.Add("szczycieński");
            powiaty_Warmińsko_mazurskie.Add("węgorzewski");

            szukajPowiatu.Add("warmińsko-mazurskie", powiaty_Warmińsko_mazurskie);

            List<string> powiaty_wielkopolskie = new List<string>();

            // Thirty-five entries: four cities, then 31 others. "średzki", "grodziski" and
            // "ostrowski" repeat names from dolnośląskie and mazowieckie.
            powiaty_wielkopolskie.Add("Poznań");
            powiaty_wielkopolskie.Add("Kalisz");
            powiaty_wielkopolskie.Add("Konin");
            powiaty_wielkopolskie.Add("Leszno");
            powiaty_wielkopolskie.Add("chodzieski");
            powiaty_wielkopolskie.Add("czarnkowsko-trzcianecki");
            powiaty_wielkopolskie.Add("gnieźnieński");
            powiaty_wielkopolskie.Add("gostyński");
            powiaty_wielkopolskie.Add("grodziski");
            powiaty_wielkopolskie.Add("jarociński");
            powiaty_wielkopolskie.Add("kaliski");
            powiaty_wielkopolskie.Add("kępiński");
            powiaty_wielkopolskie.Add("kolski");
            powiaty_wielkopolskie.Add("koniński");
            powiaty_wielkopolskie.Add("kościański");
            powiaty_wielkopolskie.Add("krotoszyński");
            powiaty_wielkopolskie.Add("leszczyński");
            powiaty_wielkopolskie.Add("międzychodzki");
            powiaty_wielkopolskie.Add("nowotomyski");
            powiaty_wielkopolskie.Add("obornicki");
            powiaty_wielkopolskie.Add("ostrowski");
            powiaty_wielkopolskie.Add("ostrzeszowski");
            powiaty_wielkopolskie.Add("pilski");
            powiaty_wielkopolskie.Add("pleszewski");
            powiaty_wielkopolskie.Add("poznański");
            powiaty_wielkopolskie.Add("rawicki");
            powiaty_wielkopolskie.Add("słupecki");
            powiaty_wielkopolskie.Add("szamotulski");
            powiaty_wielkopolskie.Add("średzki");
            powiaty_wielkopolskie.Add("śremski");
            powiaty_wielkopolskie.Add("turecki");
            powiaty_wielkopolskie.Add("wągrowiecki");
            powiaty_wielkopolskie.Add("wolsztyński");
            powiaty_wielkopolskie.Add("wrzesiński");
            powiaty_wielkopolskie.Add("złotowski");

            szukajPowiatu.Add("wielkopolskie", powiaty_wielkopolskie);

            List<string> powiaty_zachodniopomorskie = new List<string>();

            // Twenty-one entries: three cities, then 18 others.
            powiaty_zachodniopomorskie.Add("Szczecin");
            powiaty_zachodniopomorskie.Add("Koszalin");
            powiaty_zachodniopomorskie.Add("Świnoujście");
            powiaty_zachodniopomorskie.Add("białogardzki");
            powiaty_zachodniopomorskie.Add("choszczeński");
            powiaty_zachodniopomorskie.Add("drawski");
            powiaty_zachodniopomorskie.Add("goleniowski");
            powiaty_zachodniopomorskie.Add("gryficki");
            powiaty_zachodniopomorskie.Add("gryfiński");
            powiaty_zachodniopomorskie.Add("kamieński");
            powiaty_zachodniopomorskie.Add("kołobrzeski");
            powiaty_zachodniopomorskie.Add("koszaliński");
            powiaty_zachodniopomorskie.Add("łobeski");
            powiaty_zachodniopomorskie.Add("myśliborski");
            powiaty_zachodniopomorskie.Add("policki");
            powiaty_zachodniopomorskie.Add("pyrzycki");
            powiaty_zachodniopomorskie.Add("sławieński");
            powiaty_zachodniopomorskie.Add("stargardzki");
            powiaty_zachodniopomorskie.Add("szczecinecki");
            powiaty_zachodniopomorskie.Add("świdwiński");
            powiaty_zachodniopomorskie.Add("wałecki");

            szukajPowiatu.Add("zachodniopomorskie", powiaty_zachodniopomorskie);

            // The dictionary is built from local variables only, so the caller holds the sole
            // reference to it and to every list inside it.
            return szukajPowiatu;
        }
    }
}
