/*
 * Copies a Usluga into the form controls and back. Along the way it turns dates into fixed
 * invariant strings and the qualification answer into "tak" or "nie". It also marks fields red
 * from an error list. The price boxes accept only typed digits, and the type box accepts only its
 * six listed items, which element_oswiadczenia matches by exact text.
 */
using Jaltaren.strony.nowe.biblioteka;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe
{
    /// <summary>
    /// Strona usługi: rodzaj, numer ID, nazwa, podmiot, terminy, cena i kwalifikacja.
    /// UstawDaneNaStronie wypełnia ją z Uslugi, PobierzDaneZeStrony czyta ją z powrotem, UstawErrory
    /// podświetla etykiety pól z błędem. Etykiety są publiczne, bo czyta je Drukowanie.
    /// </summary>
    public class str_usluga : UserControl
    {
        private IContainer components;
        public TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Label of the service type row; UstawErrory marks it for typ_uslugi errors.
        /// </summary>
        public Label lb_u011;
        public Label lb_u01;
        public Label lb_u02;
        public Label label1;
        public Label lb_u03;
        public Label lb_u04;
        public Label lb_u05;
        public Label lb_u06;
        public Label lb_u07;
        public Label lb_u08;
        public Label lb_u09;
        public CheckBox checkBox1;
        public ComboBox comboBox1;
        private Panel panel1;
        public MaskedTextBox maskedTextBox1;
        private Label label2;
        public TextBox textBox1;
        private Label label3;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public DateTimePicker dateTimePicker1;
        public DateTimePicker dateTimePicker2;
        private Panel panel2;
        public TextBox textBox6;
        private Label label4;
        public TextBox textBox7;
        private Label label5;
        private Panel panel3;
        public RadioButton radioButton1;
        public RadioButton radioButton2;
        public TextBox textBox8;

        public str_usluga()
        {
            this.InitializeComponent();
        }

        public void UstawDaneNaStronie(Usluga _usluga)
        {
            // The selection depends on typ_uslugi exactly equalling one of the combo box items.
            this.comboBox1.SelectedItem = _usluga.typ_uslugi;
            // The mask's Text includes the slash literals, so numer_id_1 holds the slashes both
            // when read and when written back.
            this.maskedTextBox1.Text = _usluga.numer_id_1;
            this.textBox1.Text = _usluga.numer_id_2;
            this.textBox2.Text = _usluga.numer_id_3;
            this.textBox3.Text = _usluga.nazwa_uslugi;
            this.textBox4.Text = _usluga.nazwa_podmotu;
            this.textBox5.Text = _usluga.podmiot_miejscowosc;
            // Terminy zapisane tak, jak czyta je Usluga.Valid; brak daty zostawia dzisiejszą.
            DateTime data;
            // Both 12- and 24-hour patterns are accepted. Writing formats midnight with hh as hour
            // 12 (a time part of 12:00:00), and hh parses 12 back as hour 0, so a round trip keeps
            // the same day.
            if (DateTime.TryParseExact(_usluga.termin_rozpoczecia, new[] { "yyyy-MM-dd hh:mm:ss", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                this.dateTimePicker1.Value = data;
            if (DateTime.TryParseExact(_usluga.termin_zakonczenia, new[] { "yyyy-MM-dd hh:mm:ss", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                this.dateTimePicker2.Value = data;
            this.textBox6.Text = _usluga.kwota_zl;
            this.textBox7.Text = _usluga.kwota_gr;
            // Any value other than "tak" or "nie", including null, leaves both buttons unchecked.
            this.radioButton1.Checked = _usluga.zgoda_zkarty == "tak";
            this.radioButton2.Checked = _usluga.zgoda_zkarty == "nie";
            this.textBox8.Text = _usluga.kod_kwalifikacji;
            this.checkBox1.Checked = _usluga.kwalifikacja_nieujeta;
        }

        /// <summary>
        /// Nietknięta strona daje wzór z Usluga.czyPusty: puste napisy, maskę "    /  /" i brak zgody (null).
        /// </summary>
        public Usluga PobierzDaneZeStrony(Usluga _usluga)
        {
            // The result starts from a new Usluga, so nothing from the argument carries over.
            _usluga = new Usluga();

            // This is empty when no item is selected, since the DropDownList style allows no typed
            // text.
            _usluga.typ_uslugi = this.comboBox1.Text;
            _usluga.numer_id_1 = this.maskedTextBox1.Text;
            _usluga.numer_id_2 = this.textBox1.Text;
            _usluga.numer_id_3 = this.textBox2.Text;
            _usluga.nazwa_uslugi = this.textBox3.Text;
            _usluga.nazwa_podmotu = this.textBox4.Text;
            _usluga.podmiot_miejscowosc = this.textBox5.Text;
            // Date drops the picker's time of day, so only the day is stored.
            _usluga.termin_rozpoczecia = this.dateTimePicker1.Value.Date.ToString("yyyy-MM-dd hh:mm:ss", CultureInfo.InvariantCulture);
            _usluga.termin_zakonczenia = this.dateTimePicker2.Value.Date.ToString("yyyy-MM-dd hh:mm:ss", CultureInfo.InvariantCulture);
            _usluga.kwota_zl = this.textBox6.Text;
            _usluga.kwota_gr = this.textBox7.Text;
            // Both radio buttons sit in panel3, so at most one of these branches sets the value.
            if (this.radioButton1.Checked)
                _usluga.zgoda_zkarty = "tak";
            if (this.radioButton2.Checked)
                _usluga.zgoda_zkarty = "nie";
            _usluga.kod_kwalifikacji = this.textBox8.Text;
            _usluga.kwalifikacja_nieujeta = this.checkBox1.Checked;
            return _usluga;
        }

        /// <summary>
        /// Najpierw wszystkie etykiety na biało, potem etykiety pól z listy na czerwono.
        /// </summary>
        public void UstawErrory(List<ErrorEnum.Usluga> lista_error)
        {
            // lb_u01 is a section heading that no error colours, so it is not reset.
            this.lb_u011.BackColor = Color.White;
            this.lb_u02.BackColor = Color.White;
            this.label1.BackColor = Color.White;
            this.lb_u03.BackColor = Color.White;
            this.lb_u04.BackColor = Color.White;
            this.lb_u05.BackColor = Color.White;
            this.lb_u06.BackColor = Color.White;
            this.lb_u07.BackColor = Color.White;
            this.lb_u08.BackColor = Color.White;
            this.lb_u09.BackColor = Color.White;
            // checkBox1 has no label of its own, so its own background is what turns red.
            this.checkBox1.BackColor = Color.White;
            // Each listed field turns its label red; duplicate entries just repeat the same
            // colour.
            foreach (ErrorEnum.Usluga blad in lista_error)
            {
                // Enum values with no case here are ignored.
                switch (blad)
                {
                    case ErrorEnum.Usluga.typ_uslugi:
                        this.lb_u011.BackColor = Color.IndianRed;
                        break;
                    // All three ID parts share one label, as the zloty and grosz parts do below.
                    case ErrorEnum.Usluga.numer_id_1:
                    case ErrorEnum.Usluga.numer_id_2:
                    case ErrorEnum.Usluga.numer_id_3:
                        this.lb_u02.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.nazwa_uslugi:
                        this.label1.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.nazwa_podmotu:
                        this.lb_u03.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.podmiot_miejscowosc:
                        this.lb_u04.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.termin_rozpoczecia:
                        this.lb_u05.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.termin_zakonczenia:
                        this.lb_u06.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.kwota_zl:
                    case ErrorEnum.Usluga.kwota_gr:
                        this.lb_u07.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.zgoda_zkarty:
                        this.lb_u08.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.kod_kwalifikacji:
                        this.lb_u09.BackColor = Color.IndianRed;
                        break;
                    case ErrorEnum.Usluga.kwalifikacja_nieujeta:
                        this.checkBox1.BackColor = Color.IndianRed;
                        break;
                }
            }
        }

        /// <summary>
        /// Kwota w złotych i groszach przyjmuje tylko cyfry: Usluga.Valid i Uczestnik ją parsują.
        /// </summary>
        private void kwota_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters pass so Backspace and similar keys still work; textBox6 and
            // textBox7 also cap their length at 9 and 2 characters.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a two-column table of 13 fixed-height rows, with labels on the left at 34%
        /// width and inputs on the right. The ID mask needs four, two and two digits with literal
        /// slashes. DropDownList stops free text in the type box, and both pickers show only the
        /// date.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lb_u011 = new Label();
            this.comboBox1 = new ComboBox();
            this.lb_u01 = new Label();
            this.lb_u02 = new Label();
            this.panel1 = new Panel();
            this.maskedTextBox1 = new MaskedTextBox();
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.label3 = new Label();
            this.textBox2 = new TextBox();
            this.label1 = new Label();
            this.textBox3 = new TextBox();
            this.lb_u03 = new Label();
            this.textBox4 = new TextBox();
            this.lb_u04 = new Label();
            this.textBox5 = new TextBox();
            this.lb_u05 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.lb_u06 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.lb_u07 = new Label();
            this.panel2 = new Panel();
            this.textBox6 = new TextBox();
            this.label4 = new Label();
            this.textBox7 = new TextBox();
            this.label5 = new Label();
            this.lb_u08 = new Label();
            this.panel3 = new Panel();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.lb_u09 = new Label();
            this.textBox8 = new TextBox();
            this.checkBox1 = new CheckBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66f));
            this.tableLayoutPanel1.Controls.Add(this.lb_u011, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBox1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lb_u01, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lb_u02, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lb_u03, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox4, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lb_u04, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox5, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lb_u05, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.dateTimePicker1, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lb_u06, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.dateTimePicker2, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lb_u07, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lb_u08, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.lb_u09, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox8, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.checkBox1, 1, 11);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 34f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel1.Size = new Size(890, 407);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lb_u011
            // 
            this.lb_u011.Anchor = AnchorStyles.Left;
            this.lb_u011.AutoSize = true;
            this.lb_u011.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb_u011.Location = new Point(23, 10);
            this.lb_u011.Margin = new Padding(23, 0, 3, 0);
            this.lb_u011.Name = "lb_u011";
            this.lb_u011.Size = new Size(92, 13);
            this.lb_u011.TabIndex = 0;
            this.lb_u011.Text = "2. Rodzaj usługi";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = AnchorStyles.Left;
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "Usługa doradcza", "Usługa doradcza - ZDALNIE", "Usługa rozwojowa np. szkolenia, kursy itp.", "Usługa rozwojowa np. szkolenia, kursy itp. - ZDALNIE", "Studia podyplomowe", "Studia podyplomowe - ZDALNIE" });
            this.comboBox1.Location = new Point(305, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(368, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // lb_u01
            // 
            this.lb_u01.Anchor = AnchorStyles.Left;
            this.lb_u01.AutoSize = true;
            this.lb_u01.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            this.lb_u01.Location = new Point(23, 42);
            this.lb_u01.Margin = new Padding(23, 0, 3, 0);
            this.lb_u01.Name = "lb_u01";
            this.lb_u01.Size = new Size(214, 13);
            this.lb_u01.TabIndex = 2;
            this.lb_u01.Text = "2.1 Informacje o usłudze rozwojowej";
            // 
            // lb_u02
            // 
            this.lb_u02.Anchor = AnchorStyles.Left;
            this.lb_u02.AutoSize = true;
            this.lb_u02.Location = new Point(23, 70);
            this.lb_u02.Margin = new Padding(23, 0, 3, 0);
            this.lb_u02.Name = "lb_u02";
            this.lb_u02.Size = new Size(235, 13);
            this.lb_u02.TabIndex = 3;
            this.lb_u02.Text = "Numer ID usługi w Bazie Usług Rozwojowych";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.maskedTextBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Location = new Point(302, 63);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(400, 28);
            this.panel1.TabIndex = 4;
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new Point(3, 4);
            this.maskedTextBox1.Mask = "0000\\/00\\/00";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new Size(80, 20);
            this.maskedTextBox1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(86, 7);
            this.label2.Name = "label2";
            this.label2.Size = new Size(12, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "/";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(101, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(80, 20);
            this.textBox1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(184, 7);
            this.label3.Name = "label3";
            this.label3.Size = new Size(12, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "/";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(199, 4);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(80, 20);
            this.textBox2.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(23, 98);
            this.label1.Margin = new Padding(23, 0, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Nazwa usługi";
            // 
            // textBox3
            // 
            this.textBox3.Anchor = AnchorStyles.Left;
            this.textBox3.Location = new Point(305, 95);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(368, 20);
            this.textBox3.TabIndex = 6;
            // 
            // lb_u03
            // 
            this.lb_u03.Anchor = AnchorStyles.Left;
            this.lb_u03.AutoSize = true;
            this.lb_u03.Location = new Point(23, 126);
            this.lb_u03.Margin = new Padding(23, 0, 3, 0);
            this.lb_u03.Name = "lb_u03";
            this.lb_u03.Size = new Size(190, 13);
            this.lb_u03.TabIndex = 7;
            this.lb_u03.Text = "Nazwa podmiotu świadczącego usługę";
            // 
            // textBox4
            // 
            this.textBox4.Anchor = AnchorStyles.Left;
            this.textBox4.Location = new Point(305, 123);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(368, 20);
            this.textBox4.TabIndex = 8;
            // 
            // lb_u04
            // 
            this.lb_u04.Anchor = AnchorStyles.Left;
            this.lb_u04.AutoSize = true;
            this.lb_u04.Location = new Point(23, 154);
            this.lb_u04.Margin = new Padding(23, 0, 3, 0);
            this.lb_u04.Name = "lb_u04";
            this.lb_u04.Size = new Size(136, 13);
            this.lb_u04.TabIndex = 9;
            this.lb_u04.Text = "Miejsce realizacji usługi (miejscowość)";
            // 
            // textBox5
            // 
            this.textBox5.Anchor = AnchorStyles.Left;
            this.textBox5.Location = new Point(305, 151);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(368, 20);
            this.textBox5.TabIndex = 10;
            // 
            // lb_u05
            // 
            this.lb_u05.Anchor = AnchorStyles.Left;
            this.lb_u05.AutoSize = true;
            this.lb_u05.Location = new Point(23, 182);
            this.lb_u05.Margin = new Padding(23, 0, 3, 0);
            this.lb_u05.Name = "lb_u05";
            this.lb_u05.Size = new Size(139, 13);
            this.lb_u05.TabIndex = 11;
            this.lb_u05.Text = "Termin rozpoczęcia usługi";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = AnchorStyles.Left;
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(305, 179);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(120, 20);
            this.dateTimePicker1.TabIndex = 12;
            // 
            // lb_u06
            // 
            this.lb_u06.Anchor = AnchorStyles.Left;
            this.lb_u06.AutoSize = true;
            this.lb_u06.Location = new Point(23, 210);
            this.lb_u06.Margin = new Padding(23, 0, 3, 0);
            this.lb_u06.Name = "lb_u06";
            this.lb_u06.Size = new Size(140, 13);
            this.lb_u06.TabIndex = 13;
            this.lb_u06.Text = "Termin zakończenia usługi";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Anchor = AnchorStyles.Left;
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(305, 207);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(120, 20);
            this.dateTimePicker2.TabIndex = 14;
            // 
            // lb_u07
            // 
            this.lb_u07.Anchor = AnchorStyles.Left;
            this.lb_u07.AutoSize = true;
            this.lb_u07.Location = new Point(23, 238);
            this.lb_u07.Margin = new Padding(23, 0, 3, 0);
            this.lb_u07.Name = "lb_u07";
            this.lb_u07.Size = new Size(157, 13);
            this.lb_u07.TabIndex = 15;
            this.lb_u07.Text = "Cena usługi (brutto)";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.textBox6);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.textBox7);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new Point(302, 231);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(400, 28);
            this.panel2.TabIndex = 16;
            // 
            // textBox6
            // 
            this.textBox6.Location = new Point(3, 4);
            this.textBox6.MaxLength = 9;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(100, 20);
            this.textBox6.TabIndex = 0;
            this.textBox6.TextAlign = HorizontalAlignment.Right;
            this.textBox6.KeyPress += new KeyPressEventHandler(this.kwota_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(106, 7);
            this.label4.Name = "label4";
            this.label4.Size = new Size(19, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "zł";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Point(131, 4);
            this.textBox7.MaxLength = 2;
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(30, 20);
            this.textBox7.TabIndex = 2;
            this.textBox7.KeyPress += new KeyPressEventHandler(this.kwota_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(164, 7);
            this.label5.Name = "label5";
            this.label5.Size = new Size(19, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "gr";
            // 
            // lb_u08
            // 
            this.lb_u08.Anchor = AnchorStyles.Left;
            this.lb_u08.AutoSize = true;
            this.lb_u08.Location = new Point(23, 266);
            this.lb_u08.Margin = new Padding(23, 0, 3, 0);
            this.lb_u08.MaximumSize = new Size(270, 0);
            this.lb_u08.Name = "lb_u08";
            this.lb_u08.Size = new Size(260, 26);
            this.lb_u08.TabIndex = 17;
            this.lb_u08.Text = "Czy zgodnie z kartą usługi usługa kończy się uzyskaniem kwalifikacji?";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButton1);
            this.panel3.Controls.Add(this.radioButton2);
            this.panel3.Location = new Point(302, 259);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(400, 40);
            this.panel3.TabIndex = 18;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new Point(6, 11);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(46, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "TAK";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(70, 11);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(46, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "NIE";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // lb_u09
            // 
            this.lb_u09.Anchor = AnchorStyles.Left;
            this.lb_u09.AutoSize = true;
            this.lb_u09.Location = new Point(23, 306);
            this.lb_u09.Margin = new Padding(23, 0, 3, 0);
            this.lb_u09.Name = "lb_u09";
            this.lb_u09.Size = new Size(240, 13);
            this.lb_u09.TabIndex = 19;
            this.lb_u09.Text = "Kod kwalifikacji w Zintegrowanym Rejestrze Kwalifikacji";
            // 
            // textBox8
            // 
            this.textBox8.Anchor = AnchorStyles.Left;
            this.textBox8.Location = new Point(305, 303);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(368, 20);
            this.textBox8.TabIndex = 20;
            // 
            // checkBox1
            // 
            this.checkBox1.Dock = DockStyle.Fill;
            this.checkBox1.Location = new Point(305, 330);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(582, 34);
            this.checkBox1.TabIndex = 21;
            this.checkBox1.Text = "Kwalifikacja nieujęta w Zintegrowanym Rejestrze Kwalifikacji";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // str_usluga
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "str_usluga";
            this.Size = new Size(890, 407);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
