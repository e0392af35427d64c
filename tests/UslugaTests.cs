/*
 * Tests the service page str_usluga. Wypelnij sets every field to a valid value, and each test
 * reads the page back with PobierzDaneZeStrony and checks Valid. The first test also loads the
 * result into a second page and compares. The second marks errors on labels with UstawErrory and
 * clears them with an empty list.
 */
using System;
using System.Drawing;
using Jaltaren.strony.nowe;
using Jaltaren.strony.nowe.biblioteka;
using Xunit;

namespace Jaltaren.Testy
{
    public class UslugaTests
    {
        static void Wypelnij(str_usluga s)
        {
            s.comboBox1.SelectedItem = "Usługa rozwojowa np. szkolenia, kursy itp.";
            s.maskedTextBox1.Text = "2019/05/12";
            s.textBox1.Text = "123";
            s.textBox2.Text = "45";
            s.textBox3.Text = "Szkolenie z Excela";
            s.textBox4.Text = "Szkoła Sp. z o.o.";
            s.textBox5.Text = "Poznań";
            s.dateTimePicker1.Value = new DateTime(2019, 6, 1);
            s.dateTimePicker2.Value = new DateTime(2019, 6, 30);
            s.textBox6.Text = "1500";
            s.textBox7.Text = "50";
            s.radioButton1.Checked = true;
            s.textBox8.Text = "KOD-1";
        }

        [Fact]
        public void Usluga_PrzezStrone_Poprawna()
        {
            using (str_usluga s = new str_usluga())
            {
                // nietknięta strona daje wzór pustej usługi
                Usluga pusta = s.PobierzDaneZeStrony(null);
                // An untouched masked box returns its literal mask characters, not an empty
                // string, yet czyPusty still counts the service as empty.
                Assert.Equal("    /  /", pusta.numer_id_1);
                Assert.True(pusta.czyPusty());
                Assert.Empty(pusta.Valid());

                Wypelnij(s);
                Usluga u = s.PobierzDaneZeStrony(null);
                Assert.False(u.czyPusty());
                Assert.Equal("2019/05/12", u.numer_id_1);
                // The picker was set to midnight of that day, yet the stored text reads 12:00:00.
                Assert.Equal("2019-06-01 12:00:00", u.termin_rozpoczecia);
                // radioButton1 is saved as tak.
                Assert.Equal("tak", u.zgoda_zkarty);
                Assert.Empty(u.Valid());

                // z powrotem na nową stronę: te same dane
                using (str_usluga s2 = new str_usluga())
                {
                    // UstawDaneNaStronie followed by PobierzDaneZeStrony must give back the same
                    // service.
                    s2.UstawDaneNaStronie(u);
                    Usluga u2 = s2.PobierzDaneZeStrony(null);
                    Assert.True(u.Equals(u2));
                    Assert.Equal(u.termin_zakonczenia, u2.termin_zakonczenia);
                    Assert.Equal(u.nazwa_uslugi, u2.nazwa_uslugi);
                }
            }
        }

        [Fact]
        public void Usluga_Bledy_ZaznaczoneNaEtykietach()
        {
            using (str_usluga s = new str_usluga())
            {
                Wypelnij(s);
                s.textBox6.Text = "0";
                // A start after the end date (1 July against 30 June) flags both dates; with price
                // 0 and an empty code there are four errors, in the order asserted.
                s.dateTimePicker1.Value = new DateTime(2019, 7, 1);
                s.textBox8.Text = "";
                var bledy = s.PobierzDaneZeStrony(null).Valid();
                Assert.Equal(new[] { ErrorEnum.Usluga.termin_rozpoczecia, ErrorEnum.Usluga.termin_zakonczenia,
                    ErrorEnum.Usluga.kwota_zl, ErrorEnum.Usluga.kod_kwalifikacji }, bledy.ToArray());

                // lb_u05, lb_u06, lb_u07 and lb_u09 are the labels of the four errors, while
                // lb_u02 stays White.
                s.UstawErrory(bledy);
                Assert.Equal(Color.IndianRed, s.lb_u05.BackColor);
                Assert.Equal(Color.IndianRed, s.lb_u06.BackColor);
                Assert.Equal(Color.IndianRed, s.lb_u07.BackColor);
                Assert.Equal(Color.IndianRed, s.lb_u09.BackColor);
                Assert.Equal(Color.White, s.lb_u02.BackColor);

                // zaznaczone pole "nieujęta" zamiast kodu usuwa błąd kwalifikacji
                s.checkBox1.Checked = true;
                Assert.DoesNotContain(ErrorEnum.Usluga.kod_kwalifikacji, s.PobierzDaneZeStrony(null).Valid());

                // An empty list resets the labels to White.
                s.UstawErrory(new System.Collections.Generic.List<ErrorEnum.Usluga>());
                Assert.Equal(Color.White, s.lb_u07.BackColor);
            }
        }
    }
}
