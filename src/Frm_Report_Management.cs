using System;
using System.Resources;
using System.Windows.Forms;

namespace App
{
    public partial class Frm_Report_Management : Form
    {
        /// <summary>
        /// Strings come from Frm_Main's resources, looked up by their English key.
        /// </summary>
        ResourceManager rm = new ResourceManager(typeof(Frm_Main));

        public Frm_Report_Management()
        {
            InitializeComponent();
        }

        private void Frm_Report_Management_Load(object sender, EventArgs e)
        {
            Text = rm.GetString("Report Management");
        }
    }
}
