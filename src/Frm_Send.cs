using System;
using System.Resources;
using System.Windows.Forms;

namespace App
{
    public partial class Frm_Send : Form
    {
        /// <summary>
        /// Strings come from Frm_Main's resources, looked up by their English key.
        /// </summary>
        ResourceManager rm = new ResourceManager(typeof(Frm_Main));

        public Frm_Send()
        {
            InitializeComponent();
        }

        private void Frm_Send_Load(object sender, EventArgs e)
        {
            Text = rm.GetString("Communication Type");
        }
    }
}
