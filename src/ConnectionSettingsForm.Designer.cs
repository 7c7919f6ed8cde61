using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

public sealed class ConnectionSettingsForm : Form
{
	public bool DetailsVisible;

	private System.ComponentModel.IContainer components;

	private PanelEx mainPanel;

	private ButtonX saveButton;

	private PictureBox logoPictureBox;

	private GroupBox saveGroupBox;

	private GroupBox closeGroupBox;

	private ButtonX closeButton;

	private TextBoxX serverTextBox;

	private LabelX serverLabel;

	private LabelX databaseTypeLabel;

	private ComboBoxEx databaseTypeComboBox;

	private LabelX settingTypeLabel;

	private ComboBoxEx settingTypeComboBox;

	private LabelX passwordLabel;

	private LabelX userLabel;

	private TextBoxX passwordTextBox;

	private TextBoxX portTextBox;

	private TextBoxX userTextBox;

	private LabelX portLabel;

	private LabelX databaseLabel;

	private LabelX settingValueLabel;

	private TextBoxX settingValueTextBox;

	private PictureBox detailLogoPictureBox;

	private TextBoxX detailTextBox5;

	private TextBoxX detailTextBox4;

	private TextBoxX detailTextBox3;

	private TextBoxX detailTextBox2;

	private LabelX detailLabel3;

	private TextBoxX detailTextBox1;

	private LabelX detailLabel2;

	private TextBoxX additionalTextBox;

	private LabelX detailLabel1;

	private TextBoxX detailTextBox10;

	private TextBoxX detailTextBox8;

	private TextBoxX detailTextBox7;

	private TextBoxX detailTextBox6;

	private LabelX detailLabel9;

	private LabelX detailLabel10;

	private LabelX detailLabel8;

	private LabelX detailLabel7;

	private LabelX detailLabel6;

	private LabelX detailLabel5;

	private LabelX detailLabel4;

	private ButtonX detailButton;

	private CheckBoxX option2CheckBox;

	private CheckBoxX option4CheckBox;

	private ButtonX actionButton2;

	private ButtonX actionButton1;

	private CheckBoxX option1CheckBox;

	private CheckBoxX option3CheckBox;

	private TextBoxX detailTextBox13;

	private TextBoxX detailTextBox12;

	private TextBoxX detailTextBox11;

	private TextBoxX detailTextBox9;

	private LabelX detailLabel11;

	private LabelX detailLabel12;

	private LabelX detailLabel13;

	private LabelX detailLabel14;

	private ComboBoxEx extraComboBox2;

	private LabelX extraComboLabel2;

	private ComboBoxEx extraComboBox1;

	private LabelX extraComboLabel1;

	private LabelX detailLogoLabel;

	private LabelX additionalLabel;

	private TextBoxX detailTextBox14;

	private TextBoxX databaseTextBox;

	private CheckBoxX columnCheckBox4;

	private CheckBoxX columnCheckBox3;

	private CheckBoxX columnCheckBox2;

	private CheckBoxX columnCheckBox1;

	private LabelX rowLabel2;

	private LabelX rowLabel1;

	private TextBoxX row2TextBox1;

	private TextBoxX row2TextBox2;

	private TextBoxX row2TextBox3;

	private TextBoxX row2TextBox4;

	private TextBoxX row1TextBox1;

	private TextBoxX row1TextBox2;

	private TextBoxX row1TextBox3;

	private TextBoxX row1TextBox4;

	private TextBoxX option1ValueTextBox;

	public ConnectionSettingsForm()
	{
		this.InitializeComponent();
	}

	private void ConnectionSettingsForm_Load(object sender, EventArgs e)
	{
		this.databaseTypeLabel.Text = TextResources.dhh;
		this.serverLabel.Text = TextResources.dhi;
		this.databaseLabel.Text = TextResources.dhj;
		this.portLabel.Text = TextResources.dhk;
		this.userLabel.Text = TextResources.dhl;
		this.passwordLabel.Text = TextResources.dhm;
		this.actionButton1.Text = TextResources.dhn;
		this.settingTypeLabel.Text = TextResources.dho;
		this.settingValueLabel.Text = TextResources.dhp;
		this.actionButton2.Text = TextResources.dhq;
		this.additionalLabel.Text = TextResources.dhr;
		this.option1CheckBox.Text = TextResources.dhs;
		this.option4CheckBox.Text = TextResources.dht;
		this.option2CheckBox.Text = TextResources.dhu;
		this.option3CheckBox.Text = TextResources.dhv;
		this.detailLabel1.Text = TextResources.dhw;
		this.detailLabel2.Text = TextResources.dhx;
		this.detailLabel3.Text = TextResources.dhy;
		this.detailLabel4.Text = TextResources.dhz;
		this.detailLabel5.Text = TextResources.dia;
		this.detailLabel6.Text = TextResources.dib;
		this.detailLogoLabel.Text = TextResources.dic;
		this.detailLabel7.Text = TextResources.did;
		this.detailLabel8.Text = TextResources.die;
		this.detailLabel9.Text = TextResources.dif;
		this.detailLabel10.Text = TextResources.dig;
		this.detailButton.Text = TextResources.dih;
		this.detailLabel11.Text = TextResources.dii;
		this.detailLabel12.Text = TextResources.dij;
		this.detailLabel13.Text = TextResources.dik;
		this.detailLabel14.Text = TextResources.dil;
		this.extraComboLabel1.Text = TextResources.dim;
		this.extraComboLabel2.Text = TextResources.din;
		this.saveButton.Text = TextResources.dio;
		this.columnCheckBox4.Text = TextResources.dlv;
		this.columnCheckBox3.Text = TextResources.dlv;
		this.columnCheckBox2.Text = TextResources.dlv;
		this.columnCheckBox1.Text = TextResources.dlv;
		this.rowLabel1.Text = TextResources.dlw;
		this.rowLabel2.Text = TextResources.dlx;
		this.databaseTypeComboBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967048068));
		this.serverTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047747));
		this.databaseTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047744));
		this.portTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047714));
		this.userTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047711));
		this.passwordTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047692));
		this.settingTypeComboBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047929));
		this.settingValueTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967054670));
		this.additionalTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047906));
		this.option1ValueTextBox.Text = PathResolver.GetSetting(StringTable.dpl(-1967047835));
		this.detailTextBox1.Text = PathResolver.GetSetting(StringTable.dpl(-1967047818));
		this.detailTextBox2.Text = PathResolver.GetSetting(StringTable.dpl(-1967052508));
		this.detailTextBox3.Text = PathResolver.GetSetting(StringTable.dpl(-1967052246));
		this.detailTextBox4.Text = PathResolver.GetSetting(StringTable.dpl(-1967047816));
		this.detailTextBox5.Text = PathResolver.GetSetting(StringTable.dpl(-1967048051));
		this.detailTextBox6.Text = PathResolver.GetSetting(StringTable.dpl(-1967048033));
		this.detailTextBox7.Text = PathResolver.GetSetting(StringTable.dpl(-1967052390));
		this.detailTextBox8.Text = PathResolver.GetSetting(StringTable.dpl(-1967052321));
		this.detailTextBox10.Text = PathResolver.GetSetting(StringTable.dpl(-1967048029));
		this.detailTextBox9.Text = PathResolver.GetSetting(StringTable.dpl(-1967052346));
		this.detailTextBox11.Text = PathResolver.GetSetting(StringTable.dpl(-1967048009));
		this.detailTextBox12.Text = PathResolver.GetSetting(StringTable.dpl(-1967052630));
		this.detailTextBox13.Text = PathResolver.GetSetting(StringTable.dpl(-1967047994));
		this.detailTextBox14.Text = PathResolver.GetSetting(StringTable.dpl(-1967052315));
		this.row1TextBox1.Text = PathResolver.GetSetting(StringTable.dpl(-1967047977));
		this.row1TextBox2.Text = PathResolver.GetSetting(StringTable.dpl(-1967047973));
		this.row1TextBox3.Text = PathResolver.GetSetting(StringTable.dpl(-1967047953));
		this.row1TextBox4.Text = PathResolver.GetSetting(StringTable.dpl(-1967047949));
		this.row2TextBox1.Text = PathResolver.GetSetting(StringTable.dpl(-1967048185));
		this.row2TextBox2.Text = PathResolver.GetSetting(StringTable.dpl(-1967048180));
		this.row2TextBox3.Text = PathResolver.GetSetting(StringTable.dpl(-1967048175));
		this.row2TextBox4.Text = PathResolver.GetSetting(StringTable.dpl(-1967048154));
		bool value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967047891)));
		}
		catch
		{
		}
		this.option1CheckBox.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967047878)));
		}
		catch
		{
		}
		this.option4CheckBox.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967047849)));
		}
		catch
		{
		}
		this.option2CheckBox.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967057026)));
		}
		catch
		{
		}
		this.option3CheckBox.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967048149)));
		}
		catch
		{
		}
		this.columnCheckBox4.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967048129)));
		}
		catch
		{
		}
		this.columnCheckBox3.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967048125)));
		}
		catch
		{
		}
		this.columnCheckBox2.Checked = value;
		value = false;
		try
		{
			value = Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967048105)));
		}
		catch
		{
		}
		this.columnCheckBox1.Checked = value;
		this.extraComboBox1.Text = PathResolver.GetSetting(StringTable.dpl(-1967048101));
		this.extraComboBox2.Text = PathResolver.GetSetting(StringTable.dpl(-1967048084));
		this.databaseTypeLabel.Visible = this.DetailsVisible;
		this.databaseTypeComboBox.Visible = this.DetailsVisible;
		this.detailLabel1.Visible = this.DetailsVisible;
		this.detailTextBox14.Visible = this.DetailsVisible;
		this.detailLabel2.Visible = this.DetailsVisible;
		this.detailTextBox1.Visible = this.DetailsVisible;
		this.detailLabel3.Visible = this.DetailsVisible;
		this.detailTextBox2.Visible = this.DetailsVisible;
		this.detailLabel4.Visible = this.DetailsVisible;
		this.detailTextBox3.Visible = this.DetailsVisible;
		this.detailLabel5.Visible = this.DetailsVisible;
		this.detailTextBox4.Visible = this.DetailsVisible;
		this.detailLabel6.Visible = this.DetailsVisible;
		this.detailTextBox5.Visible = this.DetailsVisible;
		this.detailLabel7.Visible = this.DetailsVisible;
		this.detailTextBox6.Visible = this.DetailsVisible;
		this.detailLabel8.Visible = this.DetailsVisible;
		this.detailTextBox7.Visible = this.DetailsVisible;
		this.detailLabel10.Visible = this.DetailsVisible;
		this.detailTextBox8.Visible = this.DetailsVisible;
		this.detailLabel9.Visible = this.DetailsVisible;
		this.detailTextBox10.Visible = this.DetailsVisible;
		this.detailLabel11.Visible = this.DetailsVisible;
		this.detailTextBox9.Visible = this.DetailsVisible;
		this.detailLabel12.Visible = this.DetailsVisible;
		this.detailTextBox11.Visible = this.DetailsVisible;
		this.detailLabel13.Visible = this.DetailsVisible;
		this.detailTextBox12.Visible = this.DetailsVisible;
		this.detailLabel14.Visible = this.DetailsVisible;
		this.detailTextBox13.Visible = this.DetailsVisible;
		this.detailLogoLabel.Visible = this.DetailsVisible;
		this.detailLogoPictureBox.Visible = this.DetailsVisible;
		this.detailButton.Visible = this.DetailsVisible;
	}

	private void saveButton_Click(object sender, EventArgs e)
	{
		PathResolver.SaveSetting(StringTable.dpl(-1967048068), this.databaseTypeComboBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047747), this.serverTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047744), this.databaseTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047714), this.portTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047711), this.userTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047692), this.passwordTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047929), this.settingTypeComboBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967054670), this.settingValueTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047906), this.additionalTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047891), this.option1CheckBox.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047878), this.option4CheckBox.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047849), this.option2CheckBox.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967057026), this.option3CheckBox.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047835), this.option1ValueTextBox.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047818), this.detailTextBox1.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052508), this.detailTextBox2.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052246), this.detailTextBox3.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047816), this.detailTextBox4.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048051), this.detailTextBox5.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048033), this.detailTextBox6.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052390), this.detailTextBox7.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052321), this.detailTextBox8.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048029), this.detailTextBox10.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052346), this.detailTextBox9.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048009), this.detailTextBox11.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052630), this.detailTextBox12.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047994), this.detailTextBox13.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967052315), this.detailTextBox14.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048101), this.extraComboBox1.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048084), this.extraComboBox2.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048149), this.columnCheckBox4.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048129), this.columnCheckBox3.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048125), this.columnCheckBox2.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048105), this.columnCheckBox1.Checked.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047977), this.row1TextBox1.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047973), this.row1TextBox2.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047953), this.row1TextBox3.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967047949), this.row1TextBox4.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048185), this.row2TextBox1.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048180), this.row2TextBox2.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048175), this.row2TextBox3.Text.ToString());
		PathResolver.SaveSetting(StringTable.dpl(-1967048154), this.row2TextBox4.Text.ToString());
		this.Close();
	}

	private void closeButton_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.mainPanel = new PanelEx();
		this.option1ValueTextBox = new TextBoxX();
		this.columnCheckBox1 = new CheckBoxX();
		this.columnCheckBox2 = new CheckBoxX();
		this.columnCheckBox3 = new CheckBoxX();
		this.columnCheckBox4 = new CheckBoxX();
		this.rowLabel2 = new LabelX();
		this.rowLabel1 = new LabelX();
		this.row2TextBox1 = new TextBoxX();
		this.row2TextBox2 = new TextBoxX();
		this.row2TextBox3 = new TextBoxX();
		this.row2TextBox4 = new TextBoxX();
		this.row1TextBox1 = new TextBoxX();
		this.row1TextBox2 = new TextBoxX();
		this.row1TextBox3 = new TextBoxX();
		this.row1TextBox4 = new TextBoxX();
		this.databaseTextBox = new TextBoxX();
		this.additionalTextBox = new TextBoxX();
		this.additionalLabel = new LabelX();
		this.detailTextBox14 = new TextBoxX();
		this.detailLogoLabel = new LabelX();
		this.extraComboBox2 = new ComboBoxEx();
		this.extraComboLabel2 = new LabelX();
		this.extraComboBox1 = new ComboBoxEx();
		this.extraComboLabel1 = new LabelX();
		this.detailTextBox13 = new TextBoxX();
		this.detailTextBox12 = new TextBoxX();
		this.detailTextBox11 = new TextBoxX();
		this.detailTextBox9 = new TextBoxX();
		this.detailLabel11 = new LabelX();
		this.detailTextBox4 = new TextBoxX();
		this.option3CheckBox = new CheckBoxX();
		this.detailButton = new ButtonX();
		this.option2CheckBox = new CheckBoxX();
		this.option4CheckBox = new CheckBoxX();
		this.actionButton2 = new ButtonX();
		this.actionButton1 = new ButtonX();
		this.option1CheckBox = new CheckBoxX();
		this.detailTextBox10 = new TextBoxX();
		this.detailTextBox8 = new TextBoxX();
		this.detailTextBox7 = new TextBoxX();
		this.detailTextBox6 = new TextBoxX();
		this.detailLabel9 = new LabelX();
		this.detailLabel10 = new LabelX();
		this.detailLabel8 = new LabelX();
		this.detailLabel7 = new LabelX();
		this.detailLabel6 = new LabelX();
		this.detailLabel4 = new LabelX();
		this.detailLogoPictureBox = new PictureBox();
		this.detailTextBox5 = new TextBoxX();
		this.detailTextBox3 = new TextBoxX();
		this.detailTextBox2 = new TextBoxX();
		this.detailLabel3 = new LabelX();
		this.detailTextBox1 = new TextBoxX();
		this.detailLabel2 = new LabelX();
		this.detailLabel1 = new LabelX();
		this.settingValueLabel = new LabelX();
		this.settingValueTextBox = new TextBoxX();
		this.settingTypeLabel = new LabelX();
		this.settingTypeComboBox = new ComboBoxEx();
		this.passwordLabel = new LabelX();
		this.userLabel = new LabelX();
		this.passwordTextBox = new TextBoxX();
		this.portTextBox = new TextBoxX();
		this.userTextBox = new TextBoxX();
		this.portLabel = new LabelX();
		this.databaseLabel = new LabelX();
		this.serverTextBox = new TextBoxX();
		this.serverLabel = new LabelX();
		this.databaseTypeLabel = new LabelX();
		this.databaseTypeComboBox = new ComboBoxEx();
		this.closeGroupBox = new GroupBox();
		this.closeButton = new ButtonX();
		this.saveGroupBox = new GroupBox();
		this.saveButton = new ButtonX();
		this.logoPictureBox = new PictureBox();
		this.detailLabel12 = new LabelX();
		this.detailLabel13 = new LabelX();
		this.detailLabel14 = new LabelX();
		this.detailLabel5 = new LabelX();
		this.mainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.detailLogoPictureBox).BeginInit();
		this.closeGroupBox.SuspendLayout();
		this.saveGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.logoPictureBox).BeginInit();
		base.SuspendLayout();
		this.mainPanel.CanvasColor = System.Drawing.SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.option1ValueTextBox);
		this.mainPanel.Controls.Add(this.columnCheckBox1);
		this.mainPanel.Controls.Add(this.columnCheckBox2);
		this.mainPanel.Controls.Add(this.columnCheckBox3);
		this.mainPanel.Controls.Add(this.columnCheckBox4);
		this.mainPanel.Controls.Add(this.rowLabel2);
		this.mainPanel.Controls.Add(this.rowLabel1);
		this.mainPanel.Controls.Add(this.row2TextBox1);
		this.mainPanel.Controls.Add(this.row2TextBox2);
		this.mainPanel.Controls.Add(this.row2TextBox3);
		this.mainPanel.Controls.Add(this.row2TextBox4);
		this.mainPanel.Controls.Add(this.row1TextBox1);
		this.mainPanel.Controls.Add(this.row1TextBox2);
		this.mainPanel.Controls.Add(this.row1TextBox3);
		this.mainPanel.Controls.Add(this.row1TextBox4);
		this.mainPanel.Controls.Add(this.databaseTextBox);
		this.mainPanel.Controls.Add(this.additionalTextBox);
		this.mainPanel.Controls.Add(this.additionalLabel);
		this.mainPanel.Controls.Add(this.detailTextBox14);
		this.mainPanel.Controls.Add(this.detailLogoLabel);
		this.mainPanel.Controls.Add(this.extraComboBox2);
		this.mainPanel.Controls.Add(this.extraComboLabel2);
		this.mainPanel.Controls.Add(this.extraComboBox1);
		this.mainPanel.Controls.Add(this.extraComboLabel1);
		this.mainPanel.Controls.Add(this.detailTextBox13);
		this.mainPanel.Controls.Add(this.detailTextBox12);
		this.mainPanel.Controls.Add(this.detailTextBox11);
		this.mainPanel.Controls.Add(this.detailTextBox9);
		this.mainPanel.Controls.Add(this.detailLabel11);
		this.mainPanel.Controls.Add(this.detailTextBox4);
		this.mainPanel.Controls.Add(this.option3CheckBox);
		this.mainPanel.Controls.Add(this.detailButton);
		this.mainPanel.Controls.Add(this.option2CheckBox);
		this.mainPanel.Controls.Add(this.option4CheckBox);
		this.mainPanel.Controls.Add(this.actionButton2);
		this.mainPanel.Controls.Add(this.actionButton1);
		this.mainPanel.Controls.Add(this.option1CheckBox);
		this.mainPanel.Controls.Add(this.detailTextBox10);
		this.mainPanel.Controls.Add(this.detailTextBox8);
		this.mainPanel.Controls.Add(this.detailTextBox7);
		this.mainPanel.Controls.Add(this.detailTextBox6);
		this.mainPanel.Controls.Add(this.detailLabel9);
		this.mainPanel.Controls.Add(this.detailLabel10);
		this.mainPanel.Controls.Add(this.detailLabel8);
		this.mainPanel.Controls.Add(this.detailLabel7);
		this.mainPanel.Controls.Add(this.detailLabel6);
		this.mainPanel.Controls.Add(this.detailLabel4);
		this.mainPanel.Controls.Add(this.detailLogoPictureBox);
		this.mainPanel.Controls.Add(this.detailTextBox5);
		this.mainPanel.Controls.Add(this.detailTextBox3);
		this.mainPanel.Controls.Add(this.detailTextBox2);
		this.mainPanel.Controls.Add(this.detailLabel3);
		this.mainPanel.Controls.Add(this.detailTextBox1);
		this.mainPanel.Controls.Add(this.detailLabel2);
		this.mainPanel.Controls.Add(this.detailLabel1);
		this.mainPanel.Controls.Add(this.settingValueLabel);
		this.mainPanel.Controls.Add(this.settingValueTextBox);
		this.mainPanel.Controls.Add(this.settingTypeLabel);
		this.mainPanel.Controls.Add(this.settingTypeComboBox);
		this.mainPanel.Controls.Add(this.passwordLabel);
		this.mainPanel.Controls.Add(this.userLabel);
		this.mainPanel.Controls.Add(this.passwordTextBox);
		this.mainPanel.Controls.Add(this.portTextBox);
		this.mainPanel.Controls.Add(this.userTextBox);
		this.mainPanel.Controls.Add(this.portLabel);
		this.mainPanel.Controls.Add(this.databaseLabel);
		this.mainPanel.Controls.Add(this.serverTextBox);
		this.mainPanel.Controls.Add(this.serverLabel);
		this.mainPanel.Controls.Add(this.databaseTypeLabel);
		this.mainPanel.Controls.Add(this.databaseTypeComboBox);
		this.mainPanel.Controls.Add(this.closeGroupBox);
		this.mainPanel.Controls.Add(this.saveGroupBox);
		this.mainPanel.Controls.Add(this.logoPictureBox);
		this.mainPanel.Controls.Add(this.detailLabel12);
		this.mainPanel.Controls.Add(this.detailLabel13);
		this.mainPanel.Controls.Add(this.detailLabel14);
		this.mainPanel.Controls.Add(this.detailLabel5);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Location = new System.Drawing.Point(0, 0);
		this.mainPanel.Name = StringTable.dpl(-1967059911);
		this.mainPanel.Size = new System.Drawing.Size(753, 559);
		this.mainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
		this.mainPanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
		this.mainPanel.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
		this.mainPanel.Style.Border = eBorderType.SingleLine;
		this.mainPanel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
		this.mainPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
		this.mainPanel.Style.GradientAngle = 90;
		this.mainPanel.TabIndex = 0;
		this.option1ValueTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.option1ValueTextBox.Border.CornerType = eCornerType.Square;
		this.option1ValueTextBox.Location = new System.Drawing.Point(326, 167);
		this.option1ValueTextBox.Name = StringTable.dpl(-1967048289);
		this.option1ValueTextBox.Size = new System.Drawing.Size(51, 20);
		this.option1ValueTextBox.TabIndex = 282;
		this.columnCheckBox1.BackgroundStyle.CornerType = eCornerType.Square;
		this.columnCheckBox1.Location = new System.Drawing.Point(476, 477);
		this.columnCheckBox1.Name = StringTable.dpl(-1967061489);
		this.columnCheckBox1.Size = new System.Drawing.Size(109, 16);
		this.columnCheckBox1.Style = eDotNetBarStyle.StyleManagerControlled;
		this.columnCheckBox1.TabIndex = 181;
		this.columnCheckBox1.Text = StringTable.dpl(-1967048274);
		this.columnCheckBox2.BackgroundStyle.CornerType = eCornerType.Square;
		this.columnCheckBox2.Location = new System.Drawing.Point(346, 477);
		this.columnCheckBox2.Name = StringTable.dpl(-1967061459);
		this.columnCheckBox2.Size = new System.Drawing.Size(111, 16);
		this.columnCheckBox2.Style = eDotNetBarStyle.StyleManagerControlled;
		this.columnCheckBox2.TabIndex = 80;
		this.columnCheckBox2.Text = StringTable.dpl(-1967048274);
		this.columnCheckBox3.BackgroundStyle.CornerType = eCornerType.Square;
		this.columnCheckBox3.Location = new System.Drawing.Point(213, 477);
		this.columnCheckBox3.Name = StringTable.dpl(-1967061429);
		this.columnCheckBox3.Size = new System.Drawing.Size(108, 16);
		this.columnCheckBox3.Style = eDotNetBarStyle.StyleManagerControlled;
		this.columnCheckBox3.TabIndex = 179;
		this.columnCheckBox3.Text = StringTable.dpl(-1967048274);
		this.columnCheckBox4.BackgroundStyle.CornerType = eCornerType.Square;
		this.columnCheckBox4.Location = new System.Drawing.Point(87, 477);
		this.columnCheckBox4.Name = StringTable.dpl(-1967061400);
		this.columnCheckBox4.Size = new System.Drawing.Size(113, 16);
		this.columnCheckBox4.Style = eDotNetBarStyle.StyleManagerControlled;
		this.columnCheckBox4.TabIndex = 78;
		this.columnCheckBox4.Text = StringTable.dpl(-1967048274);
		this.rowLabel2.BackgroundStyle.CornerType = eCornerType.Square;
		this.rowLabel2.Location = new System.Drawing.Point(17, 450);
		this.rowLabel2.Name = StringTable.dpl(-1967047640);
		this.rowLabel2.Size = new System.Drawing.Size(60, 22);
		this.rowLabel2.TabIndex = 77;
		this.rowLabel2.Text = StringTable.dpl(-1967048262);
		this.rowLabel1.BackgroundStyle.CornerType = eCornerType.Square;
		this.rowLabel1.Location = new System.Drawing.Point(18, 433);
		this.rowLabel1.Name = StringTable.dpl(-1967047657);
		this.rowLabel1.Size = new System.Drawing.Size(60, 22);
		this.rowLabel1.TabIndex = 76;
		this.rowLabel1.Text = StringTable.dpl(-1967052268);
		this.row2TextBox1.Border.Class = StringTable.dpl(-1967059469);
		this.row2TextBox1.Border.CornerType = eCornerType.Square;
		this.row2TextBox1.Location = new System.Drawing.Point(86, 454);
		this.row2TextBox1.Name = StringTable.dpl(-1967047791);
		this.row2TextBox1.Size = new System.Drawing.Size(130, 20);
		this.row2TextBox1.TabIndex = 75;
		this.row2TextBox2.Border.Class = StringTable.dpl(-1967059469);
		this.row2TextBox2.Border.CornerType = eCornerType.Square;
		this.row2TextBox2.Location = new System.Drawing.Point(215, 454);
		this.row2TextBox2.Name = StringTable.dpl(-1967048244);
		this.row2TextBox2.Size = new System.Drawing.Size(132, 20);
		this.row2TextBox2.TabIndex = 74;
		this.row2TextBox3.Border.Class = StringTable.dpl(-1967059469);
		this.row2TextBox3.Border.CornerType = eCornerType.Square;
		this.row2TextBox3.Location = new System.Drawing.Point(346, 454);
		this.row2TextBox3.Name = StringTable.dpl(-1967048229);
		this.row2TextBox3.Size = new System.Drawing.Size(131, 20);
		this.row2TextBox3.TabIndex = 73;
		this.row2TextBox4.Border.Class = StringTable.dpl(-1967059469);
		this.row2TextBox4.Border.CornerType = eCornerType.Square;
		this.row2TextBox4.Location = new System.Drawing.Point(475, 454);
		this.row2TextBox4.Name = StringTable.dpl(-1967048214);
		this.row2TextBox4.Size = new System.Drawing.Size(125, 20);
		this.row2TextBox4.TabIndex = 72;
		this.row1TextBox1.Border.Class = StringTable.dpl(-1967059469);
		this.row1TextBox1.Border.CornerType = eCornerType.Square;
		this.row1TextBox1.Location = new System.Drawing.Point(86, 435);
		this.row1TextBox1.Name = StringTable.dpl(-1967047364);
		this.row1TextBox1.Size = new System.Drawing.Size(130, 20);
		this.row1TextBox1.TabIndex = 71;
		this.row1TextBox2.Border.Class = StringTable.dpl(-1967059469);
		this.row1TextBox2.Border.CornerType = eCornerType.Square;
		this.row1TextBox2.Location = new System.Drawing.Point(214, 435);
		this.row1TextBox2.Name = StringTable.dpl(-1967047030);
		this.row1TextBox2.Size = new System.Drawing.Size(133, 20);
		this.row1TextBox2.TabIndex = 70;
		this.row1TextBox3.Border.Class = StringTable.dpl(-1967059469);
		this.row1TextBox3.Border.CornerType = eCornerType.Square;
		this.row1TextBox3.Location = new System.Drawing.Point(343, 435);
		this.row1TextBox3.Name = StringTable.dpl(-1967047432);
		this.row1TextBox3.Size = new System.Drawing.Size(134, 20);
		this.row1TextBox3.TabIndex = 69;
		this.row1TextBox4.Border.Class = StringTable.dpl(-1967059469);
		this.row1TextBox4.Border.CornerType = eCornerType.Square;
		this.row1TextBox4.Location = new System.Drawing.Point(475, 435);
		this.row1TextBox4.Name = StringTable.dpl(-1967046867);
		this.row1TextBox4.Size = new System.Drawing.Size(125, 20);
		this.row1TextBox4.TabIndex = 68;
		this.databaseTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.databaseTextBox.Border.CornerType = eCornerType.Square;
		this.databaseTextBox.Location = new System.Drawing.Point(224, 66);
		this.databaseTextBox.Name = StringTable.dpl(-1967051951);
		this.databaseTextBox.Size = new System.Drawing.Size(118, 20);
		this.databaseTextBox.TabIndex = 67;
		this.additionalTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.additionalTextBox.Border.CornerType = eCornerType.Square;
		this.additionalTextBox.Location = new System.Drawing.Point(203, 134);
		this.additionalTextBox.Name = StringTable.dpl(-1967055363);
		this.additionalTextBox.Size = new System.Drawing.Size(398, 20);
		this.additionalTextBox.TabIndex = 23;
		this.additionalLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.additionalLabel.Location = new System.Drawing.Point(86, 136);
		this.additionalLabel.Name = StringTable.dpl(-1967046976);
		this.additionalLabel.Size = new System.Drawing.Size(114, 19);
		this.additionalLabel.TabIndex = 66;
		this.additionalLabel.Text = StringTable.dpl(-1967048199);
		this.detailTextBox14.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox14.Border.CornerType = eCornerType.Square;
		this.detailTextBox14.Location = new System.Drawing.Point(477, 398);
		this.detailTextBox14.Name = StringTable.dpl(-1967051917);
		this.detailTextBox14.Size = new System.Drawing.Size(124, 20);
		this.detailTextBox14.TabIndex = 65;
		this.detailTextBox14.Visible = false;
		this.detailLogoLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLogoLabel.Location = new System.Drawing.Point(607, 208);
		this.detailLogoLabel.Name = StringTable.dpl(-1967046959);
		this.detailLogoLabel.Size = new System.Drawing.Size(134, 23);
		this.detailLogoLabel.TabIndex = 64;
		this.detailLogoLabel.Text = StringTable.dpl(-1967048421);
		this.detailLogoLabel.Visible = false;
		this.extraComboBox2.DisplayMember = StringTable.dpl(-1967059785);
		this.extraComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.extraComboBox2.FormattingEnabled = true;
		this.extraComboBox2.ItemHeight = 14;
		this.extraComboBox2.Location = new System.Drawing.Point(477, 527);
		this.extraComboBox2.Name = StringTable.dpl(-1967062971);
		this.extraComboBox2.Size = new System.Drawing.Size(124, 20);
		this.extraComboBox2.Style = eDotNetBarStyle.StyleManagerControlled;
		this.extraComboBox2.TabIndex = 63;
		this.extraComboBox2.Visible = false;
		this.extraComboLabel2.BackgroundStyle.CornerType = eCornerType.Square;
		this.extraComboLabel2.Location = new System.Drawing.Point(396, 529);
		this.extraComboLabel2.Name = StringTable.dpl(-1967046942);
		this.extraComboLabel2.Size = new System.Drawing.Size(61, 19);
		this.extraComboLabel2.TabIndex = 62;
		this.extraComboLabel2.Text = StringTable.dpl(-1967048408);
		this.extraComboLabel2.Visible = false;
		this.extraComboBox1.DisplayMember = StringTable.dpl(-1967059785);
		this.extraComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.extraComboBox1.FormattingEnabled = true;
		this.extraComboBox1.ItemHeight = 14;
		this.extraComboBox1.Location = new System.Drawing.Point(153, 527);
		this.extraComboBox1.Name = StringTable.dpl(-1967061584);
		this.extraComboBox1.Size = new System.Drawing.Size(135, 20);
		this.extraComboBox1.Style = eDotNetBarStyle.StyleManagerControlled;
		this.extraComboBox1.TabIndex = 61;
		this.extraComboBox1.Visible = false;
		this.extraComboLabel1.BackgroundStyle.CornerType = eCornerType.Square;
		this.extraComboLabel1.Location = new System.Drawing.Point(84, 527);
		this.extraComboLabel1.Name = StringTable.dpl(-1967047165);
		this.extraComboLabel1.Size = new System.Drawing.Size(67, 15);
		this.extraComboLabel1.TabIndex = 60;
		this.extraComboLabel1.Text = StringTable.dpl(-1967048391);
		this.extraComboLabel1.Visible = false;
		this.detailTextBox13.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox13.Border.CornerType = eCornerType.Square;
		this.detailTextBox13.Location = new System.Drawing.Point(347, 398);
		this.detailTextBox13.Name = StringTable.dpl(-1967052228);
		this.detailTextBox13.Size = new System.Drawing.Size(131, 20);
		this.detailTextBox13.TabIndex = 56;
		this.detailTextBox13.Visible = false;
		this.detailTextBox12.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox12.Border.CornerType = eCornerType.Square;
		this.detailTextBox12.Location = new System.Drawing.Point(216, 398);
		this.detailTextBox12.Name = StringTable.dpl(-1967052213);
		this.detailTextBox12.Size = new System.Drawing.Size(132, 20);
		this.detailTextBox12.TabIndex = 55;
		this.detailTextBox12.Visible = false;
		this.detailTextBox11.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox11.Border.CornerType = eCornerType.Square;
		this.detailTextBox11.Location = new System.Drawing.Point(87, 398);
		this.detailTextBox11.Name = StringTable.dpl(-1967052198);
		this.detailTextBox11.Size = new System.Drawing.Size(130, 20);
		this.detailTextBox11.TabIndex = 54;
		this.detailTextBox11.Visible = false;
		this.detailTextBox9.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox9.Border.CornerType = eCornerType.Square;
		this.detailTextBox9.Location = new System.Drawing.Point(346, 332);
		this.detailTextBox9.Name = StringTable.dpl(-1967052405);
		this.detailTextBox9.Size = new System.Drawing.Size(255, 20);
		this.detailTextBox9.TabIndex = 53;
		this.detailTextBox9.Visible = false;
		this.detailLabel11.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel11.Location = new System.Drawing.Point(85, 375);
		this.detailLabel11.Name = StringTable.dpl(-1967047501);
		this.detailLabel11.Size = new System.Drawing.Size(75, 22);
		this.detailLabel11.TabIndex = 52;
		this.detailLabel11.Text = StringTable.dpl(-1967048374);
		this.detailLabel11.Visible = false;
		this.detailTextBox4.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox4.Border.CornerType = eCornerType.Square;
		this.detailTextBox4.Location = new System.Drawing.Point(344, 279);
		this.detailTextBox4.Name = StringTable.dpl(-1967058501);
		this.detailTextBox4.Size = new System.Drawing.Size(99, 20);
		this.detailTextBox4.TabIndex = 29;
		this.detailTextBox4.Visible = false;
		this.option3CheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.option3CheckBox.Location = new System.Drawing.Point(101, 193);
		this.option3CheckBox.Name = StringTable.dpl(-1967061616);
		this.option3CheckBox.Size = new System.Drawing.Size(241, 23);
		this.option3CheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.option3CheckBox.TabIndex = 51;
		this.option3CheckBox.Text = StringTable.dpl(-1967048345);
		this.detailButton.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
		this.detailButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.detailButton.Location = new System.Drawing.Point(619, 353);
		this.detailButton.Name = StringTable.dpl(-1967059681);
		this.detailButton.Size = new System.Drawing.Size(110, 27);
		this.detailButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.detailButton.TabIndex = 50;
		this.detailButton.Text = StringTable.dpl(-1967052003);
		this.detailButton.Visible = false;
		this.option2CheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.option2CheckBox.Location = new System.Drawing.Point(382, 164);
		this.option2CheckBox.Name = StringTable.dpl(-1967061324);
		this.option2CheckBox.Size = new System.Drawing.Size(219, 23);
		this.option2CheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.option2CheckBox.TabIndex = 49;
		this.option2CheckBox.Text = StringTable.dpl(-1967048335);
		this.option4CheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.option4CheckBox.Location = new System.Drawing.Point(382, 193);
		this.option4CheckBox.Name = StringTable.dpl(-1967061875);
		this.option4CheckBox.Size = new System.Drawing.Size(219, 23);
		this.option4CheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.option4CheckBox.TabIndex = 48;
		this.option4CheckBox.Text = StringTable.dpl(-1967048565);
		this.actionButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.actionButton2.ColorTable = eButtonColor.OrangeWithBackground;
		this.actionButton2.Location = new System.Drawing.Point(619, 108);
		this.actionButton2.Name = StringTable.dpl(-1967059680);
		this.actionButton2.Size = new System.Drawing.Size(110, 27);
		this.actionButton2.Style = eDotNetBarStyle.StyleManagerControlled;
		this.actionButton2.TabIndex = 47;
		this.actionButton2.Text = StringTable.dpl(-1967048541);
		this.actionButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.actionButton1.ColorTable = eButtonColor.OrangeWithBackground;
		this.actionButton1.Location = new System.Drawing.Point(619, 58);
		this.actionButton1.Name = StringTable.dpl(-1967059750);
		this.actionButton1.Size = new System.Drawing.Size(110, 28);
		this.actionButton1.Style = eDotNetBarStyle.StyleManagerControlled;
		this.actionButton1.TabIndex = 46;
		this.actionButton1.Text = StringTable.dpl(-1967048515);
		this.option1CheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.option1CheckBox.Location = new System.Drawing.Point(101, 164);
		this.option1CheckBox.Name = StringTable.dpl(-1967059831);
		this.option1CheckBox.Size = new System.Drawing.Size(241, 23);
		this.option1CheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.option1CheckBox.TabIndex = 45;
		this.option1CheckBox.Text = StringTable.dpl(-1967048490);
		this.detailTextBox10.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox10.Border.CornerType = eCornerType.Square;
		this.detailTextBox10.Location = new System.Drawing.Point(214, 351);
		this.detailTextBox10.Name = StringTable.dpl(-1967052494);
		this.detailTextBox10.Size = new System.Drawing.Size(387, 20);
		this.detailTextBox10.TabIndex = 44;
		this.detailTextBox10.Visible = false;
		this.detailTextBox8.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox8.Border.CornerType = eCornerType.Square;
		this.detailTextBox8.Location = new System.Drawing.Point(214, 332);
		this.detailTextBox8.Name = StringTable.dpl(-1967052479);
		this.detailTextBox8.Size = new System.Drawing.Size(133, 20);
		this.detailTextBox8.TabIndex = 43;
		this.detailTextBox8.Visible = false;
		this.detailTextBox7.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox7.Border.CornerType = eCornerType.Square;
		this.detailTextBox7.Location = new System.Drawing.Point(87, 332);
		this.detailTextBox7.Name = StringTable.dpl(-1967052464);
		this.detailTextBox7.Size = new System.Drawing.Size(128, 20);
		this.detailTextBox7.TabIndex = 42;
		this.detailTextBox7.Visible = false;
		this.detailTextBox6.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox6.Border.CornerType = eCornerType.Square;
		this.detailTextBox6.Location = new System.Drawing.Point(501, 279);
		this.detailTextBox6.Name = StringTable.dpl(-1967052433);
		this.detailTextBox6.Size = new System.Drawing.Size(100, 20);
		this.detailTextBox6.TabIndex = 41;
		this.detailTextBox6.Visible = false;
		this.detailLabel9.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel9.Location = new System.Drawing.Point(332, 310);
		this.detailLabel9.Name = StringTable.dpl(-1967051972);
		this.detailLabel9.Size = new System.Drawing.Size(75, 19);
		this.detailLabel9.TabIndex = 40;
		this.detailLabel9.Text = StringTable.dpl(-1967052346);
		this.detailLabel9.Visible = false;
		this.detailLabel10.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel10.Location = new System.Drawing.Point(161, 354);
		this.detailLabel10.Name = StringTable.dpl(-1967052183);
		this.detailLabel10.Size = new System.Drawing.Size(47, 17);
		this.detailLabel10.TabIndex = 39;
		this.detailLabel10.Text = StringTable.dpl(-1967052340);
		this.detailLabel10.Visible = false;
		this.detailLabel8.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel8.Location = new System.Drawing.Point(214, 311);
		this.detailLabel8.Name = StringTable.dpl(-1967062880);
		this.detailLabel8.Size = new System.Drawing.Size(75, 18);
		this.detailLabel8.TabIndex = 38;
		this.detailLabel8.Text = StringTable.dpl(-1967052321);
		this.detailLabel8.Visible = false;
		this.detailLabel7.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel7.Location = new System.Drawing.Point(100, 311);
		this.detailLabel7.Name = StringTable.dpl(-1967062863);
		this.detailLabel7.Size = new System.Drawing.Size(75, 18);
		this.detailLabel7.TabIndex = 37;
		this.detailLabel7.Text = StringTable.dpl(-1967052390);
		this.detailLabel7.Visible = false;
		this.detailLabel6.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel6.Location = new System.Drawing.Point(510, 262);
		this.detailLabel6.Name = StringTable.dpl(-1967062846);
		this.detailLabel6.Size = new System.Drawing.Size(75, 15);
		this.detailLabel6.TabIndex = 36;
		this.detailLabel6.Text = StringTable.dpl(-1967048467);
		this.detailLabel6.Visible = false;
		this.detailLabel4.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel4.Location = new System.Drawing.Point(344, 260);
		this.detailLabel4.Name = StringTable.dpl(-1967062812);
		this.detailLabel4.Size = new System.Drawing.Size(62, 18);
		this.detailLabel4.TabIndex = 34;
		this.detailLabel4.Text = StringTable.dpl(-1967047816);
		this.detailLabel4.Visible = false;
		this.detailLogoPictureBox.Location = new System.Drawing.Point(607, 237);
		this.detailLogoPictureBox.Name = StringTable.dpl(-1967062919);
		this.detailLogoPictureBox.Size = new System.Drawing.Size(134, 110);
		this.detailLogoPictureBox.TabIndex = 31;
		this.detailLogoPictureBox.TabStop = false;
		this.detailLogoPictureBox.Visible = false;
		this.detailTextBox5.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox5.Border.CornerType = eCornerType.Square;
		this.detailTextBox5.Location = new System.Drawing.Point(442, 279);
		this.detailTextBox5.Name = StringTable.dpl(-1967052418);
		this.detailTextBox5.Size = new System.Drawing.Size(60, 20);
		this.detailTextBox5.TabIndex = 30;
		this.detailTextBox5.Visible = false;
		this.detailTextBox3.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox3.Border.CornerType = eCornerType.Square;
		this.detailTextBox3.Location = new System.Drawing.Point(87, 279);
		this.detailTextBox3.Name = StringTable.dpl(-1967058435);
		this.detailTextBox3.Size = new System.Drawing.Size(259, 20);
		this.detailTextBox3.TabIndex = 28;
		this.detailTextBox3.Visible = false;
		this.detailTextBox2.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox2.Border.CornerType = eCornerType.Square;
		this.detailTextBox2.Location = new System.Drawing.Point(203, 237);
		this.detailTextBox2.Name = StringTable.dpl(-1967056352);
		this.detailTextBox2.Size = new System.Drawing.Size(398, 20);
		this.detailTextBox2.TabIndex = 27;
		this.detailTextBox2.Visible = false;
		this.detailLabel3.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel3.Location = new System.Drawing.Point(100, 259);
		this.detailLabel3.Name = StringTable.dpl(-1967062795);
		this.detailLabel3.Size = new System.Drawing.Size(75, 18);
		this.detailLabel3.TabIndex = 26;
		this.detailLabel3.Text = StringTable.dpl(-1967052246);
		this.detailLabel3.Visible = false;
		this.detailTextBox1.Border.Class = StringTable.dpl(-1967059469);
		this.detailTextBox1.Border.CornerType = eCornerType.Square;
		this.detailTextBox1.Location = new System.Drawing.Point(87, 237);
		this.detailTextBox1.Name = StringTable.dpl(-1967055603);
		this.detailTextBox1.Size = new System.Drawing.Size(117, 20);
		this.detailTextBox1.TabIndex = 25;
		this.detailTextBox1.Visible = false;
		this.detailLabel2.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel2.Location = new System.Drawing.Point(213, 219);
		this.detailLabel2.Name = StringTable.dpl(-1967063034);
		this.detailLabel2.Size = new System.Drawing.Size(75, 15);
		this.detailLabel2.TabIndex = 24;
		this.detailLabel2.Text = StringTable.dpl(-1967052508);
		this.detailLabel2.Visible = false;
		this.detailLabel1.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel1.Location = new System.Drawing.Point(100, 219);
		this.detailLabel1.Name = StringTable.dpl(-1967063017);
		this.detailLabel1.Size = new System.Drawing.Size(75, 15);
		this.detailLabel1.TabIndex = 22;
		this.detailLabel1.Text = StringTable.dpl(-1967047818);
		this.detailLabel1.Visible = false;
		this.settingValueLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.settingValueLabel.Location = new System.Drawing.Point(203, 98);
		this.settingValueLabel.Name = StringTable.dpl(-1967056312);
		this.settingValueLabel.Size = new System.Drawing.Size(128, 14);
		this.settingValueLabel.TabIndex = 20;
		this.settingValueLabel.Text = StringTable.dpl(-1967048449);
		this.settingValueTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.settingValueTextBox.Border.CornerType = eCornerType.Square;
		this.settingValueTextBox.Location = new System.Drawing.Point(203, 115);
		this.settingValueTextBox.Name = StringTable.dpl(-1967055569);
		this.settingValueTextBox.Size = new System.Drawing.Size(398, 20);
		this.settingValueTextBox.TabIndex = 19;
		this.settingTypeLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.settingTypeLabel.Location = new System.Drawing.Point(87, 96);
		this.settingTypeLabel.Name = StringTable.dpl(-1967055385);
		this.settingTypeLabel.Size = new System.Drawing.Size(97, 17);
		this.settingTypeLabel.TabIndex = 18;
		this.settingTypeLabel.Text = StringTable.dpl(-1967048684);
		this.settingTypeComboBox.DisplayMember = StringTable.dpl(-1967059785);
		this.settingTypeComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.settingTypeComboBox.FormattingEnabled = true;
		this.settingTypeComboBox.ItemHeight = 14;
		this.settingTypeComboBox.Location = new System.Drawing.Point(87, 115);
		this.settingTypeComboBox.Name = StringTable.dpl(-1967062933);
		this.settingTypeComboBox.Size = new System.Drawing.Size(117, 20);
		this.settingTypeComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.settingTypeComboBox.TabIndex = 17;
		this.passwordLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.passwordLabel.Location = new System.Drawing.Point(491, 43);
		this.passwordLabel.Name = StringTable.dpl(-1967055587);
		this.passwordLabel.Size = new System.Drawing.Size(75, 18);
		this.passwordLabel.TabIndex = 16;
		this.passwordLabel.Text = StringTable.dpl(-1967048658);
		this.userLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.userLabel.Location = new System.Drawing.Point(401, 46);
		this.userLabel.Name = StringTable.dpl(-1967061554);
		this.userLabel.Size = new System.Drawing.Size(55, 14);
		this.userLabel.TabIndex = 15;
		this.userLabel.Text = StringTable.dpl(-1967048644);
		this.passwordTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.passwordTextBox.Border.CornerType = eCornerType.Square;
		this.passwordTextBox.Location = new System.Drawing.Point(491, 66);
		this.passwordTextBox.Name = StringTable.dpl(-1967062712);
		this.passwordTextBox.PasswordChar = '*';
		this.passwordTextBox.Size = new System.Drawing.Size(110, 20);
		this.passwordTextBox.TabIndex = 14;
		this.portTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.portTextBox.Border.CornerType = eCornerType.Square;
		this.portTextBox.Location = new System.Drawing.Point(341, 66);
		this.portTextBox.Name = StringTable.dpl(-1967061294);
		this.portTextBox.Size = new System.Drawing.Size(42, 20);
		this.portTextBox.TabIndex = 13;
		this.userTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.userTextBox.Border.CornerType = eCornerType.Square;
		this.userTextBox.Location = new System.Drawing.Point(382, 66);
		this.userTextBox.Name = StringTable.dpl(-1967062661);
		this.userTextBox.Size = new System.Drawing.Size(110, 20);
		this.userTextBox.TabIndex = 11;
		this.portLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.portLabel.Location = new System.Drawing.Point(344, 43);
		this.portLabel.Name = StringTable.dpl(-1967055494);
		this.portLabel.Size = new System.Drawing.Size(33, 17);
		this.portLabel.TabIndex = 10;
		this.portLabel.Text = StringTable.dpl(-1967048626);
		this.databaseLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.databaseLabel.Location = new System.Drawing.Point(241, 44);
		this.databaseLabel.Name = StringTable.dpl(-1967059594);
		this.databaseLabel.Size = new System.Drawing.Size(80, 17);
		this.databaseLabel.TabIndex = 8;
		this.databaseLabel.Text = StringTable.dpl(-1967048621);
		this.serverTextBox.Border.Class = StringTable.dpl(-1967059469);
		this.serverTextBox.Border.CornerType = eCornerType.Square;
		this.serverTextBox.Location = new System.Drawing.Point(87, 66);
		this.serverTextBox.Name = StringTable.dpl(-1967059697);
		this.serverTextBox.Size = new System.Drawing.Size(138, 20);
		this.serverTextBox.TabIndex = 7;
		this.serverLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.serverLabel.Location = new System.Drawing.Point(117, 46);
		this.serverLabel.Name = StringTable.dpl(-1967061515);
		this.serverLabel.Size = new System.Drawing.Size(58, 17);
		this.serverLabel.TabIndex = 6;
		this.serverLabel.Text = StringTable.dpl(-1967048606);
		this.databaseTypeLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.databaseTypeLabel.Location = new System.Drawing.Point(120, 15);
		this.databaseTypeLabel.Name = StringTable.dpl(-1967061721);
		this.databaseTypeLabel.Size = new System.Drawing.Size(97, 17);
		this.databaseTypeLabel.TabIndex = 5;
		this.databaseTypeLabel.Text = StringTable.dpl(-1967048588);
		this.databaseTypeComboBox.AutoCompleteCustomSource.AddRange(new string[]
		{
			StringTable.dpl(-1967058983),
			StringTable.dpl(-1967058964),
			StringTable.dpl(-1967058960)
		});
		this.databaseTypeComboBox.DisplayMember = StringTable.dpl(-1967059785);
		this.databaseTypeComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		this.databaseTypeComboBox.FormattingEnabled = true;
		this.databaseTypeComboBox.ItemHeight = 14;
		this.databaseTypeComboBox.Location = new System.Drawing.Point(224, 12);
		this.databaseTypeComboBox.Name = StringTable.dpl(-1967059780);
		this.databaseTypeComboBox.Size = new System.Drawing.Size(159, 20);
		this.databaseTypeComboBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.databaseTypeComboBox.TabIndex = 4;
		this.databaseTypeComboBox.Text = StringTable.dpl(-1967058983);
		this.closeGroupBox.Controls.Add(this.closeButton);
		this.closeGroupBox.ForeColor = System.Drawing.Color.Red;
		this.closeGroupBox.Location = new System.Drawing.Point(692, -2);
		this.closeGroupBox.Name = StringTable.dpl(-1967059766);
		this.closeGroupBox.Size = new System.Drawing.Size(59, 36);
		this.closeGroupBox.TabIndex = 3;
		this.closeGroupBox.TabStop = false;
		this.closeButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.closeButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.closeButton.Location = new System.Drawing.Point(2, 8);
		this.closeButton.Name = StringTable.dpl(-1967059953);
		this.closeButton.Size = new System.Drawing.Size(54, 23);
		this.closeButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.closeButton.TabIndex = 0;
		this.closeButton.Text = StringTable.dpl(-1967059952);
		this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
		this.saveGroupBox.Controls.Add(this.saveButton);
		this.saveGroupBox.ForeColor = System.Drawing.Color.Red;
		this.saveGroupBox.Location = new System.Drawing.Point(692, 520);
		this.saveGroupBox.Name = StringTable.dpl(-1967059713);
		this.saveGroupBox.Size = new System.Drawing.Size(59, 36);
		this.saveGroupBox.TabIndex = 2;
		this.saveGroupBox.TabStop = false;
		this.saveButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.saveButton.ColorTable = eButtonColor.OrangeWithBackground;
		this.saveButton.Location = new System.Drawing.Point(2, 9);
		this.saveButton.Name = StringTable.dpl(-1967059944);
		this.saveButton.Size = new System.Drawing.Size(54, 23);
		this.saveButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.saveButton.TabIndex = 0;
		this.saveButton.Text = StringTable.dpl(-1967048826);
		this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
		this.logoPictureBox.Image = ImageResources.GetBitmap10();
		this.logoPictureBox.Location = new System.Drawing.Point(3, 3);
		this.logoPictureBox.Name = StringTable.dpl(-1967051986);
		this.logoPictureBox.Size = new System.Drawing.Size(61, 45);
		this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.logoPictureBox.TabIndex = 1;
		this.logoPictureBox.TabStop = false;
		this.detailLabel12.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel12.Location = new System.Drawing.Point(214, 377);
		this.detailLabel12.Name = StringTable.dpl(-1967052263);
		this.detailLabel12.Size = new System.Drawing.Size(75, 20);
		this.detailLabel12.TabIndex = 57;
		this.detailLabel12.Text = StringTable.dpl(-1967052293);
		this.detailLabel12.Visible = false;
		this.detailLabel13.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel13.Location = new System.Drawing.Point(344, 377);
		this.detailLabel13.Name = StringTable.dpl(-1967052285);
		this.detailLabel13.Size = new System.Drawing.Size(75, 20);
		this.detailLabel13.TabIndex = 58;
		this.detailLabel13.Text = StringTable.dpl(-1967048821);
		this.detailLabel13.Visible = false;
		this.detailLabel14.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel14.Location = new System.Drawing.Point(477, 376);
		this.detailLabel14.Name = StringTable.dpl(-1967047148);
		this.detailLabel14.Size = new System.Drawing.Size(75, 21);
		this.detailLabel14.TabIndex = 59;
		this.detailLabel14.Text = StringTable.dpl(-1967048805);
		this.detailLabel14.Visible = false;
		this.detailLabel5.BackgroundStyle.CornerType = eCornerType.Square;
		this.detailLabel5.Location = new System.Drawing.Point(449, 257);
		this.detailLabel5.Name = StringTable.dpl(-1967062829);
		this.detailLabel5.Size = new System.Drawing.Size(30, 20);
		this.detailLabel5.TabIndex = 35;
		this.detailLabel5.Text = StringTable.dpl(-1967048786);
		this.detailLabel5.Visible = false;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(753, 559);
		base.Controls.Add(this.mainPanel);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		base.Name = StringTable.dpl(-1967048780);
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = StringTable.dpl(-1967048780);
		base.Load += new EventHandler(this.ConnectionSettingsForm_Load);
		this.mainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.detailLogoPictureBox).EndInit();
		this.closeGroupBox.ResumeLayout(false);
		this.saveGroupBox.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.logoPictureBox).EndInit();
		base.ResumeLayout(false);
	}
}
