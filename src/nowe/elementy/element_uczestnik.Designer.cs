namespace Jaltaren.strony.nowe.elementy
{
    partial class element_uczestnik
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pb_usun = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pb_usun)).BeginInit();
            this.SuspendLayout();
            // 
            // pb_usun
            // 
            this.pb_usun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_usun.Image = global::Jaltaren.Properties.Resources.baseline_clear_black_48dp;
            this.pb_usun.InitialImage = null;
            this.pb_usun.Location = new System.Drawing.Point(556, 3);
            this.pb_usun.Name = "pb_usun";
            this.pb_usun.Size = new System.Drawing.Size(40, 40);
            this.pb_usun.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_usun.TabIndex = 7;
            this.pb_usun.TabStop = false;
            this.pb_usun.Visible = false;
            this.pb_usun.Click += new System.EventHandler(this.pb_usun_Click);
            this.pb_usun.MouseEnter += new System.EventHandler(this.lb_mouse_enter);
            this.pb_usun.MouseLeave += new System.EventHandler(this.lb_mouse_leave);
            // 
            // element_uczestnik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.pb_usun);
            this.Name = "element_uczestnik";
            this.Resize += new System.EventHandler(this.element_uczestnik_Resize);
            this.Controls.SetChildIndex(this.pb_usun, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pb_usun)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pb_usun;
    }
}
