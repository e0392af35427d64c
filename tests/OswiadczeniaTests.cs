/*
 * Tests the declarations page str_oswiadczenia with its Oswiadczenia model. Answers are given by
 * checking the page's private radio buttons through reflection, read back with PobierzDaneZeStrony
 * and checked by Valid, whose two flags decide whether question 17 or question 4 is required. The
 * same flags passed to UstawDaneNaStronie show or hide those questions. Further tests cover
 * loading answers into a new page and marking errors, the old-REGON box tied to question 16, and
 * the element_oswiadczenia tile, which takes the flags from its company and service.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Jaltaren.strony.nowe;
using Jaltaren.strony.nowe.biblioteka;
using Jaltaren.strony.nowe.elementy;
using Xunit;

namespace Jaltaren.Testy
{
    public class OswiadczeniaTests
    {
        // odpowiedź jak kliknięcie: zaznacza przyciski aNy / aNn / a20nd strony
        static void Zaznacz(str_oswiadczenia strona, params string[] przyciski)
        {
            // Checking a radio button unchecks the others in its group, so a later name overrides
            // an earlier answer to the same question, as a3y does after a3n.
            foreach (string nazwa in przyciski)
                ((RadioButton)typeof(str_oswiadczenia).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(strona)).Checked = true;
        }

        // odpowiedzi, których wymaga Oswiadczenia.Valid (4 i 17 zależą od flag)
        static readonly string[] Wymagane = { "a3n", "a5n", "a6n", "a7n", "a8n", "a9y", "a10n", "a11n", "a12y", "a13y",
                                              "a14y", "a15n", "a16n", "a18n", "a19y", "a20nd", "a21y" };

        [Fact]
        public void Odpowiedzi_PrzezStrone_WymaganeBezBledow_Pytanie3TakZaznaczone()
        {
            using (str_oswiadczenia strona = new str_oswiadczenia())
            {
                Oswiadczenia o = new Oswiadczenia();
                // With flags false and true, question 4 is shown and required and 17 is not.
                strona.UstawDaneNaStronie(o, false, true);
                // nietknięta strona daje pusty formularz: bez błędów
                strona.PobierzDaneZeStrony(o);
                Assert.True(o.czyPusty());
                Assert.Empty(o.Valid(false, true));

                strona.Question1Checkbox.Checked = true;
                strona.Question2Checkbox.Checked = true;
                Zaznacz(strona, Wymagane);
                Zaznacz(strona, "a4n");
                strona.PobierzDaneZeStrony(o);
                // a20nd is read back as the text nie dotyczy.
                Assert.Equal("nie dotyczy", o.Pytanie20);
                Assert.Empty(o.Valid(false, true));

                Zaznacz(strona, "a3y");
                strona.PobierzDaneZeStrony(o);
                // Assert.Single returns the one error, so a yes to question 3 is the only answer
                // Valid rejects here.
                Assert.Equal(ErrorEnum.Oswiadczenia.Pytanie3, Assert.Single(o.Valid(false, true)));

                // ponowne otwarcie: nowa strona wczytuje odpowiedzi i zaznacza błąd
                using (str_oswiadczenia ponownie = new str_oswiadczenia())
                {
                    ponownie.UstawDaneNaStronie(o, false, true);
                    // UstawErrory marks only the labels of listed errors, so question 4 stays
                    // White.
                    ponownie.UstawErrory(o.Valid(false, true));
                    Assert.Equal(Color.IndianRed, ponownie.Question3Label.BackColor);
                    Assert.Equal(Color.White, ponownie.Question4Label.BackColor);
                    ponownie.PobierzDaneZeStrony(o);
                    Assert.Equal("tak", o.Pytanie3);
                    Assert.Equal("nie", o.Pytanie4);
                }
            }
        }

        [Fact]
        public void Flagi_PokazujaPytania4i17_IValidSprawdzaTylkoJe()
        {
            using (str_oswiadczenia strona = new str_oswiadczenia())
            {
                Oswiadczenia o = new Oswiadczenia();
                // bez pomocy publicznej: pytanie 4 (de minimis), bez 17
                strona.UstawDaneNaStronie(o, false, true);
                Assert.True(strona.Question4Label.Visible);
                Assert.False(strona.Question17Label.Visible);
                // pomoc publiczna i usługa doradcza: 17 zamiast 4
                strona.UstawDaneNaStronie(o, true, false);
                // Calling UstawDaneNaStronie again on the same page switches which question is
                // shown.
                Assert.False(strona.Question4Label.Visible);
                Assert.True(strona.Question17Label.Visible);

                strona.Question1Checkbox.Checked = true;
                strona.Question2Checkbox.Checked = true;
                Zaznacz(strona, Wymagane);
                Zaznacz(strona, "a4y");
                strona.PobierzDaneZeStrony(o);
                // a4y passes when neither flag is set and is the only error when question 4 is
                // required; with 17 required, the unanswered 17 is the only error.
                Assert.Empty(o.Valid(false, false));
                Assert.Equal(ErrorEnum.Oswiadczenia.Pytanie4, Assert.Single(o.Valid(false, true)));
                Assert.Equal(ErrorEnum.Oswiadczenia.Pytanie17, Assert.Single(o.Valid(true, false)));
                Zaznacz(strona, "a17n");
                strona.PobierzDaneZeStrony(o);
                Assert.Empty(o.Valid(true, false));
            }
        }

        [Fact]
        public void Pytanie16Tak_PokazujeStaryRegon_KtoryMusiBycPoprawny()
        {
            using (str_oswiadczenia strona = new str_oswiadczenia())
            {
                Assert.False(strona.textBox3.Visible);
                // 123456785 is accepted below as an old REGON, and 123456789 is not.
                Oswiadczenia o = new Oswiadczenia { Pytanie16 = "tak", stary_regon = "123456785" };
                strona.UstawDaneNaStronie(o, false, true);
                Assert.True(strona.label2.Visible);
                Assert.True(strona.textBox3.Visible);
                Assert.Equal("123456785", strona.textBox3.Text);
                // With a valid old REGON, answering tak to question 16 raises no error.
                Assert.DoesNotContain(ErrorEnum.Oswiadczenia.Pytanie16, o.Valid(false, true));

                strona.textBox3.Text = "123456789";
                strona.PobierzDaneZeStrony(o);
                Assert.Equal("123456789", o.stary_regon);
                var bledy = o.Valid(false, true);
                // An invalid old REGON yields both errors, Pytanie16 and stary_regon.
                Assert.Contains(ErrorEnum.Oswiadczenia.Pytanie16, bledy);
                Assert.Contains(ErrorEnum.Oswiadczenia.stary_regon, bledy);

                Zaznacz(strona, "a16n");
                // a16n hides the box at once, before any read-back.
                Assert.False(strona.textBox3.Visible);
                strona.PobierzDaneZeStrony(o);
                Assert.DoesNotContain(ErrorEnum.Oswiadczenia.Pytanie16, o.Valid(false, true));
            }
        }

        [Fact]
        public void Kafelek_Pytanie4BezPomocy_Pytanie17PrzyPomocyIUsludzeDoradczej()
        {
            using (str_lista lista = new str_lista())
            {
                element_oswiadczenia kafelek = lista.element_oswiadczenia1;
                // Every answer is filled except questions 4 and 17, which the flags decide.
                kafelek._Oswiadczenia = new Oswiadczenia { Pytanie1 = true, Pytanie2 = true, Pytanie3 = "nie", Pytanie4 = "", Pytanie5 = "nie",
                    Pytanie6 = "nie", Pytanie7 = "nie", Pytanie8 = "nie", Pytanie9 = "tak", Pytanie10 = "nie", Pytanie11 = "nie", Pytanie12 = "tak",
                    Pytanie13 = "tak", Pytanie14 = "tak", Pytanie15 = "nie", Pytanie16 = "nie", Pytanie17 = "", Pytanie18 = "nie", Pytanie19 = "tak",
                    Pytanie20 = "tak", Pytanie21 = "tak" };
                Firma firma = new Firma();
                Usluga usluga = new Usluga { typ_uslugi = "Usługa doradcza - ZDALNIE" };
                // firmę i usługę kafelek bierze z listy przy kliknięciu (które otwiera okno)
                typeof(element_oswiadczenia).GetField("_Firma", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(kafelek, firma);
                typeof(element_oswiadczenia).GetField("_Usluga", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(kafelek, usluga);

                // bez pomocy publicznej liczy się pytanie 4, nie 17
                Assert.False(kafelek.Valid());
                // Without public aid only question 4 is required, so answering it makes the tile
                // valid.
                kafelek._Oswiadczenia.Pytanie4 = "nie";
                Assert.True(kafelek.Valid());

                // pomoc publiczna i usługa doradcza: pytanie 17
                firma.PomocPubliczna = true;
                kafelek._Oswiadczenia.Pytanie4 = "";
                Assert.False(kafelek.Valid());
                // A service type other than advisory drops question 17 even with public aid;
                // Usługa doradcza - ZDALNIE counted as advisory above.
                usluga.typ_uslugi = "Studia podyplomowe";
                Assert.True(kafelek.Valid());
            }
        }
    }
}
