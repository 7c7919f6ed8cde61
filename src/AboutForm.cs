/*
 * Borderless, screen-centered window showing one fixed message and a close button; the button's
 * click handler closes the window, and disposal releases the component container when present.
 */
using DevComponents.DotNetBar;

public sealed class AboutForm : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components = null;

	private PanelEx panelEx1;

	private LabelX labelX1;

	private ButtonX btnClose;

	public AboutForm()
	{
		InitializeComponent();
	}

	private void btnClose_Click(object sender, System.EventArgs e)
	{
		Close();
	}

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
		this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
		this.btnClose = new DevComponents.DotNetBar.ButtonX();
		this.labelX1 = new DevComponents.DotNetBar.LabelX();
		this.panelEx1.SuspendLayout();
		this.SuspendLayout();
		this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
		this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		this.panelEx1.Controls.Add(this.labelX1);
		this.panelEx1.Controls.Add(this.btnClose);
		this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panelEx1.Location = new System.Drawing.Point(0, 0);
		this.panelEx1.Name = "panelEx1";
		this.panelEx1.Size = new System.Drawing.Size(784, 546);
		this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
		this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		this.panelEx1.Style.GradientAngle = 90;
		this.panelEx1.TabIndex = 0;
		this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
		this.btnClose.Location = new System.Drawing.Point(25, 12);
		this.btnClose.Name = "btnClose";
		this.btnClose.Size = new System.Drawing.Size(75, 23);
		this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
		this.btnClose.TabIndex = 0;
		this.btnClose.Text = "Keluar";
		this.btnClose.Click += new System.EventHandler(btnClose_Click);
		this.labelX1.BackgroundStyle.Class = "";
		this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.labelX1.Location = new System.Drawing.Point(25, 52);
		this.labelX1.Name = "labelX1";
		this.labelX1.Size = new System.Drawing.Size(222, 23);
		this.labelX1.TabIndex = 1;
		this.labelX1.Text = "Oops, kode bayaran tidak wujud";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(784, 546);
		base.Controls.Add(this.panelEx1);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		base.Name = "UserRegisterForm";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Pendaftaran Pengguna Baru";
		this.panelEx1.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
