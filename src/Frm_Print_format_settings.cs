using System;
using System.Resources;
using System.Windows.Forms;

namespace App
{
    public partial class Frm_Print_format_settings : Form
    {
        /// <summary>
        /// Strings come from Frm_Main's resources, looked up by their English key.
        /// </summary>
        ResourceManager rm = new ResourceManager(typeof(Frm_Main));

        public Frm_Print_format_settings()
        {
            InitializeComponent();
        }

        private void Frm_Print_format_settings_Load(object sender, EventArgs e)
        {
            Text = rm.GetString("Print format settings");
        }
    }
}
