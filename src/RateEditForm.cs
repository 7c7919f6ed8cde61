/*
 * Loads rate rows into a list view from whichever of two data layers the shared
 * DataAccess2.DatabaseType setting selects. It copies the selected row into edit fields and writes
 * new, changed or deleted rates back through that same layer, then reloads the list. An edit
 * session starts with New, which puts a placeholder in the id box and tints the write buttons red.
 * Save, Update and Delete do nothing outside a session, and each one ends it. Typing a percentage
 * recomputes the read-only multiplier and inverse boxes.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

public sealed class RateEditForm : Form
{
	/// <summary>
	/// Set only by NewButton_Click and cleared by EndEditing; Save, Update and Delete ignore clicks
	/// while it is false.
	/// </summary>
	private bool isEditing;

	/// <summary>
	/// Text color of the write buttons that EndEditing restores, captured from the New button on
	/// each New click; it is Color.Empty until New is first pressed.
	/// </summary>
	private Color defaultTextColor;

	/// <summary>
	/// Designer container released in Dispose.
	/// </summary>
	private IContainer components;

	private PanelEx mainPanel;

	private ButtonX exitButton;

	private GroupBox topGroupBox;

	private GroupBox bottomGroupBox;

	private ButtonX closeButton;

	private LabelX titleLabel;

	private ListViewEx ratesListView;

	private ColumnHeader idColumn;

	private ColumnHeader codeColumn;

	private ColumnHeader nameColumn;

	private ColumnHeader percentColumn;

	private ColumnHeader multiplierColumn;

	private ColumnHeader inverseColumn;

	private ColumnHeader dateColumn;

	private ColumnHeader extraColumn;

	private TextBoxX multiplierTextBox;

	private TextBoxX nameTextBox;

	private TextBoxX codeTextBox;

	private TextBoxX idTextBox;

	private TextBoxX percentTextBox;

	private CheckBoxX activeCheckBox;

	private TextBoxX inverseTextBox;

	private DateTimePicker datePicker;

	private ButtonX cancelButton;

	private ButtonX deleteButton;

	private ButtonX updateButton;

	private ButtonX saveButton;

	private ButtonX newButton;

	private ColumnHeader activeColumn;

	public RateEditForm()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Replaces the designer captions with TextResources values; column indexes 0 to 8 follow the
	/// order in which InitializeComponent added the columns. The list is filled only after the
	/// captions are set.
	/// </summary>
	private void RateEditForm_Load(object sender, EventArgs e)
	{
		this.titleLabel.Text = TextResources.RateFormTitle;
		this.newButton.Text = TextResources.RateNewButton;
		this.saveButton.Text = TextResources.RateSaveButton;
		this.closeButton.Text = TextResources.RateCloseButton;
		this.updateButton.Text = TextResources.RateUpdateButton;
		this.deleteButton.Text = TextResources.RateDeleteButton;
		this.cancelButton.Text = TextResources.RateCancelButton;
		this.activeCheckBox.Text = TextResources.RateActiveCheckBox;
		this.ratesListView.Columns[0].Text = TextResources.RateColumnId;
		this.ratesListView.Columns[1].Text = TextResources.RateColumnCode;
		this.ratesListView.Columns[2].Text = TextResources.RateColumnName;
		this.ratesListView.Columns[3].Text = TextResources.RateColumnPercent;
		this.ratesListView.Columns[4].Text = TextResources.RateColumnMultiplier;
		this.ratesListView.Columns[5].Text = TextResources.RateColumnInverse;
		this.ratesListView.Columns[6].Text = TextResources.RateColumnDate;
		this.ratesListView.Columns[7].Text = TextResources.RateColumnExtra;
		this.ratesListView.Columns[8].Text = TextResources.RateColumnActive;
		this.Refresh();
		this.LoadRates();
	}

	private void ExitButton_Click(object sender, EventArgs e)
	{
		base.Close();
	}

	private void CloseButton_Click(object sender, EventArgs e)
	{
		base.Close();
	}

	/// <summary>
	/// Rebuilds the list from scratch. The two layer checks are independent, so if the setting
	/// matches neither, the empty DataTable leaves the list empty. Each row must have at least nine
	/// columns, 0 to 8, which become the item text and eight subitems.
	/// </summary>
	private void LoadRates()
	{
		// num is the index of the item just added; it stays in step with Items only because the
		// list was cleared first.
		int num = 0;
		this.ratesListView.Items.Clear();
		DataTable dataTable = new DataTable();
		if (DataAccess2.DatabaseType == DataAccess2.sqlite)
		{
			dataTable = DataAccess2.LoadJournalRows();
		}
		if (DataAccess2.DatabaseType == DataAccess2.mysql)
		{
			dataTable = DataQueries.LoadTableQ();
		}
		foreach (DataRow dataRow in dataTable.Rows)
		{
			this.ratesListView.Items.Add(dataRow[0].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[1].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[2].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[3].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[4].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[5].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[6].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[7].ToString());
			this.ratesListView.Items[num].SubItems.Add(dataRow[8].ToString());
			num++;
		}
	}

	/// <summary>
	/// Copies the selected row into the edit fields by subitem position, skipping subitem 7; with
	/// no selection it leaves the fields as they are. Selecting a row during a session puts a real id in the id box,
	/// which Update needs and which makes Save refuse.
	/// </summary>
	private void RatesListView_SelectedIndexChanged(object sender, EventArgs e)
	{
		int selectedIndex = 0;
		if (this.ratesListView.SelectedItems.Count == 0)
		{
			return;
		}
		selectedIndex = this.ratesListView.SelectedIndices[0];
		this.idTextBox.Text = this.ratesListView.Items[selectedIndex].SubItems[0].Text.ToString();
		this.codeTextBox.Text = this.ratesListView.Items[selectedIndex].SubItems[1].Text.ToString();
		this.nameTextBox.Text = this.ratesListView.Items[selectedIndex].SubItems[2].Text.ToString();
		this.percentTextBox.Text = this.ratesListView.Items[selectedIndex].SubItems[3].Text.ToString();
		this.multiplierTextBox.Text = this.ratesListView.Items[selectedIndex].SubItems[4].Text.ToString();
		this.inverseTextBox.Text = this.ratesListView.Items[selectedIndex].SubItems[5].Text.ToString();
		this.datePicker.Text = this.ratesListView.Items[selectedIndex].SubItems[6].Text.ToString();
		// The active column text must parse as a Boolean, such as True or False, or
		// Convert.ToBoolean throws FormatException.
		this.activeCheckBox.Checked = Convert.ToBoolean(this.ratesListView.Items[selectedIndex].SubItems[8].Text.ToString());
	}

	/// <summary>
	/// Starts a session by resetting the id box to the same placeholder the designer sets, which
	/// Save takes to mean the record is not stored yet, and marks Save, Update and Delete red.
	/// </summary>
	private void NewButton_Click(object sender, EventArgs e)
	{
		this.isEditing = true;
		this.defaultTextColor = this.newButton.ForeColor;
		this.idTextBox.Text = StringTable.Get(-1967055144);
		this.saveButton.TextColor = Color.Red;
		this.updateButton.TextColor = Color.Red;
		this.deleteButton.TextColor = Color.Red;
	}

	private void EndEditing()
	{
		this.isEditing = false;
		this.saveButton.TextColor = this.defaultTextColor;
		this.updateButton.TextColor = this.defaultTextColor;
		this.deleteButton.TextColor = this.defaultTextColor;
	}

	/// <summary>
	/// Inserts the fields as a new rate only while the id box still holds the placeholder. If a
	/// selected row's id is there instead, a message is shown and the session stays open.
	/// </summary>
	private void SaveButton_Click(object sender, EventArgs e)
	{
		if (this.isEditing)
		{
			if (this.idTextBox.Text != StringTable.Get(-1967055144))
			{
				new MessageDialog
				{
					Message = TextResources.RecordExistsMessage,
					Title = TextResources.MessageTitle,
					FirstButtonText = TextResources.MessageFirstButton,
					SecondButtonText = TextResources.MessageSecondButton
				}.ShowDialog();
				return;
			}
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.InsertFlaggedRecord(this.codeTextBox.Text, this.nameTextBox.Text, this.percentTextBox.Text, this.multiplierTextBox.Text, this.inverseTextBox.Text, this.activeCheckBox.Checked);
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				DataQueries.InsertFlagRecord(this.codeTextBox.Text, this.nameTextBox.Text, this.percentTextBox.Text, this.multiplierTextBox.Text, this.inverseTextBox.Text, this.activeCheckBox.Checked);
			}
			this.LoadRates();
			this.EndEditing();
		}
	}

	/// <summary>
	/// Needs both a session and a real id, so the working order is New, then select a row, edit it,
	/// and Update. With the placeholder id a message is shown and the session stays open.
	/// </summary>
	private void UpdateButton_Click(object sender, EventArgs e)
	{
		if (this.isEditing)
		{
			if (this.idTextBox.Text == StringTable.Get(-1967055144))
			{
				new MessageDialog
				{
					Message = TextResources.SelectRecordMessage,
					Title = TextResources.MessageTitle,
					FirstButtonText = TextResources.MessageFirstButton,
					SecondButtonText = TextResources.MessageSecondButton
				}.ShowDialog();
				return;
			}
			if (DataAccess2.DatabaseType == DataAccess2.sqlite)
			{
				DataAccess2.InsertFlaggedRecordAlt(this.idTextBox.Text, this.codeTextBox.Text, this.nameTextBox.Text, this.percentTextBox.Text, this.multiplierTextBox.Text, this.inverseTextBox.Text, this.activeCheckBox.Checked);
			}
			if (DataAccess2.DatabaseType == DataAccess2.mysql)
			{
				DataQueries.UpdateFlagRecord(this.idTextBox.Text, this.codeTextBox.Text, this.nameTextBox.Text, this.percentTextBox.Text, this.multiplierTextBox.Text, this.inverseTextBox.Text, this.activeCheckBox.Checked);
			}
			this.LoadRates();
			this.EndEditing();
		}
	}

	/// <summary>
	/// Parses the id box, and if that fails shows a message and deletes nothing. The delete and reload sit
	/// in finally, so they run after a successful parse whenever a session is open.
	/// </summary>
	private void DeleteButton_Click(object sender, EventArgs e)
	{
		int num = 0;
		bool parsed = false;
		try
		{
			num = Convert.ToInt32(this.idTextBox.Text);
			parsed = true;
		}
		catch
		{
			new MessageDialog
			{
				Message = TextResources.InvalidIdMessage,
				Title = TextResources.MessageTitle,
				FirstButtonText = TextResources.MessageFirstButton,
				SecondButtonText = TextResources.MessageSecondButton
			}.ShowDialog();
			num = 0;
		}
		finally
		{
			if (this.isEditing && parsed)
			{
				if (DataAccess2.DatabaseType == DataAccess2.sqlite)
				{
					DataAccess2.DeleteRecordByCount(num);
				}
				if (DataAccess2.DatabaseType == DataAccess2.mysql)
				{
					DataQueries.ExecuteIntWrap(num);
				}
				this.LoadRates();
				this.EndEditing();
			}
		}
	}

	/// <summary>
	/// Derives both read-only values from the percentage p: multiplier = 1 + p/100 and inverse =
	/// 1/p. For 20 this gives 1.2 and 0.05. For 0 the double division gives Infinity rather than an
	/// exception.
	/// </summary>
	private void PercentTextBox_TextChanged(object sender, EventArgs e)
	{
		double percent = this.ParseDouble(this.percentTextBox.Text);
		double num = 1.0 + percent / 100.0;
		double num2 = 1.0 / percent;
		this.multiplierTextBox.Text = num.ToString();
		this.inverseTextBox.Text = num2.ToString();
	}

	private double ParseDouble(string text)
	{
		double result = 0.0;
		try
		{
			result = Convert.ToDouble(text);
		}
		catch
		{
			new MessageDialog
			{
				Message = TextResources.InvalidNumberMessage,
				Title = TextResources.MessageTitle,
				FirstButtonText = TextResources.MessageFirstButton,
				SecondButtonText = TextResources.MessageSecondButton
			}.ShowDialog();
		}
		return result;
	}

	/// <summary>
	/// Leaves the field contents as they are; only the session flag and the button colors are
	/// reset.
	/// </summary>
	private void CancelButton_Click(object sender, EventArgs e)
	{
		this.EndEditing();
	}

	/// <summary>
	/// Disposes designer components only on an explicit Dispose, not from the finalizer.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout: builds and places the controls, gives them initial texts, and wires the
	/// Load, Click, TextChanged and SelectedIndexChanged handlers the rest of the form relies on.
	/// The form has no border, so the Exit and Close buttons, which both call Close, are its
	/// on-screen way to close.
	/// </summary>
	private void InitializeComponent()
	{
		this.mainPanel = new PanelEx();
		this.cancelButton = new ButtonX();
		this.deleteButton = new ButtonX();
		this.updateButton = new ButtonX();
		this.saveButton = new ButtonX();
		this.newButton = new ButtonX();
		this.datePicker = new DateTimePicker();
		this.inverseTextBox = new TextBoxX();
		this.activeCheckBox = new CheckBoxX();
		this.multiplierTextBox = new TextBoxX();
		this.nameTextBox = new TextBoxX();
		this.codeTextBox = new TextBoxX();
		this.idTextBox = new TextBoxX();
		this.percentTextBox = new TextBoxX();
		this.ratesListView = new ListViewEx();
		this.idColumn = new ColumnHeader();
		this.codeColumn = new ColumnHeader();
		this.nameColumn = new ColumnHeader();
		this.percentColumn = new ColumnHeader();
		this.multiplierColumn = new ColumnHeader();
		this.inverseColumn = new ColumnHeader();
		this.dateColumn = new ColumnHeader();
		this.extraColumn = new ColumnHeader();
		this.activeColumn = new ColumnHeader();
		this.titleLabel = new LabelX();
		this.bottomGroupBox = new GroupBox();
		this.closeButton = new ButtonX();
		this.topGroupBox = new GroupBox();
		this.exitButton = new ButtonX();
		this.mainPanel.SuspendLayout();
		this.bottomGroupBox.SuspendLayout();
		this.topGroupBox.SuspendLayout();
		base.SuspendLayout();
		this.mainPanel.CanvasColor = SystemColors.Control;
		this.mainPanel.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
		this.mainPanel.Controls.Add(this.cancelButton);
		this.mainPanel.Controls.Add(this.deleteButton);
		this.mainPanel.Controls.Add(this.updateButton);
		this.mainPanel.Controls.Add(this.saveButton);
		this.mainPanel.Controls.Add(this.newButton);
		this.mainPanel.Controls.Add(this.datePicker);
		this.mainPanel.Controls.Add(this.inverseTextBox);
		this.mainPanel.Controls.Add(this.activeCheckBox);
		this.mainPanel.Controls.Add(this.multiplierTextBox);
		this.mainPanel.Controls.Add(this.nameTextBox);
		this.mainPanel.Controls.Add(this.codeTextBox);
		this.mainPanel.Controls.Add(this.idTextBox);
		this.mainPanel.Controls.Add(this.percentTextBox);
		this.mainPanel.Controls.Add(this.ratesListView);
		this.mainPanel.Controls.Add(this.titleLabel);
		this.mainPanel.Controls.Add(this.bottomGroupBox);
		this.mainPanel.Controls.Add(this.topGroupBox);
		this.mainPanel.Dock = DockStyle.Fill;
		this.mainPanel.Location = new Point(0, 0);
		this.mainPanel.Name = StringTable.Get(-1967059911);
		this.mainPanel.Size = new Size(792, 583);
		this.mainPanel.Style.Alignment = StringAlignment.Center;
		this.mainPanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
		this.mainPanel.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
		this.mainPanel.Style.Border = eBorderType.SingleLine;
		this.mainPanel.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
		this.mainPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
		this.mainPanel.Style.GradientAngle = 90;
		this.mainPanel.TabIndex = 0;
		this.cancelButton.AccessibleRole = AccessibleRole.PushButton;
		this.cancelButton.ColorTable = eButtonColor.Flat;
		this.cancelButton.Location = new Point(516, 14);
		this.cancelButton.Name = StringTable.Get(-1967056428);
		this.cancelButton.Size = new Size(75, 23);
		this.cancelButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.cancelButton.TabIndex = 281;
		this.cancelButton.Text = StringTable.Get(-1967051781);
		this.cancelButton.TextColor = SystemColors.ControlText;
		this.cancelButton.Click += this.CancelButton_Click;
		this.deleteButton.AccessibleRole = AccessibleRole.PushButton;
		this.deleteButton.ColorTable = eButtonColor.Flat;
		this.deleteButton.Location = new Point(352, 14);
		this.deleteButton.Name = StringTable.Get(-1967059504);
		this.deleteButton.Size = new Size(75, 23);
		this.deleteButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.deleteButton.TabIndex = 80;
		this.deleteButton.Text = StringTable.Get(-1967052102);
		this.deleteButton.TextColor = SystemColors.ControlText;
		this.deleteButton.Click += this.DeleteButton_Click;
		this.updateButton.AccessibleRole = AccessibleRole.PushButton;
		this.updateButton.ColorTable = eButtonColor.Flat;
		this.updateButton.Location = new Point(271, 14);
		this.updateButton.Name = StringTable.Get(-1967059681);
		this.updateButton.Size = new Size(75, 23);
		this.updateButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.updateButton.TabIndex = 79;
		this.updateButton.Text = StringTable.Get(-1967052083);
		this.updateButton.TextColor = SystemColors.ControlText;
		this.updateButton.Click += this.UpdateButton_Click;
		this.saveButton.AccessibleRole = AccessibleRole.PushButton;
		this.saveButton.ColorTable = eButtonColor.Flat;
		this.saveButton.Location = new Point(190, 14);
		this.saveButton.Name = StringTable.Get(-1967059953);
		this.saveButton.Size = new Size(75, 23);
		this.saveButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.saveButton.TabIndex = 78;
		this.saveButton.Text = StringTable.Get(-1967052080);
		this.saveButton.Click += this.SaveButton_Click;
		this.newButton.AccessibleRole = AccessibleRole.PushButton;
		this.newButton.ColorTable = eButtonColor.Flat;
		this.newButton.Location = new Point(62, 14);
		this.newButton.Name = StringTable.Get(-1967059944);
		this.newButton.Size = new Size(75, 23);
		this.newButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.newButton.TabIndex = 77;
		this.newButton.Text = StringTable.Get(-1967052058);
		this.newButton.Click += this.NewButton_Click;
		this.datePicker.CustomFormat = StringTable.Get(-1967061703);
		this.datePicker.Format = DateTimePickerFormat.Custom;
		this.datePicker.Location = new Point(597, 71);
		this.datePicker.Name = StringTable.Get(-1967061688);
		this.datePicker.Size = new Size(98, 20);
		this.datePicker.TabIndex = 76;
		this.inverseTextBox.BackColor = SystemColors.ButtonHighlight;
		this.inverseTextBox.Border.Class = StringTable.Get(-1967059469);
		this.inverseTextBox.Border.CornerType = eCornerType.Square;
		this.inverseTextBox.Location = new Point(515, 71);
		this.inverseTextBox.Name = StringTable.Get(-1967055363);
		this.inverseTextBox.ReadOnly = true;
		this.inverseTextBox.Size = new Size(76, 20);
		this.inverseTextBox.TabIndex = 75;
		this.activeCheckBox.BackgroundStyle.CornerType = eCornerType.Square;
		this.activeCheckBox.Location = new Point(712, 68);
		this.activeCheckBox.Name = StringTable.Get(-1967059831);
		this.activeCheckBox.Size = new Size(71, 23);
		this.activeCheckBox.Style = eDotNetBarStyle.StyleManagerControlled;
		this.activeCheckBox.TabIndex = 59;
		this.activeCheckBox.Text = StringTable.Get(-1967049565);
		this.multiplierTextBox.BackColor = SystemColors.ButtonHighlight;
		this.multiplierTextBox.Border.Class = StringTable.Get(-1967059469);
		this.multiplierTextBox.Border.CornerType = eCornerType.Square;
		this.multiplierTextBox.Location = new Point(416, 71);
		this.multiplierTextBox.Name = StringTable.Get(-1967055569);
		this.multiplierTextBox.ReadOnly = true;
		this.multiplierTextBox.Size = new Size(97, 20);
		this.multiplierTextBox.TabIndex = 58;
		this.nameTextBox.Border.Class = StringTable.Get(-1967059469);
		this.nameTextBox.Border.CornerType = eCornerType.Square;
		this.nameTextBox.Location = new Point(131, 71);
		this.nameTextBox.Name = StringTable.Get(-1967062661);
		this.nameTextBox.Size = new Size(186, 20);
		this.nameTextBox.TabIndex = 57;
		this.codeTextBox.Border.Class = StringTable.Get(-1967059469);
		this.codeTextBox.Border.CornerType = eCornerType.Square;
		this.codeTextBox.Location = new Point(62, 71);
		this.codeTextBox.Name = StringTable.Get(-1967061294);
		this.codeTextBox.Size = new Size(66, 20);
		this.codeTextBox.TabIndex = 56;
		this.idTextBox.BackColor = SystemColors.ButtonHighlight;
		this.idTextBox.Border.Class = StringTable.Get(-1967059469);
		this.idTextBox.Border.CornerType = eCornerType.Square;
		this.idTextBox.Location = new Point(7, 71);
		this.idTextBox.Name = StringTable.Get(-1967059697);
		this.idTextBox.ReadOnly = true;
		this.idTextBox.Size = new Size(54, 20);
		this.idTextBox.TabIndex = 55;
		this.idTextBox.Text = StringTable.Get(-1967055144);
		this.percentTextBox.Border.Class = StringTable.Get(-1967059469);
		this.percentTextBox.Border.CornerType = eCornerType.Square;
		this.percentTextBox.Location = new Point(319, 71);
		this.percentTextBox.Name = StringTable.Get(-1967062712);
		this.percentTextBox.Size = new Size(95, 20);
		this.percentTextBox.TabIndex = 54;
		this.percentTextBox.TextChanged += this.PercentTextBox_TextChanged;
		this.ratesListView.Border.Class = StringTable.Get(-1967059635);
		this.ratesListView.Border.CornerType = eCornerType.Square;
		this.ratesListView.Columns.AddRange(new ColumnHeader[]
		{
			this.idColumn,
			this.codeColumn,
			this.nameColumn,
			this.percentColumn,
			this.multiplierColumn,
			this.inverseColumn,
			this.dateColumn,
			this.extraColumn,
			this.activeColumn
		});
		this.ratesListView.FullRowSelect = true;
		this.ratesListView.GridLines = true;
		this.ratesListView.Location = new Point(4, 93);
		this.ratesListView.Name = StringTable.Get(-1967055709);
		this.ratesListView.Size = new Size(779, 405);
		this.ratesListView.TabIndex = 49;
		this.ratesListView.UseCompatibleStateImageBehavior = false;
		this.ratesListView.View = View.Details;
		this.ratesListView.SelectedIndexChanged += this.RatesListView_SelectedIndexChanged;
		this.idColumn.Text = StringTable.Get(-1967058289);
		this.idColumn.Width = 57;
		this.codeColumn.Text = StringTable.Get(-1967049503);
		this.codeColumn.Width = 69;
		this.nameColumn.Text = StringTable.Get(-1967052508);
		this.nameColumn.Width = 189;
		this.percentColumn.Text = StringTable.Get(-1967041538);
		this.percentColumn.Width = 93;
		this.multiplierColumn.Text = StringTable.Get(-1967041778);
		this.multiplierColumn.Width = 101;
		this.inverseColumn.Text = StringTable.Get(-1967041765);
		this.inverseColumn.Width = 78;
		this.dateColumn.Text = StringTable.Get(-1967041750);
		this.dateColumn.Width = 77;
		this.extraColumn.Text = StringTable.Get(-1967041732);
		this.extraColumn.Width = 52;
		this.activeColumn.Text = StringTable.Get(-1967041727);
		this.titleLabel.BackgroundStyle.CornerType = eCornerType.Square;
		this.titleLabel.Font = new Font(StringTable.Get(-1967062901), 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.titleLabel.Location = new Point(0, 557);
		this.titleLabel.Name = StringTable.Get(-1967061721);
		this.titleLabel.Size = new Size(240, 26);
		this.titleLabel.TabIndex = 48;
		this.titleLabel.Text = StringTable.Get(-1967041707);
		this.bottomGroupBox.Controls.Add(this.closeButton);
		this.bottomGroupBox.Location = new Point(701, 540);
		this.bottomGroupBox.Name = StringTable.Get(-1967059766);
		this.bottomGroupBox.Size = new Size(88, 40);
		this.bottomGroupBox.TabIndex = 47;
		this.bottomGroupBox.TabStop = false;
		this.closeButton.AccessibleRole = AccessibleRole.PushButton;
		this.closeButton.ColorTable = eButtonColor.Flat;
		this.closeButton.Location = new Point(7, 12);
		this.closeButton.Name = StringTable.Get(-1967059680);
		this.closeButton.Size = new Size(75, 23);
		this.closeButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.closeButton.TabIndex = 45;
		this.closeButton.Text = StringTable.Get(-1967059733);
		this.closeButton.Click += this.CloseButton_Click;
		this.topGroupBox.Controls.Add(this.exitButton);
		this.topGroupBox.Location = new Point(701, -3);
		this.topGroupBox.Name = StringTable.Get(-1967059713);
		this.topGroupBox.Size = new Size(88, 40);
		this.topGroupBox.TabIndex = 46;
		this.topGroupBox.TabStop = false;
		this.exitButton.AccessibleRole = AccessibleRole.PushButton;
		this.exitButton.ColorTable = eButtonColor.Flat;
		this.exitButton.Location = new Point(7, 12);
		this.exitButton.Name = StringTable.Get(-1967059750);
		this.exitButton.Size = new Size(75, 23);
		this.exitButton.Style = eDotNetBarStyle.StyleManagerControlled;
		this.exitButton.TabIndex = 45;
		this.exitButton.Text = StringTable.Get(-1967059952);
		this.exitButton.Click += this.ExitButton_Click;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(792, 583);
		base.Controls.Add(this.mainPanel);
		base.FormBorderStyle = FormBorderStyle.None;
		base.Name = StringTable.Get(-1967041696);
		base.StartPosition = FormStartPosition.CenterScreen;
		base.Load += this.RateEditForm_Load;
		this.mainPanel.ResumeLayout(false);
		this.bottomGroupBox.ResumeLayout(false);
		this.topGroupBox.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
