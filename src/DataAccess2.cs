/*
 * Holds process-wide settings and a long run of static database helpers for a WinForms program
 * that keeps its data in SQLite. Most query methods read the static ConnectionString, build a
 * SqliteDatabase from it, put together SQL text from StringTable.dpl fragments plus caller values,
 * and pass it to a static SqliteDatabase Execute helper that returns a DataTable, DataSet, scalar
 * or int. Some statements bind values through SQLiteParameter arrays; others splice text in
 * directly, sometimes after EscapeSqlText. ConnectionString and CurrentUserId must be set before
 * these methods run. GetScalarText and FormatPickerDate feed values into several writers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;

/// <summary>
/// Every member is static, so no instance is needed, and the public fields act as state that every
/// caller in the process shares and can overwrite.
/// </summary>
internal sealed class DataAccess2 {
    /// <summary>
    /// Report and company display settings. These and the other fields without an initializer start
    /// at their type defaults (null, false or 0) until some caller assigns them.
    /// </summary>
    public static string ReportTitle;
    public static string ReportSubtitle;
    public static string CompanyName;
    public static string CompanyAddress;
    public static string CompanyPhone;
    public static string CompanyEmail;
    public static bool ShowHeader;
    public static double DefaultRate;
    public static bool ShowFooter;
    public static bool IsPrintEnabled;
    public static int PageSize;
    public static string NumberFormat;
    public static string IpAddress;
    public static string DatabaseType;
    public static string LogoPath;
    public static bool UseLogo;
    public static bool UseSignature;
    /// <summary>
    /// LoadAutoCompleteItems replaces this with a new collection on each call. Code that kept a
    /// reference from before that call still points at the old collection, not the refreshed one.
    /// </summary>
    public static AutoCompleteStringCollection SearchSuggestions;
    public static bool IsDebugMode;
    public static bool AutoSaveEnabled;
    public static bool NewLinesOnTop;
    public static string BackupFolder;
    public static string ExportFolder;
    public static bool ShowTotals;
    public static bool ShowDetails;
    public static string LastError;
    public static short MaxRetryCount;
    /// <summary>
    /// Read at call time by many inserts and queries below (SaveDailyEntry, InsertFullRecord,
    /// GetRecordCountById, LoadSummaryByCode and others). A change therefore affects the next call.
    /// Its default is 0.
    /// </summary>
    public static int CurrentUserId;
    public static string DefaultSearchText;
    public static string SortOrder;
    /// <summary>
    /// The query methods read this at the start of each call and do not cache it, so an assignment
    /// redirects every later call. While it is null, SqliteDatabase is constructed with null.
    /// </summary>
    public static string ConnectionString;
    public static string DatabaseFileName;
    public static string LanguageCode;
    public static string ThemeName;
    public static string FontName;
    /// <summary>
    /// These filter and e-mail fields start as empty strings, unlike the string fields without an
    /// initializer. Their Length can be read before any assignment without a
    /// NullReferenceException.
    /// </summary>
    public static string FilterKeyword = string.Empty;
    public static string ReportFooterText;
    public static string EmailFrom = string.Empty;
    public static string FilterName = string.Empty;
    public static string EmailSubject = string.Empty;
    public static string EmailBody = string.Empty;
    public static string EmailTo = string.Empty;
    public static string EmailToName = string.Empty;
    public static string EmailPassword = string.Empty;
    public static string FilterOwner = string.Empty;
    public static string SmtpServer = string.Empty;
    public static string SmtpPort = string.Empty;
    public static string FilterTag = string.Empty;
    public static string FilterLabel = string.Empty;
    public static string FilterSource = string.Empty;
    public static string FilterDestination = string.Empty;
    public static string FilterPeriod = string.Empty;
    public static string FilterYear = string.Empty;
    public static string FilterMonth = string.Empty;
    public static string FilterDay = string.Empty;
    public static string FilterSection = string.Empty;
    public static string FilterCustom = string.Empty;
    /// <summary>
    /// Mode and label texts with no initializer, so they are null until assigned.
    /// </summary>
    public static string SaveMode;
    public static string ConfirmLineDelete;
    public static string TaxLabel;
    public static string DiscountLabel;
    public static string TotalLabel;
    // The machine name that MainForm shows; the SQLite database file; the two database types.
    public static string cpu;
    public static string sql_file;
    public static string sqlite = StringTable.dpl(-1967058983);
    public static string mysql = StringTable.dpl(-1967058964);

    /// <summary>
    /// Builds the text year, separator, month, separator, day from a DateTime. Single-digit day and
    /// month values get a fixed StringTable prefix; two-digit values are used as they are. For day
    /// 7 and month 11, dayText is "7" (length 1) and gets the prefix, while "11" passes unchanged.
    /// </summary>
    public static string FormatDateForQuery(DateTime date) {

        string dayText;
        string day;
        string monthText;
        string month;
        string year;

        int dd = date.Day;
        dayText = dd.ToString();
        // Only length 1 needs handling, because Day is always 1 to 31 and so its text has one or
        // two characters.
        if (dayText.Length == 1) {
            day = StringTable.dpl(-1967055144) + dayText;
        } else {
            day = dayText;
        }


        int mm = date.Month;
        monthText = mm.ToString();
        // Month is always 1 to 12, so the same one-or-two-character rule as the day applies.
        if (monthText.Length == 1) {
            month = StringTable.dpl(-1967055144) + monthText;
        } else {
            month = monthText;
        }


        int yy = date.Year;
        // The year gets no padding. DateTime years range from 1 to 9999, so this text has one to
        // four digits.
        year = yy.ToString();


        // The same separator entry fills both gaps. FormatPickerDate and JoinDateParts produce the
        // same layout.
        string result = year + StringTable.dpl(-1967042171) + month + StringTable.dpl(-1967042171) + day;

        return result;
    }

    /// <summary>
    /// Same layout as FormatDateForQuery, but the source is the picker's displayed Text, not its
    /// Value, parsed with DateTime.Parse in the current culture. Text that does not parse throws
    /// FormatException before anything is returned.
    /// </summary>
    public static string FormatPickerDate(DateTimePicker picker) {
        string dayText;
        string day;
        string monthText;
        string month;
        string year;

        // Only this first parse trims the text. The month and year parses below use the untrimmed
        // text, which DateTime.Parse also accepts with leading or trailing white space.
        DateTime dayDate = DateTime.Parse(picker.Text.Trim().ToString());
        int dd = dayDate.Day;
        dayText = dd.ToString();
        if (dayText.Length == 1) {
            day = StringTable.dpl(-1967055144) + dayText;
        } else {
            day = dayText;
        }


        DateTime monthDate = DateTime.Parse(picker.Text);
        int mm = monthDate.Month;
        monthText = mm.ToString();
        if (monthText.Length == 1) {
            month = StringTable.dpl(-1967055144) + monthText;
        } else {
            month = monthText;
        }


        // Each of the three parses reads picker.Text at that moment. All three see the same text
        // unless something changes the control in between.
        DateTime yearDate = DateTime.Parse(picker.Text);
        int yy = yearDate.Year;
        year = yy.ToString();


        string result = year + StringTable.dpl(-1967042171) + month + StringTable.dpl(-1967042171) + day;

        return result;
    }

    /// <summary>
    /// Doubles every single quote so the value can sit inside a quoted SQL string literal; it''s is
    /// what it's becomes. A null input comes back as null. Only some callers wrap their arguments
    /// with it.
    /// </summary>
    internal static string EscapeSqlText(string value) {
        return value == null ? value : value.Replace("'", "''");
    }

    /// <summary>
    /// Returns object so the result can go straight into an SQLiteParameter. That is DBNull.Value
    /// when the control or its Image is missing, otherwise the image encoded as PNG bytes.
    /// </summary>
    internal static object PictureToBytes(PictureBox picture) {
        if (picture == null || picture.Image == null) {
            return System.DBNull.Value;
        }
        // ToArray copies the stream's contents into a new array before the using block disposes
        // the stream, so the returned bytes outlive it.
        using (System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
            picture.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            return stream.ToArray();
        }
    }

    /// <summary>
    /// Joins three parts that are already formatted, using the separator FormatDateForQuery uses.
    /// It adds no prefix, so month "3" stays "3" here.
    /// </summary>
    public static string JoinDateParts(string year, string month, string day) {
        string result = year + StringTable.dpl(-1967042171) + month + StringTable.dpl(-1967042171) + day;
        return result;
    }

    /// <summary>
    /// Returns true as soon as a SqliteDatabase can be constructed from ConnectionString, and false
    /// if the constructor throws. No query runs, so true shows nothing about tables or data.
    /// </summary>
    public static bool CanConnectToDatabase() {
        string connection = ConnectionString;
        try {
            SqliteDatabase db = new SqliteDatabase(connection);
            return true;
        }
        catch {
            return false;
        }
    }

    /// <summary>
    /// Same construction test, but with DatabaseHelper and SqlGateway's connection string, not this
    /// class's ConnectionString.
    /// </summary>
    public static bool CanReachBackupStore() {
        try {
            DatabaseHelper db = new DatabaseHelper(SqlGateway.ConnectionString);
            return true;
        }
        catch {
            return false;
        }
    }

    /// <summary>
    /// Same construction test, for DataAccess built from DataQueries.ConnectionString.
    /// </summary>
    public static bool CanReachRemoteService() {
        try {
            DataAccess db = new DataAccess(DataQueries.ConnectionString);
            return true;
        }
        catch {
            return false;
        }
    }

    /// <summary>
    /// Runs a fixed scalar query, converts its text to DateTime, drops the time part with .Date,
    /// then formats the result with a format string from StringTable. The scalar's text must be a
    /// date that Convert.ToDateTime accepts in the current culture, otherwise the call throws.
    /// </summary>
    public static string GetStartDate() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        DateTime date = Convert.ToDateTime(SqliteDatabase.ExecuteScalar3(StringTable.dpl(-1967122410)).ToString());
        string text = date.Date.ToString(StringTable.dpl(-1967061703));

        return text;
    }

    /// <summary>
    /// Mirrors GetStartDate with a different query. Both use the same output format entry.
    /// </summary>
    public static string GetEndDate() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        DateTime date = Convert.ToDateTime(SqliteDatabase.ExecuteScalar3(StringTable.dpl(-1967122808)).ToString());
        string text = date.Date.ToString(StringTable.dpl(-1967061703));

        return text;
    }

    /// <summary>
    /// Splices id between two fragments and returns ExecuteNonQuery5's result. CountByIdentifier
    /// uses the same call path and the same closing fragment.
    /// </summary>
    public static int CountRecordsByKey(string id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967122328) + id + StringTable.dpl(-1967037053);
        int result = SqliteDatabase.ExecuteNonQuery5(sql);
        return result;
    }

    /// <summary>
    /// id is spliced between a leading fragment and the closing fragment that most single-value
    /// lookups in this class share.
    /// </summary>
    public static System.Data.DataTable LoadTableByCode(string id) {
        string connection = ConnectionString;
        var db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967034837) + id + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Returns a fixed query's scalar as text; Convert.ToString gives an empty string for null or
    /// DBNull. InsertTransactionRecord, InsertRecordWithPicture, InsertFlaggedRecord and other
    /// writers call this to fill one parameter, so each of them runs this extra query before its
    /// own statement.
    /// </summary>
    public static string GetScalarText() {
        string connection = ConnectionString;
        var db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967122748);
        string text = Convert.ToString(SqliteDatabase.ExecuteScalar3(sql));
        return text;
    }

    /// <summary>
    /// Starts from a base query and appends one filter clause for each argument that converts:
    /// Id_Alamat and Id as Int32, Km as Double, Tgl_Rekan as DateTime. An argument that fails
    /// conversion is left out silently, with no error. For example, Id_Alamat "12", Km "abc",
    /// Tgl_Rekan "" and Id "5" produce clauses for Id_Alamat and Id only.
    /// </summary>
    public static System.Data.DataTable SearchByTextAndAmounts(string Id_Alamat, string Km, string Tgl_Rekan, string Id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        int errAlamat = 0;
        int errKm = 0;
        int errTgl = 0;
        int errId = 0;
        // Gives the variable a definite value. It is used only if the conversion below succeeds
        // and overwrites it.
        DateTime tglRekan = DateTime.Now;


        string sql = StringTable.dpl(-1967122726);

        try {
            // The converted value is discarded; the call only tests whether the text parses. A
            // null string converts to 0 without throwing, so null still counts as valid and adds a
            // clause with empty text.
            Convert.ToInt32(Id_Alamat);
        }
        catch {
            errAlamat = 1;
        }

        try {
            Convert.ToDouble(Km);
        }
        catch {
            errKm = 1;
        }

        try {
            // Unlike the numeric tests, this keeps the parsed date so FormatDateForQuery can
            // rewrite any accepted input form into the query's year-month-day layout. A null
            // Tgl_Rekan converts to DateTime.MinValue, so its clause uses year 1.
            tglRekan = Convert.ToDateTime(Tgl_Rekan);
        }
        catch {
            errTgl = 1;
        }

        try {
            Convert.ToInt32(Id);
        }
        catch {
            errId = 1;
        }

        if (errAlamat == 0) {
            // The caller's original text goes into the SQL, not the parsed number, so "007" stays
            // "007" and " 12" keeps its space.
            sql = sql + StringTable.dpl(-1967123060) + Id_Alamat + StringTable.dpl(-1967059578);
        }
        if (errKm == 0) {
            sql = sql + StringTable.dpl(-1967123018) + Km + StringTable.dpl(-1967059578);
        }
        if (errTgl == 0) {
            sql = sql + StringTable.dpl(-1967058699) + FormatDateForQuery(tglRekan) + StringTable.dpl(-1967059578);
        }
        if (errId == 0) {
            sql = sql + StringTable.dpl(-1967122989) + Id + StringTable.dpl(-1967059578);
        }
        // This closing fragment is always appended. When no argument converts, the SQL is the base
        // text plus this fragment.
        sql = sql + StringTable.dpl(-1967052801);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Builds the same SQL text as SearchByTextAndAmounts from its first four arguments, with the
    /// same conversion tests, the same fragments and the same clause order.
    /// </summary>
    public static System.Data.DataTable SearchByDateRange(string Id_Alamat, string Km, string Tgl_Rekan, string Id, string Id_Sup) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        int errAlamat = 0;
        int errKm = 0;
        int errTgl = 0;
        int errId = 0;
        DateTime tglRekan = DateTime.Now;

        string sql = StringTable.dpl(-1967122726);

        try {
            Convert.ToInt32(Id_Alamat);
        }
        catch {
            errAlamat = 1;
        }
        try {
            Convert.ToDouble(Km);
        }
        catch {
            errKm = 1;
        }
        try {
            tglRekan = Convert.ToDateTime(Tgl_Rekan);
        }
        catch {
            errTgl = 1;
        }
        try {
            Convert.ToInt32(Id);
        }
        catch {
            errId = 1;
        }

        if (errAlamat == 0) {
            sql = sql + StringTable.dpl(-1967123060) + Id_Alamat + StringTable.dpl(-1967059578);
        }
        if (errKm == 0) {
            sql = sql + StringTable.dpl(-1967123018) + Km + StringTable.dpl(-1967059578);
        }
        if (errTgl == 0) {
            sql = sql + StringTable.dpl(-1967058699) + FormatDateForQuery(tglRekan) + StringTable.dpl(-1967059578);
        }
        if (errId == 0) {
            sql = sql + StringTable.dpl(-1967122989) + Id + StringTable.dpl(-1967059578);
        }

        sql = sql + StringTable.dpl(-1967052801);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Same trial-conversion scheme as SearchByTextAndAmounts, but with a different base query and
    /// clause fragments. Id_Sup takes the place of Id as the fourth integer filter.
    /// </summary>
    public static System.Data.DataTable SearchTableForDisplay(string Id_Alamat, string Km, string Tgl_Rekan, string Id_Sup) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        int errAlamat = 0;
        int errKm = 0;
        int errTgl = 0;
        int errSup = 0;
        DateTime tglRekan = DateTime.Now;

        string sql = StringTable.dpl(-1967122946);

        try {
            Convert.ToInt32(Id_Alamat);
        }
        catch {
            errAlamat = 1;
        }
        try {
            Convert.ToDouble(Km);
        }
        catch {
            errKm = 1;
        }
        try {
            tglRekan = Convert.ToDateTime(Tgl_Rekan);
        }
        catch {
            errTgl = 1;
        }
        try {
            Convert.ToInt32(Id_Sup);
        }
        catch {
            errSup = 1;
        }

        if (errAlamat == 0) {
            sql = sql + StringTable.dpl(-1967123282) + Id_Alamat + StringTable.dpl(-1967059578);
        }
        if (errKm == 0) {
            sql = sql + StringTable.dpl(-1967123241) + Km + StringTable.dpl(-1967059578);
        }
        if (errTgl == 0) {
            sql = sql + StringTable.dpl(-1967123213) + FormatDateForQuery(tglRekan) + StringTable.dpl(-1967059578);
        }
        if (errSup == 0) {
            sql = sql + StringTable.dpl(-1967123430) + Id_Sup + StringTable.dpl(-1967059578);
        }
        sql = sql + StringTable.dpl(-1967052801);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Gives the same SQL as SearchTableForDisplay for the same first four arguments, because the
    /// base query, fragments and order match.
    /// </summary>
    public static System.Data.DataTable SearchTableForPrint(string Id_Alamat, string Km, string Tgl_Rekan, string Id_Sup, string Id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        int errAlamat = 0;
        int errKm = 0;
        int errTgl = 0;
        int errSup = 0;
        DateTime tglRekan = DateTime.Now;

        string sql = StringTable.dpl(-1967122946);

        try {
            Convert.ToInt32(Id_Alamat);
        }
        catch {
            errAlamat = 1;
        }
        try {
            Convert.ToDouble(Km);
        }
        catch {
            errKm = 1;
        }
        try {
            tglRekan = Convert.ToDateTime(Tgl_Rekan);
        }
        catch {
            errTgl = 1;
        }
        try {
            Convert.ToInt32(Id_Sup);
        }
        catch {
            errSup = 1;
        }

        if (errAlamat == 0) {
            sql = sql + StringTable.dpl(-1967123282) + Id_Alamat + StringTable.dpl(-1967059578);
        }
        if (errKm == 0) {
            sql = sql + StringTable.dpl(-1967123241) + Km + StringTable.dpl(-1967059578);
        }
        if (errTgl == 0) {
            sql = sql + StringTable.dpl(-1967123213) + FormatDateForQuery(tglRekan) + StringTable.dpl(-1967059578);
        }
        if (errSup == 0) {
            sql = sql + StringTable.dpl(-1967123430) + Id_Sup + StringTable.dpl(-1967059578);
        }
        sql = sql + StringTable.dpl(-1967052801);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Joins a fixed multi-part query, then splices Id_Alamat before a final fragment.
    /// LoadReportRowsSummary below is identical except for that last fragment.
    /// </summary>
    public static System.Data.DataTable LoadReportRows(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967123388);

        sql = sql + StringTable.dpl(-1967123544);
        sql = sql + StringTable.dpl(-1967123687);
        sql = sql + StringTable.dpl(-1967123827);
        sql = sql + StringTable.dpl(-1967123736);

        sql = sql + StringTable.dpl(-1967123883);

        sql = sql + StringTable.dpl(-1967124075);
        // Id_Alamat goes in as raw text with no numeric test, so whatever form the caller passes
        // reaches the SQL unchanged.
        sql = sql + StringTable.dpl(-1967124000) + Id_Alamat + StringTable.dpl(-1967124212);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadReportRowsSummary(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967123388);

        sql = sql + StringTable.dpl(-1967123544);
        sql = sql + StringTable.dpl(-1967123687);
        sql = sql + StringTable.dpl(-1967123827);
        sql = sql + StringTable.dpl(-1967123736);

        sql = sql + StringTable.dpl(-1967123883);

        sql = sql + StringTable.dpl(-1967124075);
        sql = sql + StringTable.dpl(-1967124000) + Id_Alamat + StringTable.dpl(-1967124189);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static double GetPercentageValue(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967035506) + Id_Alamat + StringTable.dpl(-1967059578);
        double Jarak = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));
        return Jarak / 100;
    }

    /// <summary>
    /// Returns the scalar unchanged. Null, DBNull and bad text behave as in GetPercentageValue.
    /// </summary>
    public static double GetAmountValue(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967015165) + Id_Alamat + StringTable.dpl(-1967059578);
        double Harga = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));

        return Harga;
    }

    /// <summary>
    /// Same shape as GetAmountValue, with a different leading fragment.
    /// </summary>
    public static double GetBalanceValue(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967124166) + Id_Alamat + StringTable.dpl(-1967059578);
        double Harga = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));
        return Harga;
    }

    /// <summary>
    /// Same shape again. These four numeric getters share the closing fragment.
    /// </summary>
    public static double GetTotalValue(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967015111) + Id_Alamat + StringTable.dpl(-1967059578);
        double Harga = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));
        return Harga;
    }

    /// <summary>
    /// Returns the scalar as text. Null or DBNull give an empty string, not an exception.
    /// GetSettingNote and GetSettingLabel below follow the same pattern and share this closing
    /// fragment.
    /// </summary>
    public static string GetSettingText(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967035463) + Id_Alamat + StringTable.dpl(-1967035397);
        string Alamat = Convert.ToString(SqliteDatabase.ExecuteScalar3(sql));
        return Alamat;
    }

    /// <summary>
    /// Differs from GetSettingText only in the leading fragment.
    /// </summary>
    public static string GetSettingNote(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967015046) + Id_Alamat + StringTable.dpl(-1967035397);
        string Alamat = Convert.ToString(SqliteDatabase.ExecuteScalar3(sql));
        return Alamat;
    }

    /// <summary>
    /// Differs from GetSettingText only in the leading fragment.
    /// </summary>
    public static string GetSettingLabel(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967035646) + Id_Alamat + StringTable.dpl(-1967035397);
        string Alamat = Convert.ToString(SqliteDatabase.ExecuteScalar3(sql));
        return Alamat;
    }

    /// <summary>
    /// Builds one statement from Id_SOPOS, Harga_Tol and Km; Tol then decides which of two trailing
    /// fragments ends it. Id_SOPOS and Km pass through EscapeSqlText, while Harga_Tol is spliced as
    /// given.
    /// </summary>
    public static int SaveRecordWithFlag(string Id_SOPOS, string Km, string Harga_Tol, bool Tol) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql;

        sql = StringTable.dpl(-1967035591) + EscapeSqlText(Id_SOPOS) + StringTable.dpl(-1967124097) + Harga_Tol + StringTable.dpl(-1967035551) + EscapeSqlText(Km) + StringTable.dpl(-1967059578);

        if (Tol) {
            sql = sql + StringTable.dpl(-1967124342);
        } else {
            sql = sql + StringTable.dpl(-1967124318);
        }

        int result = SqliteDatabase.ExecuteNonQuery5(sql);

        return result;
    }

    /// <summary>
    /// Here Tol chooses the leading fragment, not the trailing one. Both branches share the middle
    /// and closing fragments, so they differ only in the statement head.
    /// </summary>
    public static int SaveRecordWithMode(string Id_SOPOS, string Km, string Harga_Kembali, bool Tol) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = string.Empty;
        if (Tol) {
            sql = sql + StringTable.dpl(-1967124294) + Harga_Kembali + StringTable.dpl(-1967124242) + EscapeSqlText(Km) + StringTable.dpl(-1967059578);
        } else {
            sql = sql + StringTable.dpl(-1967124476) + Harga_Kembali + StringTable.dpl(-1967124242) + EscapeSqlText(Km) + StringTable.dpl(-1967059578);
        }

        int result = SqliteDatabase.ExecuteNonQuery5(sql);

        return result;
    }

    /// <summary>
    /// Splices Id_SOPOS and Km between fixed fragments without EscapeSqlText and returns
    /// ExecuteNonQuery5's result.
    /// </summary>
    public static int UpdateRecordByKey(string Id_SOPOS, string Km) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql;
        sql = StringTable.dpl(-1967124439) + Id_SOPOS + StringTable.dpl(-1967124242) + Km + StringTable.dpl(-1967059578);

        int result = SqliteDatabase.ExecuteNonQuery5(sql);

        return result;
    }

    /// <summary>
    /// Its middle fragment before Km is the one SaveRecordWithFlag uses at the same point.
    /// </summary>
    public static int DeleteRecordByKey(string Id_SOPOS, string Km) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql;
        sql = StringTable.dpl(-1967124389) + Id_SOPOS + StringTable.dpl(-1967035551) + Km + StringTable.dpl(-1967059578);

        int result = SqliteDatabase.ExecuteNonQuery5(sql);

        return result;
    }

    /// <summary>
    /// SOPOS is the last thing in the query, with no closing fragment, so the caller's text becomes
    /// the tail of the SQL.
    /// </summary>
    public static System.Data.DataTable LoadRecordsByName(string SOPOS) {
        string query = StringTable.dpl(-1967116415) + SOPOS;
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        System.Data.DataTable dt = SqliteDatabase.ExecuteDataTable(query);

        return dt;
    }

    /// <summary>
    /// Only the conversion is guarded: text that is not a number gives 0. The query and the
    /// ToString call run before the try, so their exceptions still reach the caller.
    /// </summary>
    public static double GetSafeNumber(string SOPOS) {
        double Pengeluaran = 0;
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967116349) + SOPOS + StringTable.dpl(-1967059578);
        string _Pengeluaran = SqliteDatabase.ExecuteScalar3(sql).ToString();

        try {
            Pengeluaran = Convert.ToDouble(_Pengeluaran);
        }
        catch {
        }

        return Pengeluaran;
    }

    /// <summary>
    /// no_SOPOS picks one of two complete statements. Both put Id_Pemasukan in the same position
    /// and end with the common closing fragment.
    /// </summary>
    public static int SetFlagByState(bool no_SOPOS, string Id_Pemasukan) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = string.Empty;

        if (no_SOPOS) {
            sql = StringTable.dpl(-1967116295) + Id_Pemasukan + StringTable.dpl(-1967059578);
        } else {
            sql = StringTable.dpl(-1967116462) + Id_Pemasukan + StringTable.dpl(-1967059578);
        }
        int result = SqliteDatabase.ExecuteNonQuery5(sql);
        return result;
    }

    public static int GetDefaultCount(string MP) {
        return 0;
    }

    /// <summary>
    /// Same query and divide-by-100 as GetPercentageValue, so a stored 7.5 returns 0.075.
    /// </summary>
    public static double GetRatePercent(string Id_Alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967035506) + Id_Alamat + StringTable.dpl(-1967059578);
        double Jarak = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));

        return Jarak / 100;
    }

    /// <summary>
    /// Goes through ExecuteDataSet and returns a DataSet, where most lookups here use
    /// ExecuteDataTable. No_SOPOS and Supplier are spliced between fixed fragments.
    /// </summary>
    public static System.Data.DataSet LoadDataSetByPair(string No_SOPOS, string Supplier) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string query = StringTable.dpl(-1967035769) + No_SOPOS + StringTable.dpl(-1967035760) + Supplier + StringTable.dpl(-1967116641);
        return SqliteDatabase.ExecuteDataSet(query);
    }

    /// <summary>
    /// Cuts Id_Alamat at a separator from StringTable before using it as the filter value. If the
    /// separator is found after the first character, only a leading part of the text is kept. If it
    /// is missing (IndexOf returns -1) or at index 0, the whole string is used. A null Id_Alamat
    /// throws at IndexOf.
    /// </summary>
    public static System.Data.DataTable LoadCodeRows(string Id_Alamat) {
        int position = Id_Alamat.IndexOf(StringTable.dpl(-1967035861));
        string code = string.Empty;
        if (position > 0) {
            code = Id_Alamat.Substring(0, position - 1);
        }
        else {
            code = Id_Alamat;
        }

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967035853);

        sql = sql + StringTable.dpl(-1967035979) + code + StringTable.dpl(-1967059578);

        return SqliteDatabase.ExecuteDataTable(sql);
    }

    public static System.Data.DataTable LoadRowsById(string Id_Alamat) {

        // The result is discarded. The call only stops non-numeric text with a FormatException
        // before any SQL is built; null converts to 0 and passes, and the string itself is what
        // gets spliced.
        Convert.ToInt32(Id_Alamat);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967035853);
        sql = sql + StringTable.dpl(-1967015234) + Id_Alamat + StringTable.dpl(-1967059578);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Fixed query returned as a DataSet. The next three loaders run fixed queries as DataTables
    /// and take no input.
    /// </summary>
    public static System.Data.DataSet LoadAllDataSet() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967035968);
        return SqliteDatabase.ExecuteDataSet(sql);
    }

    public static System.Data.DataTable LoadAllRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967035933);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadActiveRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967036121);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadInactiveRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967036069);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Compares by with a StringTable entry using ordinal string equality. A match runs one fixed
    /// query, and any other value, null included, runs the other. LoadAutoCompleteItems checks
    /// against the same entry.
    /// </summary>
    public static System.Data.DataTable LoadRowsByStatus(string by) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = string.Empty;

        if (by == StringTable.dpl(-1967036257)) {
            sql = StringTable.dpl(-1967116593);
        }
        else {
            sql = StringTable.dpl(-1967036321);
        }

        return SqliteDatabase.ExecuteDataTable(sql);
    }

    /// <summary>
    /// Reads rows straight through SQLiteConnection and adds one column of each row to
    /// SearchSuggestions as text. The field is replaced with an empty collection before the query
    /// runs, so a failure while querying leaves it empty or partly filled rather than holding the
    /// previous suggestions.
    /// </summary>
    public static void LoadAutoCompleteItems(string by) {
        SearchSuggestions = new AutoCompleteStringCollection();
        string connectionText = ConnectionString;
        SQLiteDataReader reader;
        SQLiteConnection connection = new SQLiteConnection(connectionText);
        string sql = string.Empty;

        if (by == StringTable.dpl(-1967036257)) {
            sql = StringTable.dpl(-1967116724);
        }
        else {
            sql = StringTable.dpl(-1967036583);
        }

        SQLiteCommand command = new SQLiteCommand(sql, connection);
        connection.Open();
        reader = command.ExecuteReader();

        // HasRows only skips the loop. Read already returns false on an empty result, so the
        // outcome is the same either way.
        if (reader.HasRows) {
            while (reader.Read()) {
                // The column is looked up by a name from StringTable. A DBNull value adds an empty
                // string, because DBNull's text is empty.
                SearchSuggestions.Add(reader[StringTable.dpl(-1967059196)].ToString());
            }
        }
        // Reader, command and connection are released in that order after the loop.
        reader.Close();
        command.Dispose();
        connection.Close();

    }

    /// <summary>
    /// Writes the picker date (through FormatPickerDate), CurrentUserId and six escaped text values
    /// into one statement, and returns its scalar as an int. It first copies this class's
    /// ConnectionString into the static SqliteDatabase.ConnectionString, so that value stays in
    /// place for later SqliteDatabase users too.
    /// </summary>
    public static int SaveDailyEntry(DateTimePicker tgl, string plat, string plat2, string plat3, string sup, string harga, string jarak) {
        string connection = ConnectionString;
        SqliteDatabase.ConnectionString = connection;
        SqliteDatabase db = new SqliteDatabase(SqliteDatabase.ConnectionString);
        string sql;
        sql = StringTable.dpl(-1967015640) + FormatPickerDate(tgl) + StringTable.dpl(-1967036705) + CurrentUserId + StringTable.dpl(-1967059394) + EscapeSqlText(plat) + StringTable.dpl(-1967059394) + EscapeSqlText(plat2) + StringTable.dpl(-1967059394) + EscapeSqlText(plat3) + StringTable.dpl(-1967059394) + EscapeSqlText(sup) + StringTable.dpl(-1967059394) + EscapeSqlText(harga) + StringTable.dpl(-1967059394) + EscapeSqlText(jarak) + StringTable.dpl(-1967116855);

        // Convert.ToInt32 gives 0 for a null scalar and throws on DBNull or on text that is not an
        // integer.
        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar3(sql));
        return result;
    }

    /// <summary>
    /// Same value order and closing fragment as SaveDailyEntry, with a different statement head.
    /// Here the six text values are spliced without EscapeSqlText.
    /// </summary>
    public static int SaveDailyEntryCopy(DateTimePicker tgl, string plat, string plat2, string plat3, string sup, string harga, string jarak) {

        string connection = ConnectionString;
        SqliteDatabase.ConnectionString = connection;
        SqliteDatabase db = new SqliteDatabase(SqliteDatabase.ConnectionString);

        string sql;
        sql = StringTable.dpl(-1967015580) + FormatPickerDate(tgl) + StringTable.dpl(-1967036705) + CurrentUserId + StringTable.dpl(-1967059394) + plat + StringTable.dpl(-1967059394) + plat2 + StringTable.dpl(-1967059394) + plat3 + StringTable.dpl(-1967059394) + sup + StringTable.dpl(-1967059394) + harga + StringTable.dpl(-1967059394) + jarak + StringTable.dpl(-1967116855);

        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar3(sql));
        return result;
    }

    /// <summary>
    /// Looks up a number for id and the trimmed s_awal. Any failure in the query or the conversion
    /// inside the try leaves the result at 0. Trim runs before the try, so a null s_awal throws
    /// NullReferenceException to the caller.
    /// </summary>
    public static double GetValueForAmount(int id, string s_awal) {
        double sisa = 0;
        String connection = ConnectionString;
        SqliteDatabase.ConnectionString = connection;
        SqliteDatabase db = new SqliteDatabase(SqliteDatabase.ConnectionString);
        string sql;
        sql = StringTable.dpl(-1967036928) + id + StringTable.dpl(-1967036860) + s_awal.Trim().ToString() + StringTable.dpl(-1967059578);

        try {
            sisa = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));
        }
        catch {
        }

        return sisa;
    }

    /// <summary>
    /// Same as GetValueForAmount except for the statement head. Both use the same middle fragment
    /// between id and s_awal.
    /// </summary>
    public static double GetValueForAmountTrimmed(int id, string s_awal) {
        double sisa = 0;
        String connection = ConnectionString;
        SqliteDatabase.ConnectionString = connection;
        SqliteDatabase db = new SqliteDatabase(SqliteDatabase.ConnectionString);
        string sql;
        sql = StringTable.dpl(-1967116814) + id + StringTable.dpl(-1967036860) + s_awal.Trim().ToString() + StringTable.dpl(-1967059578);
        try {
            sisa = Convert.ToDouble(SqliteDatabase.ExecuteScalar3(sql));
        }
        catch {
        }
        return sisa;
    }

    /// <summary>
    /// id is a long, so the spliced text is only digits with an optional minus sign.
    /// </summary>
    public static int CountByIdentifier(long id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        return SqliteDatabase.ExecuteNonQuery5(StringTable.dpl(-1967036838) + id.ToString() + StringTable.dpl(-1967037053));
    }

    /// <summary>
    /// Binds 27 values by name through SQLiteParameter, so text such as note or remark needs no
    /// quote escaping. The first slot is DBNull, CurrentUserId and id_user_edit are bound
    /// separately, and two slots are fixed at -1. Values keep their .NET types, so the SQLite
    /// provider does the type conversion.
    /// </summary>
    public static int InsertFullRecord(string ns, DateTime tgl, string krw, int plsr, int plst, string pn, string kt, double hr, double tp, double id_alamat_prty, string tgl_rekan, double kkm, double hk, double jkm, double fee, double commission, double deduction, int dibayar, string note, bool flag, string label, string plat, int id_user_edit, string remark) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        int id_user = id_user_edit;

        string sql = StringTable.dpl(-1967037025);

        // The length must equal the number of assignments below, 27. A larger array would leave
        // null slots.
        SQLiteParameter[] param = new SQLiteParameter[27];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037241), System.DBNull.Value);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037239), tgl);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967037209), krw);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967037194), plsr);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967037188), plst);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967037429), pn);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967037416), kt);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967037397), hr);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967037379), tp);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967037376), id_alamat_prty);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967037360), tgl_rekan);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967037344), kkm);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967037328), hk);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967037565), jkm);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967037546), fee);
        param[15] = new SQLiteParameter(StringTable.dpl(-1967037530), commission);
        param[16] = new SQLiteParameter(StringTable.dpl(-1967037515), deduction);
        param[17] = new SQLiteParameter(StringTable.dpl(-1967037497), dibayar);
        param[18] = new SQLiteParameter(StringTable.dpl(-1967037483), CurrentUserId);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967037465), id_user);
        // The object cast makes the (name, value) constructor the one chosen, so -1 becomes the
        // parameter's value. The next slot gets the same -1.
        param[20] = new SQLiteParameter(StringTable.dpl(-1967037449), (object)(-1));
        param[21] = new SQLiteParameter(StringTable.dpl(-1967037690), (object)(-1));
        param[22] = new SQLiteParameter(StringTable.dpl(-1967037687), note);
        param[23] = new SQLiteParameter(StringTable.dpl(-1967037671), flag);
        param[24] = new SQLiteParameter(StringTable.dpl(-1967037642), label);
        param[25] = new SQLiteParameter(StringTable.dpl(-1967037627), plat);
        param[26] = new SQLiteParameter(StringTable.dpl(-1967037610), remark);

        int result = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);

        return result;
    }

    /// <summary>
    /// Parses id as Int32 and cs as Double before touching the database, so unparsable text throws
    /// FormatException and nothing runs; a null string parses as 0. The two parameter keys are the
    /// ones InsertFullRecord uses for plst and hr.
    /// </summary>
    public static int UpdateAmountByCode(string id, string cs) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967037596);
        SQLiteParameter[] param = new SQLiteParameter[2];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037188), System.Convert.ToInt32(id));
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037397), System.Convert.ToDouble(cs));

        int result = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
        return result;
    }

    /// <summary>
    /// Same parameter pair and conversions as UpdateAmountByCode; only the statement text differs.
    /// UpdateLimitByCode and UpdateBaseByCode follow the same pattern.
    /// </summary>
    public static int UpdateRateByCode(string id, string hp) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967037733);
        SQLiteParameter[] param = new SQLiteParameter[2];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037188), System.Convert.ToInt32(id));
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037397), System.Convert.ToDouble(hp));

        int result = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);

        return result;
    }

    /// <summary>
    /// Same two keys; only the StringTable statement differs.
    /// </summary>
    public static int UpdateLimitByCode(string id, string mp) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967117003);
        SQLiteParameter[] param = new SQLiteParameter[2];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037188), System.Convert.ToInt32(id));
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037397), System.Convert.ToDouble(mp));

        int result = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);

        return result;
    }

    /// <summary>
    /// Same two keys; only the StringTable statement differs.
    /// </summary>
    public static int UpdateBaseByCode(string id, string cpar) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967117141);
        SQLiteParameter[] param = new SQLiteParameter[2];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037188), System.Convert.ToInt32(id));
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037397), System.Convert.ToDouble(cpar));

        int result = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);

        return result;
    }

    /// <summary>
    /// Binds two date forms: tgl as a DateTime parsed from the picker text, and tgl_rekan as the
    /// year-month-day string from FormatPickerDate. a1 must parse as Int32 and sup as Double, and
    /// dbyr is bound as its decimal text. Parse failures throw before the statement runs.
    /// </summary>
    public static int InsertWithDates(string id, DateTimePicker tgl, string a1, string sup, DateTimePicker tgl_rekan, string stj, int dbyr) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967037870);
        sql = sql + StringTable.dpl(-1967037829);

        SQLiteParameter[] param = new SQLiteParameter[8];

        // DBNull goes in the first slot, the same pattern as InsertFullRecord's first parameter.
        param[0] = new SQLiteParameter(StringTable.dpl(-1967038012), System.DBNull.Value);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967038008), DateTime.Parse(tgl.Text.ToString()));
        param[2] = new SQLiteParameter(StringTable.dpl(-1967037988), System.Convert.ToInt32(a1));
        param[3] = new SQLiteParameter(StringTable.dpl(-1967037984), System.Convert.ToDouble(sup));
        param[4] = new SQLiteParameter(StringTable.dpl(-1967037964), FormatPickerDate(tgl_rekan));
        param[5] = new SQLiteParameter(StringTable.dpl(-1967038202), dbyr.ToString());
        param[6] = new SQLiteParameter(StringTable.dpl(-1967038189), stj);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967038174), CurrentUserId);



        int result = SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
        return result;
    }

    /// <summary>
    /// id is an int, so only a number is spliced before the common closing fragment.
    /// </summary>
    public static System.Data.DataTable LoadRowsByNumber(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967038156) + id.ToString() + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    /// <summary>
    /// ToString on a string returns the same string. A null Id throws NullReferenceException here,
    /// before any query.
    /// </summary>
    public static System.Data.DataTable LoadRowsByText(string Id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967038084) + Id.ToString() + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// pulang chooses between two fragments that follow the base text. plat is appended last with
    /// nothing after it.
    /// </summary>
    public static System.Data.DataTable LoadRowsByFilterFlag(string plat, bool pulang) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967038278);
        if (pulang) {
            sql = sql + StringTable.dpl(-1967038355) + plat;
        }
        else {
            sql = sql + StringTable.dpl(-1967030395) + plat;
        }
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Runs two statements in order: a parameterized one bound to plat, then one built from escaped
    /// Sopir, bb and plat plus CurrentUserId. The first result is overwritten, so the returned
    /// value reflects the second statement only. If the second fails, the first has already run.
    /// </summary>
    public static int SaveLinkedRecord(string Sopir, string plat, string bb) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        // The placeholder name is added in code and must match the name given to the
        // SQLiteParameter on the next statement.
        string query = StringTable.dpl(-1967030355) + "@plat";
        int result;

        result = SqliteDatabase.ExecuteNonQuery4(query, CommandType.Text, new SQLiteParameter[] { new SQLiteParameter("@plat", plat) });
        query = StringTable.dpl(-1967030300) + EscapeSqlText(Sopir) + StringTable.dpl(-1967059394) + EscapeSqlText(bb) + StringTable.dpl(-1967030505) + CurrentUserId.ToString() + StringTable.dpl(-1967030473) + EscapeSqlText(plat) + StringTable.dpl(-1967052801);

        result = SqliteDatabase.ExecuteNonQuery5(query);

        return result;
    }

    /// <summary>
    /// Sopir and plat are spliced as given, with no closing fragment after plat.
    /// </summary>
    public static int UpdateLinkedRecord(string Sopir, string plat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967030355) + Sopir + StringTable.dpl(-1967030434) + plat;
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// Splices five escaped text values and CurrentUserId into one statement. Different positions
    /// use different separator fragments, so reordering the values means changing the fragments as
    /// well.
    /// </summary>
    public static int InsertLinkedRecord(string Sopir, string plat, string bb, string mesin, string Los) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967016883) + EscapeSqlText(Sopir) + StringTable.dpl(-1967059394) + EscapeSqlText(plat) + StringTable.dpl(-1967030633) + EscapeSqlText(bb) + StringTable.dpl(-1967059402) + EscapeSqlText(mesin) + StringTable.dpl(-1967059402) + EscapeSqlText(Los) + StringTable.dpl(-1967059402) + CurrentUserId.ToString() + StringTable.dpl(-1967030626);
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// Sopir ends the query text. Convert.ToString returns an empty string for a null or DBNull
    /// scalar.
    /// </summary>
    public static string GetLinkedText(string Sopir) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967030619) + Sopir;
        return Convert.ToString(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// Binds CurrentUserId and Sopir as parameters and converts the scalar with Convert.ToInt32,
    /// which returns 0 for null.
    /// </summary>
    public static int GetRecordCountById(string Sopir) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967030582);

        SQLiteParameter[] param = new SQLiteParameter[2];
        param[0] = new SQLiteParameter(StringTable.dpl(-1967030783), CurrentUserId);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967030762), Sopir);

        int count = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param));

        return count;
    }

    public static System.Data.DataTable LoadDefaultRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967030758);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Only no_sopir 1 or 2 builds a query; any other number leaves sql empty and passes the empty
    /// string to ExecuteDataTable. Mode 1 ends with plat, and mode 2 adds the common closing
    /// fragment after it.
    /// </summary>
    public static System.Data.DataTable LoadRowsByMode(string plat, int no_sopir) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = string.Empty;

        if (no_sopir == 1) {
            sql = StringTable.dpl(-1967117279) + plat;
        }
        if (no_sopir == 2) {
            sql = StringTable.dpl(-1967117380) + plat + StringTable.dpl(-1967059578);
        }
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByKeyPair(string Id_Kenek) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // Id_Kenek is spliced twice, once after each of two fragments, so both positions always
        // get the same value.
        string sql = StringTable.dpl(-1967117484) + Id_Kenek + StringTable.dpl(-1967117578) + Id_Kenek + StringTable.dpl(-1967031146);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    public static System.Data.DataTable LoadSummaryRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967117806);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadTotalRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967117923);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Binds 23 values and returns the statement's scalar as an int. Several slots get fixed
    /// StringTable entries instead of arguments. The picker text of tgl_s is parsed twice, for
    /// slots 8 and 17, so invalid text throws before the statement runs.
    /// </summary>
    public static int InsertScheduledEntry(string plat, string no_angkut, string sisan_sopir, string sisan_panjar, DateTimePicker tgl_s, bool kredit, double byr_b, string byr_ket, double byr_b2, double byr_b3) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967118049);
        sql = sql + StringTable.dpl(-1967118275);

        SQLiteParameter[] param = new SQLiteParameter[23];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037188), System.DBNull.Value);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037627), no_angkut);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967037429), sisan_sopir);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967031769), sisan_panjar);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967031760), StringTable.dpl(-1967055144));
        param[5] = new SQLiteParameter(StringTable.dpl(-1967031730), byr_b);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031715), StringTable.dpl(-1967055144));
        param[7] = new SQLiteParameter(StringTable.dpl(-1967031703), StringTable.dpl(-1967055144));

        param[8] = new SQLiteParameter(StringTable.dpl(-1967031931), DateTime.Parse(tgl_s.Text));
        // CurrentUserId is bound as text here, while most other inserts bind the int itself.
        param[9] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId.ToString());
        param[10] = new SQLiteParameter(StringTable.dpl(-1967031890), StringTable.dpl(-1967055144));
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031885), byr_ket);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967031868), StringTable.dpl(-1967055144));
        param[13] = new SQLiteParameter(StringTable.dpl(-1967031853), StringTable.dpl(-1967055144));
        param[14] = new SQLiteParameter(StringTable.dpl(-1967031840), StringTable.dpl(-1967040876));

        param[15] = new SQLiteParameter(StringTable.dpl(-1967037497), StringTable.dpl(-1967062271));
        param[16] = new SQLiteParameter(StringTable.dpl(-1967031822), kredit);

        param[17] = new SQLiteParameter(StringTable.dpl(-1967032060), DateTime.Parse(tgl_s.Text));
        param[18] = new SQLiteParameter(StringTable.dpl(-1967032043), false);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967032031), StringTable.dpl(-1967055144));
        param[20] = new SQLiteParameter(StringTable.dpl(-1967032004), StringTable.dpl(-1967031991));
        param[21] = new SQLiteParameter(StringTable.dpl(-1967118480), byr_b2);
        param[22] = new SQLiteParameter(StringTable.dpl(-1967118709), byr_b3);

        // Convert.ToInt32 on the scalar gives 0 for null and throws for DBNull.
        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param));

        return result;
    }

    /// <summary>
    /// Differs from InsertScheduledEntry only in the first SQL fragment. The second fragment and
    /// all 23 parameters are identical.
    /// </summary>
    public static int InsertScheduledEntryCopy(string plat, string no_angkut, string sisan_sopir, string sisan_panjar, DateTimePicker tgl_s, bool kredit, double byr_b, string byr_ket, double byr_b2, double byr_b3) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967118681);

        sql = sql + StringTable.dpl(-1967118275);

        SQLiteParameter[] param = new SQLiteParameter[23];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037188), System.DBNull.Value);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037627), no_angkut);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967037429), sisan_sopir);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967031769), sisan_panjar);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967031760), StringTable.dpl(-1967055144));
        param[5] = new SQLiteParameter(StringTable.dpl(-1967031730), byr_b);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031715), StringTable.dpl(-1967055144));
        param[7] = new SQLiteParameter(StringTable.dpl(-1967031703), StringTable.dpl(-1967055144));

        param[8] = new SQLiteParameter(StringTable.dpl(-1967031931), DateTime.Parse(tgl_s.Text));
        param[9] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId.ToString());
        param[10] = new SQLiteParameter(StringTable.dpl(-1967031890), StringTable.dpl(-1967055144));
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031885), byr_ket);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967031868), StringTable.dpl(-1967055144));
        param[13] = new SQLiteParameter(StringTable.dpl(-1967031853), StringTable.dpl(-1967055144));
        param[14] = new SQLiteParameter(StringTable.dpl(-1967031840), StringTable.dpl(-1967040876));

        param[15] = new SQLiteParameter(StringTable.dpl(-1967037497), StringTable.dpl(-1967062271));
        param[16] = new SQLiteParameter(StringTable.dpl(-1967031822), kredit);

        param[17] = new SQLiteParameter(StringTable.dpl(-1967032060), DateTime.Parse(tgl_s.Text));
        param[18] = new SQLiteParameter(StringTable.dpl(-1967032043), false);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967032031), StringTable.dpl(-1967055144));
        param[20] = new SQLiteParameter(StringTable.dpl(-1967032004), StringTable.dpl(-1967031991));
        param[21] = new SQLiteParameter(StringTable.dpl(-1967118480), byr_b2);
        param[22] = new SQLiteParameter(StringTable.dpl(-1967118709), byr_b3);

        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param));

        return result;
    }

    /// <summary>
    /// Binds 21 values by name and returns the scalar as an int. InsertDetailedRecord below is the
    /// same without substr, with every later slot moved down by one.
    /// </summary>
    public static int InsertExtendedRecord(string substr, string alamat, string no_bayar, string tarif, double qty, double total, double berat, double pns, DateTime tgl, int jpl, double jarak, string pim, double kkm, double hp, string ket, int dibayar, bool blmlns, DateTime tgl_ubah, bool batal, int jumlah, string status) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967031045);

        sql = sql + StringTable.dpl(-1967031970);
        SQLiteParameter[] param = new SQLiteParameter[21];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967032224), substr);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967037429), no_bayar);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967032439), tarif);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967031760), qty);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967031715), total);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031730), berat);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967031703), pns);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967031931), tgl);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967031908), jpl);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967032414), jarak);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031885), pim);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967031868), kkm);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967031853), hp);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967031840), ket);

        param[15] = new SQLiteParameter(StringTable.dpl(-1967037497), dibayar);
        param[16] = new SQLiteParameter(StringTable.dpl(-1967031822), blmlns);
        param[17] = new SQLiteParameter(StringTable.dpl(-1967032060), tgl_ubah);
        param[18] = new SQLiteParameter(StringTable.dpl(-1967032043), batal);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967032031), jumlah);
        param[20] = new SQLiteParameter(StringTable.dpl(-1967032004), status);

        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param));

        return result;
    }

    /// <summary>
    /// Twenty parameters. From alamat onward, the keys and values match InsertExtendedRecord's.
    /// </summary>
    public static int InsertDetailedRecord(string alamat, string no_bayar, string tarif, double qty, double total, double berat, double pns, DateTime tgl, int jpl, double jarak, string pim, double kkm, double hp, string ket, int dibayar, bool blmlns, DateTime tgl_ubah, bool batal, int jumlah, string status) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967010756);

        sql = sql + StringTable.dpl(-1967118908);

        SQLiteParameter[] param = new SQLiteParameter[20];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037429), no_bayar);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967032439), tarif);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967031760), qty);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967031715), total);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967031730), berat);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031703), pns);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967031931), tgl);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967031908), jpl);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967032414), jarak);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967031885), pim);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031868), kkm);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967031853), hp);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967031840), ket);

        param[14] = new SQLiteParameter(StringTable.dpl(-1967037497), dibayar);
        param[15] = new SQLiteParameter(StringTable.dpl(-1967031822), blmlns);
        param[16] = new SQLiteParameter(StringTable.dpl(-1967032060), tgl_ubah);
        param[17] = new SQLiteParameter(StringTable.dpl(-1967032043), batal);
        param[18] = new SQLiteParameter(StringTable.dpl(-1967032031), jumlah);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967032004), status);

        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param));

        return result;
    }

    /// <summary>
    /// condition is bound as a parameter value instead of being spliced into the SQL text, so its
    /// quotes need no escaping.
    /// </summary>
    public static int RunStatement(string condition) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967032396) + "@condition";
        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, new SQLiteParameter[] { new SQLiteParameter("@condition", condition) });
    }

    /// <summary>
    /// Builds the statement from ten fragments and binds nine values, with id last. id, alamat,
    /// no_bayar and tarif are bound as the caller's strings.
    /// </summary>
    public static int SaveStatusRecord(string id, string alamat, string no_bayar, string tarif, bool blmlns, double berat, double byr_b2, double byr_b3, string pim) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967032360);
        sql = sql + StringTable.dpl(-1967032323);
        sql = sql + StringTable.dpl(-1967032537);
        sql = sql + StringTable.dpl(-1967032505);
        sql = sql + StringTable.dpl(-1967032466);
        sql = sql + StringTable.dpl(-1967119167);
        sql = sql + StringTable.dpl(-1967119123);
        sql = sql + StringTable.dpl(-1967119349);
        sql = sql + StringTable.dpl(-1967032702);
        sql = sql + StringTable.dpl(-1967032676);

        SQLiteParameter[] param = new SQLiteParameter[9];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037429), no_bayar);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967032439), tarif);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967031730), berat);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967118480), byr_b2);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967118709), byr_b3);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031885), pim);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967031822), blmlns);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967037188), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Four fragments and three parameters. total and pns are bound as strings, leaving any numeric
    /// conversion to SQLite.
    /// </summary>
    public static int UpdateStatusRecord(string id, string total, string pns) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967119325);
        sql = sql + StringTable.dpl(-1967119289);
        sql = sql + StringTable.dpl(-1967119256);
        sql = sql + StringTable.dpl(-1967119466);

        SQLiteParameter[] param = new SQLiteParameter[3];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967031715), total);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967031703), pns);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967037188), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Shares its first fragment with SaveStatusRecord and its last fragment with InsertRateRecord.
    /// </summary>
    public static int UpdateAmountRecord(string alamat, double berat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967032360);
        sql = sql + StringTable.dpl(-1967032646);
        sql = sql + StringTable.dpl(-1967032609);

        SQLiteParameter[] param = new SQLiteParameter[2];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967031730), berat);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static double GetStoredAmount(string alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967032829);

        SQLiteParameter[] param = new SQLiteParameter[1];
        param[0] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);

        double amount = Convert.ToDouble(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
        return amount;
    }

    /// <summary>
    /// Same pattern as GetStoredAmount, with a different query.
    /// </summary>
    public static double GetStoredTotal(string alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967119437);

        SQLiteParameter[] param = new SQLiteParameter[1];
        param[0] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);

        double amount = Convert.ToDouble(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
        return amount;
    }

    /// <summary>
    /// Same pattern as GetStoredAmount, with a different query.
    /// </summary>
    public static double GetStoredRate(string alamat) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967119611);

        SQLiteParameter[] param = new SQLiteParameter[1];
        param[0] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);

        double amount = Convert.ToDouble(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
        return amount;
    }

    /// <summary>
    /// key is spliced between two fragments. Convert.ToInt32 returns 0 for a null scalar and throws
    /// for DBNull.
    /// </summary>
    public static int GetIntegerValue(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967032759) + key + StringTable.dpl(-1967032926);
        return Convert.ToInt32(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// Same shape as GetIntegerValue, with different fragments.
    /// </summary>
    public static int GetIntegerCount(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967032861) + key + StringTable.dpl(-1967033055);
        return Convert.ToInt32(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// Returns the scalar as Int64. Convert.ToInt64 gives 0 for null and throws for DBNull or text
    /// that is not an integer.
    /// </summary>
    public static long GetLongValue(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033000) + key + StringTable.dpl(-1967116855);
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// from and to are spliced on either side of a middle fragment, with nothing after to.
    /// </summary>
    public static long GetLongValueRange(string from, string to) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033170) + from + StringTable.dpl(-1967033151) + to;
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// key ends the SQL with no closing fragment.
    /// </summary>
    public static long GetLongByKey(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033125) + key;
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    public static System.Data.DataTable LoadOverview() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033338);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Same shape as GetLongValue, with a different leading fragment.
    /// </summary>
    public static long GetLongTotal(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967011721) + key + StringTable.dpl(-1967116855);
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// Same two-bound layout as GetLongValueRange, with its own fragments.
    /// </summary>
    public static long GetLongTotalRange(string from, string to) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033266) + from + StringTable.dpl(-1967033235) + to;
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    public static long GetLongCount(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033223) + key;
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    public static System.Data.DataTable LoadAllSummaries() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033436);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Same shape as GetLongValue, with a different leading fragment.
    /// </summary>
    public static long GetLongSum(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967011937) + key + StringTable.dpl(-1967116855);
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// Same two-bound layout as GetLongValueRange, with its own fragments.
    /// </summary>
    public static long GetLongSumRange(string from, string to) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033355) + from + StringTable.dpl(-1967033582) + to;
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    /// <summary>
    /// key ends the SQL with no closing fragment.
    /// </summary>
    public static long GetLongMax(string key) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033557) + key;
        return Convert.ToInt64(SqliteDatabase.ExecuteScalar3(sql));
    }

    public static System.Data.DataTable LoadAllDetails() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033518);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadAllHistory() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967033480);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Same mode scheme as LoadRowsByMode: 1 and 2 each pick a query, and any other value sends an
    /// empty string.
    /// </summary>
    public static System.Data.DataTable LoadRowsByType(string plat, int mode) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = string.Empty;

        if (mode == 1) {
            sql = StringTable.dpl(-1967033795) + plat;
        }
        if (mode == 2) {
            sql = StringTable.dpl(-1967034110) + plat + StringTable.dpl(-1967059578);
        }
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByCodeSuffix(string code) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // code is closed with the same fragment LoadRowsByKeyPair ends with.
        string sql = StringTable.dpl(-1967034156) + code + StringTable.dpl(-1967031146);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Builds the statement from twenty fragments and binds nineteen values, ending with id. weight
    /// is bound twice, in slots 3 and 10, and three slots take a fixed StringTable entry instead of
    /// an argument. date and editDate are bound as the caller's strings, so they reach SQLite in
    /// whatever format the caller used.
    /// </summary>
    public static int InsertSettingsRecord(int id, double rate, double qty, double cost, double weight, double distance, string date, bool credit, string note, int paid, string editDate, string tariff, string remark, string status, string reference) {
        string sql = StringTable.dpl(-1967026271);
        sql = sql + StringTable.dpl(-1967026237);
        sql = sql + StringTable.dpl(-1967026200);
        sql = sql + StringTable.dpl(-1967026410);
        sql = sql + StringTable.dpl(-1967026382);
        sql = sql + StringTable.dpl(-1967026349);
        sql = sql + StringTable.dpl(-1967026306);
        sql = sql + StringTable.dpl(-1967026514);
        sql = sql + StringTable.dpl(-1967026492);
        sql = sql + StringTable.dpl(-1967026470);
        sql = sql + StringTable.dpl(-1967026434);
        sql = sql + StringTable.dpl(-1967026658);
        sql = sql + StringTable.dpl(-1967026630);
        sql = sql + StringTable.dpl(-1967026608);
        sql = sql + StringTable.dpl(-1967026561);
        sql = sql + StringTable.dpl(-1967026795);
        sql = sql + StringTable.dpl(-1967026775);
        sql = sql + StringTable.dpl(-1967026733);
        sql = sql + StringTable.dpl(-1967026693);
        sql = sql + StringTable.dpl(-1967026920);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[19];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967032439), tariff);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967031760), qty);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967026876), rate);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967031730), weight);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967031703), cost);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967031931), date);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967032414), distance);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967026863), reference);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967031868), StringTable.dpl(-1967055144));
        param[10] = new SQLiteParameter(StringTable.dpl(-1967031853), weight);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031840), remark);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967026846), paid);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967031822), credit);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967032060), editDate);
        param[15] = new SQLiteParameter(StringTable.dpl(-1967032043), StringTable.dpl(-1967055144));
        param[16] = new SQLiteParameter(StringTable.dpl(-1967032031), StringTable.dpl(-1967055144));
        param[17] = new SQLiteParameter(StringTable.dpl(-1967032004), status);
        param[18] = new SQLiteParameter(StringTable.dpl(-1967032224), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Binds fifteen values and returns the scalar as an int. One slot is filled by calling
    /// GetScalarText, which runs its own query first, so each call makes two database calls.
    /// </summary>
    public static int InsertTransactionRecord(string number, string krw, DateTime date, double hk, double amountA, double amountB, double kkm, double amountC, double amountD, string note, bool isPaid, bool isCredit, double balance) {
        string sql = StringTable.dpl(-1967119544);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[15];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967027139), number);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037209), krw);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967027136), date);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967037328), hk);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967027107), amountA);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967027102), amountB);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031868), kkm);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967027083), amountC);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967027326), amountD);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967027311), note);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967027294), isPaid);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967027276), isCredit);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[14] = new SQLiteParameter(StringTable.dpl(-1967119834), balance);

        // The scalar is turned into text and then into an int, so it must be integer text. A
        // string such as 12.0 throws FormatException.
        return Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
    }

    /// <summary>
    /// Seven parameters, with GetScalarText and CurrentUserId filling the last two.
    /// InsertOrderedRecord below binds the same seven plus id and returns ExecuteNonQuery4's result
    /// instead of a scalar.
    /// </summary>
    public static int InsertIndexedRecord(int headerId, int itemId, string name, double qty, double price) {
        string sql = StringTable.dpl(-1967119830);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[7];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967119921), headerId);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967119905), itemId);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967119895), name);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967120126), qty);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967120098), price);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);

        return Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
    }

    public static int InsertOrderedRecord(int id, int headerId, int itemId, string name, double qty, double price) {
        string sql = StringTable.dpl(-1967120087);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[8];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967119921), headerId);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967119905), itemId);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967119895), name);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967120126), qty);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967120098), price);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967120165), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// id is an int, so only a number is spliced.
    /// </summary>
    public static System.Data.DataTable LoadRowsByOrdinal(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1966997645) + id.ToString() + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// id is an int, so only a number is spliced.
    /// </summary>
    public static int DeleteRecordByOrdinalAlt(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1966997797) + id + StringTable.dpl(-1967059578);
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    public static System.Data.DataTable LoadRowsByOrdinalAlt(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967027257) + id.ToString() + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Sixteen fragments and fifteen parameters. The values match InsertTransactionRecord without
    /// note, with id added last.
    /// </summary>
    public static int InsertDatedAmountRecord(string id, string number, string krw, DateTime date, double hk, double amountA, double amountB, double kkm, double amountC, double amountD, bool isPaid, bool isCredit, double balance) {
        string sql = StringTable.dpl(-1967027434);
        sql = sql + StringTable.dpl(-1967027405);
        sql = sql + StringTable.dpl(-1967027377);
        sql = sql + StringTable.dpl(-1967027357);
        sql = sql + StringTable.dpl(-1967027581);
        sql = sql + StringTable.dpl(-1967027553);
        sql = sql + StringTable.dpl(-1967027537);
        sql = sql + StringTable.dpl(-1967027525);
        sql = sql + StringTable.dpl(-1967027504);
        sql = sql + StringTable.dpl(-1967027472);
        sql = sql + StringTable.dpl(-1967027692);
        sql = sql + StringTable.dpl(-1967027666);
        sql = sql + StringTable.dpl(-1967027654);
        sql = sql + StringTable.dpl(-1967025395);
        sql = sql + StringTable.dpl(-1967120147);
        sql = sql + StringTable.dpl(-1967027603);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[15];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967027139), number);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037209), krw);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967027136), date);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967037328), hk);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967027107), amountA);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967027102), amountB);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031868), kkm);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967027083), amountC);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967027326), amountD);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967027294), isPaid);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967027276), isCredit);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[13] = new SQLiteParameter(StringTable.dpl(-1967119834), balance);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967027829), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Binds eight values plus CurrentUserId and the GetScalarText result. The plat, tp, hr,
    /// id_alamat_prty and hk keys are the ones InsertFullRecord uses.
    /// </summary>
    public static int InsertAmountRecord(string code, string plat, string name, string unit, double tp, double hr, double id_alamat_prty, double hk) {
        string sql = StringTable.dpl(-1967120133);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[10];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967027905), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967037627), plat);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967027890), name);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967027873), unit);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967037379), tp);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967037397), hr);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967037376), id_alamat_prty);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967037328), hk);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());

        return Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
    }

    public static int InsertAmountRecordText(string id, string code, string alamat, string name, string unit, double qty, double price, double id_alamat_prty) {
        // The product is bound under the key InsertAmountRecord uses for hk. For qty 3 and price
        // 2.5 it binds 7.5, while qty and price themselves go under the tp and hr keys.
        double total = qty * price;
        string sql = StringTable.dpl(-1967027869);
        sql = sql + StringTable.dpl(-1967028096);
        sql = sql + StringTable.dpl(-1967032323);
        sql = sql + StringTable.dpl(-1967028060);
        sql = sql + StringTable.dpl(-1967028036);
        sql = sql + StringTable.dpl(-1967028022);
        sql = sql + StringTable.dpl(-1967027994);
        sql = sql + StringTable.dpl(-1967027984);
        sql = sql + StringTable.dpl(-1967027581);
        sql = sql + StringTable.dpl(-1967027654);
        sql = sql + StringTable.dpl(-1967028202);
        sql = sql + StringTable.dpl(-1967028178);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[11];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967027905), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967027890), name);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967027873), unit);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967037379), qty);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967037397), price);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967037376), id_alamat_prty);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967037328), total);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[10] = new SQLiteParameter(StringTable.dpl(-1967028138), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// This and the next two deletes splice an int id between a fragment and the common closing
    /// fragment, so only a number appears in the SQL.
    /// </summary>
    public static int DeleteRecordByRank(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967028126) + id + StringTable.dpl(-1967059578);
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    public static int DeleteRecordByRankAlt(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967028323) + id + StringTable.dpl(-1967059578);
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    public static int DeleteRecordByLevel(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967112296) + id + StringTable.dpl(-1967059578);
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// Adds filters only when plat differs from one StringTable entry. When it matches, the SQL is
    /// the base query alone and every other argument is ignored. Otherwise a plat clause is
    /// appended. If any of the other seven inputs is non-blank after trimming, an opening fragment
    /// goes before the extra clauses and a closing fragment after them.
    /// </summary>
    public static System.Data.DataTable LoadRangeRows(string plat, string sopir, string dateFrom, string dateTo, string supplier, string alamat, string tarif, string note) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        int hasFilter = 0;
        string sql = StringTable.dpl(-1967112237);

        if (plat != StringTable.dpl(-1967055144)) {
            sql = sql + StringTable.dpl(-1967112684) + EscapeSqlText(plat) + StringTable.dpl(-1967059578);

            // Trim is called on each input, so a null argument throws NullReferenceException once
            // plat passes the check above.
            if (sopir.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }
            if (dateFrom.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }
            if (dateTo.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }
            if (supplier.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }
            if (alamat.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }
            if (tarif.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }
            if (note.Trim().ToString().Length > 0) {
                hasFilter = 1;
            }

            if (hasFilter == 1) {
                sql = sql + StringTable.dpl(-1967028391);
            }

            if (sopir.ToString().Length > 0) {
                sql = sql + StringTable.dpl(-1967112658) + EscapeSqlText(sopir) + StringTable.dpl(-1967059578);
            }

            // When both dates are present, one range clause is used. Otherwise each present date
            // adds its own single-bound clause: dateFrom "x" with dateTo "" appends only the
            // dateFrom clause.
            if (dateFrom.ToString().Length > 0 & dateTo.ToString().Length > 0) {
                sql = sql + StringTable.dpl(-1967112636) + EscapeSqlText(dateFrom) + StringTable.dpl(-1967028574) + EscapeSqlText(dateTo) + StringTable.dpl(-1967028556);
            }
            else {
                if (dateFrom.ToString().Length > 0) {
                    sql = sql + StringTable.dpl(-1967112593) + EscapeSqlText(dateFrom) + StringTable.dpl(-1967059578);
                }
                if (dateTo.ToString().Length > 0) {
                    sql = sql + StringTable.dpl(-1967112829) + EscapeSqlText(dateTo) + StringTable.dpl(-1967059578);
                }
            }

            if (supplier.ToString().Length > 0) {
                sql = sql + StringTable.dpl(-1967112794) + EscapeSqlText(supplier) + StringTable.dpl(-1967059578);
            }
            if (alamat.ToString().Length > 0) {
                sql = sql + StringTable.dpl(-1967112784) + EscapeSqlText(alamat) + StringTable.dpl(-1967059578);
            }
            if (tarif.ToString().Length > 0) {
                sql = sql + StringTable.dpl(-1967112756) + EscapeSqlText(tarif) + StringTable.dpl(-1967059578);
            }

            // Uses the same hasFilter flag as the opening fragment above, so the two fragments are
            // always added together or not at all.
            if (hasFilter == 1) {
                sql = sql + StringTable.dpl(-1967059539);
            }
        }

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByPrefix(string code) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // code ends the SQL with no closing fragment.
        string sql = StringTable.dpl(-1967028701) + code;
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByCodeFilter(string code) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // code is spliced without escaping before the common closing fragment.
        string sql = StringTable.dpl(-1967028838) + code + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByCodeAlt(string code) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967028983) + code + StringTable.dpl(-1967059578);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// id is an int spliced before a closing fragment used only by this query.
    /// </summary>
    public static System.Data.DataTable LoadRowsByCountLabel(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967028867) + id.ToString() + StringTable.dpl(-1967029064);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Four fragments, with qty, change and alamat bound as parameters. The Copy, Alt and Bulk
    /// variants below splice their values into the text instead.
    /// </summary>
    public static int InsertRateRecord(string alamat, double change, double qty) {
        string sql = StringTable.dpl(-1967029038);
        sql = sql + StringTable.dpl(-1967029003);
        sql = sql + StringTable.dpl(-1967029225);
        sql = sql + StringTable.dpl(-1967032609);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[3];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967031760), qty);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967029187), change);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967032193), alamat);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Appends change as text formatted with InvariantCulture, so the decimal separator is a
    /// period. A negative value is wrapped between two extra fragments: -2.5 goes in as fragment,
    /// "-2.5", fragment, while 2.5 is appended bare. alamat sits between the common closing pair.
    /// </summary>
    public static int InsertRateRecordCopy(string alamat, double change, double qty) {
        string sql = StringTable.dpl(-1967029038);
        sql = sql + StringTable.dpl(-1967112732);
        if (change >= 0) {
            sql = sql + change.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        else {
            sql = sql + StringTable.dpl(-1967112958) + change.ToString(System.Globalization.CultureInfo.InvariantCulture) + StringTable.dpl(-1967059539);
        }
        sql = sql + StringTable.dpl(-1967112950);
        sql = sql + StringTable.dpl(-1967112943) + alamat + StringTable.dpl(-1967059578);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// Same shape as InsertRateRecordCopy with a different second fragment, but change.ToString()
    /// uses the current culture's number format.
    /// </summary>
    public static int InsertRateRecordAlt(string alamat, double change, double qty) {
        string sql = StringTable.dpl(-1967029038);
        sql = sql + StringTable.dpl(-1967112909);
        if (change >= 0) {
            sql = sql + change.ToString();
        }
        else {
            sql = sql + StringTable.dpl(-1967112958) + change.ToString() + StringTable.dpl(-1967059539);
        }
        sql = sql + StringTable.dpl(-1967112950);
        sql = sql + StringTable.dpl(-1967112943) + alamat + StringTable.dpl(-1967059578);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// Identical to InsertRateRecordAlt apart from the second fragment.
    /// </summary>
    public static int InsertRateRecordBulk(string alamat, double change, double qty) {
        string sql = StringTable.dpl(-1967029038);
        sql = sql + StringTable.dpl(-1967112879);
        if (change >= 0) {
            sql = sql + change.ToString();
        }
        else {
            sql = sql + StringTable.dpl(-1967112958) + change.ToString() + StringTable.dpl(-1967059539);
        }
        sql = sql + StringTable.dpl(-1967112950);
        sql = sql + StringTable.dpl(-1967112943) + alamat + StringTable.dpl(-1967059578);

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// Escapes text and places it between a leading fragment and a closing fragment used only by
    /// these lookups. LoadLikeRowsAlt uses another leading fragment and no escaping.
    /// </summary>
    public static System.Data.DataTable LoadLikeRows(string text) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967029130) + EscapeSqlText(text) + StringTable.dpl(-1967060106);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadLikeRowsAlt(string text) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967029332) + text + StringTable.dpl(-1967060106);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Mode 1 ends the query with code. Mode 2 uses LoadLikeRowsAlt's leading fragment with escaped
    /// text and code. Any other mode passes an empty string.
    /// </summary>
    public static System.Data.DataTable LoadRowsByChoice(string text, string code, int mode) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = string.Empty;

        if (mode == 1) {
            sql = StringTable.dpl(-1967112833) + code;
        }
        if (mode == 2) {
            sql = StringTable.dpl(-1967029332) + EscapeSqlText(text) + StringTable.dpl(-1967029788) + EscapeSqlText(code) + StringTable.dpl(-1967059578);
        }
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Binds 29 values and returns the scalar as an int. The picture goes in through PictureToBytes
    /// (PNG bytes or DBNull), and the GetScalarText result and CurrentUserId fill the last slots.
    /// The first slot is DBNull under the key UpdateRecordWithPicture uses to bind id.
    /// </summary>
    public static int InsertRecordWithPicture(string code, string name, string address, string city, string phone, string mobile, string fax, string email, string contact, bool isActive, string bank, string account, string accountName, string notes, bool useLimit, double limit, string province, string postalCode, string website, string taxNumber, string category, string group, string remark, PictureBox picture, bool printed, bool blmlns) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113329);

        SQLiteParameter[] param = new SQLiteParameter[29];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967037497), System.DBNull.Value);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967030194), code);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967030191), name);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967030171), address);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967030159), city);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967022204), phone);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967022185), mobile);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967022183), fax);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967022164), email);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967022146), contact);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967022143), isActive);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967022125), bank);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967022106), account);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967022101), accountName);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967022081), notes);
        param[15] = new SQLiteParameter(StringTable.dpl(-1967022332), useLimit);
        param[16] = new SQLiteParameter(StringTable.dpl(-1967022310), limit);
        param[17] = new SQLiteParameter(StringTable.dpl(-1967022283), province);
        param[18] = new SQLiteParameter(StringTable.dpl(-1967022272), postalCode);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967022241), website);
        param[20] = new SQLiteParameter(StringTable.dpl(-1967022229), taxNumber);
        param[21] = new SQLiteParameter(StringTable.dpl(-1967022216), category);
        param[22] = new SQLiteParameter(StringTable.dpl(-1967022455), group);
        param[23] = new SQLiteParameter(StringTable.dpl(-1967022435), remark);
        // Whatever image the control holds is encoded as PNG here, whatever format it was loaded
        // from.
        param[24] = new SQLiteParameter(StringTable.dpl(-1967022432), PictureToBytes(picture));
        param[25] = new SQLiteParameter(StringTable.dpl(-1967022412), printed);
        param[26] = new SQLiteParameter(StringTable.dpl(-1967031822), blmlns);
        param[27] = new SQLiteParameter(StringTable.dpl(-1967022391), GetScalarText());
        param[28] = new SQLiteParameter(StringTable.dpl(-1967022374), CurrentUserId);

        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());
        return result;
    }

    /// <summary>
    /// Builds the statement from eleven fragments and binds the same 28 values as
    /// InsertRecordWithPicture in the same order, then id last, 29 in all.
    /// </summary>
    public static int UpdateRecordWithPicture(string code, string id, string name, string address, string city, string phone, string mobile, string fax, string email, string contact, bool isActive, string bank, string account, string accountName, string notes, bool useLimit, double limit, string province, string postalCode, string website, string taxNumber, string category, string group, string remark, PictureBox picture, bool printed, bool blmlns) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967022357);
        sql = sql + StringTable.dpl(-1967022592);
        sql = sql + StringTable.dpl(-1967022564);
        sql = sql + StringTable.dpl(-1967022491);
        sql = sql + StringTable.dpl(-1967022665);
        sql = sql + StringTable.dpl(-1967022618);
        sql = sql + StringTable.dpl(-1967022805);
        sql = sql + StringTable.dpl(-1967022946);
        sql = sql + StringTable.dpl(-1967022893);
        sql = sql + StringTable.dpl(-1967023101);
        sql = sql + StringTable.dpl(-1967023045);

        SQLiteParameter[] param = new SQLiteParameter[29];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967030194), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967030191), name);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967030171), address);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967030159), city);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967022204), phone);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967022185), mobile);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967022183), fax);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967022164), email);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967022146), contact);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967022143), isActive);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967022125), bank);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967022106), account);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967022101), accountName);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967022081), notes);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967022332), useLimit);
        param[15] = new SQLiteParameter(StringTable.dpl(-1967022310), limit);
        param[16] = new SQLiteParameter(StringTable.dpl(-1967022283), province);
        param[17] = new SQLiteParameter(StringTable.dpl(-1967022272), postalCode);
        param[18] = new SQLiteParameter(StringTable.dpl(-1967022241), website);
        param[19] = new SQLiteParameter(StringTable.dpl(-1967022229), taxNumber);
        param[20] = new SQLiteParameter(StringTable.dpl(-1967022216), category);
        param[21] = new SQLiteParameter(StringTable.dpl(-1967022455), group);
        param[22] = new SQLiteParameter(StringTable.dpl(-1967022435), remark);
        param[23] = new SQLiteParameter(StringTable.dpl(-1967022432), PictureToBytes(picture));
        param[24] = new SQLiteParameter(StringTable.dpl(-1967022412), printed);
        param[25] = new SQLiteParameter(StringTable.dpl(-1967031822), blmlns);
        param[26] = new SQLiteParameter(StringTable.dpl(-1967022391), GetScalarText());
        param[27] = new SQLiteParameter(StringTable.dpl(-1967022374), CurrentUserId);
        param[28] = new SQLiteParameter(StringTable.dpl(-1967037497), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int DeleteRecordByText(string suratjln) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // The placeholder is added in code and bound to suratjln in the next statement.
        string sql = StringTable.dpl(-1967023001) + "@suratjln";
        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, new SQLiteParameter[] { new SQLiteParameter("@suratjln", suratjln) });
    }

    /// <summary>
    /// selectedStat 1 to 4 picks the base query, with CusName spliced right after it; any other
    /// value leaves the SQL empty. Only states 3 and 4 read the date and sort flags, and both apply
    /// them the same way.
    /// </summary>
    public static System.Data.DataTable LoadFilteredRows(bool TglBongkar, string TglBongkarPickerVal, bool SortDataByTglBongkar, string SortDataByTglBongkarVal, bool SortDataByTglSJ, string SortDataByTglSJVal, bool SortDataByCusName, int selectedStat, string CusName) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = string.Empty;
        if (selectedStat == 1) {
            sql = StringTable.dpl(-1967023222) + CusName;
        }

        if (selectedStat == 2) {
            sql = StringTable.dpl(-1967023122) + CusName;
        }

        if (selectedStat == 3) {
            sql = StringTable.dpl(-1967023292) + CusName;

            // The date is bound as @TglBongkarPickerVal. That parameter is supplied on every
            // execution, even when the text does not contain this placeholder.
            if (TglBongkar) {
                sql = sql + StringTable.dpl(-1967023443) + "@TglBongkarPickerVal";
            }

            // Four combinations: both flags use one fragment carrying both values, TglBongkar or
            // TglSJ alone uses its own fragment, and neither adds nothing. The two value strings
            // are spliced as given.
            if (SortDataByTglBongkar) {
                if (SortDataByTglSJ) {
                    sql = sql + StringTable.dpl(-1967023418) + SortDataByTglBongkarVal + StringTable.dpl(-1967023407) + SortDataByTglSJVal + StringTable.dpl(-1967059578);
                }
                else {
                    sql = sql + StringTable.dpl(-1967023382) + SortDataByTglBongkarVal + StringTable.dpl(-1967059578);
                }

            }
            else {
                if (SortDataByTglSJ) {
                    sql = sql + StringTable.dpl(-1967023407) + SortDataByTglSJVal + StringTable.dpl(-1967059578);
                }
            }
        }
        if (selectedStat == 4) {
            sql = StringTable.dpl(-1967023610) + CusName;
            if (TglBongkar) {
                sql = sql + StringTable.dpl(-1967023443) + "@TglBongkarPickerVal";
            }

            if (SortDataByTglBongkar) {
                if (SortDataByTglSJ) {
                    sql = sql + StringTable.dpl(-1967023418) + SortDataByTglBongkarVal + StringTable.dpl(-1967023407) + SortDataByTglSJVal + StringTable.dpl(-1967059578);
                }
                else {
                    sql = sql + StringTable.dpl(-1967023382) + SortDataByTglBongkarVal + StringTable.dpl(-1967059578);
                }
            }
            else {
                if (SortDataByTglSJ) {
                    sql = sql + StringTable.dpl(-1967023407) + SortDataByTglSJVal + StringTable.dpl(-1967059578);
                }
            }
        }
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql, CommandType.Text, new SQLiteParameter[] { new SQLiteParameter("@TglBongkarPickerVal", TglBongkarPickerVal) });
        return table;
    }

    public static System.Data.DataTable LoadSummaryByCode() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql;

        // CurrentUserId ends the SQL text, so each user gets their own result.
        sql = StringTable.dpl(-1967023505) + CurrentUserId;

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Executes a statement through ExecuteNonQuery5 and returns that int. Exactly one of the two
    /// ifs appends a StringTable entry, chosen by active, followed by a fragment and then id.
    /// </summary>
    public static int LoadConfiguredRows(string id, bool active) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967023700);

        if (active) {
            sql = sql + StringTable.dpl(-1967062271);
        }

        if (!active) {
            sql = sql + StringTable.dpl(-1967055144);
        }

        sql = sql + StringTable.dpl(-1967023672) + id;

        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// CurrentUserId and four caller strings are spliced without EscapeSqlText, each between its
    /// own separator fragment.
    /// </summary>
    public static int InsertLinkedRecordAlt(string code, string name, string type, string note) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967007159) + CurrentUserId + StringTable.dpl(-1967059402) + code + StringTable.dpl(-1967059329) + name + StringTable.dpl(-1967059394) + type + StringTable.dpl(-1967059394) + note + StringTable.dpl(-1967113547);

        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    public static System.Data.DataTable LoadFixedViewA() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967024330);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadFixedViewB() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql;
        sql = StringTable.dpl(-1967023826);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Binds eight values, with level as its decimal text and isActive as a bool.
    /// InsertSelectionRecord below binds the same keys plus userId.
    /// </summary>
    public static int InsertCodedRecord(string loginName, string fullName, string password, string position, string phone, string address, bool isActive, int level) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113507);

        SQLiteParameter[] param = new SQLiteParameter[8];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967024445), fullName);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967024429), password);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967024414), loginName);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967024394), position);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967024389), phone);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967024627), address);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967024613), level.ToString());
        param[7] = new SQLiteParameter(StringTable.dpl(-1967024599), isActive);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Derives level from four flags checked in the order two, three, four, one; each true flag
    /// overwrites the previous value. levelOne comes last and sets the same entry used as the
    /// default. levelTwo and levelFour true gives levelFour's entry, and adding levelOne true
    /// returns to the default. With no flag set, the default stays.
    /// </summary>
    public static int InsertSelectionRecord(string userId, string loginName, string fullName, string password, string position, string phone, string address, bool isActive, bool levelTwo, bool levelThree, bool levelFour, bool levelOne) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string level = StringTable.dpl(-1967062271);
        if (levelTwo) {
            level = StringTable.dpl(-1967062322);
        }

        if (levelThree) {
            level = StringTable.dpl(-1967062338);
        }

        if (levelFour) {
            level = StringTable.dpl(-1967062354);
        }

        if (levelOne) {
            level = StringTable.dpl(-1967062271);
        }

        string sql = StringTable.dpl(-1967024571);

        SQLiteParameter[] param = new SQLiteParameter[9];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967024445), fullName);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967024429), password);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967024414), loginName);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967024394), position);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967024389), phone);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967024627), address);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967024613), level);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967024599), isActive);
        // userId is bound under the key InsertWithDates uses for CurrentUserId.
        param[8] = new SQLiteParameter(StringTable.dpl(-1967038174), userId);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    /// <summary>
    /// Any exception, from the query or from calling ToString on its result, gives an empty string.
    /// Callers cannot tell a failure from an empty value.
    /// </summary>
    public static string GetSafeText(string id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967024889) + id + StringTable.dpl(-1967059578);

        string text = string.Empty;

        try {
            text = SqliteDatabase.ExecuteScalar3(sql).ToString();
        }
        catch {
            text = String.Empty;
        }

        return text;
    }

    public static int DeleteRecordByNumber(int ID) {

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // ID is an int appended last, with no closing fragment.
        string sql = StringTable.dpl(-1967024845) + ID.ToString();
        int result = SqliteDatabase.ExecuteNonQuery5(sql);
        return result;
    }

    /// <summary>
    /// Binds eight values, including GetScalarText's result, and returns the scalar as an int.
    /// InsertFlaggedRecordAlt builds its statement from ten fragments, adds id as a ninth parameter
    /// and returns ExecuteNonQuery4's result.
    /// </summary>
    public static int InsertFlaggedRecord(string code, string name, string address, string phone, string note, bool isActive) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113655);

        SQLiteParameter[] param = new SQLiteParameter[8];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967025152), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967025135), name);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967025105), address);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967025090), phone);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967025088), note);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[6] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967025058), isActive);

        int result = Convert.ToInt32(SqliteDatabase.ExecuteScalar2(sql, CommandType.Text, param).ToString());

        return result;
    }

    public static int InsertFlaggedRecordAlt(string id, string code, string name, string address, string phone, string note, bool isActive) {
        string sql = StringTable.dpl(-1967025042);

        sql = sql + StringTable.dpl(-1967025277);
        sql = sql + StringTable.dpl(-1967025253);
        sql = sql + StringTable.dpl(-1967025219);
        sql = sql + StringTable.dpl(-1967025199);

        sql = sql + StringTable.dpl(-1967025173);
        sql = sql + StringTable.dpl(-1967025395);
        sql = sql + StringTable.dpl(-1967027654);
        sql = sql + StringTable.dpl(-1967025371);

        sql = sql + StringTable.dpl(-1967025349);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[9];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967025152), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967025135), name);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967025105), address);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967025090), phone);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967025088), note);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967031908), CurrentUserId);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967032060), GetScalarText());
        param[7] = new SQLiteParameter(StringTable.dpl(-1967025058), isActive);


        param[8] = new SQLiteParameter(StringTable.dpl(-1967025328), id);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int DeleteRecordByCount(int id_kenek) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // id_kenek is an int, so only a number is spliced before the common closing fragment.
        string sql = StringTable.dpl(-1967025309) + id_kenek + StringTable.dpl(-1967059578);
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    /// <summary>
    /// From here through LoadArchivedRows, each loader runs one fixed StringTable query with no
    /// input and returns the table. They differ only in the entry key.
    /// </summary>
    public static System.Data.DataTable LoadLedgerRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql;
        sql = StringTable.dpl(-1967113759);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Uses the same query entry as LoadCodeLikeRows further down.
    /// </summary>
    public static System.Data.DataTable LoadJournalRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967024803);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadBudgetRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113980);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadInvoiceRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113958);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadPaymentRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113914);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadReceiptRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113894);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRefundRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113864);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadCreditRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114085);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadDebitRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114054);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadTransferRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114018);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadAdjustmentRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967113987);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadForecastRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114222);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadTaxRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114177);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadDiscountRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114150);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadFeeRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114363);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadPenaltyRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114340);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadInterestRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114307);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    public static System.Data.DataTable LoadDepositRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114278);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadWithdrawalRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967042882);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadSalaryRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114242);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadBonusRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1967114466);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    public static System.Data.DataTable LoadExpenseRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114444);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadIncomeRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114413);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadSurplusRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114382);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadCategoryRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114602);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Runs the same query entry as LoadJournalRows, so both return the same rows for the same
    /// database state.
    /// </summary>
    public static System.Data.DataTable LoadCodeLikeRows() {

        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967024803);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    public static System.Data.DataTable LoadArchivedRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1966998011);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    public static int DeleteRecordByCode(string code) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // code is bound under a key that UpdateRecordStatus also uses.
        string sql = StringTable.dpl(-1967114580);

        SQLiteParameter[] param = new SQLiteParameter[1];


        param[0] = new SQLiteParameter(StringTable.dpl(-1967114748), code);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int UpdateRecordStatus(string code, int status) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // Binds code under the same key as DeleteRecordByCode, plus the int status.
        string sql = StringTable.dpl(-1967114723);

        SQLiteParameter[] param = new SQLiteParameter[2];


        param[0] = new SQLiteParameter(StringTable.dpl(-1967114748), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967114645), status);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int DeleteRecordById(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // id is an int appended with no closing fragment.
        string sql = StringTable.dpl(-1966998266) + id.ToString();

        int result = SqliteDatabase.ExecuteNonQuery5(sql);
        return result;
    }

    public static System.Data.DataTable LoadRegionRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1966998228);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    /// <summary>
    /// id is a string here; ToString returns it unchanged, and a null id throws
    /// NullReferenceException.
    /// </summary>
    public static System.Data.DataTable LoadRowsByPrefixNumber(string id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1966998298) + id.ToString();
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    /// <summary>
    /// Each non-empty argument appends a clause with its own placeholder, while all four parameters
    /// are always supplied. With only No_Plat non-empty, the SQL gets just the No_Plat clause.
    /// Calling Length on a null argument throws NullReferenceException.
    /// </summary>
    public static System.Data.DataTable LoadFilteredView(string Sopir, string No_Plat, string No_SOPOS, string SJ) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        string sql = StringTable.dpl(-1966998621);

        if (Sopir.Length > 0) {
            sql = sql + StringTable.dpl(-1966998686) + "@Sopir";
        }

        if (No_Plat.Length > 0) {
            sql = sql + StringTable.dpl(-1966998658) + "@No_Plat";
        }

        if (No_SOPOS.Length > 0) {
            sql = sql + StringTable.dpl(-1966998902) + "@No_SOPOS";
        }

        if (SJ.Length > 0) {
            sql = sql + StringTable.dpl(-1966998880) + "@SJ";
        }

        SQLiteParameter[] param = { new SQLiteParameter("@Sopir", Sopir), new SQLiteParameter("@No_Plat", No_Plat), new SQLiteParameter("@No_SOPOS", No_SOPOS), new SQLiteParameter("@SJ", SJ) };
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql, CommandType.Text, param);
        return table;
    }

    /// <summary>
    /// Binds fifteen typed values. tglUbah and idUser come from the caller, not from GetScalarText
    /// and CurrentUserId, but use the same keys. InsertDatedRecordFull below adds status as a
    /// sixteenth value.
    /// </summary>
    public static int InsertDatedRecord(DateTime tgl, int idSopir, string krw, int plsr, int plst, string pn, string kt, double hr, int tp, int idAlamat, DateTime tglUbah, int idUser, double hp, double jkm, double kkm) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967114627);

        SQLiteParameter[] param = new SQLiteParameter[15];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967114909), tgl);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967114892), idSopir);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967115131), krw);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967115115), plsr);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967115098), plst);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967115083), pn);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967115069), kt);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967115043), hr);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967115027), tp);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967115016), idAlamat);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967032060), tglUbah);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031908), idUser);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967115246), hp);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967115231), jkm);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967115213), kkm);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int InsertDatedRecordFull(DateTime tgl, int idSopir, string krw, int plsr, int plst, string pn, string kt, double hr, int tp, int idAlamat, DateTime tglUbah, int idUser, int status, double hp, double jkm, double kkm) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967115195);

        SQLiteParameter[] param = new SQLiteParameter[16];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967114909), tgl);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967114892), idSopir);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967115131), krw);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967115115), plsr);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967115098), plst);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967115083), pn);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967115069), kt);
        param[7] = new SQLiteParameter(StringTable.dpl(-1967115043), hr);
        param[8] = new SQLiteParameter(StringTable.dpl(-1967115027), tp);
        param[9] = new SQLiteParameter(StringTable.dpl(-1967115016), idAlamat);
        param[10] = new SQLiteParameter(StringTable.dpl(-1967032060), tglUbah);
        param[11] = new SQLiteParameter(StringTable.dpl(-1967031908), idUser);
        param[12] = new SQLiteParameter(StringTable.dpl(-1967115448), status);
        param[13] = new SQLiteParameter(StringTable.dpl(-1967115246), hp);
        param[14] = new SQLiteParameter(StringTable.dpl(-1967115231), jkm);
        param[15] = new SQLiteParameter(StringTable.dpl(-1967115213), kkm);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int DeleteRecordByIdentifier(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // id is an int appended last, with no closing fragment.
        string sql = StringTable.dpl(-1966999643) + id.ToString();
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }

    public static System.Data.DataTable LoadDepartmentRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1966999606);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByIdentifier(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        // id is an int appended last, with no closing fragment.
        string sql = StringTable.dpl(-1966999789) + id.ToString();
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    public static System.Data.DataTable LoadProjectRows() {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        string sql = StringTable.dpl(-1967115429);

        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);
        return table;
    }

    public static System.Data.DataTable LoadRowsByIdentifierLabel(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        // id is an int spliced before a closing fragment used only by this query.
        string sql = StringTable.dpl(-1967115561) + id.ToString() + StringTable.dpl(-1967062571);
        System.Data.DataTable table = SqliteDatabase.ExecuteDataTable(sql);

        return table;
    }

    /// <summary>
    /// startDate and endDate are bound as the caller's strings, so they are stored in whatever
    /// format the caller passes. InsertPeriodRecordCounted adds count as a seventh parameter.
    /// </summary>
    public static int InsertPeriodRecord(string code, string name, string startDate, string endDate, string description, string note) {
        string sql = StringTable.dpl(-1967115711);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[6];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967115814), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967115788), name);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967116029), startDate);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967116012), endDate);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967115987), description);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967115973), note);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int InsertPeriodRecordCounted(string code, string name, string startDate, string endDate, string description, string note, int count) {
        string sql = StringTable.dpl(-1967115956);
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);

        SQLiteParameter[] param = new SQLiteParameter[7];

        param[0] = new SQLiteParameter(StringTable.dpl(-1967115814), code);
        param[1] = new SQLiteParameter(StringTable.dpl(-1967115788), name);
        param[2] = new SQLiteParameter(StringTable.dpl(-1967116029), startDate);
        param[3] = new SQLiteParameter(StringTable.dpl(-1967116012), endDate);
        param[4] = new SQLiteParameter(StringTable.dpl(-1967115987), description);
        param[5] = new SQLiteParameter(StringTable.dpl(-1967115973), note);
        param[6] = new SQLiteParameter(StringTable.dpl(-1967116278), count);

        return SqliteDatabase.ExecuteNonQuery4(sql, CommandType.Text, param);
    }

    public static int DeleteRecordByOrdinal(int id) {
        string connection = ConnectionString;
        SqliteDatabase db = new SqliteDatabase(connection);
        // id is an int appended last, with no closing fragment.
        string sql = StringTable.dpl(-1967000566) + id.ToString();
        return SqliteDatabase.ExecuteNonQuery5(sql);
    }
}
