/*
 * Main window of the program: a form filled by one docked uc_karekod control, which it starts with
 * InitForm when the form loads, and whose closing ends the whole application.
 */
using System;
using System.Windows.Forms;

namespace BrivoTo
{
    public class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load fires once, before the form is first shown and after InitializeComponent in the
        /// constructor has created uc_karekod1, so InitForm always finds the control in place.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            uc_karekod1.InitForm();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The login form stays hidden behind this window, so closing it ends the program.
            Application.Exit();
        }

        private System.ComponentModel.IContainer components = null;
        private uc_karekod uc_karekod1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.uc_karekod1 = new BrivoTo.uc_karekod();
            this.SuspendLayout();
            // 
            // uc_karekod1
            // 
            this.uc_karekod1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_karekod1.Location = new System.Drawing.Point(0, 0);
            this.uc_karekod1.Name = "uc_karekod1";
            this.uc_karekod1.Size = new System.Drawing.Size(967, 496);
            this.uc_karekod1.TabIndex = 0;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 496);
            this.Controls.Add(this.uc_karekod1);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Buz-Net";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
