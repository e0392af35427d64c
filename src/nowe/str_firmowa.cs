/*
 * A WinForms user control that holds one company's form data: the registered and correspondence
 * addresses, identifiers, legal form, partners, PKD codes, start date, turnover, bank details, de
 * minimis choice and authorised persons. UstawDaneNaStronie copies a Firma into the controls, and
 * PobierzDaneZeStrony builds a fresh Firma from them. The two methods must agree on fixed layouts:
 * a dictionary keyed 1 to 5 for the subregion address, a 9-item partner array, a 10-item owner
 * array and name/function pairs. The lists lista_pkd and Upowaznienia grow as DodajPKD and
 * DodajUpowaznienie add boxes. UstawErrory highlights the labels of fields named in a list of
 * ErrorEnum.Firma values. ZapiszPozycje and WczytajPozycje save and restore the parent's vertical
 * scroll through one static field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;


namespace Jaltaren.strony.nowe
{
    public partial class str_firmowa : UserControl
    {
        wprowadz_dane wpro = new wprowadz_dane();
        /// <summary>
        /// Static, so every str_firmowa instance shares one saved scroll offset; ZapiszPozycje
        /// writes it and WczytajPozycje reads it.
        /// </summary>
        private static int pos;
        private int pkd_count = 1;
        public int liczba_upowaznien = 1;
        /// <summary>
        /// The designer group box is captioned "a)", and this letter starts one step later.
        /// </summary>
        public char litera_upowaznienia = 'b';
        public int j = 1;
        public char d = 'b';
        //lista z upowaznieniami
        public List<TextBox> Upowaznienia = new List<TextBox>();
        /// <summary>
        /// UstawDaneNaStronie and PobierzDaneZeStrony treat Upowaznienia as name/function pairs for
        /// each extra authorised person, indices 2k and 2k+1, so its count is expected to stay
        /// even.
        /// </summary>
        public List<GroupBox> Upowaznienia_group = new List<GroupBox>();

        public bool inna = false;
        private static int forma_prawna_wysokosc_dodana = 0;

        public bool dlugosc_opisu = false;
        public bool czy_jest_jakis_smart = false;
        /// <summary>
        /// Index 0 is always the designer box mtb_pkddzialalnosci, added in the constructor.
        /// PobierzDaneZeStrony saves one PKD entry per box, in list order.
        /// </summary>
        public List<MaskedTextBox> lista_pkd = new List<MaskedTextBox>();

        private bool virgin = true;

        public int index_i = 1;

        public bool wykryto_niewlasciwy_pkdsmart = true;

        private IContainer components;
        private Panel panel3;
        public TextBox textBox1;
        public TextBox miejscowosc;
        public Label lb_f35;
        public Label lb_f36;
        public Label lb_f37;
        public Label lb_f03;
        public Label lb_f04;
        private Button button2;
        public Label lb_f02;
        public ComboBox powiat;
        public TextBox ulica;
        public TextBox textBox5;
        public ComboBox wojewodztwo;
        public TextBox gmina;
        public TableLayoutPanel tableLayoutPanel1;
        public Label lb_f01;
        public Label lb_f09;
        public Label lb_f08;
        public Label lb_f06;
        public Label lb_f07;
        public Label lb_f10;
        public Label lb_f13;
        public Label lb_f14;
        public Label lb_f05;
        public Label lb_f38;
        public ComboBox comboBox1;
        public Label lb_f11;
        public Label lb_f12;
        public TextBox budynek;
        public TextBox lokal;
        public Label lb_f16;
        public Label lb_f17_1;
        private Panel panel9;
        private Button button4;
        private Panel panel10;
        private Panel panel7;
        public ComboBox comboBox11;
        public MaskedTextBox kod;
        public CheckBox checkBox5;
        public CheckBox checkBox4;
        public MaskedTextBox maskedTextBox2;
        public MaskedTextBox maskedTextBox3;
        public MaskedTextBox maskedTextBox6;
        private Panel panel4;
        public Label lb_f17_2;
        public TextBox textBox17;
        public TextBox textBox16;
        public TextBox textBox15;
        public ComboBox comboBox5;
        public MaskedTextBox maskedTextBox5;
        private Panel panel12;
        private Button button5;
        private Label e1;
        public Label label4;
        public Label lb_f25;
        public Label lb_f24;
        public Label lb_f23;
        public Label lb_f22;
        public Label lb_f21;
        public Label lb_f20;
        public Label lb_f19;
        public Label lb_f18;
        private Panel panel14;
        public TextBox textBox6;
        private Panel panel13;
        public Label lb_f15;
        public Label lb_f50;
        private Panel panel1;
        private Label im5;
        private Label im4;
        private Label im3;
        private Label im2;
        private Label im1;
        public Button d3;
        public Button u5;
        public Button u4;
        public Button d5;
        public Button u3;
        public Button d4;
        public Label lb_f39;
        private Panel panel8;
        public Label lb_f49;
        public Label lb_f47;
        public Label lb_f48;
        public MaskedTextBox maskedTextBox7;
        public TextBox textBox18;
        public TextBox textBox8;
        public MaskedTextBox maskedTextBox1;
        public TextBox textBox9;
        public TextBox textBox10;
        public TextBox textBox11;
        public Label lb_f46;
        public Label lb_f45;
        public Label lb_f44;
        public Label lb_f43;
        public Label lb_f42;
        public Label lb_f40;
        public TextBox naz5;
        public TextBox naz4;
        public TextBox naz3;
        public TextBox naz2;
        public TextBox naz1;
        public Button d2;
        public Button u2;
        private Label fun5;
        private Label fun4;
        private Label fun3;
        private Label fun2;
        private Label fun1;
        public MaskedTextBox maskedTextBox8;
        public TextBox f5;
        public TextBox f4;
        public TextBox f3;
        public TextBox f2;
        public TextBox f1;
        public ComboBox comboBox2;
        public Label lb_f41;
        private Panel panel6;
        public Label label402;
        private Panel pkd_panel;
        private Button button_pkd_pytanie;
        public Label label404;
        public MaskedTextBox mtb_numer;
        public Label label405;
        public TextBox text_nazwabanku;
        private Panel deminimi_panel;
        private Button button_deminimis;
        public Label label406;
        public Label label407;
        public Panel upo_panel;
        private TableLayoutPanel tableLayoutPanel_upo;
        public Button usun_pkddzialalnosci;
        public MaskedTextBox mtb_pkddzialalnosci;
        public Button dodaj_pkddzialalnosci;
        public ComboBox cb_smart;
        public MaskedTextBox mtb_pkd;
        public CheckBox pkd_nie;
        public Label label_deminimis;
        public CheckBox demi_nie;
        public Button upo_usun;
        public GroupBox groupBox_upowaznienie;
        public TextBox upo_funkcja;
        public TextBox upo_imie;
        public Label label401;
        public Label label403;
        public Label label409;
        public Label label408;
        public CheckBox pkd_tak;
        public CheckBox demi_tak;
        private Button button1;
        private CheckBox checkBox2;
        public Label lb_f27;
        public Label lb_f28;
        public Label lb_f29;
        public Label lb_f30;
        public Label lb_f31;
        public Label lb_f32;
        public Label lb_f33;
        public Label lb_f34;
        public ComboBox ak_woj;
        public ComboBox ak_pow;
        public TextBox ak_gmi;
        public TextBox ak_miej;
        public MaskedTextBox ak_kod;
        public TextBox ak_ulica;
        public TextBox ak_bud;
        public TextBox ak_lok;
        private Label label2;
        private Label label1;
        private Label label3;
        private Panel panel2;
        private Label label7;
        private TextBox textBox2;
        private Panel panel5;
        public Label lb_f26;
        public Label label5;
        public Label label6;
        private DateTimePicker dateTimePicker1;
        private Panel panel11;
        private Label err_data_rozpoczecia;
        private Label label8;

        /// <summary>
        /// Builds the designer controls, fills both province lists, preselects a province in each,
        /// then collapses the optional rows so the control starts in its shortest layout.
        /// </summary>
        public str_firmowa()
        {
            InitializeComponent();
            WypelnijWojewodztwa(wojewodztwo);
            WypelnijWojewodztwa(ak_woj);

            // Selecting a province raises SelectedIndexChanged, which is wired to
            // wojewodztwo_SelectedIndexChanged and ak_woj_SelectedIndexChanged in
            // InitializeComponent.
            wojewodztwo.SelectedItem = "wielkopolskie";
            ak_woj.SelectedItem = "wielkopolskie";

            Height = Height - (int)tableLayoutPanel1.RowStyles[16].Height - (int)tableLayoutPanel1.RowStyles[30].Height - (int)tableLayoutPanel1.RowStyles[31].Height - (int)tableLayoutPanel1.RowStyles[33].Height;
            
            tableLayoutPanel1.RowStyles[16].Height = 0F;
            tableLayoutPanel1.RowStyles[30].Height = 0F;
            tableLayoutPanel1.RowStyles[31].Height = 0F;
            tableLayoutPanel1.RowStyles[33].Height = 41F;

            Height = Height + (int)tableLayoutPanel1.RowStyles[33].Height;

            // Seeds the PKD list with the fixed box, so lista_pkd[0] exists before any load or
            // save.
            lista_pkd.Add(mtb_pkddzialalnosci);
        }


        /// <summary>
        /// Turns stored text back into a DateTime for dateTimePicker1. It tries the current culture
        /// first, then the invariant culture, then the exact pattern "dd.MM.yyyy hh:mm:ss". Null
        /// returns default(DateTime). If no branch assigns a value, the result stays at the
        /// DateTime.MinValue that TryParse left in data.
        /// </summary>
        private DateTime PoprawaDate(string data_in)
        {
            if (data_in != null)
            {
                DateTime data;

                if (DateTime.TryParse(data_in, out data))
                {
                    // Parses the same string again under the same culture, so the result equals
                    // the value TryParse already produced.
                    data = DateTime.Parse(data_in);
                }
                else
                {
                    try
                    {
                        data = DateTime.Parse(data_in, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    catch
                    {
                        if (data_in[2] == '.' && data_in[5] == '.')
                        {
                            data = DateTime.ParseExact(data_in, "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                }

                return data;
            }

            return default(DateTime);
            
        }

        /// <summary>
        /// Pushes every stored value into its control. Order matters for cascades: each province is
        /// selected before its district, and PKD boxes and authorised-person groups are created
        /// before their text is written.
        /// </summary>
        public void UstawDaneNaStronie(Firma _firma)
        {
            textBox1.Text = _firma.NazwaFirma;
            wojewodztwo.SelectedItem = _firma.Wojewodztwo;

            powiat.SelectedItem = _firma.Powiat;
          
            gmina.Text = _firma.Gmina;
            miejscowosc.Text = _firma.Miejscowosc;
            kod.Text = _firma.KodPocztowy;
            ulica.Text = _firma.Ulica;
            budynek.Text = _firma.Budynek;
            lokal.Text = _firma.Lokal;
            maskedTextBox6.Text = _firma.Telefon;
            textBox5.Text = _firma.Email;

            // Raises checkBox2_CheckedChanged_1 before the correspondence fields are filled. Those
            // fields start disabled in the designer.
            checkBox2.Checked = _firma.inny_addres;
            ak_woj.SelectedItem = _firma.ak_Wojewodztwo;

            ak_pow.SelectedItem = _firma.ak_Powiat;
            
            ak_gmi.Text = _firma.ak_Gmina;
            ak_miej.Text = _firma.ak_Miejscowosc;
            ak_kod.Text = _firma.ak_KodPocztowy;
            ak_ulica.Text = _firma.ak_Ulica;
            ak_bud.Text = _firma.ak_Budynek;
            ak_lok.Text = _firma.ak_Lokal;



            textBox6.Text = _firma.OsobaDoKontaktu;
            // Only one box is ever checked here and neither is unchecked, so when the control is
            // loaded twice both boxes can end up checked. Both boxes share the
            // checkBox4_CheckedChanged handler.
            if (_firma.SubregionPoznanski)
            {
                checkBox4.Checked = true;
            }
            else
            {
                checkBox5.Checked = true;
            }
            // Keys 2 to 5 are always present. Key 1 may be missing because PobierzDaneZeStrony
            // writes it only when comboBox5 has a selection, and then the dictionary holds four
            // entries.
            if (_firma.SubregionPoznanskiAdres != null && _firma.SubregionPoznanskiAdres.Count >= 4)
            {
                if (_firma.SubregionPoznanskiAdres.ContainsKey(1))
                {
                    comboBox5.SelectedItem = _firma.SubregionPoznanskiAdres[1];
                }
                textBox15.Text = _firma.SubregionPoznanskiAdres[2];
                textBox16.Text = _firma.SubregionPoznanskiAdres[3];
                textBox17.Text = _firma.SubregionPoznanskiAdres[4];
                maskedTextBox5.Text = _firma.SubregionPoznanskiAdres[5];
            }
            maskedTextBox2.Text = _firma.REGON;
            maskedTextBox3.Text = _firma.NIP;
            comboBox11.SelectedItem = _firma.Wielkosc;
            comboBox1.SelectedItem = _firma.FormaPrawna;

            // PobierzDaneZeStrony writes an empty array unless the legal form is at index 3 and a
            // partner type is chosen. Any other saved form fails the count of 9 and leaves these
            // fields untouched.
            if (_firma.DaneKomplementariusza != null && _firma.DaneKomplementariusza.Count() == 9)
            {
                comboBox2.SelectedItem = _firma.DaneKomplementariusza[0];
                textBox18.Text = _firma.DaneKomplementariusza[1];
                textBox8.Text = _firma.DaneKomplementariusza[2];
                textBox11.Text = _firma.DaneKomplementariusza[3];
                textBox10.Text = _firma.DaneKomplementariusza[4];
                textBox9.Text = _firma.DaneKomplementariusza[5];
                maskedTextBox1.Text = _firma.DaneKomplementariusza[6];
                maskedTextBox7.Text = _firma.DaneKomplementariusza[7];
                maskedTextBox8.Text = _firma.DaneKomplementariusza[8];
            }
            // Ten values as name/function pairs for up to five owners. Each later pair that has
            // any text makes its row visible through ShowRow2 to ShowRow5. Empty pairs stay hidden.
            if (_firma.DaneWlasciciela != null && _firma.DaneWlasciciela.Count() == 10)
            {
                // Row 1 is always visible, and rows 2 to 5 start hidden in the designer. Each row
                // is tested on its own, so row 4 can be shown while row 3 stays hidden.
                im1.Visible = true;
                naz1.Text = _firma.DaneWlasciciela[0];
                f1.Text = _firma.DaneWlasciciela[1];
                naz2.Text = _firma.DaneWlasciciela[2];
                f2.Text = _firma.DaneWlasciciela[3];
                if (naz2.Text.Length != 0 || f2.Text.Length != 0)
                {
                    ShowRow2();
                }
                naz3.Text = _firma.DaneWlasciciela[4];
                f3.Text = _firma.DaneWlasciciela[5];
                if (naz3.Text.Length != 0 || f3.Text.Length != 0)
                {
                    ShowRow3();
                }

                naz4.Text = _firma.DaneWlasciciela[6];
                f4.Text = _firma.DaneWlasciciela[7];
                if (naz4.Text.Length != 0 || f4.Text.Length != 0)
                {
                    ShowRow4();
                }

                naz5.Text = _firma.DaneWlasciciela[8];
                f5.Text = _firma.DaneWlasciciela[9];
                if (naz5.Text.Length != 0 || f5.Text.Length != 0)
                {
                    ShowRow5();
                }

            }
            // PKD[0] is read without a count check. Saved lists come from lista_pkd, which always
            // holds the designer box, so they have at least one entry.
            if (_firma.PKD != null)
            {
                lista_pkd[0].Text = _firma.PKD[0];
                for (int i = 1; i < _firma.PKD.Count; i++)
                {
                    DodajPKD();
                    lista_pkd[i].Text = _firma.PKD[i];
                }
            }
            // The flag is restored even when pkd_tak's handler would also set it, so the saved
            // value wins.
            czy_jest_jakis_smart = _firma.czy_PKDsmart;
            if (_firma.czy_PKDsmart)
            {
                pkd_tak.Checked = true;
                mtb_pkd.Text = _firma.PKDsmart;
                // An area not in the fixed item list is skipped, which leaves the current
                // selection in place.
                if (cb_smart.Items.Contains(_firma.PKDsmart_obszar))
                {
                    // The handler is detached while the item is selected, so
                    // comboBox1_SelectedIndexChanged_221 does not react to loaded data. It is
                    // attached again straight after.
                    cb_smart.SelectedIndexChanged -= comboBox1_SelectedIndexChanged_221;
                    cb_smart.SelectedItem = _firma.PKDsmart_obszar;
                    cb_smart.SelectedIndexChanged += comboBox1_SelectedIndexChanged_221;
                }
            }
            else
            {
                pkd_nie.Checked = true;
            }
            try
            {
                // DateTimePicker.Value throws for dates below its MinDate. The default(DateTime)
                // that PoprawaDate returns for null is below it, so the empty catch keeps the
                // picker's current value.
                dateTimePicker1.Value = PoprawaDate(_firma.DataProwadzenia);
            }
            catch { }
            textBox2.Text = _firma.obroty;
            mtb_numer.Text = _firma.NumerRachunku;
            text_nazwabanku.Text = _firma.NazwaBanku;

            // The flag is inverted: demi_tak is checked for false and demi_nie for true, mirroring
            // PobierzDaneZeStrony.
            if (!_firma.PomocPubliczna)
            {
                demi_tak.Checked = true;
            }
            if (_firma.PomocPubliczna)
            {
                demi_nie.Checked = true;
            }
            if (_firma.OsobyUpowaznione != null)
            {
                // An empty list leaves the designer fields and the Upowaznienia list as they are.
                if (_firma.OsobyUpowaznione.Count > 0)
                {
                    upo_imie.Text = _firma.OsobyUpowaznione[0][0];
                    upo_funkcja.Text = _firma.OsobyUpowaznione[0][1];
                    int nr_osoby = 1;
                    // Person 0 goes into the designer fields. Each extra person adds two boxes,
                    // name then function, so person nr_osoby sits at Upowaznienia[2*(nr_osoby-1)] and
                    // [2*(nr_osoby-1)+1]. The bound Count*2-2 gives Count-1 iterations. Example: with 3
                    // persons, poz_funkcji takes 1 and 3, so 2 groups are added.
                    for (int poz_funkcji = 1; poz_funkcji < _firma.OsobyUpowaznione.Count * 2 - 2; poz_funkcji += 2)
                    {
                        DodajUpowaznienie();
                        Upowaznienia[poz_funkcji - 1].Text = _firma.OsobyUpowaznione[nr_osoby][0];
                        Upowaznienia[poz_funkcji].Text = _firma.OsobyUpowaznione[nr_osoby][1];
                        nr_osoby++;
                    }
                }
            }
            if (_firma.OsobyUpowaznioneKontakt != null)
            {
                if (_firma.OsobyUpowaznioneKontakt.Count > 0)
                {

                    textBox6.Text = _firma.OsobyUpowaznioneKontakt[0][0];
                
                }
            }


        }


        /// <summary>
        /// The argument is ignored and a new Firma is filled. Combo boxes with no selection leave
        /// their property unassigned. Arrays and lists are always replaced, with empty arrays where
        /// the legal form does not apply.
        /// </summary>
        public Firma PobierzDaneZeStrony(Firma _firma)
        {
            _firma = new Firma();

            _firma.NazwaFirma = textBox1.Text;

            if (wojewodztwo.SelectedItem != null)
            {
                _firma.Wojewodztwo = wojewodztwo.SelectedItem.ToString();
            }
            if (powiat.SelectedItem != null)
            {
                _firma.Powiat = powiat.SelectedItem.ToString();
            }
            
            _firma.Gmina = gmina.Text;
            _firma.Miejscowosc = miejscowosc.Text;
            _firma.KodPocztowy = kod.Text;
            _firma.Ulica = ulica.Text;
            _firma.Budynek = budynek.Text;
            _firma.Lokal = lokal.Text;
            _firma.inny_addres = checkBox2.Checked;
            if (ak_woj.SelectedItem != null)
                _firma.ak_Wojewodztwo = ak_woj.SelectedItem.ToString();

            if (ak_pow.SelectedItem != null)
                _firma.ak_Powiat = ak_pow.SelectedItem.ToString();

            _firma.ak_Gmina = ak_gmi.Text;
            _firma.ak_Miejscowosc = ak_miej.Text;
            _firma.ak_KodPocztowy = ak_kod.Text;
            _firma.ak_Ulica = ak_ulica.Text;
            _firma.ak_Budynek = ak_bud.Text;
            _firma.ak_Lokal = ak_lok.Text;



            _firma.Telefon = maskedTextBox6.Text;
            _firma.Email = textBox5.Text;



            _firma.OsobaDoKontaktu = textBox6.Text;
            // Only checkBox4 decides the value. checkBox5 is never read, so neither box checked
            // saves false.
            _firma.SubregionPoznanski = false;
            if (checkBox4.Checked)
            {
                _firma.SubregionPoznanski = true;
            }
            // Key 1 is written only when comboBox5 has a selection; the loader reads the other
            // four values either way.
            _firma.SubregionPoznanskiAdres = new Dictionary<int, string>();
            if (comboBox5.SelectedItem != null)
            {
                _firma.SubregionPoznanskiAdres[1] = comboBox5.SelectedItem.ToString();
            }
            _firma.SubregionPoznanskiAdres[2] = textBox15.Text;
            _firma.SubregionPoznanskiAdres[3] = textBox16.Text;
            _firma.SubregionPoznanskiAdres[4] = textBox17.Text;
            _firma.SubregionPoznanskiAdres[5] = maskedTextBox5.Text;
            _firma.REGON = maskedTextBox2.Text;
            _firma.NIP = maskedTextBox3.Text;
            if (comboBox11.SelectedItem != null)
            {
                _firma.Wielkosc = comboBox11.SelectedItem.ToString();
            }
            if (comboBox1.SelectedItem != null)
            {
                _firma.FormaPrawna = comboBox1.SelectedItem.ToString();
            }
            // An empty array, not null, means no partner data. The loader's count check of 9
            // rejects it.
            _firma.DaneKomplementariusza = new string[0];
            if (comboBox2.SelectedItem != null)
            {
                string rodzaj_komplementariusza = comboBox2.SelectedItem.ToString();

                // Index 3 of comboBox1 is "spółka komandytowa". A partner type chosen under any
                // other legal form is not saved.
                if (comboBox1.SelectedIndex == 3)
                {
                    _firma.DaneKomplementariusza = new string[9]
                    {rodzaj_komplementariusza,textBox18.Text,textBox8.Text,textBox11.Text,textBox10.Text,textBox9.Text,maskedTextBox1.Text,maskedTextBox7.Text,maskedTextBox8.Text};
                }
            }


            _firma.DaneWlasciciela = new string[0];
            // Owner names are kept only for indices 0, 3 and 5: "osoba fizyczna prowadząca
            // działalność gospodarczą", "spółka komandytowa" and "spółka cywilna". All ten fields
            // are saved, hidden rows included, as empty strings.
            if (comboBox1.SelectedIndex == 0 || comboBox1.SelectedIndex == 3 || comboBox1.SelectedIndex == 5)
            {
                _firma.DaneWlasciciela = new string[10]
                {naz1.Text,f1.Text,naz2.Text,f2.Text,naz3.Text,f3.Text,naz4.Text,f4.Text,naz5.Text,f5.Text};
            }
            _firma.PKD = new List<string>();
            foreach (var item in lista_pkd)
            {
                // Commas are turned into dots, so stored codes use the dot separators of the
                // 00.00.A mask.
                _firma.PKD.Add(item.Text.Replace(',', '.'));
            }
            // The flag comes from the field, not from pkd_tak, so it reflects whatever the
            // checkbox handlers last set.
            _firma.czy_PKDsmart = czy_jest_jakis_smart;
            _firma.PKDsmart = mtb_pkd.Text;
            if (cb_smart.SelectedItem != null)
            {
                _firma.PKDsmart_obszar = cb_smart.SelectedItem.ToString();
            }



            // Only the date part is kept, so the time is always midnight. PoprawaDate parses this
            // text when the form is loaded again.
            _firma.DataProwadzenia = dateTimePicker1.Value.Date.ToString("yyyy-MM-dd hh:mm:ss");
            _firma.obroty = textBox2.Text;
            _firma.NumerRachunku = mtb_numer.Text;
            _firma.NazwaBanku = text_nazwabanku.Text;

            // If neither box is checked, PomocPubliczna keeps Firma's default. If both are
            // checked, demi_nie wins because it is tested last.
            if (demi_tak.Checked)
            {
                _firma.PomocPubliczna = false;
            }
            if (demi_nie.Checked)
            {

                _firma.PomocPubliczna = true;
            }
            // Person 0 from the designer fields is always the first entry, even when both boxes
            // are empty. Both branches add it, and the loop adds one entry per pair in
            // Upowaznienia.
            _firma.OsobyUpowaznione = new List<string[]>();
            if (Upowaznienia.Count == 0)
            {
                _firma.OsobyUpowaznione.Add(new string[] { upo_imie.Text, upo_funkcja.Text });

            }
            else
            {
                _firma.OsobyUpowaznione.Add(new string[] { upo_imie.Text, upo_funkcja.Text });

                for (int i = 0; i < Upowaznienia.Count; i += 2)
                {
                    // Reads Upowaznienia in pairs, name then function. An odd count would make i +
                    // 1 run past the end.
                    _firma.OsobyUpowaznione.Add(new string[] { Upowaznienia[i].Text, Upowaznienia[i + 1].Text });
                }
            }

            _firma.OsobyUpowaznioneKontakt = new List<string[]>();
            // Always exactly one entry, which UstawDaneNaStronie reads back as [0][0].
            _firma.OsobyUpowaznioneKontakt.Add(new string[]
                    {textBox6.Text});
            return _firma;
        }

        /// <summary>
        /// Adds every key of Generator.WojewodztwaPowiaty, in dictionary order, without clearing
        /// Items first. Calling it twice on the same box lists each province twice.
        /// </summary>
        public void WypelnijWojewodztwa(ComboBox cb)
        {
            foreach (string key in Generator.WojewodztwaPowiaty.Keys)
            {
                cb.Items.Add(key);
            }
        }

        /// <summary>
        /// Jak str_uczestnik.UstawErrory: wszystkie etykiety na biało, potem błędne na IndianRed.
        /// </summary>
        public void UstawErrory(List<ErrorEnum.Firma> lista_error)
        {
            // Every highlightable label is reset before the loop, so an error fixed since the last
            // call loses its red. Enum values that no case names are ignored, and a repeated value
            // just recolours the same label.
            this.lb_f03.BackColor = Color.White;
            this.lb_f05.BackColor = Color.White;
            this.lb_f06.BackColor = Color.White;
            this.lb_f07.BackColor = Color.White;
            this.lb_f08.BackColor = Color.White;
            this.lb_f09.BackColor = Color.White;
            this.lb_f10.BackColor = Color.White;
            this.lb_f11.BackColor = Color.White;
            this.lb_f12.BackColor = Color.White;
            this.lb_f13.BackColor = Color.White;
            this.lb_f14.BackColor = Color.White;
            this.lb_f27.BackColor = Color.White;
            this.lb_f28.BackColor = Color.White;
            this.lb_f29.BackColor = Color.White;
            this.lb_f30.BackColor = Color.White;
            this.lb_f31.BackColor = Color.White;
            this.lb_f32.BackColor = Color.White;
            this.lb_f33.BackColor = Color.White;
            this.lb_f34.BackColor = Color.White;
            this.lb_f15.BackColor = Color.White;
            this.lb_f17_1.BackColor = Color.White;
            this.lb_f35.BackColor = Color.White;
            this.lb_f36.BackColor = Color.White;
            this.lb_f37.BackColor = Color.White;
            this.lb_f38.BackColor = Color.White;
            this.lb_f50.BackColor = Color.White;
            this.lb_f39.BackColor = Color.White;
            this.label401.BackColor = Color.White;
            this.label402.BackColor = Color.White;
            this.label403.BackColor = Color.White;
            this.label404.BackColor = Color.White;
            this.label405.BackColor = Color.White;
            this.label406.BackColor = Color.White;
            this.label407.BackColor = Color.White;
            this.label5.BackColor = Color.White;
            this.label6.BackColor = Color.White;
            this.err_data_rozpoczecia.Visible = false;
            foreach (ErrorEnum.Firma blad in lista_error)
            {
                switch (blad)
                {
                    case ErrorEnum.Firma.NazwaFirma:
                        this.lb_f03.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Wojewodztwo:
                        this.lb_f05.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Powiat:
                        this.lb_f06.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Gmina:
                        this.lb_f07.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Miejscowosc:
                        this.lb_f08.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.KodPocztowy:
                        this.lb_f09.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Ulica:
                        this.lb_f10.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Budynek:
                        this.lb_f11.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Lokal:
                        this.lb_f12.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Telefon:
                        this.lb_f13.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Email:
                        this.lb_f14.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Wojewodztwo:
                        this.lb_f27.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Powiat:
                        this.lb_f28.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Gmina:
                        this.lb_f29.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Miejscowosc:
                        this.lb_f30.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_KodPocztowy:
                        this.lb_f31.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Ulica:
                        this.lb_f32.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Budynek:
                        this.lb_f33.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.ak_Lokal:
                        this.lb_f34.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.OsobaDoKontaktu:
                        this.lb_f15.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.SubregionPoznanskiAdres:
                        this.lb_f17_1.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.REGON:
                        this.lb_f35.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.NIP:
                        this.lb_f36.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Wielkosc:
                        this.lb_f37.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.FormaPrawna:
                        this.lb_f38.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.DaneKomplementariusza:
                        this.lb_f50.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.DaneWlasciciela:
                        this.lb_f39.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.PKD:
                        this.label401.BackColor = Color.IndianRed;
                        break;
                    // czy_PKDsmart and PKDsmart share label402. Likewise, OsobaDoKontaktu and
                    // OsobyUpowaznioneKontakt both mark lb_f15.
                    case ErrorEnum.Firma.czy_PKDsmart:
                        this.label402.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.PKDsmart:
                        this.label402.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.PKDsmart_obszar:
                        this.label403.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.NumerRachunku:
                        this.label404.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.NazwaBanku:
                        this.label405.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.Pomoc_deminimis:
                        this.label406.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.OsobyUpowaznione:
                        this.label407.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.OsobyUpowaznioneKontakt:
                        this.lb_f15.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Firma.DataProwadzenia:
                        this.label5.BackColor = Color.IndianRed;
                        this.err_data_rozpoczecia.Visible = true;
                        break;
                    case ErrorEnum.Firma.obroty:
                        this.label6.BackColor = Color.IndianRed;
                        break;
                }
            }
        }

        /// <summary>
        /// Records the parent's vertical scroll in the shared static pos. If Parent is null or not
        /// a Strona_Firma, the cast throws, the exception is swallowed, and pos keeps its earlier
        /// value.
        /// </summary>
        public void ZapiszPozycje()
        {
            try
            {
                pos = ((Strona_Firma)this.Parent).VerticalScroll.Value;
            }
            catch { }
        }

        /// <summary>
        /// Writes the saved offset back to the parent's scroll bar. Unlike ZapiszPozycje, the cast
        /// is not guarded, so a Parent that is not a Strona_Firma throws here.
        /// </summary>
        public void WczytajPozycje()
        {
            ((Strona_Firma)this.Parent).VerticalScroll.Value = pos;
            ((Strona_Firma)this.Parent).VerticalScroll.Value = pos;
        }

        /// <summary>
        /// Układ projektanta. Kod odwołuje się do wierszy tableLayoutPanel1 po numerze: 16 (adres w
        /// subregionie), 30 (komplementariusz), 31 (właściciele), 33 (PKD smart), 34 (kody PKD),
        /// 40 (osoby upoważnione); dodanie wiersza nad nimi przesuwa te numery. AutoScaleMode.None,
        /// bo kod zmienia wysokości wierszy o stałe piksele (41/100, +36, +74).
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lb_f01 = new Label();
            this.lb_f02 = new Label();
            this.lb_f03 = new Label();
            this.textBox1 = new TextBox();
            this.lb_f04 = new Label();
            this.panel3 = new Panel();
            this.label4 = new Label();
            this.lb_f05 = new Label();
            this.wojewodztwo = new ComboBox();
            this.lb_f06 = new Label();
            this.powiat = new ComboBox();
            this.lb_f07 = new Label();
            this.gmina = new TextBox();
            this.lb_f08 = new Label();
            this.miejscowosc = new TextBox();
            this.lb_f09 = new Label();
            this.kod = new MaskedTextBox();
            this.lb_f10 = new Label();
            this.ulica = new TextBox();
            this.lb_f11 = new Label();
            this.budynek = new TextBox();
            this.lb_f12 = new Label();
            this.lokal = new TextBox();
            this.lb_f13 = new Label();
            this.maskedTextBox6 = new MaskedTextBox();
            this.lb_f14 = new Label();
            this.textBox5 = new TextBox();
            this.panel13 = new Panel();
            this.lb_f15 = new Label();
            this.panel14 = new Panel();
            this.textBox6 = new TextBox();
            this.lb_f16 = new Label();
            this.panel7 = new Panel();
            this.checkBox4 = new CheckBox();
            this.checkBox5 = new CheckBox();
            this.lb_f17_1 = new Label();
            this.panel4 = new Panel();
            this.lb_f17_2 = new Label();
            this.lb_f18 = new Label();
            this.label1 = new Label();
            this.lb_f19 = new Label();
            this.label2 = new Label();
            this.lb_f20 = new Label();
            this.label3 = new Label();
            this.lb_f21 = new Label();
            this.comboBox5 = new ComboBox();
            this.lb_f22 = new Label();
            this.textBox15 = new TextBox();
            this.lb_f23 = new Label();
            this.textBox16 = new TextBox();
            this.lb_f24 = new Label();
            this.textBox17 = new TextBox();
            this.lb_f25 = new Label();
            this.maskedTextBox5 = new MaskedTextBox();
            this.lb_f26 = new Label();
            this.panel2 = new Panel();
            this.checkBox2 = new CheckBox();
            this.lb_f27 = new Label();
            this.ak_woj = new ComboBox();
            this.lb_f28 = new Label();
            this.ak_pow = new ComboBox();
            this.lb_f29 = new Label();
            this.ak_gmi = new TextBox();
            this.lb_f30 = new Label();
            this.ak_miej = new TextBox();
            this.lb_f31 = new Label();
            this.ak_kod = new MaskedTextBox();
            this.lb_f32 = new Label();
            this.ak_ulica = new TextBox();
            this.lb_f33 = new Label();
            this.ak_bud = new TextBox();
            this.lb_f34 = new Label();
            this.ak_lok = new TextBox();
            this.lb_f35 = new Label();
            this.maskedTextBox2 = new MaskedTextBox();
            this.lb_f36 = new Label();
            this.maskedTextBox3 = new MaskedTextBox();
            this.lb_f37 = new Label();
            this.panel10 = new Panel();
            this.comboBox11 = new ComboBox();
            this.e1 = new Label();
            this.lb_f38 = new Label();
            this.comboBox1 = new ComboBox();
            this.lb_f50 = new Label();
            this.panel8 = new Panel();
            this.lb_f40 = new Label();
            this.comboBox2 = new ComboBox();
            this.lb_f41 = new Label();
            this.textBox18 = new TextBox();
            this.lb_f42 = new Label();
            this.textBox8 = new TextBox();
            this.lb_f43 = new Label();
            this.textBox11 = new TextBox();
            this.lb_f44 = new Label();
            this.textBox10 = new TextBox();
            this.lb_f45 = new Label();
            this.textBox9 = new TextBox();
            this.lb_f46 = new Label();
            this.maskedTextBox1 = new MaskedTextBox();
            this.lb_f47 = new Label();
            this.maskedTextBox7 = new MaskedTextBox();
            this.lb_f48 = new Label();
            this.maskedTextBox8 = new MaskedTextBox();
            this.lb_f49 = new Label();
            this.lb_f39 = new Label();
            this.panel1 = new Panel();
            this.im1 = new Label();
            this.naz1 = new TextBox();
            this.fun1 = new Label();
            this.f1 = new TextBox();
            this.d2 = new Button();
            this.im2 = new Label();
            this.naz2 = new TextBox();
            this.fun2 = new Label();
            this.f2 = new TextBox();
            this.d3 = new Button();
            this.u2 = new Button();
            this.im3 = new Label();
            this.naz3 = new TextBox();
            this.fun3 = new Label();
            this.f3 = new TextBox();
            this.d4 = new Button();
            this.u3 = new Button();
            this.im4 = new Label();
            this.naz4 = new TextBox();
            this.fun4 = new Label();
            this.f4 = new TextBox();
            this.d5 = new Button();
            this.u4 = new Button();
            this.im5 = new Label();
            this.naz5 = new TextBox();
            this.fun5 = new Label();
            this.f5 = new TextBox();
            this.u5 = new Button();
            this.label8 = new Label();
            this.label402 = new Label();
            this.pkd_panel = new Panel();
            this.pkd_tak = new CheckBox();
            this.pkd_nie = new CheckBox();
            this.button_pkd_pytanie = new Button();
            this.mtb_pkd = new MaskedTextBox();
            this.label403 = new Label();
            this.cb_smart = new ComboBox();
            this.panel9 = new Panel();
            this.label401 = new Label();
            this.button4 = new Button();
            this.button2 = new Button();
            this.panel6 = new Panel();
            this.mtb_pkddzialalnosci = new MaskedTextBox();
            this.dodaj_pkddzialalnosci = new Button();
            this.usun_pkddzialalnosci = new Button();
            this.label5 = new Label();
            this.panel11 = new Panel();
            this.dateTimePicker1 = new DateTimePicker();
            this.err_data_rozpoczecia = new Label();
            this.label6 = new Label();
            this.panel5 = new Panel();
            this.textBox2 = new TextBox();
            this.label7 = new Label();
            this.label404 = new Label();
            this.mtb_numer = new MaskedTextBox();
            this.label405 = new Label();
            this.text_nazwabanku = new TextBox();
            this.label406 = new Label();
            this.deminimi_panel = new Panel();
            this.demi_tak = new CheckBox();
            this.demi_nie = new CheckBox();
            this.button_deminimis = new Button();
            this.label_deminimis = new Label();
            this.label407 = new Label();
            this.upo_panel = new Panel();
            this.groupBox_upowaznienie = new GroupBox();
            this.tableLayoutPanel_upo = new TableLayoutPanel();
            this.label409 = new Label();
            this.upo_imie = new TextBox();
            this.label408 = new Label();
            this.upo_funkcja = new TextBox();
            this.button1 = new Button();
            this.upo_usun = new Button();
            this.panel12 = new Panel();
            this.button5 = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pkd_panel.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel5.SuspendLayout();
            this.deminimi_panel.SuspendLayout();
            this.upo_panel.SuspendLayout();
            this.groupBox_upowaznienie.SuspendLayout();
            this.tableLayoutPanel_upo.SuspendLayout();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66F));
            this.tableLayoutPanel1.Controls.Add(this.lb_f01, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lb_f02, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lb_f03, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lb_f04, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lb_f05, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.wojewodztwo, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lb_f06, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.powiat, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lb_f07, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.gmina, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lb_f08, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.miejscowosc, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lb_f09, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.kod, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lb_f10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.ulica, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.lb_f11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.budynek, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.lb_f12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.lokal, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.lb_f13, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox6, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lb_f14, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox5, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.panel13, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.panel14, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.lb_f16, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.lb_f17_1, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.lb_f26, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.lb_f27, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.ak_woj, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.lb_f28, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.ak_pow, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.lb_f29, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.ak_gmi, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.lb_f30, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.ak_miej, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.lb_f31, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.ak_kod, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.lb_f32, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.ak_ulica, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.lb_f33, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.ak_bud, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.lb_f34, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.ak_lok, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.lb_f35, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox2, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.lb_f36, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.maskedTextBox3, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.lb_f37, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.panel10, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.lb_f38, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.comboBox1, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.lb_f50, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.lb_f39, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.label402, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.pkd_panel, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.panel9, 0, 34);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 1, 34);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 35);
            this.tableLayoutPanel1.Controls.Add(this.panel11, 1, 35);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 36);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 36);
            this.tableLayoutPanel1.Controls.Add(this.label404, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.mtb_numer, 1, 37);
            this.tableLayoutPanel1.Controls.Add(this.label405, 0, 38);
            this.tableLayoutPanel1.Controls.Add(this.text_nazwabanku, 1, 38);
            this.tableLayoutPanel1.Controls.Add(this.label406, 0, 39);
            this.tableLayoutPanel1.Controls.Add(this.deminimi_panel, 1, 39);
            this.tableLayoutPanel1.Controls.Add(this.label407, 0, 40);
            this.tableLayoutPanel1.Controls.Add(this.upo_panel, 1, 40);
            this.tableLayoutPanel1.Controls.Add(this.panel12, 1, 41);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 42;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 220F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 265F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 140F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 84F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.Size = new Size(890, 1850);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lb_f01
            // 
            this.lb_f01.Anchor = AnchorStyles.Left;
            this.lb_f01.AutoSize = true;
            this.lb_f01.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f01.Location = new Point(23, 8);
            this.lb_f01.Margin = new Padding(23, 0, 3, 0);
            this.lb_f01.Name = "lb_f01";
            this.lb_f01.Size = new Size(144, 13);
            this.lb_f01.TabIndex = 1;
            this.lb_f01.Text = "1. DANE PRZEDSIĘBIORSTWA";
            this.lb_f01.Click += new EventHandler(this.lb_f01_Click);
            // 
            // lb_f02
            // 
            this.lb_f02.Anchor = AnchorStyles.Left;
            this.lb_f02.AutoSize = true;
            this.lb_f02.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f02.Location = new Point(23, 35);
            this.lb_f02.Margin = new Padding(23, 0, 3, 0);
            this.lb_f02.Name = "lb_f02";
            this.lb_f02.Size = new Size(120, 13);
            this.lb_f02.TabIndex = 2;
            this.lb_f02.Text = "1.1 Przedsiębiorstwo";
            // 
            // lb_f03
            // 
            this.lb_f03.Anchor = AnchorStyles.Left;
            this.lb_f03.AutoSize = true;
            this.lb_f03.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f03.Location = new Point(23, 60);
            this.lb_f03.Margin = new Padding(23, 0, 3, 0);
            this.lb_f03.Name = "lb_f03";
            this.lb_f03.Size = new Size(132, 13);
            this.lb_f03.TabIndex = 3;
            this.lb_f03.Text = "Nazwa przedsiębiorstwa";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(305, 57);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(368, 20);
            this.textBox1.TabIndex = 4;
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
            // 
            // lb_f04
            // 
            this.lb_f04.Anchor = AnchorStyles.Left;
            this.lb_f04.AutoSize = true;
            this.lb_f04.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f04.Location = new Point(23, 86);
            this.lb_f04.Margin = new Padding(23, 0, 3, 0);
            this.lb_f04.Name = "lb_f04";
            this.lb_f04.Size = new Size(144, 13);
            this.lb_f04.TabIndex = 5;
            this.lb_f04.Text = "1.2 Adres siedziby: kraj";
            // 
            // panel3
            // 
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(305, 83);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(582, 20);
            this.panel3.TabIndex = 6;
            this.panel3.Controls.Add(this.label4);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0, 4);
            this.label4.Name = "label4";
            this.label4.Size = new Size(36, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Polska";
            // 
            // lb_f05
            // 
            this.lb_f05.Anchor = AnchorStyles.Left;
            this.lb_f05.AutoSize = true;
            this.lb_f05.Location = new Point(23, 112);
            this.lb_f05.Margin = new Padding(23, 0, 3, 0);
            this.lb_f05.Name = "lb_f05";
            this.lb_f05.Size = new Size(66, 13);
            this.lb_f05.TabIndex = 8;
            this.lb_f05.Text = "Województwo";
            // 
            // wojewodztwo
            // 
            this.wojewodztwo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wojewodztwo.FormattingEnabled = true;
            this.wojewodztwo.Location = new Point(305, 109);
            this.wojewodztwo.Name = "wojewodztwo";
            this.wojewodztwo.Size = new Size(368, 21);
            this.wojewodztwo.TabIndex = 9;
            this.wojewodztwo.SelectedIndexChanged += new EventHandler(this.wojewodztwo_SelectedIndexChanged);
            // 
            // lb_f06
            // 
            this.lb_f06.Anchor = AnchorStyles.Left;
            this.lb_f06.AutoSize = true;
            this.lb_f06.Location = new Point(23, 138);
            this.lb_f06.Margin = new Padding(23, 0, 3, 0);
            this.lb_f06.Name = "lb_f06";
            this.lb_f06.Size = new Size(36, 13);
            this.lb_f06.TabIndex = 10;
            this.lb_f06.Text = "Powiat";
            // 
            // powiat
            // 
            this.powiat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.powiat.FormattingEnabled = true;
            this.powiat.Location = new Point(305, 135);
            this.powiat.Name = "powiat";
            this.powiat.Size = new Size(368, 21);
            this.powiat.TabIndex = 11;
            // 
            // lb_f07
            // 
            this.lb_f07.Anchor = AnchorStyles.Left;
            this.lb_f07.AutoSize = true;
            this.lb_f07.Location = new Point(23, 164);
            this.lb_f07.Margin = new Padding(23, 0, 3, 0);
            this.lb_f07.Name = "lb_f07";
            this.lb_f07.Size = new Size(30, 13);
            this.lb_f07.TabIndex = 12;
            this.lb_f07.Text = "Gmina";
            // 
            // gmina
            // 
            this.gmina.Location = new Point(305, 161);
            this.gmina.Name = "gmina";
            this.gmina.Size = new Size(368, 20);
            this.gmina.TabIndex = 13;
            this.gmina.KeyDown += new KeyEventHandler(this.gmina_KeyDown);
            this.gmina.TextChanged += new EventHandler(this.textBox14_TextChanged);
            // 
            // lb_f08
            // 
            this.lb_f08.Anchor = AnchorStyles.Left;
            this.lb_f08.AutoSize = true;
            this.lb_f08.Location = new Point(23, 190);
            this.lb_f08.Margin = new Padding(23, 0, 3, 0);
            this.lb_f08.Name = "lb_f08";
            this.lb_f08.Size = new Size(66, 13);
            this.lb_f08.TabIndex = 14;
            this.lb_f08.Text = "Miejscowość";
            // 
            // miejscowosc
            // 
            this.miejscowosc.Location = new Point(305, 187);
            this.miejscowosc.Name = "miejscowosc";
            this.miejscowosc.Size = new Size(368, 20);
            this.miejscowosc.TabIndex = 15;
            this.miejscowosc.KeyDown += new KeyEventHandler(this.miejscowosc_KeyDown);
            this.miejscowosc.TextChanged += new EventHandler(this.textBox14_TextChanged);
            // 
            // lb_f09
            // 
            this.lb_f09.Anchor = AnchorStyles.Left;
            this.lb_f09.AutoSize = true;
            this.lb_f09.Location = new Point(23, 216);
            this.lb_f09.Margin = new Padding(23, 0, 3, 0);
            this.lb_f09.Name = "lb_f09";
            this.lb_f09.Size = new Size(72, 13);
            this.lb_f09.TabIndex = 16;
            this.lb_f09.Text = "Kod pocztowy";
            // 
            // kod
            // 
            this.kod.Location = new Point(305, 213);
            this.kod.Name = "kod";
            this.kod.Size = new Size(50, 20);
            this.kod.TabIndex = 17;
            this.kod.Mask = "00-000";
            this.kod.Leave += new EventHandler(this.kod_Leave);
            // 
            // lb_f10
            // 
            this.lb_f10.Anchor = AnchorStyles.Left;
            this.lb_f10.AutoSize = true;
            this.lb_f10.Location = new Point(23, 242);
            this.lb_f10.Margin = new Padding(23, 0, 3, 0);
            this.lb_f10.Name = "lb_f10";
            this.lb_f10.Size = new Size(30, 13);
            this.lb_f10.TabIndex = 18;
            this.lb_f10.Text = "Ulica";
            // 
            // ulica
            // 
            this.ulica.Location = new Point(305, 239);
            this.ulica.Name = "ulica";
            this.ulica.Size = new Size(368, 20);
            this.ulica.TabIndex = 19;
            this.ulica.KeyDown += new KeyEventHandler(this.ulica_KeyDown);
            this.ulica.TextChanged += new EventHandler(this.textBox14_TextChanged);
            // 
            // lb_f11
            // 
            this.lb_f11.Anchor = AnchorStyles.Left;
            this.lb_f11.AutoSize = true;
            this.lb_f11.Location = new Point(23, 268);
            this.lb_f11.Margin = new Padding(23, 0, 3, 0);
            this.lb_f11.Name = "lb_f11";
            this.lb_f11.Size = new Size(60, 13);
            this.lb_f11.TabIndex = 20;
            this.lb_f11.Text = "Nr budynku";
            // 
            // budynek
            // 
            this.budynek.Location = new Point(305, 265);
            this.budynek.Name = "budynek";
            this.budynek.Size = new Size(80, 20);
            this.budynek.TabIndex = 21;
            this.budynek.KeyDown += new KeyEventHandler(this.budynek_KeyDown);
            this.budynek.TextChanged += new EventHandler(this.textBox14_TextChanged);
            // 
            // lb_f12
            // 
            this.lb_f12.Anchor = AnchorStyles.Left;
            this.lb_f12.AutoSize = true;
            this.lb_f12.Location = new Point(23, 294);
            this.lb_f12.Margin = new Padding(23, 0, 3, 0);
            this.lb_f12.Name = "lb_f12";
            this.lb_f12.Size = new Size(54, 13);
            this.lb_f12.TabIndex = 22;
            this.lb_f12.Text = "Nr lokalu";
            // 
            // lokal
            // 
            this.lokal.Location = new Point(305, 291);
            this.lokal.Name = "lokal";
            this.lokal.Size = new Size(80, 20);
            this.lokal.TabIndex = 23;
            this.lokal.KeyDown += new KeyEventHandler(this.lokal_KeyDown);
            this.lokal.TextChanged += new EventHandler(this.textBox14_TextChanged);
            // 
            // lb_f13
            // 
            this.lb_f13.Anchor = AnchorStyles.Left;
            this.lb_f13.AutoSize = true;
            this.lb_f13.Location = new Point(23, 320);
            this.lb_f13.Margin = new Padding(23, 0, 3, 0);
            this.lb_f13.Name = "lb_f13";
            this.lb_f13.Size = new Size(42, 13);
            this.lb_f13.TabIndex = 24;
            this.lb_f13.Text = "Telefon";
            // 
            // maskedTextBox6
            // 
            this.maskedTextBox6.Location = new Point(305, 317);
            this.maskedTextBox6.Name = "maskedTextBox6";
            this.maskedTextBox6.Size = new Size(100, 20);
            this.maskedTextBox6.TabIndex = 25;
            this.maskedTextBox6.Mask = "+00000000999";
            this.maskedTextBox6.Text = "48";
            // 
            // lb_f14
            // 
            this.lb_f14.Anchor = AnchorStyles.Left;
            this.lb_f14.AutoSize = true;
            this.lb_f14.Location = new Point(23, 346);
            this.lb_f14.Margin = new Padding(23, 0, 3, 0);
            this.lb_f14.Name = "lb_f14";
            this.lb_f14.Size = new Size(72, 13);
            this.lb_f14.TabIndex = 26;
            this.lb_f14.Text = "Adres e-mail";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(305, 343);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(368, 20);
            this.textBox5.TabIndex = 27;
            this.textBox5.KeyDown += new KeyEventHandler(this.textBox5_KeyDown);
            // 
            // panel13
            // 
            this.panel13.Dock = DockStyle.Fill;
            this.panel13.Location = new Point(3, 369);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(296, 20);
            this.panel13.TabIndex = 28;
            this.panel13.Controls.Add(this.lb_f15);
            // 
            // lb_f15
            // 
            this.lb_f15.AutoSize = true;
            this.lb_f15.Location = new Point(20, 4);
            this.lb_f15.Name = "lb_f15";
            this.lb_f15.Size = new Size(102, 13);
            this.lb_f15.TabIndex = 29;
            this.lb_f15.Text = "Osoba do kontaktu";
            // 
            // panel14
            // 
            this.panel14.Dock = DockStyle.Fill;
            this.panel14.Location = new Point(305, 369);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(582, 20);
            this.panel14.TabIndex = 30;
            this.panel14.Controls.Add(this.textBox6);
            // 
            // textBox6
            // 
            this.textBox6.Location = new Point(0, 0);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(368, 20);
            this.textBox6.TabIndex = 31;
            // 
            // lb_f16
            // 
            this.lb_f16.Anchor = AnchorStyles.Left;
            this.lb_f16.AutoSize = true;
            this.lb_f16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f16.Location = new Point(23, 400);
            this.lb_f16.Margin = new Padding(23, 0, 3, 0);
            this.lb_f16.Name = "lb_f16";
            this.lb_f16.Size = new Size(240, 13);
            this.lb_f16.TabIndex = 32;
            this.lb_f16.Text = "1.3 Siedziba w subregionie miasto Poznań";
            // 
            // panel7
            // 
            this.panel7.Dock = DockStyle.Fill;
            this.panel7.Location = new Point(305, 395);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(582, 24);
            this.panel7.TabIndex = 33;
            this.panel7.Controls.Add(this.checkBox4);
            this.panel7.Controls.Add(this.checkBox5);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new Point(0, 3);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(50, 17);
            this.checkBox4.TabIndex = 34;
            this.checkBox4.Text = "TAK";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new EventHandler(this.checkBox4_CheckedChanged);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new Point(60, 3);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new Size(50, 17);
            this.checkBox5.TabIndex = 35;
            this.checkBox5.Text = "NIE";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new EventHandler(this.checkBox4_CheckedChanged);
            // 
            // lb_f17_1
            // 
            this.lb_f17_1.AutoSize = true;
            this.lb_f17_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f17_1.Location = new Point(23, 525);
            this.lb_f17_1.Margin = new Padding(23, 0, 3, 0);
            this.lb_f17_1.Name = "lb_f17_1";
            this.lb_f17_1.Size = new Size(180, 13);
            this.lb_f17_1.TabIndex = 36;
            this.lb_f17_1.Text = "Adres jednostki organizacyjnej";
            // 
            // panel4
            // 
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(305, 425);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(582, 214);
            this.panel4.TabIndex = 37;
            this.panel4.Controls.Add(this.lb_f17_2);
            this.panel4.Controls.Add(this.lb_f18);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.lb_f19);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.lb_f20);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.lb_f21);
            this.panel4.Controls.Add(this.comboBox5);
            this.panel4.Controls.Add(this.lb_f22);
            this.panel4.Controls.Add(this.textBox15);
            this.panel4.Controls.Add(this.lb_f23);
            this.panel4.Controls.Add(this.textBox16);
            this.panel4.Controls.Add(this.lb_f24);
            this.panel4.Controls.Add(this.textBox17);
            this.panel4.Controls.Add(this.lb_f25);
            this.panel4.Controls.Add(this.maskedTextBox5);
            // 
            // lb_f17_2
            // 
            this.lb_f17_2.AutoSize = true;
            this.lb_f17_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f17_2.Location = new Point(0, 3);
            this.lb_f17_2.Name = "lb_f17_2";
            this.lb_f17_2.Size = new Size(162, 13);
            this.lb_f17_2.TabIndex = 38;
            this.lb_f17_2.Text = "w subregionie miasto Poznań";
            // 
            // lb_f18
            // 
            this.lb_f18.AutoSize = true;
            this.lb_f18.Location = new Point(0, 24);
            this.lb_f18.Name = "lb_f18";
            this.lb_f18.Size = new Size(36, 13);
            this.lb_f18.TabIndex = 39;
            this.lb_f18.Text = "Powiat";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(150, 24);
            this.label1.Name = "label1";
            this.label1.Size = new Size(36, 13);
            this.label1.TabIndex = 40;
            this.label1.Text = "Poznań";
            // 
            // lb_f19
            // 
            this.lb_f19.AutoSize = true;
            this.lb_f19.Location = new Point(0, 44);
            this.lb_f19.Name = "lb_f19";
            this.lb_f19.Size = new Size(30, 13);
            this.lb_f19.TabIndex = 41;
            this.lb_f19.Text = "Gmina";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(150, 44);
            this.label2.Name = "label2";
            this.label2.Size = new Size(54, 13);
            this.label2.TabIndex = 42;
            this.label2.Text = "m. Poznań";
            // 
            // lb_f20
            // 
            this.lb_f20.AutoSize = true;
            this.lb_f20.Location = new Point(0, 64);
            this.lb_f20.Name = "lb_f20";
            this.lb_f20.Size = new Size(66, 13);
            this.lb_f20.TabIndex = 43;
            this.lb_f20.Text = "Miejscowość";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(150, 64);
            this.label3.Name = "label3";
            this.label3.Size = new Size(36, 13);
            this.label3.TabIndex = 44;
            this.label3.Text = "Poznań";
            // 
            // lb_f21
            // 
            this.lb_f21.AutoSize = true;
            this.lb_f21.Location = new Point(0, 89);
            this.lb_f21.Name = "lb_f21";
            this.lb_f21.Size = new Size(96, 13);
            this.lb_f21.TabIndex = 45;
            this.lb_f21.Text = "Rodzaj jednostki";
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "oddział",
            "filia",
            "miejsce prowadzenia działalności"});
            this.comboBox5.Location = new Point(150, 86);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(218, 21);
            this.comboBox5.TabIndex = 46;
            // 
            // lb_f22
            // 
            this.lb_f22.AutoSize = true;
            this.lb_f22.Location = new Point(0, 115);
            this.lb_f22.Name = "lb_f22";
            this.lb_f22.Size = new Size(30, 13);
            this.lb_f22.TabIndex = 47;
            this.lb_f22.Text = "Ulica";
            // 
            // textBox15
            // 
            this.textBox15.Location = new Point(150, 112);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Size(218, 20);
            this.textBox15.TabIndex = 48;
            this.textBox15.KeyDown += new KeyEventHandler(this.textBox15_KeyDown);
            // 
            // lb_f23
            // 
            this.lb_f23.AutoSize = true;
            this.lb_f23.Location = new Point(0, 141);
            this.lb_f23.Name = "lb_f23";
            this.lb_f23.Size = new Size(60, 13);
            this.lb_f23.TabIndex = 49;
            this.lb_f23.Text = "Nr budynku";
            // 
            // textBox16
            // 
            this.textBox16.Location = new Point(150, 138);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Size(80, 20);
            this.textBox16.TabIndex = 50;
            this.textBox16.KeyDown += new KeyEventHandler(this.textBox16_KeyDown);
            // 
            // lb_f24
            // 
            this.lb_f24.AutoSize = true;
            this.lb_f24.Location = new Point(0, 167);
            this.lb_f24.Name = "lb_f24";
            this.lb_f24.Size = new Size(54, 13);
            this.lb_f24.TabIndex = 51;
            this.lb_f24.Text = "Nr lokalu";
            // 
            // textBox17
            // 
            this.textBox17.Location = new Point(150, 164);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Size(80, 20);
            this.textBox17.TabIndex = 52;
            this.textBox17.KeyDown += new KeyEventHandler(this.textBox17_KeyDown);
            // 
            // lb_f25
            // 
            this.lb_f25.AutoSize = true;
            this.lb_f25.Location = new Point(0, 193);
            this.lb_f25.Name = "lb_f25";
            this.lb_f25.Size = new Size(72, 13);
            this.lb_f25.TabIndex = 53;
            this.lb_f25.Text = "Kod pocztowy";
            // 
            // maskedTextBox5
            // 
            this.maskedTextBox5.Location = new Point(150, 190);
            this.maskedTextBox5.Name = "maskedTextBox5";
            this.maskedTextBox5.Size = new Size(50, 20);
            this.maskedTextBox5.TabIndex = 54;
            this.maskedTextBox5.Mask = "00-000";
            // 
            // lb_f26
            // 
            this.lb_f26.Anchor = AnchorStyles.Left;
            this.lb_f26.AutoSize = true;
            this.lb_f26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f26.Location = new Point(23, 650);
            this.lb_f26.Margin = new Padding(23, 0, 3, 0);
            this.lb_f26.Name = "lb_f26";
            this.lb_f26.Size = new Size(162, 13);
            this.lb_f26.TabIndex = 55;
            this.lb_f26.Text = "1.4 Adres do korespondencji";
            // 
            // panel2
            // 
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(305, 645);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(582, 24);
            this.panel2.TabIndex = 56;
            this.panel2.Controls.Add(this.checkBox2);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(0, 3);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(150, 17);
            this.checkBox2.TabIndex = 57;
            this.checkBox2.Text = "Inny, niż w punkcie 1.2";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged_1);
            // 
            // lb_f27
            // 
            this.lb_f27.Anchor = AnchorStyles.Left;
            this.lb_f27.AutoSize = true;
            this.lb_f27.Location = new Point(23, 678);
            this.lb_f27.Margin = new Padding(23, 0, 3, 0);
            this.lb_f27.Name = "lb_f27";
            this.lb_f27.Size = new Size(66, 13);
            this.lb_f27.TabIndex = 58;
            this.lb_f27.Text = "Województwo";
            // 
            // ak_woj
            // 
            this.ak_woj.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ak_woj.FormattingEnabled = true;
            this.ak_woj.Enabled = false;
            this.ak_woj.Location = new Point(305, 675);
            this.ak_woj.Name = "ak_woj";
            this.ak_woj.Size = new Size(368, 21);
            this.ak_woj.TabIndex = 59;
            this.ak_woj.SelectedIndexChanged += new EventHandler(this.ak_woj_SelectedIndexChanged);
            // 
            // lb_f28
            // 
            this.lb_f28.Anchor = AnchorStyles.Left;
            this.lb_f28.AutoSize = true;
            this.lb_f28.Location = new Point(23, 704);
            this.lb_f28.Margin = new Padding(23, 0, 3, 0);
            this.lb_f28.Name = "lb_f28";
            this.lb_f28.Size = new Size(36, 13);
            this.lb_f28.TabIndex = 60;
            this.lb_f28.Text = "Powiat";
            // 
            // ak_pow
            // 
            this.ak_pow.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ak_pow.FormattingEnabled = true;
            this.ak_pow.Enabled = false;
            this.ak_pow.Location = new Point(305, 701);
            this.ak_pow.Name = "ak_pow";
            this.ak_pow.Size = new Size(368, 21);
            this.ak_pow.TabIndex = 61;
            this.ak_pow.SelectedIndexChanged += new EventHandler(this.ak_pow_SelectedIndexChanged);
            // 
            // lb_f29
            // 
            this.lb_f29.Anchor = AnchorStyles.Left;
            this.lb_f29.AutoSize = true;
            this.lb_f29.Location = new Point(23, 730);
            this.lb_f29.Margin = new Padding(23, 0, 3, 0);
            this.lb_f29.Name = "lb_f29";
            this.lb_f29.Size = new Size(30, 13);
            this.lb_f29.TabIndex = 62;
            this.lb_f29.Text = "Gmina";
            // 
            // ak_gmi
            // 
            this.ak_gmi.Enabled = false;
            this.ak_gmi.Location = new Point(305, 727);
            this.ak_gmi.Name = "ak_gmi";
            this.ak_gmi.Size = new Size(368, 20);
            this.ak_gmi.TabIndex = 63;
            this.ak_gmi.KeyDown += new KeyEventHandler(this.ak_gmi_KeyDown);
            // 
            // lb_f30
            // 
            this.lb_f30.Anchor = AnchorStyles.Left;
            this.lb_f30.AutoSize = true;
            this.lb_f30.Location = new Point(23, 756);
            this.lb_f30.Margin = new Padding(23, 0, 3, 0);
            this.lb_f30.Name = "lb_f30";
            this.lb_f30.Size = new Size(66, 13);
            this.lb_f30.TabIndex = 64;
            this.lb_f30.Text = "Miejscowość";
            // 
            // ak_miej
            // 
            this.ak_miej.Enabled = false;
            this.ak_miej.Location = new Point(305, 753);
            this.ak_miej.Name = "ak_miej";
            this.ak_miej.Size = new Size(368, 20);
            this.ak_miej.TabIndex = 65;
            this.ak_miej.KeyDown += new KeyEventHandler(this.ak_miej_KeyDown);
            // 
            // lb_f31
            // 
            this.lb_f31.Anchor = AnchorStyles.Left;
            this.lb_f31.AutoSize = true;
            this.lb_f31.Location = new Point(23, 782);
            this.lb_f31.Margin = new Padding(23, 0, 3, 0);
            this.lb_f31.Name = "lb_f31";
            this.lb_f31.Size = new Size(72, 13);
            this.lb_f31.TabIndex = 66;
            this.lb_f31.Text = "Kod pocztowy";
            // 
            // ak_kod
            // 
            this.ak_kod.Enabled = false;
            this.ak_kod.Location = new Point(305, 779);
            this.ak_kod.Name = "ak_kod";
            this.ak_kod.Size = new Size(50, 20);
            this.ak_kod.TabIndex = 67;
            this.ak_kod.Mask = "00-000";
            // 
            // lb_f32
            // 
            this.lb_f32.Anchor = AnchorStyles.Left;
            this.lb_f32.AutoSize = true;
            this.lb_f32.Location = new Point(23, 808);
            this.lb_f32.Margin = new Padding(23, 0, 3, 0);
            this.lb_f32.Name = "lb_f32";
            this.lb_f32.Size = new Size(30, 13);
            this.lb_f32.TabIndex = 68;
            this.lb_f32.Text = "Ulica";
            // 
            // ak_ulica
            // 
            this.ak_ulica.Enabled = false;
            this.ak_ulica.Location = new Point(305, 805);
            this.ak_ulica.Name = "ak_ulica";
            this.ak_ulica.Size = new Size(368, 20);
            this.ak_ulica.TabIndex = 69;
            this.ak_ulica.KeyDown += new KeyEventHandler(this.ak_ulica_KeyDown);
            // 
            // lb_f33
            // 
            this.lb_f33.Anchor = AnchorStyles.Left;
            this.lb_f33.AutoSize = true;
            this.lb_f33.Location = new Point(23, 834);
            this.lb_f33.Margin = new Padding(23, 0, 3, 0);
            this.lb_f33.Name = "lb_f33";
            this.lb_f33.Size = new Size(60, 13);
            this.lb_f33.TabIndex = 70;
            this.lb_f33.Text = "Nr budynku";
            // 
            // ak_bud
            // 
            this.ak_bud.Enabled = false;
            this.ak_bud.Location = new Point(305, 831);
            this.ak_bud.Name = "ak_bud";
            this.ak_bud.Size = new Size(80, 20);
            this.ak_bud.TabIndex = 71;
            this.ak_bud.KeyDown += new KeyEventHandler(this.ak_bud_KeyDown);
            // 
            // lb_f34
            // 
            this.lb_f34.Anchor = AnchorStyles.Left;
            this.lb_f34.AutoSize = true;
            this.lb_f34.Location = new Point(23, 860);
            this.lb_f34.Margin = new Padding(23, 0, 3, 0);
            this.lb_f34.Name = "lb_f34";
            this.lb_f34.Size = new Size(54, 13);
            this.lb_f34.TabIndex = 72;
            this.lb_f34.Text = "Nr lokalu";
            // 
            // ak_lok
            // 
            this.ak_lok.Enabled = false;
            this.ak_lok.Location = new Point(305, 857);
            this.ak_lok.Name = "ak_lok";
            this.ak_lok.Size = new Size(80, 20);
            this.ak_lok.TabIndex = 73;
            this.ak_lok.KeyDown += new KeyEventHandler(this.ak_lok_KeyDown);
            // 
            // lb_f35
            // 
            this.lb_f35.Anchor = AnchorStyles.Left;
            this.lb_f35.AutoSize = true;
            this.lb_f35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f35.Location = new Point(23, 886);
            this.lb_f35.Margin = new Padding(23, 0, 3, 0);
            this.lb_f35.Name = "lb_f35";
            this.lb_f35.Size = new Size(54, 13);
            this.lb_f35.TabIndex = 74;
            this.lb_f35.Text = "1.5 REGON";
            // 
            // maskedTextBox2
            // 
            this.maskedTextBox2.Location = new Point(305, 883);
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.Size = new Size(100, 20);
            this.maskedTextBox2.TabIndex = 75;
            this.maskedTextBox2.Mask = "00000000099999";
            // 
            // lb_f36
            // 
            this.lb_f36.Anchor = AnchorStyles.Left;
            this.lb_f36.AutoSize = true;
            this.lb_f36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f36.Location = new Point(23, 912);
            this.lb_f36.Margin = new Padding(23, 0, 3, 0);
            this.lb_f36.Name = "lb_f36";
            this.lb_f36.Size = new Size(42, 13);
            this.lb_f36.TabIndex = 76;
            this.lb_f36.Text = "1.6 NIP";
            // 
            // maskedTextBox3
            // 
            this.maskedTextBox3.Location = new Point(305, 909);
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.Size = new Size(100, 20);
            this.maskedTextBox3.TabIndex = 77;
            this.maskedTextBox3.Mask = "0000000000";
            this.maskedTextBox3.MaskInputRejected += new MaskInputRejectedEventHandler(this.maskedTextBox3_MaskInputRejected);
            // 
            // lb_f37
            // 
            this.lb_f37.Anchor = AnchorStyles.Left;
            this.lb_f37.AutoSize = true;
            this.lb_f37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f37.Location = new Point(23, 940);
            this.lb_f37.Margin = new Padding(23, 0, 3, 0);
            this.lb_f37.Name = "lb_f37";
            this.lb_f37.Size = new Size(174, 13);
            this.lb_f37.TabIndex = 78;
            this.lb_f37.Text = "1.7 Wielkość przedsiębiorstwa";
            // 
            // panel10
            // 
            this.panel10.Dock = DockStyle.Fill;
            this.panel10.Location = new Point(305, 935);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(582, 24);
            this.panel10.TabIndex = 79;
            this.panel10.Controls.Add(this.comboBox11);
            this.panel10.Controls.Add(this.e1);
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "mikro",
            "małe",
            "średnie",
            "Żadne z powyższych"});
            this.comboBox11.Location = new Point(0, 0);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new Size(150, 21);
            this.comboBox11.TabIndex = 80;
            this.comboBox11.SelectedIndexChanged += new EventHandler(this.comboBox11_SelectedIndexChanged);
            // 
            // e1
            // 
            this.e1.AutoSize = true;
            this.e1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.e1.Location = new Point(160, 4);
            this.e1.Name = "e1";
            this.e1.Size = new Size(258, 13);
            this.e1.TabIndex = 81;
            this.e1.Text = "Przedsiębiorstwo nie może otrzymać wsparcia";
            this.e1.ForeColor = Color.Red;
            this.e1.Visible = false;
            // 
            // lb_f38
            // 
            this.lb_f38.Anchor = AnchorStyles.Left;
            this.lb_f38.AutoSize = true;
            this.lb_f38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f38.Location = new Point(23, 968);
            this.lb_f38.Margin = new Padding(23, 0, 3, 0);
            this.lb_f38.Name = "lb_f38";
            this.lb_f38.Size = new Size(96, 13);
            this.lb_f38.TabIndex = 82;
            this.lb_f38.Text = "1.8 Forma prawna";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "osoba fizyczna prowadząca działalność gospodarczą",
            "spółka z ograniczoną odpowiedzialnością",
            "spółka akcyjna",
            "spółka komandytowa",
            "spółka jawna",
            "spółka cywilna",
            "spółka partnerska",
            "spółka komandytowo-akcyjna",
            "spółdzielnia",
            "inna"});
            this.comboBox1.Location = new Point(305, 965);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(368, 21);
            this.comboBox1.TabIndex = 83;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // lb_f50
            // 
            this.lb_f50.AutoSize = true;
            this.lb_f50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f50.Location = new Point(23, 1114);
            this.lb_f50.Margin = new Padding(23, 0, 3, 0);
            this.lb_f50.Name = "lb_f50";
            this.lb_f50.Size = new Size(90, 13);
            this.lb_f50.TabIndex = 84;
            this.lb_f50.Text = "Dane wspólników";
            // 
            // panel8
            // 
            this.panel8.Dock = DockStyle.Fill;
            this.panel8.Location = new Point(305, 991);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(582, 259);
            this.panel8.TabIndex = 85;
            this.panel8.Controls.Add(this.lb_f40);
            this.panel8.Controls.Add(this.comboBox2);
            this.panel8.Controls.Add(this.lb_f41);
            this.panel8.Controls.Add(this.textBox18);
            this.panel8.Controls.Add(this.lb_f42);
            this.panel8.Controls.Add(this.textBox8);
            this.panel8.Controls.Add(this.lb_f43);
            this.panel8.Controls.Add(this.textBox11);
            this.panel8.Controls.Add(this.lb_f44);
            this.panel8.Controls.Add(this.textBox10);
            this.panel8.Controls.Add(this.lb_f45);
            this.panel8.Controls.Add(this.textBox9);
            this.panel8.Controls.Add(this.lb_f46);
            this.panel8.Controls.Add(this.maskedTextBox1);
            this.panel8.Controls.Add(this.lb_f47);
            this.panel8.Controls.Add(this.maskedTextBox7);
            this.panel8.Controls.Add(this.lb_f48);
            this.panel8.Controls.Add(this.maskedTextBox8);
            this.panel8.Controls.Add(this.lb_f49);
            // 
            // lb_f40
            // 
            this.lb_f40.AutoSize = true;
            this.lb_f40.Location = new Point(0, 6);
            this.lb_f40.Name = "lb_f40";
            this.lb_f40.Size = new Size(96, 13);
            this.lb_f40.TabIndex = 86;
            this.lb_f40.Text = "Komplementariusz";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "osoba prawna",
            "osoba fizyczna"});
            this.comboBox2.Location = new Point(180, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(150, 21);
            this.comboBox2.TabIndex = 87;
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged_2);
            // 
            // lb_f41
            // 
            this.lb_f41.AutoSize = true;
            this.lb_f41.Location = new Point(0, 32);
            this.lb_f41.Name = "lb_f41";
            this.lb_f41.Size = new Size(138, 13);
            this.lb_f41.TabIndex = 88;
            this.lb_f41.Text = "Nazwa / imię i nazwisko";
            // 
            // textBox18
            // 
            this.textBox18.Location = new Point(180, 29);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Size(368, 20);
            this.textBox18.TabIndex = 89;
            this.textBox18.KeyDown += new KeyEventHandler(this.textBox18_KeyDown);
            // 
            // lb_f42
            // 
            this.lb_f42.AutoSize = true;
            this.lb_f42.Location = new Point(0, 58);
            this.lb_f42.Name = "lb_f42";
            this.lb_f42.Size = new Size(66, 13);
            this.lb_f42.TabIndex = 90;
            this.lb_f42.Text = "Miejscowość";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Point(180, 55);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(368, 20);
            this.textBox8.TabIndex = 91;
            this.textBox8.KeyDown += new KeyEventHandler(this.textBox8_KeyDown);
            // 
            // lb_f43
            // 
            this.lb_f43.AutoSize = true;
            this.lb_f43.Location = new Point(0, 84);
            this.lb_f43.Name = "lb_f43";
            this.lb_f43.Size = new Size(30, 13);
            this.lb_f43.TabIndex = 92;
            this.lb_f43.Text = "Ulica";
            // 
            // textBox11
            // 
            this.textBox11.Location = new Point(180, 81);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Size(368, 20);
            this.textBox11.TabIndex = 93;
            this.textBox11.KeyDown += new KeyEventHandler(this.textBox11_KeyDown);
            // 
            // lb_f44
            // 
            this.lb_f44.AutoSize = true;
            this.lb_f44.Location = new Point(0, 110);
            this.lb_f44.Name = "lb_f44";
            this.lb_f44.Size = new Size(60, 13);
            this.lb_f44.TabIndex = 94;
            this.lb_f44.Text = "Nr budynku";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Point(180, 107);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Size(80, 20);
            this.textBox10.TabIndex = 95;
            this.textBox10.KeyDown += new KeyEventHandler(this.textBox10_KeyDown);
            // 
            // lb_f45
            // 
            this.lb_f45.AutoSize = true;
            this.lb_f45.Location = new Point(0, 136);
            this.lb_f45.Name = "lb_f45";
            this.lb_f45.Size = new Size(54, 13);
            this.lb_f45.TabIndex = 96;
            this.lb_f45.Text = "Nr lokalu";
            // 
            // textBox9
            // 
            this.textBox9.Location = new Point(180, 133);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Size(80, 20);
            this.textBox9.TabIndex = 97;
            this.textBox9.KeyDown += new KeyEventHandler(this.textBox9_KeyDown);
            // 
            // lb_f46
            // 
            this.lb_f46.AutoSize = true;
            this.lb_f46.Location = new Point(0, 162);
            this.lb_f46.Name = "lb_f46";
            this.lb_f46.Size = new Size(72, 13);
            this.lb_f46.TabIndex = 98;
            this.lb_f46.Text = "Kod pocztowy";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new Point(180, 159);
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new Size(50, 20);
            this.maskedTextBox1.TabIndex = 99;
            this.maskedTextBox1.Mask = "00-000";
            // 
            // lb_f47
            // 
            this.lb_f47.AutoSize = true;
            this.lb_f47.Location = new Point(0, 188);
            this.lb_f47.Name = "lb_f47";
            this.lb_f47.Size = new Size(18, 13);
            this.lb_f47.TabIndex = 100;
            this.lb_f47.Text = "NIP";
            // 
            // maskedTextBox7
            // 
            this.maskedTextBox7.Location = new Point(180, 185);
            this.maskedTextBox7.Name = "maskedTextBox7";
            this.maskedTextBox7.Size = new Size(100, 20);
            this.maskedTextBox7.TabIndex = 101;
            this.maskedTextBox7.Mask = "0000000000";
            // 
            // lb_f48
            // 
            this.lb_f48.AutoSize = true;
            this.lb_f48.Location = new Point(0, 214);
            this.lb_f48.Name = "lb_f48";
            this.lb_f48.Size = new Size(30, 13);
            this.lb_f48.TabIndex = 102;
            this.lb_f48.Text = "REGON";
            // 
            // maskedTextBox8
            // 
            this.maskedTextBox8.Location = new Point(180, 211);
            this.maskedTextBox8.Name = "maskedTextBox8";
            this.maskedTextBox8.Size = new Size(100, 20);
            this.maskedTextBox8.TabIndex = 103;
            this.maskedTextBox8.Mask = "00000000099999";
            this.maskedTextBox8.Leave += new EventHandler(this.CheckRegon2);
            // 
            // lb_f49
            // 
            this.lb_f49.AutoSize = true;
            this.lb_f49.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f49.Location = new Point(0, 243);
            this.lb_f49.Name = "lb_f49";
            this.lb_f49.Size = new Size(282, 13);
            this.lb_f49.TabIndex = 104;
            this.lb_f49.Text = "Pozostali wspólnicy (komandytariusze) - poniżej";
            // 
            // lb_f39
            // 
            this.lb_f39.AutoSize = true;
            this.lb_f39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lb_f39.Location = new Point(23, 1316);
            this.lb_f39.Margin = new Padding(23, 0, 3, 0);
            this.lb_f39.Name = "lb_f39";
            this.lb_f39.Size = new Size(138, 13);
            this.lb_f39.TabIndex = 105;
            this.lb_f39.Text = "Właściciele / wspólnicy";
            // 
            // panel1
            // 
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(305, 1256);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(582, 134);
            this.panel1.TabIndex = 106;
            this.panel1.Controls.Add(this.im1);
            this.panel1.Controls.Add(this.naz1);
            this.panel1.Controls.Add(this.fun1);
            this.panel1.Controls.Add(this.f1);
            this.panel1.Controls.Add(this.d2);
            this.panel1.Controls.Add(this.im2);
            this.panel1.Controls.Add(this.naz2);
            this.panel1.Controls.Add(this.fun2);
            this.panel1.Controls.Add(this.f2);
            this.panel1.Controls.Add(this.d3);
            this.panel1.Controls.Add(this.u2);
            this.panel1.Controls.Add(this.im3);
            this.panel1.Controls.Add(this.naz3);
            this.panel1.Controls.Add(this.fun3);
            this.panel1.Controls.Add(this.f3);
            this.panel1.Controls.Add(this.d4);
            this.panel1.Controls.Add(this.u3);
            this.panel1.Controls.Add(this.im4);
            this.panel1.Controls.Add(this.naz4);
            this.panel1.Controls.Add(this.fun4);
            this.panel1.Controls.Add(this.f4);
            this.panel1.Controls.Add(this.d5);
            this.panel1.Controls.Add(this.u4);
            this.panel1.Controls.Add(this.im5);
            this.panel1.Controls.Add(this.naz5);
            this.panel1.Controls.Add(this.fun5);
            this.panel1.Controls.Add(this.f5);
            this.panel1.Controls.Add(this.u5);
            // 
            // im1
            // 
            this.im1.AutoSize = true;
            this.im1.Location = new Point(0, 6);
            this.im1.Name = "im1";
            this.im1.Size = new Size(12, 13);
            this.im1.TabIndex = 107;
            this.im1.Text = "1.";
            // 
            // naz1
            // 
            this.naz1.Location = new Point(20, 3);
            this.naz1.Name = "naz1";
            this.naz1.Size = new Size(220, 20);
            this.naz1.TabIndex = 108;
            this.naz1.KeyDown += new KeyEventHandler(this.naz1_KeyDown);
            // 
            // fun1
            // 
            this.fun1.AutoSize = true;
            this.fun1.Location = new Point(246, 6);
            this.fun1.Name = "fun1";
            this.fun1.Size = new Size(42, 13);
            this.fun1.TabIndex = 109;
            this.fun1.Text = "funkcja";
            // 
            // f1
            // 
            this.f1.Location = new Point(296, 3);
            this.f1.Name = "f1";
            this.f1.Size = new Size(180, 20);
            this.f1.TabIndex = 110;
            this.f1.KeyDown += new KeyEventHandler(this.f1_KeyDown);
            // 
            // d2
            // 
            this.d2.Location = new Point(482, 2);
            this.d2.Name = "d2";
            this.d2.Size = new Size(30, 23);
            this.d2.TabIndex = 111;
            this.d2.Text = "+";
            this.d2.UseVisualStyleBackColor = true;
            this.d2.Click += new EventHandler(this.d2_Click);
            // 
            // im2
            // 
            this.im2.AutoSize = true;
            this.im2.Location = new Point(0, 32);
            this.im2.Name = "im2";
            this.im2.Size = new Size(12, 13);
            this.im2.TabIndex = 112;
            this.im2.Text = "2.";
            this.im2.Visible = false;
            // 
            // naz2
            // 
            this.naz2.Location = new Point(20, 29);
            this.naz2.Name = "naz2";
            this.naz2.Size = new Size(220, 20);
            this.naz2.TabIndex = 113;
            this.naz2.Visible = false;
            this.naz2.KeyDown += new KeyEventHandler(this.naz2_KeyDown);
            // 
            // fun2
            // 
            this.fun2.AutoSize = true;
            this.fun2.Location = new Point(246, 32);
            this.fun2.Name = "fun2";
            this.fun2.Size = new Size(42, 13);
            this.fun2.TabIndex = 114;
            this.fun2.Text = "funkcja";
            this.fun2.Visible = false;
            // 
            // f2
            // 
            this.f2.Location = new Point(296, 29);
            this.f2.Name = "f2";
            this.f2.Size = new Size(180, 20);
            this.f2.TabIndex = 115;
            this.f2.Visible = false;
            this.f2.KeyDown += new KeyEventHandler(this.f2_KeyDown);
            // 
            // d3
            // 
            this.d3.Location = new Point(482, 28);
            this.d3.Name = "d3";
            this.d3.Size = new Size(30, 23);
            this.d3.TabIndex = 116;
            this.d3.Text = "+";
            this.d3.UseVisualStyleBackColor = true;
            this.d3.Visible = false;
            this.d3.Click += new EventHandler(this.d3_Click);
            // 
            // u2
            // 
            this.u2.Location = new Point(516, 28);
            this.u2.Name = "u2";
            this.u2.Size = new Size(30, 23);
            this.u2.TabIndex = 117;
            this.u2.Text = "-";
            this.u2.UseVisualStyleBackColor = true;
            this.u2.Visible = false;
            this.u2.Click += new EventHandler(this.u2_Click);
            // 
            // im3
            // 
            this.im3.AutoSize = true;
            this.im3.Location = new Point(0, 58);
            this.im3.Name = "im3";
            this.im3.Size = new Size(12, 13);
            this.im3.TabIndex = 118;
            this.im3.Text = "3.";
            this.im3.Visible = false;
            // 
            // naz3
            // 
            this.naz3.Location = new Point(20, 55);
            this.naz3.Name = "naz3";
            this.naz3.Size = new Size(220, 20);
            this.naz3.TabIndex = 119;
            this.naz3.Visible = false;
            // 
            // fun3
            // 
            this.fun3.AutoSize = true;
            this.fun3.Location = new Point(246, 58);
            this.fun3.Name = "fun3";
            this.fun3.Size = new Size(42, 13);
            this.fun3.TabIndex = 120;
            this.fun3.Text = "funkcja";
            this.fun3.Visible = false;
            // 
            // f3
            // 
            this.f3.Location = new Point(296, 55);
            this.f3.Name = "f3";
            this.f3.Size = new Size(180, 20);
            this.f3.TabIndex = 121;
            this.f3.Visible = false;
            // 
            // d4
            // 
            this.d4.Location = new Point(482, 54);
            this.d4.Name = "d4";
            this.d4.Size = new Size(30, 23);
            this.d4.TabIndex = 122;
            this.d4.Text = "+";
            this.d4.UseVisualStyleBackColor = true;
            this.d4.Visible = false;
            this.d4.Click += new EventHandler(this.d4_Click);
            // 
            // u3
            // 
            this.u3.Location = new Point(516, 54);
            this.u3.Name = "u3";
            this.u3.Size = new Size(30, 23);
            this.u3.TabIndex = 123;
            this.u3.Text = "-";
            this.u3.UseVisualStyleBackColor = true;
            this.u3.Visible = false;
            this.u3.Click += new EventHandler(this.u3_Click);
            // 
            // im4
            // 
            this.im4.AutoSize = true;
            this.im4.Location = new Point(0, 84);
            this.im4.Name = "im4";
            this.im4.Size = new Size(12, 13);
            this.im4.TabIndex = 124;
            this.im4.Text = "4.";
            this.im4.Visible = false;
            // 
            // naz4
            // 
            this.naz4.Location = new Point(20, 81);
            this.naz4.Name = "naz4";
            this.naz4.Size = new Size(220, 20);
            this.naz4.TabIndex = 125;
            this.naz4.Visible = false;
            // 
            // fun4
            // 
            this.fun4.AutoSize = true;
            this.fun4.Location = new Point(246, 84);
            this.fun4.Name = "fun4";
            this.fun4.Size = new Size(42, 13);
            this.fun4.TabIndex = 126;
            this.fun4.Text = "funkcja";
            this.fun4.Visible = false;
            // 
            // f4
            // 
            this.f4.Location = new Point(296, 81);
            this.f4.Name = "f4";
            this.f4.Size = new Size(180, 20);
            this.f4.TabIndex = 127;
            this.f4.Visible = false;
            // 
            // d5
            // 
            this.d5.Location = new Point(482, 80);
            this.d5.Name = "d5";
            this.d5.Size = new Size(30, 23);
            this.d5.TabIndex = 128;
            this.d5.Text = "+";
            this.d5.UseVisualStyleBackColor = true;
            this.d5.Visible = false;
            this.d5.Click += new EventHandler(this.d5_Click);
            // 
            // u4
            // 
            this.u4.Location = new Point(516, 80);
            this.u4.Name = "u4";
            this.u4.Size = new Size(30, 23);
            this.u4.TabIndex = 129;
            this.u4.Text = "-";
            this.u4.UseVisualStyleBackColor = true;
            this.u4.Visible = false;
            this.u4.Click += new EventHandler(this.u4_Click);
            // 
            // im5
            // 
            this.im5.AutoSize = true;
            this.im5.Location = new Point(0, 110);
            this.im5.Name = "im5";
            this.im5.Size = new Size(12, 13);
            this.im5.TabIndex = 130;
            this.im5.Text = "5.";
            this.im5.Visible = false;
            // 
            // naz5
            // 
            this.naz5.Location = new Point(20, 107);
            this.naz5.Name = "naz5";
            this.naz5.Size = new Size(220, 20);
            this.naz5.TabIndex = 131;
            this.naz5.Visible = false;
            // 
            // fun5
            // 
            this.fun5.AutoSize = true;
            this.fun5.Location = new Point(246, 110);
            this.fun5.Name = "fun5";
            this.fun5.Size = new Size(42, 13);
            this.fun5.TabIndex = 132;
            this.fun5.Text = "funkcja";
            this.fun5.Visible = false;
            // 
            // f5
            // 
            this.f5.Location = new Point(296, 107);
            this.f5.Name = "f5";
            this.f5.Size = new Size(180, 20);
            this.f5.TabIndex = 133;
            this.f5.Visible = false;
            // 
            // u5
            // 
            this.u5.Location = new Point(516, 106);
            this.u5.Name = "u5";
            this.u5.Size = new Size(30, 23);
            this.u5.TabIndex = 134;
            this.u5.Text = "-";
            this.u5.UseVisualStyleBackColor = true;
            this.u5.Visible = false;
            this.u5.Click += new EventHandler(this.u5_Click);
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new Point(23, 1401);
            this.label8.Margin = new Padding(23, 0, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(168, 13);
            this.label8.TabIndex = 135;
            this.label8.Text = "Działalność przedsiębiorstwa";
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label402.Location = new Point(23, 1466);
            this.label402.Margin = new Padding(23, 0, 3, 0);
            this.label402.Name = "label402";
            this.label402.Size = new Size(260, 13);
            this.label402.TabIndex = 136;
            this.label402.Text = "1.9 Działalność w obszarze inteligentnej specjalizacji";
            // 
            // pkd_panel
            // 
            this.pkd_panel.Dock = DockStyle.Fill;
            this.pkd_panel.Location = new Point(305, 1426);
            this.pkd_panel.Name = "pkd_panel";
            this.pkd_panel.Size = new Size(582, 94);
            this.pkd_panel.TabIndex = 137;
            this.pkd_panel.Controls.Add(this.pkd_tak);
            this.pkd_panel.Controls.Add(this.pkd_nie);
            this.pkd_panel.Controls.Add(this.button_pkd_pytanie);
            this.pkd_panel.Controls.Add(this.mtb_pkd);
            this.pkd_panel.Controls.Add(this.label403);
            this.pkd_panel.Controls.Add(this.cb_smart);
            // 
            // pkd_tak
            // 
            this.pkd_tak.AutoSize = true;
            this.pkd_tak.Location = new Point(0, 3);
            this.pkd_tak.Name = "pkd_tak";
            this.pkd_tak.Size = new Size(50, 17);
            this.pkd_tak.TabIndex = 138;
            this.pkd_tak.Text = "TAK";
            this.pkd_tak.UseVisualStyleBackColor = true;
            this.pkd_tak.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // pkd_nie
            // 
            this.pkd_nie.AutoSize = true;
            this.pkd_nie.Location = new Point(60, 3);
            this.pkd_nie.Name = "pkd_nie";
            this.pkd_nie.Size = new Size(50, 17);
            this.pkd_nie.TabIndex = 139;
            this.pkd_nie.Text = "NIE";
            this.pkd_nie.UseVisualStyleBackColor = true;
            this.pkd_nie.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            // 
            // button_pkd_pytanie
            // 
            this.button_pkd_pytanie.Location = new Point(120, 0);
            this.button_pkd_pytanie.Name = "button_pkd_pytanie";
            this.button_pkd_pytanie.Size = new Size(24, 23);
            this.button_pkd_pytanie.TabIndex = 140;
            this.button_pkd_pytanie.Text = "?";
            this.button_pkd_pytanie.UseVisualStyleBackColor = true;
            this.button_pkd_pytanie.Click += new EventHandler(this.button10_Click);
            // 
            // mtb_pkd
            // 
            this.mtb_pkd.Location = new Point(0, 35);
            this.mtb_pkd.Name = "mtb_pkd";
            this.mtb_pkd.Size = new Size(72, 20);
            this.mtb_pkd.TabIndex = 141;
            this.mtb_pkd.Mask = "00\\.00\\.A";
            this.mtb_pkd.Visible = false;
            this.mtb_pkd.Leave += new EventHandler(this.maskedTextBox22_Leave);
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Location = new Point(0, 56);
            this.label403.Name = "label403";
            this.label403.Size = new Size(204, 13);
            this.label403.TabIndex = 142;
            this.label403.Text = "Obszar inteligentnej specjalizacji";
            // 
            // cb_smart
            // 
            this.cb_smart.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_smart.FormattingEnabled = true;
            this.cb_smart.Items.AddRange(new object[] {
            "Biosurowce i żywność dla świadomych konsumentów",
            "Wnętrza przyszłości",
            "Przemysł jutra",
            "Wyspecjalizowane procesy logistyczne",
            "Rozwój oparty na ICT",
            "Nowoczesne technologie medyczne"});
            this.cb_smart.Location = new Point(0, 75);
            this.cb_smart.Name = "cb_smart";
            this.cb_smart.Size = new Size(368, 21);
            this.cb_smart.TabIndex = 143;
            this.cb_smart.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged_221);
            // 
            // panel9
            // 
            this.panel9.Dock = DockStyle.Fill;
            this.panel9.Location = new Point(3, 1526);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(296, 30);
            this.panel9.TabIndex = 144;
            this.panel9.Controls.Add(this.label401);
            this.panel9.Controls.Add(this.button4);
            this.panel9.Controls.Add(this.button2);
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label401.Location = new Point(20, 4);
            this.label401.Name = "label401";
            this.label401.Size = new Size(156, 13);
            this.label401.TabIndex = 145;
            this.label401.Text = "1.10 Kody PKD działalności";
            // 
            // button4
            // 
            this.button4.Location = new Point(200, 0);
            this.button4.Name = "button4";
            this.button4.Size = new Size(24, 23);
            this.button4.TabIndex = 146;
            this.button4.Text = "?";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button222_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(228, 0);
            this.button2.Name = "button2";
            this.button2.Size = new Size(24, 23);
            this.button2.TabIndex = 147;
            this.button2.Text = "!";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button1_Click_1);
            // 
            // panel6
            // 
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(305, 1526);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(582, 30);
            this.panel6.TabIndex = 148;
            this.panel6.Controls.Add(this.mtb_pkddzialalnosci);
            this.panel6.Controls.Add(this.dodaj_pkddzialalnosci);
            this.panel6.Controls.Add(this.usun_pkddzialalnosci);
            // 
            // mtb_pkddzialalnosci
            // 
            this.mtb_pkddzialalnosci.Location = new Point(0, 6);
            this.mtb_pkddzialalnosci.Name = "mtb_pkddzialalnosci";
            this.mtb_pkddzialalnosci.Size = new Size(72, 20);
            this.mtb_pkddzialalnosci.TabIndex = 149;
            this.mtb_pkddzialalnosci.Mask = "00\\.00\\.A";
            // 
            // dodaj_pkddzialalnosci
            // 
            this.dodaj_pkddzialalnosci.Location = new Point(80, 4);
            this.dodaj_pkddzialalnosci.Name = "dodaj_pkddzialalnosci";
            this.dodaj_pkddzialalnosci.Size = new Size(60, 23);
            this.dodaj_pkddzialalnosci.TabIndex = 150;
            this.dodaj_pkddzialalnosci.Text = "Dodaj";
            this.dodaj_pkddzialalnosci.UseVisualStyleBackColor = true;
            this.dodaj_pkddzialalnosci.Click += new EventHandler(this.button8_Click);
            // 
            // usun_pkddzialalnosci
            // 
            this.usun_pkddzialalnosci.Location = new Point(80, 36);
            this.usun_pkddzialalnosci.Name = "usun_pkddzialalnosci";
            this.usun_pkddzialalnosci.Size = new Size(60, 23);
            this.usun_pkddzialalnosci.TabIndex = 151;
            this.usun_pkddzialalnosci.Text = "Usuń";
            this.usun_pkddzialalnosci.UseVisualStyleBackColor = true;
            this.usun_pkddzialalnosci.Visible = false;
            this.usun_pkddzialalnosci.Click += new EventHandler(this.button14_Click);
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new Point(23, 1567);
            this.label5.Margin = new Padding(23, 0, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(204, 13);
            this.label5.TabIndex = 152;
            this.label5.Text = "1.11 Data rozpoczęcia działalności";
            // 
            // panel11
            // 
            this.panel11.Dock = DockStyle.Fill;
            this.panel11.Location = new Point(305, 1562);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(582, 24);
            this.panel11.TabIndex = 153;
            this.panel11.Controls.Add(this.dateTimePicker1);
            this.panel11.Controls.Add(this.err_data_rozpoczecia);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new Point(0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(230, 20);
            this.dateTimePicker1.TabIndex = 154;
            this.dateTimePicker1.ValueChanged += new EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // err_data_rozpoczecia
            // 
            this.err_data_rozpoczecia.AutoSize = true;
            this.err_data_rozpoczecia.Location = new Point(240, 4);
            this.err_data_rozpoczecia.Name = "err_data_rozpoczecia";
            this.err_data_rozpoczecia.Size = new Size(264, 13);
            this.err_data_rozpoczecia.TabIndex = 155;
            this.err_data_rozpoczecia.Text = "Działalność prowadzona krócej niż 3 miesiące";
            this.err_data_rozpoczecia.ForeColor = Color.Red;
            this.err_data_rozpoczecia.Visible = false;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new Point(23, 1596);
            this.label6.Margin = new Padding(23, 0, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(210, 13);
            this.label6.TabIndex = 156;
            this.label6.Text = "1.12 Obroty za ostatni rok obrotowy";
            // 
            // panel5
            // 
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(305, 1592);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(582, 22);
            this.panel5.TabIndex = 157;
            this.panel5.Controls.Add(this.textBox2);
            this.panel5.Controls.Add(this.label7);
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(0, 0);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(150, 20);
            this.textBox2.TabIndex = 158;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(156, 4);
            this.label7.Name = "label7";
            this.label7.Size = new Size(12, 13);
            this.label7.TabIndex = 159;
            this.label7.Text = "zł";
            // 
            // label404
            // 
            this.label404.Anchor = AnchorStyles.Left;
            this.label404.AutoSize = true;
            this.label404.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label404.Location = new Point(23, 1624);
            this.label404.Margin = new Padding(23, 0, 3, 0);
            this.label404.Name = "label404";
            this.label404.Size = new Size(174, 13);
            this.label404.TabIndex = 160;
            this.label404.Text = "1.13 Numer rachunku bankowego";
            // 
            // mtb_numer
            // 
            this.mtb_numer.Location = new Point(305, 1620);
            this.mtb_numer.Name = "mtb_numer";
            this.mtb_numer.Size = new Size(200, 20);
            this.mtb_numer.TabIndex = 161;
            this.mtb_numer.Mask = "00000000000000000000000000";
            this.mtb_numer.Leave += new EventHandler(this.maskedTextBox3_Leave);
            // 
            // label405
            // 
            this.label405.Anchor = AnchorStyles.Left;
            this.label405.AutoSize = true;
            this.label405.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label405.Location = new Point(23, 1651);
            this.label405.Margin = new Padding(23, 0, 3, 0);
            this.label405.Name = "label405";
            this.label405.Size = new Size(66, 13);
            this.label405.TabIndex = 162;
            this.label405.Text = "Nazwa banku";
            // 
            // text_nazwabanku
            // 
            this.text_nazwabanku.Location = new Point(305, 1648);
            this.text_nazwabanku.Name = "text_nazwabanku";
            this.text_nazwabanku.Size = new Size(368, 20);
            this.text_nazwabanku.TabIndex = 163;
            // 
            // label406
            // 
            this.label406.AutoSize = true;
            this.label406.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label406.Location = new Point(23, 1689);
            this.label406.Margin = new Padding(23, 0, 3, 0);
            this.label406.Name = "label406";
            this.label406.Size = new Size(240, 13);
            this.label406.TabIndex = 164;
            this.label406.Text = "1.14 Wsparcie w ramach pomocy de minimis";
            // 
            // deminimi_panel
            // 
            this.deminimi_panel.Dock = DockStyle.Fill;
            this.deminimi_panel.Location = new Point(305, 1674);
            this.deminimi_panel.Name = "deminimi_panel";
            this.deminimi_panel.Size = new Size(582, 44);
            this.deminimi_panel.TabIndex = 165;
            this.deminimi_panel.Controls.Add(this.demi_tak);
            this.deminimi_panel.Controls.Add(this.demi_nie);
            this.deminimi_panel.Controls.Add(this.button_deminimis);
            this.deminimi_panel.Controls.Add(this.label_deminimis);
            // 
            // demi_tak
            // 
            this.demi_tak.AutoSize = true;
            this.demi_tak.Location = new Point(0, 3);
            this.demi_tak.Name = "demi_tak";
            this.demi_tak.Size = new Size(50, 17);
            this.demi_tak.TabIndex = 166;
            this.demi_tak.Text = "TAK";
            this.demi_tak.UseVisualStyleBackColor = true;
            this.demi_tak.CheckedChanged += new EventHandler(this.demi_tak_CheckedChanged);
            // 
            // demi_nie
            // 
            this.demi_nie.AutoSize = true;
            this.demi_nie.Location = new Point(60, 3);
            this.demi_nie.Name = "demi_nie";
            this.demi_nie.Size = new Size(50, 17);
            this.demi_nie.TabIndex = 167;
            this.demi_nie.Text = "NIE";
            this.demi_nie.UseVisualStyleBackColor = true;
            this.demi_nie.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            // 
            // button_deminimis
            // 
            this.button_deminimis.Location = new Point(120, 0);
            this.button_deminimis.Name = "button_deminimis";
            this.button_deminimis.Size = new Size(24, 23);
            this.button_deminimis.TabIndex = 168;
            this.button_deminimis.Text = "?";
            this.button_deminimis.UseVisualStyleBackColor = true;
            this.button_deminimis.Click += new EventHandler(this.button221_Click);
            // 
            // label_deminimis
            // 
            this.label_deminimis.AutoSize = true;
            this.label_deminimis.Location = new Point(0, 26);
            this.label_deminimis.Name = "label_deminimis";
            this.label_deminimis.Size = new Size(324, 13);
            this.label_deminimis.TabIndex = 169;
            this.label_deminimis.Text = "Wsparcie zostanie udzielone w ramach pomocy publicznej";
            this.label_deminimis.Visible = false;
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label407.Location = new Point(23, 1756);
            this.label407.Margin = new Padding(23, 0, 3, 0);
            this.label407.Name = "label407";
            this.label407.Size = new Size(246, 13);
            this.label407.TabIndex = 170;
            this.label407.Text = "1.15 Osoby upoważnione do reprezentowania";
            // 
            // upo_panel
            // 
            this.upo_panel.Dock = DockStyle.Fill;
            this.upo_panel.Location = new Point(305, 1724);
            this.upo_panel.Name = "upo_panel";
            this.upo_panel.Size = new Size(582, 78);
            this.upo_panel.TabIndex = 171;
            this.upo_panel.Controls.Add(this.groupBox_upowaznienie);
            this.upo_panel.Controls.Add(this.button1);
            this.upo_panel.Controls.Add(this.upo_usun);
            // 
            // groupBox_upowaznienie
            // 
            this.groupBox_upowaznienie.Location = new Point(3, 3);
            this.groupBox_upowaznienie.Name = "groupBox_upowaznienie";
            this.groupBox_upowaznienie.Size = new Size(434, 74);
            this.groupBox_upowaznienie.TabIndex = 172;
            this.groupBox_upowaznienie.TabStop = false;
            this.groupBox_upowaznienie.Text = "a)";
            this.groupBox_upowaznienie.Controls.Add(this.tableLayoutPanel_upo);
            // 
            // tableLayoutPanel_upo
            // 
            this.tableLayoutPanel_upo.ColumnCount = 2;
            this.tableLayoutPanel_upo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            this.tableLayoutPanel_upo.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65F));
            this.tableLayoutPanel_upo.Dock = DockStyle.Fill;
            this.tableLayoutPanel_upo.Location = new Point(3, 16);
            this.tableLayoutPanel_upo.Name = "tableLayoutPanel_upo";
            this.tableLayoutPanel_upo.RowCount = 2;
            this.tableLayoutPanel_upo.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel_upo.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel_upo.Size = new Size(428, 55);
            this.tableLayoutPanel_upo.TabIndex = 173;
            this.tableLayoutPanel_upo.Controls.Add(this.label409, 0, 0);
            this.tableLayoutPanel_upo.Controls.Add(this.upo_imie, 1, 0);
            this.tableLayoutPanel_upo.Controls.Add(this.label408, 0, 1);
            this.tableLayoutPanel_upo.Controls.Add(this.upo_funkcja, 1, 1);
            // 
            // label409
            // 
            this.label409.Anchor = AnchorStyles.Left;
            this.label409.AutoSize = true;
            this.label409.Location = new Point(3, 8);
            this.label409.Name = "label409";
            this.label409.Size = new Size(84, 13);
            this.label409.TabIndex = 174;
            this.label409.Text = "Nazwisko i imię";
            // 
            // upo_imie
            // 
            this.upo_imie.Location = new Point(152, 3);
            this.upo_imie.Name = "upo_imie";
            this.upo_imie.Size = new Size(245, 20);
            this.upo_imie.TabIndex = 175;
            // 
            // label408
            // 
            this.label408.Anchor = AnchorStyles.Left;
            this.label408.AutoSize = true;
            this.label408.Location = new Point(3, 38);
            this.label408.Name = "label408";
            this.label408.Size = new Size(47, 13);
            this.label408.TabIndex = 176;
            this.label408.Text = "Funkcja";
            // 
            // upo_funkcja
            // 
            this.upo_funkcja.Location = new Point(152, 33);
            this.upo_funkcja.Name = "upo_funkcja";
            this.upo_funkcja.Size = new Size(245, 20);
            this.upo_funkcja.TabIndex = 177;
            // 
            // button1
            // 
            this.button1.Location = new Point(440, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(45, 23);
            this.button1.TabIndex = 178;
            this.button1.Text = "Dodaj";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click_2);
            // 
            // upo_usun
            // 
            this.upo_usun.Location = new Point(488, 86);
            this.upo_usun.Name = "upo_usun";
            this.upo_usun.Size = new Size(50, 23);
            this.upo_usun.TabIndex = 179;
            this.upo_usun.Text = "Usuń";
            this.upo_usun.UseVisualStyleBackColor = true;
            this.upo_usun.Visible = false;
            this.upo_usun.Click += new EventHandler(this.usun_Click);
            // 
            // panel12
            // 
            this.panel12.Dock = DockStyle.Fill;
            this.panel12.Location = new Point(305, 1808);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(582, 39);
            this.panel12.TabIndex = 180;
            this.panel12.Controls.Add(this.button5);
            // 
            // button5
            // 
            this.button5.Location = new Point(0, 6);
            this.button5.Name = "button5";
            this.button5.Size = new Size(150, 28);
            this.button5.TabIndex = 181;
            this.button5.Text = "Zapisz i zamknij";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button3_Click_1);
            // 
            // str_firmowa
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "str_firmowa";
            this.Size = new Size(890, 1850);
            this.Load += new EventHandler(this.str_firmowa_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pkd_panel.ResumeLayout(false);
            this.pkd_panel.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.deminimi_panel.ResumeLayout(false);
            this.deminimi_panel.PerformLayout();
            this.upo_panel.ResumeLayout(false);
            this.upo_panel.PerformLayout();
            this.groupBox_upowaznienie.ResumeLayout(false);
            this.groupBox_upowaznienie.PerformLayout();
            this.tableLayoutPanel_upo.ResumeLayout(false);
            this.tableLayoutPanel_upo.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
