/*
 * Runs the application's main window. On load it copies many settings read through PathResolver.GetSetting
 * into static DataAccess2 fields, fills status labels with the user id, date, machine name and
 * first local address, picks a style for styleManager, and sets tab and ribbon-bar visibility from
 * DataAccess2.SortOrder. contentPanel holds one embedded view at a time, and each Show method
 * swaps it. Most other handlers open a modal form, some preset with flags and StringTable texts.
 * Closing the form shows a message dialog and then ends the application, and RefreshMachineName
 * reruns the whole load sequence.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using pelmerio;

#pragma warning disable 1591

public sealed partial class MainForm : Form
{
	/// <summary>
	/// Designer container for the non-control components the form creates.
	/// </summary>
	IContainer components;
	RibbonControl mainRibbon;
	RibbonPanel mainRibbonPanel;
	RibbonBar homeRibbonBar;
	RibbonPanel secondRibbonPanel;
	RibbonTabItem homeTab;
	RibbonTabItem toolsTab;
	Bar statusBar;
	LabelItem statusLabelHost;
	LabelItem dateLabel;
	LabelItem statusLabelMachine;
	LabelItem countLabel;
	RibbonBar ribbonBarOne;
	ButtonItem buttonOne;
	RibbonBar ribbonBarTwo;
	ButtonItem buttonTwo;
	RibbonBar ribbonBarThree;
	ButtonItem buttonThree;
	RibbonBar ribbonBarFour;
	ButtonItem buttonFour;
	RibbonBar ribbonBarFive;
	ButtonItem buttonFive;
	RibbonPanel thirdRibbonPanel;
	RibbonBar ribbonBarSix;
	ButtonItem buttonSix;
	RibbonBar ribbonBarSeven;
	ButtonItem buttonSeven;
	RibbonBar ribbonBarEight;
	ButtonItem buttonEight;
	RibbonBar ribbonBarNine;
	ButtonItem buttonNine;
	RibbonBar ribbonBarTen;
	ButtonItem buttonTen;
	RibbonBar ribbonBarEleven;
	ButtonItem buttonEleven;
	RibbonPanel fourthRibbonPanel;
	RibbonBar ribbonBarTwelve;
	RibbonBar ribbonBarThirteen;
	RibbonBar ribbonBarFourteen;
	RibbonTabItem reportsTab;
	RibbonTabItem adminTab;
	RibbonBar ribbonBarFifteen;
	ButtonItem buttonFifteen;
	RibbonBar ribbonBarSixteen;
	ButtonItem buttonSixteen;
	ButtonItem buttonSeventeen;
	ButtonItem buttonEighteen;
	ButtonItem buttonNineteen;
	/// <summary>
	/// Host for the single view shown in the window body; every Show method clears it before adding
	/// a new control, so views never stack.
	/// </summary>
	PanelEx contentPanel;
	ButtonItem buttonTwenty;
	RibbonBar ribbonBarTwentyOne;
	ButtonItem buttonTwentyOne;
	RibbonBar ribbonBarTwentyTwo;
	ButtonItem buttonTwentyTwo;
	RibbonBar ribbonBarTwentyThree;
	ButtonItem buttonTwentyThree;
	RibbonBar ribbonBarTwentyFour;
	ButtonItem buttonTwentyFour;
	RibbonBar ribbonBarTwentyFive;
	LabelItem labelOne;
	LabelItem labelTwo;
	LabelItem labelThree;
	RibbonBar ribbonBarTwentySix;
	ButtonItem buttonTwentySix;
	RibbonBar ribbonBarTwentySeven;
	ButtonItem buttonTwentySeven;
	/// <summary>
	/// Its ManagerStyle is set once per load from DataAccess2.DatabaseFileName; an unmatched name
	/// leaves whatever style it already had.
	/// </summary>
	StyleManager styleManager;
	LabelItem labelFive;
	LabelItem machineNameLabel;
	LabelItem labelSix;
	LabelItem ipAddressLabel;
	LabelItem labelSeven;
	LabelItem osLabel;
	RibbonBar ribbonBarTwentyEight;
	RibbonBar ribbonBarTwentyNine;
	ButtonItem buttonTwentyEight;
	ButtonItem buttonTwentyNine;
	RibbonBar ribbonBarThirty;
	ButtonItem buttonThirty;
	RibbonBar ribbonBarThirtyOne;
	ButtonItem buttonThirtyOne;
	RibbonBar ribbonBarThirtyTwo;
	ButtonItem buttonThirtyTwo;
	RibbonBar ribbonBarThirtyThree;
	ButtonItem buttonThirtyThree;
	RibbonBar ribbonBarThirtyFour;
	ButtonItem buttonThirtyFour;
	RibbonBar ribbonBarThirtyFive;
	ButtonItem buttonThirtyFive;
	RibbonBar ribbonBarThirtySix;
	ButtonItem buttonThirtySix;
	RibbonBar ribbonBarThirtySeven;
	ButtonItem buttonThirtySeven;
	RibbonBar ribbonBarThirtyEight;
	ButtonItem buttonThirtyEight;
	RibbonBar ribbonBarThirtyNine;
	ButtonItem buttonThirtyNine;
	RibbonBar ribbonBarForty;
	ButtonItem buttonForty;
	LabelItem labelEight;
	LabelItem labelNine;
	LabelItem labelTen;
	LabelItem labelEleven;
	LabelItem labelTwelve;
	RibbonBar ribbonBarFortyOne;
	ButtonItem buttonFortyOne;
	RibbonBar ribbonBarFortyTwo;
	ButtonItem buttonFortyTwo;
	RibbonBar ribbonBarFortyThree;
	ButtonItem buttonFortyThree;
	RibbonBar ribbonBarFortyFour;
	ButtonItem buttonFortyFour;
	ButtonItem buttonFortyFive;
	RibbonBar ribbonBarFortySix;
	ButtonItem buttonFortySix;
	RibbonPanel fifthRibbonPanel;
	RibbonBar ribbonBarFortySeven;
	ButtonItem buttonFortyEight;
	RibbonBar ribbonBarFortyEight;
	ButtonItem buttonFortyNine;
	RibbonBar ribbonBarFortyNine;
	ButtonItem buttonFifty;
	RibbonBar ribbonBarFifty;
	ButtonItem buttonFiftyOne;
	RibbonTabItem settingsTab;
	RibbonBar ribbonBarFiftyTwo;
	ButtonItem buttonFiftyTwo;
	RibbonBar ribbonBarFiftyThree;
	ButtonItem buttonFiftyThree;
	RibbonBar ribbonBarFiftyFour;
	ButtonItem buttonFiftyFour;



	public
	MainForm()
	{
		// Controls are built before the close handler is attached, so no field is null when any
		// handler runs.
		InitializeComponents();
		// The handler fires after the window has closed, so it cannot cancel the close; it only
		// shows a message and exits.
		this.FormClosed += new FormClosedEventHandler(ShowExitDialog); 
	}

	string
	GetLocalIpAddress()
	{
		string result = string.Empty;
		// Resolves the local host's own name through DNS and reads its entries.
		string hostName = System.Net.Dns.GetHostName();
		System.Net.IPHostEntry hostEntry = System.Net.Dns.GetHostEntry(hostName);
		// Takes the first entry the resolver returns, which may be an IPv4 or an IPv6 address
		// depending on its order; an empty AddressList would throw IndexOutOfRangeException, and
		// no catch here or in OnFormLoad handles it.
		result = hostEntry.AddressList[0].ToString();
		return result;
	}

	string
	GetComputerName()
	{
		string computerName = System.Windows.Forms.SystemInformation.ComputerName;
		return computerName;
	}

	/// <summary>
	/// Called on every OnFormLoad pass, so captions are reset to these values even after a refresh.
	/// </summary>
	void
	ApplyResourceTexts()
	{
		this.mainRibbon.TitleText = TextResources.cvd;
		this.homeTab.Text = TextResources.cve;
		this.homeRibbonBar.Text = TextResources.cvf;
		this.ribbonBarOne.Text = TextResources.cvg;
		this.ribbonBarTwentyFive.Text = TextResources.cvh;
		this.labelOne.Text = TextResources.cvi;
		this.labelTwo.Text = TextResources.cvj;
		this.labelThree.Text = TextResources.cvk;
		this.ribbonBarTwentySeven.Text = TextResources.cvl;
		this.ribbonBarTwentyNine.Text = TextResources.cvm;
		this.ribbonBarTwentyEight.Text = TextResources.cvn;
		this.ribbonBarThirty.Text = TextResources.cvo;
		this.toolsTab.Text = TextResources.cvp;
		this.ribbonBarFive.Text = TextResources.cvq;
		this.ribbonBarFour.Text = TextResources.cvr;
		this.ribbonBarThree.Text = TextResources.cvs;
		this.ribbonBarTwo.Text = TextResources.cvt;
		this.ribbonBarTwentySix.Text = TextResources.cvu;
		this.ribbonBarThirtyThree.Text = TextResources.cvv;
		this.reportsTab.Text = TextResources.cvw;
		this.ribbonBarEleven.Text = TextResources.cvx;
		this.ribbonBarTen.Text = TextResources.cvy;
		this.ribbonBarNine.Text = TextResources.cvz;
		this.ribbonBarEight.Text = TextResources.cwa;
		this.ribbonBarSeven.Text = TextResources.cwb;
		this.ribbonBarSix.Text = TextResources.cwc;
		this.ribbonBarTwentyOne.Text = TextResources.dhc;
		this.ribbonBarThirtyOne.Text = TextResources.cwe;
		this.adminTab.Text = TextResources.cwf;
		this.ribbonBarFourteen.Text = TextResources.cwg;
		this.ribbonBarThirteen.Text = StringTable.dpl(-1967050739);
		this.ribbonBarTwelve.Text = TextResources.cwi;
		this.ribbonBarSixteen.Text = TextResources.cwj;
		this.ribbonBarFifteen.Text = TextResources.cwk;
		this.ribbonBarTwentyTwo.Text = TextResources.cwm;
		this.ribbonBarTwentyFour.Text = TextResources.cwn;
		this.ribbonBarThirtyTwo.Text = TextResources.cwo;
		this.ribbonBarThirtyFour.Text = TextResources.dju;
		this.ribbonBarFifty.Text = TextResources.dlq;
		this.ribbonBarThirtyFive.Text = StringTable.dpl(-1967050722);
		// ribbonBarSix was already given a caption above; this later assignment is the one that
		// shows.
		this.ribbonBarSix.Text = StringTable.dpl(-1967050720);
	}

	void OnFormLoad(object sender, System.EventArgs e)
	{
		// Application.Exit only posts close requests to the message loops, so the rest of this
		// method still runs before the application ends.
		if (!DataAccess2.ShowFooter)
		{
			System.Windows.Forms.Application.Exit();
		}

		// Defaults are set first so that a failed read in the two try blocks below leaves these
		// values in place: printing off and a page size of 18.
		DataAccess2.IsPrintEnabled = false;
		DataAccess2.PageSize = 18;

		// A missing or malformed value makes Convert throw, and the empty catch keeps the default
		// from the line above.
		try
		{
			DataAccess2.IsPrintEnabled = System.Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967050702)));
		}
		catch
		{
		}

		try
		{
			DataAccess2.PageSize = System.Convert.ToInt32(PathResolver.GetSetting(StringTable.dpl(-1967050669)));
		}
		catch
		{
		}

		// These reads have no try, so a value that Convert cannot parse as a boolean or double
		// throws out of OnFormLoad and skips everything after it, including captions, labels,
		// theme and tab visibility.
		DataAccess2.ShowHeader = System.Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967050646)));
		DataAccess2.DefaultRate = System.Convert.ToDouble(PathResolver.GetSetting(StringTable.dpl(-1967050630)));
		DataAccess2.LanguageCode = PathResolver.GetSetting(StringTable.dpl(-1967042672));
		DataAccess2.ThemeName = PathResolver.GetSetting(StringTable.dpl(-1967042647));
		DataAccess2.ExportFolder = PathResolver.GetSetting(StringTable.dpl(-1967042620));
		DataAccess2.BackupFolder = PathResolver.GetSetting(StringTable.dpl(-1967042604));
		DataAccess2.LastError = PathResolver.GetSetting(StringTable.dpl(-1967042647));
		DataAccess2.NewLinesOnTop = System.Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967042577)));
		DataAccess2.ShowTotals = System.Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967042576)));
		DataAccess2.ShowDetails = System.Convert.ToBoolean(PathResolver.GetSetting(StringTable.dpl(-1967042808)));
		DataAccess2.SaveMode = PathResolver.GetSetting(StringTable.dpl(-1967042774));
		DataAccess2.ConfirmLineDelete = PathResolver.GetSetting(StringTable.dpl(-1967042746));
		DataAccess2.TaxLabel = PathResolver.GetSetting(StringTable.dpl(-1967042721));
		DataAccess2.DiscountLabel = PathResolver.GetSetting(StringTable.dpl(-1967042703));
		DataAccess2.TotalLabel = PathResolver.GetSetting(StringTable.dpl(-1967042936));

		// Depends only on debug mode; access levels 4 and 1000 make this bar visible below but do
		// not change whether it is enabled.
		ribbonBarTwentyFour.Enabled = DataAccess2.IsDebugMode;

		// Convert.ToInt16 throws OverflowException for values outside -32768 to 32767; the result
		// picks one of the visibility blocks below.
		int anawait = System.Convert.ToInt16(DataAccess2.SortOrder);
		// Captions are applied after the settings above have been loaded.
		ApplyResourceTexts();

		// Each status label gets the same suffix string from the table, so the displayed texts,
		// and the values copied from them into DataAccess2, include it.
		this.countLabel.Text = DataAccess2.CurrentUserId.ToString() + StringTable.dpl(-1967042909);
		this.dateLabel.Text = DataAccess2.FormatDateForQuery(System.DateTime.Now) + StringTable.dpl(-1967042909);
		this.osLabel.Text = DataAccess2.GetScalarText();
		this.machineNameLabel.Text = GetComputerName() + StringTable.dpl(-1967042909);
		// Stores the label text, suffix included, not the bare computer name, so later readers of
		// DataAccess2.cpu see that form.
		DataAccess2.cpu = machineNameLabel.Text;
		this.ipAddressLabel.Text = GetLocalIpAddress() + StringTable.dpl(-1967042909);
		DataAccess2.IpAddress = ipAddressLabel.Text;
		// Puts the default view into contentPanel; access level 1 replaces it with DetailsView
		// further down.
		ShowHomePanel(null, null);

		// The theme is chosen by comparing this value with table strings; the first match wins,
		// the last two both give Metro, and no match keeps the current style.
		string styleName = DataAccess2.DatabaseFileName;
		if (styleName == StringTable.dpl(-1967054913))
			styleManager.ManagerStyle = eStyle.Office2007Blue;
		else if (styleName == StringTable.dpl(-1967054902))
			styleManager.ManagerStyle = eStyle.Office2007Silver;
		else if (styleName == StringTable.dpl(-1967054877))
			styleManager.ManagerStyle = eStyle.Office2007Black;
		else if (styleName == StringTable.dpl(-1967054851))
			styleManager.ManagerStyle = eStyle.Office2007VistaGlass;
		else if (styleName == StringTable.dpl(-1967055086))
			styleManager.ManagerStyle = eStyle.Office2010Silver;
		else if (styleName == StringTable.dpl(-1967055061))
			styleManager.ManagerStyle = eStyle.Office2010Blue;
		else if (styleName == StringTable.dpl(-1967055034))
			styleManager.ManagerStyle = eStyle.Office2010Black;
		else if (styleName == StringTable.dpl(-1967055024))
			styleManager.ManagerStyle = eStyle.Windows7Blue;
		else if (styleName == StringTable.dpl(-1967054995))
			styleManager.ManagerStyle = eStyle.VisualStudio2010Blue;
		else if (styleName == StringTable.dpl(-1967055230))
			styleManager.ManagerStyle = eStyle.Metro;
		else if (styleName == StringTable.dpl(-1967055215))
			styleManager.ManagerStyle = eStyle.Metro;

		// Baseline visibility for every access level; each level block below changes only some
		// bars, so bars it does not touch keep these values, for example ribbonBarSix stays
		// visible at every level.
		ribbonBarFifteen.Visible = false;
		ribbonBarThirty.Visible = true;
		ribbonBarOne.Visible = false;
		ribbonBarForty.Visible = false;
		ribbonBarTwentyThree.Visible = false;
		ribbonBarEleven.Visible = false;
		ribbonBarTen.Visible = false;
		ribbonBarSix.Visible = true;
		ribbonBarThirteen.Visible = true;
		ribbonBarTwelve.Visible = false;
		ribbonBarSixteen.Visible = false;
		ribbonBarTwentyOne.Visible = true;
		ribbonBarTwentyTwo.Visible = false;
		ribbonBarTwentyEight.Visible = false;
		ribbonBarThirtyOne.Visible = false;
		ribbonBarThirtyFive.Visible = true;

		#region Create_all_ribbonbtnControls

		// Separate if statements, but the values are distinct, so at most one block runs; any
		// value other than 1, 2, 3, 4 or 1000 keeps the baseline above and the tab visibility set
		// by the designer.
		if (anawait == 4)
		{
			homeTab.Visible = true;
			toolsTab.Visible = true;
			reportsTab.Visible = true;
			adminTab.Visible = true;
			settingsTab.Visible = true;
			ribbonBarFourteen.Visible = true;
			ribbonBarTwentyFour.Visible = true;
			ribbonBarTwentySeven.Visible = true;
			ribbonBarThirtyFour.Visible = true;
			ribbonBarFifteen.Visible = true;
			ribbonBarTwentyThree.Visible = true;
			// These two bars follow the ShowTotals setting read above, and the next two follow
			// UseLogo and UseSignature, so a level 4 user can still see them hidden.
			ribbonBarThirtyNine.Visible = DataAccess2.ShowTotals;
			ribbonBarThirtyEight.Visible = DataAccess2.ShowTotals;
			ribbonBarFortyTwo.Visible = DataAccess2.UseLogo;
			ribbonBarFortyThree.Visible = DataAccess2.UseSignature;
			ribbonBarForty.Visible = true;
		}

		// Level 3 shows every tab but the admin tab and hides ribbonBarThirty and
		// ribbonBarThirtyFour.
		if (anawait == 3)
		{
			homeTab.Visible = true;
			toolsTab.Visible = true;
			reportsTab.Visible = true;
			adminTab.Visible = false;
			settingsTab.Visible = true;
			ribbonBarThirty.Visible = false;
			ribbonBarThirtyFour.Visible = false;
			homeTab.Select();
		}

		// Level 2 keeps only the home tab and selects it.
		if (anawait == 2)
		{
			homeTab.Visible = true;
			homeTab.Select();
			toolsTab.Visible = false;
			reportsTab.Visible = false;
			adminTab.Visible = false;
			settingsTab.Visible = false;
			ribbonBarThirty.Visible = false;
			ribbonBarThirtyFour.Visible = false;
			ribbonBarThirtySeven.Visible = false;
		}

		// Level 1 hides the home and tools tabs and the home bars, selects the settings tab and
		// replaces the default view with the secondary panel.
		if (anawait == 1)
		{
			homeTab.Visible = false;
			toolsTab.Visible = false;
			reportsTab.Visible = true;
			adminTab.Visible = false;
			settingsTab.Visible = true;
			homeRibbonBar.Visible = false;
			ribbonBarOne.Visible = false;
			ribbonBarTwentyFive.Visible = false;
			ribbonBarTwentyNine.Visible = false;
			ribbonBarTwentyEight.Visible = false;
			ribbonBarThirty.Visible = false;
			ribbonBarThirtyFour.Visible = false;
			ribbonBarThirtySeven.Visible = false;
			settingsTab.Select();
			ShowSecondaryPanel();
		}

		// Same settings as level 4.
		if (anawait == 1000)
		{
			homeTab.Visible = true;
			toolsTab.Visible = true;
			reportsTab.Visible = true;
			adminTab.Visible = true;
			settingsTab.Visible = true;
			ribbonBarFourteen.Visible = true;
			ribbonBarTwentyFour.Visible = true;
			ribbonBarTwentySeven.Visible = true;
			ribbonBarThirtyFour.Visible = true;
			ribbonBarFifteen.Visible = true;
			ribbonBarTwentyThree.Visible = true;
			ribbonBarThirtyNine.Visible = DataAccess2.ShowTotals;
			ribbonBarThirtyEight.Visible = DataAccess2.ShowTotals;
			ribbonBarFortyTwo.Visible = DataAccess2.UseLogo;
			ribbonBarFortyThree.Visible = DataAccess2.UseSignature;
			ribbonBarForty.Visible = true;
		}

		#endregion

		// Forces an immediate repaint so the visibility and style changes show at once, including
		// when rerun through RefreshMachineName.
		this.Refresh();


	}

	/// <summary>
	/// Builds a new instance on every call, so nothing from the previous view carries over.
	/// </summary>
	void ShowHomePanel(object sender, System.EventArgs e)
	{
		ClearContentPanel();
		PointOfSaleControl kk = new PointOfSaleControl();
		contentPanel.Controls.Add(kk);

	}

	void ShowSecondaryPanel()
	{
		ClearContentPanel();
		DetailsView kk = new DetailsView();
		contentPanel.Controls.Add(kk);

	}

	/// <summary>
	/// The dialog's result is not read; Application.Exit runs after it closes in every case.
	/// </summary>
	void ShowExitDialog(object sender, System.EventArgs e)
	{
		MessageDialog kk = new MessageDialog();
		kk.FirstButtonText = TextResources.cyt;
		kk.SecondButtonText = TextResources.cyu;
		kk.Title = TextResources.cyv;
		kk.Message = TextResources.cyy;
		// bse is set to false before ShowDialog so the dialog opens in that mode.
		kk.bse = false;
		kk.ShowDialog();
		kk.Dispose();
		System.Windows.Forms.Application.Exit();
	}

	void OpenBrDialog(object sender, System.EventArgs e)
	{
		RecordEditorForm3 kk = new RecordEditorForm3();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenBmDialog(object sender, System.EventArgs e)
	{
		EntryForm kk = new EntryForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenAzDialog(object sender, System.EventArgs e)
	{
		PasswordChangeForm kk = new PasswordChangeForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	/// <summary>
	/// Opens the report form without running or refreshing it, with an empty filter and report
	/// kind; OpenUDialogDefault and OpenUDialogReset set exactly the same values.
	/// </summary>
	void OpenUDialogEmpty(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = false;
		kk.RefreshOnLoad = false;
		kk.FilterText = String.Empty;
		kk.ReportKind = String.Empty;
		kk.ShowDialog();
		kk.Dispose();
	}

	void OpenBvDialog(object sender, System.EventArgs e)
	{
		LookupForm kk = new LookupForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenUDialogDefault(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = false;
		kk.RefreshOnLoad = false;
		kk.FilterText = string.Empty;
		kk.ReportKind = string.Empty;
		kk.ShowDialog();
		kk.Dispose();

	}

	/// <summary>
	/// Both flags are true, so the form starts with its report run and refreshed; SecondaryText and
	/// ReportKind come from the same table key.
	/// </summary>
	void OpenUDialogWithTexts(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = true;
		kk.RefreshOnLoad = true;
		kk.SecondaryText = StringTable.dpl(-1967042902);
		kk.FilterText = StringTable.dpl(-1967042882);
		kk.ReportKind = StringTable.dpl(-1967042902);
		kk.ShowDialog();
		kk.Dispose();
	}

	/// <summary>
	/// Presets texts, but both flags are false, so the report is not run when the form opens.
	/// </summary>
	void OpenUDialogNamed(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = false;
		kk.RefreshOnLoad = false;
		kk.SecondaryText = StringTable.dpl(-1967058806);
		kk.FilterText = StringTable.dpl(-1967042863);
		kk.ReportKind = StringTable.dpl(-1967051111);
		kk.ShowDialog();
		kk.Dispose();

	}

	/// <summary>
	/// Runs immediately without refresh; the filter is built by joining two table strings before it
	/// is assigned.
	/// </summary>
	void OpenUDialogPrefixed(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = true;
		kk.RefreshOnLoad = false;
		kk.SecondaryText = StringTable.dpl(-1967043132);
		string sss = StringTable.dpl(-1967043117);
		sss += StringTable.dpl(-1967043441);
		kk.FilterText = sss;
		kk.ReportKind = StringTable.dpl(-1967058786);
		kk.ShowDialog();
		kk.Dispose();


	}

	/// <summary>
	/// Differs from OpenEDialogOn only in IncludeArchived, which is false here, and in the table
	/// strings used.
	/// </summary>
	void OpenEDialogOff(object sender, System.EventArgs e)
	{
		SearchForm kk = new SearchForm();
		kk.IncludeArchived = false;
		kk.IncludeClosed = false;
		kk.ReportFolder = StringTable.dpl(-1967043565);
		kk.ProductName = StringTable.dpl(-1967043538);
		kk.CustomerName = StringTable.dpl(-1967060031);
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenEDialogOn(object sender, System.EventArgs e)
	{

		SearchForm kk = new SearchForm();
		kk.IncludeArchived = true;
		kk.IncludeClosed = false;
		kk.ReportFolder = StringTable.dpl(-1967043622);
		kk.ProductName = StringTable.dpl(-1967043607);
		kk.CustomerName = StringTable.dpl(-1967060003);
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenUDialogReset(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = false;
		kk.RefreshOnLoad = false;
		kk.FilterText = String.Empty;
		kk.ReportKind = String.Empty;
		kk.ShowDialog();
		kk.Dispose();

	}

	/// <summary>
	/// Passes the current user id as the category filter, the same id shown in countLabel.
	/// </summary>
	void ShowCountPanel(object sender, System.EventArgs e)
	{
		ClearContentPanel();
		ReportControl kk = new ReportControl();
		kk.CategoryFilter = DataAccess2.CurrentUserId.ToString();
		contentPanel.Controls.Add(kk);

	}

	void OpenAwDialog(object sender, System.EventArgs e)
	{
		RecordsForm kk = new RecordsForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenAfDialog(object sender, System.EventArgs e)
	{
		MasterDataForm kk = new MasterDataForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenAmDialog(object sender, System.EventArgs e)
	{
		AmDialog kk = new AmDialog();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenUDialogAll(object sender, System.EventArgs e)
	{
		ReportForm2 kk = new ReportForm2();
		kk.RunImmediately = true;
		kk.RefreshOnLoad = true;
		kk.FilterText = StringTable.dpl(-1967043882);
		kk.ReportKind = StringTable.dpl(-1967043971);
		kk.ShowDialog();
		kk.Dispose();

	}

	/// <summary>
	/// OpenWDialogJj, OpenWDialogJi and OpenWDialogJk differ only in the status text and data
	/// source pair given to the editor form.
	/// </summary>
	void OpenWDialogJj(object sender, System.EventArgs e)
	{
		RecordEditorForm6 kk = new RecordEditorForm6();
		kk.statusText = TextResources.djj;
		kk.dataSource = StringTable.dpl(-1967060059);
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenWDialogJi(object sender, System.EventArgs e)
	{
		RecordEditorForm6 kk = new RecordEditorForm6();
		kk.statusText = TextResources.dji;
		kk.dataSource = StringTable.dpl(-1967058814);
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenWDialogJk(object sender, System.EventArgs e)
	{
		RecordEditorForm6 kk = new RecordEditorForm6();
		kk.statusText = TextResources.djk;
		kk.dataSource = StringTable.dpl(-1967058594);
		kk.ShowDialog();
		kk.Dispose();

	}

	/// <summary>
	/// DetailsVisible is set before ShowDialog so the form opens with it already true.
	/// </summary>
	void OpenMDialog(object sender, System.EventArgs e)
	{
		ConnectionSettingsForm kk = new ConnectionSettingsForm();
		kk.DetailsVisible = true;
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenBzDialog(object sender, System.EventArgs e)
	{
		EntryListForm kk = new EntryListForm();
		kk.ShowDialog();
		kk.Dispose();
	}

	/// <summary>
	/// Reruns all of OnFormLoad: settings are reread, status labels and DataAccess2 copies reset,
	/// contentPanel replaced with the home view, theme and visibility applied again.
	/// </summary>
	void RefreshMachineName(object sender, System.EventArgs e)
	{
		OnFormLoad(null, null);
	}

	void OpenVDialog(object sender, System.EventArgs e)
	{
		ExpiryNoticeForm kk = new ExpiryNoticeForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenKDialog(object sender, System.EventArgs e)
	{
		EntryForm2 kk = new EntryForm2();
		kk.ShowDialog();
		kk.Dispose();

	}

	void OpenAbDialog(object sender, System.EventArgs e)
	{
		RateEditForm kk = new RateEditForm();
		kk.ShowDialog();
		kk.Dispose();

	}

	void ShowPanelP(object sender, System.EventArgs e)
	{
		ClearContentPanel();
		RecordBrowser kk = new RecordBrowser();
		contentPanel.Controls.Add(kk);

	}

	/// <summary>
	/// Empty handler; any event wired to it has no effect.
	/// </summary>
	void HandleNoOp(object sender, System.EventArgs e)
	{

	}

	/// <summary>
	/// UseShellExecute must be false for RedirectStandardOutput, so FileName has to name an
	/// executable, not a document; the redirected output is drained asynchronously, and Start throws if the
	/// file cannot be found.
	/// </summary>
	void LaunchProcess(object sender, System.EventArgs e)
	{
		System.Diagnostics.Process kk = new System.Diagnostics.Process();
		kk.StartInfo.RedirectStandardOutput = true;
		kk.StartInfo.UseShellExecute = false;
		kk.StartInfo.CreateNoWindow = true;
		kk.StartInfo.FileName = StringTable.dpl(-1967044214);
		kk.Start();
		kk.BeginOutputReadLine();
		kk.Exited += delegate { kk.WaitForExit(); kk.Dispose(); };
		kk.EnableRaisingEvents = true;
	}

	/// <summary>
	/// Same swap pattern as ShowHomePanel, using PanelAo as the view.
	/// </summary>
	void ShowPanelAo(object sender, System.EventArgs e)
	{
		ClearContentPanel();
		PanelAo kk = new PanelAo();
		contentPanel.Controls.Add(kk);

	}

	/// <summary>
	/// Second empty handler, with the same lack of effect.
	/// </summary>
	void HandleNoOpTwo(object sender, System.EventArgs e)
	{

	}


}

#pragma warning restore 1591
