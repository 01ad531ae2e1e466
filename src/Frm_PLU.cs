using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace App
{
    public partial class Frm_PLU : Form
    {
        /// <summary>
        /// Strings come from Frm_Main's resources, looked up by their English key.
        /// </summary>
        ResourceManager rm = new ResourceManager(typeof(Frm_Main));
        DataGridView dgv_PLU = new DataGridView();

        public Frm_PLU()
        {
            InitializeComponent();
        }

        private void Frm_PLU_Load(object sender, EventArgs e)
        {
            Text = rm.GetString("Product Information");
            DGV.Layouts(dgv_PLU, Color.White, Color.White, Color.FromArgb(235, 242, 250), true, Color.FromArgb(44, 129, 195),
                false, false, false, Color.White, 36, 30, "middle");
            dgv_PLU.ReadOnly = true;
            DGV.Generategrid(dgv_PLU, this, Width, Height, 0, 0);
            // Frm_Main rewrites PLUPATTERN after Show() returns, so the list is filled from the
            // message loop after that, to hold the rewritten values.
            BeginInvoke((MethodInvoker)FillGrid);
        }

        private void FillGrid()
        {
            using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteDataAdapter da = new SQLiteDataAdapter("select id,PLUPATTERN from PLU", con))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dgv_PLU.DataSource = dt;
                }
            }
        }
    }
}
