/*
 * Holds one filled-in set of declaration answers and turns it into a list of
 * ErrorEnum.Oswiadczenia codes. The set has two boolean answers, nineteen text answers,
 * stary_regon and two name fields. Valid first asks czyPusty whether the whole set is untouched,
 * and czyPusty relies on the field-by-field Equals. Only a non-empty set is then checked answer by
 * answer against the value each one must not take. The two switches passed to Valid decide whether
 * Pytanie4 and Pytanie17 are checked at all.
 */
using System.Collections.Generic;
using Jaltaren.strony.nowe.biblioteka;

namespace Jaltaren.strony.nowe.biblioteka
{
    public class Oswiadczenia
    {
        /// <summary>
        /// With no constructor, Pytanie1 and Pytanie2 start as false and every string property
        /// starts as null; that default state is the first template czyPusty compares against.
        /// </summary>
        public bool Pytanie1                   { get; set; }
        public bool Pytanie2                   { get; set; }
        public string Pytanie3                 { get; set; }
        public string Pytanie4                 { get; set; }
        public string Pytanie5                 { get; set; }
        public string Pytanie6                 { get; set; }
        public string Pytanie7                 { get; set; }
        public string Pytanie8                 { get; set; }
        public string Pytanie9                 { get; set; }
        public string Pytanie10                { get; set; }
        public string Pytanie11                { get; set; }
        public string Pytanie12                { get; set; }
        public string Pytanie13                { get; set; }
        public string Pytanie14                { get; set; }
        public string Pytanie15                { get; set; }
        public string Pytanie16                { get; set; }
        public string Pytanie17                { get; set; }
        public string Pytanie18                { get; set; }
        public string Pytanie19                { get; set; }
        public string Pytanie20                { get; set; }
        public string Pytanie21                { get; set; }
        public string stary_regon              { get; set; }
        public string osoba_wypelniajaca_imie      { get; set; }
        public string osoba_wypelniajaca_nazwisko  { get; set; }

        /// <summary>
        /// Compares all twenty-four properties in turn and returns false at the first difference.
        /// String == compares values, but a null answer and an "" answer count as different. This
        /// is an overload, not an override of object.Equals, so default equality and collections do
        /// not call it. obj must not be null, because its properties are read without a check.
        /// </summary>
        public bool Equals(Oswiadczenia obj)
        {
            if (obj.Pytanie1 != Pytanie1) { return false; }
            if (obj.Pytanie2 != Pytanie2) { return false; }
            if (obj.Pytanie3 != Pytanie3) { return false; }
            if (obj.Pytanie4 != Pytanie4) { return false; }
            if (obj.Pytanie5 != Pytanie5) { return false; }
            if (obj.Pytanie6 != Pytanie6) { return false; }
            if (obj.Pytanie7 != Pytanie7) { return false; }
            if (obj.Pytanie8 != Pytanie8) { return false; }
            if (obj.Pytanie9 != Pytanie9) { return false; }
            if (obj.Pytanie10 != Pytanie10) { return false; }
            if (obj.Pytanie11 != Pytanie11) { return false; }
            if (obj.Pytanie12 != Pytanie12) { return false; }
            if (obj.Pytanie13 != Pytanie13) { return false; }
            if (obj.Pytanie14 != Pytanie14) { return false; }
            if (obj.Pytanie15 != Pytanie15) { return false; }
            if (obj.Pytanie16 != Pytanie16) { return false; }
            if (obj.Pytanie17 != Pytanie17) { return false; }
            if (obj.Pytanie18 != Pytanie18) { return false; }
            if (obj.Pytanie19 != Pytanie19) { return false; }
            if (obj.Pytanie20 != Pytanie20) { return false; }
            if (obj.Pytanie21 != Pytanie21) { return false; }
            if (obj.stary_regon != stary_regon) { return false; }
            if (obj.osoba_wypelniajaca_imie != osoba_wypelniajaca_imie) { return false; }
            if (obj.osoba_wypelniajaca_nazwisko != osoba_wypelniajaca_nazwisko ) { return false; }

            return true;
        }

        public bool czyPusty()
        {
            // A new instance holds false and null everywhere, which is the state of an object
            // whose properties were never written.
            Oswiadczenia pusty              = new Oswiadczenia();


            if (Equals(pusty)) { return true; }

            // Second template: the same false booleans but "" strings. Equals tells null from "",
            // so an object whose answers were set to "" would not match the first template.
            pusty.Pytanie1                  = false;
            pusty.Pytanie2                  = false;
            pusty.Pytanie3                  = "";
            pusty.Pytanie4                  = "";
            pusty.Pytanie5                  = "";
            pusty.Pytanie6                  = "";
            pusty.Pytanie7                  = "";
            pusty.Pytanie8                  = "";
            pusty.Pytanie9                  = "";
            pusty.Pytanie10                 = "";
            pusty.Pytanie11                 = "";
            pusty.Pytanie12                 = "";
            pusty.Pytanie13                 = "";
            pusty.Pytanie14                 = "";
            pusty.Pytanie15                 = "";
            pusty.Pytanie16                 = "";
            pusty.Pytanie17                 = "";
            pusty.Pytanie18                 = "";
            pusty.Pytanie19                 = "";
            pusty.Pytanie20                 = "";
            pusty.Pytanie21                 = "";
            // stary_regon stays null here. An object with stary_regon set to "" and every other
            // field empty is therefore not empty, and neither is one that mixes null and ""
            // answers.
            pusty.stary_regon               = null;
            pusty.osoba_wypelniajaca_imie       = "";
            pusty.osoba_wypelniajaca_nazwisko   = "";
            
            return Equals(pusty);
        }
        /// <summary>
        /// Returns the failing codes in question order. A set that czyPusty calls empty returns an
        /// empty list, so an untouched form reports no errors at all.
        /// </summary>
        public List<ErrorEnum.Oswiadczenia> Valid(bool dotyczy_pytanie_17, bool czy_demi)
        {
            List<ErrorEnum.Oswiadczenia> BladyRejestracji = new List<ErrorEnum.Oswiadczenia>();

            if (czyPusty()) { return BladyRejestracji; }

            // Both boolean answers must be true to pass.
            if (Pytanie1 == false) { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie1); }
            if (Pytanie2 == false) { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie2); }
            // For most text answers, "" or one forbidden word is an error and any other string
            // passes. A null answer equals neither, so it adds nothing. For example,
            // Pytanie3="tak" adds Pytanie3, while Pytanie3="nie" passes.
            if (Pytanie3 == "" || Pytanie3 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie3); }
            // Pytanie4 is checked only when czy_demi is true; otherwise any value passes.
            if (czy_demi){ if (Pytanie4 == "" || Pytanie4 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie4); } }
            if (Pytanie5 == "" || Pytanie5 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie5); }
            if (Pytanie6 == "" || Pytanie6 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie6); }
            if (Pytanie7 == "" || Pytanie7 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie7); }
            if (Pytanie8 == "" || Pytanie8 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie8); }
            // For questions 9, 12, 13, 14 and 19 to 21 the forbidden word is "nie" instead of
            // "tak". For example, Pytanie9="nie" adds Pytanie9, and Pytanie9="tak" passes.
            if (Pytanie9 == "" || Pytanie9 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie9); }
            if (Pytanie10 == "" || Pytanie10 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie10); }
            if (Pytanie11 == "" || Pytanie11 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie11); }
            if (Pytanie12 == "" || Pytanie12 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie12); }
            if (Pytanie13 == "" || Pytanie13 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie13); }
            if (Pytanie14 == "" || Pytanie14 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie14); }
            // Pytanie15 only has to differ from ""; any content is accepted.
            if (Pytanie15 == "") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie15); }
            // An empty or "tak" Pytanie16 is not an error by itself; it makes stary_regon subject
            // to Regon.RegonValidate. A false result adds two codes, Pytanie16 then stary_regon.
            // Any other Pytanie16 answer skips the check entirely.
            if (Pytanie16 == "" || Pytanie16 == "tak")
            {
                if (Regon.RegonValidate(stary_regon) == false)
                { BladyRejestracji.Add( ErrorEnum.Oswiadczenia.Pytanie16 ); BladyRejestracji.Add( ErrorEnum.Oswiadczenia.stary_regon ); }
            }
            // Pytanie17 is checked only when dotyczy_pytanie_17 is true.
            if (dotyczy_pytanie_17) { if (Pytanie17 == "" || Pytanie17 == "tak" ) { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie17); } }
            if (Pytanie18 == "" || Pytanie18 == "tak") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie18); }
            if (Pytanie19 == "" || Pytanie19 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie19); }
            if (Pytanie20 == "" || Pytanie20 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie20); }
            if (Pytanie21 == "" || Pytanie21 == "nie") { BladyRejestracji.Add(ErrorEnum.Oswiadczenia.Pytanie21); }

            // The two osoba_wypelniajaca name fields are compared by czyPusty but not validated
            // here.
            return BladyRejestracji;
        }

    }
}
