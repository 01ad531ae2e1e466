/*
 * A dialog for creating or editing one row of the Device table in the SQLite database at
 * Config.DataSource. The id passed to the constructor picks the mode: "0" means a new device, and
 * any other value is the id of an existing row. On load, the form fills its labels and the Yes/No
 * combo from Frm_Main's resources and, when editing, copies the stored row into the fields. Save
 * checks the IP address and then inserts or updates the row. It then asks Frm_Device to ping the
 * address and reload its list before the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Resources;
using System.Data.SQLite;
using System.Data;

namespace App
{
    public partial class Frm_Device_Data : Form
    {
        /// <summary>
        /// Holds "0" for a new record, or the row id that displayDetails reads and EditDetails
        /// updates.
        /// </summary>
        private string id;

        public Frm_Device_Data(string ID)
        {
            InitializeComponent();
            id = ID;
        }

        /// <summary>
        /// Strings are looked up in Frm_Main's resources, not this form's own, so the keys below
        /// must exist there.
        /// </summary>
        ResourceManager rm = new ResourceManager(typeof(Frm_Main));
        private string TableName = "Device";
        /// <summary>
        /// Replaced by a fresh table on each displayDetails call.
        /// </summary>
        DataTable dt = new DataTable();

        //加载本页面
        private void Frm_Device_Data_Load(object sender, EventArgs e)
        {
            // The order matters: displayDetails picks "Yes" with index 0 and "No" with index 1.
            cbo_Enabel.Items.Add(rm.GetString("Yes"));
            cbo_Enabel.Items.Add(rm.GetString("No"));

            lbl_DeviceInformation.Text = rm.GetString("Device Management");
            llb_Device_No.Text = rm.GetString("Device No.");
            llb_Device_Name.Text = rm.GetString("Device Name");
            llb_IPAddress.Text = rm.GetString("IP Address");
            llb_Port_Number.Text = rm.GetString("Port Number");
            llb_Enable.Text = rm.GetString("Enable");
            btn_Save.Text = rm.GetString("Save");

            // This string test must match the one in btn_Save_Click, which chooses between update
            // and insert.
            if (this.id != "0")
            {
                displayDetails();
            }
        }

        //显示数据
        private void displayDetails()
        {
            // Any exception while loading is shown and the dialog closes.
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand scm = new SQLiteCommand())
                    {
                        scm.Connection = con;
                        con.Open();
                        // The id is passed as a parameter; only the fixed TableName is joined into
                        // the SQL text.
                        scm.CommandText = "select id,deviceno,devicename,ipaddress,ConnectedState,PortNumber,enable,remark from " + TableName + " where id = @id;";
                        scm.Parameters.AddWithValue("@id", id);
                        dt = new DataTable();
                        using (SQLiteDataAdapter da = new SQLiteDataAdapter(scm))
                        {
                            da.Fill(dt);
                        }
                        con.Close();
                        // If no row matches, the fields stay blank, but id is still not "0", so
                        // Save will go to EditDetails.
                        if (dt.Rows.Count > 0)
                        {
                            txt_Device_No.Text = dt.Rows[0]["deviceno"].ToString();
                            txt_Device_Name.Text = dt.Rows[0]["devicename"].ToString();
                            txt_IPAddress.Text = dt.Rows[0]["ipaddress"].ToString();
                            txt_Port_Number.Text = dt.Rows[0]["PortNumber"].ToString();
                            // The enable column may hold 0/1 or "Yes"/"No" text. Any other value
                            // leaves the combo unselected, and Save then refuses until the user
                            // picks one.
                            if (dt.Rows[0]["enable"].ToString() == "0" || dt.Rows[0]["enable"].ToString() == "No")
                            {
                                cbo_Enabel.SelectedIndex = 1;
                            }
                            else if (dt.Rows[0]["enable"].ToString() == "1" || dt.Rows[0]["enable"].ToString() == "Yes")
                            {
                                cbo_Enabel.SelectedIndex = 0;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Closing here ends the dialog during Load, so the user never sees a half-filled
                // form.
                MessageBox.Show(ex.Message, "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        //保存数据
        private void btn_Save_Click(object sender, EventArgs e)
        {
            Regex r = new Regex(@"^(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])$");
            if (txt_IPAddress.Text.Trim() == "")
            {
                MessageBox.Show(llb_IPAddress.Text + " is empty", "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_IPAddress.Focus();
            }
            else if (!r.IsMatch(txt_IPAddress.Text))
            {
                MessageBox.Show(llb_IPAddress.Text + " error!", "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_IPAddress.Focus();
                txt_IPAddress.SelectAll();
            }
            else
            {
                // Because the combo is a DropDownList, its Text is empty only when no item has
                // been selected.
                if (cbo_Enabel.Text == string.Empty)
                {
                    MessageBox.Show("Please enter Yes or No!", "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    cbo_Enabel.Focus();
                }
                else if (this.id != "0")
                {
                    // The IP address has already been checked by this point; the device number,
                    // name and port are saved as typed.
                    EditDetails();
                }
                else
                {
                    AddNewDetails();
                }
            }
        }

        //添加数据
        private void AddNewDetails()
        {
            using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand scm = new SQLiteCommand())
                {
                    scm.Connection = con;
                    con.Open();
                    SQLiteHelper sh = new SQLiteHelper(scm);

                    Dictionary<string, object> pair = new Dictionary<string, object>();
                    pair["deviceno"] = txt_Device_No.Text;
                    pair["devicename"] = txt_Device_Name.Text;
                    // When a box is empty, its key is left out, so that column is not part of the
                    // insert at all.
                    if (txt_IPAddress.Text != "")
                    {
                        pair["ipaddress"] = txt_IPAddress.Text;
                    }
                    if (txt_Port_Number.Text != "")
                    {
                        pair["PortNumber"] = txt_Port_Number.Text;
                    }
                    if (cbo_Enabel.Text != "")
                    {
                        // This stores the displayed, localized text. displayDetails recognises
                        // only "0", "1", "Yes" and "No", so a translated word would not be
                        // re-selected when the row is edited later.
                        pair["Enable"] = cbo_Enabel.Text;
                    }

                    sh.Insert(TableName, pair);
                    con.Close();

                    // The ping, the list refresh and the close happen only after the user confirms
                    // the message.
                    if (MessageBox.Show(" Successful insertion ！", "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                    {
                        // PingTest and LoadData are called on the Frm_Device class itself, not on
                        // an instance passed to this form.
                        Frm_Device.PingTest(txt_IPAddress.Text);
                        Frm_Device.LoadData();
                        Close();
                    }
                }
            }
        }

        //编辑数据
        private void EditDetails()
        {
            try
            {
                using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand scm = new SQLiteCommand())
                    {
                        scm.Connection = con;
                        con.Open();

                        SQLiteHelper sh = new SQLiteHelper(scm);
                        Dictionary<string, object> pair = new Dictionary<string, object>();
                        pair["deviceno"] = txt_Device_No.Text;
                        pair["devicename"] = txt_Device_Name.Text;
                        pair["ipaddress"] = txt_IPAddress.Text;
                        pair["PortNumber"] = txt_Port_Number.Text;
                        // Unlike the insert, every column is written even when its box is empty.
                        pair["Enable"] = cbo_Enabel.Text;
                        // SCALETYPE is cleared to NULL on every edit.
                        pair["SCALETYPE"] = DBNull.Value;

                        Dictionary<string, object> where = new Dictionary<string, object>();
                        where["id"] = this.id;
                        // The update targets only the row whose id equals this.id.
                        sh.Update(TableName, pair, where);
                        con.Close();

                        if (MessageBox.Show("Update successful！", "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                        {
                            Frm_Device.PingTest(txt_IPAddress.Text);
                            Frm_Device.LoadData();
                            Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The dialog stays open after a failed update, so the user can correct the fields
                // and try again.
                MessageBox.Show(ex.Message, "App Remind", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //关闭页面
        private void pic1_Click(object sender, EventArgs e)
        {
            // The header picture acts as a Return button and closes without saving.
            Close();
        }
    }
}
