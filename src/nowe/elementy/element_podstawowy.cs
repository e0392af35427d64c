/*
 * Base tile drawn as a coloured strip with an icon, a title and a caption. Subclasses override its
 * virtual hooks for emptiness, validation, refreshing after edits and click handling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jaltaren.strony.nowe.elementy
{
    /// <summary>
    /// Kafelek listy wniosku: ikonka, tytuł i podpis na kolorowym tle; kliknięcie otwiera edycję.
    /// </summary>
    public class element_podstawowy : UserControl
    {
        private PictureBox pb_ikonka;
        private Label lb_tytul;
        private Label lb_podpis;

        public element_podstawowy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subclasses use the background as a status: RoyalBlue for empty, LimeGreen for valid and
        /// IndianRed for invalid.
        /// </summary>
        public Color Tlo
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Image Ikonka
        {
            get { return pb_ikonka.Image; }
            set { pb_ikonka.Image = value; }
        }

        public string Tytul
        {
            get { return lb_tytul.Text; }
            set { lb_tytul.Text = value; }
        }

        public string Podpis
        {
            get { return lb_podpis.Text; }
            set { lb_podpis.Text = value; }
        }

        public virtual void ZakonczonoEdycje()
        {
        }

        /// <summary>
        /// A bare base tile counts as empty and, below, as valid.
        /// </summary>
        public virtual bool CzyPusty()
        {
            return true;
        }

        public virtual void PojedynczeKlikniecie(object sender, EventArgs e)
        {
        }

        public virtual bool Valid()
        {
            return true;
        }

        /// <summary>
        /// Wired to the tile and to all three child controls, so a click anywhere on the strip
        /// reaches PojedynczeKlikniecie.
        /// </summary>
        private void element_Click(object sender, EventArgs e)
        {
            PojedynczeKlikniecie(sender, e);
        }

        private void InitializeComponent()
        {
            this.pb_ikonka = new System.Windows.Forms.PictureBox();
            this.lb_tytul = new System.Windows.Forms.Label();
            this.lb_podpis = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pb_ikonka)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_ikonka
            // 
            this.pb_ikonka.Location = new System.Drawing.Point(6, 6);
            this.pb_ikonka.Name = "pb_ikonka";
            this.pb_ikonka.Size = new System.Drawing.Size(48, 48);
            this.pb_ikonka.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_ikonka.TabIndex = 0;
            this.pb_ikonka.TabStop = false;
            this.pb_ikonka.Click += new System.EventHandler(this.element_Click);
            // 
            // lb_tytul
            // 
            this.lb_tytul.AutoSize = true;
            this.lb_tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lb_tytul.ForeColor = System.Drawing.Color.White;
            this.lb_tytul.Location = new System.Drawing.Point(62, 8);
            this.lb_tytul.Name = "lb_tytul";
            this.lb_tytul.Size = new System.Drawing.Size(0, 20);
            this.lb_tytul.TabIndex = 1;
            this.lb_tytul.Click += new System.EventHandler(this.element_Click);
            // 
            // lb_podpis
            // 
            this.lb_podpis.AutoSize = true;
            this.lb_podpis.ForeColor = System.Drawing.Color.White;
            this.lb_podpis.Location = new System.Drawing.Point(63, 34);
            this.lb_podpis.Name = "lb_podpis";
            this.lb_podpis.Size = new System.Drawing.Size(0, 13);
            this.lb_podpis.TabIndex = 2;
            this.lb_podpis.Click += new System.EventHandler(this.element_Click);
            // 
            // element_podstawowy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pb_ikonka);
            this.Controls.Add(this.lb_tytul);
            this.Controls.Add(this.lb_podpis);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "element_podstawowy";
            this.Size = new System.Drawing.Size(600, 60);
            this.Click += new System.EventHandler(this.element_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pb_ikonka)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
