using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class DeviceTests : WindowTest
    {
        private Frm_Device_Data Fill(string id, string name, string ip, int enable)
        {
            Frm_Device_Data data = new Frm_Device_Data(id);
            data.Show();
            Get<TextBox>(data, "txt_Device_Name").Text = name;
            Get<TextBox>(data, "txt_IPAddress").Text = ip;
            Get<ComboBox>(data, "cbo_Enabel").SelectedIndex = enable;
            return data;
        }

        private static string[] Listed(string column)
        {
            DataGridView grid = Get<DataGridView>(Application.OpenForms["fd"], "dgv_Device");
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].FormattedValue.ToString()).ToArray();
        }

        [Fact]
        public void AddedDevicesArePingedAndListedAndEditedInPlace()
        {
            Click(ShowMain(), "btn_DeviceInformation");
            Click(Fill("0", "first", "127.0.0.1", 0), "btn_Save");
            Click(Fill("0", "second", "127.0.0.2", 1), "btn_Save");
            Assert.Equal(new[] { "1", "1" }, Listed("ConnectedState"));

            string id = Query("select id from Device where ipaddress = '127.0.0.2'").Rows[0][0].ToString();
            Frm_Device_Data edit = new Frm_Device_Data(id);
            edit.Show();
            Assert.Equal("second", Get<TextBox>(edit, "txt_Device_Name").Text);
            Assert.Equal("No", Get<ComboBox>(edit, "cbo_Enabel").Text);
            Get<TextBox>(edit, "txt_Device_Name").Text = "renamed";
            Click(edit, "btn_Save");

            Assert.Equal(new[] { "first", "renamed" }, Listed("devicename"));
            Assert.Equal(new[] { " Successful insertion ！", " Successful insertion ！", "Update successful！" }, Messages);
            Assert.True(edit.IsDisposed);
        }

        [Fact]
        public void SaveRefusesAMissingOrWrongAddressAndAMissingEnable()
        {
            ShowMain().Dispose();
            Click(Fill("0", "a", "", 0), "btn_Save");
            Click(Fill("0", "a", "300.1.1.1", 0), "btn_Save");
            Click(Fill("0", "a", "127.0.0.3", -1), "btn_Save");
            Assert.Equal(new[] { "IP Address is empty", "IP Address error!", "Please enter Yes or No!" }, Messages);
            Assert.Equal(0, Query("select * from Device").Rows.Count);
        }
    }
}
