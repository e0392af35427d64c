using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Jaltaren.strony.nowe.biblioteka;


namespace Jaltaren.strony.nowe
{
    public partial class str_firmowa : UserControl
    {
        wprowadz_dane wpro = new wprowadz_dane();
        private static int pos;
        private int pkd_count = 1;
        public int i = 1;
        public char c = 'b';
        public int j = 1;
        public char d = 'b';
        //lista z upowaznieniami
        public List<TextBox> Upowaznienia = new List<TextBox>();
        public List<GroupBox> Upowaznienia_group = new List<GroupBox>();

        public bool inna = false;
        private static int forma_prawna_wysokosc_dodana = 0;

        public bool dlugosc_opisu = false;
        public bool czy_jest_jakis_smart = false;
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

        public str_firmowa()
        {
            InitializeComponent();
            WypelnijWojewodztwa(wojewodztwo);
            WypelnijWojewodztwa(ak_woj);

            wojewodztwo.SelectedItem = "wielkopolskie";
            ak_woj.SelectedItem = "wielkopolskie";

            // Subtracts the designer heights of rows 16, 30, 31 and 33 before collapsing them, so
            // the control shrinks by exactly the space those rows gave up. Example: rows of 40,
            // 30, 30 and 41 take 141 off Height. The row indexes must match the designer layout of
            // tableLayoutPanel1.
            Height = Height - int.Parse(tableLayoutPanel1.RowStyles[16].Height.ToString()) - int.Parse(tableLayoutPanel1.RowStyles[30].Height.ToString()) - int.Parse(tableLayoutPanel1.RowStyles[31].Height.ToString()) - int.Parse(tableLayoutPanel1.RowStyles[33].Height.ToString());
            
            tableLayoutPanel1.RowStyles[16].Height = 0F;
            tableLayoutPanel1.RowStyles[30].Height = 0F;
            tableLayoutPanel1.RowStyles[31].Height = 0F;
            tableLayoutPanel1.RowStyles[33].Height = 41F;

            // Row 33 is restored to 41 after being subtracted, so the net change for that row is
            // its designer height minus 41.
            Height = Height + int.Parse(tableLayoutPanel1.RowStyles[33].Height.ToString());

            // The designer PKD box is always element 0 of lista_pkd. UstawDaneNaStronie writes
            // PKD[0] into it without adding a box, and PobierzDaneZeStrony reads every entry, so
            // this must run before either.
            lista_pkd.Add(mtb_pkddzialalnosci);
        }


        /// <summary>
        /// Turns a stored date string into a DateTime. It tries the current culture first, then the
        /// invariant culture, then the exact "dd.MM.yyyy hh:mm:ss" form when characters 2 and 5 are
        /// dots. For a null input it returns default(DateTime).
        /// </summary>
        private DateTime PoprawaDate(string data_in)
        {
            if (data_in != null)
            {
                DateTime data;

                if (DateTime.TryParse(data_in, out data))
                {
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
                        // Only reached when both general parses fail. An input shorter than six
                        // characters throws here, and ParseExact throws if the text does not match
                        // the format. Both go up to the caller.
                        if (data_in[2] == '.' && data_in[5] == '.')
                        {
                            data = DateTime.ParseExact(data_in, "dd.MM.yyyy hh:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                        }
                    }
                }

                // If the invariant parse fails and the dot test is false, data keeps the value
                // TryParse left in it, which is default(DateTime).
                return data;
            }

            return default(DateTime);
            
        }

        /// <summary>
        /// Fills the page from a Firma. Repeating groups (owners, PKD codes, authorised persons)
        /// are loaded into extra controls created here, so this is meant for a page that has only
        /// its designer controls.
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
            if (_firma.SubregionPoznanski)
            {
                checkBox4.Checked = true;
            }
            else
            {
                checkBox5.Checked = true;
            }
            // The address is read only when all five keys are present. Key 1 may be missing
            // because PobierzDaneZeStrony writes it only when comboBox5 has a selection, and in
            // that case the dictionary holds four entries and nothing here is read.
            if (_firma.SubregionPoznanskiAdres != null && _firma.SubregionPoznanskiAdres.Count == 5)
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

            // Nine values in the order comboBox2, textBox18, textBox8, textBox11, textBox10,
            // textBox9, maskedTextBox1, maskedTextBox7, maskedTextBox8, the same order
            // PobierzDaneZeStrony writes. An empty array leaves the fields untouched.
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
            // any text makes its row visible through D2 to D5. Empty pairs stay hidden.
            if (_firma.DaneWlasciciela != null && _firma.DaneWlasciciela.Count() == 10)
            {
                im1.Visible = true;
                naz1.Text = _firma.DaneWlasciciela[0];
                f1.Text = _firma.DaneWlasciciela[1];
                naz2.Text = _firma.DaneWlasciciela[2];
                f2.Text = _firma.DaneWlasciciela[3];
                if (naz2.Text.Length != 0 || f2.Text.Length != 0)
                {
                    D2();
                }
                naz3.Text = _firma.DaneWlasciciela[4];
                f3.Text = _firma.DaneWlasciciela[5];
                if (naz3.Text.Length != 0 || f3.Text.Length != 0)
                {
                    D3();
                }

                naz4.Text = _firma.DaneWlasciciela[6];
                f4.Text = _firma.DaneWlasciciela[7];
                if (naz4.Text.Length != 0 || f4.Text.Length != 0)
                {
                    D4();
                }

                naz5.Text = _firma.DaneWlasciciela[8];
                f5.Text = _firma.DaneWlasciciela[9];
                if (naz5.Text.Length != 0 || f5.Text.Length != 0)
                {
                    D5();
                }

            }
            if (_firma.PKD != null)
            {
                lista_pkd[0].Text = _firma.PKD[0];
                // Each code after the first gets a new box from DodajPKD. Index i is valid because
                // DodajPKD is expected to append exactly one box to lista_pkd per call.
                for (int i = 1; i < _firma.PKD.Count; i++)
                {
                    DodajPKD();
                    lista_pkd[i].Text = _firma.PKD[i];
                }
            }
            czy_jest_jakis_smart = _firma.czy_PKDsmart;
            if (_firma.czy_PKDsmart == true)
            {
                pkd_tak.Checked = true;
                mtb_pkd.Text = _firma.PKDsmart;
                if (cb_smart.Items.Contains(_firma.PKDsmart_obszar))
                {
                    // The handler is detached while the saved area is selected, so loading does
                    // not run the user-change logic of comboBox1_SelectedIndexChanged_221.
                    cb_smart.SelectedIndexChanged -= comboBox1_SelectedIndexChanged_221;
                    cb_smart.SelectedItem = _firma.PKDsmart_obszar;
                    cb_smart.SelectedIndexChanged += comboBox1_SelectedIndexChanged_221;
                }
            }
            else
            {
                pkd_nie.Checked = true;
            }
            // A date that cannot be parsed, or one outside the picker's range, leaves the picker's
            // current value as it is.
            try
            {
                dateTimePicker1.Value = PoprawaDate(_firma.DataProwadzenia);
            }
            catch { }
            textBox2.Text = _firma.obroty;
            mtb_numer.Text = _firma.NumerRachunku;
            text_nazwabanku.Text = _firma.NazwaBanku;

            // The flag is inverted: demi_tak is checked for false and demi_nie for true, mirroring
            // PobierzDaneZeStrony. A null value checks neither box.
            if (_firma.PomocPubliczna == false)
            {
                demi_tak.Checked = true;
            }
            if (_firma.PomocPubliczna == true)
            {
                demi_nie.Checked = true;
            }
            if (_firma.OsobyUpowaznione != null)
            {
                if (_firma.OsobyUpowaznione.Count > 0)
                {
                    upo_imie.Text = _firma.OsobyUpowaznione[0][0];
                    upo_funkcja.Text = _firma.OsobyUpowaznione[0][1];
                    int j1 = 1;
                    // Person 0 goes into the designer fields. Each extra person adds two boxes,
                    // name then function, so person j1 sits at Upowaznienia[2*(j1-1)] and
                    // [2*(j1-1)+1]. The bound Count*2-2 gives Count-1 iterations. Example: with 3
                    // persons, xd takes 1 and 3, so 2 groups are added.
                    for (int xd = 1; xd < _firma.OsobyUpowaznione.Count * 2 - 2; xd += 2)
                    {
                        DodajUpowaznienie();
                        Upowaznienia[xd - 1].Text = _firma.OsobyUpowaznione[j1][0];
                        Upowaznienia[xd].Text = _firma.OsobyUpowaznione[j1][1];
                        j1++;
                    }
                }
            }
            if (_firma.OsobyUpowaznioneKontakt != null)
            {
                if (_firma.OsobyUpowaznioneKontakt.Count > 0)
                {

                    // This runs after OsobaDoKontaktu was loaded into textBox6 and overwrites it
                    // with the first contact entry.
                    textBox6.Text = _firma.OsobyUpowaznioneKontakt[0][0];
                
                }
            }


        }


        /// <summary>
        /// Builds a new Firma from the controls. The argument is ignored and replaced. Combo values
        /// are copied only when an item is selected, otherwise they stay at the Firma defaults.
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
            _firma.SubregionPoznanski = false;
            if (checkBox4.Checked)
            {
                _firma.SubregionPoznanski = true;
            }
            // Key 1 is written only when comboBox5 has a selection. The loader requires exactly
            // five keys, so without a selection the other four values are not reloaded either.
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
            _firma.DaneKomplementariusza = new string[0];
            if (comboBox2.SelectedItem != null)
            {
                string tim = "";
                tim = comboBox2.SelectedItem.ToString();

                // Partner data is saved only for the legal form at index 3. For other forms an
                // empty array is saved, which the loader skips.
                if (comboBox1.SelectedIndex == 3)
                {
                    _firma.DaneKomplementariusza = new string[9]
                    {tim,textBox18.Text,textBox8.Text,textBox11.Text,textBox10.Text,textBox9.Text,maskedTextBox1.Text,maskedTextBox7.Text,maskedTextBox8.Text};
                }
            }


            _firma.DaneWlasciciela = new string[0];
            // Owner rows are saved for legal forms at indexes 0, 3 and 5, always as all ten
            // strings, including empty ones.
            if (comboBox1.SelectedIndex == 0 || comboBox1.SelectedIndex == 3 || comboBox1.SelectedIndex == 5)
            {
                _firma.DaneWlasciciela = new string[10]
                {naz1.Text,f1.Text,naz2.Text,f2.Text,naz3.Text,f3.Text,naz4.Text,f4.Text,naz5.Text,f5.Text};
            }
            _firma.PKD = new List<string>();
            foreach (var item in lista_pkd)
            {
                // Commas are stored as dots, so codes typed with either separator are saved the
                // same way.
                _firma.PKD.Add(item.Text.Replace(',', '.'));
            }
            _firma.czy_PKDsmart = czy_jest_jakis_smart;
            _firma.PKDsmart = mtb_pkd.Text;
            if (cb_smart.SelectedItem != null)
            {
                _firma.PKDsmart_obszar = cb_smart.SelectedItem.ToString();
            }



            // "hh" is the 12-hour field, but the time is always midnight from .Date. The value is
            // always written as "yyyy-MM-dd 12:00:00", which PoprawaDate parses back through its
            // culture-based attempts.
            _firma.DataProwadzenia = dateTimePicker1.Value.Date.ToString("yyyy-MM-dd hh:mm:ss");
            _firma.obroty = textBox2.Text;
            _firma.NumerRachunku = mtb_numer.Text;
            _firma.NazwaBanku = text_nazwabanku.Text;

            // Neither box checked keeps the Firma default. If both are checked, demi_nie wins
            // because it is applied last.
            if (demi_tak.Checked)
            {
                _firma.PomocPubliczna = false;
            }
            if (demi_nie.Checked)
            {

                _firma.PomocPubliczna = true;
            }
            _firma.OsobyUpowaznione = new List<string[]>();
            if (Upowaznienia.Count == 0)
            {
                _firma.OsobyUpowaznione.Add(new string[] { upo_imie.Text, upo_funkcja.Text });

            }
            else
            {
                _firma.OsobyUpowaznione.Add(new string[] { upo_imie.Text, upo_funkcja.Text });

                // Upowaznienia holds pairs (name, function), so the step of 2 and the [i + 1] read
                // rely on its count being even.
                for (int i = 0; i < Upowaznienia.Count; i += 2)
                {
                    _firma.OsobyUpowaznione.Add(new string[] { Upowaznienia[i].Text, Upowaznienia[i + 1].Text });
                }
            }

            _firma.OsobyUpowaznioneKontakt = new List<string[]>();
            // textBox6 is saved both as OsobaDoKontaktu and as the single contact entry. The
            // loader reads the second one last.
            _firma.OsobyUpowaznioneKontakt.Add(new string[]
                    {textBox6.Text});
            return _firma;
        }
    }
}
