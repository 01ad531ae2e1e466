using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Resources;
using System.Windows.Forms;

namespace App
{
    public partial class Frm_Device : Form
    {
        /// <summary>
        /// Strings come from Frm_Main's resources, looked up by their English key.
        /// </summary>
        ResourceManager rm = new ResourceManager(typeof(Frm_Main));
        DataGridView dgv_Device = new DataGridView();

        public Frm_Device()
        {
            InitializeComponent();
        }

        private void Frm_Device_Load(object sender, EventArgs e)
        {
            Text = rm.GetString("Device Information");
            lbl_DeviceInformation.Text = rm.GetString("Device Information");
            btn_Add.Text = rm.GetString("Add");

            DGV.Layouts(dgv_Device, Color.White, Color.White, Color.FromArgb(235, 242, 250), false, Color.FromArgb(44, 129, 195),
                false, false, false, Color.White, 36, 30, "middle");
            // The hidden id column tells a double-clicked row which device to edit.
            string[,] columns = { { "id", "" }, { "deviceno", "Device No." }, { "devicename", "Device Name" }, { "ipaddress", "IP Address" },
                { "PortNumber", "Port Number" }, { "enable", "Enable" }, { "ConnectedState", "Connected State" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                DGV.Templatecolumn(dgv_Device, ControlTypes.TextBox, columns[i, 0], columns[i, 1] == "" ? "" : rm.GetString(columns[i, 1]), "",
                    i > 0, 100, DataGridViewTriState.False, DataGridViewContentAlignment.MiddleCenter, DataGridViewContentAlignment.MiddleCenter,
                    Color.Transparent, null, "", "", Color.Black, "");
            }
            dgv_Device.ReadOnly = true;
            dgv_Device.CellDoubleClick += dgv_Device_CellDoubleClick;
            DGV.Generategrid(dgv_Device, pnl_Grid, pnl_Grid.Width, pnl_Grid.Height, 0, 0);
            FillGrid();
        }

        private void FillGrid()
        {
            using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteDataAdapter da = new SQLiteDataAdapter("select id,deviceno,devicename,ipaddress,PortNumber,enable,ConnectedState from Device", con))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dgv_Device.DataSource = dt;
                }
            }
        }

        /// <summary>
        /// Reloads the list of every open device window from the Device table.
        /// </summary>
        public static void LoadData()
        {
            foreach (Frm_Device frm in Application.OpenForms.OfType<Frm_Device>().ToList())
            {
                frm.FillGrid();
            }
        }

        /// <summary>
        /// Pings ip and stores "1" (it answered) or "0" in ConnectedState of the devices with that
        /// address.
        /// </summary>
        public static void PingTest(string ip)
        {
            string state;
            try
            {
                using (Ping ping = new Ping())
                {
                    state = ping.Send(ip, 1000).Status == IPStatus.Success ? "1" : "0";
                }
            }
            catch (Exception)
            {
                state = "0";
            }
            using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand scm = new SQLiteCommand())
                {
                    scm.Connection = con;
                    con.Open();
                    new SQLiteHelper(scm).Update("Device", new Dictionary<string, object> { { "ConnectedState", state } },
                        new Dictionary<string, object> { { "ipaddress", ip } });
                }
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            using (Frm_Device_Data frm = new Frm_Device_Data("0"))
            {
                frm.ShowDialog(this);
            }
        }

        private void dgv_Device_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                using (Frm_Device_Data frm = new Frm_Device_Data(dgv_Device.Rows[e.RowIndex].Cells["id"].Value.ToString()))
                {
                    frm.ShowDialog(this);
                }
            }
        }

        //关闭页面
        private void pic1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
