/*
 * Builds SQL command text from UI inputs and runs it through the static DatabaseHelper calls
 * GetDataTable, GetDataSet, ExecuteScalar and ExecuteNonQuery, returning tables, data sets,
 * scalars or the helper's non-query result. Every piece of query text comes from StringTable.Get
 * by integer key. Some methods splice arguments straight into that text, some pass them through
 * DataAccess2.EscapeSqlText first, and others bind named SqlParameter arrays. All methods but
 * LoadAutoCompleteNames read the shared static ConnectionString and construct a DatabaseHelper
 * from it, so ConnectionString must be assigned before the first call. Several inserts call
 * GetFirstValue or read DataAccess2.CurrentUserId while filling their parameters, and
 * LoadAutoCompleteNames opens its own SqlConnection to refill DataAccess2.SearchSuggestions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

/// <summary>
/// Holds no instance state: every member is static, so callers use the type directly, and the only
/// state it keeps itself is ConnectionString. The rest of what a call depends on lives in
/// DataAccess2 (current user id, suggestions, formatters) and in DatabaseHelper.
/// </summary>
internal sealed class SqlGateway {
    /// <summary>
    /// Shared connection string read at the start of each method and never checked here. It has to
    /// be set before any call, and reassigning it changes the target of all later calls, since no
    /// method caches its own copy beyond the call.
    /// </summary>
    public static string ConnectionString;

    /// <summary>
    /// Places the code, passed through DataAccess2.EscapeSqlText, between a lookup prefix and the
    /// closing entry that many single-value lookups in this class end with, then returns the table
    /// GetDataTable produces for that text.
    /// </summary>
    public static DataTable GetRecordsByCode(string code) {
        var connectionString = ConnectionString;
        // The helper is constructed from the shared connection string right before its static
        // call; this same pair of lines opens nearly every method below, and in a new method it
        // has to come before the query runs.
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967034837) + DataAccess2.EscapeSqlText(code) + StringTable.Get(-1967059578));
    }

    /// <summary>
    /// Runs one fixed scalar query and turns the result into text with Convert.ToString, which maps
    /// both null and DBNull to an empty string instead of throwing. Several inserts and updates
    /// call this while filling their parameter arrays, so each of those calls costs one extra
    /// database round trip before its own statement.
    /// </summary>
    public static string GetFirstValue() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return Convert.ToString(DatabaseHelper.ExecuteScalar(StringTable.Get(-1967034991)));
    }

    /// <summary>
    /// Builds a filter that includes only the arguments that parse, so bad input narrows the filter
    /// instead of failing the call. The parse results serve only as flags: number, amount and count
    /// are spliced in as the caller's original text, while the date is re-rendered through
    /// DataAccess2.FormatDateForQuery.
    /// </summary>
    public static DataTable SearchRecordsByDates(string number, string amount, string date, string count) {
        // Each flag starts at 0, meaning usable, and is set to 1 by its matching catch; the append
        // steps further down test for 0.
        var numberInvalid = 0;
        var amountInvalid = 0;
        var dateInvalid = 0;
        var countInvalid = 0;

        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        // Placeholder only: it is overwritten when the date parses and read only in that case, so
        // the current time never reaches the query.
        var parsedDate = DateTime.Now;

        // Base query that the optional conditions are appended to in a fixed order: number,
        // amount, date, count, then a closing suffix.
        var query = StringTable.Get(-1967034963);
        try {
            // Convert.ToInt32 on a string throws for empty or non-numeric text such as "" or
            // "12a", but returns 0 for a null string; null therefore counts as usable, and an
            // empty value is then spliced between the fragments.
            Convert.ToInt32(number);
        }
        catch {
            numberInvalid = 1;
        }

        try {
            Convert.ToDouble(amount);
        }
        catch {
            amountInvalid = 1;
        }

        try {
            // On success the parsed value is kept for the date condition; a null string yields
            // DateTime.MinValue instead of an exception and is then formatted like any other date.
            parsedDate = Convert.ToDateTime(date);
        }
        catch {
            dateInvalid = 1;
        }

        try {
            // Same integer check as for number; only success or failure matters, the converted
            // value is discarded.
            Convert.ToInt32(count);
        }
        catch {
            countInvalid = 1;
        }

        // Worked example: number "12", amount "x", date "", count "3" produce base + number
        // fragment + "12" + closing + count fragment + "3" + closing + final suffix, with the
        // amount and date conditions left out.
        if (numberInvalid == 0) {
            query += StringTable.Get(-1967035120) + number + StringTable.Get(-1967059578);
        }

        if (amountInvalid == 0) {
            query += StringTable.Get(-1967035095) + amount + StringTable.Get(-1967059578);
        }

        // Only the date passes through a formatter; the three other conditions reuse the raw
        // argument text.
        if (dateInvalid == 0) {
            query += StringTable.Get(-1967035067) + DataAccess2.FormatDateForQuery(parsedDate) + StringTable.Get(-1967059578);
        }

        if (countInvalid == 0) {
            query += StringTable.Get(-1967035044) + count + StringTable.Get(-1967059578);
        }

        // The suffix is appended whether or not any condition was added, so with four unparseable
        // inputs the query is just the base text followed by this suffix.
        query += StringTable.Get(-1967052801);

        return DatabaseHelper.GetDataTable(query);
    }

    /// <summary>
    /// Same shape as GetRecordsByCode with its own prefix: the name goes through
    /// DataAccess2.EscapeSqlText and sits between that prefix and the shared closing entry.
    /// </summary>
    public static DataTable GetRecordsByName(string name) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967035018) + DataAccess2.EscapeSqlText(name) + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text);
    }

    public static double GetRateByCode(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return Convert.ToDouble(DatabaseHelper.ExecuteScalar(StringTable.Get(-1967035506) + code + StringTable.Get(-1967059578))) / 100.0;
    }

    /// <summary>
    /// Wraps the code between a prefix and a suffix that only these two text lookups use and
    /// returns the scalar as text; Convert.ToString maps null and DBNull to an empty string, so a
    /// missing row looks the same as an empty value.
    /// </summary>
    public static string GetTextByCode(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967035463) + code + StringTable.Get(-1967035397);
        return Convert.ToString(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Identical to GetTextByCode apart from the prefix; both end with the same suffix entry and
    /// share its empty-string behaviour for missing values.
    /// </summary>
    public static string GetTextByCodeAlt(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967035646) + code + StringTable.Get(-1967035397);
        return Convert.ToString(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Both keys are escaped and joined by a middle fragment, followed by the shared closing entry;
    /// the helper's non-query result is returned unchanged to the caller.
    /// </summary>
    public static int RunUpdateByKeys(string first, string second) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var query = StringTable.Get(-1967035591) + DataAccess2.EscapeSqlText(first) + StringTable.Get(-1967035551) + DataAccess2.EscapeSqlText(second) + StringTable.Get(-1967059578);

        return DatabaseHelper.ExecuteNonQuery(query);
    }

    /// <summary>
    /// Runs exactly the same query text as GetRateByCode (same prefix and closing entry) and the
    /// same division by 100, so the two return equal values for equal codes, e.g. 7 stored becomes
    /// 0.07 from either.
    /// </summary>
    public static double GetPercentByCode(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return Convert.ToDouble(DatabaseHelper.ExecuteScalar(StringTable.Get(-1967035506) + code + StringTable.Get(-1967059578))) / 100.0;
    }

    /// <summary>
    /// Joins prefix, first, a middle fragment, second and the closing entry, both values spliced in
    /// as given, and returns DatabaseHelper.GetDataSet's result instead of a single table.
    /// </summary>
    public static DataSet GetDataSetByPair(string first, string second) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var query = StringTable.Get(-1967035769) + first + StringTable.Get(-1967035760) + second + StringTable.Get(-1967059578);

        return DatabaseHelper.GetDataSet(query);
    }

    /// <summary>
    /// Cuts the argument at a separator looked up from the string table and filters on the part
    /// before it, then returns the matching rows as a table.
    /// </summary>
    public static DataTable GetChildRecords(string val) {
        // string.IndexOf(string) compares under the current culture and returns -1 when the
        // separator is absent; a null argument throws NullReferenceException here.
        var num = val.IndexOf(StringTable.Get(-1967035861));
        var empty = string.Empty;
        // Only a separator found after position 0 triggers the cut. Substring(0, num - 1) also
        // drops the character just before the separator: a separator at index 5 keeps indices 0 to
        // 3, and one at index 1 keeps an empty string. At index 0, or when absent, the whole value
        // is used.
        if (num > 0) {
            empty = val.Substring(0, num - 1);
        } else {
            empty = val;
        }

        var text = ConnectionString;
        var database = new DatabaseHelper(text);
        // The base query and a condition prefix are joined first; the cut value and the shared
        // closing entry follow.
        var text2 = StringTable.Get(-1967035853);
        text2 = text2 + StringTable.Get(-1967035979) + empty + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text2);
    }

    /// <summary>
    /// Fixed query with no inputs; the DataSet the helper produces is returned as-is.
    /// </summary>
    public static DataSet GetDefaultDataSet() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967035968);
        return DatabaseHelper.GetDataSet(query);
    }

    /// <summary>
    /// Fixed query with no filter; GetAllRecords just below does the same with a different
    /// string-table entry.
    /// </summary>
    public static DataTable GetAllRecordsPrimary() {
        var text = ConnectionString;
        var database = new DatabaseHelper(text);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967035933));
    }

    /// <summary>
    /// Another unfiltered fixed query whose table is returned directly.
    /// </summary>
    public static DataTable GetAllRecords() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967036121));
    }

    /// <summary>
    /// Fixed query with no inputs; the result table is passed through unchanged.
    /// </summary>
    public static DataTable GetSummaryRecords() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967036069));
    }

    /// <summary>
    /// Chooses between two fixed queries by comparing the selector with one string-table entry
    /// using ordinal string equality; any other value, including null or a different letter case,
    /// takes the second query.
    /// </summary>
    public static DataTable GetRecordsByMode(string cbGrup) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = string.Empty;
        if (cbGrup == StringTable.Get(-1967036257)) {
            query = StringTable.Get(-1967036249);
        } else {
            query = StringTable.Get(-1967036321);
        }

        return DatabaseHelper.GetDataTable(query);
    }

    /// <summary>
    /// Refills DataAccess2.SearchSuggestions from one named column of every row returned by one of
    /// two fixed queries, chosen the same way GetRecordsByMode chooses.
    /// </summary>
    public static void LoadAutoCompleteNames(string tabanAdi) {
        // The new, empty collection is assigned before the connection opens, so if opening or
        // reading throws, callers see an empty suggestion list rather than the previous one.
        DataAccess2.SearchSuggestions = new AutoCompleteStringCollection();
        var connectionString = ConnectionString;
        var connection = new SqlConnection(connectionString);
        var cmdText = string.Empty;
        // Same selector entry as GetRecordsByMode: an exact match picks the first query, anything
        // else the second.
        if (tabanAdi == StringTable.Get(-1967036257)) {
            cmdText = StringTable.Get(-1967036508);
        } else {
            cmdText = StringTable.Get(-1967036583);
        }

        var sqlCommand = new SqlCommand(cmdText, connection);
        connection.Open();
        // Rows are read forward-only; the column is looked up by name on each row, and ToString
        // turns a DBNull cell into an empty suggestion entry.
        var sqlDataReader = sqlCommand.ExecuteReader();
        // With no rows the loop is skipped and the collection stays empty.
        if (sqlDataReader.HasRows) {
            while (sqlDataReader.Read()) {
                DataAccess2.SearchSuggestions.Add(sqlDataReader[StringTable.Get(-1967059196)].ToString());
            }
        }

        // The reader is closed before its connection, after the last row has been read.
        sqlDataReader.Close();
        connection.Close();
    }

    /// <summary>
    /// Inserts one entry by splicing a formatted picker date, the current user id and six escaped
    /// texts into a single statement, and returns the scalar that statement produces as an int.
    /// </summary>
    public static int SaveEntryFromPicker(
        DateTimePicker datePicker,
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6) {
        var connectionString = ConnectionString;
        // Writes the static DatabaseHelper.ConnectionString, which is shared beyond this class,
        // before constructing the helper from it; GetAmountByIdAndLabel does the same.
        DatabaseHelper.ConnectionString = connectionString;
        var database = new DatabaseHelper(DatabaseHelper.ConnectionString);
        // The six texts are separated by one repeated separator entry, and the statement ends with
        // the closing entry also used by GetLongByRef and GetLongByRefAlt.
        var text = StringTable.Get(-1967036754) + DataAccess2.FormatPickerDate(datePicker) + StringTable.Get(-1967036705) + DataAccess2.CurrentUserId + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(text1) + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(text2) + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(text3) + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(text4) + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(text5) + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(text6) + StringTable.Get(-1967036700);
        // Convert.ToInt32(object) gives 0 for a null scalar and throws for DBNull or non-numeric
        // text.
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Looks up one amount by numeric id and trimmed label; any failure while executing or
    /// converting is swallowed and 0.0 is returned, so 0.0 stands both for no value and for an
    /// error.
    /// </summary>
    public static double GetAmountByIdAndLabel(int id, string label) {
        var num = 0.0;
        var connectionString = ConnectionString;
        DatabaseHelper.ConnectionString = connectionString;
        var database = new DatabaseHelper(DatabaseHelper.ConnectionString);
        // The label is trimmed outside the try, so a null label still throws
        // NullReferenceException to the caller. The ToString after Trim returns the same string;
        // the id is rendered with its default int formatting.
        var text = StringTable.Get(-1967036928) + id + StringTable.Get(-1967036860) + label.Trim().ToString() + StringTable.Get(-1967059578);
        try {
            num = Convert.ToDouble(DatabaseHelper.ExecuteScalar(text));
        } catch {
        }

        return num;
    }

    /// <summary>
    /// The long id is rendered with ToString between a prefix and suffix and executed as a
    /// non-query; the helper's result is returned.
    /// </summary>
    public static int ExecuteByLongId(long id) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.ExecuteNonQuery(StringTable.Get(-1967036838) + id.ToString() + StringTable.Get(-1967037053));
    }

    /// <summary>
    /// Binds 27 named parameters to one fixed statement and returns
    /// DatabaseHelper.ExecuteNonQuery's result. Slot 0 is always DBNull, slots 20 and 21 are always
    /// -1, slot 18 takes DataAccess2.CurrentUserId, and the remaining slots come from the
    /// arguments.
    /// </summary>
    public static int InsertFullRecord(
        string key,
        DateTime date,
        string text1,
        int number1,
        int number2,
        string text2,
        string text3,
        double amount1,
        double amount2,
        double amount3,
        string text4,
        double amount4,
        double amount5,
        double amount6,
        double amount7,
        double amount8,
        double amount9,
        int number3,
        string text5,
        bool flag,
        string text6,
        string text7,
        int number4,
        string text8) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        // number4 is copied to a local that is bound at slot 19.
        var number = number4;
        var query = StringTable.Get(-1967037025);

        // The array length has to match the slots filled below; indices 0 to 26 are each assigned
        // once, so adding a parameter means raising the size and adding the next index.
        var array = new SqlParameter[27];
        // DBNull.Value sends an explicit SQL NULL under this name.
        array[0] = new SqlParameter(StringTable.Get(-1967037241), DBNull.Value);
        array[1] = new SqlParameter(StringTable.Get(-1967037239), date);
        array[2] = new SqlParameter(StringTable.Get(-1967037209), text1);
        array[3] = new SqlParameter(StringTable.Get(-1967037194), number1);
        array[4] = new SqlParameter(StringTable.Get(-1967037188), number2);
        array[5] = new SqlParameter(StringTable.Get(-1967037429), text2);
        array[6] = new SqlParameter(StringTable.Get(-1967037416), text3);
        array[7] = new SqlParameter(StringTable.Get(-1967037397), amount1);
        array[8] = new SqlParameter(StringTable.Get(-1967037379), amount2);
        array[9] = new SqlParameter(StringTable.Get(-1967037376), amount3);
        array[10] = new SqlParameter(StringTable.Get(-1967037360), text4);
        array[11] = new SqlParameter(StringTable.Get(-1967037344), amount4);
        array[12] = new SqlParameter(StringTable.Get(-1967037328), amount5);
        array[13] = new SqlParameter(StringTable.Get(-1967037565), amount6);
        array[14] = new SqlParameter(StringTable.Get(-1967037546), amount7);
        array[15] = new SqlParameter(StringTable.Get(-1967037530), amount8);
        array[16] = new SqlParameter(StringTable.Get(-1967037515), amount9);
        array[17] = new SqlParameter(StringTable.Get(-1967037497), number3);
        array[18] = new SqlParameter(StringTable.Get(-1967037483), DataAccess2.CurrentUserId);
        array[19] = new SqlParameter(StringTable.Get(-1967037465), number);
        // Both of these names are bound to the int -1 whatever the arguments are.
        array[20] = new SqlParameter(StringTable.Get(-1967037449), -1);
        array[21] = new SqlParameter(StringTable.Get(-1967037690), -1);
        array[22] = new SqlParameter(StringTable.Get(-1967037687), text5);
        array[23] = new SqlParameter(StringTable.Get(-1967037671), flag);
        array[24] = new SqlParameter(StringTable.Get(-1967037642), text6);
        array[25] = new SqlParameter(StringTable.Get(-1967037627), text7);
        array[26] = new SqlParameter(StringTable.Get(-1967037610), text8);

        var result = DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, array);
        return result;
    }

    /// <summary>
    /// Converts the two strings before touching the database, so "abc" or "" throws FormatException
    /// and nothing runs, while a null string converts to 0. The parameter names are the ones
    /// InsertFullRecord uses for number2 and amount1.
    /// </summary>
    public static int UpdateCountAndRate(string number, string amount) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967037596);
        var sqlParameters = new SqlParameter[2];
        // Convert.ToInt32 here rejects "12.5" as well, since decimal text is not valid integer
        // input.
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967037188), Convert.ToInt32(number));
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037397), Convert.ToDouble(amount));
        return DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Same conversions and parameter names as UpdateCountAndRate; only the statement text differs.
    /// </summary>
    public static int UpdateCountAndRateAlt(string number, string amount) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967037733);
        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967037188), Convert.ToInt32(number));
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037397), Convert.ToDouble(amount));
        return DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Inserts one row from two date pickers and form values using eight parameters; the statement
    /// is two string-table fragments joined.
    /// </summary>
    public static int InsertPickerRecord(
        string key,
        DateTimePicker firstDate,
        string number,
        string amount,
        DateTimePicker secondDate,
        string text1,
        int count) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967037870);
        text = text + StringTable.Get(-1967037829);
        var sqlParameters = new SqlParameter[8];
        // Slot 0 sends NULL under its name.
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967038012), DBNull.Value);
        // The first date comes from the picker's displayed Text, parsed with DateTime.Parse under
        // the current culture, so it depends on the picker's display format and throws
        // FormatException when the text doesn't parse; the second picker goes through
        // DataAccess2.FormatPickerDate instead.
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967038008), DateTime.Parse(firstDate.Text.ToString()));
        // These conversions run before the statement executes, so bad number or amount text stops
        // the insert with FormatException.
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037988), Convert.ToInt32(number));
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967037984), Convert.ToDouble(amount));
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037964), DataAccess2.FormatPickerDate(secondDate));
        // count is sent as its string form, not as an int.
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967038202), count.ToString());
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967038189), text1);
        // The current user id is bound last, read at call time from DataAccess2.
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967038174), DataAccess2.CurrentUserId);
        return DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// The int is rendered with ToString and spliced in before the shared closing entry.
    /// </summary>
    public static DataTable GetRecordsById(int id) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967038156) + id.ToString() + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// reference.ToString() returns the same string; a null reference throws NullReferenceException
    /// here before any query runs.
    /// </summary>
    public static DataTable GetRecordsByReference(string reference) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967038084) + reference.ToString() + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Appends one of two condition fragments depending on the flag, then the value as given; no
    /// closing entry follows the value in either branch.
    /// </summary>
    public static DataTable GetFilteredRecords(string value, bool bitSifreli) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967038278);
        string text2;
        if (bitSifreli) {
            text += StringTable.Get(-1967038355);
            text2 = text + value;
        } else {
            text += StringTable.Get(-1967030395);
            text2 = text + value;
        }

        return DatabaseHelper.GetDataTable(text2);
    }

    /// <summary>
    /// Runs two statements in sequence: first a parameterised one keyed by key, then a concatenated
    /// one carrying value, empQp, the current user id and key. Only the second statement's result
    /// is returned.
    /// </summary>
    public static int InsertLogEntry(string value, string key, string empQp) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967030355);

        // The prefix is completed with the literal placeholder @key, which the single SqlParameter
        // named "@key" fills; the two spellings have to match.
        text = text + "@key";
        var num = DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, new SqlParameter[] { new SqlParameter("@key", key) });
        // Three of the four values go through EscapeSqlText, CurrentUserId is rendered with
        // ToString, and the statement ends with the same final suffix SearchRecordsByDates
        // appends.
        var text2 = StringTable.Get(-1967030300) + DataAccess2.EscapeSqlText(value) + StringTable.Get(-1967059394) + DataAccess2.EscapeSqlText(empQp) + StringTable.Get(-1967030505) + DataAccess2.CurrentUserId.ToString() + StringTable.Get(-1967030473) + DataAccess2.EscapeSqlText(key) + StringTable.Get(-1967052801);

        return DatabaseHelper.ExecuteNonQuery(text2);
    }

    /// <summary>
    /// Uses the same leading fragment as InsertLogEntry's first statement, but splices key and
    /// empQp in directly around a middle fragment, with nothing after empQp.
    /// </summary>
    public static int UpdateRecordField(string key, string empQp) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967030355) + key + StringTable.Get(-1967030434) + empQp;
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// Concatenates five texts and CurrentUserId into one statement using three different separator
    /// entries; the texts are placed as given and the helper's non-query result is returned.
    /// </summary>
    public static int InsertFiveFieldRecord(string text1, string text2, string text3, string text4, string text5) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967030417) + text1 + StringTable.Get(-1967059394) + text2 + StringTable.Get(-1967030633) + text3 + StringTable.Get(-1967059402) + text4 + StringTable.Get(-1967059402) + text5 + StringTable.Get(-1967059402) + DataAccess2.CurrentUserId.ToString() + StringTable.Get(-1967030626);
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// The key is appended after a prefix with nothing following it; Convert.ToString turns null
    /// and DBNull into "".
    /// </summary>
    public static string GetStringByKey(string key) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return Convert.ToString(DatabaseHelper.ExecuteScalar(StringTable.Get(-1967030619) + key));
    }

    /// <summary>
    /// Parameterised scalar keyed by the current user id and the key; Convert.ToInt32(object) gives
    /// 0 for null and throws for DBNull.
    /// </summary>
    public static int GetCountByKey(string key) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var cmdText = StringTable.Get(-1967030582);

        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967030783),
            DataAccess2.CurrentUserId);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967030762),
            key);
        var num = Convert.ToInt32(DatabaseHelper.ExecuteScalar(cmdText, CommandType.Text, sqlParameters));
        return num;
    }

    /// <summary>
    /// Fixed query with no inputs; the table is returned directly.
    /// </summary>
    public static DataTable GetListAll() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967030758));
    }

    /// <summary>
    /// n selects the query: 1 appends s with no closing entry, 2 wraps s with the shared closing
    /// entry. Any other n leaves the text as string.Empty, and that empty command is still handed
    /// to GetDataTable.
    /// </summary>
    public static DataTable GetRecordsByLevel(string s, int n) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = string.Empty;
        if (n == 1) {
            text = StringTable.Get(-1967030714) + s;
        }

        if (n == 2) {
            text = StringTable.Get(-1967030860) + s + StringTable.Get(-1967059578);
        }

        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// The value sits between a prefix and a closing entry that GetRecordsByTag also uses.
    /// </summary>
    public static DataTable GetRecordsByText(string value) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967030993) + value + StringTable.Get(-1967031146));
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetCatalog() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967031139));
    }

    /// <summary>
    /// Inserts a row from 21 named parameters, many of them fixed string-table values, and returns
    /// the scalar the statement yields, converted to int.
    /// </summary>
    public static int SaveScheduleRecord(
        string key,
        string name,
        string code,
        string extra,
        DateTimePicker datePicker,
        bool bitPr,
        double dblFk,
        string selection) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        // Starts from a prefix shared with UpdateScheduleRecord and adds a fragment specific to
        // this insert.
        var text = StringTable.Get(-1967031045);

        text += StringTable.Get(-1967031548);

        // The flag becomes 0 or 1 so it is bound as an int rather than a bool.
        var num = 0;
        if (bitPr) {
            num = 1;
        }

        var sqlParameters = new SqlParameter[21];
        // This name is the one InsertFullRecord uses for number2; here it carries SQL NULL.
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967037188), DBNull.Value);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037627), name);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037429), code);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967031769), extra);
        // Slots 4, 6, 7, 10, 12, 13, 18 and 19 all receive the same string-table value, the entry
        // GetIntByFlag appends when its flag is false.
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967031760), StringTable.Get(-1967055144));
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967031730), dblFk);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031715), StringTable.Get(-1967055144));
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967031703), StringTable.Get(-1967055144));
        // The picker text is parsed with DateTime.Parse under the current culture, here and again
        // for slot 17; text that doesn't parse throws FormatException before anything runs.
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967031931), DateTime.Parse(datePicker.Text));
        // The user id is sent in its string form here.
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId.ToString());
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967031890), StringTable.Get(-1967055144));
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967031885), selection);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967031868), StringTable.Get(-1967055144));
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967031853), StringTable.Get(-1967055144));
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967031840), StringTable.Get(-1967040876));
        // This slot gets the entry GetIntByFlag appends when its flag is true, and slot 14 and
        // slot 20 get two other fixed entries.
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967037497), StringTable.Get(-1967062271));
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967031822), num);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967032060), DateTime.Parse(datePicker.Text));
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967032043), StringTable.Get(-1967055144));
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967032031), StringTable.Get(-1967055144));
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967032004), StringTable.Get(-1967031991));
        // Convert.ToInt32(object) returns 0 for a null scalar and throws for DBNull.
        var num2 = Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters));
        return num2;
    }

    /// <summary>
    /// Shares the prefix and most parameter names with SaveScheduleRecord but appends a different
    /// fragment and fills every slot from the arguments, including those SaveScheduleRecord sets to
    /// constants.
    /// </summary>
    public static int UpdateScheduleRecord(
        string text1,
        string text2,
        string text3,
        string text4,
        double amount1,
        double amount2,
        double amount3,
        double amount4,
        DateTime date1,
        int number1,
        double amount5,
        string text5,
        double amount6,
        double amount7,
        string text6,
        int number2,
        bool flag1,
        DateTime date2,
        bool flag2,
        int number3,
        string text7) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967031045);

        text += StringTable.Get(-1967031970);

        var sqlParameters = new SqlParameter[21];
        // text1 takes a name SaveScheduleRecord does not bind; each of the other names appears in
        // both methods.
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967032224), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967032193), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037429), text3);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967032439), text4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967031760), amount1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967031715), amount2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031730), amount3);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967031703), amount4);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967031931), date1);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967031908), number1);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967032414), amount5);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967031885), text5);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967031868), amount6);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967031853), amount7);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967031840), text6);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967037497), number2);
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967031822), flag1);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967032060), date2);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967032043), flag2);
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967032031), number3);
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967032004), text7);
        var num = Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters));
        return num;
    }

    /// <summary>
    /// Despite the name, the text runs as a non-query and the helper's non-query result is
    /// returned; no scalar is read. The name is appended as given after the prefix.
    /// </summary>
    public static int GetCountByName(string name) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967032396) + name;
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// Builds a seven-fragment statement whose first fragment is shared with InsertValueRecord and
    /// second with InsertComputedRecord, then binds six parameters.
    /// </summary>
    public static int InsertFlaggedRecord(
        string key,
        string text1,
        string text2,
        string text3,
        bool bitAS,
        double dblMF) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967032360);
        query += StringTable.Get(-1967032323);
        query += StringTable.Get(-1967032537);
        query += StringTable.Get(-1967032505);
        query += StringTable.Get(-1967032466);
        query += StringTable.Get(-1967032702);
        query += StringTable.Get(-1967032676);

        var sqlParameters = new SqlParameter[6];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967032193), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037429), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967032439), text3);
        // dblMF and bitAS use the names SaveScheduleRecord fills with dblFk and its 0/1 flag, and
        // key goes last under the name InsertFullRecord uses for number2.
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967031730), dblMF);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967031822), bitAS);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037188), key);
        return DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Three fragments: the first shared with InsertFlaggedRecord, a specific middle one, and a
    /// last one that also closes InsertRatioRecord and its Alt; binds code and amount only.
    /// </summary>
    public static int InsertValueRecord(string code, double amount) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967032360);
        query += StringTable.Get(-1967032646);
        query += StringTable.Get(-1967032609);

        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967032193), code);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967031730), amount);
        return DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, sqlParameters);
    }

    public static double GetAmountByKey(string key) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967032829);

        var sqlParameters = new SqlParameter[1];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967032193), key);
        var num = Convert.ToDouble(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
        return num;
    }

    /// <summary>
    /// code is wrapped in a prefix and suffix used by no other lookup; Convert.ToInt32(object)
    /// yields 0 for null and throws InvalidCastException for DBNull.
    /// </summary>
    public static int GetIntByCode(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967032759) + code + StringTable.Get(-1967032926);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Same pattern as GetIntByCode with its own prefix and suffix around the name.
    /// </summary>
    public static int GetIntByName(string name) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967032861) + name + StringTable.Get(-1967033055);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Same pattern with Convert.ToInt64, so values beyond the int range come back intact; null
    /// gives 0.
    /// </summary>
    public static long GetLongByCode(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033000) + code + StringTable.Get(-1967033214);
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// code and second are joined by a middle fragment, and second is appended last with nothing
    /// after it.
    /// </summary>
    public static long GetLongByPair(string code, string second) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033170) + code + StringTable.Get(-1967033151) + second;
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// s is appended bare after the prefix and the scalar converted to long.
    /// </summary>
    public static long GetLongByName(string s) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033125) + s;
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetSummaryList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967033338));
    }

    /// <summary>
    /// Ends with the same closing entry SaveEntryFromPicker uses; GetLongByRefAlt differs only in
    /// its prefix.
    /// </summary>
    public static long GetLongByRef(string reference) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033311) + reference + StringTable.Get(-1967036700);
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// first and second are joined by a middle fragment; second ends the text.
    /// </summary>
    public static long GetLongByRefPair(string first, string second) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033266) + first + StringTable.Get(-1967033235) + second;
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// label is appended bare after the prefix; a null scalar converts to 0.
    /// </summary>
    public static long GetLongByLabel(string label) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033223) + label;
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetTotalsList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967033436));
    }

    /// <summary>
    /// Same closing entry as GetLongByRef with a different prefix.
    /// </summary>
    public static long GetLongByRefAlt(string reference) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033399) + reference + StringTable.Get(-1967036700);
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Same two-value shape as GetLongByRefPair with its own prefix and middle fragment.
    /// </summary>
    public static long GetLongByRefPairAlt(string s, string s2) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033355) + s + StringTable.Get(-1967033582) + s2;
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// code ends the text with nothing after it.
    /// </summary>
    public static long GetLongByCodeAlt(string code) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967033557) + code;
        return Convert.ToInt64(DatabaseHelper.ExecuteScalar(text));
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetDetailList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967033518));
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetArchiveList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        return DatabaseHelper.GetDataTable(StringTable.Get(-1967033480));
    }

    /// <summary>
    /// Same selection rule as GetRecordsByLevel with different fragments: n of 1 appends s bare, 2
    /// adds the closing entry, anything else sends an empty command to GetDataTable.
    /// </summary>
    public static DataTable GetRecordsByFilterLevel(string s, int n) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = string.Empty;
        if (n == 1) {
            text = StringTable.Get(-1967033795) + s;
        }

        if (n == 2) {
            text = StringTable.Get(-1967034110) + s + StringTable.Get(-1967059578);
        }

        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// tag sits between a prefix and the closing entry shared with GetRecordsByText.
    /// </summary>
    public static DataTable GetRecordsByTag(string tag) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967034156) + tag + StringTable.Get(-1967031146);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Concatenates twenty fragments into one statement and binds nineteen named parameters, ending
    /// with id; returns the helper's non-query result.
    /// </summary>
    public static int InsertDetailedRecord(
        int id,
        double amount1,
        double amount2,
        double amount3,
        double amount4,
        double amount5,
        string text1,
        bool flag,
        string text2,
        int number,
        string text3,
        string text4,
        string text5,
        string text6,
        string text7) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967026271);
        query += StringTable.Get(-1967026237);
        query += StringTable.Get(-1967026200);
        query += StringTable.Get(-1967026410);
        query += StringTable.Get(-1967026382);
        query += StringTable.Get(-1967026349);
        query += StringTable.Get(-1967026306);
        query += StringTable.Get(-1967026514);
        query += StringTable.Get(-1967026492);
        query += StringTable.Get(-1967026470);
        query += StringTable.Get(-1967026434);
        query += StringTable.Get(-1967026658);
        query += StringTable.Get(-1967026630);
        query += StringTable.Get(-1967026608);
        query += StringTable.Get(-1967026561);
        query += StringTable.Get(-1967026795);
        query += StringTable.Get(-1967026775);
        query += StringTable.Get(-1967026733);
        query += StringTable.Get(-1967026693);
        query += StringTable.Get(-1967026920);

        var sqlParameters = new SqlParameter[19];
        // Slot order differs from argument order: text4 comes first, amount2 before amount1, and
        // amount4 before amount3.
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967032439), text4);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967031760), amount2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967026876), amount1);
        // amount4 is bound twice, here and at slot 10, under two different names.
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967031730), amount4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967031703), amount3);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967031931), text1);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967032414), amount5);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967026863), text7);
        // Slots 9, 15 and 16 take the same constant entry SaveScheduleRecord uses for its fixed
        // slots.
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967031868), StringTable.Get(-1967055144));
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967031853), amount4);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967031840), text5);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967026846), number);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967031822), flag);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967032060), text3);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967032043), StringTable.Get(-1967055144));
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967032031), StringTable.Get(-1967055144));
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967032004), text6);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967032224), id);
        return DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Inserts one row with fourteen parameters and returns the scalar as an int through its string
    /// form.
    /// </summary>
    public static int InsertTimedRecord(
        string text1,
        string text2,
        DateTime date,
        double amount1,
        double amount2,
        double amount3,
        double amount4,
        double amount5,
        double amount6,
        string text3,
        bool flag1,
        bool flag2) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967026831);

        var sqlParameters = new SqlParameter[14];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967027139), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037209), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967027136), date);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967037328), amount1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967027107), amount2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967027102), amount3);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031868), amount4);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967027083), amount5);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967027326), amount6);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967027311), text3);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967027294), flag1);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967027276), flag2);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        // GetFirstValue runs its own scalar query while the array is being filled, so this insert
        // issues two database calls, that one first.
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967032060), GetFirstValue());
        // ToString comes before Convert.ToInt32: a null scalar throws NullReferenceException,
        // DBNull gives "" and then FormatException, and "42" becomes 42.
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// The int is rendered with ToString between the prefix and the shared closing entry.
    /// </summary>
    public static DataTable GetRecordsByNumber(int number) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967027257) + number.ToString() + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Binds the same names and values as InsertTimedRecord except text3, adds key under a
    /// fourteenth name, and runs a fifteen-fragment statement as a non-query.
    /// </summary>
    public static int InsertDatedRecord(
        string key,
        string text1,
        string text2,
        DateTime date,
        double amount1,
        double amount2,
        double amount3,
        double amount4,
        double amount5,
        double amount6,
        bool flag1,
        bool flag2) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967027434);
        query += StringTable.Get(-1967027405);
        query += StringTable.Get(-1967027377);
        query += StringTable.Get(-1967027357);
        query += StringTable.Get(-1967027581);
        query += StringTable.Get(-1967027553);
        query += StringTable.Get(-1967027537);
        query += StringTable.Get(-1967027525);
        query += StringTable.Get(-1967027504);
        query += StringTable.Get(-1967027472);
        query += StringTable.Get(-1967027692);
        query += StringTable.Get(-1967027666);
        query += StringTable.Get(-1967027654);
        query += StringTable.Get(-1967027628);
        query += StringTable.Get(-1967027603);

        var sqlParameters = new SqlParameter[14];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967027139), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037209), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967027136), date);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967037328), amount1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967027107), amount2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967027102), amount3);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031868), amount4);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967027083), amount5);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967027326), amount6);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967027294), flag1);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967027276), flag2);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        // Again an extra scalar query runs here, before the statement itself.
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967032060), GetFirstValue());
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967027829), key);
        return DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Ten parameters, two of them filled from CurrentUserId and GetFirstValue; the scalar is
    /// converted through its string form, with the same null and DBNull behaviour as
    /// InsertTimedRecord.
    /// </summary>
    public static int InsertPricedRecord(
        string text1,
        string text2,
        string text3,
        string text4,
        double amount1,
        double amount2,
        double amount3,
        double amount4) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967027814);

        var sqlParameters = new SqlParameter[10];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967027905), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037627), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967027890), text3);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967027873), text4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037379), amount1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037397), amount2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967037376), amount3);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967037328), amount4);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967032060), GetFirstValue());
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Inserts one computed row over a twelve-fragment statement and eleven parameters, and returns
    /// the helper's non-query result.
    /// </summary>
    public static int InsertComputedRecord(
        string key,
        string text1,
        string text2,
        string text3,
        string text4,
        double value1,
        double value2,
        double value3) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        // The product is computed once in C#: value1 3 and value2 2.5 bind 7.5 under the name
        // InsertPricedRecord fills with amount4, while value3 keeps its own slot.
        var num = value1 * value2;

        var text = StringTable.Get(-1967027869);
        text += StringTable.Get(-1967028096);
        text += StringTable.Get(-1967032323);
        text += StringTable.Get(-1967028060);
        text += StringTable.Get(-1967028036);
        text += StringTable.Get(-1967028022);
        text += StringTable.Get(-1967027994);
        text += StringTable.Get(-1967027984);
        text += StringTable.Get(-1967027581);
        text += StringTable.Get(-1967027654);
        text += StringTable.Get(-1967028202);
        text += StringTable.Get(-1967028178);

        var sqlParameters = new SqlParameter[11];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967027905), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967032193), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967027890), text3);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967027873), text4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037379), value1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037397), value2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967037376), value3);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967037328), num);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        // This slot takes DataAccess2.GetScalarText() where the neighbouring inserts call
        // GetFirstValue.
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967032060), DataAccess2.GetScalarText());
        // key goes under the name InsertDailyDetailRecord fills with its id.
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967028138), key);
        var num2 = DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
        return num2;
    }

    /// <summary>
    /// Runs as a non-query despite the name, returning the helper's non-query result for the
    /// id-filtered text.
    /// </summary>
    public static int GetCountById(int id) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967028126) + id + StringTable.Get(-1967059578);
        return DatabaseHelper.ExecuteNonQuery(query);
    }

    /// <summary>
    /// Same shape as GetCountById with a different prefix.
    /// </summary>
    public static int GetCountByRef(int id) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967028323) + id + StringTable.Get(-1967059578);
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// Builds a query from a required escaped key plus up to six optional escaped filters, wrapping
    /// the optional part in an opening and a closing entry only when some argument is non-blank.
    /// </summary>
    public static DataTable SearchRecordsByFields(
        string key,
        string first,
        string second,
        string third,
        string fourth,
        string fifth,
        string sixth,
        string seventh) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        // num acts as a flag set to 1 once any of first to seventh has non-whitespace content. A
        // null argument throws NullReferenceException at its Trim.
        var num = 0;
        var text = StringTable.Get(-1967028267) + DataAccess2.EscapeSqlText(key) + StringTable.Get(-1967059578);
        if (first.Trim().ToString().Length > 0) {
            num = 1;
        }

        if (second.Trim().ToString().Length > 0) {
            num = 1;
        }

        if (third.Trim().ToString().Length > 0) {
            num = 1;
        }

        if (fourth.Trim().ToString().Length > 0) {
            num = 1;
        }

        if (fifth.Trim().ToString().Length > 0) {
            num = 1;
        }

        if (sixth.Trim().ToString().Length > 0) {
            num = 1;
        }

        // seventh only affects the flag; no condition is built from its value.
        if (seventh.Trim().ToString().Length > 0) {
            num = 1;
        }

        // The opening entry goes in before the conditions, and the matching closing entry is added
        // at the end under the same flag, keeping the two paired.
        if (num == 1) {
            text += StringTable.Get(-1967028391);
        }

        // These checks use the untrimmed length, unlike the flag checks above. A value of only
        // spaces therefore adds its condition while the flag stays 0: first = "  " with the rest
        // empty appends the first-field condition without the opening and closing entries.
        if (first.ToString().Length > 0) {
            text = text + StringTable.Get(-1967028375) + DataAccess2.EscapeSqlText(first) + StringTable.Get(-1967059578);
        }

        // When second and third are both present they form one combined condition with its own
        // separator and ending; otherwise each present one gets a separate condition. The single &
        // evaluates both sides, which here only reads lengths.
        if (second.ToString().Length > 0 & third.ToString().Length > 0) {
            text = text + StringTable.Get(-1967028605) + DataAccess2.EscapeSqlText(second) + StringTable.Get(-1967028574) + DataAccess2.EscapeSqlText(third) + StringTable.Get(-1967028556);
        } else {
            if (second.ToString().Length > 0) {
                text = text + StringTable.Get(-1967028550) + DataAccess2.EscapeSqlText(second) + StringTable.Get(-1967059578);
            }

            if (third.ToString().Length > 0) {
                text = text + StringTable.Get(-1967028526) + DataAccess2.EscapeSqlText(third) + StringTable.Get(-1967059578);
            }
        }

        if (fourth.ToString().Length > 0) {
            text = text + StringTable.Get(-1967028503) + DataAccess2.EscapeSqlText(fourth) + StringTable.Get(-1967059578);
        }

        if (fifth.ToString().Length > 0) {
            text = text + StringTable.Get(-1967028729) + DataAccess2.EscapeSqlText(fifth) + StringTable.Get(-1967059578);
        }

        if (sixth.ToString().Length > 0) {
            text = text + StringTable.Get(-1967028713) + DataAccess2.EscapeSqlText(sixth) + StringTable.Get(-1967059578);
        }

        if (num == 1) {
            text += StringTable.Get(-1967059539);
        }

        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// value is appended bare after the prefix.
    /// </summary>
    public static DataTable GetRecordsByGroup(string value) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967028701) + value;
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// value sits between the prefix and the shared closing entry.
    /// </summary>
    public static DataTable GetRecordsByCategory(string value) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967028838) + value + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Same shape as GetRecordsByCategory with a different prefix.
    /// </summary>
    public static DataTable GetRecordsByType(string value) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967028983) + value + StringTable.Get(-1967059578);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// The int is rendered with ToString and followed by a closing entry only this lookup uses.
    /// </summary>
    public static DataTable GetRecordsByNumberAlt(int number) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967028867) + number.ToString() + StringTable.Get(-1967029064);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Argument order and binding order differ: second goes to the first name and first to the
    /// second. The first two fragments and the last are shared with InsertRatioRecordAlt.
    /// </summary>
    public static int InsertRatioRecord(string code, double first, double second) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967029038);
        text += StringTable.Get(-1967029003);
        text += StringTable.Get(-1967029225);
        text += StringTable.Get(-1967032609);

        var sqlParameters = new SqlParameter[3];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967031760), second);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967029187), first);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967032193), code);
        return DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Same as InsertRatioRecord except for the third fragment.
    /// </summary>
    public static int InsertRatioRecordAlt(string code, double first, double second) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967029038);
        text += StringTable.Get(-1967029003);
        text += StringTable.Get(-1967029184);
        text += StringTable.Get(-1967032609);

        var sqlParameters = new SqlParameter[3];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967031760), second);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967029187), first);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967032193), code);
        return DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// title sits between the prefix and a closing entry shared with GetRecordsByTitleAlt.
    /// </summary>
    public static DataTable GetRecordsByTitle(string title) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967029130) + title + StringTable.Get(-1967060106);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Same as GetRecordsByTitle with another prefix.
    /// </summary>
    public static DataTable GetRecordsByTitleAlt(string title) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967029332) + title + StringTable.Get(-1967060106);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// choice 1 appends value as given after one fragment; choice 2 appends the escaped group and
    /// value with a separator and the closing entry; any other choice runs the base query alone,
    /// unlike the level methods, which send an empty command.
    /// </summary>
    public static DataTable GetRecordsByChoice(string group, string value, int choice) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967029584);
        if (choice == 1) {
            text = text + StringTable.Get(-1967029838) + value;
        }

        if (choice == 2) {
            text = text + StringTable.Get(-1967029815) + DataAccess2.EscapeSqlText(group) + StringTable.Get(-1967029788) + DataAccess2.EscapeSqlText(value) + StringTable.Get(-1967059578);
        }

        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Inserts a record from 29 parameters, including the picture box image converted by
    /// DataAccess2.PictureToBytes, the value from GetFirstValue and CurrentUserId, and returns the
    /// scalar as an int through its string form.
    /// </summary>
    public static int InsertImageRecord(
        string cmnqp,
        string ame,
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6,
        string text7,
        bool aktifMi,
        string anaGrupKodu,
        string anaGrupQp,
        string otherKod,
        string urunOzelHizm,
        bool anaGrupIhzAr,
        double ust,
        string dbk,
        string ktg,
        string ame2,
        string adi,
        string usk,
        string qp,
        string myg,
        PictureBox pb_img,
        bool uys,
        bool nss) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967029775);

        var sqlParameters = new SqlParameter[29];
        // Slot 0 sends NULL under the name that UpdateRecordWithImage and UpdateImageRecord fill
        // with their id.
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967037497), DBNull.Value);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967030194), cmnqp);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967030191), ame);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967030171), text1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967030159), text2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967022204), text3);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967022185), text4);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967022183), text5);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967022164), text6);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967022146), text7);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967022143), aktifMi);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967022125), anaGrupKodu);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967022106), anaGrupQp);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967022101), otherKod);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967022081), urunOzelHizm);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967022332), anaGrupIhzAr);
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967022310), ust);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967022283), dbk);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967022272), ktg);
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967022241), ame2);
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967022229), adi);
        sqlParameters[21] = new SqlParameter(StringTable.Get(-1967022216), usk);
        sqlParameters[22] = new SqlParameter(StringTable.Get(-1967022455), qp);
        sqlParameters[23] = new SqlParameter(StringTable.Get(-1967022435), myg);
        // The image is converted at call time, so the picture box has to hold its final image
        // before this method runs.
        sqlParameters[24] = new SqlParameter(StringTable.Get(-1967022432), DataAccess2.PictureToBytes(pb_img));
        sqlParameters[25] = new SqlParameter(StringTable.Get(-1967022412), uys);
        sqlParameters[26] = new SqlParameter(StringTable.Get(-1967031822), nss);
        // GetFirstValue adds one scalar query before the insert itself executes.
        sqlParameters[27] = new SqlParameter(StringTable.Get(-1967022391), GetFirstValue());
        sqlParameters[28] = new SqlParameter(StringTable.Get(-1967022374), DataAccess2.CurrentUserId);
        var num = Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
        return num;
    }

    /// <summary>
    /// Updates by id through an eleven-fragment statement. key takes the name InsertImageRecord
    /// gives cmnqp, text1 onward take the names InsertImageRecord uses from ame onward, and id is
    /// bound last under the name InsertImageRecord sends as NULL.
    /// </summary>
    public static int UpdateRecordWithImage(
        string key,
        string id,
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6,
        string text7,
        string text8,
        bool isActive,
        string text9,
        string text10,
        string text11,
        string text12,
        bool flag1,
        double amount,
        string text13,
        string text14,
        string text15,
        string text16,
        string text17,
        string text18,
        string text19,
        PictureBox pictureBox,
        bool flag2,
        bool flag3) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var query = StringTable.Get(-1967022357);
        query += StringTable.Get(-1967022592);
        query += StringTable.Get(-1967022564);
        query += StringTable.Get(-1967022491);
        query += StringTable.Get(-1967022665);
        query += StringTable.Get(-1967022618);
        query += StringTable.Get(-1967022805);
        query += StringTable.Get(-1967022946);
        query += StringTable.Get(-1967022893);
        query += StringTable.Get(-1967023101);
        query += StringTable.Get(-1967023045);

        var sqlParameters = new SqlParameter[29];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967030194), key);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967030191), text1);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967030171), text2);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967030159), text3);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967022204), text4);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967022185), text5);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967022183), text6);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967022164), text7);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967022146), text8);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967022143), isActive);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967022125), text9);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967022106), text10);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967022101), text11);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967022081), text12);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967022332), flag1);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967022310), amount);
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967022283), text13);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967022272), text14);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967022241), text15);
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967022229), text16);
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967022216), text17);
        sqlParameters[21] = new SqlParameter(StringTable.Get(-1967022455), text18);
        sqlParameters[22] = new SqlParameter(StringTable.Get(-1967022435), text19);
        // The picture box contents are converted here, between the other bindings, so it has to be
        // in its final state before the call.
        sqlParameters[23] = new SqlParameter(StringTable.Get(-1967022432), DataAccess2.PictureToBytes(pictureBox));
        sqlParameters[24] = new SqlParameter(StringTable.Get(-1967022412), flag2);
        sqlParameters[25] = new SqlParameter(StringTable.Get(-1967031822), flag3);
        sqlParameters[26] = new SqlParameter(StringTable.Get(-1967022391), GetFirstValue());
        sqlParameters[27] = new SqlParameter(StringTable.Get(-1967022374), DataAccess2.CurrentUserId);
        // id is passed as a string and bound last.
        sqlParameters[28] = new SqlParameter(StringTable.Get(-1967037497), id);
        return DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Runs as a non-query despite the name; title is appended bare.
    /// </summary>
    public static int GetCountByTitle(string title) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967023001) + title;
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// mode picks the base prefix; modes 3 and 4 then add the same optional filters, and any mode
    /// outside 1 to 4 sends an empty command. The values are spliced in as given.
    /// </summary>
    public static DataTable GetRecordsByOptions(
        bool useFirst,
        string first,
        bool useSecond,
        string second,
        bool useThird,
        string third,
        bool useFourth,
        int mode,
        string value) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = string.Empty;
        if (mode == 1) {
            text = StringTable.Get(-1967023222) + value;
        }

        if (mode == 2) {
            text = StringTable.Get(-1967023122) + value;
        }

        if (mode == 3) {
            text = StringTable.Get(-1967023292) + value;
            // first is appended bare, with no closing entry after it.
            if (useFirst) {
                text = text + StringTable.Get(-1967023443) + first;
            }

            // Example: useSecond and useThird both true give prefix + value + first filter (if
            // set) + combined fragment + second + separator + third + closing; with only useThird,
            // the separator entry opens the clause itself.
            if (useSecond) {
                if (useThird) {
                    text = text + StringTable.Get(-1967023418) + second + StringTable.Get(-1967023407) + third + StringTable.Get(-1967059578);
                } else {
                    text = text + StringTable.Get(-1967023382) + second + StringTable.Get(-1967059578);
                }
            } else if (useThird) {
                text = text + StringTable.Get(-1967023407) + third + StringTable.Get(-1967059578);
            }
        }

        if (mode == 4) {
            text = StringTable.Get(-1967023610) + value;
            if (useFirst) {
                text = text + StringTable.Get(-1967023443) + first;
            }

            // Mode 4 repeats mode 3's filter logic with another prefix, so a change to one block
            // has to be mirrored in the other.
            if (useSecond) {
                if (useThird) {
                    text = text + StringTable.Get(-1967023418) + second + StringTable.Get(-1967023407) + third + StringTable.Get(-1967059578);
                } else {
                    text = text + StringTable.Get(-1967023382) + second + StringTable.Get(-1967059578);
                }
            } else if (useThird) {
                text = text + StringTable.Get(-1967023407) + third + StringTable.Get(-1967059578);
            }
        }

        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// The current user id is appended at the end of a fixed query.
    /// </summary>
    public static DataTable GetStatusList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967023505) + DataAccess2.CurrentUserId;
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Appends the true or false entry (the two ifs cover both values, so exactly one is added),
    /// then a fragment and the key; runs it as a non-query and returns the helper's non-query
    /// result, not a scalar.
    /// </summary>
    public static int GetIntByFlag(string key, bool bitS) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967023700);
        if (bitS) {
            text += StringTable.Get(-1967062271);
        }

        if (!bitS) {
            text += StringTable.Get(-1967055144);
        }

        text = text + StringTable.Get(-1967023672) + key;
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// Concatenates CurrentUserId and four texts with three separator entries, texts as given, and
    /// runs the statement as a non-query.
    /// </summary>
    public static int InsertCodedRecord(string text1, string text2, string text3, string text4) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967023655) + DataAccess2.CurrentUserId + StringTable.Get(-1967059402) + text1 + StringTable.Get(-1967059329) + text2 + StringTable.Get(-1967059394) + text3 + StringTable.Get(-1967059394) + text4 + StringTable.Get(-1967023869);
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetOptionList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967024330);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetOptionListAlt() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967023826);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Eight parameters with text2 and text3 bound before text1; number is sent as text and flag as
    /// bool. SaveFlaggedRecord and InsertAuditRecord reuse most of these names.
    /// </summary>
    public static int InsertTaggedRecord(
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6,
        bool flag,
        int number) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967024302);

        var sqlParameters = new SqlParameter[8];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967024445), text2);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967024429), text3);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967024414), text1);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967024394), text4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967024389), text5);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967024627), text6);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967024613), number.ToString());
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967024599), flag);
        return DatabaseHelper.ExecuteNonQuery(text, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Derives one status value from three flags and binds it with seven texts and flag1 to a
    /// single string-table statement, returning the helper's non-query result.
    /// </summary>
    public static int SaveFlaggedRecord(
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6,
        string text7,
        bool flag1,
        bool flag2,
        bool flag3) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        // Precedence comes from order: default, then flag1, flag3, flag2, each overriding the
        // previous. flag1 and flag2 both true give flag2's entry; flag1 alone gives its own. flag3
        // and flag2 use the true and false entries GetIntByFlag uses.
        var text = StringTable.Get(-1967062338);

        if (flag1) {
            text = StringTable.Get(-1967062354);
        }

        if (flag3) {
            text = StringTable.Get(-1967062271);
        }

        if (flag2) {
            text = StringTable.Get(-1967055144);
        }

        var text2Query = StringTable.Get(-1967024571);
        var sqlParameters = new SqlParameter[9];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967024445), text3);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967024429), text4);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967024414), text2);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967024394), text5);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967024389), text6);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967024627), text7);
        // The derived value goes under the name InsertTaggedRecord fills with number's text.
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967024613), text);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967024599), flag1);
        // text1 is bound last, under the name InsertPickerRecord uses for CurrentUserId and
        // InsertAuditRecord for id.
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967038174), text1);
        return DatabaseHelper.ExecuteNonQuery(text2Query, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Any exception, including the NullReferenceException from ToString on a null scalar, is
    /// swallowed and becomes an empty string; DBNull also yields an empty string. key is spliced in
    /// as given.
    /// </summary>
    public static string GetTextSafe(string key) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967024889) + key + StringTable.Get(-1967059578);
        var result = string.Empty;
        try {
            result = DatabaseHelper.ExecuteScalar(text).ToString();
        } catch {
            result = string.Empty;
        }

        return result;
    }

    /// <summary>
    /// Runs as a non-query despite the name; number is appended after the prefix.
    /// </summary>
    public static int GetCountByNumber(int number) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967024845) + number.ToString();
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// Fixed query with no inputs, returned as a table.
    /// </summary>
    public static DataTable GetMasterList() {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967024803);
        return DatabaseHelper.GetDataTable(text);
    }

    /// <summary>
    /// Eight parameters: five texts, the value from GetFirstValue (an extra query while the array
    /// is built), CurrentUserId and the flag; the scalar is converted through its string form.
    /// </summary>
    public static int InsertSimpleRecord(string text1, string text2, string text3, string text4, string text5, bool ilk) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var text = StringTable.Get(-1967024784);

        var sqlParameters = new SqlParameter[8];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967025152), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967025135), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967025105), text3);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967025090), text4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967025088), text5);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967032060), GetFirstValue());
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967025058), ilk);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Same names as InsertSimpleRecord plus key under a ninth name, over a ten-fragment statement
    /// run as a non-query.
    /// </summary>
    public static int UpdateSimpleRecord(
        string key,
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        bool flag) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var query = StringTable.Get(-1967025042);
        query += StringTable.Get(-1967025277);
        query += StringTable.Get(-1967025253);
        query += StringTable.Get(-1967025219);
        query += StringTable.Get(-1967025199);
        query += StringTable.Get(-1967025173);
        query += StringTable.Get(-1967025395);
        query += StringTable.Get(-1967027654);
        query += StringTable.Get(-1967025371);
        query += StringTable.Get(-1967025349);

        var sqlParameters = new SqlParameter[9];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967025152), text1);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967025135), text2);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967025105), text3);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967025090), text4);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967025088), text5);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967031908), DataAccess2.CurrentUserId);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967032060), GetFirstValue());
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967025058), flag);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967025328), key);
        return DatabaseHelper.ExecuteNonQuery(query, CommandType.Text, sqlParameters);
    }

    /// <summary>
    /// Runs as a non-query despite the name, with the id between a prefix and the shared closing
    /// entry.
    /// </summary>
    public static int GetCountByIdAlt(int id) {
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);
        var text = StringTable.Get(-1967025309) + id + StringTable.Get(-1967059578);
        return DatabaseHelper.ExecuteNonQuery(text);
    }

    /// <summary>
    /// The caller supplies the user id and date explicitly here; CurrentUserId and GetFirstValue
    /// are not consulted. The scalar goes through ToString, so null throws and DBNull ends in
    /// FormatException.
    /// </summary>
    public static int InsertNumberedRecord(int id, string code, string name, int count, DateTime dtp_tarih, int kullanici, bool aktifMi) {
        var query = StringTable.Get(-1967025526);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[7];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967025622), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967025607), code);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967025578), name);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967025556), count);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967032060), dtp_tarih);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967031908), kullanici);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967025789), aktifMi);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Twelve parameters bound one-to-one in argument order; the scalar is converted through its
    /// string form.
    /// </summary>
    public static int InsertMeasuredRecord(int id, int group, DateTime date, string text1, string text2, string text3, double amount1, double amount2, double amount3, double amount4, double amount5, double amount6) {
        var text = StringTable.Get(-1967025761);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[12];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967025901), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967025881), group);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967025876), date);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967025871), text1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967025850), text2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967025845), text3);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967025840), amount1);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967025819), amount2);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967025814), amount3);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967025793), amount4);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967026044), amount5);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967026039), amount6);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Five parameters bound in argument order; the result is the scalar converted to int through
    /// its string form.
    /// </summary>
    public static int InsertGroupRateRecord(int id, int groupId, double amount, DateTime dtpTarih, int cariCins) {
        var text = StringTable.Get(-1967026018);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[5];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967026164), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967031908), groupId);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037397), amount);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967032060), dtpTarih);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967026146), cariCins);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Binds id and a run of the texts to 21 names and returns the scalar converted through its
    /// string form.
    /// </summary>
    public static int InsertWideRecord(
        int id,
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6,
        string text7,
        string text8,
        string text9,
        string text10,
        string text11,
        string text12,
        string text13,
        string text14,
        string text15,
        string text16,
        string text17,
        string text18,
        string text19,
        string text20,
        string text21,
        string text22) {
        var query = StringTable.Get(-1967026129);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[21];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967018204), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967018186), text1);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967018169), text2);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967018147), text3);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967018124), text4);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967018355), text7);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967018329), text8);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967018319), text9);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967018290), text10);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967018278), text11);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967018250), text12);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967018496), text13);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967018468), text14);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967018454), text15);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967018426), text16);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967018405), text17);
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967018377), text18);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967018612), text19);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967018600), text20);
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967018563), text21);
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967018551), text22);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Thirteen parameters in argument order, three of them bools; the scalar is converted to int
    /// through its string form.
    /// </summary>
    public static int InsertCalculatedRecord(
        int id,
        string text1,
        string text2,
        string text3,
        bool flag1,
        bool flag2,
        string text4,
        string text5,
        bool flag3,
        int number,
        string text6,
        string text7,
        string text8) {
        var query = StringTable.Get(-1967018514);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[13];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967018810), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967018808), text1);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967018771), text2);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967019004), text3);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967018978), flag1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967018966), flag2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967018952), text4);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967018925), text5);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967018901), flag3);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967019130), number);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967019117), text6);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967019099), text7);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967019083), text8);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Uses InsertImageRecord's names, but id fills the slot InsertImageRecord sends as NULL, the
    /// image is passed as a ready object, and date and userId replace GetFirstValue and
    /// CurrentUserId.
    /// </summary>
    public static int UpdateImageRecord(
        int id,
        string text1,
        string text2,
        string text3,
        string text4,
        string text5,
        string text6,
        string text7,
        string text8,
        string text9,
        bool isActive,
        string text10,
        string text11,
        string text12,
        string text13,
        bool flag1,
        double amount,
        string text14,
        string text15,
        string text16,
        string text17,
        string text18,
        string text19,
        string text20,
        object image,
        bool flag2,
        bool flag3,
        DateTime date,
        int userId) {
        var query = StringTable.Get(-1967019069);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[29];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967037497), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967030194), text1);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967030191), text2);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967030171), text3);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967030159), text4);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967022204), text5);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967022185), text6);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967022183), text7);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967022164), text8);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967022146), text9);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967022143), isActive);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967022125), text10);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967022106), text11);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967022101), text12);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967022081), text13);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967022332), flag1);
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967022310), amount);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967022283), text14);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967022272), text15);
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967022241), text16);
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967022229), text17);
        sqlParameters[21] = new SqlParameter(StringTable.Get(-1967022216), text18);
        sqlParameters[22] = new SqlParameter(StringTable.Get(-1967022455), text19);
        sqlParameters[23] = new SqlParameter(StringTable.Get(-1967022435), text20);
        // The image is bound as given; SqlParameter infers its type from the runtime value, so a
        // byte array maps to binary.
        sqlParameters[24] = new SqlParameter(StringTable.Get(-1967022432), image);
        sqlParameters[25] = new SqlParameter(StringTable.Get(-1967022412), flag2);
        sqlParameters[26] = new SqlParameter(StringTable.Get(-1967031822), flag3);
        sqlParameters[27] = new SqlParameter(StringTable.Get(-1967022391), date);
        sqlParameters[28] = new SqlParameter(StringTable.Get(-1967022374), userId);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Parameterised scalar by id and label, converted to int through its string form.
    /// </summary>
    public static int GetCountByIdAndLabel(int id, string label) {
        var query = StringTable.Get(-1967019492);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967019408), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967019634), label);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Four parameters, user id and date supplied by the caller; InsertStatusRecord binds its id
    /// under the same name.
    /// </summary>
    public static int InsertDatedCodeRecord(int id, int userId, DateTime date, string code) {
        var query = StringTable.Get(-1967019622);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[4];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967019528), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967037483), userId);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967032060), date);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967019762), code);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Three parameters in argument order; the scalar is converted through its string form.
    /// </summary>
    public static int InsertNamedPairRecord(int id, string first, string second) {
        var query = StringTable.Get(-1967019749);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[3];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967019653), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967019891), first);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967019875), second);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// name goes under the name SaveScheduleRecord sets to a constant; the count is read as a
    /// scalar.
    /// </summary>
    public static int GetCountByIdAndName(int id, string name) {
        var query = StringTable.Get(-1967019859);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967019790), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967031840), name);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// id uses the name InsertDatedRecord gives key, and the amounts map onto names
    /// InsertFullRecord uses for amount5, amount8, amount9, amount6 and amount7.
    /// </summary>
    public static int InsertDailyTotalRecord(int id, DateTime date, int userId, int number, double amount1, double amount2, double amount3, double amount4, double amount5) {
        var query = StringTable.Get(-1967020026);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[9];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967027829), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967027136), date);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967031908), userId);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967020140), number);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037328), amount1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037530), amount2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967037515), amount3);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967037565), amount4);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967037546), amount5);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Same names as InsertComputedRecord: id takes key's name and amount4 the slot where
    /// InsertComputedRecord binds the product.
    /// </summary>
    public static int InsertDailyDetailRecord(int id, int number, string text1, string text2, string text3, double amount1, double amount2, double amount3, double amount4, int userId, DateTime date) {
        var query = StringTable.Get(-1967020124);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[11];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967028138), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967027905), number);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967032193), text1);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967027890), text2);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967027873), text3);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037379), amount1);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967037397), amount2);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967037376), amount3);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967037328), amount4);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967031908), userId);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967032060), date);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Largely InsertTimedRecord's names with id added first and caller-supplied userId and date2
    /// instead of CurrentUserId and GetFirstValue; amount4 uses a different name than there.
    /// </summary>
    public static int InsertDailyMovementRecord(int id, int number, string text1, DateTime date1, double amount1, double amount2, double amount3, double amount4, double amount5, double amount6, string text2, bool flag1, bool flag2, int userId, DateTime date2) {
        var query = StringTable.Get(-1967020204);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[15];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967027829), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967027139), number);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037209), text1);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967027136), date1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037328), amount1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967027107), amount2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967027102), amount3);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967037376), amount4);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967027083), amount5);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967027326), amount6);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967027311), text2);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967027294), flag1);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967027276), flag2);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967031908), userId);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967032060), date2);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// label goes under the name InsertPricedRecord gives text4; the count is a scalar converted
    /// through its string form.
    /// </summary>
    public static int GetCountByLabel(int id, string label) {
        var query = StringTable.Get(-1967020507);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967020436), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967027873), label);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Seven parameters in argument order; id shares its name with InsertDatedCodeRecord's id.
    /// </summary>
    public static int InsertStatusRecord(int id, int first, int second, DateTime date, string text1, string text2, bool flag) {
        var query = StringTable.Get(-1967020418);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[7];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967019528), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967020545), first);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967020787), second);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967032060), date);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967020772), text1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967020755), text2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967020738), flag);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Twelve parameters; number2 and amount1 reuse InsertFullRecord's names for number2 and
    /// amount1.
    /// </summary>
    public static int InsertMovementRecord(int id, DateTime date1, string text1, int number1, int number2, double amount1, double amount2, bool flag, int number3, int userId, DateTime date2, string text2) {
        var query = StringTable.Get(-1967020736);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[12];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967021041), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967021037), date1);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037209), text1);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967019408), number1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037188), number2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037397), amount1);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967037379), amount2);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967021009), flag);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967025622), number3);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967031908), userId);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967032060), date2);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967021008), text2);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Parameterised scalar by id and name, converted to int through its string form.
    /// </summary>
    public static int GetCountByRefAndName(int id, string name) {
        var query = StringTable.Get(-1967020984);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[2];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967021160), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967021143), name);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Same names as UpdateScheduleRecord, with id taking text1's name; amount3 moves to the last
    /// slot under the name UpdateScheduleRecord gives it.
    /// </summary>
    public static int InsertScheduleEntry(
        int id,
        string text1,
        string text2,
        string text3,
        double amount1,
        double amount2,
        double amount3,
        double amount4,
        DateTime date1,
        int number1,
        double amount5,
        string text4,
        double amount6,
        double amount7,
        string text5,
        int number2,
        bool flag1,
        DateTime date2,
        bool flag2,
        int number3,
        string text6) {
        var query = StringTable.Get(-1967021126);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[21];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967032224), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967032193), text1);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037429), text2);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967032439), text3);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967031760), amount1);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967031715), amount2);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031703), amount4);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967031931), date1);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967031908), number1);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967032414), amount5);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967031885), text4);
        sqlParameters[11] = new SqlParameter(StringTable.Get(-1967031868), amount6);
        sqlParameters[12] = new SqlParameter(StringTable.Get(-1967031853), amount7);
        sqlParameters[13] = new SqlParameter(StringTable.Get(-1967031840), text5);
        sqlParameters[14] = new SqlParameter(StringTable.Get(-1967037497), number2);
        sqlParameters[15] = new SqlParameter(StringTable.Get(-1967031822), flag1);
        sqlParameters[16] = new SqlParameter(StringTable.Get(-1967032060), date2);
        sqlParameters[17] = new SqlParameter(StringTable.Get(-1967032043), flag2);
        sqlParameters[18] = new SqlParameter(StringTable.Get(-1967032031), number3);
        sqlParameters[19] = new SqlParameter(StringTable.Get(-1967032004), text6);
        sqlParameters[20] = new SqlParameter(StringTable.Get(-1967031730), amount3);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Eleven parameters in argument order; the scalar is converted to int through its string form.
    /// </summary>
    public static int InsertTotalsRecord(
        int id,
        int number,
        DateTime date,
        string text1,
        string text2,
        string text3,
        double amount1,
        double amount2,
        double amount3,
        double amount4,
        double amount5) {
        var query = StringTable.Get(-1967021316);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[11];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967021464), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967021444), number);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967021695), date);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967021674), text1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967021669), text2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967021664), text3);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967021643), amount1);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967021638), amount2);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967021617), amount3);
        sqlParameters[9] = new SqlParameter(StringTable.Get(-1967021612), amount4);
        sqlParameters[10] = new SqlParameter(StringTable.Get(-1967021607), amount5);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(query, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Eight parameters in argument order, including two dates and the caller's user id.
    /// </summary>
    public static int InsertShipmentRecord(
        int id,
        DateTime firstDate,
        int groupId,
        double amount,
        DateTime secondDate,
        int number,
        string name,
        int userId) {
        var text = StringTable.Get(-1967021586);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[8];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967021704), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967021943), firstDate);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967021915), groupId);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967037397), amount);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967021897), secondDate);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967021896), number);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967021867), name);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967031908), userId);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// number1 to number3 use the names InsertFullRecord gives text1, number1 and number2, and
    /// number4 goes under the user-id name.
    /// </summary>
    public static int InsertTypedRecord(int id, DateTime date, string text1, int number1, int number2, int number3, int number4) {
        var text = StringTable.Get(-1967021855);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[7];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967021973), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967021956), date);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967014005), text1);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967037209), number1);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967037194), number2);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967037188), number3);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967031908), number4);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Three parameters; number uses the name InsertFullRecord gives text1.
    /// </summary>
    public static int InsertLinkRecord(int id, int userId, int number) {
        var text = StringTable.Get(-1967013992);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[3];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967013904), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967031908), userId);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967037209), number);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Five parameters in argument order; the scalar is converted through its string form.
    /// </summary>
    public static int InsertFourFieldRecord(int id, string uk, string qp, string ug, string ad) {
        var text = StringTable.Get(-1967014141);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[5];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967014031), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967014268), uk);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967014251), qp);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967014235), ug);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967014223), ad);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }

    /// <summary>
    /// Names overlap SaveFlaggedRecord's: id takes the name of its text1, and the flag has its own
    /// name. Islem is bound last although it comes before aciklama in the argument list.
    /// </summary>
    public static int InsertAuditRecord(int id, string user, string TabloAdi, string TabloNo, DateTime dtp_Tarih, string Islem, string aciklama, string Kodu, bool bitY) {
        var text = StringTable.Get(-1967014193);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var array = new SqlParameter[9];
        array[0] = new SqlParameter(StringTable.Get(-1967038174), id);
        array[1] = new SqlParameter(StringTable.Get(-1967014306), user);
        array[2] = new SqlParameter(StringTable.Get(-1967024429), TabloAdi);
        array[3] = new SqlParameter(StringTable.Get(-1967024414), TabloNo);
        array[4] = new SqlParameter(StringTable.Get(-1967024394), dtp_Tarih);
        array[5] = new SqlParameter(StringTable.Get(-1967024627), aciklama);
        array[6] = new SqlParameter(StringTable.Get(-1967024613), Kodu);
        array[7] = new SqlParameter(StringTable.Get(-1967014291), bitY);
        array[8] = new SqlParameter(StringTable.Get(-1967024389), Islem);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, array).ToString());
    }

    /// <summary>
    /// Reuses InsertSimpleRecord and UpdateSimpleRecord names: id under the key name, user and
    /// islem_qp as the first two texts, the three doubles where texts 3 to 5 go, then date, artanID
    /// and iade.
    /// </summary>
    public static int InsertTransactionEntry(int id, string user, string islem_qp, double dblTop, double dblFk, double dblTutar, DateTime dtp_tarih, int artanID, bool iade) {
        var text = StringTable.Get(-1967014276);
        var connectionString = ConnectionString;
        var database = new DatabaseHelper(connectionString);

        var sqlParameters = new SqlParameter[9];
        sqlParameters[0] = new SqlParameter(StringTable.Get(-1967025328), id);
        sqlParameters[1] = new SqlParameter(StringTable.Get(-1967025152), user);
        sqlParameters[2] = new SqlParameter(StringTable.Get(-1967025135), islem_qp);
        sqlParameters[3] = new SqlParameter(StringTable.Get(-1967025105), dblTop);
        sqlParameters[4] = new SqlParameter(StringTable.Get(-1967025090), dblFk);
        sqlParameters[5] = new SqlParameter(StringTable.Get(-1967025088), dblTutar);
        sqlParameters[6] = new SqlParameter(StringTable.Get(-1967032060), dtp_tarih);
        sqlParameters[7] = new SqlParameter(StringTable.Get(-1967031908), artanID);
        sqlParameters[8] = new SqlParameter(StringTable.Get(-1967025058), iade);
        return Convert.ToInt32(DatabaseHelper.ExecuteScalar(text, CommandType.Text, sqlParameters).ToString());
    }
}
