partial class ExpiryNoticeForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.panelMain = new DevComponents.DotNetBar.PanelEx();
        this.labelX19 = new DevComponents.DotNetBar.LabelX();
        this.labelX18 = new DevComponents.DotNetBar.LabelX();
        this.labelX17 = new DevComponents.DotNetBar.LabelX();
        this.labelX16 = new DevComponents.DotNetBar.LabelX();
        this.labelX14 = new DevComponents.DotNetBar.LabelX();
        this.labelX12 = new DevComponents.DotNetBar.LabelX();
        this.pictureLogo = new System.Windows.Forms.PictureBox();
        this.lblmasalicens = new DevComponents.DotNetBar.LabelX();
        this.lblFifthInfo = new DevComponents.DotNetBar.LabelX();
        this.lblsisalisensi = new DevComponents.DotNetBar.LabelX();
        this.lblFourthInfo = new DevComponents.DotNetBar.LabelX();
        this.lbllisensikota = new DevComponents.DotNetBar.LabelX();
        this.lblSecondInfo = new DevComponents.DotNetBar.LabelX();
        this.lblnamaperusahaan = new DevComponents.DotNetBar.LabelX();
        this.lblTopInfo = new DevComponents.DotNetBar.LabelX();
        this.lblTitle = new DevComponents.DotNetBar.LabelX();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.xButton1 = new DevComponents.DotNetBar.ButtonX();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.xButton2 = new DevComponents.DotNetBar.ButtonX();
        this.panelMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelMain
        // 
        this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelMain.Controls.Add(this.labelX19);
        this.panelMain.Controls.Add(this.labelX18);
        this.panelMain.Controls.Add(this.labelX17);
        this.panelMain.Controls.Add(this.labelX16);
        this.panelMain.Controls.Add(this.labelX14);
        this.panelMain.Controls.Add(this.labelX12);
        this.panelMain.Controls.Add(this.pictureLogo);
        this.panelMain.Controls.Add(this.lblmasalicens);
        this.panelMain.Controls.Add(this.lblFifthInfo);
        this.panelMain.Controls.Add(this.lblsisalisensi);
        this.panelMain.Controls.Add(this.lblFourthInfo);
        this.panelMain.Controls.Add(this.lbllisensikota);
        this.panelMain.Controls.Add(this.lblSecondInfo);
        this.panelMain.Controls.Add(this.lblnamaperusahaan);
        this.panelMain.Controls.Add(this.lblTopInfo);
        this.panelMain.Controls.Add(this.lblTitle);
        this.panelMain.Controls.Add(this.groupBox1);
        this.panelMain.Controls.Add(this.groupBox2);
        this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelMain.Location = new System.Drawing.Point(0, 0);
        this.panelMain.Name = "panelMain";
        this.panelMain.Size = new System.Drawing.Size(792, 583);
        this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelMain.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelMain.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelMain.Style.GradientAngle = 90;
        this.panelMain.TabIndex = 0;
        // 
        // labelX19
        // 
        this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX19.Location = new System.Drawing.Point(384, 275);
        this.labelX19.Name = "labelX19";
        this.labelX19.Size = new System.Drawing.Size(262, 23);
        this.labelX19.TabIndex = 63;
        this.labelX19.Text = "labelX19";
        // 
        // labelX18
        // 
        this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX18.Location = new System.Drawing.Point(384, 246);
        this.labelX18.Name = "labelX18";
        this.labelX18.Size = new System.Drawing.Size(262, 23);
        this.labelX18.TabIndex = 62;
        this.labelX18.Text = "labelX18";
        // 
        // labelX17
        // 
        this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX17.Location = new System.Drawing.Point(384, 217);
        this.labelX17.Name = "labelX17";
        this.labelX17.Size = new System.Drawing.Size(117, 23);
        this.labelX17.TabIndex = 61;
        this.labelX17.Text = "labelX17";
        // 
        // labelX16
        // 
        this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX16.Location = new System.Drawing.Point(384, 188);
        this.labelX16.Name = "labelX16";
        this.labelX16.Size = new System.Drawing.Size(297, 23);
        this.labelX16.TabIndex = 60;
        this.labelX16.Text = "labelX16";
        // 
        // labelX14
        // 
        this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX14.Location = new System.Drawing.Point(384, 159);
        this.labelX14.Name = "labelX14";
        this.labelX14.Size = new System.Drawing.Size(297, 23);
        this.labelX14.TabIndex = 59;
        this.labelX14.Text = "labelX14";
        // 
        // labelX12
        // 
        this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX12.Location = new System.Drawing.Point(384, 130);
        this.labelX12.Name = "labelX12";
        this.labelX12.Size = new System.Drawing.Size(335, 23);
        this.labelX12.TabIndex = 58;
        this.labelX12.Text = "labelX12";
        // 
        // pictureLogo
        // 
        this.pictureLogo.Image = ImageResources.GetBitmap35();
        this.pictureLogo.Location = new System.Drawing.Point(384, 22);
        this.pictureLogo.Name = "pictureLogo";
        this.pictureLogo.Size = new System.Drawing.Size(119, 92);
        this.pictureLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.pictureLogo.TabIndex = 57;
        this.pictureLogo.TabStop = false;
        // 
        // lblmasalicens
        // 
        this.lblmasalicens.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblmasalicens.Location = new System.Drawing.Point(34, 303);
        this.lblmasalicens.Name = "lblmasalicens";
        this.lblmasalicens.Size = new System.Drawing.Size(290, 23);
        this.lblmasalicens.TabIndex = 56;
        this.lblmasalicens.Text = "-";
        // 
        // lblFifthInfo
        // 
        this.lblFifthInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblFifthInfo.Location = new System.Drawing.Point(34, 258);
        this.lblFifthInfo.Name = "lblFifthInfo";
        this.lblFifthInfo.Size = new System.Drawing.Size(290, 23);
        this.lblFifthInfo.TabIndex = 55;
        this.lblFifthInfo.Text = "lblFifthInfo";
        // 
        // lblsisalisensi
        // 
        this.lblsisalisensi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblsisalisensi.Location = new System.Drawing.Point(34, 228);
        this.lblsisalisensi.Name = "lblsisalisensi";
        this.lblsisalisensi.Size = new System.Drawing.Size(290, 23);
        this.lblsisalisensi.TabIndex = 54;
        this.lblsisalisensi.Text = "-";
        // 
        // lblFourthInfo
        // 
        this.lblFourthInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblFourthInfo.Location = new System.Drawing.Point(34, 188);
        this.lblFourthInfo.Name = "lblFourthInfo";
        this.lblFourthInfo.Size = new System.Drawing.Size(290, 23);
        this.lblFourthInfo.TabIndex = 53;
        this.lblFourthInfo.Text = "lblFourthInfo";
        // 
        // lbllisensikota
        // 
        this.lbllisensikota.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lbllisensikota.Location = new System.Drawing.Point(34, 145);
        this.lbllisensikota.Name = "lbllisensikota";
        this.lbllisensikota.Size = new System.Drawing.Size(290, 23);
        this.lbllisensikota.TabIndex = 52;
        this.lbllisensikota.Text = "-";
        // 
        // lblSecondInfo
        // 
        this.lblSecondInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblSecondInfo.Location = new System.Drawing.Point(34, 115);
        this.lblSecondInfo.Name = "lblSecondInfo";
        this.lblSecondInfo.Size = new System.Drawing.Size(290, 23);
        this.lblSecondInfo.TabIndex = 51;
        this.lblSecondInfo.Text = "lblSecondInfo";
        // 
        // lblnamaperusahaan
        // 
        this.lblnamaperusahaan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblnamaperusahaan.Location = new System.Drawing.Point(34, 75);
        this.lblnamaperusahaan.Name = "lblnamaperusahaan";
        this.lblnamaperusahaan.Size = new System.Drawing.Size(290, 23);
        this.lblnamaperusahaan.TabIndex = 50;
        this.lblnamaperusahaan.Text = "-";
        // 
        // lblTopInfo
        // 
        this.lblTopInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblTopInfo.Location = new System.Drawing.Point(34, 36);
        this.lblTopInfo.Name = "lblTopInfo";
        this.lblTopInfo.Size = new System.Drawing.Size(302, 23);
        this.lblTopInfo.TabIndex = 49;
        this.lblTopInfo.Text = "lblTopInfo";
        // 
        // lblTitle
        // 
        this.lblTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.Location = new System.Drawing.Point(0, 557);
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.Size = new System.Drawing.Size(240, 26);
        this.lblTitle.TabIndex = 48;
        this.lblTitle.Text = "lblTitle";
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.xButton1);
        this.groupBox1.Location = new System.Drawing.Point(701, 540);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(88, 40);
        this.groupBox1.TabIndex = 47;
        this.groupBox1.TabStop = false;
        // 
        // xButton1
        // 
        this.xButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.xButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.xButton1.Location = new System.Drawing.Point(7, 12);
        this.xButton1.Name = "xButton1";
        this.xButton1.Size = new System.Drawing.Size(75, 23);
        this.xButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.xButton1.TabIndex = 45;
        this.xButton1.Text = "xButton1";
        this.xButton1.Click += new System.EventHandler(this.XButton1_Click);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.xButton2);
        this.groupBox2.Location = new System.Drawing.Point(701, -3);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(88, 40);
        this.groupBox2.TabIndex = 46;
        this.groupBox2.TabStop = false;
        // 
        // xButton2
        // 
        this.xButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.xButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        this.xButton2.Location = new System.Drawing.Point(7, 12);
        this.xButton2.Name = "xButton2";
        this.xButton2.Size = new System.Drawing.Size(75, 23);
        this.xButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.xButton2.TabIndex = 45;
        this.xButton2.Text = "xButton2";
        this.xButton2.Click += new System.EventHandler(this.XButton2_Click);
        // 
        // ExpiryNoticeForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(792, 583);
        this.Controls.Add(this.panelMain);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "ExpiryNoticeForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.ExpiryNoticeForm_Load);
        this.panelMain.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
        this.groupBox1.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private DevComponents.DotNetBar.PanelEx panelMain;
    private DevComponents.DotNetBar.ButtonX xButton2;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.GroupBox groupBox1;
    private DevComponents.DotNetBar.ButtonX xButton1;
    private DevComponents.DotNetBar.LabelX lblTitle;
    private DevComponents.DotNetBar.LabelX lblmasalicens;
    private DevComponents.DotNetBar.LabelX lblFifthInfo;
    private DevComponents.DotNetBar.LabelX lblsisalisensi;
    private DevComponents.DotNetBar.LabelX lblFourthInfo;
    private DevComponents.DotNetBar.LabelX lbllisensikota;
    private DevComponents.DotNetBar.LabelX lblSecondInfo;
    private DevComponents.DotNetBar.LabelX lblnamaperusahaan;
    private DevComponents.DotNetBar.LabelX lblTopInfo;
    private DevComponents.DotNetBar.LabelX labelX18;
    private DevComponents.DotNetBar.LabelX labelX17;
    private DevComponents.DotNetBar.LabelX labelX16;
    private DevComponents.DotNetBar.LabelX labelX14;
    private DevComponents.DotNetBar.LabelX labelX12;
    private System.Windows.Forms.PictureBox pictureLogo;
    private DevComponents.DotNetBar.LabelX labelX19;
}
