/*
 * A Windows Forms page that edits one training participant (Uczestnik). UstawDaneNaStronie loads a
 * participant into the controls, PobierzDaneZeStrony reads them back into a new participant, and
 * PrzeliczDofinansowanie shows the funding level and the 20% bonuses that the participant computes
 * for a given Firma and Usluga. Changes to age, education, disability and the especially-adverse
 * answer start a round trip: the page is read into a fresh object, kept in
 * _tymczasowy_kopia_referencji, recomputed, and the result labels are repainted for the next read
 * to parse. A PESEL fills in birth date, age and sex, and the no-PESEL box switches to typing the
 * birth date. The country, province and district combos cascade, the employment-type combo resizes
 * its table row to show contract fields, and UstawErrory paints the labels of fields that failed
 * validation red.
 */
using Jaltaren.strony.nowe.biblioteka;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Every visible control sits in tableLayoutPanel1, which is docked to fill the page. Most
    /// controls are public fields, so code outside the class can read and set them directly.
    /// </summary>
    public class str_uczestnik : UserControl
    {
        private static int pos;
        /// <summary>
        /// The firm and service used by the funding recalculation. Both stay null until the
        /// three-argument PrzeliczDofinansowanie runs, and while either is null a recalculation
        /// only resets the result labels.
        /// </summary>
        private Firma _firma;
        private Usluga _usluga;
        /// <summary>
        /// The participant object the result labels were last computed for. PrzeliczDofinansowanie
        /// stores whatever reference it gets. Each on-page recalculation replaces this field with a
        /// fresh object built from the controls, so an object passed in earlier does not receive
        /// those later edits.
        /// </summary>
        private Uczestnik _tymczasowy_kopia_referencji;
        /// <summary>
        /// The container released in Dispose. InitializeComponent as shown never assigns it, so it
        /// can stay null, and Dispose checks for that.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Rows 21, 31 and 32 of this table get new heights at run time to show or hide the
        /// employment details and the two adverse-situation questions. Those indices must stay in
        /// step with the RowStyles list built in InitializeComponent.
        /// </summary>
        public TableLayoutPanel tableLayoutPanel1;
        public ComboBox comboBox6;
        public TextBox textBox1;
        public TextBox textBox20;
        public Label lb_u02;
        public Label lb_u19;
        public Label lb_u15;
        public Label lb_u14;
        public Label lb_u13;
        public Label lb_u23;
        public Label lb_u22;
        public Label lb_u21;
        public Label lb_u20;
        public Label lb_u01;
        public Label lb_u03;
        public Label lb_u04;
        public Label lb_u05;
        public Label lb_u08;
        public Label lb_u06;
        public Label lb_u09;
        public Label lb_u10;
        public Label lb_u12;
        public ComboBox comboBox5;
        private Panel panel1;
        public Label lb_u11;
        private Panel panel2;
        private Button button1;
        public ComboBox comboBox4;
        public MaskedTextBox maskedTextBox2;
        public TextBox textBox8;
        public TextBox textBox10;
        public ComboBox comboBox3;
        public TextBox textBox6;
        public TextBox textBox5;
        public TextBox textBox4;
        public ComboBox comboBox7;
        public MaskedTextBox maskedTextBox1;
        public ComboBox comboBox2;
        public ComboBox comboBox1;
        public ComboBox comboBox8;
        public ComboBox comboBox9;
        public ComboBox comboBox10;
        public ComboBox comboBox15;
        private SectionHeader sectionHeader1;
        private Panel panel3;
        public MaskedTextBox maskedTextBox3;
        public TextBox textBox7;
        public TextBox textBox2;
        private Panel panel8;
        private Button button4;
        private Button button5;
        public ComboBox comboBox17;
        public Label lb_u31;
        public Panel panel9;
        public CheckBox checkBox1;
        public Label lb_u18;
        public Label lb_u17;
        public Label lb_u16;
        public Label lb_u27;
        public Label lb_u28;
        public Label lb_u29;
        public Label lb_u30;
        public Label lb_u24;
        public RichTextBox richTextBox1;
        private Panel panel10;
        /// <summary>
        /// When checked, PESEL entry is disabled and the birth date is typed by hand instead.
        /// PobierzDaneZeStrony then fills the PESEL field from the names.
        /// </summary>
        public CheckBox checkBox2;
        private Panel panel11;
        public RichTextBox richTextBox2;
        private Panel panel12;
        public Label lb_u25;
        private Panel panel13;
        public Label lb_u07;
        private Panel panel14;
        public MaskedTextBox maskedTextBox4;
        private Panel panel5;
        private Button button3;
        public Label lb401;
        public Label lb402;
        public Label lb404;
        public Label lb405;
        public Label lb406;
        public Label lb407;
        public Label lb408;
        public Label lb409;
        public Label lb411;
        public Label lb412;
        public Label lb413;
        public Label lb414;
        /// <summary>
        /// These result labels carry data as well as display it. PrzeliczDofinansowanie writes them
        /// and PobierzDaneZeStrony parses them back, so their text format (20%, 0%, or a number
        /// followed by %) is part of the data path.
        /// </summary>
        public Label poziom;
        public Label plus20smart;
        public Label plus20wiek;
        public Label plus20niski;
        public Label plus20usluga;
        public Label sumaplus20;
        private Panel panel7;
        private Label label29;
        private Button button6;
        private Panel panel15;
        private Label label30;
        private Button button7;
        private Panel panel16;
        private Button button8;
        private Label label32;
        private Panel panel17;
        private Button button9;
        private Label label36;
        /// <summary>
        /// Despite the names, tb_wnioskowana_kwota and textBox3 are labels. They show the requested
        /// amount and the corrected level, and their text is copied back into the participant
        /// unchanged.
        /// </summary>
        public Label tb_wnioskowana_kwota;
        public Label textBox3;
        private Label label37;
        private Panel panel4;
        private Panel panel6;
        private Label label1;
        private ComboBox comboBox11;
        private MaskedTextBox maskedTextBox6;
        private MaskedTextBox maskedTextBox5;
        /// <summary>
        /// A red warning that stays hidden unless UstawErrory receives umowa_od_90dni.
        /// </summary>
        public Label err_umowa_od;
        public Label label6;
        public Label label5;
        public Label label4;
        public Label label3;
        public RadioButton radioButton2;
        public RadioButton radioButton1;
        public Label label2;
        public CheckBox checkBox3;
        public CheckBox ukraina_ckbx;

        /// <summary>
        /// The order of these steps matters. The province list must exist before a province can be
        /// selected. Selecting country index 0, which is Polska (the first item), fires
        /// comboBox7_SelectedIndexChanged and enables the address fields. Selecting the default
        /// province then fires comboBox5_SelectedIndexChanged, which fills the district list.
        /// </summary>
        public str_uczestnik()
        {
            this.InitializeComponent();
            foreach (string key in Generator.WojewodztwaPowiaty.Keys)
            {
                this.comboBox5.Items.Add(key);
            }
            this.comboBox7.SelectedIndex = 0;
            this.comboBox5.SelectedItem = "wielkopolskie";
            // With ValidatingType set, the contract start and end boxes try to parse their masked
            // text as a DateTime when they validate.
            this.maskedTextBox5.ValidatingType = typeof(DateTime);
            this.maskedTextBox6.ValidatingType = typeof(DateTime);
        }

        /// <summary>
        /// Records the firm and service so later on-page recalculations can reuse them, then runs
        /// the recalculation. UstawDaneNaStronie calls this as its last step.
        /// </summary>
        public void PrzeliczDofinansowanie(Firma firma, Usluga usluga, ref Uczestnik uczestnik)
        {
            this._firma = firma;
            this._usluga = usluga;
            this.PrzeliczDofinansowanie(ref uczestnik);
        }

        /// <summary>
        /// Recomputes and repaints the funding section for one participant. First every result
        /// panel and label is made visible again, and the bonus labels are reset to 0%. This brings
        /// back rows hidden by an earlier branch and removes stale bonuses. With no firm or service
        /// yet, nothing more happens. Otherwise each true bonus flag on the participant shows as
        /// 20%.
        /// </summary>
        public void PrzeliczDofinansowanie(ref Uczestnik uczestnik)
        {
            this.panel1.Visible = true;
            this.panel2.Visible = true;
            this.panel3.Visible = true;
            this.panel7.Visible = true;
            this.panel15.Visible = true;
            this.panel16.Visible = true;
            this.panel17.Visible = true;
            this.lb405.Visible = true;
            this.lb405.Enabled = true;
            this.lb406.Visible = true;
            this.lb408.Visible = true;
            this.lb404.Visible = true;
            this.lb413.Visible = true;
            this.lb407.Visible = true;
            this.lb409.Visible = true;
            this.lb414.Visible = true;
            this.lb412.Visible = true;
            this.plus20smart.Visible = true;
            this.plus20niski.Visible = true;
            this.plus20usluga.Visible = true;
            this.plus20wiek.Visible = true;
            this.sumaplus20.Visible = true;
            this.plus20smart.Text = "0%";
            this.plus20niski.Text = "0%";
            this.plus20usluga.Text = "0%";
            this.plus20wiek.Text = "0%";
            this.sumaplus20.Text = "0%";
            // Stored before the firm and service check, so the field names the last object passed
            // through here even when no recalculation follows.
            this._tymczasowy_kopia_referencji = uczestnik;
            if (this._firma != null && this._usluga != null)
            {
                // The labels below read the participant's fields after this call, so they show
                // whatever values it leaves behind.
                uczestnik.PrzeliczDofinansowaniePoEdycjiUslugiLubFirmy(null, this._firma, null, this._usluga);
                this.poziom.Text = "";
                // A null base level leaves the label empty. Otherwise the value gets a % appended,
                // so 50 shows as 50%.
                if (uczestnik.bazowy_poziom_dofinansowania != null)
                {
                    this.poziom.Text = uczestnik.bazowy_poziom_dofinansowania + "%";
                }
                if (uczestnik.plus20branza)
                {
                    this.plus20smart.Text = "20%";
                }
                if (uczestnik.plus20wiek)
                {
                    this.plus20wiek.Text = "20%";
                }
                if (uczestnik.plus20niskie)
                {
                    this.plus20niski.Text = "20%";
                }
                if (uczestnik.plus20usluga)
                {
                    this.plus20usluga.Text = "20%";
                }
                if (uczestnik.sumaplus20 != null)
                {
                    // The % is stripped and then added back, so the label ends with exactly one
                    // whether or not the stored value had it: 70% and 70 both display as 70%.
                    this.sumaplus20.Text = uczestnik.sumaplus20.Replace("%", "") + "%";
                }
                // Without public aid, the private-contribution and refund rows are hidden and the
                // corrected level is shown. With public aid it is the other way round: the
                // corrected-level row is hidden and the contribution and refund amounts are shown.
                // The requested amount appears in both cases.
                if (!this._firma.PomocPubliczna)
                {
                    this.lb413.Visible = false;
                    this.lb414.Visible = false;
                    this.panel16.Visible = false;
                    this.panel17.Visible = false;
                    this.textBox3.Text = uczestnik.poziom_po_korekcie;
                    this.tb_wnioskowana_kwota.Text = uczestnik.wnioskowane_dofinansowanie_kwota;
                    return;
                }
                this.lb412.Visible = false;
                this.panel15.Visible = false;
                this.tb_wnioskowana_kwota.Text = uczestnik.wnioskowane_dofinansowanie_kwota;
                // The same strip-and-append step for the currency suffix: 1200 PLN and 1200 both
                // become 1200 PLN.
                this.label32.Text = uczestnik.wymagany_wklad_wlasny.Replace(" PLN", "") + " PLN";
                this.label36.Text = uczestnik.kwota_po_refundacji.Replace(" PLN", "") + " PLN";
            }
        }
        /// <summary>
        /// Fills every control from a stored participant, then recomputes funding with the given
        /// firm and service. Many of these assignments fire change handlers that clear fields,
        /// refill lists or recompute, so the order of the lines is significant.
        /// </summary>
        public void UstawDaneNaStronie(Firma nFirma, Usluga nUsluga, Uczestnik _uczestnik)
        {
            this.textBox8.Text = _uczestnik.Imie;
            this.textBox10.Text = _uczestnik.Nazwisko;
            this.checkBox2.Checked = _uczestnik.brak_pesel;
            // Pole z maską pod Mono nie przyjmuje null (wyjątek), stąd ?? "" przy polach z maską.
            this.maskedTextBox2.Text = _uczestnik.PESEL ?? "";
            // A null PESEL leaves birth date and age untouched. A non-empty PESEL without the
            // no-PESEL flag is decoded again to fill birth date, age and sex. In every other case
            // the stored birth date and age are copied in as they are.
            if (_uczestnik.PESEL != null)
            {
                if (_uczestnik.PESEL != "" & !this.checkBox2.Checked)
                {
                    this.WyliczDaneZPesela();
                    // Decoding computes the age from today's date. If that differs from the saved
                    // age, the saved one is written over it, which fires another recalculation.
                    if (this.textBox2.Text != _uczestnik.Wiek)
                    {
                        this.textBox2.Text = _uczestnik.Wiek;
                    }
                }
                else
                {
                    this.maskedTextBox4.Text = _uczestnik.data_urodzenia;
                    this.textBox2.Text = _uczestnik.Wiek;
                }
            }
            this.ukraina_ckbx.Checked = _uczestnik.UKRAINA;
            this.comboBox3.SelectedItem = _uczestnik.plec;
            this.comboBox4.SelectedItem = _uczestnik.Wyksztalcenie;
            // Country, province and district are set in that order. A country other than Polska
            // clears and disables the other two, and choosing a province rebuilds the district
            // list. In any other order, the earlier values would wipe out the later ones.
            if (_uczestnik.Pracownik_Kraj != null)
            {
                this.comboBox7.SelectedItem = _uczestnik.Pracownik_Kraj;
            }
            if (_uczestnik.Pracownik_Wojewodztwo != null)
            {
                this.comboBox5.SelectedItem = _uczestnik.Pracownik_Wojewodztwo;
            }
            if (_uczestnik.Pracownik_Powiat != null)
            {
                this.comboBox6.SelectedItem = _uczestnik.Pracownik_Powiat;
            }
            this.textBox20.Text = _uczestnik.Pracownik_Gmina;
            this.textBox1.Text = _uczestnik.Pracownik_Miejscowosc;
            this.textBox4.Text = _uczestnik.Pracownik_Ulica;
            this.textBox5.Text = _uczestnik.Pracownik_Budynek;
            this.textBox6.Text = _uczestnik.Pracownik_Lokal;
            this.maskedTextBox1.Text = _uczestnik.Pracownik_Kod ?? "";
            this.maskedTextBox3.Text = _uczestnik.Pracownik_Telefon;
            this.textBox7.Text = _uczestnik.Pracownik_Email;
            // The status goes in before the employment type because comboBox1_SelectedIndexChanged
            // resets comboBox11 to no selection. Setting comboBox11 afterwards keeps its value,
            // and its own handler then enables the contract fields for types III and IV.
            this.comboBox1.SelectedItem = _uczestnik.Pracownik_StatusNaRynku;
            this.comboBox11.SelectedItem = _uczestnik.rodzaj_zatrudnienia;
            // A value of 1 checks the half-time-or-more radio and 2 the below-half-time radio. Any
            // other value leaves both radios as they were.
            if (_uczestnik.wymiary_pracy == 1)
            {
                this.radioButton1.Checked = true;
            }
            if (_uczestnik.wymiary_pracy == 2)
            {
                this.radioButton2.Checked = true;
            }
            this.maskedTextBox5.Text = _uczestnik.umowa_od ?? "";
            // A zero flag means a fixed-term contract, so the end date is loaded. Any other value
            // ticks the open-ended box, whose handler disables the end-date field.
            if (_uczestnik.umowa_czas_nieokreslony == 0)
            {
                this.maskedTextBox6.Text = _uczestnik.umowa_do ?? "";
            }
            else
            {
                this.checkBox3.Checked = true;
            }
            this.comboBox2.SelectedItem = _uczestnik.Pracownik_Zawod;
            this.richTextBox1.Text = _uczestnik.Pracownik_stanowisko;
            this.richTextBox2.Text = _uczestnik.Pracownik_opis;
            this.comboBox8.SelectedItem = _uczestnik.Pracownik_MniejszoscNarodowa;
            this.comboBox9.SelectedItem = _uczestnik.Pracownik_Bezdomny;
            this.comboBox10.SelectedItem = _uczestnik.Pracownik_Niepelnosprawny;
            this.comboBox15.SelectedItem = _uczestnik.Pracownik_Niekorzystny;
            // Without public aid, row 32 (the especially-adverse question) collapses to zero
            // height and its answer is forced to Odmowa podania informacji. With public aid, rows
            // 31 and 32 are both 37 px and both answers come from the participant. Either
            // assignment to comboBox17 can fire a recalculation.
            if (!nFirma.PomocPubliczna)
            {
                this.tableLayoutPanel1.RowStyles[31].Height = 37f;
                this.comboBox15.SelectedItem = _uczestnik.Pracownik_Niekorzystny;
                this.tableLayoutPanel1.RowStyles[32].Height = 0f;
                this.comboBox17.SelectedItem = "Odmowa podania informacji";
            }
            else
            {
                this.tableLayoutPanel1.RowStyles[31].Height = 37f;
                this.comboBox15.SelectedItem = _uczestnik.Pracownik_Niekorzystny;
                this.tableLayoutPanel1.RowStyles[32].Height = 37f;
                this.comboBox17.SelectedItem = _uczestnik.Pracownik_Szczegolnie_Niekorzystny;
            }
            this.checkBox1.Checked = _uczestnik.Pracownik_ok;
            // Recomputing last, after every control is filled, records _firma and _usluga. It also
            // overwrites whatever result labels the handlers produced from partial data while
            // loading.
            this.PrzeliczDofinansowanie(nFirma, nUsluga, ref _uczestnik);
        }

        /// <summary>
        /// Builds and returns a new participant from the current controls, including the computed
        /// result labels, which are read back as text. Combo values are copied only when something
        /// is selected, so an empty combo leaves that field at the new object's default. Bonus
        /// flags are only ever set to true here, never to false.
        /// </summary>
        public Uczestnik PobierzDaneZeStrony(Uczestnik _uczestnik)
        {
            _uczestnik = new Uczestnik
            {
                Imie = this.textBox8.Text,
                Nazwisko = this.textBox10.Text,
                brak_pesel = this.checkBox2.Checked,
                PESEL = this.maskedTextBox2.Text
            };
            // Without a PESEL, the identifier becomes the lower-cased surname followed by the
            // lower-cased first name. For example, surname Ab and first name Cd give abcd.
            if (this.checkBox2.Checked)
            {
                _uczestnik.PESEL = _uczestnik.Nazwisko.ToLower() + _uczestnik.Imie.ToLower();
            }
            _uczestnik.UKRAINA = this.ukraina_ckbx.Checked;
            _uczestnik.data_urodzenia = this.maskedTextBox4.Text;
            if (this.comboBox3.SelectedItem != null)
            {
                _uczestnik.plec = this.comboBox3.SelectedItem.ToString();
            }
            _uczestnik.Wiek = this.textBox2.Text;
            if (this.comboBox4.SelectedItem != null)
            {
                _uczestnik.Wyksztalcenie = this.comboBox4.SelectedItem.ToString();
            }
            // The province is read only when a country is chosen, and the district only when a
            // province is chosen too. This mirrors the cascade in the combo handlers.
            if (this.comboBox7.SelectedItem != null)
            {
                _uczestnik.Pracownik_Kraj = this.comboBox7.SelectedItem.ToString();
                if (this.comboBox5.SelectedItem != null)
                {
                    _uczestnik.Pracownik_Wojewodztwo = this.comboBox5.SelectedItem.ToString();
                    if (this.comboBox6.SelectedItem != null)
                    {
                        _uczestnik.Pracownik_Powiat = this.comboBox6.SelectedItem.ToString();
                    }
                }
            }
            _uczestnik.Pracownik_Gmina = this.textBox20.Text;
            _uczestnik.Pracownik_Miejscowosc = this.textBox1.Text;
            _uczestnik.Pracownik_Ulica = this.textBox4.Text;
            _uczestnik.Pracownik_Budynek = this.textBox5.Text;
            _uczestnik.Pracownik_Lokal = this.textBox6.Text;
            _uczestnik.Pracownik_Kod = this.maskedTextBox1.Text;
            _uczestnik.Pracownik_Telefon = this.maskedTextBox3.Text;
            _uczestnik.Pracownik_Email = this.textBox7.Text;
            if (this.comboBox1.SelectedItem != null)
            {
                _uczestnik.Pracownik_StatusNaRynku = this.comboBox1.SelectedItem.ToString();
            }
            // Employment details are read only when an employment type is chosen. wymiary_pracy is
            // 0 with no radio checked, otherwise 1 or 2. An open-ended contract sets
            // umowa_czas_nieokreslony to 1, and umowa_do is then not read at all.
            if (this.comboBox11.SelectedItem != null)
            {
                _uczestnik.rodzaj_zatrudnienia = this.comboBox11.SelectedItem.ToString();
                _uczestnik.wymiary_pracy = 0;
                if (this.radioButton1.Checked)
                {
                    _uczestnik.wymiary_pracy = 1;
                }
                if (this.radioButton2.Checked)
                {
                    _uczestnik.wymiary_pracy = 2;
                }
                _uczestnik.umowa_od = this.maskedTextBox5.Text;
                if (this.checkBox3.Checked)
                {
                    _uczestnik.umowa_czas_nieokreslony = 1;
                }
                else
                {
                    _uczestnik.umowa_do = this.maskedTextBox6.Text;
                }
            }
            if (this.comboBox2.SelectedItem != null)
            {
                _uczestnik.Pracownik_Zawod = this.comboBox2.SelectedItem.ToString();
            }
            _uczestnik.Pracownik_opis = this.richTextBox2.Text;
            _uczestnik.Pracownik_stanowisko = this.richTextBox1.Text;
            if (this.comboBox8.SelectedItem != null)
            {
                _uczestnik.Pracownik_MniejszoscNarodowa = this.comboBox8.SelectedItem.ToString();
            }
            if (this.comboBox9.SelectedItem != null)
            {
                _uczestnik.Pracownik_Bezdomny = this.comboBox9.SelectedItem.ToString();
            }
            if (this.comboBox10.SelectedItem != null)
            {
                _uczestnik.Pracownik_Niepelnosprawny = this.comboBox10.SelectedItem.ToString();
            }
            if (this.comboBox15.SelectedItem != null)
            {
                _uczestnik.Pracownik_Niekorzystny = this.comboBox15.SelectedItem.ToString();
            }
            if (this.comboBox17.SelectedItem != null)
            {
                _uczestnik.Pracownik_Szczegolnie_Niekorzystny = this.comboBox17.SelectedItem.ToString();
            }
            // The result labels are turned back into data. The % is dropped from the base level,
            // so 50% becomes 50.
            _uczestnik.bazowy_poziom_dofinansowania = this.poziom.Text.Replace("%", "");
            // Contains("2") tells apart the only two texts PrzeliczDofinansowanie writes here: 20%
            // sets the flag, 0% does not.
            if (this.plus20smart.Text.Contains("2"))
            {
                _uczestnik.plus20branza = true;
            }
            // The age bonus comes from the age text, not from its label. An age of 50 or more sets
            // it. An empty or non-numeric age does not, because TryParse fails.
            if (Int32.TryParse(_uczestnik.Wiek, out int wiek) && wiek >= 50)
            {
                _uczestnik.plus20wiek = true;
            }
            // Of the education items in comboBox4, only "policealne (ISCED 4)" and "wyższe (ISCED 5-8)"
            // contain a 4 or a 5. Every other non-empty choice, up to ISCED 3, sets the
            // low-qualification flag.
            if (_uczestnik.Wyksztalcenie != null && _uczestnik.Wyksztalcenie != "" && !_uczestnik.Wyksztalcenie.Contains("4") && !_uczestnik.Wyksztalcenie.Contains("5"))
            {
                _uczestnik.plus20niskie = true;
            }
            if (this.plus20usluga.Text.Contains("2"))
            {
                _uczestnik.plus20usluga = true;
            }
            // Both sumaplus20 and poziom_dofinansowania take the summed level exactly as
            // displayed, % sign included.
            _uczestnik.sumaplus20 = this.sumaplus20.Text;
            _uczestnik.poziom_dofinansowania = this.sumaplus20.Text;
            _uczestnik.wnioskowane_dofinansowanie_kwota = this.tb_wnioskowana_kwota.Text;
            _uczestnik.poziom_po_korekcie = this.textBox3.Text;
            // Amounts are copied with the PLN suffix they are displayed with.
            // PrzeliczDofinansowanie strips and re-adds the suffix on its next pass, so it never
            // doubles.
            _uczestnik.wymagany_wklad_wlasny = this.label32.Text;
            _uczestnik.kwota_po_refundacji = this.label36.Text;
            _uczestnik.Pracownik_ok = this.checkBox1.Checked;
            return _uczestnik;
        }

        private void str_uczestnik_Resize(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows validation results. Every field label is reset to white and the 90-day warning is
        /// hidden, then each error in the list paints its label IndianRed. An empty list clears all
        /// marks, and a repeated error just repaints the same label.
        /// </summary>
        public void UstawErrory(List<ErrorEnum.Uczestnik> lista_error)
        {
            this.lb_u03.BackColor = Color.White;
            this.lb_u04.BackColor = Color.White;
            this.lb_u05.BackColor = Color.White;
            this.lb_u06.BackColor = Color.White;
            this.lb_u07.BackColor = Color.White;
            this.lb_u08.BackColor = Color.White;
            this.lb_u09.BackColor = Color.White;
            this.lb_u11.BackColor = Color.White;
            this.lb_u12.BackColor = Color.White;
            this.lb_u13.BackColor = Color.White;
            this.lb_u14.BackColor = Color.White;
            this.lb_u15.BackColor = Color.White;
            this.lb_u16.BackColor = Color.White;
            this.lb_u17.BackColor = Color.White;
            this.lb_u18.BackColor = Color.White;
            this.lb_u19.BackColor = Color.White;
            this.lb_u20.BackColor = Color.White;
            this.lb_u21.BackColor = Color.White;
            this.lb_u22.BackColor = Color.White;
            this.lb_u23.BackColor = Color.White;
            this.lb_u24.BackColor = Color.White;
            this.lb_u25.BackColor = Color.White;
            this.lb_u27.BackColor = Color.White;
            this.lb_u28.BackColor = Color.White;
            this.lb_u29.BackColor = Color.White;
            this.lb_u30.BackColor = Color.White;
            this.lb_u31.BackColor = Color.White;
            this.lb402.BackColor = Color.White;
            this.lb405.BackColor = Color.White;
            this.lb406.BackColor = Color.White;
            this.lb407.BackColor = Color.White;
            this.lb408.BackColor = Color.White;
            this.lb409.BackColor = Color.White;
            this.lb411.BackColor = Color.White;
            this.lb412.BackColor = Color.White;
            this.lb413.BackColor = Color.White;
            this.lb414.BackColor = Color.White;
            this.label37.BackColor = Color.White;
            this.label2.BackColor = Color.White;
            this.label3.BackColor = Color.White;
            this.label4.BackColor = Color.White;
            this.label5.BackColor = Color.White;
            this.label6.BackColor = Color.White;
            this.err_umowa_od.Visible = false;
            foreach (ErrorEnum.Uczestnik blad in lista_error)
            {
                switch (blad)
                {
                    case ErrorEnum.Uczestnik.Imie:
                        this.lb_u03.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Nazwisko:
                        this.lb_u04.BackColor = Color.IndianRed;
                        break;
                    // brak_pesel and Wiek both mark lb_u08, the label beside the age box.
                    case ErrorEnum.Uczestnik.brak_pesel:
                        this.lb_u08.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.PESEL:
                        this.lb_u05.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.data_urodzenia:
                        this.lb_u07.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.plec:
                        this.lb_u06.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Wiek:
                        this.lb_u08.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Wyksztalcenie:
                        this.lb_u09.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Kraj:
                        this.lb_u11.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Wojewodztwo:
                        this.lb_u12.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Powiat:
                        this.lb_u13.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Gmina:
                        this.lb_u14.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Miejscowosc:
                        this.lb_u15.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Ulica:
                        this.lb_u16.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Budynek:
                        this.lb_u17.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Lokal:
                        this.lb_u18.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Kod:
                        this.lb_u19.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Telefon:
                        this.lb_u20.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Email:
                        this.lb_u21.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_StatusNaRynku:
                        this.lb_u22.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.rodzaj_zatrudnienia:
                        this.label6.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.wymiary_pracy:
                        this.label2.BackColor = Color.IndianRed;
                        break;
                    // Both contract-date errors mark label3, the contract heading, plus their own
                    // Od or Do label.
                    case ErrorEnum.Uczestnik.umowa_od:
                        this.label3.BackColor = Color.IndianRed;
                        this.label4.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.umowa_do:
                        this.label3.BackColor = Color.IndianRed;
                        this.label5.BackColor = Color.IndianRed;
                        break;
                    // This error shows a separate warning text next to the start date instead of
                    // colouring a label.
                    case ErrorEnum.Uczestnik.umowa_od_90dni:
                        this.err_umowa_od.Visible = true;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Zawod:
                        this.lb_u23.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_stanowisko:
                        this.lb_u24.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_opis:
                        this.lb_u25.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_MniejszoscNarodowa:
                        this.lb_u27.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Bezdomny:
                        this.lb_u28.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Niepelnosprawny:
                        this.lb_u29.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Niekorzystny:
                        this.lb_u30.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_Szczegolnie_Niekorzystny:
                        this.lb_u31.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.poziom_dofinansowania:
                        this.lb402.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.plus20branza:
                        this.lb405.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.plus20wiek:
                        this.lb406.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.plus20niskie:
                        this.lb407.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.plus20usluga:
                        this.lb408.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.sumaplus20:
                        this.lb409.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.wnioskowane_dofinansowanie_kwota:
                        this.lb411.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.poziom_po_korekcie:
                        this.lb412.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.wymagany_wklad_wlasny:
                        this.lb413.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.kwota_po_refundacji:
                        this.lb414.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Uczestnik.Pracownik_ok:
                        this.label37.BackColor = Color.IndianRed;
                        break;
                }
            }
        }

        /// <summary>
        /// Choosing Poznań as the district fills the commune with m.Poznań and the town with
        /// Poznań. The ?. stops it failing when the district list is cleared or the selection is
        /// removed.
        /// </summary>
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox6.SelectedItem?.ToString() == "Poznań")
            {
                this.textBox20.Text = "m.Poznań";
                this.textBox1.Text = "Poznań";
            }
        }

        /// <summary>
        /// Any country other than Polska disables and blanks province, district and commune, and
        /// clears town, street, building, flat and postal code. Setting comboBox5 to -1 also fires
        /// its handler, which empties the district list. Choosing Polska re-enables the province,
        /// district and commune inputs and their labels, but leaves the cleared text empty.
        /// </summary>
        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox7.SelectedItem.ToString() != "Polska")
            {
                this.comboBox5.Enabled = false;
                this.comboBox5.SelectedIndex = -1;
                this.comboBox6.Enabled = false;
                this.comboBox6.SelectedIndex = -1;
                this.textBox20.Enabled = false;
                this.textBox20.Text = "";
                this.textBox1.Text = "";
                this.textBox4.Text = "";
                this.textBox5.Text = "";
                this.textBox6.Text = "";
                this.maskedTextBox1.Text = "";
                this.lb_u12.Enabled = false;
                this.lb_u13.Enabled = false;
                this.lb_u14.Enabled = false;
                return;
            }
            this.comboBox5.Enabled = true;
            this.comboBox6.Enabled = true;
            this.textBox20.Enabled = true;
            this.lb_u12.Enabled = true;
            this.lb_u13.Enabled = true;
            this.lb_u14.Enabled = true;
        }

        /// <summary>
        /// Rebuilds the district list for the chosen province. Clearing the items first also drops
        /// any district selection, and with no province chosen the list stays empty. The dictionary
        /// lookup finds its key because the province items were added from the same dictionary's
        /// keys in the constructor.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox6.Items.Clear();
            if (this.comboBox5.SelectedItem == null)
                return;
            foreach (string item in Generator.WojewodztwaPowiaty[this.comboBox5.SelectedItem.ToString()])
            {
                this.comboBox6.Items.Add(item);
            }
        }

        /// <summary>
        /// Leaving the PESEL box decodes it straight away, so birth date, age and sex follow every
        /// edit. Whether the number is accepted is decided by PESEL.PeselValidate.
        /// </summary>
        private void maskedTextBox2_Leave(object sender, EventArgs e)
        {
            this.WyliczDaneZPesela();
        }

        /// <summary>
        /// Decodes with force_wiek set to 0, which means the age is computed from the birth date.
        /// </summary>
        public void WyliczDaneZPesela()
        {
            this.WyliczDaneZPesela(0);
        }

        /// <summary>
        /// Decodes the PESEL into birth date, age and sex. A non-zero force_wiek is shown as the
        /// age instead of the computed one. An invalid number shows a message and clears sex, birth
        /// date and age. Clearing the age fires a recalculation.
        /// </summary>
        public void WyliczDaneZPesela(int force_wiek)
        {
            if (!PESEL.PeselValidate(this.maskedTextBox2.Text))
            {
                MessageBox.Show("Wpisany PESEL jest niepoprawny.");
                this.comboBox3.SelectedIndex = -1;
                this.maskedTextBox4.Text = "";
                this.textBox2.Text = "";
                return;
            }
            // Today's date with the time stripped, so the computed age does not depend on the time
            // of day.
            DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            string s = "";
            // The third digit picks the century. A 2 or 3 means a birth year from 2000 onwards,
            // and it becomes the month tens digit 0 or 1. Any other digit is read as 19 followed
            // by the first six digits. For example, 052115 gives 2005 + 1 + 115 = 20051115, and
            // 850312 gives 19850312.
            if (this.maskedTextBox2.Text.Substring(2, 1) == "2" || this.maskedTextBox2.Text.Substring(2, 1) == "3")
            {
                s = "20" + this.maskedTextBox2.Text.Substring(0, 2);
                if (this.maskedTextBox2.Text.Substring(2, 1) == "2")
                {
                    s += "0";
                }
                else
                {
                    s += "1";
                }
                s += this.maskedTextBox2.Text.Substring(3, 3);
            }
            else
            {
                s = "19" + this.maskedTextBox2.Text.Substring(0, 6);
            }
            // The yyyyMMdd format matches the eight digits assembled above.
            DateTime date = DateTime.ParseExact(s, "yyyyMMdd", null);
            // The elapsed span becomes a DateTime counted from year 1, so its Year is the number
            // of full years lived plus one. A span of about 40 years and 3 months lands in year
            // 41, and subtracting one gives an age of 40.
            TimeSpan timeSpan = now - date;
            DateTime dateTime = default(DateTime);
            // If building that DateTime throws, three fallbacks are tried in turn: a span measured
            // from the current moment, then a plain difference of calendar years, and finally 51
            // with an apology message. Each fallback after the first stores its result in
            // force_wiek, so the age shown below comes from it.
            try
            {
                dateTime = new DateTime(timeSpan.Ticks);
            }
            catch
            {
                try
                {
                    dateTime = new DateTime(DateTime.Now.Subtract(date).Ticks);
                }
                catch
                {
                    try
                    {
                        force_wiek = now.Year - date.Year;
                    }
                    catch
                    {
                        // 51 passes the test of 50 or more that sets the age bonus in
                        // PobierzDaneZeStrony.
                        force_wiek = 51;
                        MessageBox.Show("Z powodu błędu na Państwa komputerze nie mogliśmy wyliczyć wieku poprawnie. Proszę kontynuować wypełnianie wniosku. Dla pewności prosimy o informację mailową na kontakt@operator.example");
                    }
                }
            }
            // The birth date is written as dd-MM-yyyy with zero padding so it fits the 00-00-0000
            // mask. Writing the age next fires textBox2_TextChanged and therefore a funding
            // recalculation.
            this.maskedTextBox4.Text = date.Day.ToString("00") + "-" + date.Month.ToString("00") + "-" + date.Year.ToString("0000");
            if (force_wiek == 0)
            {
                this.textBox2.Text = (dateTime.Year - 1).ToString();
            }
            else
            {
                this.textBox2.Text = force_wiek.ToString();
            }
            // The tenth digit sets the sex. An even digit selects index 0 (Kobieta) and an odd
            // digit index 1 (Mężczyzna), matching the order of the comboBox3 items.
            switch (this.maskedTextBox2.Text[9])
            {
                case '0':
                case '2':
                case '4':
                case '6':
                case '8':
                    this.comboBox3.SelectedIndex = 0;
                    return;
            }
            this.comboBox3.SelectedIndex = 1;
        }

        /// <summary>
        /// Wired to button3 beside the district combo. It shows a fixed reminder about where the
        /// participant must work.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            MessageBox.Show("Przypominamy, że Operator realizuje projekt, którego celem jest rozwój kompetencji i kwalifikacji osób pracujących w MŚP z Miasta Poznań. W przypadku posiadania przez firmę kilku lokalizacji, Uczestnik projektu powinien wykonywać pracę w lokalizacji wskazanej w Mieście Poznań");
        }

        /// <summary>
        /// Wired to button1 beside the labour-market status. It opens an informacja dialog modally
        /// and shows fixed HTML in its browser. The nested initializer sets DocumentText on the
        /// dialog's existing webBrowser1 rather than assigning a new browser.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Zgodnie z zapisami Regulaminu konkursu w ramach Działania 6.5 WRPO 2014+, Pracownik – personel w rozumieniu art. 5 załącznika I do <a href=\"http://operator.example/wnioski/6.5/doc/32014R0651.pdf?170417\" target=\"blank\">rozporządzenia Komisji (UE) nr 651/2014 z dnia 17 czerwca 2014 r.</a> uznającego niektóre rodzaje pomocy za zgodne z rynkiem wewnętrznym w zastosowaniu art.107 i 108 Traktatu (Dz. Urz. UE L 187 z 26.06.2014, str. 1 z późn. zm.)<br></font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// The same dialog pattern, wired to button4 beside the disability question. It explains
        /// the social-situation categories and the education levels.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Zgodnie z zapisami Rozporządzenia Komisji (UE) nr 651/2014 <b>„pracownik niepełnosprawny”</b> oznacza każdą osobę, która:<br>- jest uznana za osobę niepełnosprawną na mocy prawa krajowego; lub<br>- ma długotrwale naruszoną sprawność fizyczną, umysłową, intelektualną lub sensoryczną, co może, w oddziaływaniu z różnymi barierami, utrudniać im pełne i skuteczne uczestnictwo w środowisku pracy na równych zasadach z innymi pracownikami;<br><br><br><b>Osoba w innej niekorzystnej sytuacji społecznej- do grupy tej zalicza się:</b><br>•\tosoby z wykształceniem niższym niż podstawowe (ISCED 0) będące poza wiekiem typowym dla ukończenia poziomu ISCED1 <br>•\tbyłych wieźniów <br>•\tnarkomanów <br>•\tosoby bezdomne lub wykluczone z dostępu do mieszkań <br>•\tosoby z obszarów wiejskich (osoby przebywające na obszarach słabo zaludnionych zgodnie ze stopniem urbanizacji (DEGURBA <b>kategoria 3</b>). Obszary słabo zaludnione to obszary, na których więcej niż 50% populacji zamieszkuje tereny wiejskie). <br><br><br><b>Osoby bezdomne lub dotknięte wykluczeniem z dostępu do mieszkań, to osoby: </b><br>•\t Bez dachu nad głową (osoby żyjące w surowych i alarmujących warunkach).<br>•\t Bez miejsca zamieszkania (osoby przebywające w schroniskach dla bezdomnych, w schroniskach dla kobiet, schroniskach dla imigrantów, osoby opuszczające instytucje penitencjarne/karne/szpitale, instytucje opiekuńcze, osoby otrzymujące długookresowe wsparcie z powodu bezdomności - specjalistyczne zakwaterowanie wspierane).<br>•\tZ niezabezpieczonym zakwaterowaniem (osoby posiadające niepewny najem z nakazem eksmisji, osoby zagrożone przemocą)<br>•\tZ nieodpowiednimi warunkami mieszkaniowymi (konstrukcje tymczasowe, mieszkania substandardowe - lokale nienadające się do zamieszkania wg standardu krajowego, skrajne przeludnienie) <br>(zgodnie z Wytycznymi w zakresie monitorowania postępu rzeczowego realizacji programów operacyjnych na lata 2014-2020).<br><br><br><b>Osoby należące do mniejszości narodowych i etnicznych, migrantów, obcego \tpochodzenia to osoby należące odpowiednio do grupy: </b><br>•\tmniejszości narodowe to mniejszość: białoruska, czeska, litewska, niemiecka, ormiańska, rosyjska, słowacka, ukraińska, żydowska.<br>•\tmniejszości etniczne: karaimska, łemkowska, romska, tatarska.<br>•\tosoby obcego pochodzenia to cudzoziemcy - każda osoba, która nie posiada polskiego obywatelstwa, bez względu na fakt posiadania lub nie obywatelstwa (obywatelstw) innych krajów lub osoba, której co najmniej jeden z rodziców urodził się poza terenem Polski.<br><br><br><b>Osoba o niskich kwalifikacjach: </b><br>to osoba posiadająca wykształcenie na poziomie do ISCED 3 (włącznie).  Stopień uzyskanego wykształcenia jest określany w dniu rozpoczęcia uczestnictwa w projekcie.<br><br><br>Poziomy wykształcenia: <br>•\tWykształcenie <b>PODSTAWOWE (ISCED 1 ) </b><br>wykształcenie podstawowe – ma na celu przekazywanie uczniom podstawowych umiejętności w zakresie czytania, pisania i matematyki (tj. umiejętności czytania i pisania oraz liczenia) oraz wyrobienie solidnej podstawy do uczenia się i rozumienia kluczowych obszarów wiedzy, rozwoju osobistego i społecznego, jak również przygotowania się do kształcenia średniego I stopnia. Dotyczy nauki na poziomie podstawowym, bez specjalizacji lub ze specjalizacją w niewielkim stopniu. Jedynym warunkiem przyjęcia na ten poziom kształcenia jest z reguły wiek. Zwyczajowo i zgodnie z prawem, osoby przystępujące do nauki na tym poziomie nie mogą mieć mniej niż 6 i nie więcej niż 7 lat.<br><br>•\tWykształcenie <b>GIMNAZJALNE (ISCED 2 ) </b><br>wykształcenie gimnazjalne - służy rozwojowi umiejętności nabytych na poziomie ISCED 1. Celem edukacyjnym w tym zakresie jest stworzenie fundamentów do rozwoju uczenia się przez całe życie, które systemy edukacji mogą rozszerzać o dalsze możliwości kształcenia. Programy nauczania na tym poziomie są zazwyczaj w większym stopniu ukierunkowane na określone przedmioty, wprowadzając pojęcia teoretyczne do szerokiego zakresu zajęć tematycznych. Nauka na poziomie gimnazjum rozpoczyna się po 6 latach od poziomu ISCED1. Uczniowie przystępują do nauki na poziomie gimnazjum są zwykle pomiędzy 12 a 13 rokiem życia. Sformułowania zapisane kursywą są identyczne z definicją UNESCO. Osoby przystępujące do projektu należy wykazać tylko raz uwzględniając najwyższy ukończony poziom ISCED, z wyjątkiem uczestników, którzy nie ukończyli jeszcze poziomu ISCED 1 i 2, ale są nadal w przyjętym w kraju zwyczajowo lub prawnie wieku obowiązku szkolnego. W przypadku osób uczęszczających do 8-letniej szkoły podstawowej (po reformie systemu oświaty), które są poniżej wieku, w którym uzyskuje się poziom ISCED 2, należy przypisać im poziom ISCED 2. W przypadku osób uczęszczających do 8-letniej szkoły podstawowej, które są powyżej tego wieku, należy przypisać im poziom ISCED 0.<br><br>•\tWykształcenie <b>PONADGIMNAZJALNE</b>/ ponadpodstawowe (<b>ISCED 3</b>) ma na celu uzupełnienie wykształcenia średniego i przygotowanie do podjęcia studiów wyższych lub umożliwienie osobom uczącym się nabycia umiejętności istotnych dla podjęcia zatrudnienia. Uczniowie przystępują do nauki na tym poziomie zwykle pomiędzy 15 a 16 rokiem życia. Programy na poziomie ISCED 3 z reguły kończą się 12 lub 13 lat po rozpoczęciu nauki na poziomie ISCED 1 (lub mniej więcej w wieku 18 lat),przy czym najczęściej jest to okres 12 lat.<br><br>•\tWykształcenie <b>POLICEALNE ( ISCED 4) </b>: ma na celu umożliwienie uczącym się zdobycia wiedzy, umiejętności i kompetencji na poziomie niższym od poziomu studiów wyższych. Programy na poziomie ISCED 4 - poziom policealny – są opracowane tak, aby zapewnić \tosobom, które ukończyły naukę na poziomie ISCED 3, zdobycie kwalifikacji niezbędnych do \tkontynuowania nauki na studiach wyższych lub do podjęcia pracy, jeżeli kwalifikacje nabyte \tprzez nich na poziomie ISCED 3 tego nie umożliwiają. Biorąc pod uwagę kompleksowość \ttreści, programy na poziomie ISCED 4 nie mogą być uznawane za programy kształcenia \twyższego, chociaż zdecydowanie odnoszą się do \tnauczania na poziomie policealnym. \tUkończenie programu na poziomie ISCED 3 jest warunkiem przystąpienia do programów na poziomie ISCED 4. Programy nauczania na tym \tpoziomie przygotowują do bezpośredniego wejścia na rynek pracy. Niektóre systemy edukacji \toferują na tym poziomie programy ogólne.<br><br>•\t<b>STUDIA</b> krótkiego cyklu (<b>ISCED 5</b>)  są opracowane tak, aby zapewnić osobom uczącym się możliwość zdobycia profesjonalnej wiedzę, umiejętności i kompetencji. Opierają się one zwykle na praktycznej nauce, właściwej dla wykonywania danego zawodu i przygotowują studentów do wejścia na rynek pracy. Mogą jednak być też drogą do innych programów kształcenia wyższego. Programy kształcenia akademickiego poniżej poziomu studiów licencjackich lub równorzędne z nimi są także klasyfikowane jako poziom ISCED 5. Wymogiem przystąpienia do programów kształcenia na poziomie ISCED 5 jest pomyślne ukończenie nauki na poziomie 3 lub 4 ISCED z dostępem do kształcenia wyższego. Programy na poziomie ISCED 5 charakteryzują się większą złożonością merytoryczną niż programy na poziomach 3 i 4 ISCED, ale trwają krócej i są zwykle w mniejszym stopniu zorientowane na naukę teoretyczną niż programy na poziomie ISCED 6.<br><br>•\t<b>STUDIA</b>  licencjackie lub ich odpowiedniki <b>ISCED 6</b>  mają na celu dostarczenie studentom wiedzy akademickiej na poziomie średnio zaawansowanym lub wiedzy zawodowej, umiejętności i kompetencji, prowadzących do uzyskania dyplomu pierwszego stopnia lub jego odpowiednika. Programy na tym poziomie opierają się zwykle na nauce teoretycznej, ale mogą też obejmować zajęcia praktyczne. Są inspirowane przez najnowsze badania lub doświadczenie zawodowe. Naukę w ramach tych programów oferują uniwersytety i inne równorzędne z nimi uczelnie wyższe. Wymogiem przystąpienia do programów na tym poziomie jest zazwyczaj pomyślne ukończenie nauki na poziomie 3 lub 4 ISCED z dostępem do kształcenia wyższego. Przystąpienie do tych programów może zależeć od wyboru przedmiotów lub od stopni uzyskanych z programów na poziomie 3 i/lub 4 ISCED.<br>•\t<b>STUDIA</b> magisterskie lub ich odpowiedniki <b>ISCED 7</b> mają na celu dostarczenie studentom wiedzy akademickiej na poziomie zaawansowanym oraz/lub wiedzy zawodowej, umiejętności i kompetencji, prowadzących do uzyskania dyplomu drugiego stopnia lub jego odpowiednika. Znaczną część programów na tym poziomie mogą stanowić prace badawcze, co jednak nie prowadzi jeszcze do przyznania stopnia doktora.<br>•\t<b>STUDIA</b> doktoranckie lub ich odpowiedniki <b>ISCED 8</b> – przede wszystkim prowadzą do uzyskania wysokiego stopnia naukowego. Programy na tym poziomie ISCED koncentrują się na zaawansowanych i twórczych pracach badawczych. Dostęp do tych programów zapewniają zwykle tylko instytucje szkolnictwa wyższego, które prowadzą badania naukowe, np. uniwersytety.<br></font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// Wired to button5 beside the especially-adverse-situation question. It lists the criteria
        /// in the same kind of dialog.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Pracownik znajdujący się w szczególnie niekorzystnej sytuacji -  oznacza każdą osobę, która:<br>a)    jest bez stałego zatrudnienia za wynagrodzeniem w okresie ostatnich 6 miesięcy; lub<br>b)    jest w wieku od 15 do 24 lat; lub<br>c)    nie posiada wykształcenia ponadgimnazjalnego lub zawodowego(Międzynarodowa Standardowa Klasyfikacja Kształcenia 3) lub nie minęły więcej niż dwa lata od momentu ukończenia przez nią edukacji w pełnym wymiarze i która nie znalazła do tej pory pierwszego stałego zatrudnienia za wynagrodzeniem; lub<br>d)    jest w wieku ponad 50 lat; lub<br>e)    jest osobą dorosłą mieszkającą samotnie, mającą na utrzymaniu co najmniej jedną osobę; lub<br>f)     pracuje w sektorze lub zawodzie w państwie członkowskim, w którym dysproporcja kobiet i mężczyzn jest co najmniej o 25 % większa niż średnia dysproporcja we wszystkich sektorach gospodarki w tym państwie członkowskim i należy do grupy stanowiącej mniejszość; lub<br>g)    jest członkiem mniejszości etnicznej w państwie członkowskim, który w celu zwiększenia szans na uzyskanie dostępu do stałego zatrudnienia musi poprawić znajomość języka, uzupełnić szkolenia zawodowe lub zwiększyć doświadczenie zawodowe. <br></font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// Wired to button6 beside the requested amount.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Limity dofinansowanie zostały wskazane w Regulaminie rekrutacji i uczestnictwa w projekcie Usługi rozwojowe szansą na sukces</font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// Wired to button7 beside the corrected funding level.
        /// </summary>
        private void button2_Click_2(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>W ramach <b>pomocy de minims</b> poziom dofinansowania usługi rozwojowej wynosi maksymalnie 80 %<br><br>Uwaga: Poziomy dofinansowania zostały szczegółowo określone w Regulaminie Rekrutacji i Uczestnictwa w Projekcie Usług rozwojowe szansą na sukces.<br></font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// Wired to button8 beside the required private contribution.
        /// </summary>
        private void button3_Click2(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Zgodnie z zapisami <a href=\"https://www.funduszeeuropejskie.gov.pl/strony/o-funduszach/dokumenty/wytyczne-w-zakresie-realizacji-przedsiewziec-z-udzialem-srodkow-europejskiego-funduszu-spolecznego-w-obszarze-przystosowania-przedsiebiorcow-i-pracownikow-do-zmian-na-lata-2014-2020/\" target=\"blank\">Wytycznych w zakresie realizacji przedsięwzięć z udziałem środków EFS w obszarze przystosowania przedsiębiorców i pracowników do zmian na lata 2014-2010</a> w przypadku decyzji Przedsiębiorcy, iż wsparcie (dofinansowanie) na usługi rozwojowe będzie stanowić <b>pomoc publiczną:</b><br><br><b>Wkład prywatny</b> wnoszony przez przedsiębiorcę zgodnie z intensywnością pomocy określoną w art. 18 ust. 2 oraz w art. 31 ust. 4 rozporządzenia Komisji (UE) nr 651/2014 <b>wyliczany jest w odniesieniu do kosztów usługi rozwojowej objętych dofinansowaniem</b>, zgodnie z warunkami o których mowa w pkt 6 Wytycznych.<br><br>Wkład ten podlega sumowaniu z kosztami usługi rozwojowej, które nie zostały objęte tym dofinansowaniem.</font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// Wired to button9 beside the refund amount.
        /// </summary>
        private void button4_Click2(object sender, EventArgs e)
        {
            new informacja
            {
                webBrowser1 = 
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>W sytuacji kiedy wsparcie (dofinansowanie) <b> udzielane jest Przedsiębiorcy w ramach pomocy publicznej, </b>poziom dofinansowania kosztów pojedynczej usługi rozwojowej (rozumianej jako jedna zamknięta forma wsparcia) pomniejszany jest o wkład prywatny wyliczony (zgodnie z intensywnością pomocy określoną w <a href=\"https://www.funduszeeuropejskie.gov.pl/media/7282/Rozporzadzenie_pomoc_de_minimis_EFS_2_07_2015.pdf\" target=\"blank\">§15 Rozporządzenia Ministra Infrastruktury i Rozwoju z dnia 2 lipca 2015 r.</a> w sprawie udzielania pomocy de minimis oraz pomocy publicznej w ramach programów operacyjnych finansowanych z Europejskiego Funduszu Społecznego na lata 2014-2020) <b>od kosztów usługi rozwojowej</b> objętych dofinansowaniem.<br><br>Zgodnie z pkt 4.1, ppkt 19 <a href=\"https://www.funduszeeuropejskie.gov.pl/strony/o-funduszach/dokumenty/wytyczne-w-zakresie-realizacji-przedsiewziec-z-udzialem-srodkow-europejskiego-funduszu-spolecznego-w-obszarze-przystosowania-przedsiebiorcow-i-pracownikow-do-zmian-na-lata-2014-2020/\" target=blank>Wytycznych</a> w zakresie realizacji przedsięwzięć z udziałem środków Europejskiego Funduszu Społecznego w obszarze przystosowania przedsiębiorców do zmian na lata 2014-2020. </font></body></html>"
                }
            }.ShowDialog();
        }

        /// <summary>
        /// Switches between PESEL entry and manual birth-date entry. The chosen input is enabled
        /// and the other disabled, and both are emptied along with the age. Emptying the age fires
        /// a recalculation without an age.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox2.Checked)
            {
                this.maskedTextBox2.Enabled = false;
                this.maskedTextBox2.Text = "";
                this.maskedTextBox4.Enabled = true;
                this.maskedTextBox4.Text = "";
                this.textBox2.Text = "";
                return;
            }
            this.maskedTextBox2.Enabled = true;
            this.maskedTextBox2.Text = "";
            this.maskedTextBox4.Enabled = false;
            this.maskedTextBox4.Text = "";
            this.textBox2.Text = "";
        }

        /// <summary>
        /// Parses the typed birth date as dd-MM-yyyy, rewrites it zero-padded, and sets the age the
        /// same way the PESEL path does. Any failure empties the box and leaves the age as it was.
        /// Failures include an incomplete mask, an impossible date, and a future date, since a
        /// negative span cannot become a DateTime.
        /// </summary>
        private void maskedTextBox4_Leave(object sender, EventArgs e)
        {
            try
            {
                DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                DateTime date = DateTime.ParseExact(this.maskedTextBox4.Text, "dd-MM-yyyy", null);
                DateTime dateTime = new DateTime((now - date).Ticks);
                this.maskedTextBox4.Text = date.Day.ToString("00") + "-" + date.Month.ToString("00") + "-" + date.Year.ToString("0000");
                this.textBox2.Text = (dateTime.Year - 1).ToString();
            }
            catch
            {
                this.maskedTextBox4.Text = "";
            }
        }

        /// <summary>
        /// The round trip after an on-page edit. Every control is read into a new participant,
        /// which is then recomputed, repainting the result labels that the next read will parse.
        /// The _firma and _usluga values from the last three-argument call are reused.
        /// </summary>
        private void PrzeliczWszystkieProcentyPoZmianieNaTejStronie()
        {
            this._tymczasowy_kopia_referencji = this.PobierzDaneZeStrony(this._tymczasowy_kopia_referencji);
            this.PrzeliczDofinansowanie(ref this._tymczasowy_kopia_referencji);
        }

        /// <summary>
        /// The age box is read-only, so its text changes only through the PESEL and birth-date
        /// handlers and through loading. Each change recomputes.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            this.PrzeliczWszystkieProcentyPoZmianieNaTejStronie();
        }

        /// <summary>
        /// Education, disability and especially-adverse answers each trigger the same recalculation
        /// as an age change.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.PrzeliczWszystkieProcentyPoZmianieNaTejStronie();
        }

        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.PrzeliczWszystkieProcentyPoZmianieNaTejStronie();
        }

        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.PrzeliczWszystkieProcentyPoZmianieNaTejStronie();
        }

        /// <summary>
        /// Changing the labour-market status first clears the employment type, which fires its
        /// handler and disables the contract fields. The MMŚP item gives row 21 a height of 100 px,
        /// enough to show the employment-type combo below the status. The other item shrinks the
        /// row to 32 px, leaving only the status combo in view.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox11.SelectedIndex = -1;
            if (this.comboBox1.SelectedItem?.ToString() == "Osoba pracująca (pracująca w MMŚP)")
            {
                this.tableLayoutPanel1.RowStyles[21].Height = 100f;
                return;
            }
            this.tableLayoutPanel1.RowStyles[21].Height = 32f;
        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tableLayoutPanel1.RowStyles[21].Height = 100f;
            this.label2.Enabled = false;
            this.radioButton1.Enabled = false;
            this.radioButton2.Enabled = false;
            this.label3.Enabled = false;
            this.label4.Enabled = false;
            this.label5.Enabled = false;
            this.checkBox3.Enabled = false;
            this.maskedTextBox5.Enabled = false;
            this.maskedTextBox6.Enabled = false;
            if (this.comboBox11.SelectedItem != null)
            {
                if (this.comboBox11.SelectedItem.ToString().StartsWith("I."))
                {
                    this.tableLayoutPanel1.RowStyles[21].Height = 100f;
                    return;
                }
                if (this.comboBox11.SelectedItem.ToString().StartsWith("II."))
                {
                    this.tableLayoutPanel1.RowStyles[21].Height = 100f;
                    return;
                }
                if (this.comboBox11.SelectedItem.ToString().StartsWith("III."))
                {
                    this.label3.Text = "1. Umowa trwająca nieprzewanie:";
                    this.label2.Text = "2. Wymiar czasu pracy w ostatnich 3 miesiącach zatrudnienia:";
                    this.label2.Enabled = true;
                    this.radioButton1.Enabled = true;
                    this.radioButton2.Enabled = true;
                    this.label3.Enabled = true;
                    this.label4.Enabled = true;
                    this.label5.Enabled = true;
                    this.checkBox3.Enabled = true;
                    this.maskedTextBox5.Enabled = true;
                    this.maskedTextBox6.Enabled = true;
                    this.tableLayoutPanel1.RowStyles[21].Height = 332f;
                    return;
                }
                else if (this.comboBox11.SelectedItem.ToString().StartsWith("IV."))
                {
                    this.label3.Text = "1. Umowa zlecenia trwająca nieprzewanie:";
                    this.label2.Text = "2. Czas świadczenia pracy w ostatnich 3 miesiącach zatrudnienia odpowiadający:";
                    this.label2.Enabled = true;
                    this.radioButton1.Enabled = true;
                    this.radioButton2.Enabled = true;
                    this.label3.Enabled = true;
                    this.label4.Enabled = true;
                    this.label5.Enabled = true;
                    this.checkBox3.Enabled = true;
                    this.maskedTextBox5.Enabled = true;
                    this.maskedTextBox6.Enabled = true;
                    this.tableLayoutPanel1.RowStyles[21].Height = 332f;
                }
            }
        }

        /// <summary>
        /// An open-ended contract has no end date, so the end-date box is disabled while this is
        /// ticked. Its text is kept, but PobierzDaneZeStrony does not read it.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox3.Checked)
            {
                this.maskedTextBox6.Enabled = false;
                return;
            }
            this.maskedTextBox6.Enabled = true;
        }

        /// <summary>
        /// Setting SuppressKeyPress stops Enter from reaching the single-line box. The same handler
        /// is repeated below for the other name and address boxes.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox20_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Disposes the component container when there is one, then lets the base class release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, lays them out in a two-column table of 51 rows, and wires the
        /// event handlers. Other code depends on details fixed here: row indices 21, 31 and 32,
        /// Polska as the first country, Kobieta before Mężczyzna in the sex list, and the education
        /// item texts that PobierzDaneZeStrony tests for 4 and 5. The consent checkbox text is
        /// loaded through the ComponentResourceManager.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(str_uczestnik));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lb401 = new Label();
            this.lb404 = new Label();
            this.lb405 = new Label();
            this.lb406 = new Label();
            this.lb408 = new Label();
            this.panel11 = new Panel();
            this.richTextBox2 = new RichTextBox();
            this.richTextBox1 = new RichTextBox();
            this.lb409 = new Label();
            this.lb411 = new Label();
            this.lb407 = new Label();
            this.poziom = new Label();
            this.plus20smart = new Label();
            this.plus20wiek = new Label();
            this.plus20niski = new Label();
            this.plus20usluga = new Label();
            this.sumaplus20 = new Label();
            this.panel7 = new Panel();
            this.tb_wnioskowana_kwota = new Label();
            this.label29 = new Label();
            this.button6 = new Button();
            this.lb_u03 = new Label();
            this.panel15 = new Panel();
            this.textBox3 = new Label();
            this.label30 = new Label();
            this.button7 = new Button();
            this.lb_u02 = new Label();
            this.lb_u04 = new Label();
            this.panel16 = new Panel();
            this.button8 = new Button();
            this.label32 = new Label();
            this.panel17 = new Panel();
            this.button9 = new Button();
            this.label36 = new Label();
            this.lb_u05 = new Label();
            this.lb_u06 = new Label();
            this.comboBox3 = new ComboBox();
            this.textBox8 = new TextBox();
            this.lb402 = new Label();
            this.lb412 = new Label();
            this.textBox10 = new TextBox();
            this.lb413 = new Label();
            this.lb414 = new Label();
            this.lb_u09 = new Label();
            this.lb_u10 = new Label();
            this.lb_u14 = new Label();
            this.lb_u13 = new Label();
            this.lb_u12 = new Label();
            this.lb_u15 = new Label();
            this.lb_u16 = new Label();
            this.lb_u17 = new Label();
            this.lb_u18 = new Label();
            this.lb_u19 = new Label();
            this.lb_u20 = new Label();
            this.lb_u21 = new Label();
            this.lb_u22 = new Label();
            this.lb_u23 = new Label();
            this.textBox20 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.comboBox2 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.panel1 = new Panel();
            this.comboBox4 = new ComboBox();
            this.lb_u11 = new Label();
            this.panel2 = new Panel();
            this.err_umowa_od = new Label();
            this.maskedTextBox6 = new MaskedTextBox();
            this.maskedTextBox5 = new MaskedTextBox();
            this.label6 = new Label();
            this.comboBox11 = new ComboBox();
            this.checkBox3 = new CheckBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.radioButton2 = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.label2 = new Label();
            this.button1 = new Button();
            this.comboBox1 = new ComboBox();
            this.textBox7 = new TextBox();
            this.lb_u27 = new Label();
            this.lb_u28 = new Label();
            this.lb_u29 = new Label();
            this.lb_u30 = new Label();
            this.comboBox8 = new ComboBox();
            this.comboBox9 = new ComboBox();
            this.maskedTextBox1 = new MaskedTextBox();
            this.panel3 = new Panel();
            this.comboBox7 = new ComboBox();
            this.maskedTextBox3 = new MaskedTextBox();
            this.lb_u01 = new Label();
            this.panel8 = new Panel();
            this.button4 = new Button();
            this.comboBox10 = new ComboBox();
            this.lb_u31 = new Label();
            this.panel9 = new Panel();
            this.button5 = new Button();
            this.comboBox17 = new ComboBox();
            this.panel10 = new Panel();
            this.ukraina_ckbx = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.maskedTextBox2 = new MaskedTextBox();
            this.panel12 = new Panel();
            this.lb_u25 = new Label();
            this.lb_u24 = new Label();
            this.panel13 = new Panel();
            this.lb_u07 = new Label();
            this.lb_u08 = new Label();
            this.panel14 = new Panel();
            this.maskedTextBox4 = new MaskedTextBox();
            this.textBox2 = new TextBox();
            this.panel5 = new Panel();
            this.button3 = new Button();
            this.comboBox6 = new ComboBox();
            this.checkBox1 = new CheckBox();
            this.label37 = new Label();
            this.panel4 = new Panel();
            this.comboBox15 = new ComboBox();
            this.panel6 = new Panel();
            this.label1 = new Label();
            this.sectionHeader1 = new SectionHeader();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66f));
            this.tableLayoutPanel1.Controls.Add(this.lb401, 0, 34);
            this.tableLayoutPanel1.Controls.Add(this.lb404, 0, 36);
            this.tableLayoutPanel1.Controls.Add(this.lb405, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.lb406, 0, 38);
            this.tableLayoutPanel1.Controls.Add(this.lb408, 0, 40);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.lb409, 0, 41);
            this.tableLayoutPanel1.Controls.Add(this.lb411, 0, 43);
            this.tableLayoutPanel1.Controls.Add(this.lb407, 0, 39);
            this.tableLayoutPanel1.Controls.Add(this.poziom, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.plus20smart, 1, 37);
            this.tableLayoutPanel1.Controls.Add(this.plus20wiek, 1, 38);
            this.tableLayoutPanel1.Controls.Add(this.plus20niski, 1, 39);
            this.tableLayoutPanel1.Controls.Add(this.plus20usluga, 1, 40);
            this.tableLayoutPanel1.Controls.Add(this.sumaplus20, 1, 41);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 1, 43);
            this.tableLayoutPanel1.Controls.Add(this.lb_u03, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel15, 1, 44);
            this.tableLayoutPanel1.Controls.Add(this.lb_u02, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lb_u04, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.panel16, 1, 45);
            this.tableLayoutPanel1.Controls.Add(this.panel17, 1, 46);
            this.tableLayoutPanel1.Controls.Add(this.lb_u05, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lb_u06, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.comboBox3, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox8, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lb402, 0, 35);
            this.tableLayoutPanel1.Controls.Add(this.lb412, 0, 44);
            this.tableLayoutPanel1.Controls.Add(this.textBox10, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lb413, 0, 45);
            this.tableLayoutPanel1.Controls.Add(this.lb414, 0, 46);
            this.tableLayoutPanel1.Controls.Add(this.lb_u09, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lb_u10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.lb_u14, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.lb_u13, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.lb_u12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.lb_u15, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.lb_u16, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.lb_u17, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.lb_u18, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.lb_u19, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.lb_u20, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.lb_u21, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.lb_u22, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.lb_u23, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.textBox20, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox1, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox4, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox5, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox6, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.comboBox2, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.comboBox5, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lb_u11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.textBox7, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.lb_u27, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.lb_u28, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.lb_u29, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.lb_u30, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.comboBox8, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.comboBox9, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox1, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox3, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.lb_u01, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.lb_u31, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.panel10, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.panel12, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.panel13, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.panel14, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.checkBox1, 1, 49);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 49);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 9);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 51;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 5f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 17f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 24f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 24f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 65f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 31f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 332f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 160f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 1f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 34f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 0f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 0f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 0f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 37f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 37f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 19f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 24f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 36f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 58f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 9f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 8f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 222f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 86f));
            this.tableLayoutPanel1.Size = new Size(890, 1982);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lb401
            // 
            this.lb401.AutoSize = true;
            this.lb401.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb401.Location = new Point(23, 1313);
            this.lb401.Margin = new Padding(23, 0, 3, 0);
            this.lb401.Name = "lb401";
            this.lb401.Size = new Size(255, 28);
            this.lb401.TabIndex = 55;
            this.lb401.Text = "3.2. Możliwy poziom dofinansowania usługi rozwojowej dostępnej w Bazie Usług Rozwojowych";
            // 
            // lb404
            // 
            this.lb404.Anchor = AnchorStyles.Left;
            this.lb404.AutoSize = true;
            this.lb404.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb404.Location = new Point(23, 1371);
            this.lb404.Margin = new Padding(23, 0, 3, 0);
            this.lb404.Name = "lb404";
            this.lb404.Size = new Size(251, 13);
            this.lb404.TabIndex = 58;
            this.lb404.Text = "3.3 Możliwość zwiększenia dofinansowania";
            // 
            // lb405
            // 
            this.lb405.Anchor = AnchorStyles.Left;
            this.lb405.AutoSize = true;
            this.lb405.Location = new Point(23, 1397);
            this.lb405.Margin = new Padding(23, 0, 3, 0);
            this.lb405.Name = "lb405";
            this.lb405.Size = new Size(239, 13);
            this.lb405.TabIndex = 59;
            this.lb405.Text = "plus 20% - branże rozwojowe/smart specialization";
            // 
            // lb406
            // 
            this.lb406.Anchor = AnchorStyles.Left;
            this.lb406.AutoSize = true;
            this.lb406.Location = new Point(23, 1423);
            this.lb406.Margin = new Padding(23, 0, 3, 0);
            this.lb406.Name = "lb406";
            this.lb406.Size = new Size(187, 13);
            this.lb406.TabIndex = 61;
            this.lb406.Text = "plus 20% - wsparcie pracowników 50+";
            // 
            // lb408
            // 
            this.lb408.Anchor = AnchorStyles.Left;
            this.lb408.AutoSize = true;
            this.lb408.Location = new Point(23, 1469);
            this.lb408.Margin = new Padding(23, 0, 3, 0);
            this.lb408.Name = "lb408";
            this.lb408.Size = new Size(264, 26);
            this.lb408.TabIndex = 65;
            this.lb408.Text = "plus 20% - usluga rozwojowa kończąca się zdobyciem kwalifikacji";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.richTextBox2);
            this.panel11.Controls.Add(this.richTextBox1);
            this.panel11.Dock = DockStyle.Fill;
            this.panel11.Location = new Point(305, 961);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(582, 154);
            this.panel11.TabIndex = 42;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new Point(0, 77);
            this.richTextBox2.MaxLength = 300;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new Size(368, 74);
            this.richTextBox2.TabIndex = 67;
            this.richTextBox2.Text = "";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new Point(0, 3);
            this.richTextBox1.MaxLength = 300;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(368, 48);
            this.richTextBox1.TabIndex = 66;
            this.richTextBox1.Text = "";
            // 
            // lb409
            // 
            this.lb409.Anchor = AnchorStyles.Left;
            this.lb409.AutoSize = true;
            this.lb409.Location = new Point(23, 1501);
            this.lb409.Margin = new Padding(23, 0, 3, 0);
            this.lb409.Name = "lb409";
            this.lb409.Size = new Size(232, 13);
            this.lb409.TabIndex = 67;
            this.lb409.Text = "Możliwy poziom dofinansowania po zwiększeniu";
            // 
            // lb411
            // 
            this.lb411.Anchor = AnchorStyles.Left;
            this.lb411.AutoSize = true;
            this.lb411.Location = new Point(23, 1566);
            this.lb411.Margin = new Padding(23, 0, 3, 0);
            this.lb411.Name = "lb411";
            this.lb411.Size = new Size(184, 13);
            this.lb411.TabIndex = 71;
            this.lb411.Text = "Wnioskowana kwota dofinansowania";
            // 
            // lb407
            // 
            this.lb407.Anchor = AnchorStyles.Left;
            this.lb407.AutoSize = true;
            this.lb407.Location = new Point(23, 1443);
            this.lb407.Margin = new Padding(23, 0, 3, 0);
            this.lb407.Name = "lb407";
            this.lb407.Size = new Size(214, 26);
            this.lb407.TabIndex = 63;
            this.lb407.Text = "plus 20% - wsparcie pracowników o niskich kwalifikacjach";
            // 
            // poziom
            // 
            this.poziom.Anchor = AnchorStyles.Left;
            this.poziom.AutoSize = true;
            this.poziom.Location = new Point(305, 1346);
            this.poziom.Name = "poziom";
            this.poziom.Size = new Size(97, 13);
            this.poziom.TabIndex = 57;
            this.poziom.Text = "_dynamic_poziom_";
            // 
            // plus20smart
            // 
            this.plus20smart.Anchor = AnchorStyles.Left;
            this.plus20smart.AutoSize = true;
            this.plus20smart.Location = new Point(305, 1397);
            this.plus20smart.Name = "plus20smart";
            this.plus20smart.Size = new Size(120, 13);
            this.plus20smart.TabIndex = 60;
            this.plus20smart.Text = "_dynamic_plus20smart_";
            // 
            // plus20wiek
            // 
            this.plus20wiek.Anchor = AnchorStyles.Left;
            this.plus20wiek.AutoSize = true;
            this.plus20wiek.Location = new Point(305, 1423);
            this.plus20wiek.Name = "plus20wiek";
            this.plus20wiek.Size = new Size(117, 13);
            this.plus20wiek.TabIndex = 62;
            this.plus20wiek.Text = "_dynamic_plus20wiek_";
            this.plus20wiek.Visible = false;
            // 
            // plus20niski
            // 
            this.plus20niski.Anchor = AnchorStyles.Left;
            this.plus20niski.AutoSize = true;
            this.plus20niski.Location = new Point(305, 1449);
            this.plus20niski.Name = "plus20niski";
            this.plus20niski.Size = new Size(116, 13);
            this.plus20niski.TabIndex = 64;
            this.plus20niski.Text = "_dynamic_plus20niski_";
            // 
            // plus20usluga
            // 
            this.plus20usluga.Anchor = AnchorStyles.Left;
            this.plus20usluga.AutoSize = true;
            this.plus20usluga.Location = new Point(305, 1475);
            this.plus20usluga.Name = "plus20usluga";
            this.plus20usluga.Size = new Size(126, 13);
            this.plus20usluga.TabIndex = 66;
            this.plus20usluga.Text = "_dynamic_plus20usluga_";
            // 
            // sumaplus20
            // 
            this.sumaplus20.Anchor = AnchorStyles.Left;
            this.sumaplus20.AutoSize = true;
            this.sumaplus20.Location = new Point(305, 1501);
            this.sumaplus20.Name = "sumaplus20";
            this.sumaplus20.Size = new Size(120, 13);
            this.sumaplus20.TabIndex = 68;
            this.sumaplus20.Text = "_dynamic_sumaplus20_";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tb_wnioskowana_kwota);
            this.panel7.Controls.Add(this.label29);
            this.panel7.Controls.Add(this.button6);
            this.panel7.Dock = DockStyle.Fill;
            this.panel7.Location = new Point(305, 1560);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(582, 26);
            this.panel7.TabIndex = 72;
            // 
            // tb_wnioskowana_kwota
            // 
            this.tb_wnioskowana_kwota.AutoSize = true;
            this.tb_wnioskowana_kwota.Location = new Point(3, 7);
            this.tb_wnioskowana_kwota.Name = "tb_wnioskowana_kwota";
            this.tb_wnioskowana_kwota.Size = new Size(49, 13);
            this.tb_wnioskowana_kwota.TabIndex = 0;
            this.tb_wnioskowana_kwota.Text = "_______";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(48, 7);
            this.label29.Name = "label29";
            this.label29.Size = new Size(28, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "PLN";
            // 
            // button6
            // 
            this.button6.Location = new Point(559, 3);
            this.button6.Name = "button6";
            this.button6.Size = new Size(20, 20);
            this.button6.TabIndex = 2;
            this.button6.Text = "?";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.button1_Click_2);
            // 
            // lb_u03
            // 
            this.lb_u03.Anchor = AnchorStyles.Left;
            this.lb_u03.AutoSize = true;
            this.lb_u03.Location = new Point(23, 56);
            this.lb_u03.Margin = new Padding(23, 0, 3, 0);
            this.lb_u03.Name = "lb_u03";
            this.lb_u03.Size = new Size(56, 13);
            this.lb_u03.TabIndex = 2;
            this.lb_u03.Text = "          Imię";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.textBox3);
            this.panel15.Controls.Add(this.label30);
            this.panel15.Controls.Add(this.button7);
            this.panel15.Dock = DockStyle.Fill;
            this.panel15.Location = new Point(305, 1592);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(582, 52);
            this.panel15.TabIndex = 74;
            // 
            // textBox3
            // 
            this.textBox3.AutoSize = true;
            this.textBox3.Location = new Point(3, 6);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(31, 13);
            this.textBox3.TabIndex = 0;
            this.textBox3.Text = "____";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(48, 6);
            this.label30.Name = "label30";
            this.label30.Size = new Size(15, 13);
            this.label30.TabIndex = 1;
            this.label30.Text = "%";
            // 
            // button7
            // 
            this.button7.Location = new Point(559, 3);
            this.button7.Name = "button7";
            this.button7.Size = new Size(20, 20);
            this.button7.TabIndex = 2;
            this.button7.Text = "?";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new EventHandler(this.button2_Click_2);
            // 
            // lb_u02
            // 
            this.lb_u02.AutoSize = true;
            this.lb_u02.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb_u02.Location = new Point(23, 34);
            this.lb_u02.Margin = new Padding(23, 0, 3, 0);
            this.lb_u02.Name = "lb_u02";
            this.lb_u02.Size = new Size(124, 13);
            this.lb_u02.TabIndex = 1;
            this.lb_u02.Text = "3.1 Dane uczestnika";
            // 
            // lb_u04
            // 
            this.lb_u04.Anchor = AnchorStyles.Left;
            this.lb_u04.AutoSize = true;
            this.lb_u04.Location = new Point(23, 80);
            this.lb_u04.Margin = new Padding(23, 0, 3, 0);
            this.lb_u04.Name = "lb_u04";
            this.lb_u04.Size = new Size(83, 13);
            this.lb_u04.TabIndex = 4;
            this.lb_u04.Text = "          Nazwisko";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.button8);
            this.panel16.Controls.Add(this.label32);
            this.panel16.Dock = DockStyle.Fill;
            this.panel16.Location = new Point(305, 1650);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(582, 26);
            this.panel16.TabIndex = 76;
            // 
            // button8
            // 
            this.button8.Location = new Point(559, 3);
            this.button8.Name = "button8";
            this.button8.Size = new Size(20, 20);
            this.button8.TabIndex = 1;
            this.button8.Text = "?";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.button3_Click2);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(4, 7);
            this.label32.Name = "label32";
            this.label32.Size = new Size(49, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "_______";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.button9);
            this.panel17.Controls.Add(this.label36);
            this.panel17.Dock = DockStyle.Fill;
            this.panel17.Location = new Point(305, 1682);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(582, 23);
            this.panel17.TabIndex = 78;
            // 
            // button9
            // 
            this.button9.Location = new Point(559, 3);
            this.button9.Name = "button9";
            this.button9.Size = new Size(20, 20);
            this.button9.TabIndex = 1;
            this.button9.Text = "?";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button4_Click2);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(4, 6);
            this.label36.Name = "label36";
            this.label36.Size = new Size(49, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "_______";
            // 
            // lb_u05
            // 
            this.lb_u05.Anchor = AnchorStyles.Left;
            this.lb_u05.AutoSize = true;
            this.lb_u05.Location = new Point(23, 125);
            this.lb_u05.Margin = new Padding(23, 0, 3, 0);
            this.lb_u05.Name = "lb_u05";
            this.lb_u05.Size = new Size(63, 13);
            this.lb_u05.TabIndex = 6;
            this.lb_u05.Text = "          Pesel";
            // 
            // lb_u06
            // 
            this.lb_u06.Anchor = AnchorStyles.Left;
            this.lb_u06.AutoSize = true;
            this.lb_u06.Location = new Point(23, 170);
            this.lb_u06.Margin = new Padding(23, 0, 3, 0);
            this.lb_u06.Name = "lb_u06";
            this.lb_u06.Size = new Size(60, 13);
            this.lb_u06.TabIndex = 8;
            this.lb_u06.Text = "          Płeć";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] { "Kobieta", "Mężczyzna" });
            this.comboBox3.Location = new Point(305, 167);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(368, 21);
            this.comboBox3.TabIndex = 9;
            // 
            // textBox8
            // 
            this.textBox8.Location = new Point(305, 54);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(368, 20);
            this.textBox8.TabIndex = 3;
            this.textBox8.KeyDown += new KeyEventHandler(this.textBox8_KeyDown);
            // 
            // lb402
            // 
            this.lb402.Anchor = AnchorStyles.Left;
            this.lb402.AutoSize = true;
            this.lb402.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.lb402.Location = new Point(23, 1346);
            this.lb402.Margin = new Padding(23, 0, 3, 0);
            this.lb402.Name = "lb402";
            this.lb402.Size = new Size(118, 13);
            this.lb402.TabIndex = 56;
            this.lb402.Text = "Poziom dofinansowania";
            // 
            // lb412
            // 
            this.lb412.Anchor = AnchorStyles.Left;
            this.lb412.AutoSize = true;
            this.lb412.Location = new Point(23, 1598);
            this.lb412.Margin = new Padding(23, 0, 3, 0);
            this.lb412.Name = "lb412";
            this.lb412.Size = new Size(250, 39);
            this.lb412.TabIndex = 73;
            this.lb412.Text = "Poziom dofinansowania po korekcie do max kwoty dofinansowania wynikającej z Regulaminu projektu \"Usługi rozwojowe szansą na sukces\"";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Point(305, 78);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Size(368, 20);
            this.textBox10.TabIndex = 5;
            this.textBox10.KeyDown += new KeyEventHandler(this.textBox10_KeyDown);
            // 
            // lb413
            // 
            this.lb413.Anchor = AnchorStyles.Left;
            this.lb413.AutoSize = true;
            this.lb413.Location = new Point(23, 1650);
            this.lb413.Margin = new Padding(23, 0, 3, 0);
            this.lb413.Name = "lb413";
            this.lb413.Size = new Size(230, 26);
            this.lb413.TabIndex = 75;
            this.lb413.Text = "Wymagany wkład prywatny w ramach pomocy publicznej";
            // 
            // lb414
            // 
            this.lb414.Anchor = AnchorStyles.Left;
            this.lb414.AutoSize = true;
            this.lb414.Location = new Point(23, 1687);
            this.lb414.Margin = new Padding(23, 0, 3, 0);
            this.lb414.Name = "lb414";
            this.lb414.Size = new Size(178, 13);
            this.lb414.TabIndex = 77;
            this.lb414.Text = "Kwota dofinansowania do refundacji";
            // 
            // lb_u09
            // 
            this.lb_u09.Anchor = AnchorStyles.Left;
            this.lb_u09.AutoSize = true;
            this.lb_u09.Location = new Point(23, 254);
            this.lb_u09.Margin = new Padding(23, 0, 3, 0);
            this.lb_u09.Name = "lb_u09";
            this.lb_u09.Size = new Size(108, 13);
            this.lb_u09.TabIndex = 12;
            this.lb_u09.Text = "          Wykształcenie";
            // 
            // lb_u10
            // 
            this.lb_u10.AutoSize = true;
            this.lb_u10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb_u10.Location = new Point(23, 277);
            this.lb_u10.Margin = new Padding(23, 1, 3, 0);
            this.lb_u10.Name = "lb_u10";
            this.lb_u10.Size = new Size(275, 26);
            this.lb_u10.TabIndex = 14;
            this.lb_u10.Text = "Miejsce zamieszkania oraz dane umożliwiające kontakt z uczestnikiem ";
            // 
            // lb_u14
            // 
            this.lb_u14.Anchor = AnchorStyles.Left;
            this.lb_u14.AutoSize = true;
            this.lb_u14.Location = new Point(23, 398);
            this.lb_u14.Margin = new Padding(23, 0, 3, 0);
            this.lb_u14.Name = "lb_u14";
            this.lb_u14.Size = new Size(67, 13);
            this.lb_u14.TabIndex = 21;
            this.lb_u14.Text = "          Gmina";
            // 
            // lb_u13
            // 
            this.lb_u13.Anchor = AnchorStyles.Left;
            this.lb_u13.AutoSize = true;
            this.lb_u13.Location = new Point(23, 372);
            this.lb_u13.Margin = new Padding(23, 0, 3, 0);
            this.lb_u13.Name = "lb_u13";
            this.lb_u13.Size = new Size(69, 13);
            this.lb_u13.TabIndex = 19;
            this.lb_u13.Text = "          Powiat";
            // 
            // lb_u12
            // 
            this.lb_u12.Anchor = AnchorStyles.Left;
            this.lb_u12.AutoSize = true;
            this.lb_u12.Location = new Point(23, 346);
            this.lb_u12.Margin = new Padding(23, 0, 3, 0);
            this.lb_u12.Name = "lb_u12";
            this.lb_u12.Size = new Size(104, 13);
            this.lb_u12.TabIndex = 17;
            this.lb_u12.Text = "          Województwo";
            // 
            // lb_u15
            // 
            this.lb_u15.Anchor = AnchorStyles.Left;
            this.lb_u15.AutoSize = true;
            this.lb_u15.Location = new Point(23, 424);
            this.lb_u15.Margin = new Padding(23, 0, 3, 0);
            this.lb_u15.Name = "lb_u15";
            this.lb_u15.Size = new Size(98, 13);
            this.lb_u15.TabIndex = 23;
            this.lb_u15.Text = "          Miejscowość";
            // 
            // lb_u16
            // 
            this.lb_u16.Anchor = AnchorStyles.Left;
            this.lb_u16.AutoSize = true;
            this.lb_u16.Location = new Point(23, 450);
            this.lb_u16.Margin = new Padding(23, 0, 3, 0);
            this.lb_u16.Name = "lb_u16";
            this.lb_u16.Size = new Size(61, 13);
            this.lb_u16.TabIndex = 25;
            this.lb_u16.Text = "          Ulica";
            // 
            // lb_u17
            // 
            this.lb_u17.Anchor = AnchorStyles.Left;
            this.lb_u17.AutoSize = true;
            this.lb_u17.Location = new Point(23, 476);
            this.lb_u17.Margin = new Padding(23, 0, 3, 0);
            this.lb_u17.Name = "lb_u17";
            this.lb_u17.Size = new Size(92, 13);
            this.lb_u17.TabIndex = 27;
            this.lb_u17.Text = "          Nr budynku";
            // 
            // lb_u18
            // 
            this.lb_u18.Anchor = AnchorStyles.Left;
            this.lb_u18.AutoSize = true;
            this.lb_u18.Location = new Point(23, 502);
            this.lb_u18.Margin = new Padding(23, 0, 3, 0);
            this.lb_u18.Name = "lb_u18";
            this.lb_u18.Size = new Size(79, 13);
            this.lb_u18.TabIndex = 29;
            this.lb_u18.Text = "          Nr lokalu";
            // 
            // lb_u19
            // 
            this.lb_u19.Anchor = AnchorStyles.Left;
            this.lb_u19.AutoSize = true;
            this.lb_u19.Location = new Point(23, 528);
            this.lb_u19.Margin = new Padding(23, 0, 3, 0);
            this.lb_u19.Name = "lb_u19";
            this.lb_u19.Size = new Size(104, 13);
            this.lb_u19.TabIndex = 31;
            this.lb_u19.Text = "          Kod pocztowy";
            // 
            // lb_u20
            // 
            this.lb_u20.Anchor = AnchorStyles.Left;
            this.lb_u20.AutoSize = true;
            this.lb_u20.Location = new Point(23, 554);
            this.lb_u20.Margin = new Padding(23, 0, 3, 0);
            this.lb_u20.Name = "lb_u20";
            this.lb_u20.Size = new Size(89, 13);
            this.lb_u20.TabIndex = 33;
            this.lb_u20.Text = "          Nr telefonu";
            // 
            // lb_u21
            // 
            this.lb_u21.Anchor = AnchorStyles.Left;
            this.lb_u21.AutoSize = true;
            this.lb_u21.Location = new Point(23, 580);
            this.lb_u21.Margin = new Padding(23, 0, 3, 0);
            this.lb_u21.Name = "lb_u21";
            this.lb_u21.Size = new Size(123, 13);
            this.lb_u21.TabIndex = 35;
            this.lb_u21.Text = "          E-mail kontaktowy";
            // 
            // lb_u22
            // 
            this.lb_u22.AutoSize = true;
            this.lb_u22.Location = new Point(53, 600);
            this.lb_u22.Margin = new Padding(53, 0, 3, 0);
            this.lb_u22.Name = "lb_u22";
            this.lb_u22.Size = new Size(232, 26);
            this.lb_u22.TabIndex = 37;
            this.lb_u22.Text = "Status na rynku pracy w chwili przystąpienia do projektu";
            // 
            // lb_u23
            // 
            this.lb_u23.Anchor = AnchorStyles.Left;
            this.lb_u23.AutoSize = true;
            this.lb_u23.Location = new Point(53, 938);
            this.lb_u23.Margin = new Padding(53, 0, 3, 0);
            this.lb_u23.Name = "lb_u23";
            this.lb_u23.Size = new Size(105, 13);
            this.lb_u23.TabIndex = 39;
            this.lb_u23.Text = "Wykonywany zawód";
            // 
            // textBox20
            // 
            this.textBox20.Location = new Point(305, 395);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Size(368, 20);
            this.textBox20.TabIndex = 22;
            this.textBox20.KeyDown += new KeyEventHandler(this.textBox20_KeyDown);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(305, 421);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(368, 20);
            this.textBox1.TabIndex = 24;
            this.textBox1.KeyDown += new KeyEventHandler(this.textBox1_KeyDown);
            // 
            // textBox4
            // 
            this.textBox4.Location = new Point(305, 447);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(368, 20);
            this.textBox4.TabIndex = 26;
            this.textBox4.KeyDown += new KeyEventHandler(this.textBox4_KeyDown);
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(305, 473);
            this.textBox5.MaxLength = 10;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(100, 20);
            this.textBox5.TabIndex = 28;
            this.textBox5.KeyDown += new KeyEventHandler(this.textBox5_KeyDown);
            // 
            // textBox6
            // 
            this.textBox6.Location = new Point(305, 499);
            this.textBox6.MaxLength = 10;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(100, 20);
            this.textBox6.TabIndex = 30;
            this.textBox6.KeyDown += new KeyEventHandler(this.textBox6_KeyDown);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] { "Inny", "Instruktor praktycznej nauki zawodu", "Pracownik instytucji systemu ochrony zdrowia", "Kluczowy pracownik instytucji pomocy i integracji społecznej", "Pracownik instytucji rynku pracy", "Pracownik instytucji szkolnictwa wyższego", "Pracownik instytucji systemu wspierania rodziny i pieczy zastępczej", "Pracownik ośrodka wsparcia ekonomii społecznej", "Pracownik poradni psychologiczno-pedagogicznej", "Rolnik" });
            this.comboBox2.Location = new Point(305, 935);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(368, 21);
            this.comboBox2.TabIndex = 40;
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new Point(305, 343);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(368, 21);
            this.comboBox5.TabIndex = 18;
            this.comboBox5.SelectedIndexChanged += new EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox4);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(305, 248);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(582, 25);
            this.panel1.TabIndex = 13;
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] { "niższe niż podstawowe (ISCED0)", "podstawowe (ISCED 1)", "gimnazjalne  (ISCED 2)", "ponadgimnazjalne (ISCED 3)", "policealne (ISCED 4)", "wyższe (ISCED 5-8)" });
            this.comboBox4.Location = new Point(0, 3);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(368, 21);
            this.comboBox4.TabIndex = 0;
            this.comboBox4.SelectedIndexChanged += new EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // lb_u11
            // 
            this.lb_u11.Anchor = AnchorStyles.Left;
            this.lb_u11.AutoSize = true;
            this.lb_u11.Location = new Point(23, 317);
            this.lb_u11.Margin = new Padding(23, 0, 3, 0);
            this.lb_u11.Name = "lb_u11";
            this.lb_u11.Size = new Size(55, 13);
            this.lb_u11.TabIndex = 15;
            this.lb_u11.Text = "          Kraj";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.err_umowa_od);
            this.panel2.Controls.Add(this.maskedTextBox6);
            this.panel2.Controls.Add(this.maskedTextBox5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.comboBox11);
            this.panel2.Controls.Add(this.checkBox3);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.comboBox1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(305, 603);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(582, 326);
            this.panel2.TabIndex = 38;
            // 
            // err_umowa_od
            // 
            this.err_umowa_od.AutoSize = true;
            this.err_umowa_od.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.err_umowa_od.ForeColor = Color.Red;
            this.err_umowa_od.Location = new Point(197, 154);
            this.err_umowa_od.Name = "err_umowa_od";
            this.err_umowa_od.Size = new Size(207, 13);
            this.err_umowa_od.TabIndex = 15;
            this.err_umowa_od.Text = "nie możemy przyjąć tego formularza";
            this.err_umowa_od.Visible = false;
            // 
            // maskedTextBox6
            // 
            this.maskedTextBox6.Location = new Point(91, 181);
            this.maskedTextBox6.Mask = "00-00-0000";
            this.maskedTextBox6.Name = "maskedTextBox6";
            this.maskedTextBox6.Size = new Size(100, 20);
            this.maskedTextBox6.TabIndex = 14;
            // 
            // maskedTextBox5
            // 
            this.maskedTextBox5.Location = new Point(91, 151);
            this.maskedTextBox5.Mask = "00-00-0000";
            this.maskedTextBox5.Name = "maskedTextBox5";
            this.maskedTextBox5.Size = new Size(100, 20);
            this.maskedTextBox5.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(-3, 48);
            this.label6.Name = "label6";
            this.label6.Size = new Size(103, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Rodzaj zatrudnienia:";
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] { "I. Właściciel pełniący funkcje kierownicze", "II. Partner prowadzący regularną działalność w przedsiębiorstwie i czerpiący z niego korzyści finansowe (...)", "III. Umowa o pracę", "IV. Umowa zlecenie" });
            this.comboBox11.Location = new Point(0, 64);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new Size(361, 21);
            this.comboBox11.TabIndex = 11;
            this.comboBox11.SelectedIndexChanged += new EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new Point(197, 183);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(110, 17);
            this.checkBox3.TabIndex = 10;
            this.checkBox3.Text = "czas nieokreślony";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(28, 184);
            this.label5.Name = "label5";
            this.label5.Size = new Size(33, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Do ...";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(28, 154);
            this.label4.Name = "label4";
            this.label4.Size = new Size(33, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Od ...";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(4, 135);
            this.label3.Name = "label3";
            this.label3.Size = new Size(166, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "1. Umowa trwająca nieprzewanie:";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(32, 253);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(103, 17);
            this.radioButton2.TabIndex = 4;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "poniżej 0,5 etatu";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new Point(32, 230);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(117, 17);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "0,5 etatu lub więcej";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(4, 214);
            this.label2.Name = "label2";
            this.label2.Size = new Size(299, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "2. Wymiar czasu pracy w ostatnich 3 miesiącach zatrudnienia:";
            // 
            // button1
            // 
            this.button1.Location = new Point(559, 3);
            this.button1.Name = "button1";
            this.button1.Size = new Size(20, 20);
            this.button1.TabIndex = 1;
            this.button1.Text = "?";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "Osoba pracująca (prowadząca działalność na własny rachunek)", "Osoba pracująca (pracująca w MMŚP)" });
            this.comboBox1.Location = new Point(0, 2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(368, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // textBox7
            // 
            this.textBox7.Location = new Point(305, 577);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(368, 20);
            this.textBox7.TabIndex = 36;
            // 
            // lb_u27
            // 
            this.lb_u27.Anchor = AnchorStyles.Left;
            this.lb_u27.AutoSize = true;
            this.lb_u27.Location = new Point(53, 1122);
            this.lb_u27.Margin = new Padding(53, 0, 3, 0);
            this.lb_u27.Name = "lb_u27";
            this.lb_u27.Size = new Size(227, 26);
            this.lb_u27.TabIndex = 45;
            this.lb_u27.Text = "Osoba należąca do mniejszości narodowej lub etnicznej, migrant, osoba obcego pochodzenia";
            // 
            // lb_u28
            // 
            this.lb_u28.Anchor = AnchorStyles.Left;
            this.lb_u28.AutoSize = true;
            this.lb_u28.Location = new Point(53, 1155);
            this.lb_u28.Margin = new Padding(53, 0, 3, 0);
            this.lb_u28.Name = "lb_u28";
            this.lb_u28.Size = new Size(234, 26);
            this.lb_u28.TabIndex = 47;
            this.lb_u28.Text = "Osoba bezdomna lub dotknięta wykluczeniem z dostępu do mieszkań";
            // 
            // lb_u29
            // 
            this.lb_u29.Anchor = AnchorStyles.Left;
            this.lb_u29.AutoSize = true;
            this.lb_u29.Location = new Point(53, 1198);
            this.lb_u29.Margin = new Padding(53, 3, 3, 0);
            this.lb_u29.Name = "lb_u29";
            this.lb_u29.Size = new Size(141, 13);
            this.lb_u29.TabIndex = 49;
            this.lb_u29.Text = "Pracownik niepełnosprawny";
            // 
            // lb_u30
            // 
            this.lb_u30.Anchor = AnchorStyles.Left;
            this.lb_u30.AutoSize = true;
            this.lb_u30.BackColor = Color.White;
            this.lb_u30.Location = new Point(53, 1232);
            this.lb_u30.Margin = new Padding(53, 0, 3, 0);
            this.lb_u30.Name = "lb_u30";
            this.lb_u30.Size = new Size(206, 13);
            this.lb_u30.TabIndex = 51;
            this.lb_u30.Text = "Osoba w niekorzystnej sytuacji społecznej";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] { "Tak", "Nie", "Odmowa podania informacji" });
            this.comboBox8.Location = new Point(305, 1122);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new Size(208, 21);
            this.comboBox8.TabIndex = 46;
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] { "Tak", "Nie" });
            this.comboBox9.Location = new Point(305, 1154);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new Size(208, 21);
            this.comboBox9.TabIndex = 48;
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new Point(305, 525);
            this.maskedTextBox1.Mask = "00-000";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new Size(100, 20);
            this.maskedTextBox1.TabIndex = 32;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.comboBox7);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(305, 311);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(582, 26);
            this.panel3.TabIndex = 16;
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] { "Polska", "Afghanistan", "Albania", "Algieria", "Andora", "Angola", "Anguilla", "Antarktyda", "Antigua i Barbuda", "Arabia Saudyjska", "Argentyna", "Armenia", "Aruba", "Australia", "Austria", "Azerbejdżan", "Bahamy", "Bahrajn", "Bangladesz", "Barbados", "Belgia", "Belize", "Benin", "Bermudy", "Bhutan", "Białoruś", "Boliwia", "Bonaire, Sint Eustatius i Saba", "Bośnia i Hercegowina", "Botswana", "Brazylia", "Brunei Darussalam", "Brytyjskie Terytorium Oceanu Indyjskiego", "Bułgaria", "Burkina Faso", "Burundi", "Ceuta", "Chile", "Chiny", "Curaçao", "Chorwacja", "Cypr", "Czad", "Czarnogóra", "Dania", "Dominika", "Dominikana", "Dżibuti", "Egipt", "Ekwador", "Erytrea", "Estonia", "Etiopia", "Falklandy", "Fidżi Republika", "Filipiny", "Finlandia", "Francuskie Terytorium Południowe", "Francja - Włącznie z Monako MC i francuskimi departamentami zamorskimi (Gujana Francuska GF, Gwadelupa GP, Martynika MQ i Reunion RE) oraz francuska część wyspy Saint-Martin", "Gabon", "Gambia", "Ghana", "Gibraltar", "Grecja", "Grenada", "Grenlandia", "Gruzja", "Guam", "Gujana", "Gwatemala", "Gwinea", "Gwinea Równikowa", "Gwinea-Bissau", "Haiti", "Hiszpania", "Honduras", "Hongkong", "Indie", "Indonezja", "Irak", "Iran", "Irlandia", "Islandia", "Izrael", "Jamajka", "Japonia", "Jemen", "Jordania", "Kajmany", "Kambodża", "Kamerun", "Kanada", "Katar", "Kazachstan", "Kenia", "Kirgistan", "Kiribati", "Kolumbia", "Komory", "Kongo", "Kongo, Republika Demokratyczna", "Koreańska Republika Ludowo-Demokratyczna", "Kosowo", "Kostaryka", "Kraje i terytoria niewyszczególnione w ramach handlu wewnątrzunijnego", "Kuba", "Kuwejt", "Laos", "Lesotho", "Liban", "Liberia", "Libia", "Liechtenstein", "Litwa", "Luksemburg", "Łotwa", "Macedonia", "Madagaskar", "Majotta", "Makau", "Malawi", "Malediwy", "Malezja", "Mali", "Malta", "Mariany Północne", "Maroko", "Mauretania", "Mauritius", "Meksyk", "Melilla", "Mikronezja", "Minor (Powiernicze Wyspy Pacyfiku Stanów Zjednoczonych)", "Mołdowa", "Mongolia", "Montserrat", "Mozambik", "Myanmar (Burma)", "Namibia", "Nauru", "Nepal", "Niderlandy", "Niemcy", "Niger", "Nigeria", "Nikaragua", "Niue", "Norfolk", "Norwegia - Włącznie z wyspami Svalbard i Jan Mayen SJ", "Nowa Kaledonia", "Nowa Zelandia", "Okupowane Terytorium Palestyny", "Oman", "Pakistan", "Palau", "Panama", "Papua Nowa Gwinea", "Paragwaj", "Peru", "Pitcairn", "Polinezja Francuska", "Południowa Georgia i Południowe Wyspy Sandwich", "Portugalia", "Republika Czeska", "Republika Korei", "Rep.Połud.Afryki", "Rep.Środkowoafryańska", "Rosja", "Rwanda", "Sahara Zachodnia", "Saint Barthelemy", "Rumunia", "Salwador", "Samoa", "Samoa Amerykańskie", "San Marino", "Senegal", "Serbia", "Seszele", "Sierra Leone", "Singapur", "Suazi", "Słowacja", "Słowenia", "Somalia", "Sri Lanka", "St. Pierre i Miquelon", "St.Kitts i Nevis", "St.Lucia", "St.Vincent i Grenadyny", "Stany Zjedn. Ameryki - Włącznie z Portoryko PR", "Sudan", "Sudan Południowy", "Surinam", "Syria", "Szwajcaria", "Szwecja", "Święta Helena", "Tadżykistan", "Tajlandia", "Tajwan", "Tanzania", "Togo", "Tokelau", "Tonga", "Trynidad i Tobago", "Tunezja", "Turcja", "Turkmenistan", "Wyspy Turks i Caicos", "Tuvalu", "Uganda", "Ukraina", "Urugwaj", "Uzbekistan", "Vanuatu", "Wallis i Futuna", "Watykan", "Wenezuela", "Węgry", "Wielka Brytania", "Wietnam", "Włochy", "Wschodni Timor", "Wyb.Kości Słoniowej", "Wyspa Bouveta", "Wyspa Bożego Narodzenia", "Wyspy Cooka", "Wyspy Dziewicze-USA", "Wyspy Dziewicze-W.B", "Wyspy Heard i McDonald", "Wyspy Kokosowe (Keelinga)", "Wyspy Owcze", "Wyspy Marshalla", "Wyspy Salomona", "Wyspa Sint Maarten (część holenderska wyspy)", "Wyspy Św.Tomasza i Książęca", "Zambia", "Zapasy i zaopatrzenie statków w ramach handlu wewnątrzunijnego", "Zielony Przylądek", "Zimbabwe", "Zjedn. Emiraty Arabskie" });
            this.comboBox7.Location = new Point(0, 3);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new Size(365, 21);
            this.comboBox7.TabIndex = 0;
            this.comboBox7.SelectedIndexChanged += new EventHandler(this.comboBox7_SelectedIndexChanged);
            // 
            // maskedTextBox3
            // 
            this.maskedTextBox3.Location = new Point(305, 551);
            this.maskedTextBox3.Mask = "+00000000999";
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.Size = new Size(100, 20);
            this.maskedTextBox3.TabIndex = 34;
            this.maskedTextBox3.Text = "48";
            // 
            // lb_u01
            // 
            this.lb_u01.AutoSize = true;
            this.lb_u01.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb_u01.Location = new Point(3, 5);
            this.lb_u01.Margin = new Padding(3, 5, 3, 0);
            this.lb_u01.Name = "lb_u01";
            this.lb_u01.Size = new Size(293, 13);
            this.lb_u01.TabIndex = 0;
            this.lb_u01.Text = "3. Uczestnik będący pracownikiem Wnioskodawcy";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.button4);
            this.panel8.Controls.Add(this.comboBox10);
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Location = new Point(305, 1189);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(582, 28);
            this.panel8.TabIndex = 50;
            // 
            // button4
            // 
            this.button4.Location = new Point(559, 3);
            this.button4.Name = "button4";
            this.button4.Size = new Size(20, 20);
            this.button4.TabIndex = 1;
            this.button4.Text = "?";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] { "Tak", "Nie", "Odmowa podania informacji" });
            this.comboBox10.Location = new Point(0, 3);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new Size(208, 21);
            this.comboBox10.TabIndex = 0;
            this.comboBox10.SelectedIndexChanged += new EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // lb_u31
            // 
            this.lb_u31.Anchor = AnchorStyles.Left;
            this.lb_u31.AutoSize = true;
            this.lb_u31.Location = new Point(53, 1271);
            this.lb_u31.Margin = new Padding(53, 5, 3, 0);
            this.lb_u31.Name = "lb_u31";
            this.lb_u31.Size = new Size(209, 13);
            this.lb_u31.TabIndex = 53;
            this.lb_u31.Text = "Osoba w szczególnie niekorzystnej sytuacji";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.button5);
            this.panel9.Controls.Add(this.comboBox17);
            this.panel9.Dock = DockStyle.Fill;
            this.panel9.Location = new Point(305, 1260);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(582, 31);
            this.panel9.TabIndex = 54;
            // 
            // button5
            // 
            this.button5.Location = new Point(559, 3);
            this.button5.Name = "button5";
            this.button5.Size = new Size(20, 20);
            this.button5.TabIndex = 1;
            this.button5.Text = "?";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // comboBox17
            // 
            this.comboBox17.BackColor = SystemColors.Window;
            this.comboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] { "Tak", "Nie", "Odmowa podania informacji" });
            this.comboBox17.Location = new Point(0, 4);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new Size(208, 21);
            this.comboBox17.TabIndex = 0;
            this.comboBox17.SelectedIndexChanged += new EventHandler(this.comboBox17_SelectedIndexChanged);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.ukraina_ckbx);
            this.panel10.Controls.Add(this.checkBox2);
            this.panel10.Controls.Add(this.maskedTextBox2);
            this.panel10.Dock = DockStyle.Fill;
            this.panel10.Location = new Point(305, 102);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(582, 59);
            this.panel10.TabIndex = 7;
            // 
            // ukraina_ckbx
            // 
            this.ukraina_ckbx.AutoSize = true;
            this.ukraina_ckbx.Location = new Point(3, 39);
            this.ukraina_ckbx.Name = "ukraina_ckbx";
            this.ukraina_ckbx.Size = new Size(429, 17);
            this.ukraina_ckbx.TabIndex = 2;
            this.ukraina_ckbx.Text = "Osoba przybyła z Ukrainy po 24.02.2022 r. w wyniku konfliktu wojennego w tym kraju";
            this.ukraina_ckbx.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(197, 5);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(264, 17);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "Brak numeru PESEL (dotyczy np. obcokrajowców)";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            // 
            // maskedTextBox2
            // 
            this.maskedTextBox2.Location = new Point(3, 3);
            this.maskedTextBox2.Mask = "00000000000";
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.Size = new Size(143, 20);
            this.maskedTextBox2.TabIndex = 0;
            this.maskedTextBox2.Leave += new EventHandler(this.maskedTextBox2_Leave);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.lb_u25);
            this.panel12.Controls.Add(this.lb_u24);
            this.panel12.Dock = DockStyle.Fill;
            this.panel12.Location = new Point(3, 961);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(296, 154);
            this.panel12.TabIndex = 41;
            // 
            // lb_u25
            // 
            this.lb_u25.Location = new Point(50, 77);
            this.lb_u25.Margin = new Padding(53, 0, 3, 0);
            this.lb_u25.Name = "lb_u25";
            this.lb_u25.Size = new Size(243, 64);
            this.lb_u25.TabIndex = 44;
            this.lb_u25.Text = "Uzasadnienie objęcia usługą rozwojową";
            // 
            // lb_u24
            // 
            this.lb_u24.Location = new Point(50, 6);
            this.lb_u24.Margin = new Padding(53, 0, 3, 0);
            this.lb_u24.Name = "lb_u24";
            this.lb_u24.Size = new Size(243, 64);
            this.lb_u24.TabIndex = 43;
            this.lb_u24.Text = "Stanowisko pracy Uczestnika";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.lb_u07);
            this.panel13.Controls.Add(this.lb_u08);
            this.panel13.Dock = DockStyle.Fill;
            this.panel13.Location = new Point(3, 193);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(296, 49);
            this.panel13.TabIndex = 10;
            // 
            // lb_u07
            // 
            this.lb_u07.Anchor = AnchorStyles.Left;
            this.lb_u07.AutoSize = true;
            this.lb_u07.Location = new Point(18, 6);
            this.lb_u07.Margin = new Padding(23, 0, 3, 0);
            this.lb_u07.Name = "lb_u07";
            this.lb_u07.Size = new Size(164, 13);
            this.lb_u07.TabIndex = 0;
            this.lb_u07.Text = "          Data urodzenia (dd-mm-rrrr)";
            // 
            // lb_u08
            // 
            this.lb_u08.Anchor = AnchorStyles.Left;
            this.lb_u08.AutoSize = true;
            this.lb_u08.Location = new Point(18, 29);
            this.lb_u08.Margin = new Padding(23, 0, 3, 0);
            this.lb_u08.Name = "lb_u08";
            this.lb_u08.Size = new Size(62, 13);
            this.lb_u08.TabIndex = 1;
            this.lb_u08.Text = "          Wiek";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.maskedTextBox4);
            this.panel14.Controls.Add(this.textBox2);
            this.panel14.Dock = DockStyle.Fill;
            this.panel14.Location = new Point(305, 193);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(582, 49);
            this.panel14.TabIndex = 11;
            // 
            // maskedTextBox4
            // 
            this.maskedTextBox4.Enabled = false;
            this.maskedTextBox4.Location = new Point(3, 1);
            this.maskedTextBox4.Mask = "00-00-0000";
            this.maskedTextBox4.Name = "maskedTextBox4";
            this.maskedTextBox4.Size = new Size(100, 20);
            this.maskedTextBox4.TabIndex = 0;
            this.maskedTextBox4.Leave += new EventHandler(this.maskedTextBox4_Leave);
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(3, 24);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(100, 20);
            this.textBox2.TabIndex = 1;
            this.textBox2.TextChanged += new EventHandler(this.textBox2_TextChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.button3);
            this.panel5.Controls.Add(this.comboBox6);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(305, 369);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(582, 20);
            this.panel5.TabIndex = 20;
            // 
            // button3
            // 
            this.button3.Location = new Point(559, 0);
            this.button3.Name = "button3";
            this.button3.Size = new Size(20, 20);
            this.button3.TabIndex = 23;
            this.button3.Text = "?";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click_1);
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new Point(0, 0);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new Size(368, 21);
            this.comboBox6.TabIndex = 22;
            this.comboBox6.SelectedIndexChanged += new EventHandler(this.comboBox6_SelectedIndexChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.Dock = DockStyle.Fill;
            this.checkBox1.Location = new Point(305, 1728);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(582, 216);
            this.checkBox1.TabIndex = 80;
            this.checkBox1.Text = resources.GetString("checkBox1.Text");
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new Point(23, 1725);
            this.label37.Margin = new Padding(23, 0, 3, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(38, 13);
            this.label37.TabIndex = 79;
            this.label37.Text = "Zgoda";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.comboBox15);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(305, 1223);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(582, 31);
            this.panel4.TabIndex = 81;
            // 
            // comboBox15
            // 
            this.comboBox15.BackColor = SystemColors.Window;
            this.comboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] { "Tak", "Nie", "Odmowa podania informacji" });
            this.comboBox15.Location = new Point(0, 3);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new Size(208, 21);
            this.comboBox15.TabIndex = 52;
            // 
            // panel6
            // 
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(305, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(582, 23);
            this.panel6.TabIndex = 82;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.label1.Location = new Point(305, 286);
            this.label1.Margin = new Padding(3, 10, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(194, 13);
            this.label1.TabIndex = 83;
            this.label1.Text = "(również po ustaniu zatrudnienia)";
            // 
            // sectionHeader1
            // 
            this.sectionHeader1.BackColor = Color.White;
            this.sectionHeader1.Location = new Point(305, 64);
            this.sectionHeader1.Name = "sectionHeader1";
            this.sectionHeader1.Size = new Size(296, 17);
            this.sectionHeader1.TabIndex = 145;
            // 
            // str_uczestnik
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "str_uczestnik";
            this.Size = new Size(890, 1982);
            this.Resize += new EventHandler(this.str_uczestnik_Resize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
