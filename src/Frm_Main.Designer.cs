namespace App
{
    partial class Frm_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Main));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Print_format_settings = new System.Windows.Forms.Button();
            this.btn_ProtSetting = new System.Windows.Forms.Button();
            this.btn_ReportManagement = new System.Windows.Forms.Button();
            this.btn_DeviceInformation = new System.Windows.Forms.Button();
            this.btn_productInformation = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.appToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.设备信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.产品信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printFormatSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.communicationSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wIFIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bLANToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.简体中文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.españolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portuguêsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.françaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl_ScaleType = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Print_format_settings);
            this.panel1.Controls.Add(this.btn_ProtSetting);
            this.panel1.Controls.Add(this.btn_ReportManagement);
            this.panel1.Controls.Add(this.btn_DeviceInformation);
            this.panel1.Controls.Add(this.btn_productInformation);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btn_Print_format_settings
            // 
            this.btn_Print_format_settings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.btn_Print_format_settings.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_Print_format_settings, "btn_Print_format_settings");
            this.btn_Print_format_settings.ForeColor = System.Drawing.Color.White;
            this.btn_Print_format_settings.Name = "btn_Print_format_settings";
            this.btn_Print_format_settings.UseVisualStyleBackColor = false;
            this.btn_Print_format_settings.Click += new System.EventHandler(this.btn_Print_format_settings_Click);
            // 
            // btn_ProtSetting
            // 
            this.btn_ProtSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(129)))), ((int)(((byte)(165)))));
            this.btn_ProtSetting.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_ProtSetting, "btn_ProtSetting");
            this.btn_ProtSetting.ForeColor = System.Drawing.Color.White;
            this.btn_ProtSetting.Image = global::App.Properties.Resources.Setting;
            this.btn_ProtSetting.Name = "btn_ProtSetting";
            this.btn_ProtSetting.UseVisualStyleBackColor = false;
            this.btn_ProtSetting.Click += new System.EventHandler(this.PortSetting_Click);
            // 
            // btn_ReportManagement
            // 
            this.btn_ReportManagement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(151)))), ((int)(((byte)(93)))));
            this.btn_ReportManagement.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_ReportManagement, "btn_ReportManagement");
            this.btn_ReportManagement.ForeColor = System.Drawing.Color.White;
            this.btn_ReportManagement.Image = global::App.Properties.Resources.Report;
            this.btn_ReportManagement.Name = "btn_ReportManagement";
            this.btn_ReportManagement.UseVisualStyleBackColor = false;
            this.btn_ReportManagement.Click += new System.EventHandler(this.报表管理ToolStripMenuItem_Click);
            // 
            // btn_DeviceInformation
            // 
            this.btn_DeviceInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(120)))), ((int)(((byte)(82)))));
            this.btn_DeviceInformation.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_DeviceInformation, "btn_DeviceInformation");
            this.btn_DeviceInformation.ForeColor = System.Drawing.Color.White;
            this.btn_DeviceInformation.Image = global::App.Properties.Resources.Scale;
            this.btn_DeviceInformation.Name = "btn_DeviceInformation";
            this.btn_DeviceInformation.UseVisualStyleBackColor = false;
            this.btn_DeviceInformation.Click += new System.EventHandler(this.设备信息ToolStripMenuItem_Click);
            // 
            // btn_productInformation
            // 
            this.btn_productInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(114)))), ((int)(((byte)(117)))));
            this.btn_productInformation.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_productInformation, "btn_productInformation");
            this.btn_productInformation.ForeColor = System.Drawing.Color.White;
            this.btn_productInformation.Image = global::App.Properties.Resources.Product;
            this.btn_productInformation.Name = "btn_productInformation";
            this.btn_productInformation.UseVisualStyleBackColor = false;
            this.btn_productInformation.Click += new System.EventHandler(this.btn_productInformation_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.appToolStripMenuItem,
            this.communicationSettingsToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem4,
            this.退出ToolStripMenuItem,
            this.toolStripMenuItem5});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // appToolStripMenuItem
            // 
            this.appToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.设备信息ToolStripMenuItem,
            this.产品信息ToolStripMenuItem,
            this.报表管理ToolStripMenuItem,
            this.printFormatSettingsToolStripMenuItem});
            resources.ApplyResources(this.appToolStripMenuItem, "appToolStripMenuItem");
            this.appToolStripMenuItem.Name = "appToolStripMenuItem";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Click += new System.EventHandler(this.PortSetting_Click);
            // 
            // 设备信息ToolStripMenuItem
            // 
            this.设备信息ToolStripMenuItem.Name = "设备信息ToolStripMenuItem";
            resources.ApplyResources(this.设备信息ToolStripMenuItem, "设备信息ToolStripMenuItem");
            this.设备信息ToolStripMenuItem.Click += new System.EventHandler(this.设备信息ToolStripMenuItem_Click);
            // 
            // 产品信息ToolStripMenuItem
            // 
            this.产品信息ToolStripMenuItem.Name = "产品信息ToolStripMenuItem";
            resources.ApplyResources(this.产品信息ToolStripMenuItem, "产品信息ToolStripMenuItem");
            this.产品信息ToolStripMenuItem.Click += new System.EventHandler(this.产品信息ToolStripMenuItem_Click);
            // 
            // 报表管理ToolStripMenuItem
            // 
            this.报表管理ToolStripMenuItem.Name = "报表管理ToolStripMenuItem";
            resources.ApplyResources(this.报表管理ToolStripMenuItem, "报表管理ToolStripMenuItem");
            this.报表管理ToolStripMenuItem.Click += new System.EventHandler(this.报表管理ToolStripMenuItem_Click);
            // 
            // printFormatSettingsToolStripMenuItem
            // 
            this.printFormatSettingsToolStripMenuItem.Name = "printFormatSettingsToolStripMenuItem";
            resources.ApplyResources(this.printFormatSettingsToolStripMenuItem, "printFormatSettingsToolStripMenuItem");
            this.printFormatSettingsToolStripMenuItem.Click += new System.EventHandler(this.btn_Print_format_settings_Click);
            // 
            // communicationSettingsToolStripMenuItem
            // 
            this.communicationSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wIFIToolStripMenuItem,
            this.bLANToolStripMenuItem});
            resources.ApplyResources(this.communicationSettingsToolStripMenuItem, "communicationSettingsToolStripMenuItem");
            this.communicationSettingsToolStripMenuItem.Name = "communicationSettingsToolStripMenuItem";
            // 
            // wIFIToolStripMenuItem
            // 
            this.wIFIToolStripMenuItem.Name = "wIFIToolStripMenuItem";
            resources.ApplyResources(this.wIFIToolStripMenuItem, "wIFIToolStripMenuItem");
            this.wIFIToolStripMenuItem.Click += new System.EventHandler(this.wIFIToolStripMenuItem_Click);
            // 
            // bLANToolStripMenuItem
            // 
            this.bLANToolStripMenuItem.Name = "bLANToolStripMenuItem";
            resources.ApplyResources(this.bLANToolStripMenuItem, "bLANToolStripMenuItem");
            this.bLANToolStripMenuItem.Click += new System.EventHandler(this.bLANToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.简体中文ToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.españolToolStripMenuItem,
            this.portuguêsToolStripMenuItem,
            this.françaisToolStripMenuItem});
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // 
            // 简体中文ToolStripMenuItem
            // 
            this.简体中文ToolStripMenuItem.Name = "简体中文ToolStripMenuItem";
            resources.ApplyResources(this.简体中文ToolStripMenuItem, "简体中文ToolStripMenuItem");
            this.简体中文ToolStripMenuItem.Click += new System.EventHandler(this.简体中文ToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // españolToolStripMenuItem
            // 
            this.españolToolStripMenuItem.Name = "españolToolStripMenuItem";
            resources.ApplyResources(this.españolToolStripMenuItem, "españolToolStripMenuItem");
            this.españolToolStripMenuItem.Click += new System.EventHandler(this.españolToolStripMenuItem_Click);
            // 
            // portuguêsToolStripMenuItem
            // 
            this.portuguêsToolStripMenuItem.Name = "portuguêsToolStripMenuItem";
            resources.ApplyResources(this.portuguêsToolStripMenuItem, "portuguêsToolStripMenuItem");
            this.portuguêsToolStripMenuItem.Click += new System.EventHandler(this.portuguêsToolStripMenuItem_Click);
            // 
            // françaisToolStripMenuItem
            // 
            this.françaisToolStripMenuItem.Name = "françaisToolStripMenuItem";
            resources.ApplyResources(this.françaisToolStripMenuItem, "françaisToolStripMenuItem");
            this.françaisToolStripMenuItem.Click += new System.EventHandler(this.françaisToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // 退出ToolStripMenuItem
            // 
            resources.ApplyResources(this.退出ToolStripMenuItem, "退出ToolStripMenuItem");
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem6,
            this.toolStripMenuItem7});
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            this.toolStripMenuItem6.Click += new System.EventHandler(this.aPPToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            resources.ApplyResources(this.toolStripMenuItem7, "toolStripMenuItem7");
            this.toolStripMenuItem7.Click += new System.EventHandler(this.lPPToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.White;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.Color.White;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // lbl_ScaleType
            // 
            resources.ApplyResources(this.lbl_ScaleType, "lbl_ScaleType");
            this.lbl_ScaleType.ForeColor = System.Drawing.Color.White;
            this.lbl_ScaleType.Name = "lbl_ScaleType";
            // 
            // Frm_Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(38)))), ((int)(((byte)(36)))));
            this.Controls.Add(this.lbl_ScaleType);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Frm_Main";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Frm_Main_Load);
            this.Resize += new System.EventHandler(this.Frm_Main_Resize);
            this.panel1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_ReportManagement;
        private System.Windows.Forms.Button btn_DeviceInformation;
        private System.Windows.Forms.Button btn_productInformation;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem appToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设备信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 产品信息ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 报表管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem communicationSettingsToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button btn_ProtSetting;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 简体中文ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Label lbl_ScaleType;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.Button btn_Print_format_settings;
        private System.Windows.Forms.ToolStripMenuItem printFormatSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem wIFIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bLANToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem españolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portuguêsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem françaisToolStripMenuItem;
    }
}
