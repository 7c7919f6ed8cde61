/*
 * Runs a customer maintenance form whose data calls all branch on DataAccess2.DatabaseType: one
 * StringTable value routes to DataAccess2 and the other to DataQueries. On load the form sets
 * captions, binds the area and term combos, and fills the customer list and cboSalesman from one
 * table. Picking a list row, picking a cboSalesman entry or pressing Enter in the name box copies
 * record fields into the edit boxes. A new-entry state gates saving. It is kept in
 * global_FormCustomer_NewEvent, shown by red labels, and marked by a placeholder in txtCity.
 * Saving validates the fields, checks for duplicates and inserts the record; clearing can then
 * remove the record just inserted, using the key the insert wrote into txtCity.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

/// <summary>
/// Holds no data of its own beyond the two PrivateStructure fields; every record lives in the bound
/// tables and the edit controls.
/// </summary>
public sealed class RecordEditorForm : Form
{
    #region Conctructor
    public RecordEditorForm()
    {
        InitializeComponent();
    }
    #endregion

    #region UIUpdateComponents
    /// <summary>
    /// Captions are set first and cannot fail. The area binding sits in a try because SelectedIndex
    /// = 0 throws ArgumentOutOfRangeException when the table is empty or was never bound; that case
    /// shows a dialog and loading continues.
    /// </summary>
    private void RecordEditorForm_Load(object sender, EventArgs e)
    {            
        lblCustName.Text = TextResources.dbj;
        lblCustCode.Text = TextResources.dbk;
        lblCity.Text = TextResources.dbl;
        lblSalesman.Text = TextResources.dbm;
        btnClear.Text = TextResources.dbn;
        btnNew.Text = TextResources.dbo;
        btnFind.Text = StringTable.dpl(-1967055534);
        lstListCust.Columns[0].Text = TextResources.dbu;
        lstListCust.Columns[1].Text = TextResources.dbv;
        lstListCust.Columns[2].Text = TextResources.dbw;
        lstListCust.Columns[3].Text = StringTable.dpl(-1967126412);
        lstListCust.Columns[4].Text = StringTable.dpl(-1967126649);
        lstListCust.Columns[5].Text = StringTable.dpl(-1967126646);
        lblTOP.Text = TextResources.cwz;
        chkCash.Text = TextResources.dfy;
        lblListOfCustomer.Text = StringTable.dpl(-1967126627);
        btnExit.Text = TextResources.dbz;
        
        try
        {
            // Neither branch runs when DatabaseType matches neither value, so DataSource stays unset
            // and the index assignment below throws into the catch.
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                cboCustomerList.DataSource = DataAccess2.LoadDefaultRows();
            }
            else if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                cboCustomerList.DataSource = DataQueries.LoadCatalogTable();
            }                
            // ValueMember and DisplayMember are assigned after DataSource so they resolve against
            // the columns of the table just bound.
            cboCustomerList.ValueMember = StringTable.dpl(-1967041634);
            cboCustomerList.DisplayMember = "Area";                
            cboCustomerList.SelectedIndex = 0;
        }
        catch
        {
            MessageDialog dialog = new MessageDialog();
            dialog.Title = TextResources.cyv;
            dialog.Message = TextResources.czu;
            dialog.FirstButtonText = TextResources.cyt;
            dialog.SecondButtonText = TextResources.cyu;
            dialog.ShowDialog();                
        }
        
        // _dt starts as an empty table, so cboListTOP binds to zero rows rather than null when no
        // backend matches.
        DataTable _dt = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            _dt = DataAccess2.LoadAllDetails();
        }
        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            _dt = DataQueries.LoadTableF();
        }
        cboListTOP.DataSource = _dt;
        cboListTOP.ValueMember = StringTable.dpl(-1967058289);
        cboListTOP.DisplayMember = StringTable.dpl(-1967058285);
        // Assigning Text after binding makes the combo show DataAccess2.LastError as its current
        // text.
        cboListTOP.Text = DataAccess2.LastError;
        // Fills lstListCust and binds cboSalesman. Its index change runs cust_cache_change, so the
        // edit boxes show the first customer once loading ends.
        RecordEditorForm_frmListCust(null, null);            

        // txtCustCode_KeyPress checks the same ReportFooterText condition to turn on its
        // digit-only filter.
        if (DataAccess2.ReportFooterText == StringTable.dpl(-1967054654))
        {
            txtCustomerCode.MaxLength = 25;
        }                       
    }
    #endregion

    #region UIControlEvents

    #region UIEvent_Enter        
    /// <summary>
    /// Handles Enter only. Two lookups keyed on the name text fill txtCustomerCode and txtTOPDays,
    /// and the code is then copied into cboSalesman. Any exception is swallowed, so fields set
    /// before the failure keep their new values and later ones keep their old ones. The finally
    /// block always moves focus to txtCustomerCode, even after a failure.
    /// </summary>
    private void txtCustCode_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            try
            {
                string _CustCode = txtCustomerName.Text.Trim().ToString();
                // Every occurrence of DataAccess2.LanguageCode is stripped from the trimmed text
                // before it is used as the lookup key.
                string _CustCodeClean = _CustCode.Replace(DataAccess2.LanguageCode, string.Empty);

                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    txtCustomerCode.Text = DataAccess2.GetSettingText(_CustCodeClean);
                }
                else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    txtCustomerCode.Text = DataQueries.ReadTextValueA(_CustCodeClean);
                }

                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    txtTOPDays.Text = DataAccess2.GetStoredAmount(_CustCodeClean).ToString();
                }
                else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    txtTOPDays.Text = DataQueries.ReadSingleAmount(_CustCodeClean).ToString();
                }

                cboSalesman.Text = txtCustomerCode.Text;
            }
            catch
            {                    
            }
            finally
            {
                txtCustomerCode.Focus();
            }
        }            
    }

    /// <summary>
    /// When the ReportFooterText condition holds, a key passes only if its single character parses
    /// as an Int16. For example, '7' gives 7 and is kept, and '0' gives 0 and is kept. 'a', '-' and
    /// control characters such as Backspace throw, leave _numberIn at -1 and are marked Handled, so
    /// the box never receives them.
    /// </summary>
    private void txtCustCode_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (DataAccess2.ReportFooterText == StringTable.dpl(-1967054654))
        {
            int _numberIn = -1;
            try
            {
                _numberIn = Convert.ToInt16(e.KeyChar.ToString());
            }
            catch { }

            if (_numberIn == -1)
            { e.Handled = true; }
        }
    }

    /// <summary>
    /// Tries the lookup first with SelectedValue and mode 1; if that call throws, the inner catch
    /// retries with the combo's Text and mode 2. Only the first row is used. An empty table throws
    /// at Rows[0] into the outer catch, leaving txtCity as SelectedValue set it and the other boxes
    /// unchanged.
    /// </summary>
    private void cust_cache_change(object sender, EventArgs e)
    {
        try
        {            
            txtCity.Text = cboSalesman.SelectedValue.ToString();
            DataTable _dt = new DataTable();
            try
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    _dt = DataAccess2.LoadRowsByMode(cboSalesman.SelectedValue.ToString(), 1);
                }
                else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    _dt = DataQueries.LoadTableByLevelOption(cboSalesman.SelectedValue.ToString(), 1);
                }                    
            }
            catch
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    _dt = DataAccess2.LoadRowsByMode(cboSalesman.Text.ToString(), 2);
                }
                else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                {
                    _dt = DataQueries.LoadTableByLevelOption(cboSalesman.Text.ToString(), 2);
                } 
            }

            // Column order read here: 0 key, 1 name, 2 code (also mirrored to cboSalesman), 3
            // area, 4 term days, 5 cash flag, 6 NSFP, 7 NPWP.
            txtCity.Text = _dt.Rows[0][0].ToString();
            txtCustomerName.Text = _dt.Rows[0][1].ToString();
            txtCustomerCode.Text = _dt.Rows[0][2].ToString();
            cboSalesman.Text = _dt.Rows[0][2].ToString();
            cboCustomerList.Text = _dt.Rows[0][3].ToString();
            txtTOPDays.Text = _dt.Rows[0][4].ToString();                
            // Convert.ToBoolean on a string accepts only "True" or "False", in any case. Other
            // text throws here and skips txtNSFP and txtNPWP.
            chkCash.Checked = Convert.ToBoolean(_dt.Rows[0][5].ToString());
            txtNSFP.Text = _dt.Rows[0][6].ToString();
            txtNPWP.Text = _dt.Rows[0][7].ToString();
        }
        catch
        {
        }

    }
    #endregion
   
    #region UIEvent_List 
    /// <summary>
    /// With nothing selected the index stays 0, so a deselection refills the boxes from the first
    /// row. Each copy has its own try, so a missing subitem or an empty list skips only that one
    /// field. Positions 3 and 4 go to the two limit boxes here, whereas cust_cache_change sends
    /// those positions to the area combo and the term box.
    /// </summary>
    private void lstListCust_SelectedIndexChanged(object sender, EventArgs e)
    {
        int _SelectedIndex01 = 0;
        if (lstListCust.SelectedItems.Count > 0) { _SelectedIndex01 = lstListCust.SelectedIndices[0]; }

        try
        {
            txtCity.Text = lstListCust.Items[_SelectedIndex01].SubItems[0].Text.ToString();
        }
        catch { }

        try
        {
            txtCustomerName.Text = lstListCust.Items[_SelectedIndex01].SubItems[1].Text.ToString();
        }
        catch { }

        try
        {
            txtCustomerCode.Text = lstListCust.Items[_SelectedIndex01].SubItems[2].Text.ToString();
        }
        catch { }            

        try
        {
            cboSalesman.Text = lstListCust.Items[_SelectedIndex01].SubItems[2].Text.ToString();
        }
        catch { }

        try
        {
            txtLimitKonsAmount2.Text = lstListCust.Items[_SelectedIndex01].SubItems[3].Text.ToString();
        }
        catch { }

        try
        {
            txtLimitKonsAmount1.Text = lstListCust.Items[_SelectedIndex01].SubItems[4].Text.ToString();
        }
        catch { }

        try
        {
            chkCash.Checked = Convert.ToBoolean(lstListCust.Items[_SelectedIndex01].SubItems[5].Text.ToString());
        }
        catch { }

        try
        {
            txtNSFP.Text = lstListCust.Items[_SelectedIndex01].SubItems[6].Text.ToString();                
        }
        catch { }

        try
        {
            txtNPWP.Text = lstListCust.Items[_SelectedIndex01].SubItems[7].Text.ToString();
        }
        catch { }

    }

    /// <summary>
    /// Rebuilds lstListCust from rows matching the current cboSalesman text. Each row needs at
    /// least eight columns: column 0 becomes the item text and columns 1 to 7 its subitems. _index
    /// always points at the item just added because the list was cleared first and Add appends at
    /// the end.
    /// </summary>
    private void find_cache(object sender, EventArgs e)
    {
        lstListCust.Items.Clear();

        DataTable _dt = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            _dt = DataAccess2.LoadRowsByKeyPair(cboSalesman.Text.ToString());
        }
        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            _dt = DataQueries.LoadTableForSearch(cboSalesman.Text.ToString());
        }

        int _index = 0;
        foreach (DataRow _row in _dt.Rows)
        {
            #region UpdateUIListCust
            lstListCust.Items.Add(_row[0].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[1].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[2].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[3].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[4].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[5].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[6].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[7].ToString());
            #endregion
            _index++;
        }

    }

    /// <summary>
    /// Reloads the full customer table into both lstListCust and cboSalesman, so list rows and
    /// combo entries share the same order. With neither backend selected, _dt stays an empty
    /// table.
    /// </summary>
    private void RecordEditorForm_frmListCust(object sender, EventArgs e)
    {
        lstListCust.Items.Clear();
      
        DataTable _dt = new DataTable();
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            _dt = DataAccess2.LoadTotalRows();
        }
        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            _dt = DataQueries.LoadListTable();
        }
        
        // Binding a non-empty table moves the combo to its first row, which can raise
        // SelectedIndexChanged and run cust_cache_change.
        cboSalesman.DataSource = _dt;
        cboSalesman.DisplayMember = StringTable.dpl(-1967059196);
        cboSalesman.ValueMember = StringTable.dpl(-1967059182);

        int _index = 0;
        foreach (DataRow _row in _dt.Rows)
        {
            #region UpdateUIListCust
            lstListCust.Items.Add(_row[0].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[1].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[2].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[3].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[4].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[5].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[6].ToString());
            lstListCust.Items[_index].SubItems.Add(_row[7].ToString());                
            #endregion
            _index++;
        }
        // Suggestions are loaded, taking DataAccess2.BackupFolder as the argument, before
        // DataAccess2.SearchSuggestions is attached below as the combo's custom source.
        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
        {
            DataAccess2.LoadAutoCompleteItems(DataAccess2.BackupFolder);
        }
        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
        {
            DataQueries.FillAutoCompleteNames(DataAccess2.BackupFolder);
        }

        cboSalesman.AutoCompleteMode = AutoCompleteMode.Suggest;
        cboSalesman.AutoCompleteSource = AutoCompleteSource.CustomSource;
        cboSalesman.AutoCompleteCustomSource = DataAccess2.SearchSuggestions;
        // SelectedIndex = 0 throws when the table is empty; the exception is swallowed so the form
        // stays usable with no customers.
        try
        {
            cboSalesman.SelectedIndex = 0;
        }
        catch { }
    }
    #endregion

    #region UIEvent_ButtonNew
    /// <summary>
    /// Enters new-entry mode. txtCity, txtNSFP and txtNPWP get the same placeholder string, and
    /// btnSave_Click and btnClear_Click compare txtCity against that string to tell an unsaved
    /// entry from one already inserted. txtTOPDays gets "-", which fails the numeric test, so a
    /// term must be typed before saving.
    /// </summary>
    private void RecordEditorForm_frmNew(object sender, EventArgs e)
    {
        global_FormCustomer_NewEvent = true;
        cboSalesman.Text = string.Empty;

        txtCity.Text = StringTable.dpl(-1967055144);
        lblCustCode.ForeColor = Color.Red;            
        txtCustomerName.Text = string.Empty;
        lblCity.ForeColor = Color.Red;
        txtCustomerCode.Text = string.Empty;
        txtTOPDays.Text = "-";
        txtNSFP.Text = StringTable.dpl(-1967055144);
        txtNPWP.Text = StringTable.dpl(-1967055144);
        btnFind.TextColor = Color.Red;

        txtCustomerName.Focus();
    }
   
    /// <summary>
    /// Leaves new-entry mode. Selecting index 0 reloads the first customer through
    /// cust_cache_change, and the exception on an empty combo is ignored. The label colors and
    /// btnFind's text color are restored.
    /// </summary>
    private void RecordEditorForm_frmNotNew(object sender, EventArgs e)
    {
        global_FormCustomer_NewEvent = false;

        try
        {
            cboSalesman.SelectedIndex = 0;
        }
        catch { }

        lblCustCode.ForeColor = Color.Black;
        lblCity.ForeColor = Color.Black;
        lblSalesman.ForeColor = Color.Black;         
        
        btnFind.TextColor = global_FormCustomer_ButtonFindDefaultColor;
    }
    #endregion

    #region UIEvent_Save
    /// <summary>
    /// Validation builds a bit sum: empty name 1, empty code 2, empty area 4, empty term 8,
    /// non-numeric term 16. For example, a blank name and a blank area give 5. An empty term also
    /// fails the numeric test, so it adds 8 + 16 = 24. A sum of 0 is the only one that reaches the
    /// insert path.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
        int _flagAppeared = 0;
        string _genMsgFlag = string.Empty;
        int _custkodeCheck = 0;
        int _custNameCheck = 0;
        string _NotificationMessage = string.Empty;
        string _CustCode = string.Empty;
        #region ValidationForm
        if (txtCustomerName.Text.Trim().Length == 0) { _flagAppeared += 1; }
        if (txtCustomerCode.Text.Trim().Length == 0) { _flagAppeared += 2; }
        if (cboCustomerList.Text.Trim().Length == 0) { _flagAppeared += 4; }
        if (txtTOPDays.Text.Trim().Length == 0) { _flagAppeared += 8; }

        if (fnGetStringIntegerOrStringDouble(txtTOPDays.Text.ToString()) == true) { _flagAppeared += 16; }
        #endregion

        switch (_flagAppeared >= 16 ? _flagAppeared & 7 : _flagAppeared)
        {
            case 1:
                _genMsgFlag = TextResources.czh;
                break;
            case 2:
                _genMsgFlag = TextResources.czi;
                break;
            case 3:
                _genMsgFlag = TextResources.czj;
                break;
            case 4:
                _genMsgFlag = TextResources.czk;
                break;
            case 5:
                _genMsgFlag = TextResources.czl;
                break;
            case 6:
                _genMsgFlag = TextResources.czm;
                break;
            case 7:
                _genMsgFlag = TextResources.czn;
                break;
            case 8:
                _genMsgFlag = TextResources.czo;
                break;
            case 16:
                _genMsgFlag = TextResources.czo;
                break;
        }
        if (_flagAppeared >= 16)
        {
            _genMsgFlag = (_genMsgFlag.Length > 0 ? _genMsgFlag + Environment.NewLine : string.Empty) + TextResources.czo;
        }
        /*common for case 0 no error*/
        if (_flagAppeared == 0)
        {
            // Inserting needs new-entry mode and the placeholder still in txtCity. After a
            // successful insert txtCity holds the returned key, so pressing Save again on that
            // entry takes the else branch instead.
            if (global_FormCustomer_NewEvent == true && txtCity.Text.Trim().ToString() == StringTable.dpl(-1967055144).ToString())
            {
                MessageDialog dialog = new MessageDialog();
                dialog.Title = TextResources.cyw;
                dialog.Message = TextResources.cyz;
                dialog.FirstButtonText = TextResources.cyt;
                dialog.SecondButtonText = TextResources.cyu;
                dialog.ShowDialog();

                // Confirmed carries the answer from the confirmation dialog; when it is false the
                // duplicate check and the insert are skipped.
                if (dialog.Confirmed == true)
                {
                    #region ValidationDupKdCust
                    // The duplicate check adds 1 when the count for txtCustomerName is above 0 and
                    // 2 when the count for txtCustomerCode is above 0; both give 3. A lookup that
                    // throws leaves the sum unchanged, so the insert still goes ahead.
                    string _dupkdCust = txtCustomerName.Text;
                    string _W_QUERY_COMPARE = _dupkdCust;

                    try
                    {
                        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                        {
                            _custkodeCheck = DataAccess2.GetIntegerValue(_W_QUERY_COMPARE);
                        }
                        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                        {
                            _custkodeCheck = DataQueries.ReadCountA(_W_QUERY_COMPARE);
                        }

                        if (_custkodeCheck > 0)
                        { _custNameCheck = _custNameCheck + 1; }
                    }
                    catch { }

                    string _dupCustName = txtCustomerCode.Text.ToString();
                    try
                    {
                        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                        {
                            _custkodeCheck = DataAccess2.GetIntegerCount(_dupCustName);
                        }
                        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                        {
                            _custkodeCheck = DataQueries.ReadCountB(_dupCustName);
                        }

                        if (_custkodeCheck > 0)
                        { _custNameCheck = _custNameCheck + 2; }
                    } catch { }

                    switch (_custNameCheck)
                    {
                        case 1:
                            _NotificationMessage = TextResources.czz;
                            break;
                        case 2:
                            _NotificationMessage = TextResources.daa;
                            break;
                        case 3:
                            _NotificationMessage = TextResources.dab;
                            break;
                    }
                    #endregion
                    #region InsertCustomer
                    // The insert runs only with no duplicates and passes an empty code. txtTOPDays
                    // was validated above, but txtNSFP and txtNPWP are converted here with no
                    // earlier check, so they must hold numbers. The second backend also takes
                    // DataAccess2.cpu and DataAccess2.IpAddress.
                    if (_custNameCheck == 0)
                    {                            
                        _CustCode = string.Empty;
                                                   
                        string _CustName = txtCustomerName.Text.Trim().ToString();
                        string _CustCity = txtCustomerCode.Text.ToString();
                        string _SalesCode = cboCustomerList.Text.ToString();
                        DateTimePicker _CustLastTrx = dtmpckLastTransaction;
                        if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                        {
                            _custkodeCheck = DataAccess2.InsertScheduledEntry(_CustCode, _CustName, _CustCity, _SalesCode, _CustLastTrx, 
                                                    chkCash.Checked, System.Convert.ToDouble(txtTOPDays.Text), 
                                                    cboListTOP.Text.ToString(), System.Convert.ToDouble(txtNSFP.Text), 
                                                    System.Convert.ToDouble(txtNPWP.Text));
                        }
                        else if (DataAccess2.DatabaseType == DataAccess2.mysql)
                        {
                            _custkodeCheck = DataQueries.InsertPlannedRecord(_CustCode, _CustName, _CustCity, _SalesCode, _CustLastTrx,
                                                    chkCash.Checked, System.Convert.ToDouble(txtTOPDays.Text),
                                                    cboListTOP.Text.ToString(), DataAccess2.cpu, DataAccess2.IpAddress,
                                                    System.Convert.ToDouble(txtNSFP.Text),
                                                    System.Convert.ToDouble(txtNPWP.Text));
                        }
                        

                        // The integer returned by the insert replaces the placeholder.
                        // btnClear_Click later passes this value on when it removes the new entry.
                        txtCity.Text = _custkodeCheck.ToString();

                        // DataAccess2.TaxLabel goes through Convert.ToBoolean, so it must be
                        // "True" or "False" text; only "True" shows the notice.
                        if (System.Convert.ToBoolean(DataAccess2.TaxLabel) == true)
                        {
                            MessageDialog noticeDialog = new MessageDialog();
                            noticeDialog.Title = TextResources.cza;
                            noticeDialog.Message = TextResources.czb;
                            noticeDialog.FirstButtonText = TextResources.cyt;
                            noticeDialog.SecondButtonText = TextResources.cyu;
                            noticeDialog.ShowDialog();
                        }
                        
                    }
                    else
                    {
                        MessageDialog noticeDialog = new MessageDialog();
                        noticeDialog.Title = TextResources.cza;
                        noticeDialog.Message = _NotificationMessage;
                        noticeDialog.FirstButtonText = TextResources.cyt;
                        noticeDialog.SecondButtonText = TextResources.cyu;
                        noticeDialog.ShowDialog();
                    }
                    #endregion
                }
                
                // _custNameCheck is still 0 when the confirmation was declined, so this reset runs
                // after a successful insert and after a cancel alike. It reloads the list and puts
                // "-" in the three numeric boxes.
                if (_custNameCheck == 0)
                {
                    RecordEditorForm_frmListCust(null, null);
                    try
                    {
                        cboSalesman.SelectedIndex = 0;
                    }
                    catch { }
                    lblCustCode.ForeColor = Color.Black;
                    lblCity.ForeColor = Color.Black;
                    lblSalesman.ForeColor = Color.Black;
                    txtTOPDays.Text = "-";
                    txtNSFP.Text = "-";
                    txtNPWP.Text = "-";
                    btnFind.TextColor = global_FormCustomer_ButtonFindDefaultColor;
                }
            }
            else
            {
                MessageDialog dialog = new MessageDialog();
                dialog.Title = TextResources.czc;
                dialog.Message = TextResources.czd;
                dialog.FirstButtonText = TextResources.cyt;
                dialog.SecondButtonText = TextResources.cyu;
                dialog.ShowDialog();
            }
        }
        else
        {
            MessageDialog dialog = new MessageDialog();
            dialog.Title = TextResources.cyv;
            dialog.Message = _genMsgFlag;
            dialog.FirstButtonText = TextResources.cyt;
            dialog.SecondButtonText = TextResources.cyu;
            dialog.ShowDialog();
        }            
    }
    #endregion       

    #region UIEvent_SaveLimitKonsByNamaBarang
    /// <summary>
    /// The key comes from txtCity. Each limit box must parse as a double, and each failure shows
    /// its own message. For example, "1500" and "abc" show the second message, skip the update and
    /// keep both boxes. Only the first backend is updated, and it receives the original text rather
    /// than the parsed numbers. The list is reloaded whether or not anything changed.
    /// </summary>
    private void btnAppendLimitKons_Click(object sender, EventArgs e)
    {
        string _CustCode = txtCity.Text.ToString();
        bool _flagEvent = false;
        bool _flagEvent2 = false;

        try
        {
            Convert.ToDouble(txtLimitKonsAmount2.Text);
            _flagEvent = true;
        }
        catch
        {
            MessageBox.Show(StringTable.dpl(-1967126612), StringTable.dpl(-1967059250));
        }

        try
        {
            Convert.ToDouble(txtLimitKonsAmount1.Text);
            _flagEvent2 = true;
        }
        catch
        {
            MessageBox.Show(StringTable.dpl(-1967126575), StringTable.dpl(-1967059250));
        }

        if (_flagEvent == true)
        {
            if (_flagEvent2 == true)
            {
                if (DataAccess2.DatabaseType == DataAccess2.sqlite)
                {
                    DataAccess2.UpdateStatusRecord(_CustCode,txtLimitKonsAmount2.Text, txtLimitKonsAmount1.Text);
                }
                txtLimitKonsAmount2.Text = "-";
                txtLimitKonsAmount1.Text = "-";
            }
            
        }
        RecordEditorForm_frmListCust(null, null);

    }

    private bool fnGetStringIntegerOrStringDouble(string _pVar)
    {
        bool _pIsItTrue = true;
        try
        {
            Convert.ToDouble(_pVar);
            _pIsItTrue = false;
        }
        catch { }

        return _pIsItTrue;
    }
    #endregion

    #region UIEvent_Clear
    /// <summary>
    /// Offers removal only in new-entry mode and only once txtCity holds something other than the
    /// placeholder, which after a save is the key returned by the insert. The confirmed value is
    /// handed to the backend command call, and then the list is reloaded. The method always ends in
    /// frmNotNew, so new-entry mode is left even when the user declines.
    /// </summary>
    private void btnClear_Click(object sender, EventArgs e)
    {
        bool _flagAppeared = false;

        if (global_FormCustomer_NewEvent == true)
        {
            if (txtCity.Text.ToString().Length > 0 && txtCity.Text.Trim().ToString() != StringTable.dpl(-1967055144).ToString())
            {
                MessageDialog dialog = new MessageDialog();
                dialog.Title = TextResources.cyw;
                dialog.Message = TextResources.cze;
                dialog.FirstButtonText = TextResources.cyt;
                dialog.SecondButtonText = TextResources.cyu;
                dialog.ShowDialog();
                // _flagAppeared stays false unless that dialog was shown and confirmed, so the
                // removal block below depends on both conditions.
                _flagAppeared = dialog.Confirmed;
            }
        }

        if (_flagAppeared == true)
        {
            if (DataAccess2.DatabaseType == DataAccess2.sqlite)
            {
                DataAccess2.RunStatement(txtCity.Text.ToString());
            }
            else if (DataAccess2.DatabaseType == DataAccess2.mysql)
            {
                DataQueries.ExecuteRawCommand(txtCity.Text.ToString());
            }
            

            MessageDialog dialog = new MessageDialog();
            dialog.Title = TextResources.cyv;
            dialog.Message = TextResources.dac;
            dialog.FirstButtonText = TextResources.cyt;
            dialog.SecondButtonText = TextResources.cyu;
            dialog.ShowDialog();

            lblCustCode.ForeColor = Color.Black;
            lblCity.ForeColor = Color.Black;
            lblSalesman.ForeColor = Color.Black;
            btnFind.ForeColor = global_FormCustomer_ButtonFindDefaultColor;        

            RecordEditorForm_frmListCust(null, null);
        }

        RecordEditorForm_frmNotNew(null, null);

    }
    #endregion        
   
    private void btnMenu_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void btnExit_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Sets the report filter from the two check boxes: only chk2 checked, only chk1 checked, or
    /// both each pick one string. With neither box checked FilterText is never assigned and the
    /// report keeps its own value. The report opens modally with RunImmediately and RefreshOnLoad
    /// set.
    /// </summary>
    private void btnMTA_Click(object sender, EventArgs e)
    {
        ReportForm2 _report = new ReportForm2();
        _report.RunImmediately = true;
        _report.RefreshOnLoad = true;
        if(chk2.Checked == true && chk1.Checked == false)
        { _report.FilterText = StringTable.dpl(-1967126778); }
        if (chk2.Checked == false && chk1.Checked == true)
        { _report.FilterText = StringTable.dpl(-1967043882); }
        if (chk2.Checked == true && chk1.Checked == true)
        { _report.FilterText = StringTable.dpl(-1967126868); }
        _report.ReportKind = StringTable.dpl(-1967043971);
        _report.ShowDialog();
    }

    #endregion


    /// <summary>
    /// Disposes the components container only on an explicit dispose, then lets the base form
    /// release its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {            
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region WindowsFormDesigner generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
        this.txtLimitKonsAmount1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtLimitKonsAmount2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.btnMenu = new DevComponents.DotNetBar.ButtonX();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.btnExit = new DevComponents.DotNetBar.ButtonX();
        this.btnFind = new DevComponents.DotNetBar.ButtonX();
        this.lstListCust = new DevComponents.DotNetBar.Controls.ListViewEx();
        this.custkode = new System.Windows.Forms.ColumnHeader();
        this.kdcust = new System.Windows.Forms.ColumnHeader();
        this.custname = new System.Windows.Forms.ColumnHeader();
        this.cust_sales = new System.Windows.Forms.ColumnHeader();
        this.cust_TOP = new System.Windows.Forms.ColumnHeader();
        this.cust_cashcre = new System.Windows.Forms.ColumnHeader();
        this.header1 = new System.Windows.Forms.ColumnHeader();
        this.header2 = new System.Windows.Forms.ColumnHeader();
        this.lblListOfCustomer = new DevComponents.DotNetBar.LabelX();
        this.lblCity = new DevComponents.DotNetBar.LabelX();
        this.cboSalesman = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.btnNew = new DevComponents.DotNetBar.ButtonX();
        this.lblCustCode = new DevComponents.DotNetBar.LabelX();
        this.txtCustomerCode = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtCustomerName = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtCity = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lblCustName = new DevComponents.DotNetBar.LabelX();
        this.btnClear = new DevComponents.DotNetBar.ButtonX();
        this.txtTOPDays = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtNPWP = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.txtNSFP = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.lblNPWP = new DevComponents.DotNetBar.LabelX();
        this.lblTOP = new DevComponents.DotNetBar.LabelX();
        this.chkCash = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.cboListTOP = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.dtmpckLastTransaction = new System.Windows.Forms.DateTimePicker();
        this.cboCustomerList = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.lblSalesman = new DevComponents.DotNetBar.LabelX();
        this.btnMTA = new DevComponents.DotNetBar.ButtonX();
        this.chk2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.chk1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.panelEx1.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelEx1
        // 
        this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx1.Controls.Add(this.chk1);
        this.panelEx1.Controls.Add(this.chk2);
        this.panelEx1.Controls.Add(this.btnMTA);
        this.panelEx1.Controls.Add(this.txtLimitKonsAmount1);
        this.panelEx1.Controls.Add(this.txtLimitKonsAmount2);
        this.panelEx1.Controls.Add(this.groupBox2);
        this.panelEx1.Controls.Add(this.groupBox1);
        this.panelEx1.Controls.Add(this.btnFind);
        this.panelEx1.Controls.Add(this.lstListCust);
        this.panelEx1.Controls.Add(this.lblListOfCustomer);
        this.panelEx1.Controls.Add(this.lblCity);
        this.panelEx1.Controls.Add(this.cboSalesman);
        this.panelEx1.Controls.Add(this.btnNew);
        this.panelEx1.Controls.Add(this.lblCustCode);
        this.panelEx1.Controls.Add(this.txtCustomerCode);
        this.panelEx1.Controls.Add(this.txtCustomerName);
        this.panelEx1.Controls.Add(this.txtCity);
        this.panelEx1.Controls.Add(this.lblCustName);
        this.panelEx1.Controls.Add(this.btnClear);
        this.panelEx1.Controls.Add(this.txtTOPDays);
        this.panelEx1.Controls.Add(this.txtNPWP);
        this.panelEx1.Controls.Add(this.txtNSFP);
        this.panelEx1.Controls.Add(this.lblNPWP);
        this.panelEx1.Controls.Add(this.lblTOP);
        this.panelEx1.Controls.Add(this.chkCash);
        this.panelEx1.Controls.Add(this.cboListTOP);
        this.panelEx1.Controls.Add(this.dtmpckLastTransaction);
        this.panelEx1.Controls.Add(this.cboCustomerList);
        this.panelEx1.Controls.Add(this.lblSalesman);
        this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelEx1.Location = new System.Drawing.Point(0, 0);
        this.panelEx1.Name = "panelEx1";
        this.panelEx1.Size = new System.Drawing.Size(792, 573);
        this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx1.Style.GradientAngle = 90;
        this.panelEx1.TabIndex = 0;
        // 
        // txtLimitKonsAmount1
        // 
        // 
        // 
        // 
        this.txtLimitKonsAmount1.Border.Class = "TextBoxBorder";
        this.txtLimitKonsAmount1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtLimitKonsAmount1.Location = new System.Drawing.Point(603, 68);
        this.txtLimitKonsAmount1.Name = "txtLimitKonsAmount1";
        this.txtLimitKonsAmount1.ReadOnly = true;
        this.txtLimitKonsAmount1.Size = new System.Drawing.Size(74, 20);
        this.txtLimitKonsAmount1.TabIndex = 61;
        this.txtLimitKonsAmount1.Text = "-";
        // 
        // txtLimitKonsAmount2
        // 
        // 
        // 
        // 
        this.txtLimitKonsAmount2.Border.Class = "TextBoxBorder";
        this.txtLimitKonsAmount2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtLimitKonsAmount2.Location = new System.Drawing.Point(500, 68);
        this.txtLimitKonsAmount2.Name = "txtLimitKonsAmount2";
        this.txtLimitKonsAmount2.Size = new System.Drawing.Size(74, 20);
        this.txtLimitKonsAmount2.TabIndex = 60;
        this.txtLimitKonsAmount2.Text = "-";
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = System.Drawing.Color.Transparent;
        this.groupBox1.Controls.Add(this.btnMenu);
        this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.groupBox1.ForeColor = System.Drawing.Color.Red;
        this.groupBox1.Location = new System.Drawing.Point(703, 0);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(86, 41);
        this.groupBox1.TabIndex = 50;
        this.groupBox1.TabStop = false;
        // 
        // btnMenu
        // 
        this.btnMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnMenu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnMenu.Location = new System.Drawing.Point(8, 11);
        this.btnMenu.Name = "btnMenu";
        this.btnMenu.Size = new System.Drawing.Size(69, 23);
        this.btnMenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnMenu.TabIndex = 48;
        this.btnMenu.Text = "Close";
        this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
        // 
        // groupBox2
        // 
        this.groupBox2.BackColor = System.Drawing.Color.Transparent;
        this.groupBox2.Controls.Add(this.btnExit);
        this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.groupBox2.ForeColor = System.Drawing.Color.Red;
        this.groupBox2.Location = new System.Drawing.Point(703, 528);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(86, 41);
        this.groupBox2.TabIndex = 51;
        this.groupBox2.TabStop = false;
        // 
        // btnExit
        // 
        this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnExit.Location = new System.Drawing.Point(8, 11);
        this.btnExit.Name = "btnExit";
        this.btnExit.Size = new System.Drawing.Size(69, 23);
        this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnExit.TabIndex = 48;
        this.btnExit.Text = "Exit";
        this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
        // 
        // btnFind
        // 
        this.btnFind.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnFind.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnFind.Location = new System.Drawing.Point(703, 65);
        this.btnFind.Name = "btnFind";
        this.btnFind.Size = new System.Drawing.Size(69, 23);
        this.btnFind.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnFind.TabIndex = 8;
        this.btnFind.Text = "&Find";
        this.btnFind.Click += new System.EventHandler(this.btnAppendLimitKons_Click);
        // 
        // lstListCust
        // 
        // 
        // 
        // 
        this.lstListCust.Border.Class = "ListViewBorder";
        this.lstListCust.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lstListCust.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.custkode,
        this.kdcust,
        this.custname,
        this.cust_sales,
        this.cust_TOP,
        this.cust_cashcre,
        this.header1,
        this.header2});
        this.lstListCust.FullRowSelect = true;
        this.lstListCust.GridLines = true;
        this.lstListCust.Location = new System.Drawing.Point(20, 94);
        this.lstListCust.Name = "lstListCust";
        this.lstListCust.Size = new System.Drawing.Size(752, 428);
        this.lstListCust.TabIndex = 45;
        this.lstListCust.UseCompatibleStateImageBehavior = false;
        this.lstListCust.View = System.Windows.Forms.View.Details;
        this.lstListCust.SelectedIndexChanged += new System.EventHandler(this.lstListCust_SelectedIndexChanged);
        // 
        // custkode
        // 
        this.custkode.Text = "Code";
        this.custkode.Width = 78;
        // 
        // kdcust
        // 
        this.kdcust.Text = "Name";
        this.kdcust.Width = 153;
        // 
        // custname
        // 
        this.custname.Text = "Address";
        this.custname.Width = 255;
        // 
        // cust_sales
        // 
        this.cust_sales.Text = "Salesman";
        this.cust_sales.Width = 104;
        // 
        // cust_TOP
        // 
        this.cust_TOP.Text = "TOP";
        this.cust_TOP.Width = 101;
        // 
        // cust_cashcre
        // 
        this.cust_cashcre.Text = "Type";
        this.cust_cashcre.Width = 0;
        // 
        // header1
        // 
        this.header1.Text = "Lim2";
        this.header1.Width = 0;
        // 
        // header2
        // 
        this.header2.Text = "Lim1";
        this.header2.Width = 0;
        // 
        // lblListOfCustomer
        // 
        // 
        // 
        // 
        this.lblListOfCustomer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblListOfCustomer.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblListOfCustomer.Location = new System.Drawing.Point(3, 531);
        this.lblListOfCustomer.Name = "lblListOfCustomer";
        this.lblListOfCustomer.Size = new System.Drawing.Size(542, 42);
        this.lblListOfCustomer.TabIndex = 44;
        this.lblListOfCustomer.Text = "List Of Customer";
        // 
        // lblCity
        // 
        // 
        // 
        // 
        this.lblCity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblCity.Location = new System.Drawing.Point(53, 62);
        this.lblCity.Name = "lblCity";
        this.lblCity.Size = new System.Drawing.Size(38, 23);
        this.lblCity.TabIndex = 11;
        this.lblCity.Text = "City";
        // 
        // cboSalesman
        // 
        this.cboSalesman.DisplayMember = "Text";
        this.cboSalesman.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cboSalesman.FormattingEnabled = true;
        this.cboSalesman.ItemHeight = 14;
        this.cboSalesman.Location = new System.Drawing.Point(97, 13);
        this.cboSalesman.Name = "cboSalesman";
        this.cboSalesman.Size = new System.Drawing.Size(164, 20);
        this.cboSalesman.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.cboSalesman.TabIndex = 1;
        this.cboSalesman.SelectedIndexChanged += new System.EventHandler(this.cust_cache_change);
        // 
        // btnNew
        // 
        this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnNew.Location = new System.Drawing.Point(374, 11);
        this.btnNew.Name = "btnNew";
        this.btnNew.Size = new System.Drawing.Size(75, 23);
        this.btnNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnNew.TabIndex = 12;
        this.btnNew.Text = "&New";
        this.btnNew.Click += new System.EventHandler(this.RecordEditorForm_frmListCust);
        // 
        // lblCustCode
        // 
        // 
        // 
        // 
        this.lblCustCode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblCustCode.Location = new System.Drawing.Point(40, 36);
        this.lblCustCode.Name = "lblCustCode";
        this.lblCustCode.Size = new System.Drawing.Size(51, 23);
        this.lblCustCode.TabIndex = 5;
        this.lblCustCode.Text = "Cust. Code";
        // 
        // txtCustomerCode
        // 
        // 
        // 
        // 
        this.txtCustomerCode.Border.Class = "TextBoxBorder";
        this.txtCustomerCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtCustomerCode.Location = new System.Drawing.Point(97, 65);
        this.txtCustomerCode.Name = "txtCustomerCode";
        this.txtCustomerCode.Size = new System.Drawing.Size(164, 20);
        this.txtCustomerCode.TabIndex = 3;
        // 
        // txtCustomerName
        // 
        // 
        // 
        // 
        this.txtCustomerName.Border.Class = "TextBoxBorder";
        this.txtCustomerName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtCustomerName.Location = new System.Drawing.Point(97, 39);
        this.txtCustomerName.Name = "txtCustomerName";
        this.txtCustomerName.Size = new System.Drawing.Size(164, 20);
        this.txtCustomerName.TabIndex = 2;
        this.txtCustomerName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustCode_KeyPress);
        this.txtCustomerName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCustCode_KeyUp);
        // 
        // txtCity
        // 
        // 
        // 
        // 
        this.txtCity.Border.Class = "TextBoxBorder";
        this.txtCity.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtCity.Location = new System.Drawing.Point(40, 13);
        this.txtCity.Name = "txtCity";
        this.txtCity.Size = new System.Drawing.Size(51, 20);
        this.txtCity.TabIndex = 1;
        // 
        // lblCustName
        // 
        // 
        // 
        // 
        this.lblCustName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblCustName.Location = new System.Drawing.Point(20, 10);
        this.lblCustName.Name = "lblCustName";
        this.lblCustName.Size = new System.Drawing.Size(20, 23);
        this.lblCustName.TabIndex = 1;
        this.lblCustName.Text = "Name";
        // 
        // btnClear
        // 
        this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnClear.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnClear.Location = new System.Drawing.Point(267, 13);
        this.btnClear.Name = "btnClear";
        this.btnClear.Size = new System.Drawing.Size(75, 23);
        this.btnClear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnClear.TabIndex = 11;
        this.btnClear.Text = "Clea&r";
        this.btnClear.Click += new System.EventHandler(this.find_cache);
        // 
        // txtTOPDays
        // 
        // 
        // 
        // 
        this.txtTOPDays.Border.Class = "TextBoxBorder";
        this.txtTOPDays.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtTOPDays.Location = new System.Drawing.Point(325, 247);
        this.txtTOPDays.Name = "txtTOPDays";
        this.txtTOPDays.Size = new System.Drawing.Size(74, 20);
        this.txtTOPDays.TabIndex = 4;
        this.txtTOPDays.Text = "-";
        // 
        // txtNPWP
        // 
        // 
        // 
        // 
        this.txtNPWP.Border.Class = "TextBoxBorder";
        this.txtNPWP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtNPWP.Location = new System.Drawing.Point(403, 270);
        this.txtNPWP.Name = "txtNPWP";
        this.txtNPWP.Size = new System.Drawing.Size(74, 20);
        this.txtNPWP.TabIndex = 59;
        this.txtNPWP.Text = "-";
        // 
        // txtNSFP
        // 
        // 
        // 
        // 
        this.txtNSFP.Border.Class = "TextBoxBorder";
        this.txtNSFP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.txtNSFP.Location = new System.Drawing.Point(325, 270);
        this.txtNSFP.Name = "txtNSFP";
        this.txtNSFP.Size = new System.Drawing.Size(74, 20);
        this.txtNSFP.TabIndex = 58;
        this.txtNSFP.Text = "-";
        // 
        // lblNPWP
        // 
        // 
        // 
        // 
        this.lblNPWP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblNPWP.Location = new System.Drawing.Point(407, 244);
        this.lblNPWP.Name = "lblNPWP";
        this.lblNPWP.Size = new System.Drawing.Size(42, 23);
        this.lblNPWP.TabIndex = 57;
        this.lblNPWP.Text = "KD POS";
        // 
        // lblTOP
        // 
        // 
        // 
        // 
        this.lblTOP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblTOP.Location = new System.Drawing.Point(325, 221);
        this.lblTOP.Name = "lblTOP";
        this.lblTOP.Size = new System.Drawing.Size(74, 23);
        this.lblTOP.TabIndex = 55;
        this.lblTOP.Text = "Top days";
        // 
        // chkCash
        // 
        // 
        // 
        // 
        this.chkCash.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.chkCash.Checked = true;
        this.chkCash.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkCash.CheckValue = "T";
        this.chkCash.Location = new System.Drawing.Point(405, 218);
        this.chkCash.Name = "chkCash";
        this.chkCash.Size = new System.Drawing.Size(62, 23);
        this.chkCash.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.chkCash.TabIndex = 6;
        this.chkCash.Text = "Cash";
        // 
        // cboListTOP
        // 
        this.cboListTOP.DisplayMember = "Text";
        this.cboListTOP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cboListTOP.FormattingEnabled = true;
        this.cboListTOP.ItemHeight = 14;
        this.cboListTOP.Location = new System.Drawing.Point(531, 180);
        this.cboListTOP.Name = "cboListTOP";
        this.cboListTOP.Size = new System.Drawing.Size(75, 20);
        this.cboListTOP.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.cboListTOP.TabIndex = 56;
        // 
        // dtmpckLastTransaction
        // 
        this.dtmpckLastTransaction.CustomFormat = "dd MMMM yyyy";
        this.dtmpckLastTransaction.Enabled = false;
        this.dtmpckLastTransaction.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.dtmpckLastTransaction.Location = new System.Drawing.Point(612, 182);
        this.dtmpckLastTransaction.Name = "dtmpckLastTransaction";
        this.dtmpckLastTransaction.Size = new System.Drawing.Size(90, 20);
        this.dtmpckLastTransaction.TabIndex = 49;
        // 
        // cboCustomerList
        // 
        this.cboCustomerList.DisplayMember = "Text";
        this.cboCustomerList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cboCustomerList.FormattingEnabled = true;
        this.cboCustomerList.ItemHeight = 14;
        this.cboCustomerList.Location = new System.Drawing.Point(133, 182);
        this.cboCustomerList.Name = "cboCustomerList";
        this.cboCustomerList.Size = new System.Drawing.Size(164, 20);
        this.cboCustomerList.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.cboCustomerList.TabIndex = 5;
        // 
        // lblSalesman
        // 
        // 
        // 
        // 
        this.lblSalesman.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblSalesman.Location = new System.Drawing.Point(93, 182);
        this.lblSalesman.Name = "lblSalesman";
        this.lblSalesman.Size = new System.Drawing.Size(34, 23);
        this.lblSalesman.TabIndex = 12;
        this.lblSalesman.Text = "Area";
        // 
        // btnMTA
        // 
        this.btnMTA.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnMTA.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnMTA.Location = new System.Drawing.Point(273, 65);
        this.btnMTA.Name = "btnMTA";
        this.btnMTA.Size = new System.Drawing.Size(69, 23);
        this.btnMTA.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnMTA.TabIndex = 62;
        this.btnMTA.Text = "MTA";
        this.btnMTA.Click += new System.EventHandler(this.btnMTA_Click);
        // 
        // chk2
        // 
        // 
        // 
        // 
        this.chk2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.chk2.Checked = true;
        this.chk2.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chk2.CheckValue = "T";
        this.chk2.Location = new System.Drawing.Point(360, 49);
        this.chk2.Name = "chk2";
        this.chk2.Size = new System.Drawing.Size(89, 23);
        this.chk2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.chk2.TabIndex = 66;
        this.chk2.Text = "INCLUDE eSPOS";
        // 
        // chk1
        // 
        // 
        // 
        // 
        this.chk1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.chk1.Location = new System.Drawing.Point(360, 68);
        this.chk1.Name = "chk1";
        this.chk1.Size = new System.Drawing.Size(89, 23);
        this.chk1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.chk1.TabIndex = 67;
        this.chk1.Text = "INCLUDE NIKE";
        // 
        // RecordEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(792, 573);
        this.Controls.Add(this.panelEx1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "RecordEditorForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.RecordEditorForm_Load);
        this.panelEx1.ResumeLayout(false);
        this.groupBox1.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.ResumeLayout(false);

    }
    #endregion        

    #region PrivateStructure
    /// <summary>
    /// Color assigned to btnFind.TextColor when new-entry mode ends, after frmNew turned it red.
    /// </summary>
    private Color global_FormCustomer_ButtonFindDefaultColor;
    /// <summary>
    /// Set by RecordEditorForm_frmNew and cleared by RecordEditorForm_frmNotNew. btnSave_Click
    /// requires it before inserting, and btnClear_Click requires it before offering removal.
    /// </summary>
    private bool global_FormCustomer_NewEvent;
    #endregion

    #region DesignerDevControl
    private System.ComponentModel.IContainer components;
    
    private PanelEx panelEx1;
    private LabelX lblCustCode;
    private ButtonX btnMenu;
    private DevComponents.DotNetBar.Controls.TextBoxX txtCustomerCode;
    private DevComponents.DotNetBar.Controls.TextBoxX txtCustomerName;
    /// <summary>
    /// Bound to the full customer table. Its selection drives cust_cache_change, and its text is
    /// the search term for find_cache.
    /// </summary>
    private DevComponents.DotNetBar.Controls.ComboBoxEx cboSalesman;
    private DevComponents.DotNetBar.ButtonX btnNew;
    /// <summary>
    /// Holds column 0 of the current record: the placeholder in new-entry mode and the inserted key
    /// after a save. btnAppendLimitKons_Click uses it as the key, and btnClear_Click hands it to
    /// the backend command.
    /// </summary>
    private DevComponents.DotNetBar.Controls.TextBoxX txtCity;
    private DevComponents.DotNetBar.LabelX lblCustName;        
    private DevComponents.DotNetBar.LabelX lblNPWP;
    private DevComponents.DotNetBar.LabelX lblListOfCustomer;
    private DevComponents.DotNetBar.Controls.ListViewEx lstListCust;
    private System.Windows.Forms.ColumnHeader custkode;
    private System.Windows.Forms.ColumnHeader kdcust;
    private System.Windows.Forms.ColumnHeader custname;
    private ButtonX btnExit;
    private ButtonX btnFind;        
    private System.Windows.Forms.DateTimePicker dtmpckLastTransaction;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox2;        
    private ButtonX btnClear;

    private DevComponents.DotNetBar.Controls.ComboBoxEx cboListTOP;
    private LabelX lblSalesman;
    private LabelX lblCity;
    private TextBoxX txtTOPDays;
    private LabelX lblTOP;
    private CheckBoxX chkCash;
    private System.Windows.Forms.ColumnHeader cust_sales;
    private System.Windows.Forms.ColumnHeader cust_TOP;
    private System.Windows.Forms.ColumnHeader cust_cashcre;
    private DevComponents.DotNetBar.Controls.ComboBoxEx cboCustomerList;
    private System.Windows.Forms.ColumnHeader header1;
    private System.Windows.Forms.ColumnHeader header2;
    private DevComponents.DotNetBar.Controls.TextBoxX txtNPWP;
    private DevComponents.DotNetBar.Controls.TextBoxX txtNSFP;
    /// <summary>
    /// Set ReadOnly in the designer, so it is filled only from the selected list row or reset to
    /// "-" after a limit update.
    /// </summary>
    private DevComponents.DotNetBar.Controls.TextBoxX txtLimitKonsAmount1;
    private DevComponents.DotNetBar.Controls.TextBoxX txtLimitKonsAmount2;
    private ButtonX btnMTA;
    private CheckBoxX chk2;
    private CheckBoxX chk1;
    #endregion
}
