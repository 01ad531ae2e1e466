/*
 * The main window of the program. On load it makes sure the DATA.db SQLite file exists, restores
 * the scale type and UI language saved in Config.ini, and keeps the button panel centred as the
 * form resizes. Each button or menu item opens one child window and gives it a fixed Name, so a
 * later click finds that window in Application.OpenForms and brings it forward instead of creating
 * another. The language and scale-type handlers change the running UI and also write the choice to
 * Config.ini, which Load reads on the next start. The network-port item kills a helper executable
 * and starts it again.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.Diagnostics;
using System.Data.SQLite;
using System.Net.Sockets;

namespace App
{
    public partial class Frm_Main : Form
    {

        /// <summary>
        /// Win32 entry points. StartExe uses IsIconic, ShowWindowAsync and SetForegroundWindow to
        /// restore another program's window and bring it to the front.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "ShowWindowAsync")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll", EntryPoint = "IsIconic")]
        private static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "PostMessageA")]
        public static extern bool PostMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("User32.dll", EntryPoint = "FindWindow")]
        public static extern IntPtr FindWindow(string strclassName, string strWindowName);

        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        public const int WM_SYSCOMMAND = 0x0112;

        public const int SC_MAXIMIZE = 0xF030;
        /// <summary>
        /// Shared by Load and Resize, so the panel lands in the same off-centre spot after every
        /// size change.
        /// </summary>
        int panelOffset = 20;

        /// <summary>
        /// Static, so the chosen type belongs to the class rather than to one form instance. The
        /// scale-type handlers keep it equal to Config.scaletype.
        /// </summary>
        public static string ScaleType;
        /// <summary>
        /// Reads the same Frm_Main resources that the designer applies. GetString looks a key up in
        /// the resources for the thread's current UI culture and falls back to the neutral
        /// resources.
        /// </summary>
        System.Resources.ResourceManager rm=new System.Resources.ResourceManager(typeof(Frm_Main));

        INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
        public Frm_Main()
        {
            InitializeComponent();
        }
        private void Frm_Main_Load(object sender, EventArgs e)
        {

            // The panel is centred, then moved panelOffset pixels up and left. Example: form height 800
            // and panel height 300 give (800 - 300) / 2 - 20 = 230.
            panel1.Top = (this.Height - panel1.Height) / 2 - panelOffset;
            panel1.Left = (this.Width - panel1.Width) / 2 - panelOffset;

            // Config.DatabaseFile is set before the existence check, so the database-creation step
            // and later queries see the path.
            Config.DatabaseFile = Environment.CurrentDirectory + @"/DATA.db";

            // On first run there is no DATA.db, so CREATEDATABASE("ALL") builds it before any
            // child window can query it.
            if (!File.Exists(Environment.CurrentDirectory + @"\DATA.db"))//检测是否存在数据库
            {
                DATA.CREATEDATABASE("ALL");
            }

            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            // The comparison is exact and case-sensitive. Only "App" or "Lpp" restores a type. Any
            // other value, or a missing key, leaves the label with its designer text. Calling the
            // handler also writes the same value back to Config.ini.
            if(Ini.ReadValue("Variety", "ScaleType") == "App")
            {
                aPPToolStripMenuItem1_Click(sender, e);
            }else if(Ini.ReadValue("Variety", "ScaleType") == "Lpp")
            {
                lPPToolStripMenuItem_Click(sender, e);
            }

            // The language codes are the ones the language menu handlers write. At most one branch
            // matches. If none matches, the UI culture is left unchanged and the designer texts
            // stay.
            if (Ini.ReadValue("USERS", "LANGUAGE") == "zh-CN")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");//简体中文
                UpDataUILanguage();
            }
            if (Ini.ReadValue("USERS", "LANGUAGE") == "en")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");//英语
                UpDataUILanguage();
            }
            if (Ini.ReadValue("USERS", "LANGUAGE") == "es-ES")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");//西班牙语
                UpDataUILanguage();
            }
            if (Ini.ReadValue("USERS", "LANGUAGE") == "fr")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");//法语
                UpDataUILanguage();
            }
            if (Ini.ReadValue("USERS", "LANGUAGE") == "pt")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt");//葡萄牙语
                UpDataUILanguage();
            }
            
        }

        /// <summary>
        /// Runs the same formula as Load. Without it, maximising or resizing would leave the panel
        /// where it was first placed.
        /// </summary>
        private void Frm_Main_Resize(object sender, EventArgs e)
        {
            panel1.Top = (this.Height - panel1.Height) / 2 - panelOffset;
            panel1.Left = (this.Width - panel1.Width) / 2 - panelOffset;
        }

        /// <summary>
        /// The reuse pattern is shared by every window opener: look the form up by the Name given
        /// when it was created. This one also restores a minimised window to Normal, and it shows
        /// any exception in a message box.
        /// </summary>
        private void 设备信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (Application.OpenForms["fd"] != null)
                {
                    Application.OpenForms["fd"].Show();
                    Application.OpenForms["fd"].WindowState = FormWindowState.Normal;
                    Application.OpenForms["fd"].ShowInTaskbar = true;
                    Application.OpenForms["fd"].Activate();
                }
                else
                {
                    Frm_Device frm = new Frm_Device();
                    frm.Name = "fd";
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.Show();
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        /// <summary>
        /// Opens the communication-type window (Frm_Send), keyed "fps". Both btn_ProtSetting and
        /// toolStripMenuItem1 are wired to this handler.
        /// </summary>
        private void PortSetting_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms["fps"] != null)
            {
                Application.OpenForms["fps"].Show();
                Application.OpenForms["fps"].ShowInTaskbar = true;
                Application.OpenForms["fps"].Activate();
            }
            else
            {
                Frm_Send frm = new Frm_Send();
                frm.Name = "fps";
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Show();
            }
            
        }

        /// <summary>
        /// Opens or reuses the product window ("fpd"). It then normalises the PLUPATTERN column on
        /// every click, even when the window was already open.
        /// </summary>
        private void 产品信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms["fpd"] != null)
            {
                Application.OpenForms["fpd"].Show();
                Application.OpenForms["fpd"].ShowInTaskbar = true;
                Application.OpenForms["fpd"].Activate();
            }
            else
            {
                Frm_PLU frm = new Frm_PLU();
                frm.Name = "fpd";
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Show();
            }
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    cmd.Connection = conn;
                    conn.Open();

                    SQLiteHelper DAT = new SQLiteHelper(cmd);
                    // The first statement turns the stored text "Direct" or "直接" into '1', and the
                    // second turns "Indirect" or "间接" into '0'. Rows that already hold '1' or '0'
                    // match neither condition and are left unchanged.
                    DAT.Execute("UPDATE PLU SET PLUPATTERN = '1' WHERE PLUPATTERN = 'Direct' OR PLUPATTERN = '直接';"
                        + "UPDATE PLU SET PLUPATTERN = '0' WHERE PLUPATTERN = 'Indirect' OR PLUPATTERN = '间接'");
                    conn.Close();
                }
            }
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The report window is keyed "frm". The button and the menu item share this handler.
        /// </summary>
        private void 报表管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms["frm"] != null)
            {
                Application.OpenForms["frm"].Show();
                Application.OpenForms["frm"].ShowInTaskbar = true;
                Application.OpenForms["frm"].Activate();
            }
            else
            {
                Frm_Report_Management frm = new Frm_Report_Management();
                frm.Name = "frm";
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Show();
            }
            
        }


        /// <summary>
        /// The culture must be set before UpDataUILanguage, because GetString reads
        /// CurrentUICulture. The code written to Config.ini is what Load compares against on the
        /// next start.
        /// </summary>
        private void 简体中文ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
            UpDataUILanguage();

            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("USERS", "LANGUAGE", "zh-CN");

        }

        /// <summary>
        /// Same sequence for English: switch the culture, retranslate, then save the choice.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            UpDataUILanguage();

            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("USERS", "LANGUAGE", "en");

        }
        /// <summary>
        /// Same sequence, saving "es-ES".
        /// </summary>
        private void españolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            UpDataUILanguage();

            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("USERS", "LANGUAGE", "es-ES");

        }

        /// <summary>
        /// Same sequence, saving "fr".
        /// </summary>
        private void françaisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            UpDataUILanguage();

            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("USERS", "LANGUAGE", "fr");
        }

        /// <summary>
        /// Same sequence, saving "pt".
        /// </summary>
        private void portuguêsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt");
            UpDataUILanguage();

            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("USERS", "LANGUAGE", "pt");
        }

        /// <summary>
        /// Only the texts set here change. Other items, such as the language names, the scale-type
        /// menu and the status labels, keep the text the designer gave them. A key that exists in
        /// no resource set gives null, which shows as an empty caption.
        /// </summary>
        void UpDataUILanguage()
        {
            btn_ProtSetting.Text = rm.GetString("Communication Type");
            appToolStripMenuItem.Text = rm.GetString("Main Menu");
            toolStripMenuItem2.Text = rm.GetString("Language settings");
            退出ToolStripMenuItem.Text = rm.GetString("Exit");

            btn_DeviceInformation.Text = rm.GetString("Device Information");
            btn_ReportManagement.Text = rm.GetString("Report Management");
            btn_productInformation.Text = rm.GetString("Product Information");

            toolStripMenuItem1.Text = rm.GetString("Communication Type");
            设备信息ToolStripMenuItem.Text= rm.GetString("Device Information");
            产品信息ToolStripMenuItem.Text = rm.GetString("Product Information");
            报表管理ToolStripMenuItem.Text = rm.GetString("Report Management");

            btn_Print_format_settings.Text = rm.GetString("Print format settings");
            printFormatSettingsToolStripMenuItem.Text = rm.GetString("Print format settings");

            communicationSettingsToolStripMenuItem.Text = rm.GetString("Communication settings");
            wIFIToolStripMenuItem.Text = rm.GetString("Wireless network settings");
            bLANToolStripMenuItem.Text = rm.GetString("Network port settings");
        }


        /// <summary>
        /// Load also calls this handler to restore a saved "App" type. The sender and e arguments
        /// are not used.
        /// </summary>
        private void aPPToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Config.scaletype, the field and the label hold the chosen type, the same word that
            // is written to Config.ini.
            Config.scaletype = "App";
            ScaleType = Config.scaletype;
            lbl_ScaleType.Text = ScaleType;
            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("Variety", "ScaleType", "App");
        }

        /// <summary>
        /// The "Lpp" counterpart of the handler above. Load calls it when Config.ini holds "Lpp".
        /// </summary>
        private void lPPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Config.scaletype = "Lpp";
            ScaleType = Config.scaletype;
            lbl_ScaleType.Text = ScaleType;
            INI Ini = new INI(Environment.CurrentDirectory + "\\Config.ini");
            Ini.WriteValue("Variety", "ScaleType", "Lpp");
        }

        /// <summary>
        /// The print-format window is keyed "fpf". The button and
        /// printFormatSettingsToolStripMenuItem share this handler.
        /// </summary>
        private void btn_Print_format_settings_Click(object sender, EventArgs e)
        {

            if (Application.OpenForms["fpf"] != null)
            {
                Application.OpenForms["fpf"].Show();
                Application.OpenForms["fpf"].ShowInTaskbar = true;
                Application.OpenForms["fpf"].Activate();
            }
            else
            {
                Frm_Print_format_settings frm = new Frm_Print_format_settings();
                frm.Name = "fpf";
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Show();
            }
            
        }

        /// <summary>
        /// Opens a fixed device page in Internet Explorer. No result or error from the launch is
        /// checked here.
        /// </summary>
        private void wIFIToolStripMenuItem_Click(object sender, EventArgs e)
        {

            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://192.168.4.1");

        }



        //<summary>
        //启动程序，如果已经开那么激活前端并还原，没有打开则打开程序。
        //</summary>
        //<param name="ExeName"></param>
        //程序名称
        public void StartExe(string ExeName)
        {
            // GetProcessesByName takes the name without ".exe". The launch path adds the extension
            // and looks in the program's startup folder.
            Process[] pro = Process.GetProcessesByName(ExeName);//获取指定进程名的所有进程

            if (pro.Length == 0)
            {
                Process.Start(Application.StartupPath + "\\" + ExeName + ".exe");
                return;
            }
            else
            {
                // When several processes share the name, only the first one's main window is used.
                // If that window is minimised (IsIconic), 9 asks ShowWindowAsync to restore it
                // before it is brought to the front.
                IntPtr tmpWindow = pro[0].MainWindowHandle;
                if (IsIconic(tmpWindow)) ShowWindowAsync(tmpWindow, 9);
                SetForegroundWindow(tmpWindow);
            }


        }

        /// <summary>
        /// 关闭进程
        /// </summary>
        /// <param name="ExeName">程序的引用名称</param>
        private void killProcess(string ExeName)
        {
            //获得所有Windows进程
            Process[] p;
            // Matching uses Contains, so a process whose name only includes ExeName is also
            // killed. For example, "Tool" would match both "Tool" and "ToolHelper".
            p = Process.GetProcesses();
            for (int i = 0; i < p.Length; i++)
            {
                //遍历所有Windows进程
                if (p[i].ProcessName.Contains(ExeName))
                {
                    //如果找到特定名称的进程时
                    p[i].Kill();
                    //结束此进程
                }
            }
        }

        private void bLANToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Kill, pause, then start. The 100 ms pause gives the killed processes time to leave
            // the process list, so that StartExe normally takes its launch branch rather than
            // activating a window that is closing.
            killProcess("ZLVirCom4.62_en");
            System.Threading.Thread.Sleep(100);
            StartExe("ZLVirCom4.62_en");
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Passing null is fine because that handler never reads sender or e. The button therefore
        /// gets the same open-and-normalise behaviour as the menu item.
        /// </summary>
        private void btn_productInformation_Click(object sender, EventArgs e)
        {
            产品信息ToolStripMenuItem_Click(null, null);
        }
    }

}
