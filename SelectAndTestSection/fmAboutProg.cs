/*
 * Fills the about box's labels from application settings when the form loads.
 */
using System;
using System.Windows.Forms;


namespace SelectAndTestSection
{
    public partial class fmAboutProg : Form
    {
        public fmAboutProg()
        {
            InitializeComponent();
        }

        private void fmAboutProg_Load(object sender, EventArgs e)
        {
            lb_app_name.Text = Properties.Settings.Default.app_name;
            lb_version.Text = "Версия " + Properties.Settings.Default.app_version;
            lb_app_copyright.Text = "© Copyright 2013, " + Properties.Settings.Default.app_copyright + ", All Rights Reserved";
        }
    }
}
