/*
 * Handles the events of a form page built on UserControl. It shows and hides up to five repeating
 * rows of fields, resizes rows of tableLayoutPanel1 when choices change, and adds or removes
 * authorisation groups and PKD code boxes created at run time. It also checks bank account, REGON
 * and PKD-sector entries. Handlers that resize a row also change the control's own Height, so the
 * parent can scroll over the whole page. Most layout-changing handlers call ZapiszPozycje first
 * and WczytajPozycje last. The counters liczba_upowaznien, litera_upowaznienia and pkd_count must
 * stay in step with the lists Upowaznienia_group, Upowaznienia and lista_pkd and with the controls
 * on their panels.
 */
using System.Linq;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe
{
    public partial class str_firmowa : UserControl
    {
        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeśli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose; when called from a finalizer
            // (disposing false), only the base class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must run in both cases so the control's window handle and children are
            // released.
            base.Dispose(disposing);
        }     

        /// <summary>
        /// The row change sits between ZapiszPozycje and WczytajPozycje, the same bracket used by
        /// the other add and remove handlers.
        /// </summary>
        private void d2_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            ShowRow2();
            WczytajPozycje();
        }

        /// <summary>
        /// Row 2 becomes the last visible row: its own add button d2 is hidden, and the next add
        /// button d3 and its delete button u2 appear.
        /// </summary>
        public void ShowRow2()
        {
            this.d2.Visible = false;
            this.im2.Visible = true;
            this.naz2.Visible = true;
            this.fun2.Visible = true;
            this.f2.Visible = true;
            this.d3.Visible = true;
            this.u2.Visible = true;
        }

        private void d3_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            ShowRow3();
            WczytajPozycje();
        }

        /// <summary>
        /// Each ShowRowN hides the previous row's delete button, so only the last shown row can be
        /// removed, and shows the next row's add button.
        /// </summary>
        public void ShowRow3()
        {
            this.d3.Visible = false;
            this.u2.Visible = false;
            this.im3.Visible = true;
            this.naz3.Visible = true;
            this.fun3.Visible = true;
            this.f3.Visible = true;
            this.d4.Visible = true;
            this.u3.Visible = true;
        }

        private void d4_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            ShowRow4();
            WczytajPozycje();
        }

        public void ShowRow4()
        {
            this.d4.Visible = false;
            this.u3.Visible = false;
            this.im4.Visible = true;
            this.naz4.Visible = true;
            this.fun4.Visible = true;
            this.f4.Visible = true;
            this.d5.Visible = true;
            this.u4.Visible = true;
        }

        private void d5_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            ShowRow5();
            WczytajPozycje();
        }

        /// <summary>
        /// Row 5 is the last row, so no further add button is shown; only its delete button u5
        /// appears.
        /// </summary>
        public void ShowRow5()
        {
            this.d5.Visible = false;
            this.u4.Visible = false;
            this.im5.Visible = true;
            this.naz5.Visible = true;
            this.fun5.Visible = true;
            this.f5.Visible = true;
            this.u5.Visible = true;
        }

        /// <summary>
        /// Removing row 2 hides its fields and clears naz2 and f2, so a later re-add starts with
        /// empty name and f fields; d2 comes back so row 2 can be added again.
        /// </summary>
        private void u2_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            this.u2.Visible = false;
            this.d3.Visible = false;
            this.im2.Visible = false;
            this.naz2.Visible = false;
            this.naz2.Text = "";
            this.f2.Text = "";
            this.fun2.Visible = false;
            this.f2.Visible = false;
            this.d2.Visible = true;
            WczytajPozycje();
        }

        /// <summary>
        /// Row 2 becomes the last row again, so its delete button u2 is shown once more, and d3
        /// returns so row 3 can be re-added.
        /// </summary>
        private void u3_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            this.u2.Visible = true;
            this.u3.Visible = false;
            this.d4.Visible = false;
            this.im3.Visible = false;
            this.naz3.Visible = false;
            this.naz3.Text = "";
            this.f3.Text = "";
            this.fun3.Visible = false;
            this.f3.Visible = false;
            this.d3.Visible = true;
            WczytajPozycje();
        }

        private void u4_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            // Row 3 becomes removable again. d5 is hidden because row 5 can only be
            // added after row 4.
            this.u3.Visible = true;
            this.u4.Visible = false;
            this.im4.Visible = false;
            this.naz4.Visible = false;
            this.naz4.Text = "";
            this.f4.Text = "";
            this.fun4.Visible = false;
            this.f4.Visible = false;
            this.d4.Visible = true;
            this.d5.Visible = false;
            WczytajPozycje();
        }

        /// <summary>
        /// After row 5 goes, row 4 is the last row, so u4 and the add button d5 are shown again.
        /// </summary>
        private void u5_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            this.u4.Visible = true;
            this.u5.Visible = false;
            this.im5.Visible = false;
            this.naz5.Visible = false;
            this.naz5.Text = "";
            this.f5.Text = "";
            this.fun5.Visible = false;
            this.f5.Visible = false;
            this.d5.Visible = true;
            WczytajPozycje();
        }

        /// <summary>
        /// Only indices 0 and 1 change the pair lb_f48 and maskedTextBox8; any other index, and no
        /// selection (-1), leaves their visibility as it was.
        /// </summary>
        private void comboBox2_SelectedIndexChanged_2(object sender, System.EventArgs e)
        {
            if (comboBox2.SelectedIndex != -1)
            {
                switch (comboBox2.SelectedIndex)
                {
                    case 0:
                        lb_f48.Visible = true;
                        maskedTextBox8.Visible = true;
                        break;
                    case 1:
                        lb_f48.Visible = false;
                        maskedTextBox8.Visible = false;
                        break;
                }
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Forma prawna: wiersz 30 (komplementariusz) dla spółki komandytowej, wiersz 31
            // (właściciele) dla indeksów, które czyta PobierzDaneZeStrony.
            ZapiszPozycje();
            // The old heights of rows 30 and 31 are taken off Height before the new ones are
            // added, so Height changes only by the difference. Example: index 3 gives 265 + 140 =
            // 405; switching to index 0 subtracts 405 and adds 140, a net change of -265.
            Height -= (int)(tableLayoutPanel1.RowStyles[30].Height + tableLayoutPanel1.RowStyles[31].Height);
            tableLayoutPanel1.RowStyles[30].Height = comboBox1.SelectedIndex == 3 ? 265F : 0F;
            // Row 31 is shown for indices 0, 3 and 5; row 30 only for index 3, so index 3 opens
            // both rows.
            tableLayoutPanel1.RowStyles[31].Height = comboBox1.SelectedIndex == 0 || comboBox1.SelectedIndex == 3 || comboBox1.SelectedIndex == 5 ? 140F : 0F;
            Height += (int)(tableLayoutPanel1.RowStyles[30].Height + tableLayoutPanel1.RowStyles[31].Height);
            WczytajPozycje();
        }

        /// <summary>
        /// The sender comparison shows the handler serves both boxes; unchecking the other box
        /// raises its CheckedChanged again, but that second pass finds it unchecked and only
        /// repeats the same height calculation.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            // TAK (checkBox4) i NIE (checkBox5) wykluczają się; NIE pokazuje wiersz 16 z adresem w subregionie.
            if (((CheckBox)sender).Checked)
                (sender == checkBox4 ? checkBox5 : checkBox4).Checked = false;
            ZapiszPozycje();
            // The same subtract-then-add pattern as for rows 30 and 31: Height grows by 220 when
            // checkBox5 becomes checked and shrinks by 220 when it is cleared.
            Height -= (int)tableLayoutPanel1.RowStyles[16].Height;
            tableLayoutPanel1.RowStyles[16].Height = checkBox5.Checked ? 220F : 0F;
            Height += (int)tableLayoutPanel1.RowStyles[16].Height;
            WczytajPozycje();
        }

        /// <summary>
        /// Adds one authorisation group (name and function text boxes) under upo_panel, at most
        /// five; a sixth call does nothing. Unlike the PKD adder it shows no message at the limit
        /// and does not call ZapiszPozycje or WczytajPozycje itself.
        /// </summary>
        public void DodajUpowaznienie()
        {
            if (liczba_upowaznien < 5)
            {
                // Row 40 grows by one group height (74) while the control's Height grows by 154
                // further down; usun_Click undoes both amounts.
                tableLayoutPanel1.RowStyles[40].Height += 74f;
                GroupBox gb = new GroupBox();
                TableLayoutPanel tlp = new TableLayoutPanel();
                tlp.RowCount = 2;
                tlp.ColumnCount = 2;
                tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
                tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65F));
                tlp.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
                tlp.Controls.Add(new Label() { Text = "Nazwisko i imię" }, 0, 0);
                TextBox tb = new TextBox();
                tb.Width = 245;
                // The text boxes are named "imie" and "stan" in every group, so they are told
                // apart by their position in Upowaznienia, not by Name.
                tb.Name = "imie";
                tlp.Controls.Add(tb, 1, 0);
                tlp.Controls.Add(new Label() { Text = "Funkcja" }, 0, 1);
                TextBox tb2 = new TextBox();
                tb2.Width = 245;
                tb2.Name = "stan";
                tlp.Controls.Add(tb2, 1, 1);
                tlp.Dock = DockStyle.Fill;
                gb.Size = new System.Drawing.Size(434, 74);
                // The caption shows litera_upowaznienia before the increment below and Name shows
                // it after, so the two always differ by one step.
                gb.Text = litera_upowaznienia.ToString() + ")";
                gb.Controls.Add(tlp);
                liczba_upowaznien++;
                // The delete button appears only once there are at least two groups. It sits
                // beside the newest group: with two groups its Y is 12 + 1 * 74 = 86.
                if (liczba_upowaznien > 1)
                {
                    upo_usun.Location = new System.Drawing.Point(488, 12 + (liczba_upowaznien - 1) * 74);
                    upo_usun.Visible = true;
                }
                // The new group sits (count - 1) * 74 below groupBox_upowaznienie, using the count
                // after the increment above. Example: the second group lands 74 pixels lower.
                gb.Location = new System.Drawing.Point(groupBox_upowaznienie.Location.X, groupBox_upowaznienie.Location.Y + (liczba_upowaznien - 1) * 74);
                litera_upowaznienia++;
                gb.Name = litera_upowaznienia.ToString();
                upo_panel.Controls.Add(gb);
                // The group and its two text boxes are appended in that order; usun_Click depends
                // on this, removing the last group and the last two text boxes.
                Upowaznienia_group.Add(gb);
                Upowaznienia.Add(tb);
                Upowaznienia.Add(tb2);
                this.Height += 154;
            }
           

                
        }

        /// <summary>
        /// Reverses DodajUpowaznienie: removes the newest group from the panel and the list, then
        /// its two text boxes from Upowaznienia (function box first, then name box), and decrements
        /// both counters.
        /// </summary>
        private void usun_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();

            upo_panel.Controls.Remove(Upowaznienia_group.Last());
            Upowaznienia_group.Remove(Upowaznienia_group.Last());
            Upowaznienia.Remove(Upowaznienia[Upowaznienia.Count - 1]);
            Upowaznienia.Remove(Upowaznienia[Upowaznienia.Count - 1]);
            liczba_upowaznien--;
            litera_upowaznienia--;
            // The delete button moves up to the new last group while two or more remain; at one
            // group or fewer it is hidden, so the first group cannot be removed.
            if (liczba_upowaznien > 1)
            {
                upo_usun.Location = new System.Drawing.Point(488, 12 + (liczba_upowaznien - 1) * 74);
                upo_usun.Visible = true;
            }
            else
            {
                upo_usun.Visible = false;
            }
            // Same amounts as DodajUpowaznienie (74 for row 40, 154 for Height), so repeated add
            // and remove calls return to the starting size.
            tableLayoutPanel1.RowStyles[40].Height -= 74f;
            this.Height -= 154;
            // The empty catch swallows any exception here, including the cast failing when Parent
            // is not a Panel, so the removal itself still completes.
            try
            {
                ((System.Windows.Forms.Panel)this.Parent).VerticalScroll.Maximum = this.Height;
                ((System.Windows.Forms.Panel)this.Parent).AutoScroll = false;
                ((System.Windows.Forms.Panel)this.Parent).AutoScroll = true;
            }
            catch
            {

            }
            WczytajPozycje();
        }

        private void button8_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            DodajPKD();
            WczytajPozycje();
        }

        /// <summary>
        /// Adds one MaskedTextBox for a PKD code to panel6, up to five; at the limit it shows a
        /// message instead. Row 34 and Height both grow by 36.
        /// </summary>
        public void DodajPKD()
        {
            if (pkd_count < 5)
            {
                tableLayoutPanel1.RowStyles[34].Height += 36f;
                this.Height += 36;
                MaskedTextBox tb = new MaskedTextBox();
                // The mask takes two digits, a literal dot, two digits, a dot and one alphanumeric
                // character, as in 62.01.Z.
                tb.Mask = "00\\.00\\.A";
                tb.Width = 72;
                tb.Height = 20;
                tb.Name = "pkd";
                // The position uses the count before the increment: with two boxes already present
                // the new one goes at Y = 6 + 2 * 30 = 66.
                tb.Location = new System.Drawing.Point(0, 6 + pkd_count * 30);
                panel6.Controls.Add(tb);
                lista_pkd.Add(tb);
                pkd_count++;
                usun_pkddzialalnosci.Visible = true;
                // The delete button is placed (count - 1) * 32 below the add button. Example:
                // after the third box, count is 3 and the offset is 64.
                usun_pkddzialalnosci.Location = new System.Drawing.Point(dodaj_pkddzialalnosci.Location.X, dodaj_pkddzialalnosci.Location.Y + (pkd_count - 1) * 32);

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Maksymalnie 5 PKD");
            }
        }

        /// <summary>
        /// Opens a fixed web address with the system's default handler for it.
        /// </summary>
        private void button221_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("http://agency.example/wnioski/6.5/doc/rozporzadzenie-komisji-ue-nr-14072013-pomoc-de-minimis.pdf?290420");
        }

        private void button222_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("https://stat.gov.pl/Klasyfikacje");
        }

        /// <summary>
        /// Unlike button1_Click_2, this adds a group without the ZapiszPozycje / WczytajPozycje
        /// bracket.
        /// </summary>
        private void button333_Click(object sender, System.EventArgs e)
        {
            DodajUpowaznienie();
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            UsunPKD();
            WczytajPozycje();
        }

        /// <summary>
        /// Removes the newest PKD box but never the last one: nothing happens when pkd_count is 1
        /// or less.
        /// </summary>
        public void UsunPKD()
        {
            if (pkd_count > 1)
            {
                tableLayoutPanel1.RowStyles[34].Height -= 36f;
                this.Height -= 36;
                // Going from two boxes to one hides the delete button, since one box must remain.
                if (pkd_count != 2)
                    usun_pkddzialalnosci.Visible = true;
                else
                    usun_pkddzialalnosci.Visible = false;
                // pkd_count - 2 is the count after removal minus one, the same offset DodajPKD
                // gives for the new count. Example: from 3 boxes the button moves to offset 32,
                // next to box 2.
                usun_pkddzialalnosci.Location = new System.Drawing.Point(dodaj_pkddzialalnosci.Location.X, dodaj_pkddzialalnosci.Location.Y + (pkd_count - 2) * 32);
                // The control is taken off panel6 before it is dropped from lista_pkd, since
                // Last() must still return it for the removal.
                panel6.Controls.Remove(lista_pkd.Last());
                lista_pkd.Remove(lista_pkd.Last());
                this.pkd_count--;
            }
        }

        /// <summary>
        /// Shows a fixed HTML note in a modal informacja window; the call returns only when the
        /// window is closed.
        /// </summary>
        private void button1_Click_1(object sender, System.EventArgs e)
        {
            informacja okno = new informacja();
            okno.webBrowser1.DocumentText = "<html><body><font face=\"Verdana\" size=2>Zgodnie z Rozporządzeniem Komisji (EU) 1407/2013 z dnia 18 grudnia 2013 r. w sprawie stosowania art. 107 i 108 Traktatu o funkcjonowaniu Unii Europejskiej do pomocy de minims, dofinansowaniu w ramach  ww. pomocy nie podlegają niektóre rodzaje działalności.</font></body></html>";
            okno.ShowDialog();
        }

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            // The old height of row 33 is kept so Height can be adjusted by the difference at the
            // end. Example: 41 to 100 adds 59, 100 to 41 takes 59 off.
            float wiersz33 = tableLayoutPanel1.RowStyles[33].Height;
            if (pkd_tak.Checked)
            {
                // Checking "yes" marks the code as improper until SprawdzamyCzyJestesSmart finds a
                // match. It also clears the code and the sector so the check starts over. Row 33
                // grows to 100 to show mtb_pkd and shrinks back to 41 when the box is hidden.
                wykryto_niewlasciwy_pkdsmart = true;
                mtb_pkd.Visible = true;
                mtb_pkd.Text = "";
                cb_smart.SelectedIndex = -1;
                tableLayoutPanel1.RowStyles[33].Height = 100f;
                pkd_nie.Checked = false;
            }
            else
            {
                // When "yes" is cleared, the code box is hidden and emptied and the sector
                // selection is reset, but wykryto_niewlasciwy_pkdsmart keeps its current value.
                mtb_pkd.Visible = false;
                mtb_pkd.Text = "";
                tableLayoutPanel1.RowStyles[33].Height = 41f;
                cb_smart.SelectedIndex = -1;
               
            }
            Height += (int)(tableLayoutPanel1.RowStyles[33].Height - wiersz33);
            WczytajPozycje();
        }

        /// <summary>
        /// "No" clears both flags and the sector data and collapses row 33 to 41. Unchecking
        /// pkd_tak raises its handler too, which resets the same fields again.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            float wiersz33 = tableLayoutPanel1.RowStyles[33].Height;
            if (pkd_nie.Checked)
            {
                czy_jest_jakis_smart = false;
                mtb_pkd.Visible = false;
                mtb_pkd.Text = "";
                tableLayoutPanel1.RowStyles[33].Height= 41f;
                cb_smart.SelectedIndex = -1;
                pkd_tak.Checked = false;
                wykryto_niewlasciwy_pkdsmart = false;
            }
            else
            {
                mtb_pkd.Text = "";
                cb_smart.SelectedIndex = -1;

            }
            Height += (int)(tableLayoutPanel1.RowStyles[33].Height - wiersz33);
            WczytajPozycje();

        }

        /// <summary>
        /// The two de minimis boxes exclude each other: checking "no" shows label_deminimis and
        /// unchecks "yes". Clearing a box without checking the other leaves the label as it was.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (demi_nie.Checked)
            {
                label_deminimis.Visible = true;
                demi_tak.Checked = false;
            }
        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("http://agency.example/wnioski/6.5/doc/8.15_Sekcje_PKD_przyporzadkowane_do_branz_o_najwiekszym_potencjale_rozwojowym_i_lub_branz_strategicznych_dla_regionu.pdf?170417");
        }

        private void maskedTextBox3_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void maskedTextBox3_Leave(object sender, System.EventArgs e)
        {
            ZgadnijJakitoBank();
        }

        /// <summary>
        /// Checks the account number in mtb_numer. A wrong length shows a message and returns focus
        /// to the field; a valid number fills text_nazwabanku with the bank name.
        /// </summary>
        public void ZgadnijJakitoBank()
        {
            // Only the length is tested here; the digit rules are left to
            // IsValidBankAccountNumber.
            if (mtb_numer.Text.Length != 26)
            {
                System.Windows.Forms.MessageBox.Show("Numer konta powinien składać się z 26 cyfr.");
                mtb_numer.Focus();
                return;
            }
            if (biblioteka.NumerBankowy.IsValidBankAccountNumber(mtb_numer.Text))
            {
                // Characters 3 to 6 of the number are parsed as an int to look up the bank.
                // Example: for "1234567890..." Substring(2, 4) is "3456", passed as 3456.
                text_nazwabanku.Text = biblioteka.NumerBankowy.ZidentyfikujBank(int.Parse(mtb_numer.Text.Substring(2, 4)));
            }
            else
            {
                // An invalid number only shows a message; focus stays free and text_nazwabanku
                // keeps its previous text.
                System.Windows.Forms.MessageBox.Show("Numer rachunku bankowego jest niepoprawny. Upewnij się, że został wpisany poprawnie.");
                
            }
        }

        private void textBox1_TextChanged(object sender, System.EventArgs e)
        {

        }

        #region Przyciski
        private void button11_Click(object sender, System.EventArgs e)
        {

        }

        #endregion
        /// <summary>
        /// Leaving the PKD code field discards the sector choice and the match flag, so a changed
        /// code must be checked again against a newly chosen sector.
        /// </summary>
        private void maskedTextBox22_Leave(object sender, System.EventArgs e)
        {
            cb_smart.SelectedIndex = -1;
            czy_jest_jakis_smart = false;
        }

        public void comboBox1_SelectedIndexChanged_221(object sender, System.EventArgs e)
        {
            SprawdzamyCzyJestesSmart();
        }

        /// <summary>
        /// Decides whether the code in mtb_pkd belongs to the sector chosen in cb_smart.
        /// czy_jest_jakis_smart is the result and wykryto_niewlasciwy_pkdsmart marks a code that
        /// does not fit.
        /// </summary>
        public void SprawdzamyCzyJestesSmart()
        {
            czy_jest_jakis_smart = false;
            if (pkd_tak.Checked)
            {
                // An incomplete code counts as unsuitable while "yes" is checked. When no sector
                // is chosen (index -1), wykryto_niewlasciwy_pkdsmart keeps its previous value.
                if (mtb_pkd.MaskCompleted)
                {
                    if (cb_smart.SelectedIndex != -1)
                    {
                        string inne_branze = "";
                        // The "g" list of the chosen sector holds two-character divisions that
                        // match directly; each is compared with the first two characters of the
                        // code, so "62.01.Z" is compared as "62".
                        foreach (string wspierana_branza in Jaltaren.strony.nowe.biblioteka.PKD.smart_list[cb_smart.SelectedIndex]["g"])
                        {
                            // The division is appended before the comparison, so after a full loop
                            // without a match inne_branze holds every "g" entry followed by ", ".
                            inne_branze += wspierana_branza + ", ";
                            if (mtb_pkd.Text.Substring(0, 2) == wspierana_branza)
                            {
                                czy_jest_jakis_smart = true;
                                wykryto_niewlasciwy_pkdsmart = false;
                                break;
                            }
                        }
                        if (!czy_jest_jakis_smart)
                        {
                            // Divisions in the "i" list count only after the user confirms that
                            // the activity serves one of the "g" divisions listed in the question.
                            foreach (string branza_odpowiednia_po_konsultacjach in Jaltaren.strony.nowe.biblioteka.PKD.smart_list[cb_smart.SelectedIndex]["i"])
                            {
                                if (mtb_pkd.Text.Substring(0, 2) == branza_odpowiednia_po_konsultacjach)
                                {
                                    // The trailing ", " is cut off before the list is shown.
                                    // Example: "10, 11, " becomes "10, 11".
                                    inne_branze = inne_branze.Substring(0, inne_branze.Length - 2);
                                    if (System.Windows.Forms.MessageBox.Show("Czy dzialalność wykonywana jest na rzecz PKD: " + inne_branze + "?", "Czy dzialalność wykonywana jest na rzecz...", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        czy_jest_jakis_smart = true;
                                        wykryto_niewlasciwy_pkdsmart = false;
                                    }
                                    // The loop stops at the first "i" match whatever the answer,
                                    // so the user is asked at most once.
                                    break;
                                }
                            }
                        }
                        if (czy_jest_jakis_smart)
                        {
                            // pkd_tak is already checked on this path, so setting it again does
                            // not raise its CheckedChanged handler.
                            pkd_tak.Checked = true;
                            wykryto_niewlasciwy_pkdsmart = false;
                        }
                        else
                        {
                            wykryto_niewlasciwy_pkdsmart = true;
                        }
                    }
                }
                else
                {
                    wykryto_niewlasciwy_pkdsmart = true;
                }

            }
            else
            {
                wykryto_niewlasciwy_pkdsmart = false;
            }
        }

        

        private void button_zapisz_Click(object sender, System.EventArgs e)
        {

        }

        private void demi_tak_CheckedChanged(object sender, System.EventArgs e)
        {
            if (demi_tak.Checked)
            {
                label_deminimis.Visible = false;
                demi_nie.Checked = false;
            }
        }


        private void str_firmowa_Load(object sender, System.EventArgs e)
        {
            
        }

        private void button1_Click_2(object sender, System.EventArgs e)
        {
            ZapiszPozycje();
            DodajUpowaznienie();
            WczytajPozycje();
        }

        /// <summary>
        /// When checkBox2 is cleared, the second address fields are locked and copied from the
        /// first address; when checked, they are unlocked for separate entry and keep the copied
        /// values.
        /// </summary>
        private void checkBox2_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (!checkBox2.Checked)
            {
                ak_woj.Enabled = false;
                ak_pow.Enabled = false;
                ak_gmi.Enabled = false;
                ak_miej.Enabled = false;
                ak_ulica.Enabled = false;
                ak_kod.Enabled = false;
                ak_bud.Enabled = false;
                ak_lok.Enabled = false;
                // The voivodeship index is copied first because its SelectedIndexChanged handler
                // refills ak_pow; copying powiat before it would be lost when the list is cleared.
                ak_woj.SelectedIndex = wojewodztwo.SelectedIndex;
                ak_pow.SelectedIndex = powiat.SelectedIndex;
                ak_gmi.Text = gmina.Text;
                ak_miej.Text = miejscowosc.Text;
                ak_ulica.Text = ulica.Text;
                ak_kod.Text = kod.Text;
                ak_bud.Text = budynek.Text;
                ak_lok.Text = lokal.Text;
            }
            else
            {
                ak_woj.Enabled = true;
                ak_pow.Enabled = true;
                ak_gmi.Enabled = true;
                ak_miej.Enabled = true;
                ak_ulica.Enabled = true;
                ak_kod.Enabled = true;
                ak_bud.Enabled = true;
                ak_lok.Enabled = true;
            }
        }

        /// <summary>
        /// Shared TextChanged handler: the sender's Name picks which mirrored ak_ field follows the
        /// typed text, but only while checkBox2 is cleared. Names not listed are ignored.
        /// </summary>
        private void textBox14_TextChanged(object sender, System.EventArgs e)
        {
            if (!checkBox2.Checked)
                switch  (((System.Windows.Forms.TextBox)sender).Name)
                {
                    case "gmina":
                        ak_gmi.Text = gmina.Text;
                        break;
                    case "miejscowosc":
                        ak_miej.Text = miejscowosc.Text;
                        break;
                    case "ulica":
                        ak_ulica.Text = ulica.Text;
                        break;
                    case "kod":
                        ak_kod.Text = kod.Text;
                        break;
                    case "budynek":
                        ak_bud.Text = budynek.Text;
                        break;
                    case "lokal":
                        ak_lok.Text = lokal.Text;
                        break;
                }
        }

        /// <summary>
        /// Copies the postal code again when its field loses focus, under the same checkBox2
        /// condition as the text handler.
        /// </summary>
        private void kod_Leave(object sender, System.EventArgs e)
        {
            if (!checkBox2.Checked)
                ak_kod.Text = kod.Text;
        }

        /// <summary>
        /// Rebuilds the powiat list from Generator.WojewodztwaPowiaty for the chosen voivodeship.
        /// The list is cleared first so entries do not pile up; an unknown name leaves it empty and
        /// focus stays put.
        /// </summary>
        private void ak_woj_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ak_pow.Items.Clear();
            if (Generator.WojewodztwaPowiaty.ContainsKey(ak_woj.Text))
            {
                foreach (string powiat in Generator.WojewodztwaPowiaty[ak_woj.Text])
                {
                    ak_pow.Items.Add(powiat);
                }
                ak_pow.Focus();
            }
        }

        private void wojewodztwo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // jak ak_woj_SelectedIndexChanged, dla adresu siedziby
            powiat.Items.Clear();
            if (Generator.WojewodztwaPowiaty.ContainsKey(wojewodztwo.Text))
            {
                foreach (string item in Generator.WojewodztwaPowiaty[wojewodztwo.Text])
                {
                    powiat.Items.Add(item);
                }
                powiat.Focus();
            }
        }

        /// <summary>
        /// Choosing a powiat always clears gmina and miejscowosc. Only "Poznań" fills them in; the
        /// other listed names and any unlisted one leave them empty for the user.
        /// </summary>
        private void ak_pow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ak_gmi.Text = "";
            ak_miej.Text = "";
            if (ak_pow.SelectedItem != null)
            {
                switch (ak_pow.SelectedItem.ToString())
                {
                    case "Poznań":
                        ak_gmi.Text = "m.Poznań";
                        ak_miej.Text = "Poznań";
                        break;
                    case "obornicki":
                        break;
                    case "poznański":
                        break;
                    case "szamotulski":
                        break;
                    case "średzki":
                        break;
                    case "śremski":
                        break;

                }
                ak_gmi.Focus();
            }
        }

        private void lb_f01_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// e1 is shown only for the "Żadne z powyższych" entry and hidden for every other choice.
        /// </summary>
        private void comboBox11_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox11.SelectedItem.ToString() == "Żadne z powyższych")
            {
                e1.Visible = true;
            }
            else
            {
                e1.Visible = false;
            }
        }

        /// <summary>
        /// Closes the page by casting the parent to Strona_Firma, so the control must sit directly
        /// inside that window.
        /// </summary>
        private void button3_Click_1(object sender, System.EventArgs e)
        {
            ((Strona_Firma)this.Parent).Close();
        }

        /// <summary>
        /// An invalid REGON only shows a message; unlike the bank check, focus is not moved back to
        /// the field.
        /// </summary>
        private void CheckRegon2(object sender, System.EventArgs e)
        {
            if (!biblioteka.Regon.RegonValidate(maskedTextBox8.Text))
            {
                System.Windows.Forms.MessageBox.Show("Wpisany REGON jest niepoprawny");
            }
        }

        private void dateTimePicker1_ValueChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each KeyDown handler below sets SuppressKeyPress for Enter, so the key press is not
        /// passed on to the field; every other key goes through unchanged.
        /// </summary>
        private void miejscowosc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void ulica_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void budynek_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void lokal_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox15_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox16_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void ak_miej_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void ak_gmi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void ak_ulica_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void gmina_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox17_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void ak_bud_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void ak_lok_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox18_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox8_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox11_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void textBox9_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Same Enter suppression as above, for the name field of row 1.
        /// </summary>
        private void naz1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void f1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        private void naz2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// The last of the Enter-suppressing handlers, for the f2 field of row 2; it acts only
        /// while that field has focus, since hidden fields take no input.
        /// </summary>
        private void f2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                e.SuppressKeyPress = true;
            }
        }
    }
}
