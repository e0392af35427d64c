/*
 * A WinForms user control showing a one-column form of declarations. Questions 1–2 are checkboxes,
 * and the rest are TAK/NIE radio pairs, one of which also has a NIE DOTYCZY choice.
 * UstawDaneNaStronie copies answers from an Oswiadczenia object into the controls and decides
 * whether questions 4 and 17 are shown. PobierzDaneZeStrony writes the control state back into the
 * same kind of object as "tak"/"nie"/"" strings. UstawErrory colours the labels of questions
 * reported as errors. SavePosition and RestorePosition keep the parent's vertical scroll offset in
 * a static field, so it is shared by every instance of the control.
 */
using System;
using Jaltaren.strony.nowe.biblioteka;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace Jaltaren.strony.nowe
{
    public class str_oswiadczenia : UserControl
    {
        /// <summary>
        /// Scroll offset shared by all instances. SavePosition writes it and RestorePosition reads
        /// it. Before the first successful save it is 0, so restoring then scrolls to the top.
        /// </summary>
        static int pos;

        /// <summary>
        /// Disposed by Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panel6;
        private Panel panel5;
        private Panel panel4;
        public Label Question6Label;
        public Label label1;
        public Label Question5Label;
        public Label Question4Label;
        private Panel panel7;
        private Panel panel16;
        private Panel panel15;
        private Panel panel13;
        private Panel panel11;
        private Panel panel9;
        private Panel panel8;
        private Button button11;
        private Panel panel18;
        public Label Question17Label;
        public CheckBox Question1Checkbox;
        public CheckBox Question2Checkbox;
        private Button button1;
        public Label Question9Label;
        public Label Question10Label;
        public Label Question11Label;
        public Label Question12Label;
        public Label Question13Label;
        public Label Question14Label;
        public Label Question7Label;
        public Label Question3Label;
        public Label Question2Label;
        public Label Question1Label;
        private Panel panel3;
        private Panel panel17;
        private Button button3;
        private Label label30;
        private Label label29;
        public Label label28;
        public Label Question16Label;
        private Panel panel19;
        public TextBox textBox3;
        private Button button5;
        public Label Question15Label;
        private Panel panel14;
        private RadioButton a3n;
        private RadioButton a3y;
        private RadioButton a11n;
        private RadioButton a11y;
        private RadioButton a10n;
        private RadioButton a10y;
        private RadioButton a5n;
        private RadioButton a5y;
        private RadioButton a4n;
        private RadioButton a4y;
        private RadioButton a7n;
        private RadioButton a7y;
        private RadioButton a9n;
        private RadioButton a9y;
        private RadioButton a6n;
        private RadioButton a6y;
        private RadioButton a12n;
        private RadioButton a12y;
        private RadioButton a15n;
        private RadioButton a15y;
        private RadioButton a13n;
        private RadioButton a13y;
        private RadioButton a14n;
        private RadioButton a14y;
        private RadioButton a17n;
        private RadioButton a17y;
        private RadioButton a16n;
        private RadioButton a16y;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel10;
        private RadioButton a8n;
        private RadioButton a8y;
        public Label Question8Label;
        private Panel panel1;
        public Label label8;
        public Label label7;
        public Label label6;
        public Label label5;
        public Label label4;
        public Label label3;
        private Panel panel2;
        public Label label9;
        public Label label2;
        public Label Question18Label;
        private Panel panel12;
        private RadioButton a18n;
        private RadioButton a18y;
        private Panel panel21;
        private RadioButton a20n;
        private RadioButton a20y;
        private Panel panel20;
        private RadioButton a19n;
        private RadioButton a19y;
        public Label Question19Label;
        public Label Question20Label;
        /// <summary>
        /// Third option of question 20, the only three-way group. Radio buttons sharing a parent
        /// panel (panel21 here) are mutually exclusive, so checking one clears its siblings.
        /// </summary>
        private RadioButton a20nd;
        private Panel panel22;
        private RadioButton a21n;
        private RadioButton a21y;
        public Label Question21Label;

        public str_oswiadczenia()
        {
            InitializeComponent();

            // The old-REGON label and box start hidden. a16y_CheckedChanged and
            // a16n_CheckedChanged toggle them from then on.
            label2.Visible = false;
            textBox3.Visible = false;
        }

        /// <summary>
        /// Each "tak"/"nie" string checks the matching radio button. Any other value, including ""
        /// or null, matches no case and leaves that pair as it already was. Reusing the control for
        /// a second object can therefore keep answers from the first. The two flags only change
        /// visibility; the hidden answers are still read back by PobierzDaneZeStrony.
        /// </summary>
        public void UstawDaneNaStronie(Oswiadczenia _oswiadczenia,bool pokaz_pytanie_17,bool pokaz_pytanie_4)
        {

            Question1Checkbox.Checked = _oswiadczenia.Pytanie1;
            Question2Checkbox.Checked = _oswiadczenia.Pytanie2;

            // Example: Pytanie3 == "tak" checks a3y, and because a3y and a3n share panel17, a3n
            // becomes unchecked.
            switch(_oswiadczenia.Pytanie3)
            {
                case "tak": a3y.Checked = true; break;
                case "nie": a3n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie4)
            {
                case "tak": a4y.Checked = true; break;
                case "nie": a4n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie5)
            {
                case "tak": a5y.Checked = true; break;
                case "nie": a5n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie6)
            {
                case "tak": a6y.Checked = true; break;
                case "nie": a6n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie7)
            {
                case "tak": a7y.Checked = true; break;
                case "nie": a7n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie8)
            {
                case "tak": a8y.Checked = true; break;
                case "nie": a8n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie9)
            {
                case "tak": a9y.Checked = true; break;
                case "nie": a9n.Checked = true; break;

            }

            switch (_oswiadczenia.Pytanie10)
            {
                case "tak": a10y.Checked = true; break;
                case "nie": a10n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie11)
            {
                case "tak": a11y.Checked = true; break;
                case "nie": a11n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie12)
            {
                case "tak": a12y.Checked = true; break;
                case "nie": a12n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie13)
            {
                case "tak": a13y.Checked = true; break;
                case "nie": a13n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie14)
            {
                case "tak": a14y.Checked = true; break;
                case "nie": a14n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie15)
            {
                case "tak": a15y.Checked = true; break;
                case "nie": a15n.Checked = true; break;
            }

            // Checking a16y here raises its CheckedChanged only if it was not already checked,
            // which reveals the REGON box. stary_regon is loaded only on "tak", so on "nie" the
            // box keeps whatever text it had.
            switch (_oswiadczenia.Pytanie16)
            {
                case "tak": a16y.Checked = true;
                    textBox3.Text = _oswiadczenia.stary_regon;
                    break;
                case "nie": a16n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie17)
            {
                case "tak": a17y.Checked = true; break;
                case "nie": a17n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie18)
            {
                case "tak": a18y.Checked = true; break;
                case "nie": a18n.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie19)
            {
                case "tak": a19y.Checked = true; break;
                case "nie": a19n.Checked = true; break;
            }

            // Both "nie dotyczny" and "nie dotyczy" select a20nd. PobierzDaneZeStrony writes back
            // only "nie dotyczy", so one load/save round trip turns the first spelling into the
            // second.
            switch (_oswiadczenia.Pytanie20)
            {
                case "tak": a20y.Checked = true; break;
                case "nie": a20n.Checked = true; break;
                case "nie dotyczny": a20nd.Checked = true; break;
                case "nie dotyczy": a20nd.Checked = true; break;
            }

            switch (_oswiadczenia.Pytanie21)
            {
                case "tak": a21y.Checked = true; break;
                case "nie": a21n.Checked = true; break;
            }


            // Visibility is first reset and then set from the flag, so a second call with false
            // hides a question shown earlier. The label and its answer panel always change
            // together.
            Question4Label.Visible = false;
            panel4.Visible = false;
            if (pokaz_pytanie_4)
                { Question4Label.Visible = true; panel4.Visible = true; }

            panel18.Visible = false;
            Question17Label.Visible = false;
            if (pokaz_pytanie_17)
                { panel18.Visible = true; Question17Label.Visible = true; }

        }

        /// <summary>
        /// Overwrites every answer field of the passed object in place and returns nothing. The
        /// caller must pass the object it intends to keep. Reading does not depend on visibility,
        /// so answers to hidden questions 4 and 17 are copied too.
        /// </summary>
        public void PobierzDaneZeStrony(Oswiadczenia _oswiadczenia)
        {
            _oswiadczenia.Pytanie1 = Question1Checkbox.Checked;
            _oswiadczenia.Pytanie2 = Question2Checkbox.Checked;

            // Pattern used for each radio question: assume "tak"; if TAK is not checked, use "nie"
            // when NIE is checked, else "". Example: neither a3y nor a3n checked gives Pytanie3 =
            // "".
            _oswiadczenia.Pytanie3 = "tak";
            if (!a3y.Checked)
                if (a3n.Checked)
                    _oswiadczenia.Pytanie3 = "nie";
                else
                    _oswiadczenia.Pytanie3 = "";

            _oswiadczenia.Pytanie4 = "tak";
            if (!a4y.Checked)
                if (a4n.Checked)
                    _oswiadczenia.Pytanie4 = "nie";
                else
                    _oswiadczenia.Pytanie4 = "";

            _oswiadczenia.Pytanie5 = "tak";
            if (!a5y.Checked)
                if (a5n.Checked)
                    _oswiadczenia.Pytanie5 = "nie";
                else
                    _oswiadczenia.Pytanie5 = "";

            _oswiadczenia.Pytanie6 = "tak";
            if (!a6y.Checked)
                if (a6n.Checked)
                    _oswiadczenia.Pytanie6 = "nie";
                else
                    _oswiadczenia.Pytanie6 = "";

            _oswiadczenia.Pytanie7 = "tak";
            if (!a7y.Checked)
                if (a7n.Checked)
                    _oswiadczenia.Pytanie7 = "nie";
                else
                    _oswiadczenia.Pytanie7 = "";

            _oswiadczenia.Pytanie8 = "tak";
            if (!a8y.Checked)
                if (a8n.Checked)
                    _oswiadczenia.Pytanie8 = "nie";
                else
                    _oswiadczenia.Pytanie8 = "";

            _oswiadczenia.Pytanie9 = "tak";
            if (!a9y.Checked)
                if (a9n.Checked)
                    _oswiadczenia.Pytanie9 = "nie";
                else
                    _oswiadczenia.Pytanie9 = "";

            _oswiadczenia.Pytanie10 = "tak";
            if (!a10y.Checked)
                if (a10n.Checked)
                    _oswiadczenia.Pytanie10 = "nie";
                else
                    _oswiadczenia.Pytanie10 = "";

            _oswiadczenia.Pytanie11 = "tak";
            if (!a11y.Checked)
                if (a11n.Checked)
                    _oswiadczenia.Pytanie11 = "nie";
                else
                    _oswiadczenia.Pytanie11 = "";

            _oswiadczenia.Pytanie12 = "tak";
            if (!a12y.Checked)
                if (a12n.Checked)
                    _oswiadczenia.Pytanie12 = "nie";
                else
                    _oswiadczenia.Pytanie12 = "";

            _oswiadczenia.Pytanie13 = "tak";
            if (!a13y.Checked)
                if (a13n.Checked)
                    _oswiadczenia.Pytanie13 = "nie";
                else
                    _oswiadczenia.Pytanie13 = "";

            _oswiadczenia.Pytanie14 = "tak";
            if (!a14y.Checked)
                if (a14n.Checked)
                    _oswiadczenia.Pytanie14 = "nie";
                else
                    _oswiadczenia.Pytanie14 = "";

            _oswiadczenia.Pytanie15 = "tak";
            if (!a15y.Checked)
                if (a15n.Checked)
                    _oswiadczenia.Pytanie15 = "nie";
                else
                    _oswiadczenia.Pytanie15 = "";

            // The trailing else binds to the outer if, so stary_regon is copied from textBox3 only
            // when a16y is checked. For NIE or no answer, the object's stary_regon keeps its
            // previous value.
            _oswiadczenia.Pytanie16 = "tak";
            if (!a16y.Checked)
                if (a16n.Checked)
                    _oswiadczenia.Pytanie16 = "nie";
                else
                    _oswiadczenia.Pytanie16 = "";
            else
                _oswiadczenia.stary_regon = textBox3.Text;


            _oswiadczenia.Pytanie17 = "tak";
            if (!a17y.Checked)
                if (a17n.Checked)
                    _oswiadczenia.Pytanie17 = "nie";
                else
                    _oswiadczenia.Pytanie17 = "";

            _oswiadczenia.Pytanie18 = "tak";
            if (!a18y.Checked)
                if (a18n.Checked)
                    _oswiadczenia.Pytanie18 = "nie";
                else
                    _oswiadczenia.Pytanie18 = "";

            _oswiadczenia.Pytanie19 = "tak";
            if (!a19y.Checked)
                if (a19n.Checked)
                    _oswiadczenia.Pytanie19 = "nie";
                else
                    _oswiadczenia.Pytanie19 = "";

            // Four outcomes: a20y gives "tak", a20n gives "nie", a20nd gives "nie dotyczy", and
            // none checked gives "".
            _oswiadczenia.Pytanie20 = "tak";
            if (!a20y.Checked)
                if (a20n.Checked)
                    _oswiadczenia.Pytanie20 = "nie";
                else if(a20nd.Checked)
                    _oswiadczenia.Pytanie20 = "nie dotyczy";
                else
                    _oswiadczenia.Pytanie20 = "";

            _oswiadczenia.Pytanie21 = "tak";
            if (!a21y.Checked)
                if (a21n.Checked)
                    _oswiadczenia.Pytanie21 = "nie";
                else
                    _oswiadczenia.Pytanie21 = "";

            
            // The form-filler name fields are cleared to empty strings on every call, whatever the
            // object held before.
            _oswiadczenia.osoba_wypelniajaca_imie = "";
            _oswiadczenia.osoba_wypelniajaca_nazwisko = "";
        }

        /// <summary>
        /// All labels are painted white first, so highlights from an earlier call disappear. An
        /// empty list leaves everything white. Duplicate entries just repaint the same label, and
        /// enum values with no case here are ignored. The visible numbering differs from the enum
        /// from question 12 on: Pytanie16 colours Question16Label, whose text begins "15.".
        /// </summary>
        public void UstawErrory(List<ErrorEnum.Oswiadczenia> lista_error)
        {
            Question1Label.BackColor = System.Drawing.Color.White;
            Question2Label.BackColor = System.Drawing.Color.White;
            Question3Label.BackColor = System.Drawing.Color.White;
            Question4Label.BackColor = System.Drawing.Color.White;
            Question5Label.BackColor = System.Drawing.Color.White;
            Question6Label.BackColor = System.Drawing.Color.White;
            Question7Label.BackColor = System.Drawing.Color.White;
            Question8Label.BackColor = System.Drawing.Color.White;
            Question9Label.BackColor = System.Drawing.Color.White;
            Question10Label.BackColor = System.Drawing.Color.White;
            Question11Label.BackColor = System.Drawing.Color.White;
            Question12Label.BackColor = System.Drawing.Color.White;
            Question13Label.BackColor = System.Drawing.Color.White;
            Question14Label.BackColor = System.Drawing.Color.White;
            Question15Label.BackColor = System.Drawing.Color.White;
            Question16Label.BackColor = System.Drawing.Color.White;
            Question17Label.BackColor = System.Drawing.Color.White;
            Question18Label.BackColor = System.Drawing.Color.White;
            Question19Label.BackColor = System.Drawing.Color.White;
            Question20Label.BackColor = System.Drawing.Color.White;
            Question21Label.BackColor = System.Drawing.Color.White;
            label2.BackColor = System.Drawing.Color.White;
            label28.BackColor = System.Drawing.Color.White;

            foreach(ErrorEnum.Oswiadczenia e in lista_error)
            {
                switch (e)
                {
                    case ErrorEnum.Oswiadczenia.Pytanie1: Question1Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie2: Question2Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie3: Question3Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie4: Question4Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie5: Question5Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie6: Question6Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie7: Question7Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie8: Question8Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie9: Question9Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie10: Question10Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie11: Question11Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie12: Question12Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie13: Question13Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie14: Question14Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie15: Question15Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie16: Question16Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie17: Question17Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie18: Question18Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie19: Question19Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie20: Question20Label.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.Pytanie21: Question21Label.BackColor = System.Drawing.Color.IndianRed; break;
                    // label2 is the old-REGON caption. It may be hidden, in which case the red
                    // colour only shows once a16y is checked.
                    case ErrorEnum.Oswiadczenia.stary_regon: label2.BackColor = System.Drawing.Color.IndianRed; break;
                    // The first-name and last-name errors share label28, so either one, or both,
                    // gives the same red caption.
                    case ErrorEnum.Oswiadczenia.osoba_wypelniajaca_imie:label28.BackColor = System.Drawing.Color.IndianRed; break;
                    case ErrorEnum.Oswiadczenia.osoba_wypelniajaca_nazwisko: label28.BackColor = System.Drawing.Color.IndianRed; break;
                }
            }
        }

        /// <summary>
        /// The cast to Strona_Oswiadczenia throws if Parent is null or of another type. The empty
        /// catch swallows that, and pos keeps its previous value.
        /// </summary>
        public void SavePosition()
        {
            try
            {
                pos =((Strona_Oswiadczenia)this.Parent).VerticalScroll.Value;
            }
            catch { }
        }

        /// <summary>
        /// Unlike SavePosition, this has no try/catch. It throws if the control is not hosted
        /// directly in a Strona_Oswiadczenia. The value is assigned to VerticalScroll twice in a
        /// row.
        /// </summary>
        public void RestorePosition()
        {

            ((Strona_Oswiadczenia)this.Parent).VerticalScroll.Value = pos;
            ((Strona_Oswiadczenia)this.Parent).VerticalScroll.Value = pos;
        }

        /// <summary>
        /// Help button in question 12's answer panel (panel13). It passes a fixed PDF URL to
        /// Process.Start.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://operator.example/wnioski/6.5-2020/doc/lex-dz-u-2019-869-t-j-finanse-publiczne.pdf");
        }

        /// <summary>
        /// Disposes the components container, if any, before the base control's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Help button in panel14, under Question14Label, whose text starts "13.". Opens a fixed
        /// PDF URL through Process.Start.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://operator.example/wnioski/6.5-2020/doc/lista_kontrolna_przedsiebiorstwo_znajdujace_sie_w_trudnej_sytuacji_(zagrozone).pdf");
        }

        /// <summary>
        /// Help for question 2 (button3 sits in panel3 next to Question2Checkbox). A WinForms form
        /// shown with ShowDialog is not disposed when it closes, so Dispose is called once the
        /// modal dialog returns.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            informacja inf = new informacja();

            // The help text is built as one inline HTML string and handed to the dialog's
            // webBrowser1, so it is rendered as HTML, with its link and bold term, rather than as
            // plain text.
            inf.webBrowser1.DocumentText = "<html><body><font face=\"Verdana\" size=2>" +
"Zgodnie z Regulaminem konkursu <a href=\"https://wrpo.wielkopolskie.pl/nabory/299\">https://wrpo.wielkopolskie.pl/nabory/299</a>, wsparcie ma być udzielane na rzecz:<br>" +
"a) MŚP, pozwalające na adaptację do zmian w gospodarce, w szczególności usługi doradcze i szkoleniowe, w tym w zakresie poprawy jakości zarządzania, rozwoju MŚP w obszarach regionalnych inteligentnych specjalizacji, wykorzystania nowych technologii czy zarządzania kapitałem ludzkim;<br>" +
"b) rozwoju kompetencji i kwalifikacji osób pracujących w MŚP, w tym w wieku 50 lat i więcej oraz o niskich kwalifikacjach, w szczególności usługi szkoleniowe dostosowujące do potrzeb pracodawcy.<br>" +
"<br>" +
"<br>" +
"<b>Kompetencja</b> - zgodnie z Wytycznymi Ministra Infrastruktury i Rozwoju w zakresie monitorowania postępu rzeczowego, kompetencja to wyodrębniony zestaw efektów uczenia się/kształcenia.<br>" +
"</font></body></html>";

            inf.ShowDialog();
            inf.Dispose();

        }

        /// <summary>
        /// Help button in question 4's answer panel (panel4), so it is hidden whenever question 4
        /// is. Opens a fixed PDF URL through Process.Start.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://operator.example/wnioski/6.5/doc/rozporzadzenie-komisji-ue-nr-14072013-pomoc-de-minimis.pdf?170417");
        }

        /// <summary>
        /// Runs whenever a16y's Checked changes and shows the old-REGON field without looking at
        /// the new value. Together with a16n_CheckedChanged, it controls the box that
        /// PobierzDaneZeStrony reads into stary_regon when TAK is chosen.
        /// </summary>
        private void a16y_CheckedChanged(object sender, EventArgs e)
        {
            label2.Visible = true;
            textBox3.Visible = true;
        }

        /// <summary>
        /// Runs whenever a16n's Checked changes and hides the old-REGON label and box without
        /// looking at the new value.
        /// </summary>
        private void a16n_CheckedChanged(object sender, EventArgs e)
        {
            label2.Visible = false;
            textBox3.Visible = false;
        }

        /// <summary>
        /// Builds every control, suspends layout on all containers while setting them up, then
        /// resumes layout. tableLayoutPanel2 has one 100% column and 43 fixed-height rows: the
        /// heading in row 0, then each question label followed by its answer panel in the next row.
        /// Longer question texts come from the resource file through ComponentResourceManager,
        /// keyed "q3.Text" and so on. Only a16y and a16n get CheckedChanged handlers, and only
        /// button1, button3, button5 and button11 get Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(str_oswiadczenia));
            Question16Label = new Label();
            panel11 = new Panel();
            a11n = new RadioButton();
            a11y = new RadioButton();
            panel9 = new Panel();
            a10n = new RadioButton();
            a10y = new RadioButton();
            panel5 = new Panel();
            a5n = new RadioButton();
            a5y = new RadioButton();
            panel4 = new Panel();
            a4n = new RadioButton();
            a4y = new RadioButton();
            button5 = new Button();
            Question6Label = new Label();
            Question5Label = new Label();
            Question4Label = new Label();
            panel6 = new Panel();
            a7n = new RadioButton();
            a7y = new RadioButton();
            panel7 = new Panel();
            a9n = new RadioButton();
            a9y = new RadioButton();
            panel8 = new Panel();
            a6n = new RadioButton();
            a6y = new RadioButton();
            Question7Label = new Label();
            Question9Label = new Label();
            Question10Label = new Label();
            Question11Label = new Label();
            Question12Label = new Label();
            Question13Label = new Label();
            Question14Label = new Label();
            Question15Label = new Label();
            panel16 = new Panel();
            a12n = new RadioButton();
            a12y = new RadioButton();
            panel15 = new Panel();
            a15n = new RadioButton();
            a15y = new RadioButton();
            button1 = new Button();
            panel13 = new Panel();
            a13n = new RadioButton();
            a13y = new RadioButton();
            button11 = new Button();
            panel14 = new Panel();
            a14n = new RadioButton();
            a14y = new RadioButton();
            Question17Label = new Label();
            panel18 = new Panel();
            a17n = new RadioButton();
            a17y = new RadioButton();
            label30 = new Label();
            label29 = new Label();
            label28 = new Label();
            Question3Label = new Label();
            Question2Label = new Label();
            Question1Label = new Label();
            panel3 = new Panel();
            button3 = new Button();
            Question2Checkbox = new CheckBox();
            panel17 = new Panel();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            a3n = new RadioButton();
            a3y = new RadioButton();
            Question1Checkbox = new CheckBox();
            panel19 = new Panel();
            a16n = new RadioButton();
            a16y = new RadioButton();
            label2 = new Label();
            textBox3 = new TextBox();
            label1 = new Label();
            tableLayoutPanel2 = new TableLayoutPanel();
            panel21 = new Panel();
            a20nd = new RadioButton();
            a20n = new RadioButton();
            a20y = new RadioButton();
            panel20 = new Panel();
            a19n = new RadioButton();
            a19y = new RadioButton();
            panel10 = new Panel();
            a8n = new RadioButton();
            a8y = new RadioButton();
            Question8Label = new Label();
            panel1 = new Panel();
            panel2 = new Panel();
            Question18Label = new Label();
            panel12 = new Panel();
            a18n = new RadioButton();
            a18y = new RadioButton();
            Question19Label = new Label();
            Question20Label = new Label();
            Question21Label = new Label();
            panel22 = new Panel();
            a21n = new RadioButton();
            a21y = new RadioButton();
            panel11.SuspendLayout();
            panel9.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            panel6.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel16.SuspendLayout();
            panel15.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            panel18.SuspendLayout();
            panel3.SuspendLayout();
            panel17.SuspendLayout();
            panel19.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panel21.SuspendLayout();
            panel20.SuspendLayout();
            panel10.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel12.SuspendLayout();
            panel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // Question16Label
            // 
            Question16Label.Location = new Point(23, 1111);
            Question16Label.Margin = new Padding(23, 0, 3, 0);
            Question16Label.Name = "Question16Label";
            Question16Label.Size = new Size(864, 35);
            Question16Label.TabIndex = 37;
            Question16Label.Text = "15. Czy zmienił się numer REGON przedsiębiorstwa (np. w wyniku przekształcenia), które wcześniej uzyskało rekomendację do dofinansowania kosztów usługi rozwojowej u Operatora tj. Przykładowy Operator?";
            // 
            // panel11
            // 
            panel11.Controls.Add(a11n);
            panel11.Controls.Add(a11y);
            panel11.Location = new Point(3, 794);
            panel11.Name = "panel11";
            panel11.Size = new Size(884, 29);
            panel11.TabIndex = 23;
            // 
            // a11n
            // 
            a11n.AutoSize = true;
            a11n.Location = new Point(76, 3);
            a11n.Name = "a11n";
            a11n.Size = new Size(43, 17);
            a11n.TabIndex = 4;
            a11n.TabStop = true;
            a11n.Text = "NIE";
            a11n.UseVisualStyleBackColor = true;
            // 
            // a11y
            // 
            a11y.AutoSize = true;
            a11y.Location = new Point(24, 3);
            a11y.Name = "a11y";
            a11y.Size = new Size(46, 17);
            a11y.TabIndex = 3;
            a11y.TabStop = true;
            a11y.Text = "TAK";
            a11y.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            panel9.Controls.Add(a10n);
            panel9.Controls.Add(a10y);
            panel9.Location = new Point(3, 724);
            panel9.Name = "panel9";
            panel9.Size = new Size(884, 29);
            panel9.TabIndex = 21;
            // 
            // a10n
            // 
            a10n.AutoSize = true;
            a10n.Location = new Point(75, 3);
            a10n.Name = "a10n";
            a10n.Size = new Size(43, 17);
            a10n.TabIndex = 4;
            a10n.TabStop = true;
            a10n.Text = "NIE";
            a10n.UseVisualStyleBackColor = true;
            // 
            // a10y
            // 
            a10y.AutoSize = true;
            a10y.Location = new Point(23, 3);
            a10y.Name = "a10y";
            a10y.Size = new Size(46, 17);
            a10y.TabIndex = 3;
            a10y.TabStop = true;
            a10y.Text = "TAK";
            a10y.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            panel5.Controls.Add(a5n);
            panel5.Controls.Add(a5y);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new Point(3, 454);
            panel5.Margin = new Padding(3, 13, 3, 3);
            panel5.Name = "panel5";
            panel5.Size = new Size(884, 19);
            panel5.TabIndex = 10;
            // 
            // a5n
            // 
            a5n.AutoSize = true;
            a5n.Location = new Point(75, -1);
            a5n.Name = "a5n";
            a5n.Size = new Size(43, 17);
            a5n.TabIndex = 4;
            a5n.TabStop = true;
            a5n.Text = "NIE";
            a5n.UseVisualStyleBackColor = true;
            // 
            // a5y
            // 
            a5y.AutoSize = true;
            a5y.Location = new Point(23, -1);
            a5y.Name = "a5y";
            a5y.Size = new Size(46, 17);
            a5y.TabIndex = 3;
            a5y.TabStop = true;
            a5y.Text = "TAK";
            a5y.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            panel4.Controls.Add(a4n);
            panel4.Controls.Add(a4y);
            panel4.Controls.Add(button5);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(3, 374);
            panel4.Name = "panel4";
            panel4.Size = new Size(884, 29);
            panel4.TabIndex = 8;
            // 
            // a4n
            // 
            a4n.AutoSize = true;
            a4n.Location = new Point(76, 3);
            a4n.Name = "a4n";
            a4n.Size = new Size(43, 17);
            a4n.TabIndex = 4;
            a4n.TabStop = true;
            a4n.Text = "NIE";
            a4n.UseVisualStyleBackColor = true;
            // 
            // a4y
            // 
            a4y.AutoSize = true;
            a4y.Location = new Point(24, 3);
            a4y.Name = "a4y";
            a4y.Size = new Size(46, 17);
            a4y.TabIndex = 3;
            a4y.TabStop = true;
            a4y.Text = "TAK";
            a4y.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            button5.Location = new Point(861, 3);
            button5.Name = "button5";
            button5.Size = new Size(20, 20);
            button5.TabIndex = 2;
            button5.Text = "?";
            button5.UseVisualStyleBackColor = true;
            button5.Click += new EventHandler(button5_Click);
            // 
            // Question6Label
            // 
            Question6Label.AutoSize = true;
            Question6Label.Dock = DockStyle.Fill;
            Question6Label.Location = new Point(23, 486);
            Question6Label.Margin = new Padding(23, 10, 3, 0);
            Question6Label.Name = "Question6Label";
            Question6Label.Size = new Size(864, 25);
            Question6Label.TabIndex = 11;
            Question6Label.Text = "06. Czy na Wnioskodawcy ciąży obowiązek zwrotu pomocy, wynikający z decyzji Komisji Europejskiej uznającej pomoc za niezgodną z prawem oraz ze wspólnym rynkiem?";
            // 
            // Question5Label
            // 
            Question5Label.AutoSize = true;
            Question5Label.Dock = DockStyle.Fill;
            Question5Label.Location = new Point(23, 416);
            Question5Label.Margin = new Padding(23, 10, 3, 0);
            Question5Label.Name = "Question5Label";
            Question5Label.Size = new Size(864, 25);
            Question5Label.TabIndex = 9;
            Question5Label.Text = "05. Czy Wnioskodawca pozostaje pod zarządem komisarycznym, znajduje się w toku likwidacji, postępowania restrukturyzacyjnego, postępowania upadłościowego lub postępowania naprawczego/układowego?";
            // 
            // Question4Label
            // 
            Question4Label.AutoSize = true;
            Question4Label.Dock = DockStyle.Fill;
            Question4Label.Location = new Point(23, 336);
            Question4Label.Margin = new Padding(23, 0, 3, 0);
            Question4Label.Name = "Question4Label";
            Question4Label.Size = new Size(864, 35);
            Question4Label.TabIndex = 7;
            Question4Label.Text = "04. Czy uzyskana przez podmiot, w ciągu bieżącego roku podatkowego oraz dwóch poprzedzających go lat budżetowych pomoc publiczna de minimis wraz z wnioskowanym wsparciem, przekroczy dozwolone limity? ";
            // 
            // panel6
            // 
            panel6.Controls.Add(a7n);
            panel6.Controls.Add(a7y);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new Point(3, 584);
            panel6.Name = "panel6";
            panel6.Size = new Size(884, 29);
            panel6.TabIndex = 14;
            // 
            // a7n
            // 
            a7n.AutoSize = true;
            a7n.Location = new Point(76, 3);
            a7n.Name = "a7n";
            a7n.Size = new Size(43, 17);
            a7n.TabIndex = 4;
            a7n.TabStop = true;
            a7n.Text = "NIE";
            a7n.UseVisualStyleBackColor = true;
            // 
            // a7y
            // 
            a7y.AutoSize = true;
            a7y.Location = new Point(24, 3);
            a7y.Name = "a7y";
            a7y.Size = new Size(46, 17);
            a7y.TabIndex = 3;
            a7y.TabStop = true;
            a7y.Text = "TAK";
            a7y.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            panel7.Controls.Add(a9n);
            panel7.Controls.Add(a9y);
            panel7.Location = new Point(3, 1289);
            panel7.Name = "panel7";
            panel7.Size = new Size(884, 29);
            panel7.TabIndex = 18;
            // 
            // a9n
            // 
            a9n.AutoSize = true;
            a9n.Location = new Point(74, 3);
            a9n.Name = "a9n";
            a9n.Size = new Size(43, 17);
            a9n.TabIndex = 4;
            a9n.TabStop = true;
            a9n.Text = "NIE";
            a9n.UseVisualStyleBackColor = true;
            // 
            // a9y
            // 
            a9y.AutoSize = true;
            a9y.Location = new Point(22, 3);
            a9y.Name = "a9y";
            a9y.Size = new Size(46, 17);
            a9y.TabIndex = 3;
            a9y.TabStop = true;
            a9y.Text = "TAK";
            a9y.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            panel8.Controls.Add(a6n);
            panel8.Controls.Add(a6y);
            panel8.Dock = DockStyle.Fill;
            panel8.Location = new Point(3, 514);
            panel8.Name = "panel8";
            panel8.Size = new Size(884, 29);
            panel8.TabIndex = 12;
            // 
            // a6n
            // 
            a6n.AutoSize = true;
            a6n.Location = new Point(76, 3);
            a6n.Name = "a6n";
            a6n.Size = new Size(43, 17);
            a6n.TabIndex = 4;
            a6n.TabStop = true;
            a6n.Text = "NIE";
            a6n.UseVisualStyleBackColor = true;
            // 
            // a6y
            // 
            a6y.AutoSize = true;
            a6y.Location = new Point(24, 3);
            a6y.Name = "a6y";
            a6y.Size = new Size(46, 17);
            a6y.TabIndex = 3;
            a6y.TabStop = true;
            a6y.Text = "TAK";
            a6y.UseVisualStyleBackColor = true;
            // 
            // Question7Label
            // 
            Question7Label.AutoSize = true;
            Question7Label.Dock = DockStyle.Fill;
            Question7Label.Location = new Point(23, 546);
            Question7Label.Margin = new Padding(23, 0, 3, 0);
            Question7Label.Name = "Question7Label";
            Question7Label.Size = new Size(864, 35);
            Question7Label.TabIndex = 13;
            Question7Label.Text = resources.GetString("q7.Text");
            // 
            // Question9Label
            // 
            Question9Label.AutoSize = true;
            Question9Label.Location = new Point(23, 1251);
            Question9Label.Margin = new Padding(23, 0, 3, 0);
            Question9Label.Name = "Question9Label";
            Question9Label.Size = new Size(846, 26);
            Question9Label.TabIndex = 17;
            Question9Label.Text = resources.GetString("q9.Text");
            // 
            // Question10Label
            // 
            Question10Label.AutoSize = true;
            Question10Label.Location = new Point(23, 686);
            Question10Label.Margin = new Padding(23, 0, 3, 0);
            Question10Label.Name = "Question10Label";
            Question10Label.Size = new Size(843, 35);
            Question10Label.TabIndex = 20;
            Question10Label.Text = resources.GetString("q10.Text");
            // 
            // Question11Label
            // 
            Question11Label.AutoSize = true;
            Question11Label.Location = new Point(23, 756);
            Question11Label.Margin = new Padding(23, 0, 3, 0);
            Question11Label.Name = "Question11Label";
            Question11Label.Size = new Size(833, 35);
            Question11Label.TabIndex = 22;
            Question11Label.Text = resources.GetString("q11.Text");
            // 
            // Question12Label
            // 
            Question12Label.AutoSize = true;
            Question12Label.Location = new Point(23, 836);
            Question12Label.Margin = new Padding(23, 10, 3, 0);
            Question12Label.Name = "Question12Label";
            Question12Label.Size = new Size(716, 13);
            Question12Label.TabIndex = 24;
            Question12Label.Text = "11. Nie byłam/em karana/y za przestępstwo skarbowe oraz korzystam w pełni z praw publicznych i posiadam pełną zdolność do czynności prawnych.";
            // 
            // Question13Label
            // 
            Question13Label.AutoSize = true;
            Question13Label.Location = new Point(23, 906);
            Question13Label.Margin = new Padding(23, 10, 3, 0);
            Question13Label.Name = "Question13Label";
            Question13Label.Size = new Size(851, 26);
            Question13Label.TabIndex = 26;
            Question13Label.Text = "12. Nie podlegam karze zakazu dostępu do środków, o których mowa w art. 5 ust. 3 pkt 1 i 4 ustawy z dnia 27 sierpnia 2009 r. o finansach publicznych (Dz. U. 2013 r., poz. 885) z późniejszymi zmianami.";
            // 
            // Question14Label
            // 
            Question14Label.AutoSize = true;
            Question14Label.Location = new Point(23, 971);
            Question14Label.Margin = new Padding(23, 0, 3, 0);
            Question14Label.Name = "Question14Label";
            Question14Label.Size = new Size(842, 26);
            Question14Label.TabIndex = 28;
            Question14Label.Text = resources.GetString("q14.Text");
            // 
            // Question15Label
            // 
            Question15Label.AutoSize = true;
            Question15Label.Location = new Point(23, 1051);
            Question15Label.Margin = new Padding(23, 10, 3, 0);
            Question15Label.Name = "Question15Label";
            Question15Label.Size = new Size(561, 13);
            Question15Label.TabIndex = 30;
            Question15Label.Text = "14. Korzystałam/em ze wsparcia w postaci analiz potrzeb rozwojowych lub planów w ramach działania 2.2. PO WER.";
            // 
            // panel16
            // 
            panel16.Controls.Add(a12n);
            panel16.Controls.Add(a12y);
            panel16.Location = new Point(3, 864);
            panel16.Name = "panel16";
            panel16.Size = new Size(884, 29);
            panel16.TabIndex = 25;
            // 
            // a12n
            // 
            a12n.AutoSize = true;
            a12n.Location = new Point(75, 3);
            a12n.Name = "a12n";
            a12n.Size = new Size(43, 17);
            a12n.TabIndex = 4;
            a12n.TabStop = true;
            a12n.Text = "NIE";
            a12n.UseVisualStyleBackColor = true;
            // 
            // a12y
            // 
            a12y.AutoSize = true;
            a12y.Location = new Point(23, 3);
            a12y.Name = "a12y";
            a12y.Size = new Size(46, 17);
            a12y.TabIndex = 3;
            a12y.TabStop = true;
            a12y.Text = "TAK";
            a12y.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.Controls.Add(a15n);
            panel15.Controls.Add(a15y);
            panel15.Location = new Point(3, 1079);
            panel15.Name = "panel15";
            panel15.Size = new Size(884, 29);
            panel15.TabIndex = 27;
            // 
            // a15n
            // 
            a15n.AutoSize = true;
            a15n.Location = new Point(75, 6);
            a15n.Name = "a15n";
            a15n.Size = new Size(43, 17);
            a15n.TabIndex = 5;
            a15n.TabStop = true;
            a15n.Text = "NIE";
            a15n.UseVisualStyleBackColor = true;
            // 
            // a15y
            // 
            a15y.AutoSize = true;
            a15y.Location = new Point(23, 6);
            a15y.Name = "a15y";
            a15y.Size = new Size(46, 17);
            a15y.TabIndex = 4;
            a15y.TabStop = true;
            a15y.Text = "TAK";
            a15y.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            button1.Location = new Point(861, 6);
            button1.Name = "button1";
            button1.Size = new Size(20, 20);
            button1.TabIndex = 3;
            button1.Text = "?";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click_1);
            // 
            // panel13
            // 
            panel13.Controls.Add(a13n);
            panel13.Controls.Add(a13y);
            panel13.Controls.Add(button11);
            panel13.Location = new Point(3, 939);
            panel13.Name = "panel13";
            panel13.Size = new Size(884, 29);
            panel13.TabIndex = 29;
            // 
            // a13n
            // 
            a13n.AutoSize = true;
            a13n.Location = new Point(75, 3);
            a13n.Name = "a13n";
            a13n.Size = new Size(43, 17);
            a13n.TabIndex = 5;
            a13n.TabStop = true;
            a13n.Text = "NIE";
            a13n.UseVisualStyleBackColor = true;
            // 
            // a13y
            // 
            a13y.AutoSize = true;
            a13y.Location = new Point(23, 3);
            a13y.Name = "a13y";
            a13y.Size = new Size(46, 17);
            a13y.TabIndex = 4;
            a13y.TabStop = true;
            a13y.Text = "TAK";
            a13y.UseVisualStyleBackColor = true;
            // 
            // button11
            // 
            button11.Location = new Point(861, 3);
            button11.Name = "button11";
            button11.Size = new Size(20, 20);
            button11.TabIndex = 3;
            button11.Text = "?";
            button11.UseVisualStyleBackColor = true;
            button11.Click += new EventHandler(button11_Click);
            // 
            // panel14
            // 
            panel14.Controls.Add(a14n);
            panel14.Controls.Add(a14y);
            panel14.Controls.Add(button1);
            panel14.Location = new Point(3, 1009);
            panel14.Name = "panel14";
            panel14.Size = new Size(884, 29);
            panel14.TabIndex = 31;
            // 
            // a14n
            // 
            a14n.AutoSize = true;
            a14n.Location = new Point(75, 3);
            a14n.Name = "a14n";
            a14n.Size = new Size(43, 17);
            a14n.TabIndex = 4;
            a14n.TabStop = true;
            a14n.Text = "NIE";
            a14n.UseVisualStyleBackColor = true;
            // 
            // a14y
            // 
            a14y.AutoSize = true;
            a14y.Location = new Point(23, 3);
            a14y.Name = "a14y";
            a14y.Size = new Size(46, 17);
            a14y.TabIndex = 3;
            a14y.TabStop = true;
            a14y.Text = "TAK";
            a14y.UseVisualStyleBackColor = true;
            // 
            // Question17Label
            // 
            Question17Label.AutoSize = true;
            Question17Label.Location = new Point(23, 1181);
            Question17Label.Margin = new Padding(23, 0, 3, 0);
            Question17Label.Name = "Question17Label";
            Question17Label.Size = new Size(840, 26);
            Question17Label.TabIndex = 34;
            Question17Label.Text = "16. Usługa ma charakter ciągły lub okresowy, jak również jest związana ze zwykłymi kosztami operacyjnymi przedsiębiorcy, takimi jak usługi doradztwa podatkowego, regularne usługi prawnicze lub reklama";
            // 
            // panel18
            // 
            panel18.Controls.Add(a17n);
            panel18.Controls.Add(a17y);
            panel18.Controls.Add(label30);
            panel18.Controls.Add(label29);
            panel18.Controls.Add(label28);
            panel18.Location = new Point(3, 1219);
            panel18.Name = "panel18";
            panel18.Size = new Size(884, 29);
            panel18.TabIndex = 35;
            // 
            // a17n
            // 
            a17n.AutoSize = true;
            a17n.Location = new Point(75, 3);
            a17n.Name = "a17n";
            a17n.Size = new Size(43, 17);
            a17n.TabIndex = 9;
            a17n.TabStop = true;
            a17n.Text = "NIE";
            a17n.UseVisualStyleBackColor = true;
            // 
            // a17y
            // 
            a17y.AutoSize = true;
            a17y.Location = new Point(23, 3);
            a17y.Name = "a17y";
            a17y.Size = new Size(46, 17);
            a17y.TabIndex = 8;
            a17y.TabStop = true;
            a17y.Text = "TAK";
            a17y.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(282, 81);
            label30.Name = "label30";
            label30.Size = new Size(53, 13);
            label30.TabIndex = 6;
            label30.Text = "Nazwisko";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(149, 80);
            label29.Name = "label29";
            label29.Size = new Size(26, 13);
            label29.TabIndex = 4;
            label29.Text = "Imię";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(149, 54);
            label28.Name = "label28";
            label28.Size = new Size(177, 13);
            label28.TabIndex = 3;
            label28.Text = "Dane osoby wypełniającej formularz";
            // 
            // Question3Label
            // 
            Question3Label.AutoSize = true;
            Question3Label.Dock = DockStyle.Fill;
            Question3Label.Location = new Point(23, 185);
            Question3Label.Margin = new Padding(23, 10, 3, 0);
            Question3Label.Name = "Question3Label";
            Question3Label.Size = new Size(864, 30);
            Question3Label.TabIndex = 5;
            Question3Label.Text = resources.GetString("q3.Text");
            // 
            // Question2Label
            // 
            Question2Label.AutoSize = true;
            Question2Label.Dock = DockStyle.Fill;
            Question2Label.Location = new Point(23, 105);
            Question2Label.Margin = new Padding(23, 0, 3, 0);
            Question2Label.Name = "Question2Label";
            Question2Label.Size = new Size(864, 35);
            Question2Label.TabIndex = 3;
            Question2Label.Text = resources.GetString("q2.Text");
            // 
            // Question1Label
            // 
            Question1Label.AutoSize = true;
            Question1Label.Dock = DockStyle.Fill;
            Question1Label.Location = new Point(23, 45);
            Question1Label.Margin = new Padding(23, 10, 3, 0);
            Question1Label.Name = "Question1Label";
            Question1Label.Size = new Size(864, 25);
            Question1Label.TabIndex = 1;
            Question1Label.Text = "01. Czy podmiot kwalifikuje się do objęcie pomocą publiczną/ de minims Wnioskodawca potwierdzi stosownymi dokumentami, które stanowić będą załączniki do umowy wsparcia.";
            // 
            // panel3
            // 
            panel3.Controls.Add(button3);
            panel3.Controls.Add(Question2Checkbox);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(3, 143);
            panel3.Name = "panel3";
            panel3.Size = new Size(884, 29);
            panel3.TabIndex = 4;
            // 
            // button3
            // 
            button3.Location = new Point(861, 3);
            button3.Name = "button3";
            button3.Size = new Size(20, 20);
            button3.TabIndex = 1;
            button3.Text = "?";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new EventHandler(button3_Click);
            // 
            // Question2Checkbox
            // 
            Question2Checkbox.AutoSize = true;
            Question2Checkbox.Location = new Point(22, 3);
            Question2Checkbox.Margin = new Padding(8, 3, 3, 3);
            Question2Checkbox.Name = "Question2Checkbox";
            Question2Checkbox.Size = new Size(47, 17);
            Question2Checkbox.TabIndex = 0;
            Question2Checkbox.Text = "TAK";
            Question2Checkbox.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            panel17.Controls.Add(label9);
            panel17.Controls.Add(label8);
            panel17.Controls.Add(label7);
            panel17.Controls.Add(label6);
            panel17.Controls.Add(label5);
            panel17.Controls.Add(label4);
            panel17.Controls.Add(label3);
            panel17.Controls.Add(a3n);
            panel17.Controls.Add(a3y);
            panel17.Dock = DockStyle.Fill;
            panel17.Location = new Point(3, 218);
            panel17.Name = "panel17";
            panel17.Size = new Size(884, 115);
            panel17.TabIndex = 6;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(21, 80);
            label9.Name = "label9";
            label9.Size = new Size(621, 13);
            label9.TabIndex = 9;
            label9.Text = "a  usługa wskazana w punkcie 2 Generatora wniosku wpisuje się tematycznie w dofinansowaną w ramach Działania 2.21 usługę.";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(21, 67);
            label8.Name = "label8";
            label8.Size = new Size(308, 13);
            label8.TabIndex = 8;
            label8.Text = "- rekomendowanym przez sektorowe rady do spraw kompetencji";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(21, 52);
            label7.Name = "label7";
            label7.Size = new Size(153, 13);
            label7.TabIndex = 7;
            label7.Text = "- sukcesji w firmach rodzinnych";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(21, 39);
            label6.Name = "label6";
            label6.Size = new Size(132, 13);
            label6.TabIndex = 6;
            label6.Text = "- procesów innowacyjnych";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(21, 26);
            label5.Name = "label5";
            label5.Size = new Size(281, 13);
            label5.TabIndex = 5;
            label5.Text = "- zarządzania przedsiębiorstwem (w tym zasobami ludzkimi)";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(21, 13);
            label4.Name = "label4";
            label4.Size = new Size(77, 13);
            label4.TabIndex = 4;
            label4.Text = "lub w zakresie:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(20, 0);
            label3.Name = "label3";
            label3.Size = new Size(352, 13);
            label3.TabIndex = 3;
            label3.Text = "- w  trudnościach  lub ponownie podejmujących działalność gospodarczą";
            // 
            // a3n
            // 
            a3n.AutoSize = true;
            a3n.Location = new Point(75, 94);
            a3n.Name = "a3n";
            a3n.Size = new Size(43, 17);
            a3n.TabIndex = 2;
            a3n.TabStop = true;
            a3n.Text = "NIE";
            a3n.UseVisualStyleBackColor = true;
            // 
            // a3y
            // 
            a3y.AutoSize = true;
            a3y.Location = new Point(23, 94);
            a3y.Name = "a3y";
            a3y.Size = new Size(46, 17);
            a3y.TabIndex = 1;
            a3y.TabStop = true;
            a3y.Text = "TAK";
            a3y.UseVisualStyleBackColor = true;
            // 
            // Question1Checkbox
            // 
            Question1Checkbox.AutoSize = true;
            Question1Checkbox.Location = new Point(23, 3);
            Question1Checkbox.Margin = new Padding(8, 3, 3, 3);
            Question1Checkbox.Name = "Question1Checkbox";
            Question1Checkbox.Size = new Size(47, 17);
            Question1Checkbox.TabIndex = 2;
            Question1Checkbox.Text = "TAK";
            Question1Checkbox.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            panel19.Controls.Add(a16n);
            panel19.Controls.Add(a16y);
            panel19.Controls.Add(label2);
            panel19.Controls.Add(textBox3);
            panel19.Location = new Point(3, 1149);
            panel19.Name = "panel19";
            panel19.Size = new Size(884, 29);
            panel19.TabIndex = 38;
            // 
            // a16n
            // 
            a16n.AutoSize = true;
            a16n.Location = new Point(75, 5);
            a16n.Name = "a16n";
            a16n.Size = new Size(43, 17);
            a16n.TabIndex = 6;
            a16n.TabStop = true;
            a16n.Text = "NIE";
            a16n.UseVisualStyleBackColor = true;
            a16n.CheckedChanged += new EventHandler(a16n_CheckedChanged);
            // 
            // a16y
            // 
            a16y.AutoSize = true;
            a16y.Location = new Point(23, 5);
            a16y.Name = "a16y";
            a16y.Size = new Size(46, 17);
            a16y.TabIndex = 5;
            a16y.TabStop = true;
            a16y.Text = "TAK";
            a16y.UseVisualStyleBackColor = true;
            a16y.CheckedChanged += new EventHandler(a16y_CheckedChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(149, 7);
            label2.Name = "label2";
            label2.Size = new Size(145, 13);
            label2.TabIndex = 4;
            label2.Text = "Numer REGON przed zmianą";
            label2.Visible = false;
            // 
            // textBox3
            // 
            textBox3.Location = new Point(295, 4);
            textBox3.Name = "textBox3";
            textBox3.Size = new Size(100, 20);
            textBox3.TabIndex = 3;
            textBox3.Visible = false;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Left;
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            label1.Location = new Point(20, 16);
            label1.Margin = new Padding(23, 0, 3, 0);
            label1.Name = "label1";
            label1.Size = new Size(100, 13);
            label1.TabIndex = 0;
            label1.Text = "4. Oświadczenia";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(panel21, 0, 40);
            tableLayoutPanel2.Controls.Add(panel20, 0, 38);
            tableLayoutPanel2.Controls.Add(Question1Label, 0, 1);
            tableLayoutPanel2.Controls.Add(panel10, 0, 16);
            tableLayoutPanel2.Controls.Add(Question2Label, 0, 3);
            tableLayoutPanel2.Controls.Add(Question8Label, 0, 15);
            tableLayoutPanel2.Controls.Add(Question6Label, 0, 11);
            tableLayoutPanel2.Controls.Add(panel6, 0, 14);
            tableLayoutPanel2.Controls.Add(panel5, 0, 10);
            tableLayoutPanel2.Controls.Add(panel3, 0, 4);
            tableLayoutPanel2.Controls.Add(Question7Label, 0, 13);
            tableLayoutPanel2.Controls.Add(panel8, 0, 12);
            tableLayoutPanel2.Controls.Add(panel4, 0, 8);
            tableLayoutPanel2.Controls.Add(Question5Label, 0, 9);
            tableLayoutPanel2.Controls.Add(Question3Label, 0, 5);
            tableLayoutPanel2.Controls.Add(panel17, 0, 6);
            tableLayoutPanel2.Controls.Add(Question4Label, 0, 7);
            tableLayoutPanel2.Controls.Add(panel1, 0, 2);
            tableLayoutPanel2.Controls.Add(Question10Label, 0, 17);
            tableLayoutPanel2.Controls.Add(Question11Label, 0, 19);
            tableLayoutPanel2.Controls.Add(Question12Label, 0, 21);
            tableLayoutPanel2.Controls.Add(Question14Label, 0, 25);
            tableLayoutPanel2.Controls.Add(Question15Label, 0, 27);
            tableLayoutPanel2.Controls.Add(Question16Label, 0, 29);
            tableLayoutPanel2.Controls.Add(panel9, 0, 18);
            tableLayoutPanel2.Controls.Add(panel11, 0, 20);
            tableLayoutPanel2.Controls.Add(panel16, 0, 22);
            tableLayoutPanel2.Controls.Add(panel13, 0, 24);
            tableLayoutPanel2.Controls.Add(panel14, 0, 26);
            tableLayoutPanel2.Controls.Add(panel15, 0, 28);
            tableLayoutPanel2.Controls.Add(panel19, 0, 30);
            tableLayoutPanel2.Controls.Add(panel18, 0, 32);
            tableLayoutPanel2.Controls.Add(panel7, 0, 34);
            tableLayoutPanel2.Controls.Add(Question17Label, 0, 31);
            tableLayoutPanel2.Controls.Add(Question9Label, 0, 33);
            tableLayoutPanel2.Controls.Add(panel2, 0, 0);
            tableLayoutPanel2.Controls.Add(Question13Label, 0, 23);
            tableLayoutPanel2.Controls.Add(Question18Label, 0, 35);
            tableLayoutPanel2.Controls.Add(panel12, 0, 36);
            tableLayoutPanel2.Controls.Add(Question19Label, 0, 37);
            tableLayoutPanel2.Controls.Add(Question20Label, 0, 39);
            tableLayoutPanel2.Controls.Add(Question21Label, 0, 41);
            tableLayoutPanel2.Controls.Add(panel22, 0, 42);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 43;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 121F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 37F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 39F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 12F));
            tableLayoutPanel2.Size = new Size(890, 1603);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // panel21
            // 
            panel21.Controls.Add(a20nd);
            panel21.Controls.Add(a20n);
            panel21.Controls.Add(a20y);
            panel21.Dock = DockStyle.Fill;
            panel21.Location = new Point(3, 1496);
            panel21.Name = "panel21";
            panel21.Size = new Size(884, 33);
            panel21.TabIndex = 46;
            // 
            // a20nd
            // 
            a20nd.AutoSize = true;
            a20nd.Location = new Point(123, 3);
            a20nd.Name = "a20nd";
            a20nd.Size = new Size(97, 17);
            a20nd.TabIndex = 6;
            a20nd.TabStop = true;
            a20nd.Text = "NIE DOTYCZY";
            a20nd.UseVisualStyleBackColor = true;
            // 
            // a20n
            // 
            a20n.AutoSize = true;
            a20n.Location = new Point(74, 3);
            a20n.Name = "a20n";
            a20n.Size = new Size(43, 17);
            a20n.TabIndex = 5;
            a20n.TabStop = true;
            a20n.Text = "NIE";
            a20n.UseVisualStyleBackColor = true;
            // 
            // a20y
            // 
            a20y.AutoSize = true;
            a20y.Location = new Point(24, 3);
            a20y.Name = "a20y";
            a20y.Size = new Size(46, 17);
            a20y.TabIndex = 4;
            a20y.TabStop = true;
            a20y.Text = "TAK";
            a20y.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            panel20.Controls.Add(a19n);
            panel20.Controls.Add(a19y);
            panel20.Dock = DockStyle.Fill;
            panel20.Location = new Point(3, 1428);
            panel20.Name = "panel20";
            panel20.Size = new Size(884, 25);
            panel20.TabIndex = 45;
            // 
            // a19n
            // 
            a19n.AutoSize = true;
            a19n.Location = new Point(74, 3);
            a19n.Name = "a19n";
            a19n.Size = new Size(43, 17);
            a19n.TabIndex = 5;
            a19n.TabStop = true;
            a19n.Text = "NIE";
            a19n.UseVisualStyleBackColor = true;
            // 
            // a19y
            // 
            a19y.AutoSize = true;
            a19y.Location = new Point(24, 3);
            a19y.Name = "a19y";
            a19y.Size = new Size(46, 17);
            a19y.TabIndex = 4;
            a19y.TabStop = true;
            a19y.Text = "TAK";
            a19y.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            panel10.Controls.Add(a8n);
            panel10.Controls.Add(a8y);
            panel10.Dock = DockStyle.Fill;
            panel10.Location = new Point(3, 654);
            panel10.Name = "panel10";
            panel10.Size = new Size(884, 29);
            panel10.TabIndex = 16;
            // 
            // a8n
            // 
            a8n.AutoSize = true;
            a8n.Location = new Point(74, 3);
            a8n.Name = "a8n";
            a8n.Size = new Size(43, 17);
            a8n.TabIndex = 4;
            a8n.TabStop = true;
            a8n.Text = "NIE";
            a8n.UseVisualStyleBackColor = true;
            // 
            // a8y
            // 
            a8y.AutoSize = true;
            a8y.Location = new Point(22, 3);
            a8y.Name = "a8y";
            a8y.Size = new Size(46, 17);
            a8y.TabIndex = 3;
            a8y.TabStop = true;
            a8y.Text = "TAK";
            a8y.UseVisualStyleBackColor = true;
            // 
            // Question8Label
            // 
            Question8Label.AutoSize = true;
            Question8Label.Dock = DockStyle.Fill;
            Question8Label.Location = new Point(23, 616);
            Question8Label.Margin = new Padding(23, 0, 3, 0);
            Question8Label.Name = "Question8Label";
            Question8Label.Size = new Size(864, 35);
            Question8Label.TabIndex = 15;
            Question8Label.Text = "08. Czy Wnioskodawca lub osoby uprawnione do reprezentowania Wnioskodawcy podlegają wykluczeniu z możliwości dostępu do środków publicznych na podstawie przepisów prawa?";
            // 
            // panel1
            // 
            panel1.Controls.Add(Question1Checkbox);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 73);
            panel1.Name = "panel1";
            panel1.Size = new Size(884, 29);
            panel1.TabIndex = 39;
            // 
            // panel2
            // 
            panel2.Controls.Add(label1);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(884, 29);
            panel2.TabIndex = 40;
            // 
            // Question18Label
            // 
            Question18Label.AutoSize = true;
            Question18Label.Location = new Point(23, 1321);
            Question18Label.Margin = new Padding(23, 0, 3, 0);
            Question18Label.Name = "Question18Label";
            Question18Label.Size = new Size(850, 26);
            Question18Label.TabIndex = 41;
            Question18Label.Text = resources.GetString("q18.Text");
            // 
            // panel12
            // 
            panel12.Controls.Add(a18n);
            panel12.Controls.Add(a18y);
            panel12.Dock = DockStyle.Fill;
            panel12.Location = new Point(3, 1359);
            panel12.Name = "panel12";
            panel12.Size = new Size(884, 28);
            panel12.TabIndex = 42;
            // 
            // a18n
            // 
            a18n.AutoSize = true;
            a18n.Location = new Point(74, 3);
            a18n.Name = "a18n";
            a18n.Size = new Size(43, 17);
            a18n.TabIndex = 5;
            a18n.TabStop = true;
            a18n.Text = "NIE";
            a18n.UseVisualStyleBackColor = true;
            // 
            // a18y
            // 
            a18y.AutoSize = true;
            a18y.Location = new Point(24, 3);
            a18y.Name = "a18y";
            a18y.Size = new Size(46, 17);
            a18y.TabIndex = 4;
            a18y.TabStop = true;
            a18y.Text = "TAK";
            a18y.UseVisualStyleBackColor = true;
            // 
            // Question19Label
            // 
            Question19Label.AutoSize = true;
            Question19Label.Location = new Point(23, 1390);
            Question19Label.Margin = new Padding(23, 0, 3, 0);
            Question19Label.Name = "Question19Label";
            Question19Label.Size = new Size(849, 26);
            Question19Label.TabIndex = 43;
            Question19Label.Text = "19.  Oświadczam, iż nie zachodzą sytuacje, wykluczające dofinansowanie usługi wskazane w § 9 Regulaminu  rekrutacji i uczestnictwa w projekcie „Usługi rozwojowe szansą na sukces";
            // 
            // Question20Label
            // 
            Question20Label.AutoSize = true;
            Question20Label.Location = new Point(23, 1456);
            Question20Label.Margin = new Padding(23, 0, 3, 0);
            Question20Label.Name = "Question20Label";
            Question20Label.Size = new Size(863, 26);
            Question20Label.TabIndex = 44;
            Question20Label.Text = resources.GetString("q20.Text");
            // 
            // Question21Label
            // 
            Question21Label.AutoSize = true;
            Question21Label.Location = new Point(23, 1532);
            Question21Label.Margin = new Padding(23, 0, 3, 0);
            Question21Label.Name = "Question21Label";
            Question21Label.Size = new Size(821, 26);
            Question21Label.TabIndex = 47;
            Question21Label.Text = resources.GetString("q21.Text");
            // 
            // panel22
            // 
            panel22.Controls.Add(a21n);
            panel22.Controls.Add(a21y);
            panel22.Dock = DockStyle.Fill;
            panel22.Location = new Point(3, 1570);
            panel22.Name = "panel22";
            panel22.Size = new Size(884, 30);
            panel22.TabIndex = 48;
            // 
            // a21n
            // 
            a21n.AutoSize = true;
            a21n.Location = new Point(72, 3);
            a21n.Name = "a21n";
            a21n.Size = new Size(43, 17);
            a21n.TabIndex = 8;
            a21n.TabStop = true;
            a21n.Text = "NIE";
            a21n.UseVisualStyleBackColor = true;
            // 
            // a21y
            // 
            a21y.AutoSize = true;
            a21y.Location = new Point(22, 3);
            a21y.Name = "a21y";
            a21y.Size = new Size(46, 17);
            a21y.TabIndex = 7;
            a21y.TabStop = true;
            a21y.Text = "TAK";
            a21y.UseVisualStyleBackColor = true;
            // 
            // str_oswiadczenia
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(tableLayoutPanel2);
            this.Name = "str_oswiadczenia";
            this.Size = new Size(890, 1603);
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
