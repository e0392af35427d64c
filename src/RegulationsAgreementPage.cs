/*
 * Shows a consent page, a WinForms user control with project information, help dialogs and three
 * declaration check boxes that gate the step to the application form. The form button (button1)
 * starts disabled and is enabled only by the three CheckedChanged handlers, while all three boxes
 * are ticked. Clicking it hands control to the hosting Form1 through PokazFormularz, so the page
 * must sit directly inside a Form1. The "?" buttons and link labels either open an external
 * address through Process.Start or show a modal informacja dialog whose webBrowser1 gets fixed
 * HTML. The constructor must run InitializeComponent before any handler can fire, because every
 * control field is null until then.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jaltaren.strony
{
    public class RegulationsAgreementPage : UserControl
    {
        /// <summary>
        /// Holds the local date at construction with the time set to midnight, taken once per
        /// instance, so it keeps that day even if the page stays open past midnight.
        /// </summary>
        public DateTime Data_Wniosku = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

        public RegulationsAgreementPage()
        {
            // Creates every child control and attaches the event handlers, so the control fields
            // are null until this call returns.
            InitializeComponent();
        }

        /// <summary>
        /// Parent is cast directly, with no type check, so hosting the page in anything other than
        /// a Form1 throws here instead of moving on.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ((Form1)this.Parent).PokazFormularz();
        }

        /// <summary>
        /// The three CheckedChanged handlers follow one rule: ticking a box enables button1 only if
        /// the other two are already ticked, and unticking any box disables it. For example,
        /// ticking boxes 1 and 2 leaves the button disabled, ticking box 3 then enables it, and
        /// unticking box 2 disables it again.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                if (checkBox2.Checked && checkBox3.Checked)
                {
                    button1.Enabled = true;
                }
            }
            else
            {
                button1.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the regulations address held in Form1.url_regulamin; linkLabel3 opens the same
        /// target.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Form1.url_regulamin);
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Same gating rule as checkBox1_CheckedChanged, seen from checkBox2.
            if (checkBox2.Checked)
            {
                if (checkBox1.Checked && checkBox3.Checked)
                {
                    button1.Enabled = true;
                }
            }
            else
            {
                button1.Enabled = false;
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Same gating rule as checkBox1_CheckedChanged, seen from checkBox3.
            if (checkBox3.Checked)
            {
                if (checkBox1.Checked && checkBox2.Checked)
                {
                    button1.Enabled = true;
                }
            }
            else
            {
                button1.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the funding levels and limits as HTML in a modal dialog. The nested initializer
        /// sets DocumentText on the webBrowser1 instance that informacja already holds instead of
        /// assigning a new browser, so that field must be non-null after informacja's constructor.
        /// ShowDialog blocks until the dialog closes, and the using block then disposes it.
        /// </summary>
        private void SprawdzPoziom()
        {
            using (informacja inf = new informacja
            {
                webBrowser1 =
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Zgodnie z zapisami § 7 i § 8 Regulaminu rekrutacji i uczestnictwa w projekcie „Usługi rozwojowe kluczem do sukcesu” (dalej: Regulamin) poziomy dofinansowania oraz limity zostały określone:<br><br><b>Poziomy dofinansowania:</b><br><br><b>Usługa rozwojowa:</b><br>Dofinansowanie na usługi rozwojowe udzielane jest w ramach pomocy de minimis lub pomocy publicznej.<br><br><b>W ramach pomocy de minimis:</b><br>Poziom dofinansowania kosztów pojedynczej usługi rozwojowej nie może przekroczyć 80% kosztów tej usługi.<br>Poziom dofinansowania zostanie zróżnicowany w oparciu o następujące założenia:<br>a)\twielkość przedsiębiorstwa:<br>- 50 - procentowego poziomu dofinansowania dla przedsiębiorstw średnich,<br>- 70 - procentowego poziomu dofinansowania dla przedsiębiorstw małych,<br>- 80 - procentowego poziomu dofinansowania dla mikroprzedsiębiorstw,<br>b)\tbranże - zwiększenie poziomu dofinansowania o 20 p.proc.w stosunku do poziomu wynikającego z wielkości przedsiębiorstwa dla małych i średnich przedsiębiorstw z branż o największym potencjale rozwojowym lub branż strategicznych dla danego regionu (smart specialisation), o ile nie został osiągnięty poziom 80% dofinansowania,<br>c)\tobjęcie wsparciem pracowników powyżej 50 roku życia – zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>d)\tobjęcie wsparciem pracowników o niskich kwalifikacjach – zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>e)\tusługi rozwojowe kończące się zdobyciem kwalifikacji -zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>f)\tjeżeli spełnione jest więcej niż jedno z kryteriów określonych w ustępach od a) do e) dofinansowanie jest przyznawane na podstawie kryterium mającego najwyższy odsetek dofinansowania. <br><br><b>W ramach pomocy publicznej:</b><br><b>I.szkolenia / kursy / studia podyplomowe:</b><br><b>Po pierwsze</b>, poziom dofinansowania zostanie zróżnicowany w oparciu o następujące założenia:<br>a)\twielkość przedsiębiorstwa:<br>- 50 - procentowego poziomu dofinansowania dla przedsiębiorstw średnich,<br>- 70 - procentowego poziomu dofinansowania dla przedsiębiorstw małych,<br>- 80 - procentowego poziomu dofinansowania dla mikroprzedsiębiorstw,<br>b)\tbranże - zwiększenie poziomu dofinansowania o 20 p.proc.w stosunku do poziomu wynikającego z wielkości przedsiębiorstwa dla małych i średnich przedsiębiorstw z branż o największym potencjale rozwojowym lub branż strategicznych dla danego regionu (smart specialisation), o ile nie został osiągnięty poziom 80% dofinansowania,<br>c)\tobjęcie wsparciem pracowników powyżej 50 roku życia – zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>d)\tobjęcie wsparciem pracowników o niskich kwalifikacjach – zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>e)\tusługi rozwojowe kończące się zdobyciem kwalifikacji -zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>f)\tjeżeli spełnione jest więcej niż jedno z kryteriów określonych w ust. od a) do e) dofinansowanie jest przyznawane na podstawie kryterium mającego najwyższy odsetek dofinansowania. <br><br><b>Po drugie</b>, od kosztów usługi rozwojowej objętych dofinansowaniem liczona jest kwota dofinansowania, zgodnie z intensywnością pomocy określoną w art. 31 ust. 4 rozporządzenia Komisji (UE)nr 651 / 2014:<br>Intensywność pomocy nie przekracza 50% kosztów kwalifikowalnych.<br>Intensywność pomocy można zwiększyć maksymalnie do 70% kosztów kwalifikowalnych w następujący sposób:<br>a)\to 10 punktów procentowych w przypadku szkoleń dla pracowników niepełnosprawnych lub znajdujących się w szczególnie niekorzystnej sytuacji;<br>b)\to 10 punktów procentowych w przypadku pomocy na rzecz średniego przedsiębiorstwa i o 20 punktów procentowych w przypadku pomocy na rzecz małego przedsiębiorstwa.<br><br><b>II.doradztwo</b>:<br><b>Po pierwsze</b>, poziom dofinansowania zostanie zróżnicowany w oparciu o następujące założenia:<br>a)\twielkość przedsiębiorstwa:<br>- 50 - procentowego poziomu dofinansowania dla przedsiębiorstw średnich,<br>- 70 - procentowego poziomu dofinansowania dla przedsiębiorstw małych,<br>- 80 - procentowego poziomu dofinansowania dla mikroprzedsiębiorstw,<br>b)\tbranże - zwiększenie poziomu dofinansowania o 20 p.proc.w stosunku do poziomu wynikającego z wielkości przedsiębiorstwa dla małych i średnich przedsiębiorstw z branż o największym potencjale rozwojowym lub branż strategicznych dla danego regionu (smart specialisation), o ile nie został osiągnięty poziom 80% dofinansowania,<br>c)\tobjęcie wsparciem pracowników powyżej 50 roku życia – zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>d)\tobjęcie wsparciem pracowników o niskich kwalifikacjach – zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>e)\tusługi rozwojowe kończące się zdobyciem kwalifikacji -zwiększenie poziomu dofinansowania usług rozwojowych o 20 p.proc., o ile nie został osiągnięty poziom 80% dofinansowania,<br>f)\tjeżeli spełnione jest więcej niż jedno z kryteriów określonych w ustępach od a) do e) dofinansowanie jest przyznawane na podstawie kryterium mającego najwyższy odsetek dofinansowania. <br><br><b>Po drugie</b>, od kosztów usługi rozwojowej objętych dofinansowaniem liczona jest kwota dofinansowania, zgodnie z intensywnością pomocy określoną w art. 18 ust. 2 rozporządzenia Komisji (UE) nr 651 / 2014:<br>Intensywność pomocy nie przekracza 50% kosztów kwalifikowalnych.<br><br><br><b>Diagnoza potrzeb rozwojowych:</b><br>Dofinansowanie udzielane jest w ramach pomocy de minimis.<br>W ramach pomocy de minimis poziom dofinansowania wynosi 100%.<br><br><br><b>Limity wydatkowania środków:</b><br><br><b>Usługa rozwojowa: </b><br>a)\tŁączna wartość dofinansowanych usług rozwojowych w całym okresie realizacji projektu dla jednego Uczestnika projektu (przedsiębiorcy i / lub jednego pracownika wydelegowanego przez Przedsiębiorcę) nie przekracza kwoty 3.000,00 zł (weryfikowane po nr Pesel), bez względu na wartość tej usługi i poziom wsparcia,<br>b)\tŁączna wartość dofinansowanych usług rozwojowych w całym okresie realizacji projektu dla jednego Przedsiębiorcy nie przekracza kwoty 50.000,00 zł (weryfikowane po nr NIP), bez względu na wartość tej usługi i poziom wsparcia, przy zachowaniu limitu określonego w ust. a),<br>c)\tPrzedsiębiorca może skorzystać ze wsparcia w okresie realizacji projektu wielokrotnie, ale przy zachowaniu limitu określonego w ust. a) oraz b).<br><br><br><b>Diagnoza potrzeb rozwojowych:</b><br>a)\tWartość dofinansowania dla jednego Przedsiębiorcy wynosi 1.200,00 zł (weryfikowane po nr NIP),<br>b)\tPrzedsiębiorca może skorzystać ze wsparcia w okresie realizacji projektu jednokrotnie, przy zachowaniu limitu określonego w ust.a) <br><br><br><br><br></font></body></html>"
                }
            })
                inf.ShowDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Uses the same dialog pattern as SprawdzPoziom, with the operator and
            // scope-of-support text.
            using (informacja inf = new informacja
            {
                webBrowser1 =
                {
                    DocumentText = "<html><body><font face=\"Verdana\" size=2>Centrum Obsługi Projektów Sp. z o.o. jest Operatorem Podmiotowego Systemu Finansowania (dla przedsiębiorstw z sektora MMŚP oraz ich pracowników) w województwie wielkopolskim, w subregionie poznańskim, obejmującym powiaty: obornicki, poznański, szamotulski, średzki, śremski, m.Poznań.<br><br>Operator w ramach projektu „Usługi rozwojowe kluczem do sukcesu” przewiduje wsparcie w zakresie finansowania:<br><br><b>Diagnozy potrzeb rozwojowych Przedsiębiorcy: </b><br>Diagnoza potrzeb (diagnoza potrzeb rozwojowych / uproszczona analiza potrzeb rozwojowych) - usługa świadczona przez Operatora na podstawie przepisów o pomocy de minimis oferująca pomoc w zinterpretowaniu wyników analizy rozwoju przedsiębiorstwa lub planu rozwoju i wyborze najbardziej korzystnego dla Przedsiębiorcy rodzaju wsparcia lub przeprowadzenie uproszczonej analizy potrzeb w zakresie usług rozwojowych.<br><br><br><b>Usług rozwojowych (szkolenia / kursy / studia podyplomowe / doradztwo):</b><br>Usługa rozwojowa - usługa mająca na celu nabycie, utrzymanie lub wzrost wiedzy, umiejętności lub kompetencji społecznych przedsiębiorców i ich pracowników, w tym prowadzące do zdobycia kwalifikacji, o których mowa w art. 2 pkt 8 ustawy z dnia 22 grudnia 2015 r. o Zintegrowanym Systemie Kwalifikacji (Dz.U.z 2016 r.poz. 64) lub polegające na walidacji, o której mowa w art. 2 pkt 22 tej ustawy, lub pozwalające na ich rozwój. Objęte wsparciem mogą zostać jedynie usługi rozwojowe oznaczone w <a href=\"https://uslugirozwojowe.parp.gov.pl\" target=\"blank\">Bazie Usług Rozwojowych</a> jako dofinansowane (pomoc de minimis lub pomoc publiczna). <br><br><br><br><br></font></body></html>"
                }
            })
                inf.ShowDialog();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the development services database page with the system's default handler for
            // the address.
            System.Diagnostics.Process.Start("https://uslugirozwojowe.parp.gov.pl/");
        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reached from the "check funding levels" link in row 5 of tableLayoutPanel2.
            SprawdzPoziom();
        }

        public bool VALID()
        {
            // Returns true without checking any state; on this page only the enabled state of
            // button1 enforces the three declarations.
            return true;
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the same regulations address as button2_Click.
            System.Diagnostics.Process.Start(Form1.url_regulamin);
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer, and is
            // skipped when it was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the page layout. Containers are put into SuspendLayout and the picture boxes into
        /// BeginInit before their properties are set, then resumed at the end, so layout runs once
        /// and not after every change. Some long texts come from the resource file through
        /// ComponentResourceManager under "name.Text" keys. tableLayoutPanel2 places checkBox3,
        /// checkBox2 and checkBox1 in rows 12, 13 and 14 with TabIndex 11, 12 and 13, so both tab
        /// order and visual order are 3, 2, 1. button1 is created disabled here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegulationsAgreementPage));
            label1 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            label6 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            label15 = new System.Windows.Forms.Label();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            checkBox3 = new System.Windows.Forms.CheckBox();
            checkBox1 = new System.Windows.Forms.CheckBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            panel6 = new System.Windows.Forms.Panel();
            linkLabel3 = new System.Windows.Forms.LinkLabel();
            label3 = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            button2 = new System.Windows.Forms.Button();
            panel3 = new System.Windows.Forms.Panel();
            panel5 = new System.Windows.Forms.Panel();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            panel4 = new System.Windows.Forms.Panel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panel2.SuspendLayout();
            panel6.SuspendLayout();
            panel7.SuspendLayout();
            panel3.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(3, 158);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(766, 13);
            label1.TabIndex = 6;
            label1.Text = "W Formularzu poprosimy Państwa o podanie niezbędnych informacji, na podstawie których dokonywana będzie ocena spełniania warunków udziału w projekcie.";
            button1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            button1.Enabled = false;
            button1.Location = new System.Drawing.Point(587, 649);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(296, 33);
            button1.TabIndex = 0;
            button1.Text = "Przechodzę do formularza zgłoszeniowego";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(button1, 0, 1);
            tableLayoutPanel1.Controls.Add(panel3, 0, 3);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 646f));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88f));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8f));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 352f));
            tableLayoutPanel1.Size = new System.Drawing.Size(886, 815);
            tableLayoutPanel1.TabIndex = 0;
            panel1.Controls.Add(tableLayoutPanel2);
            panel1.Controls.Add(button2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(880, 640);
            panel1.TabIndex = 18;
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.Controls.Add(linkLabel2, 0, 5);
            tableLayoutPanel2.Controls.Add(label6, 0, 0);
            tableLayoutPanel2.Controls.Add(panel2, 0, 1);
            tableLayoutPanel2.Controls.Add(label17, 0, 3);
            tableLayoutPanel2.Controls.Add(label18, 0, 4);
            tableLayoutPanel2.Controls.Add(button3, 1, 2);
            tableLayoutPanel2.Controls.Add(label1, 0, 6);
            tableLayoutPanel2.Controls.Add(label2, 0, 7);
            tableLayoutPanel2.Controls.Add(label8, 0, 8);
            tableLayoutPanel2.Controls.Add(label10, 0, 9);
            tableLayoutPanel2.Controls.Add(label11, 0, 10);
            tableLayoutPanel2.Controls.Add(checkBox3, 0, 12);
            tableLayoutPanel2.Controls.Add(checkBox1, 0, 14);
            tableLayoutPanel2.Controls.Add(checkBox2, 0, 13);
            tableLayoutPanel2.Controls.Add(panel6, 0, 11);
            tableLayoutPanel2.Controls.Add(panel7, 0, 2);
            tableLayoutPanel2.Controls.Add(label7, 0, 15);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 16;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55f));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90f));
            tableLayoutPanel2.Size = new System.Drawing.Size(880, 640);
            tableLayoutPanel2.TabIndex = 0;
            tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(tableLayoutPanel2_Paint);
            linkLabel2.AutoSize = true;
            linkLabel2.Location = new System.Drawing.Point(3, 133);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new System.Drawing.Size(172, 13);
            linkLabel2.TabIndex = 5;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "Sprawdź poziomy dofinansowania! ";
            linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
            label6.Location = new System.Drawing.Point(3, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(849, 33);
            label6.TabIndex = 0;
            label6.Text = resources.GetString("label6.Text");
            panel2.Controls.Add(label15);
            panel2.Controls.Add(linkLabel1);
            panel2.Location = new System.Drawing.Point(3, 36);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(842, 19);
            panel2.TabIndex = 44;
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(0, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(642, 13);
            label15.TabIndex = 0;
            label15.Text = "Zapraszamy Państwa do wypełnienia internetowej wersji Formularza zgłoszeniowego na dofinansowane usługi rozwojowe, dostępne w";
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new System.Drawing.Point(641, 0);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(169, 13);
            linkLabel1.TabIndex = 1;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "Bazie Usług Rozwojowych (BUR).";
            linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(3, 83);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(233, 13);
            label17.TabIndex = 3;
            label17.Text = "- Diagnozy potrzeb rozwojowych Przedsiębiorcy,";
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(3, 108);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(293, 13);
            label18.TabIndex = 4;
            label18.Text = "- Usług rozwojowych (szkolenia/kursy/studia podyplomowe).";
            button3.Location = new System.Drawing.Point(858, 61);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(19, 19);
            button3.TabIndex = 2;
            button3.Text = "?";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(button3_Click);
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 183);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(571, 13);
            label2.TabIndex = 7;
            label2.Text = "Rzetelne wypełnienie Formularza pozwoli na wyeliminowanie uzupełnień, wyjaśnień, lub odrzucenia na etapie rekrutacji.";
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 208);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(258, 13);
            label8.TabIndex = 8;
            label8.Text = "Wypełnienie Formularza zajmie Państwu do 15 minut.";
            label10.Location = new System.Drawing.Point(3, 233);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(849, 33);
            label10.TabIndex = 9;
            label10.Text = "Warunkiem rozpatrzenia Formularza jest przesłanie jego elektronicznej wersji na adres:  wniosek.uslugirozwojowe@operator.example";
            label11.Location = new System.Drawing.Point(3, 266);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(849, 33);
            label11.TabIndex = 10;
            label11.Text = resources.GetString("label11.Text");
            checkBox3.Location = new System.Drawing.Point(3, 335);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new System.Drawing.Size(849, 44);
            checkBox3.TabIndex = 11;
            checkBox3.Text = resources.GetString("checkBox3.Text");
            checkBox3.UseVisualStyleBackColor = true;
            checkBox3.CheckedChanged += new System.EventHandler(checkBox3_CheckedChanged);
            checkBox1.Location = new System.Drawing.Point(3, 435);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(849, 44);
            checkBox1.TabIndex = 13;
            checkBox1.Text = resources.GetString("checkBox1.Text");
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.CheckedChanged += new System.EventHandler(checkBox1_CheckedChanged);
            checkBox2.Location = new System.Drawing.Point(3, 385);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(849, 42);
            checkBox2.TabIndex = 12;
            checkBox2.Text = "Oświadczam, że zapoznałam/em się z Regulaminem rekrutacji i uczestnictwa w projekcie „Usługi rozwojowe kluczem do sukcesu” i akceptuję wszystkie jego zapisy i postanowienia.";
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.CheckedChanged += new System.EventHandler(checkBox2_CheckedChanged);
            panel6.Controls.Add(linkLabel3);
            panel6.Controls.Add(label3);
            panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            panel6.Location = new System.Drawing.Point(3, 302);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(849, 27);
            panel6.TabIndex = 48;
            linkLabel3.AutoSize = true;
            linkLabel3.Location = new System.Drawing.Point(312, 13);
            linkLabel3.Name = "linkLabel3";
            linkLabel3.Size = new System.Drawing.Size(435, 13);
            linkLabel3.TabIndex = 1;
            linkLabel3.TabStop = true;
            linkLabel3.Text = "Regulaminu rekrutacji i uczestnictwa w projekcie „Usługi rozwojowe kluczem do sukcesu”.";
            linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel3_LinkClicked);
            label3.Location = new System.Drawing.Point(0, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(849, 33);
            label3.TabIndex = 0;
            label3.Text = resources.GetString("label3.Text");
            panel7.Controls.Add(label5);
            panel7.Controls.Add(label4);
            panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            panel7.Location = new System.Drawing.Point(3, 61);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(849, 19);
            panel7.TabIndex = 1;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            label5.Location = new System.Drawing.Point(134, 3);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(237, 13);
            label5.TabIndex = 1;
            label5.Text = "„Usługi rozwojowe kluczem do sukcesu”";
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(0, 3);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(591, 13);
            label4.TabIndex = 0;
            label4.Text = "Operator w ramach projektu                                                                               przewiduje wsparcie w zakresie finansowania:";
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 487);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(833, 143);
            label7.TabIndex = 49;
            label7.Text = resources.GetString("label7.Text");
            button2.Location = new System.Drawing.Point(848, 487);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(20, 20);
            button2.TabIndex = 1;
            button2.Text = "?";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            panel3.Controls.Add(panel5);
            panel3.Controls.Add(panel4);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(3, 745);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(880, 346);
            panel3.TabIndex = 1;
            panel5.Controls.Add(pictureBox3);
            panel5.Controls.Add(pictureBox2);
            panel5.Location = new System.Drawing.Point(323, 3);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(554, 63);
            panel5.TabIndex = 1;
            pictureBox3.Image = Properties.Resources._3_ue;
            pictureBox3.Location = new System.Drawing.Point(386, 10);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(159, 32);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox3.TabIndex = 1;
            pictureBox3.TabStop = false;
            pictureBox2.Image = Properties.Resources._2_sww;
            pictureBox2.Location = new System.Drawing.Point(66, 10);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(116, 32);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 0;
            pictureBox2.TabStop = false;
            panel4.Controls.Add(pictureBox1);
            panel4.Location = new System.Drawing.Point(-3, 3);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(320, 63);
            panel4.TabIndex = 0;
            pictureBox1.Image = Properties.Resources._1_fe;
            pictureBox1.Location = new System.Drawing.Point(9, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(101, 43);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Name = "RegulationsAgreementPage";
            Size = new System.Drawing.Size(886, 815);
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel3.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Checked for null in Dispose before use.
        /// </summary>
        private IContainer components;

        private Label label1;

        /// <summary>
        /// Leads to the application form; enabled only while checkBox1, checkBox2 and checkBox3 are
        /// all ticked.
        /// </summary>
        private Button button1;

        private TableLayoutPanel tableLayoutPanel1;

        private Panel panel1;

        /// <summary>
        /// Public so code outside the class can read or set it. Setting Checked from outside raises
        /// CheckedChanged when the value changes, so button1 stays in step.
        /// </summary>
        public CheckBox checkBox1;

        private Label label3;

        private Label label2;

        /// <summary>
        /// Public like checkBox1 and covered by the same gating rule.
        /// </summary>
        public CheckBox checkBox2;

        private Button button2;

        private Label label15;

        /// <summary>
        /// Public like checkBox1 and covered by the same gating rule.
        /// </summary>
        public CheckBox checkBox3;

        /// <summary>
        /// Public, so its resource-loaded heading text can be read or replaced from outside the
        /// page.
        /// </summary>
        public Label label6;

        /// <summary>
        /// The "?" button next to the operator line that opens the operator information dialog.
        /// </summary>
        private Button button3;

        private Label label18;

        private Label label17;

        private LinkLabel linkLabel1;

        private Label label11;

        private Label label10;

        private Label label8;

        /// <summary>
        /// Sixteen-row grid holding the page text, the link labels, the three declarations and the
        /// help button for the operator text.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel2;

        private Panel panel2;

        private Panel panel3;

        private Panel panel4;

        private PictureBox pictureBox1;

        private Panel panel5;

        private PictureBox pictureBox3;

        private PictureBox pictureBox2;

        /// <summary>
        /// Opens the funding levels dialog through SprawdzPoziom.
        /// </summary>
        private LinkLabel linkLabel2;

        private Panel panel6;

        /// <summary>
        /// Positioned inside panel6 at the end of label3's resource text, so it reads as part of
        /// that sentence.
        /// </summary>
        private LinkLabel linkLabel3;

        private Panel panel7;

        private Label label5;

        private Label label4;

        private Label label7;
    }
}
