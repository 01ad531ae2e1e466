namespace App
{
    partial class Frm_Device_Data
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Device_Data));
            this.pnl1 = new System.Windows.Forms.Panel();
            this.lbl_DeviceInformation = new System.Windows.Forms.Label();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.cbo_Enabel = new System.Windows.Forms.ComboBox();
            this.llb_IPAddress = new System.Windows.Forms.LinkLabel();
            this.txt_IPAddress = new System.Windows.Forms.TextBox();
            this.txt_Device_Name = new System.Windows.Forms.TextBox();
            this.llb_Device_Name = new System.Windows.Forms.LinkLabel();
            this.txt_Device_No = new System.Windows.Forms.TextBox();
            this.llb_Device_No = new System.Windows.Forms.LinkLabel();
            this.llb1 = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.txt_Port_Number = new System.Windows.Forms.TextBox();
            this.llb_Port_Number = new System.Windows.Forms.LinkLabel();
            this.llb_Enable = new System.Windows.Forms.LinkLabel();
            this.pnl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl1
            // 
            this.pnl1.BackColor = System.Drawing.Color.FromArgb(44, 129, 195);
            this.pnl1.Controls.Add(this.lbl_DeviceInformation);
            this.pnl1.Controls.Add(this.pic1);
            resources.ApplyResources(this.pnl1, "pnl1");
            this.pnl1.Name = "pnl1";
            // 
            // lbl_DeviceInformation
            // 
            this.lbl_DeviceInformation.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_DeviceInformation, "lbl_DeviceInformation");
            this.lbl_DeviceInformation.ForeColor = System.Drawing.Color.White;
            this.lbl_DeviceInformation.Name = "lbl_DeviceInformation";
            // 
            // pic1
            // 
            this.pic1.Image = global::App.Properties.Resources.Return;
            resources.ApplyResources(this.pic1, "pic1");
            this.pic1.Name = "pic1";
            this.pic1.TabStop = false;
            this.pic1.Click += new System.EventHandler(this.pic1_Click);
            // 
            // cbo_Enabel
            // 
            this.cbo_Enabel.BackColor = System.Drawing.Color.White;
            this.cbo_Enabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbo_Enabel, "cbo_Enabel");
            this.cbo_Enabel.FormattingEnabled = true;
            this.cbo_Enabel.Name = "cbo_Enabel";
            // 
            // llb_IPAddress
            // 
            this.llb_IPAddress.ActiveLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            resources.ApplyResources(this.llb_IPAddress, "llb_IPAddress");
            this.llb_IPAddress.BackColor = System.Drawing.Color.Transparent;
            this.llb_IPAddress.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llb_IPAddress.LinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.llb_IPAddress.Name = "llb_IPAddress";
            this.llb_IPAddress.TabStop = true;
            this.llb_IPAddress.UseCompatibleTextRendering = true;
            this.llb_IPAddress.VisitedLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            // 
            // txt_IPAddress
            // 
            this.txt_IPAddress.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txt_IPAddress, "txt_IPAddress");
            this.txt_IPAddress.Name = "txt_IPAddress";
            // 
            // txt_Device_Name
            // 
            this.txt_Device_Name.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txt_Device_Name, "txt_Device_Name");
            this.txt_Device_Name.Name = "txt_Device_Name";
            // 
            // llb_Device_Name
            // 
            this.llb_Device_Name.ActiveLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            resources.ApplyResources(this.llb_Device_Name, "llb_Device_Name");
            this.llb_Device_Name.BackColor = System.Drawing.Color.Transparent;
            this.llb_Device_Name.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llb_Device_Name.LinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.llb_Device_Name.Name = "llb_Device_Name";
            this.llb_Device_Name.TabStop = true;
            this.llb_Device_Name.UseCompatibleTextRendering = true;
            this.llb_Device_Name.VisitedLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            // 
            // txt_Device_No
            // 
            this.txt_Device_No.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txt_Device_No, "txt_Device_No");
            this.txt_Device_No.Name = "txt_Device_No";
            // 
            // llb_Device_No
            // 
            this.llb_Device_No.ActiveLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            resources.ApplyResources(this.llb_Device_No, "llb_Device_No");
            this.llb_Device_No.BackColor = System.Drawing.Color.Transparent;
            this.llb_Device_No.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llb_Device_No.LinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.llb_Device_No.Name = "llb_Device_No";
            this.llb_Device_No.TabStop = true;
            this.llb_Device_No.UseCompatibleTextRendering = true;
            this.llb_Device_No.VisitedLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            // 
            // llb1
            // 
            resources.ApplyResources(this.llb1, "llb1");
            this.llb1.ForeColor = System.Drawing.Color.Red;
            this.llb1.Name = "llb1";
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.FromArgb(116, 176, 30);
            this.btn_Save.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Save.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_Save, "btn_Save");
            this.btn_Save.ForeColor = System.Drawing.Color.White;
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_Port_Number
            // 
            this.txt_Port_Number.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txt_Port_Number, "txt_Port_Number");
            this.txt_Port_Number.Name = "txt_Port_Number";
            // 
            // llb_Port_Number
            // 
            this.llb_Port_Number.ActiveLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            resources.ApplyResources(this.llb_Port_Number, "llb_Port_Number");
            this.llb_Port_Number.BackColor = System.Drawing.Color.Transparent;
            this.llb_Port_Number.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llb_Port_Number.LinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.llb_Port_Number.Name = "llb_Port_Number";
            this.llb_Port_Number.TabStop = true;
            this.llb_Port_Number.UseCompatibleTextRendering = true;
            this.llb_Port_Number.VisitedLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            // 
            // llb_Enable
            // 
            this.llb_Enable.ActiveLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.llb_Enable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.llb_Enable, "llb_Enable");
            this.llb_Enable.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llb_Enable.LinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.llb_Enable.Name = "llb_Enable";
            this.llb_Enable.TabStop = true;
            this.llb_Enable.UseCompatibleTextRendering = true;
            this.llb_Enable.VisitedLinkColor = System.Drawing.Color.FromArgb(51, 51, 51);
            // 
            // Frm_Device_Data
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.llb_Enable);
            this.Controls.Add(this.txt_Port_Number);
            this.Controls.Add(this.llb_Port_Number);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.cbo_Enabel);
            this.Controls.Add(this.llb_IPAddress);
            this.Controls.Add(this.txt_IPAddress);
            this.Controls.Add(this.txt_Device_Name);
            this.Controls.Add(this.llb_Device_Name);
            this.Controls.Add(this.txt_Device_No);
            this.Controls.Add(this.llb_Device_No);
            this.Controls.Add(this.llb1);
            this.Controls.Add(this.pnl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_Device_Data";
            this.Load += new System.EventHandler(this.Frm_Device_Data_Load);
            this.pnl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnl1;
        private System.Windows.Forms.Label lbl_DeviceInformation;
        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.ComboBox cbo_Enabel;
        private System.Windows.Forms.LinkLabel llb_IPAddress;
        private System.Windows.Forms.TextBox txt_IPAddress;
        private System.Windows.Forms.TextBox txt_Device_Name;
        private System.Windows.Forms.LinkLabel llb_Device_Name;
        private System.Windows.Forms.TextBox txt_Device_No;
        private System.Windows.Forms.LinkLabel llb_Device_No;
        private System.Windows.Forms.Label llb1;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.TextBox txt_Port_Number;
        private System.Windows.Forms.LinkLabel llb_Port_Number;
        private System.Windows.Forms.LinkLabel llb_Enable;
    }
}
