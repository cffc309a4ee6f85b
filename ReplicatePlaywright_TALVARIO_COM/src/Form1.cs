/*
 * Shows a window filled by a docked web browser that navigates to the URL given to the
 * constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ReplicatePlaywright_TALVARIO_COM
{
    public class Form1 : Form
    {
        private WebBrowser webBrowser;
        private IContainer components = null;

        public Form1(string url)
        {
            InitializeComponent();
            // Runs after InitializeComponent, since webBrowser is null until that method creates
            // it.
            webBrowser.Navigate(url);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            webBrowser = new WebBrowser();
            SuspendLayout();
            // 
            // webBrowser
            // 
            webBrowser.Dock = DockStyle.Fill;
            webBrowser.Name = "webBrowser";
            // 
            // Form1
            // 
            Controls.Add(webBrowser);
            Name = "Form1";
            ResumeLayout(false);
        }
    }
}
