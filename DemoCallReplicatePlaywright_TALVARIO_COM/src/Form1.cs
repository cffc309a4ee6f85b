/*
 * A Windows Forms window with one button: each click creates a new COMVisibleClassExample and
 * calls its ConnectToURL with a fixed address.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ReplicatePlaywright_TALVARIO_COM;
using System.Drawing;

namespace DemoCallReplicatePlaywright_TALVARIO_COM
{
    public class Form1 : Form
    {
        /// <summary>
        /// Replaced on every click, so the form keeps a reference only to the latest instance.
        /// </summary>
        private COMVisibleClassExample replicate;
        private Button buttonRunTest;
        private IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void buttonRunTest_Click(object sender, EventArgs e)
        {
            // Instantiate the main class
            replicate = new COMVisibleClassExample();

            // Execute the ConnectToURL method
            replicate.ConnectToURL(@"http:\www.microsoft.com");
        }

        protected override void Dispose(bool disposing)
        {
            // Nothing in the shown code assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            buttonRunTest = new Button();
            SuspendLayout();
            // 
            // buttonRunTest
            // 
            buttonRunTest.Location = new Point(12, 12);
            buttonRunTest.Name = "buttonRunTest";
            buttonRunTest.Size = new Size(99, 31);
            buttonRunTest.TabIndex = 0;
            buttonRunTest.Text = "Test";
            buttonRunTest.UseVisualStyleBackColor = true;
            buttonRunTest.Click += buttonRunTest_Click;

            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(233, 70);
            Controls.Add(buttonRunTest);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
        }

    }
}
