using System.Windows.Forms;

namespace Jaltaren
{
    /// <summary>
    /// Okno pomocy: strony wpisują jego treść w webBrowser1.DocumentText.
    /// </summary>
    public class informacja : Form
    {
        public WebBrowser webBrowser1;

        public informacja()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            webBrowser1 = new WebBrowser();
            SuspendLayout();
            webBrowser1.Dock = DockStyle.Fill;
            webBrowser1.Location = new System.Drawing.Point(0, 0);
            webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new System.Drawing.Size(584, 461);
            webBrowser1.TabIndex = 0;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(584, 461);
            Controls.Add(webBrowser1);
            Name = "informacja";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Informacja";
            ResumeLayout(false);
        }
    }
}
