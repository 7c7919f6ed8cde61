/*
 * Static helpers that build MySQL statements from caller values, run them through DataAccess and
 * hand back DataTables, DataSets, scalars or the int results of DataAccess's execute calls.
 * Statement text and parameter names come from StringTable.dpl keys. Caller values are placed into
 * that text in one of three ways: as given, passed through EscapeText first, or bound as
 * MySqlParameter values. Nearly every public method reads the shared static ConnectionString,
 * creates a DataAccess from it without keeping the instance, and then calls a static DataAccess
 * method. Many inserts and updates also stamp DataAccess2.CurrentUserId and DateTime.Now, while
 * FillAutoCompleteNames opens its own MySqlConnection to refill DataAccess2.SearchSuggestions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

/// <summary>
/// Every member except the constructor is static, so callers use DataQueries.Method(...) directly
/// and no instance state exists to share or reset.
/// </summary>
internal sealed class DataQueries
{
    /// <summary>
    /// Read afresh at the start of nearly every method and passed on to DataAccess, or to a
    /// MySqlConnection in FillAutoCompleteNames. It has to be assigned before these methods are
    /// used, and reassigning it redirects all later calls.
    /// </summary>
    public static string ConnectionString;

    /// <summary>
    /// The constructor does nothing, because no member of the class reads instance state.
    /// </summary>
    public DataQueries() { }

    /// <summary>
    /// Null stays null; any other text goes through MySqlHelper.EscapeString, which escapes special
    /// characters such as quotes and backslashes so the value can sit inside a quoted SQL literal.
    /// Concatenating a null result adds nothing, so a null argument becomes an empty value in the
    /// statement text.
    /// </summary>
    private static string EscapeText(string s_deger)
    {
        return s_deger == null ? null : MySqlHelper.EscapeString(s_deger);
    }

    /// <summary>
    /// The statement is a prefix, then s_p1 as given, then the shared closing fragment; the method
    /// returns whatever DataTable GetDataTable yields for it.
    /// </summary>
    public static DataTable LoadTableByCode(string s_p1)
    {
        string s_db = ConnectionString;
        // The new DataAccess instance is discarded at once, and the static DataAccess call on the
        // next line is what runs the statement. Most methods below start with the same pair of
        // lines.
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967034837) + s_p1 + StringTable.dpl(-1967059578));
    }
    /// <summary>
    /// Convert.ToString returns an empty string both for a null scalar (no row) and for DBNull, so
    /// callers cannot tell these cases from a stored empty value.
    /// </summary>
    public static string QueryScalarText()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return Convert.ToString(DataAccess.GetScalar(StringTable.dpl(-1967034991)));
    }
    /// <summary>
    /// Adds at most four filter fragments to a base query, one for each argument that parses as its
    /// expected type: s_p1 and s_p4 as Int32, s_p2 as Double and s_p3 as a date. An argument that
    /// fails to parse is left out instead of raising an error. If nothing parses, the base query
    /// runs with only the closing fragment.
    /// </summary>
    public static DataTable SearchRecords(string s_p1, string s_p2, string s_p3, string s_p4)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        // Each flag records a failed conversion of one argument; true means that argument's
        // fragment is skipped.
        bool bl_kod_hata = false;
        bool bl_tutar_hata = false;
        bool bl_tarih_hata = false;
        bool bl_sayi_hata = false;
        // This starting value is only a placeholder. It is overwritten when s_p3 parses and is
        // read only in that case.
        DateTime dt_tarih = DateTime.Now;
        string s_qry = StringTable.dpl(-1967034963);
        try { Convert.ToInt32(s_p1); } catch { bl_kod_hata = true; }
        try { Convert.ToDouble(s_p2); } catch { bl_tutar_hata = true; }
        try { dt_tarih = Convert.ToDateTime(s_p3); } catch { bl_tarih_hata = true; }
        try { Convert.ToInt32(s_p4); } catch { bl_sayi_hata = true; }
        // Valid numbers go into the statement as the caller's original text, not as the parsed
        // value. For example, s_p1 "007" passes the Int32 check as 7, but "007" is what is
        // concatenated.
        if (!bl_kod_hata)
            s_qry = s_qry + StringTable.dpl(-1967035120) + s_p1 + StringTable.dpl(-1967059578);
        if (!bl_tutar_hata)
            s_qry = s_qry + StringTable.dpl(-1967035095) + s_p2 + StringTable.dpl(-1967059578);
        // The date goes in through DataAccess2.FormatDateForQuery rather than as the caller's
        // text, so any input Convert.ToDateTime accepts reaches the query in the form that helper
        // produces.
        if (!bl_tarih_hata)
            s_qry = s_qry + StringTable.dpl(-1967035067) + DataAccess2.FormatDateForQuery(dt_tarih) + StringTable.dpl(-1967059578);
        if (!bl_sayi_hata)
            s_qry = s_qry + StringTable.dpl(-1967035044) + s_p4 + StringTable.dpl(-1967059578);
        // The closing fragment is appended whether or not any filter was added.
        s_qry += StringTable.dpl(-1967052801);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Same shape as LoadTableByCode with a different prefix: prefix, s_p1 as given, shared closing
    /// fragment.
    /// </summary>
    public static DataTable LoadTableFiltered(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035018) + s_p1 + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    public static double ReadPercentRate(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return Convert.ToDouble(DataAccess.GetScalar(StringTable.dpl(-1967035506) + s_no + StringTable.dpl(-1967059578))) / 100d;
    }
    /// <summary>
    /// Returns the scalar as a Double without any scaling. Null gives 0 and DBNull throws, as in
    /// ReadPercentRate.
    /// </summary>
    public static double ReadNumericValue(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return Convert.ToDouble(DataAccess.GetScalar(StringTable.dpl(-1967015165) + s_no + StringTable.dpl(-1967059578)));
    }
    /// <summary>
    /// Same as ReadNumericValue except for the prefix key.
    /// </summary>
    public static double ReadAmountValue(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return Convert.ToDouble(DataAccess.GetScalar(StringTable.dpl(-1967015111) + s_no + StringTable.dpl(-1967059578)));
    }
    /// <summary>
    /// ReadTextValueA, B and C share one closing fragment and differ only in their prefix.
    /// Convert.ToString returns "" for both a null scalar and DBNull.
    /// </summary>
    public static string ReadTextValueA(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035463) + s_no + StringTable.dpl(-1967035397);
        return Convert.ToString(DataAccess.GetScalar(s_qry));
    }
    public static string ReadTextValueB(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967015046) + s_no + StringTable.dpl(-1967035397);
        return Convert.ToString(DataAccess.GetScalar(s_qry));
    }
    public static string ReadTextValueC(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035646) + s_no + StringTable.dpl(-1967035397);
        return Convert.ToString(DataAccess.GetScalar(s_qry));
    }
    /// <summary>
    /// Both values pass through EscapeText before they are placed between the three fragments.
    /// ExecuteNonQuery3 runs the result, and its int return is passed back unchanged.
    /// </summary>
    public static int ExecuteTextCommand(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035591) + EscapeText(s_p1) + StringTable.dpl(-1967035551) + EscapeText(s_p2) + StringTable.dpl(-1967059578);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    /// <summary>
    /// Builds exactly the same statement as ReadPercentRate, with the same prefix, suffix and
    /// division by 100, so for the same s_no the two methods return the same value.
    /// </summary>
    public static double ReadRateForCode(string s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return Convert.ToDouble(DataAccess.GetScalar(StringTable.dpl(-1967035506) + s_no + StringTable.dpl(-1967059578))) / 100d;
    }
    /// <summary>
    /// Two values are joined by a middle fragment. The method returns GetDataSet's DataSet rather
    /// than a single DataTable.
    /// </summary>
    public static DataSet LoadDataSetByPair(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035769) + s_p1 + StringTable.dpl(-1967035760) + s_p2 + StringTable.dpl(-1967059578);
        return DataAccess.GetDataSet(s_qry);
    }
    /// <summary>
    /// Shortens s_p1 at a StringTable separator before querying, then filters the shared base query
    /// by the shortened name. s_p1 must not be null, because IndexOf runs before anything else.
    /// </summary>
    public static DataTable LoadTableTrimmed(string s_p1)
    {
        int i_pos = s_p1.IndexOf(StringTable.dpl(-1967035861));
        string s_ad = string.Empty;
        // Substring(0, i_pos - 1) also drops the character just before the separator. If the
        // separator is at index 5, indices 0 to 3 are kept; at index 1 the result is empty. If
        // IndexOf returns -1 (not found) or 0, the whole string is used.
        if (i_pos > 0)
            s_ad = s_p1.Substring(0, i_pos - 1);
        else
            s_ad = s_p1;
        string s_db = ConnectionString;
        new DataAccess(s_db);
        // This base query is shared with LoadTableByLike. The shortened name is appended as given
        // between the condition fragment and the closing fragment.
        string s_qry = StringTable.dpl(-1967035853);
        s_qry = s_qry + StringTable.dpl(-1967035979) + s_ad + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Uses the same base query as LoadTableTrimmed but a different condition fragment, and escapes
    /// the value. ToString on a string returns the same text, and it throws when s_p1 is null.
    /// </summary>
    public static DataTable LoadTableByLike(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035853);
        s_qry = s_qry + StringTable.dpl(-1967015234) + EscapeText(s_p1.ToString()) + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Runs one fixed statement with no inputs and returns the whole DataSet.
    /// </summary>
    public static DataSet LoadAllDataSet()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967035968);
        return DataAccess.GetDataSet(s_qry);
    }
    /// <summary>
    /// A fixed query with no inputs. LoadSecondaryTable and LoadTertiaryTable follow the same
    /// pattern with their own keys.
    /// </summary>
    public static DataTable LoadMainTable()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967035933));
    }
    public static DataTable LoadSecondaryTable()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967036121));
    }
    public static DataTable LoadTertiaryTable()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967036069));
    }
    /// <summary>
    /// Only an exact, case-sensitive (ordinal) match with the StringTable mode value selects the
    /// first query. Any other s_mod, including null, selects the second.
    /// </summary>
    public static DataTable LoadTableForMode(string s_mod)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = string.Empty;
        if (s_mod == StringTable.dpl(-1967036257))
            s_qry = StringTable.dpl(-1967015221);
        else
            s_qry = StringTable.dpl(-1967036321);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Refills the autocomplete source from the database. DataAccess2.SearchSuggestions is first
    /// replaced by a new empty collection, and then one entry per row is added from a single named
    /// column. The mode test matches the one in LoadTableForMode. Unlike the other methods, this
    /// one drives MySqlConnection, MySqlCommand and MySqlDataReader itself instead of going through
    /// DataAccess.
    /// </summary>
    public static void FillAutoCompleteNames(string s_mod)
    {
        // The new collection is created before the query runs. Code still holding the previous
        // collection keeps its old entries. If opening or reading throws, the shared property is
        // left empty or partly filled.
        DataAccess2.SearchSuggestions = new AutoCompleteStringCollection();
        string s_db = ConnectionString;
        MySqlConnection cn = new MySqlConnection(s_db);
        string s_qry = string.Empty;
        if (s_mod == StringTable.dpl(-1967036257))
        {
            s_qry = StringTable.dpl(-1967015344);
        }
        else
        {
            s_qry = StringTable.dpl(-1967015452);
        }
        MySqlCommand cmd = new MySqlCommand(s_qry, cn);
        // The connection opens only after the command is built, and it has to be open before
        // ExecuteReader runs.
        cn.Open();
        MySqlDataReader rdr = cmd.ExecuteReader();
        if (rdr.HasRows == true)
        {
            while (rdr.Read())
            {
                // ToString on a DBNull column value gives "", so a row with no value adds an empty
                // suggestion. Repeated values are added as many times as they occur.
                DataAccess2.SearchSuggestions.Add(rdr[StringTable.dpl(-1967059196)].ToString());
            }
        }
        // The reader is closed before its connection, so the connection is released only once
        // reading has finished.
        rdr.Close();
        cn.Close();
    }
    /// <summary>
    /// Builds an insert from the picker's date (formatted by DataAccess2.FormatPickerDate), the
    /// current user id and six strings as given, all joined by one shared separator fragment. It
    /// returns the statement's scalar as an int. Unlike most methods, it also copies
    /// ConnectionString into DataAccess.ConnectionString.
    /// </summary>
    public static int InsertScheduleEntry(DateTimePicker s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7)
    {
        string s_db = ConnectionString;
        // DataAccess's static ConnectionString is assigned here, so the DataAccess side holds this
        // class's connection string whatever its constructor does with the argument.
        DataAccess.ConnectionString = s_db;
        new DataAccess(DataAccess.ConnectionString);
        string s_qry = StringTable.dpl(-1967015640) + DataAccess2.FormatPickerDate(s_p1) + StringTable.dpl(-1967036705) + DataAccess2.CurrentUserId +
            StringTable.dpl(-1967059394) + s_p2 + StringTable.dpl(-1967059394) + s_p3 + StringTable.dpl(-1967059394) + s_p4 +
            StringTable.dpl(-1967059394) + s_p5 + StringTable.dpl(-1967059394) + s_p6 + StringTable.dpl(-1967059394) + s_p7 + StringTable.dpl(-1967033214);
        // Convert.ToInt32 returns 0 for a null scalar and throws for DBNull or non-numeric text.
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry));
        return s_sonuc;
    }
    /// <summary>
    /// Same arguments, separators and result handling as InsertScheduleEntry; only the leading
    /// fragment differs.
    /// </summary>
    public static int UpdateScheduleEntry(DateTimePicker s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7)
    {
        string s_db = ConnectionString;
        DataAccess.ConnectionString = s_db;
        new DataAccess(DataAccess.ConnectionString);
        string s_qry = StringTable.dpl(-1967015580) + DataAccess2.FormatPickerDate(s_p1) + StringTable.dpl(-1967036705) + DataAccess2.CurrentUserId +
            StringTable.dpl(-1967059394) + s_p2 + StringTable.dpl(-1967059394) + s_p3 + StringTable.dpl(-1967059394) + s_p4 +
            StringTable.dpl(-1967059394) + s_p5 + StringTable.dpl(-1967059394) + s_p6 + StringTable.dpl(-1967059394) + s_p7 + StringTable.dpl(-1967033214);
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry));
        return s_sonuc;
    }
    /// <summary>
    /// Returns 0 whenever the lookup yields nothing convertible. A null scalar converts to 0
    /// directly. DBNull, non-numeric text or an exception inside GetScalar are all swallowed by the
    /// empty catch, which leaves d_sonuc at 0. s_p2 is trimmed, so " A1 " and "A1" send the same
    /// text. A null s_p2 throws before the try block.
    /// </summary>
    public static double ReadAmountForCode(int s_p1, string s_p2)
    {
        double d_sonuc = 0d;
        string s_db = ConnectionString;
        DataAccess.ConnectionString = s_db;
        new DataAccess(DataAccess.ConnectionString);
        string s_qry = StringTable.dpl(-1967036928) + s_p1 + StringTable.dpl(-1967036860) + s_p2.Trim() + StringTable.dpl(-1967059578);
        try
        {
            d_sonuc = Convert.ToDouble(DataAccess.GetScalar(s_qry));
        }
        catch
        {
        }
        return d_sonuc;
    }
    /// <summary>
    /// The long is appended through ToString; Int64 formatting adds no group separators, so 1234567
    /// goes in as "1234567".
    /// </summary>
    public static int ExecuteLongQuery(long s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.ExecuteNonQuery3(StringTable.dpl(-1967036838) + s_p1.ToString() + StringTable.dpl(-1967037053));
    }
    /// <summary>
    /// Every value is bound as a MySqlParameter rather than concatenated into the text. The first
    /// parameter is always DBNull, two are fixed at -1, and one takes DataAccess2.CurrentUserId;
    /// the others take arguments, not strictly in argument order (s_p23 is bound before s_p19). The
    /// method returns ExecuteNonQuery2's result.
    /// </summary>
    public static int InsertPageRecord(string s_p1, DateTime s_p2, string s_p3, int s_p4, int s_p5, string s_p6, string s_p7, double s_p8, double s_p9, double s_p10,
        string s_p11, double s_p12, double s_p13, double s_p14, double s_p15, double s_p16, double s_p17, int s_p18, string s_p19, bool s_p20,
        string s_p21, string s_p22, int s_p23, string s_p24, string s_p25, string s_p26)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967015777);
        // MySql.Data matches parameters to placeholders by name, so the order of this array does
        // not need to follow the column order in the statement.
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967015970), DBNull.Value),
            new MySqlParameter(StringTable.dpl(-1967015968), s_p2),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p3),
            new MySqlParameter(StringTable.dpl(-1967016179), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016173), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016158), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016129), s_p7),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p8),
            new MySqlParameter(StringTable.dpl(-1967016108), s_p9),
            new MySqlParameter(StringTable.dpl(-1967016089), s_p10),
            new MySqlParameter(StringTable.dpl(-1967016073), s_p11),
            new MySqlParameter(StringTable.dpl(-1967016313), s_p12),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p13),
            new MySqlParameter(StringTable.dpl(-1967016294), s_p14),
            new MySqlParameter(StringTable.dpl(-1967016275), s_p15),
            new MySqlParameter(StringTable.dpl(-1967016259), s_p16),
            new MySqlParameter(StringTable.dpl(-1967016244), s_p17),
            new MySqlParameter(StringTable.dpl(-1967016226), s_p18),
            new MySqlParameter(StringTable.dpl(-1967016212), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967016194), s_p23),
            new MySqlParameter(StringTable.dpl(-1967016434), -1),
            new MySqlParameter(StringTable.dpl(-1967016419), -1),
            new MySqlParameter(StringTable.dpl(-1967016416), s_p19),
            new MySqlParameter(StringTable.dpl(-1967016400), s_p20),
            new MySqlParameter(StringTable.dpl(-1967016371), s_p21),
            new MySqlParameter(StringTable.dpl(-1967016356), s_p22),
            new MySqlParameter(StringTable.dpl(-1967016339), s_p24),
            new MySqlParameter(StringTable.dpl(-1967016325), s_p25),
            new MySqlParameter(StringTable.dpl(-1967016553), s_p26)
        };
        int s_sonuc = DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
        return s_sonuc;
    }
    /// <summary>
    /// Both conversions run while the array is being built. Non-numeric text therefore throws
    /// FormatException before any database call, and null converts to 0 in both cases.
    /// </summary>
    public static int UpdateRateRecord(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967016538);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016173), Convert.ToInt32(s_p1)),
            new MySqlParameter(StringTable.dpl(-1967016126), Convert.ToDouble(s_p2))
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// Uses the same two parameter names and conversions as UpdateRateRecord; only the statement
    /// key differs.
    /// </summary>
    public static int UpdateAmountRecord(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967016675);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016173), Convert.ToInt32(s_p1)),
            new MySqlParameter(StringTable.dpl(-1967016126), Convert.ToDouble(s_p2))
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// s_p2.Text is parsed with DateTime.Parse under the current culture and bound as a DateTime.
    /// s_p5 goes through DataAccess2.FormatPickerDate instead, so the two pickers reach the
    /// database in different forms. s_p3 and s_p4 are converted up front and throw on non-numeric
    /// text. s_p7 is sent as its decimal string, and the first parameter is always DBNull.
    /// </summary>
    public static int InsertTimedRecord(string s_p1, DateTimePicker s_p2, string s_p3, string s_p4, DateTimePicker s_p5, string s_p6, int s_p7)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967037870) + StringTable.dpl(-1967016812);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016739), DBNull.Value),
            new MySqlParameter(StringTable.dpl(-1967016735), DateTime.Parse(s_p2.Text)),
            new MySqlParameter(StringTable.dpl(-1967016715), Convert.ToInt32(s_p3)),
            new MySqlParameter(StringTable.dpl(-1967016711), Convert.ToDouble(s_p4)),
            new MySqlParameter(StringTable.dpl(-1967016947), DataAccess2.FormatPickerDate(s_p5)),
            new MySqlParameter(StringTable.dpl(-1967016929), s_p7.ToString()),
            new MySqlParameter(StringTable.dpl(-1967016916), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016901), DataAccess2.CurrentUserId)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The id is appended through ToString; as an int, its text contains only digits and an
    /// optional minus sign.
    /// </summary>
    public static DataTable LoadTableById(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967038156) + s_id.ToString() + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The name is appended as given. s_ad.ToString() throws when s_ad is null.
    /// </summary>
    public static DataTable LoadTableByName(string s_ad)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967038084) + s_ad.ToString() + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The flag chooses one of two fragments, and s_p1 follows directly with no closing fragment
    /// after it.
    /// </summary>
    public static DataTable LoadTableByFlag(string s_p1, bool s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967038278);
        if (s_p2)
            s_qry = s_qry + StringTable.dpl(-1967038355) + s_p1;
        else
            s_qry = s_qry + StringTable.dpl(-1967030395) + s_p1;
        return DataAccess.GetDataTable(s_qry);
    }
    public static int InsertCodedRecord(string s_p1, string s_p2, string s_p3)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        // The placeholder name is written out here instead of coming from StringTable, so it must
        // stay identical to the name given to the MySqlParameter on the next line.
        string s_qry = StringTable.dpl(-1967030355) + "@s_p2";
        int s_sonuc = DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, new MySqlParameter[] { new MySqlParameter("@s_p2", s_p2) });
        s_qry = StringTable.dpl(-1967030300) + EscapeText(s_p1) + StringTable.dpl(-1967059394) + EscapeText(s_p3) + StringTable.dpl(-1967030505) +
            DataAccess2.CurrentUserId.ToString() + StringTable.dpl(-1967030473) + EscapeText(s_p2) + StringTable.dpl(-1967052801);
        s_sonuc = DataAccess.ExecuteNonQuery3(s_qry);
        return s_sonuc;
    }
    /// <summary>
    /// Uses the same prefix as the first statement in InsertCodedRecord, but both values are
    /// concatenated as given around another fragment.
    /// </summary>
    public static int InsertLinkedRecord(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967030355) + s_p1 + StringTable.dpl(-1967030434) + s_p2;
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    /// <summary>
    /// Five strings as given and the current user id are concatenated in argument order. The
    /// separator between s_p2 and s_p3 comes from a different fragment than the one used between
    /// the later values.
    /// </summary>
    public static int InsertDetailRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967016883) + s_p1 + StringTable.dpl(-1967059394) + s_p2 + StringTable.dpl(-1967030633) + s_p3 +
            StringTable.dpl(-1967059402) + s_p4 + StringTable.dpl(-1967059402) + s_p5 + StringTable.dpl(-1967059402) +
            DataAccess2.CurrentUserId.ToString() + StringTable.dpl(-1967030626);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    /// <summary>
    /// s_p1 is appended with no closing fragment. Convert.ToString turns a null scalar or DBNull
    /// into "".
    /// </summary>
    public static string ReadTextByKey(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return Convert.ToString(DataAccess.GetScalar(StringTable.dpl(-1967030619) + s_p1));
    }
    /// <summary>
    /// Binds the current user id and s_p1. Convert.ToInt32 turns a null scalar into 0.
    /// </summary>
    public static int CountRecordsForKey(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967016848);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967017033), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967017028), s_p1)
        };
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm));
        return s_sonuc;
    }
    public static DataTable LoadCatalogTable()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967030758));
    }
    /// <summary>
    /// s_p2 chooses the query. With 1, s_p1 is appended with no closing fragment. With 2, s_p1 is
    /// wrapped in the shared closing fragment. With any other value s_qry stays empty, and that
    /// empty text is what GetDataTable receives.
    /// </summary>
    public static DataTable LoadTableByLevelOption(string s_p1, int s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = string.Empty;
        if (s_p2 == 1)
            s_qry = StringTable.dpl(-1967017024) + s_p1;
        if (s_p2 == 2)
            s_qry = StringTable.dpl(-1967017133) + s_p1 + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// s_p1 goes in as given between a prefix and a closing fragment that LoadTableH also uses.
    /// </summary>
    public static DataTable LoadTableForSearch(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967017245) + s_p1 + StringTable.dpl(-1967031146));
    }
    public static DataTable LoadListTable()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967017346));
    }
    /// <summary>
    /// Binds twenty-five parameters. The first is DBNull, several are fixed StringTable values
    /// instead of arguments, and the current user id is sent as a string. The picker's text is
    /// parsed twice with DateTime.Parse for two parameters, so both carry the same date. s_p12 is
    /// bound before s_p11. The statement's scalar is returned as an int, and a null scalar gives 0.
    /// </summary>
    public static int InsertPlannedRecord(string s_p1, string s_p2, string s_p3, string s_p4, DateTimePicker s_p5, bool s_p6, double s_p7,
        string s_p8, string s_p9, string s_p10, double s_p11, double s_p12)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967017487) + StringTable.dpl(-1967017935);
        // The checkbox-style flag is stored numerically: true becomes 1 and false becomes 0.
        int i_durum = s_p6 ? 1 : 0;
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016173), DBNull.Value),
            new MySqlParameter(StringTable.dpl(-1967016356), s_p2),
            new MySqlParameter(StringTable.dpl(-1967016158), s_p3),
            new MySqlParameter(StringTable.dpl(-1967009959), s_p4),
            new MySqlParameter(StringTable.dpl(-1967009934), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010145), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010133), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010105), DateTime.Parse(s_p5.Text)),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId.ToString()),
            new MySqlParameter(StringTable.dpl(-1967010080), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010059), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010298), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010283), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010270), StringTable.dpl(-1967040876)),
            new MySqlParameter(StringTable.dpl(-1967016226), StringTable.dpl(-1967062271)),
            new MySqlParameter(StringTable.dpl(-1967010252), i_durum),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Parse(s_p5.Text)),
            new MySqlParameter(StringTable.dpl(-1967010217), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010205), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010178), StringTable.dpl(-1967031991)),
            new MySqlParameter(StringTable.dpl(-1967010421), s_p9),
            new MySqlParameter(StringTable.dpl(-1967010396), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010369), s_p12),
            new MySqlParameter(StringTable.dpl(-1967010358), s_p11)
        };
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm));
        return s_sonuc;
    }
    /// <summary>
    /// Each of the 21 arguments is bound in argument order, under names shared with
    /// InsertAuditRecordAuto and InsertAuditRecordWithId. The statement text comes from two joined
    /// keys, and its scalar is returned as an int.
    /// </summary>
    public static int InsertAuditRecord(string s_p1, string s_p2, string s_p3, string s_p4, double s_p5, double s_p6, double s_p7, double s_p8,
        DateTime s_p9, int s_p10, double s_p11, string s_p12, double s_p13, double s_p14, string s_p15, int s_p16, bool s_p17, DateTime s_p18,
        bool s_p19, int s_p20, string s_p21)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967031045) + StringTable.dpl(-1967010330);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967010584), s_p1),
            new MySqlParameter(StringTable.dpl(-1967010809), s_p2),
            new MySqlParameter(StringTable.dpl(-1967016158), s_p3),
            new MySqlParameter(StringTable.dpl(-1967010799), s_p4),
            new MySqlParameter(StringTable.dpl(-1967009934), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010145), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010133), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010105), s_p9),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010774), s_p11),
            new MySqlParameter(StringTable.dpl(-1967010059), s_p12),
            new MySqlParameter(StringTable.dpl(-1967010298), s_p13),
            new MySqlParameter(StringTable.dpl(-1967010283), s_p14),
            new MySqlParameter(StringTable.dpl(-1967010270), s_p15),
            new MySqlParameter(StringTable.dpl(-1967016226), s_p16),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p17),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p18),
            new MySqlParameter(StringTable.dpl(-1967010217), s_p19),
            new MySqlParameter(StringTable.dpl(-1967010205), s_p20),
            new MySqlParameter(StringTable.dpl(-1967010178), s_p21)
        };
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm));
        return s_sonuc;
    }
    /// <summary>
    /// Uses InsertAuditRecord's parameter names without its first one, so each argument here fills
    /// the name that the next-numbered argument fills there (s_p1 here matches s_p2 there). The
    /// statement text comes from different keys.
    /// </summary>
    public static int InsertAuditRecordAuto(string s_p1, string s_p2, string s_p3, double s_p4, double s_p5, double s_p6, double s_p7,
        DateTime s_p8, int s_p9, double s_p10, string s_p11, double s_p12, double s_p13, string s_p14, int s_p15, bool s_p16, DateTime s_p17,
        bool s_p18, int s_p19, string s_p20)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967010756) + StringTable.dpl(-1967011009);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967010809), s_p1),
            new MySqlParameter(StringTable.dpl(-1967016158), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010799), s_p3),
            new MySqlParameter(StringTable.dpl(-1967009934), s_p4),
            new MySqlParameter(StringTable.dpl(-1967010145), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010133), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010105), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p9),
            new MySqlParameter(StringTable.dpl(-1967010774), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010059), s_p11),
            new MySqlParameter(StringTable.dpl(-1967010298), s_p12),
            new MySqlParameter(StringTable.dpl(-1967010283), s_p13),
            new MySqlParameter(StringTable.dpl(-1967010270), s_p14),
            new MySqlParameter(StringTable.dpl(-1967016226), s_p15),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p16),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p17),
            new MySqlParameter(StringTable.dpl(-1967010217), s_p18),
            new MySqlParameter(StringTable.dpl(-1967010205), s_p19),
            new MySqlParameter(StringTable.dpl(-1967010178), s_p20)
        };
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm));
        return s_sonuc;
    }
    public static int ExecuteRawCommand(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967032396) + "@s_p1";
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, new MySqlParameter[] { new MySqlParameter("@s_p1", s_p1) });
    }
    /// <summary>
    /// The statement is built from nine fragments. Eight parameters are bound by name, so binding
    /// s_p1 last and s_p5 among the doubles has no effect on which column each value reaches.
    /// </summary>
    public static int InsertMeasuredRecord(string s_p1, string s_p2, string s_p3, string s_p4, bool s_p5, double s_p6, double s_p7, double s_p8)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967032360) + StringTable.dpl(-1967011268) + StringTable.dpl(-1967011226) +
            StringTable.dpl(-1967011450) + StringTable.dpl(-1967011411) + StringTable.dpl(-1967011391) +
            StringTable.dpl(-1967011347) + StringTable.dpl(-1967011573) + StringTable.dpl(-1967011547);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967010809), s_p2),
            new MySqlParameter(StringTable.dpl(-1967016158), s_p3),
            new MySqlParameter(StringTable.dpl(-1967010799), s_p4),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010369), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010358), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016173), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// A two-parameter update whose first fragment is shared with InsertMeasuredRecord; s_p1 is
    /// bound under the same name InsertMeasuredRecord uses for its s_p2.
    /// </summary>
    public static int UpdateRecordAmount(string s_p1, double s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967032360) + StringTable.dpl(-1967011517) + StringTable.dpl(-1967011496);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967010809), s_p1),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p2)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    public static double ReadSingleAmount(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967011700);
        MySqlParameter[] prm = new MySqlParameter[] { new MySqlParameter(StringTable.dpl(-1967010809), s_p1) };
        double d_sonuc = Convert.ToDouble(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
        return d_sonuc;
    }
    /// <summary>
    /// Same binding and text-to-double conversion as ReadSingleAmount, with a different statement
    /// key.
    /// </summary>
    public static double ReadSingleRate(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967011630);
        MySqlParameter[] prm = new MySqlParameter[] { new MySqlParameter(StringTable.dpl(-1967010809), s_p1) };
        double d_sonuc = Convert.ToDouble(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
        return d_sonuc;
    }
    /// <summary>
    /// Same binding and conversion as ReadSingleAmount, with a third statement key.
    /// </summary>
    public static double ReadSingleTotal(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967011804);
        MySqlParameter[] prm = new MySqlParameter[] { new MySqlParameter(StringTable.dpl(-1967010809), s_p1) };
        double d_sonuc = Convert.ToDouble(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
        return d_sonuc;
    }
    /// <summary>
    /// s_p1 is appended as given between a prefix and a closing fragment. Convert.ToInt32 gives 0
    /// for a null scalar and throws for DBNull.
    /// </summary>
    public static int ReadCountA(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967032759) + s_p1 + StringTable.dpl(-1967032926);
        return Convert.ToInt32(DataAccess.GetScalar(s_qry));
    }
    /// <summary>
    /// Same as ReadCountA with its own prefix and closing fragment.
    /// </summary>
    public static int ReadCountB(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967032861) + s_p1 + StringTable.dpl(-1967033055);
        return Convert.ToInt32(DataAccess.GetScalar(s_qry));
    }
    /// <summary>
    /// ReadLongA, ReadLongD and ReadLongG each wrap s_p1 between a prefix and the same closing
    /// fragment and read an Int64. A null scalar gives 0, and DBNull throws.
    /// </summary>
    public static long ReadLongA(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033000) + s_p1 + StringTable.dpl(-1967033214);
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    /// <summary>
    /// ReadLongB, ReadLongE and ReadLongH join two values as given with a middle fragment and add
    /// nothing after s_p2.
    /// </summary>
    public static long ReadLongB(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033170) + s_p1 + StringTable.dpl(-1967033151) + s_p2;
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    /// <summary>
    /// ReadLongC, ReadLongF and ReadLongI append s_p1 with no closing fragment.
    /// </summary>
    public static long ReadLongC(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033125) + s_p1;
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    /// <summary>
    /// A fixed query with no inputs; LoadTableE, F and G differ only in their keys.
    /// </summary>
    public static DataTable LoadTableD()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967033338));
    }
    public static long ReadLongD(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967011721) + s_p1 + StringTable.dpl(-1967033214);
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    public static long ReadLongE(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033266) + s_p1 + StringTable.dpl(-1967033235) + s_p2;
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    public static long ReadLongF(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033223) + s_p1;
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    public static DataTable LoadTableE()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967033436));
    }
    public static long ReadLongG(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967011937) + s_p1 + StringTable.dpl(-1967033214);
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    public static long ReadLongH(string s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033355) + s_p1 + StringTable.dpl(-1967033582) + s_p2;
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    public static long ReadLongI(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967033557) + s_p1;
        return Convert.ToInt64(DataAccess.GetScalar(s_qry));
    }
    public static DataTable LoadTableF()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967033518));
    }
    public static DataTable LoadTableG()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        return DataAccess.GetDataTable(StringTable.dpl(-1967033480));
    }
    /// <summary>
    /// Same branching as LoadTableByLevelOption with other keys. 1 appends s_p1 without a closing
    /// fragment, 2 closes it, and any other value sends empty query text.
    /// </summary>
    public static DataTable LoadTableByOption(string s_p1, int s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = string.Empty;
        if (s_p2 == 1)
            s_qry = StringTable.dpl(-1967033795) + s_p1;
        if (s_p2 == 2)
            s_qry = StringTable.dpl(-1967034110) + s_p1 + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// s_p1 is placed between a prefix and the closing fragment that LoadTableForSearch also uses.
    /// </summary>
    public static DataTable LoadTableH(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967034156) + s_p1 + StringTable.dpl(-1967031146);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The statement is joined from twenty fragments and bound with nineteen parameters. Three of
    /// them are fixed StringTable values, one is the current user id, s_p5 is bound under two
    /// different names, and s_p1 is bound last. The method returns ExecuteNonQuery2's result.
    /// </summary>
    public static int InsertOptionRecord(int s_p1, double s_p2, double s_p3, double s_p4, double s_p5, double s_p6, string s_p7, bool s_p8,
        string s_p9, int s_p10, string s_p11, string s_p12, string s_p13, string s_p14, string s_p15)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967026271) + StringTable.dpl(-1967011898) + StringTable.dpl(-1967011861) +
            StringTable.dpl(-1967012087) + StringTable.dpl(-1967012043) + StringTable.dpl(-1967012010) +
            StringTable.dpl(-1967011983) + StringTable.dpl(-1967012191) + StringTable.dpl(-1967012153) +
            StringTable.dpl(-1967012131) + StringTable.dpl(-1967012111) + StringTable.dpl(-1967012335) +
            StringTable.dpl(-1967012291) + StringTable.dpl(-1967012269) + StringTable.dpl(-1967012238) +
            StringTable.dpl(-1967012472) + StringTable.dpl(-1967012436) + StringTable.dpl(-1967012394) +
            StringTable.dpl(-1967012354) + StringTable.dpl(-1967012581);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967010799), s_p12),
            new MySqlParameter(StringTable.dpl(-1967009934), s_p3),
            new MySqlParameter(StringTable.dpl(-1967012537), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010133), s_p4),
            new MySqlParameter(StringTable.dpl(-1967010105), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967010774), s_p6),
            new MySqlParameter(StringTable.dpl(-1967012524), s_p15),
            new MySqlParameter(StringTable.dpl(-1967010298), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010283), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010270), s_p13),
            new MySqlParameter(StringTable.dpl(-1967012507), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p11),
            new MySqlParameter(StringTable.dpl(-1967010217), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010205), StringTable.dpl(-1967055144)),
            new MySqlParameter(StringTable.dpl(-1967010178), s_p14),
            new MySqlParameter(StringTable.dpl(-1967010584), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The twelve arguments are bound in argument order, followed by the current user id and
    /// DateTime.Now at call time. The scalar goes through ToString to Int32, so a null result
    /// throws and DBNull gives FormatException.
    /// </summary>
    public static int InsertRatedRecord(string s_p1, string s_p2, DateTime s_p3, double s_p4, double s_p5, double s_p6, double s_p7, double s_p8,
        double s_p9, string s_p10, bool s_p11, bool s_p12)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967012492);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967012805), s_p1),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p2),
            new MySqlParameter(StringTable.dpl(-1967012786), s_p3),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p4),
            new MySqlParameter(StringTable.dpl(-1967012773), s_p5),
            new MySqlParameter(StringTable.dpl(-1967012768), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010298), s_p7),
            new MySqlParameter(StringTable.dpl(-1967012749), s_p8),
            new MySqlParameter(StringTable.dpl(-1967012992), s_p9),
            new MySqlParameter(StringTable.dpl(-1967012961), s_p10),
            new MySqlParameter(StringTable.dpl(-1967012960), s_p11),
            new MySqlParameter(StringTable.dpl(-1967012942), s_p12),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Now)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// The int number is appended through ToString between a prefix and the shared closing
    /// fragment.
    /// </summary>
    public static DataTable LoadTableByNumber(int s_no)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967027257) + s_no.ToString() + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Uses most of InsertRatedRecord's parameter names, but s_p1 is bound last under a key name of
    /// its own and the remaining arguments shift down by one. InsertRatedRecord's name for its
    /// string s_p10 is not used here. Returns the non-query result rather than a scalar.
    /// </summary>
    public static int InsertDailyRecord(string s_p1, string s_p2, string s_p3, DateTime s_p4, double s_p5, double s_p6, double s_p7, double s_p8,
        double s_p9, double s_p10, bool s_p11, bool s_p12)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967027434) + StringTable.dpl(-1967012923) + StringTable.dpl(-1967012911) +
            StringTable.dpl(-1967012875) + StringTable.dpl(-1967013099) + StringTable.dpl(-1967013087) +
            StringTable.dpl(-1967013071) + StringTable.dpl(-1967013043) + StringTable.dpl(-1967013022) +
            StringTable.dpl(-1967013246) + StringTable.dpl(-1967013210) + StringTable.dpl(-1967013200) +
            StringTable.dpl(-1967013172) + StringTable.dpl(-1967013146) + StringTable.dpl(-1967013121);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967012805), s_p2),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p3),
            new MySqlParameter(StringTable.dpl(-1967012786), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p5),
            new MySqlParameter(StringTable.dpl(-1967012773), s_p6),
            new MySqlParameter(StringTable.dpl(-1967012768), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010298), s_p8),
            new MySqlParameter(StringTable.dpl(-1967012749), s_p9),
            new MySqlParameter(StringTable.dpl(-1967012992), s_p10),
            new MySqlParameter(StringTable.dpl(-1967012960), s_p11),
            new MySqlParameter(StringTable.dpl(-1967012942), s_p12),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Now),
            new MySqlParameter(StringTable.dpl(-1967013347), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The eight arguments are bound in argument order, then the current user id and the timestamp
    /// at call time. The scalar is returned as an int through ToString.
    /// </summary>
    public static int InsertSpreadRecord(string s_p1, string s_p2, string s_p3, string s_p4, double s_p5, double s_p6, double s_p7, double s_p8)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967013332);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967013428), s_p1),
            new MySqlParameter(StringTable.dpl(-1967016356), s_p2),
            new MySqlParameter(StringTable.dpl(-1967013413), s_p3),
            new MySqlParameter(StringTable.dpl(-1967013396), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016108), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016089), s_p7),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Now)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// d_toplam is computed here as s_p6 * s_p7 and bound alongside both of them; for example, 3
    /// and 12.5 give 37.5. Double multiplication does not throw on overflow, so extreme inputs
    /// produce infinity. s_p1 is bound last.
    /// </summary>
    public static int InsertCostRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, double s_p6, double s_p7, double s_p8)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        double d_toplam = s_p6 * s_p7;
        string s_qry = StringTable.dpl(-1967027869) + StringTable.dpl(-1967013392) + StringTable.dpl(-1967011268) +
            StringTable.dpl(-1967013612) + StringTable.dpl(-1967013588) + StringTable.dpl(-1967013574) +
            StringTable.dpl(-1967013546) + StringTable.dpl(-1967013536) + StringTable.dpl(-1967013099) +
            StringTable.dpl(-1967013172) + StringTable.dpl(-1967013754) + StringTable.dpl(-1967013730);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967013428), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010809), s_p3),
            new MySqlParameter(StringTable.dpl(-1967013413), s_p4),
            new MySqlParameter(StringTable.dpl(-1967013396), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016108), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p7),
            new MySqlParameter(StringTable.dpl(-1967016089), s_p8),
            new MySqlParameter(StringTable.dpl(-1967016297), d_toplam),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Now),
            new MySqlParameter(StringTable.dpl(-1967013690), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// ExecuteIdCommandA, DeleteRecordByLevel and ExecuteIdCommandB each place the int id between
    /// their own prefix and the shared closing fragment, then run it with ExecuteNonQuery3.
    /// </summary>
    public static int ExecuteIdCommandA(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967028126) + s_id + StringTable.dpl(-1967059578);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static int DeleteRecordByLevel(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967112296) + s_id + StringTable.dpl(-1967059578);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static int ExecuteIdCommandB(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967028323) + s_id + StringTable.dpl(-1967059578);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    /// <summary>
    /// Builds a search with optional conditions on a fixed base query, with every text value
    /// escaped. Conditions are added only when s_p1 differs from a fixed StringTable value. If it
    /// equals that value, the base query runs alone and the other arguments are never read, so null
    /// values do not throw on that path.
    /// </summary>
    public static DataTable SearchByCriteria(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7, string s_p8)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        bool bl_filtre = false;
        string s_qry = StringTable.dpl(-1967013678);
        // The comparison is ordinal and case-sensitive.
        if (s_p1 != StringTable.dpl(-1967055144))
        {
            s_qry = s_qry + StringTable.dpl(-1967013782) + EscapeText(s_p1) + StringTable.dpl(-1967059578);
            // bl_filtre becomes true if any of s_p2 through s_p8 contains text other than
            // whitespace. It decides whether an opening fragment goes before the conditions and a
            // closing fragment after them. On this path, each of these strings must be non-null,
            // or Trim throws.
            if (s_p2.Trim().Length > 0) bl_filtre = true;
            if (s_p3.Trim().Length > 0) bl_filtre = true;
            if (s_p4.Trim().Length > 0) bl_filtre = true;
            if (s_p5.Trim().Length > 0) bl_filtre = true;
            if (s_p6.Trim().Length > 0) bl_filtre = true;
            if (s_p7.Trim().Length > 0) bl_filtre = true;
            if (s_p8.Trim().Length > 0) bl_filtre = true;
            if (bl_filtre)
                s_qry += StringTable.dpl(-1967028391);
            if (s_p2.Length > 0)
                s_qry = s_qry + StringTable.dpl(-1967028375) + EscapeText(s_p2) + StringTable.dpl(-1967059578);
            // When both s_p3 and s_p4 are non-empty, one combined fragment takes both. Otherwise
            // each non-empty one adds its own fragment. For example, s_p3 "a" with s_p4 "" adds
            // only s_p3's fragment.
            if (s_p3.Length > 0 & s_p4.Length > 0)
            {
                s_qry = s_qry + StringTable.dpl(-1967028605) + EscapeText(s_p3) + StringTable.dpl(-1967028574) + EscapeText(s_p4) + StringTable.dpl(-1967028556);
            }
            else
            {
                if (s_p3.Length > 0)
                    s_qry = s_qry + StringTable.dpl(-1967028550) + EscapeText(s_p3) + StringTable.dpl(-1967059578);
                if (s_p4.Length > 0)
                    s_qry = s_qry + StringTable.dpl(-1967028526) + EscapeText(s_p4) + StringTable.dpl(-1967059578);
            }
            // s_p5, s_p6 and s_p7 each add their own escaped condition whenever they are
            // non-empty.
            if (s_p5.Length > 0)
                s_qry = s_qry + StringTable.dpl(-1967028503) + EscapeText(s_p5) + StringTable.dpl(-1967059578);
            if (s_p6.Length > 0)
                s_qry = s_qry + StringTable.dpl(-1967028729) + EscapeText(s_p6) + StringTable.dpl(-1967059578);
            if (s_p7.Length > 0)
                s_qry = s_qry + StringTable.dpl(-1967028713) + EscapeText(s_p7) + StringTable.dpl(-1967059578);
            if (bl_filtre)
                s_qry += StringTable.dpl(-1967059539);
        }
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// LoadTableI appends s_p1 with no closing fragment; LoadTableJ and LoadTableK wrap it in the
    /// shared closing fragment.
    /// </summary>
    public static DataTable LoadTableI(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967028701) + s_p1;
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable LoadTableJ(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967028838) + s_p1 + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable LoadTableK(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967028983) + s_p1 + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The int is placed between a prefix and its own closing fragment.
    /// </summary>
    public static DataTable LoadTableByCountQuery(int s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967028867) + s_p1.ToString() + StringTable.dpl(-1967029064);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// UpdateRateAndAmount and UpdateRateAndAmountAlt both join four fragments and differ only in
    /// the third. Both bind s_p3, s_p2 and s_p1 under the same three names.
    /// </summary>
    public static int UpdateRateAndAmount(string s_p1, double s_p2, double s_p3)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967029038) + StringTable.dpl(-1967005817) + StringTable.dpl(-1967005799) + StringTable.dpl(-1967011496);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967009934), s_p3),
            new MySqlParameter(StringTable.dpl(-1967005745), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010809), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    public static int UpdateRateAndAmountAlt(string s_p1, double s_p2, double s_p3)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967029038) + StringTable.dpl(-1967005817) + StringTable.dpl(-1967005742) + StringTable.dpl(-1967011496);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967009934), s_p3),
            new MySqlParameter(StringTable.dpl(-1967005745), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010809), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// LoadTableL and LoadTableM share a closing fragment and differ only in their prefix.
    /// </summary>
    public static DataTable LoadTableL(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967029130) + s_p1 + StringTable.dpl(-1967060106);
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable LoadTableM(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967029332) + s_p1 + StringTable.dpl(-1967060106);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// s_p3 chooses the filter. 1 appends s_p2 as given. 2 appends escaped s_p1 and s_p2 inside
    /// fragments. Any other value runs the base query unfiltered, because s_qry starts with the
    /// base text here rather than empty.
    /// </summary>
    public static DataTable LoadTableByLevel(string s_p1, string s_p2, int s_p3)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967029584);
        if (s_p3 == 1)
            s_qry = s_qry + StringTable.dpl(-1967029838) + s_p2;
        if (s_p3 == 2)
            s_qry = s_qry + StringTable.dpl(-1967029815) + EscapeText(s_p1) + StringTable.dpl(-1967029788) + EscapeText(s_p2) + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Binds twenty-nine parameters in this order: DBNull for the key, then s_p1 through s_p23 in
    /// argument order, the picture converted by DataAccess2.PictureToBytes, s_p25, s_p26,
    /// DateTime.Now and the current user id. The scalar is returned through ToString, so a null
    /// result throws.
    /// </summary>
    public static int InsertFullRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7, string s_p8,
        string s_p9, bool s_p10, string s_p11, string s_p12, string s_p13, string s_p14, bool s_p15, double s_p16, string s_p17, string s_p18,
        string s_p19, string s_p20, string s_p21, string s_p22, string s_p23, PictureBox s_p24, bool s_p25, bool s_p26)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967005704);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016226), DBNull.Value),
            new MySqlParameter(StringTable.dpl(-1967006123), s_p1),
            new MySqlParameter(StringTable.dpl(-1967006120), s_p2),
            new MySqlParameter(StringTable.dpl(-1967006100), s_p3),
            new MySqlParameter(StringTable.dpl(-1967006088), s_p4),
            new MySqlParameter(StringTable.dpl(-1967006325), s_p5),
            new MySqlParameter(StringTable.dpl(-1967006306), s_p6),
            new MySqlParameter(StringTable.dpl(-1967006304), s_p7),
            new MySqlParameter(StringTable.dpl(-1967006285), s_p8),
            new MySqlParameter(StringTable.dpl(-1967006267), s_p9),
            new MySqlParameter(StringTable.dpl(-1967006264), s_p10),
            new MySqlParameter(StringTable.dpl(-1967006246), s_p11),
            new MySqlParameter(StringTable.dpl(-1967006227), s_p12),
            new MySqlParameter(StringTable.dpl(-1967006222), s_p13),
            new MySqlParameter(StringTable.dpl(-1967006458), s_p14),
            new MySqlParameter(StringTable.dpl(-1967006453), s_p15),
            new MySqlParameter(StringTable.dpl(-1967006431), s_p16),
            new MySqlParameter(StringTable.dpl(-1967006404), s_p17),
            new MySqlParameter(StringTable.dpl(-1967006377), s_p18),
            new MySqlParameter(StringTable.dpl(-1967006362), s_p19),
            new MySqlParameter(StringTable.dpl(-1967006350), s_p20),
            new MySqlParameter(StringTable.dpl(-1967006577), s_p21),
            new MySqlParameter(StringTable.dpl(-1967006576), s_p22),
            new MySqlParameter(StringTable.dpl(-1967006556), s_p23),
            new MySqlParameter(StringTable.dpl(-1967006537), DataAccess2.PictureToBytes(s_p24)),
            new MySqlParameter(StringTable.dpl(-1967006533), s_p25),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p26),
            new MySqlParameter(StringTable.dpl(-1967006512), DateTime.Now),
            new MySqlParameter(StringTable.dpl(-1967006495), DataAccess2.CurrentUserId)
        };
        int s_sonuc = Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
        return s_sonuc;
    }
    /// <summary>
    /// The update counterpart of InsertFullRecord, using the same parameter names. s_p2 is the
    /// record key, bound last under the name InsertFullRecord fills with DBNull. s_p1, and s_p3
    /// onward, line up with InsertFullRecord's s_p1, s_p2 and onward. The timestamp and user id are
    /// written again on every update.
    /// </summary>
    public static int UpdateFullRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7, string s_p8,
        string s_p9, string s_p10, bool s_p11, string s_p12, string s_p13, string s_p14, string s_p15, bool s_p16, double s_p17, string s_p18,
        string s_p19, string s_p20, string s_p21, string s_p22, string s_p23, string s_p24, PictureBox s_p25, bool s_p26, bool s_p27)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967022357) + StringTable.dpl(-1967006478) + StringTable.dpl(-1967006706) +
            StringTable.dpl(-1967006633) + StringTable.dpl(-1967006823) + StringTable.dpl(-1967006776) +
            StringTable.dpl(-1967006947) + StringTable.dpl(-1967007104) + StringTable.dpl(-1967007035) +
            StringTable.dpl(-1967006987) + StringTable.dpl(-1967007187);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967006123), s_p1),
            new MySqlParameter(StringTable.dpl(-1967006120), s_p3),
            new MySqlParameter(StringTable.dpl(-1967006100), s_p4),
            new MySqlParameter(StringTable.dpl(-1967006088), s_p5),
            new MySqlParameter(StringTable.dpl(-1967006325), s_p6),
            new MySqlParameter(StringTable.dpl(-1967006306), s_p7),
            new MySqlParameter(StringTable.dpl(-1967006304), s_p8),
            new MySqlParameter(StringTable.dpl(-1967006285), s_p9),
            new MySqlParameter(StringTable.dpl(-1967006267), s_p10),
            new MySqlParameter(StringTable.dpl(-1967006264), s_p11),
            new MySqlParameter(StringTable.dpl(-1967006246), s_p12),
            new MySqlParameter(StringTable.dpl(-1967006227), s_p13),
            new MySqlParameter(StringTable.dpl(-1967006222), s_p14),
            new MySqlParameter(StringTable.dpl(-1967006458), s_p15),
            new MySqlParameter(StringTable.dpl(-1967006453), s_p16),
            new MySqlParameter(StringTable.dpl(-1967006431), s_p17),
            new MySqlParameter(StringTable.dpl(-1967006404), s_p18),
            new MySqlParameter(StringTable.dpl(-1967006377), s_p19),
            new MySqlParameter(StringTable.dpl(-1967006362), s_p20),
            new MySqlParameter(StringTable.dpl(-1967006350), s_p21),
            new MySqlParameter(StringTable.dpl(-1967006577), s_p22),
            new MySqlParameter(StringTable.dpl(-1967006576), s_p23),
            new MySqlParameter(StringTable.dpl(-1967006556), s_p24),
            new MySqlParameter(StringTable.dpl(-1967006537), DataAccess2.PictureToBytes(s_p25)),
            new MySqlParameter(StringTable.dpl(-1967006533), s_p26),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p27),
            new MySqlParameter(StringTable.dpl(-1967006512), DateTime.Now),
            new MySqlParameter(StringTable.dpl(-1967006495), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967016226), s_p2)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    public static int DeleteRecordByKey(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967023001) + "@s_p1";
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, new MySqlParameter[] { new MySqlParameter("@s_p1", s_p1) });
    }
    public static DataTable LoadFilteredTable(bool s_p1, string s_p2, bool s_p3, string s_p4, bool s_p5, string s_p6, bool s_p7, int s_p8, string s_p9)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = string.Empty;
        if (s_p8 == 1)
            s_qry = StringTable.dpl(-1967023222) + s_p9;
        if (s_p8 == 2)
            s_qry = StringTable.dpl(-1967023122) + s_p9;
        if (s_p8 == 3 || s_p8 == 4)
        {
            s_qry = (s_p8 == 3 ? StringTable.dpl(-1967023292) : StringTable.dpl(-1967023610)) + s_p9;
            // Only this condition binds its value through @s_p2; s_p4 and s_p6 are placed in the
            // text as given.
            if (s_p1)
                s_qry = s_qry + StringTable.dpl(-1967023443) + "@s_p2";
            // s_p3 and s_p5 together add a fragment with s_p4 followed by the s_p6 fragment. s_p3
            // alone adds a closed fragment with s_p4. s_p5 alone adds the same s_p6 fragment used
            // in the combined case. For example, s_p8 3, s_p1 true, s_p3 false and s_p5 true give
            // prefix, s_p9, the @s_p2 condition and then the s_p6 condition.
            if (s_p3)
            {
                if (s_p5)
                    s_qry = s_qry + StringTable.dpl(-1967023418) + s_p4 + StringTable.dpl(-1967023407) + s_p6 + StringTable.dpl(-1967059578);
                else
                    s_qry = s_qry + StringTable.dpl(-1967023382) + s_p4 + StringTable.dpl(-1967059578);
            }
            else if (s_p5)
            {
                s_qry = s_qry + StringTable.dpl(-1967023407) + s_p6 + StringTable.dpl(-1967059578);
            }
        }
        return DataAccess.GetDataTable(s_qry, CommandType.Text, new MySqlParameter[] { new MySqlParameter("@s_p2", s_p2) });
    }
    /// <summary>
    /// The current user id is appended directly, so the rows returned depend on who is logged in.
    /// </summary>
    public static DataTable LoadTableN()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967023505) + DataAccess2.CurrentUserId;
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The flag appends one of two fixed StringTable values, the same keys other methods use as
    /// fixed values. A fragment and s_p1 as given follow.
    /// </summary>
    public static int ExecuteFlagged(string s_p1, bool s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967023700);
        if (s_p2)
            s_qry += StringTable.dpl(-1967062271);
        else
            s_qry += StringTable.dpl(-1967055144);
        s_qry = s_qry + StringTable.dpl(-1967023672) + s_p1;
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    /// <summary>
    /// The current user id comes first, followed by four escaped values, each between separator
    /// fragments.
    /// </summary>
    public static int InsertUserLog(string s_p1, string s_p2, string s_p3, string s_p4)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967007159) + DataAccess2.CurrentUserId + StringTable.dpl(-1967059402) + EscapeText(s_p1) +
            StringTable.dpl(-1967059329) + EscapeText(s_p2) + StringTable.dpl(-1967059394) + EscapeText(s_p3) + StringTable.dpl(-1967059394) + EscapeText(s_p4) +
            StringTable.dpl(-1967007106);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static DataTable LoadTableO()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967024330);
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable LoadTableP()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967023826);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Eight parameters. s_p1 is bound after s_p2 and s_p3, s_p8 is sent as its decimal string, and
    /// s_p7 closes the list.
    /// </summary>
    public static int InsertSimpleRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, bool s_p7, int s_p8)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967007335);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967007467), s_p2),
            new MySqlParameter(StringTable.dpl(-1967007451), s_p3),
            new MySqlParameter(StringTable.dpl(-1967007436), s_p1),
            new MySqlParameter(StringTable.dpl(-1967007432), s_p4),
            new MySqlParameter(StringTable.dpl(-1967007411), s_p5),
            new MySqlParameter(StringTable.dpl(-1967007393), s_p6),
            new MySqlParameter(StringTable.dpl(-1967007379), s_p8.ToString()),
            new MySqlParameter(StringTable.dpl(-1967007365), s_p7)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    public static int InsertStatusRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7,
        bool s_p8, bool s_p9, bool s_p10, bool s_p11, bool s_p12)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        // s_durum starts from a default, and s_p9, s_p10 and s_p11 each overwrite it in turn, so
        // the last true one wins. s_p12 then resets it to the default. For example, s_p9 and s_p11
        // true with s_p12 false gives s_p11's value, while s_p12 true gives the default whatever
        // the others are.
        string s_durum = StringTable.dpl(-1967062271);
        if (s_p9)
            s_durum = StringTable.dpl(-1967062322);
        if (s_p10)
            s_durum = StringTable.dpl(-1967062338);
        if (s_p11)
            s_durum = StringTable.dpl(-1967062354);
        if (s_p12)
            s_durum = StringTable.dpl(-1967062271);
        // Uses InsertSimpleRecord's parameter names for s_p2 through s_p8, with the computed
        // s_durum where that method sends its number. s_p1 is bound last under a name of its own.
        string s_qry = StringTable.dpl(-1967007593);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967007467), s_p3),
            new MySqlParameter(StringTable.dpl(-1967007451), s_p4),
            new MySqlParameter(StringTable.dpl(-1967007436), s_p2),
            new MySqlParameter(StringTable.dpl(-1967007432), s_p5),
            new MySqlParameter(StringTable.dpl(-1967007411), s_p6),
            new MySqlParameter(StringTable.dpl(-1967007393), s_p7),
            new MySqlParameter(StringTable.dpl(-1967007379), s_durum),
            new MySqlParameter(StringTable.dpl(-1967007365), s_p8),
            new MySqlParameter(StringTable.dpl(-1967016901), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// Any exception while querying or converting, including the NullReferenceException from a null
    /// scalar, yields "". DBNull also yields "" through ToString.
    /// </summary>
    public static string ReadTextSafe(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967024889) + s_p1 + StringTable.dpl(-1967059578);
        string s_sonuc = string.Empty;
        try
        {
            s_sonuc = DataAccess.GetScalar(s_qry).ToString();
        }
        catch
        {
            s_sonuc = string.Empty;
        }
        return s_sonuc;
    }
    /// <summary>
    /// The id is appended with no closing fragment and run with ExecuteNonQuery3.
    /// </summary>
    public static int ExecuteIntCommand(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967024845) + s_id.ToString();
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static DataTable LoadTableQ()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967024803);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Binds six arguments plus the timestamp and current user id, and returns the scalar as an int
    /// through ToString.
    /// </summary>
    public static int InsertFlagRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, bool s_p6)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967007671);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967007772), s_p1),
            new MySqlParameter(StringTable.dpl(-1967007755), s_p2),
            new MySqlParameter(StringTable.dpl(-1967007997), s_p3),
            new MySqlParameter(StringTable.dpl(-1967007982), s_p4),
            new MySqlParameter(StringTable.dpl(-1967007964), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Now),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967007950), s_p6)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// The update counterpart of InsertFlagRecord. s_p1 is the key, bound last under its own name.
    /// s_p2 through s_p7 take the names InsertFlagRecord gives its s_p1 through s_p6, and the
    /// timestamp and user id are refreshed.
    /// </summary>
    public static int UpdateFlagRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, bool s_p7)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967025042) + StringTable.dpl(-1967007934) + StringTable.dpl(-1967007910) +
            StringTable.dpl(-1967007876) + StringTable.dpl(-1967008112) + StringTable.dpl(-1967008086) +
            StringTable.dpl(-1967008052) + StringTable.dpl(-1967013172) + StringTable.dpl(-1967008028) +
            StringTable.dpl(-1967008006);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967007772), s_p2),
            new MySqlParameter(StringTable.dpl(-1967007755), s_p3),
            new MySqlParameter(StringTable.dpl(-1967007997), s_p4),
            new MySqlParameter(StringTable.dpl(-1967007982), s_p5),
            new MySqlParameter(StringTable.dpl(-1967007964), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1967010234), DateTime.Now),
            new MySqlParameter(StringTable.dpl(-1967007950), s_p7),
            new MySqlParameter(StringTable.dpl(-1967008225), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The int id is placed between a prefix and the shared closing fragment.
    /// </summary>
    public static int ExecuteIntWrap(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967025309) + s_id + StringTable.dpl(-1967059578);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    /// <summary>
    /// The caller supplies the timestamp s_p5 and the user s_p6, under the names that other methods
    /// fill from DateTime.Now and DataAccess2.CurrentUserId.
    /// </summary>
    public static int InsertLinkEntry(int s_p1, string s_p2, string s_p3, int s_p4, DateTime s_p5, int s_p6, bool s_p7)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967008222);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967008317), s_p1),
            new MySqlParameter(StringTable.dpl(-1967008302), s_p2),
            new MySqlParameter(StringTable.dpl(-1967008273), s_p3),
            new MySqlParameter(StringTable.dpl(-1967008507), s_p4),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p6),
            new MySqlParameter(StringTable.dpl(-1967008484), s_p7)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Binds twelve arguments in argument order, each under its own name, and returns the scalar as
    /// an int through ToString.
    /// </summary>
    public static int InsertPricedEntry(int s_p1, int s_p2, DateTime s_p3, string s_p4, string s_p5, string s_p6, double s_p7, double s_p8,
        double s_p9, double s_p10, double s_p11, double s_p12)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967008472);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967008595), s_p1),
            new MySqlParameter(StringTable.dpl(-1967008591), s_p2),
            new MySqlParameter(StringTable.dpl(-1967008570), s_p3),
            new MySqlParameter(StringTable.dpl(-1967008565), s_p4),
            new MySqlParameter(StringTable.dpl(-1967008560), s_p5),
            new MySqlParameter(StringTable.dpl(-1967008539), s_p6),
            new MySqlParameter(StringTable.dpl(-1967008534), s_p7),
            new MySqlParameter(StringTable.dpl(-1967008513), s_p8),
            new MySqlParameter(StringTable.dpl(-1967008764), s_p9),
            new MySqlParameter(StringTable.dpl(-1967008759), s_p10),
            new MySqlParameter(StringTable.dpl(-1967008738), s_p11),
            new MySqlParameter(StringTable.dpl(-1967008733), s_p12)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p2 is bound under the name other methods fill from CurrentUserId, and s_p4 under the
    /// timestamp name, so the caller controls both.
    /// </summary>
    public static int InsertAmountEntry(int s_p1, int s_p2, double s_p3, DateTime s_p4, int s_p5)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967008728);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967008858), s_p1),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p2),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p3),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p4),
            new MySqlParameter(StringTable.dpl(-1967008856), s_p5)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Binds twenty-three arguments in argument order, and returns the scalar as an int through
    /// ToString.
    /// </summary>
    public static int InsertTextEntry(int s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7, string s_p8,
        string s_p9, string s_p10, string s_p11, string s_p12, string s_p13, string s_p14, string s_p15, string s_p16, string s_p17,
        string s_p18, string s_p19, string s_p20, string s_p21, string s_p22, string s_p23)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967008839);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967009089), s_p1),
            new MySqlParameter(StringTable.dpl(-1967009087), s_p2),
            new MySqlParameter(StringTable.dpl(-1967009070), s_p3),
            new MySqlParameter(StringTable.dpl(-1967009048), s_p4),
            new MySqlParameter(StringTable.dpl(-1967009265), s_p5),
            new MySqlParameter(StringTable.dpl(-1967009256), s_p6),
            new MySqlParameter(StringTable.dpl(-1967009228), s_p7),
            new MySqlParameter(StringTable.dpl(-1967009216), s_p8),
            new MySqlParameter(StringTable.dpl(-1967009190), s_p9),
            new MySqlParameter(StringTable.dpl(-1967009164), s_p10),
            new MySqlParameter(StringTable.dpl(-1967009407), s_p11),
            new MySqlParameter(StringTable.dpl(-1967009379), s_p12),
            new MySqlParameter(StringTable.dpl(-1967009367), s_p13),
            new MySqlParameter(StringTable.dpl(-1967009341), s_p14),
            new MySqlParameter(StringTable.dpl(-1967009313), s_p15),
            new MySqlParameter(StringTable.dpl(-1967009299), s_p16),
            new MySqlParameter(StringTable.dpl(-1967009287), s_p17),
            new MySqlParameter(StringTable.dpl(-1967009506), s_p18),
            new MySqlParameter(StringTable.dpl(-1967009494), s_p19),
            new MySqlParameter(StringTable.dpl(-1967009457), s_p20),
            new MySqlParameter(StringTable.dpl(-1967009445), s_p21),
            new MySqlParameter(StringTable.dpl(-1967009424), s_p22),
            new MySqlParameter(StringTable.dpl(-1967009652), s_p23)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Binds thirteen arguments in argument order, and returns the scalar as an int through
    /// ToString.
    /// </summary>
    public static int InsertOptionEntry(int s_p1, string s_p2, string s_p3, string s_p4, bool s_p5, bool s_p6, string s_p7, string s_p8,
        bool s_p9, int s_p10, string s_p11, string s_p12, string s_p13)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967009631);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967009671), s_p1),
            new MySqlParameter(StringTable.dpl(-1967001717), s_p2),
            new MySqlParameter(StringTable.dpl(-1967001696), s_p3),
            new MySqlParameter(StringTable.dpl(-1967001657), s_p4),
            new MySqlParameter(StringTable.dpl(-1967001647), s_p5),
            new MySqlParameter(StringTable.dpl(-1967001619), s_p6),
            new MySqlParameter(StringTable.dpl(-1967001605), s_p7),
            new MySqlParameter(StringTable.dpl(-1967001834), s_p8),
            new MySqlParameter(StringTable.dpl(-1967001810), s_p9),
            new MySqlParameter(StringTable.dpl(-1967001799), s_p10),
            new MySqlParameter(StringTable.dpl(-1967001770), s_p11),
            new MySqlParameter(StringTable.dpl(-1967001768), s_p12),
            new MySqlParameter(StringTable.dpl(-1967001752), s_p13)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Uses InsertFullRecord's parameter names, with the caller supplying the values that method
    /// generates. s_p1 replaces the DBNull key, s_p25 is bound as passed without PictureToBytes,
    /// and s_p28 and s_p29 replace DateTime.Now and the current user id.
    /// </summary>
    public static int InsertFullRecordWithId(int s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, string s_p7, string s_p8,
        string s_p9, string s_p10, bool s_p11, string s_p12, string s_p13, string s_p14, string s_p15, bool s_p16, double s_p17, string s_p18,
        string s_p19, string s_p20, string s_p21, string s_p22, string s_p23, string s_p24, object s_p25, bool s_p26, bool s_p27,
        DateTime s_p28, int s_p29)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967001978);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016226), s_p1),
            new MySqlParameter(StringTable.dpl(-1967006123), s_p2),
            new MySqlParameter(StringTable.dpl(-1967006120), s_p3),
            new MySqlParameter(StringTable.dpl(-1967006100), s_p4),
            new MySqlParameter(StringTable.dpl(-1967006088), s_p5),
            new MySqlParameter(StringTable.dpl(-1967006325), s_p6),
            new MySqlParameter(StringTable.dpl(-1967006306), s_p7),
            new MySqlParameter(StringTable.dpl(-1967006304), s_p8),
            new MySqlParameter(StringTable.dpl(-1967006285), s_p9),
            new MySqlParameter(StringTable.dpl(-1967006267), s_p10),
            new MySqlParameter(StringTable.dpl(-1967006264), s_p11),
            new MySqlParameter(StringTable.dpl(-1967006246), s_p12),
            new MySqlParameter(StringTable.dpl(-1967006227), s_p13),
            new MySqlParameter(StringTable.dpl(-1967006222), s_p14),
            new MySqlParameter(StringTable.dpl(-1967006458), s_p15),
            new MySqlParameter(StringTable.dpl(-1967006453), s_p16),
            new MySqlParameter(StringTable.dpl(-1967006431), s_p17),
            new MySqlParameter(StringTable.dpl(-1967006404), s_p18),
            new MySqlParameter(StringTable.dpl(-1967006377), s_p19),
            new MySqlParameter(StringTable.dpl(-1967006362), s_p20),
            new MySqlParameter(StringTable.dpl(-1967006350), s_p21),
            new MySqlParameter(StringTable.dpl(-1967006577), s_p22),
            new MySqlParameter(StringTable.dpl(-1967006576), s_p23),
            new MySqlParameter(StringTable.dpl(-1967006556), s_p24),
            new MySqlParameter(StringTable.dpl(-1967006537), s_p25),
            new MySqlParameter(StringTable.dpl(-1967006533), s_p26),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p27),
            new MySqlParameter(StringTable.dpl(-1967006512), s_p28),
            new MySqlParameter(StringTable.dpl(-1967006495), s_p29)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Two values bound by name; a null scalar throws at ToString.
    /// </summary>
    public static int InsertCodeText(int s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967002160);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967002319), s_p1),
            new MySqlParameter(StringTable.dpl(-1967002289), s_p2)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p2 is bound under the same name InsertPageRecord fills from CurrentUserId, and s_p3 under
    /// the timestamp name.
    /// </summary>
    public static int InsertDatedEntry(int s_p1, int s_p2, DateTime s_p3, string s_p4)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967002277);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967002439), s_p1),
            new MySqlParameter(StringTable.dpl(-1967016212), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p3),
            new MySqlParameter(StringTable.dpl(-1967002417), s_p4)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Three values bound in argument order; the scalar is returned as an int.
    /// </summary>
    public static int InsertPairEntry(int s_p1, string s_p2, string s_p3)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967002404);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967002565), s_p1),
            new MySqlParameter(StringTable.dpl(-1967002547), s_p2),
            new MySqlParameter(StringTable.dpl(-1967002531), s_p3)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p2 is bound under a name InsertPlannedRecord fills with a fixed value.
    /// </summary>
    public static int InsertNoteEntry(int s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967002515);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967002701), s_p1),
            new MySqlParameter(StringTable.dpl(-1967010270), s_p2)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p1 is bound under the key name InsertDailyRecord uses for its s_p1, and s_p3 under the
    /// user name. The five doubles take names also used in InsertPageRecord.
    /// </summary>
    public static int InsertDailyTotals(int s_p1, DateTime s_p2, int s_p3, int s_p4, double s_p5, double s_p6, double s_p7, double s_p8, double s_p9)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967002681);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967013347), s_p1),
            new MySqlParameter(StringTable.dpl(-1967012786), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p3),
            new MySqlParameter(StringTable.dpl(-1967002786), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016259), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016244), s_p7),
            new MySqlParameter(StringTable.dpl(-1967016294), s_p8),
            new MySqlParameter(StringTable.dpl(-1967016275), s_p9)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Nothing is computed here. The caller passes the total as s_p9 under the name
    /// InsertCostRecord fills with s_p6 * s_p7, so it must be worked out before the call.
    /// </summary>
    public static int InsertCostEntry(int s_p1, int s_p2, string s_p3, string s_p4, string s_p5, double s_p6, double s_p7, double s_p8,
        double s_p9, int s_p10, DateTime s_p11)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967002770);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967013690), s_p1),
            new MySqlParameter(StringTable.dpl(-1967013428), s_p2),
            new MySqlParameter(StringTable.dpl(-1967010809), s_p3),
            new MySqlParameter(StringTable.dpl(-1967013413), s_p4),
            new MySqlParameter(StringTable.dpl(-1967013396), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016108), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p7),
            new MySqlParameter(StringTable.dpl(-1967016089), s_p8),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p9),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p11)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Mostly uses InsertRatedRecord's parameter names, adding a leading key s_p1
    /// (InsertDailyRecord's key name) plus the caller's user s_p14 and time s_p15.
    /// </summary>
    public static int InsertRatedEntry(int s_p1, int s_p2, string s_p3, DateTime s_p4, double s_p5, double s_p6, double s_p7, double s_p8,
        double s_p9, double s_p10, string s_p11, bool s_p12, bool s_p13, int s_p14, DateTime s_p15)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967003105);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967013347), s_p1),
            new MySqlParameter(StringTable.dpl(-1967012805), s_p2),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p3),
            new MySqlParameter(StringTable.dpl(-1967012786), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016297), s_p5),
            new MySqlParameter(StringTable.dpl(-1967012773), s_p6),
            new MySqlParameter(StringTable.dpl(-1967012768), s_p7),
            new MySqlParameter(StringTable.dpl(-1967016089), s_p8),
            new MySqlParameter(StringTable.dpl(-1967012749), s_p9),
            new MySqlParameter(StringTable.dpl(-1967012992), s_p10),
            new MySqlParameter(StringTable.dpl(-1967012961), s_p11),
            new MySqlParameter(StringTable.dpl(-1967012960), s_p12),
            new MySqlParameter(StringTable.dpl(-1967012942), s_p13),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p14),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p15)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Binds s_p2 under a name InsertSpreadRecord also uses, and returns the scalar as an int.
    /// </summary>
    public static int InsertCodeLink(int s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967003167);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967003351), s_p1),
            new MySqlParameter(StringTable.dpl(-1967013396), s_p2)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p1 shares its parameter name with InsertDatedEntry's s_p1; s_p4 goes under the timestamp
    /// name.
    /// </summary>
    public static int InsertStatusEntry(int s_p1, int s_p2, int s_p3, DateTime s_p4, string s_p5, string s_p6, bool s_p7)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967003333);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967002439), s_p1),
            new MySqlParameter(StringTable.dpl(-1967003459), s_p2),
            new MySqlParameter(StringTable.dpl(-1967003445), s_p3),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p4),
            new MySqlParameter(StringTable.dpl(-1967003430), s_p5),
            new MySqlParameter(StringTable.dpl(-1967003413), s_p6),
            new MySqlParameter(StringTable.dpl(-1967003396), s_p7)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Twelve values. s_p4 and s_p5 reuse names from InsertCodeText and UpdateRateRecord, and s_p10
    /// and s_p11 are the caller's user and time.
    /// </summary>
    public static int InsertMovementEntry(int s_p1, DateTime s_p2, string s_p3, int s_p4, int s_p5, double s_p6, double s_p7, bool s_p8,
        int s_p9, int s_p10, DateTime s_p11, string s_p12)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967003634);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967003698), s_p1),
            new MySqlParameter(StringTable.dpl(-1967003694), s_p2),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p3),
            new MySqlParameter(StringTable.dpl(-1967002319), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016173), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p6),
            new MySqlParameter(StringTable.dpl(-1967016108), s_p7),
            new MySqlParameter(StringTable.dpl(-1967003666), s_p8),
            new MySqlParameter(StringTable.dpl(-1967008317), s_p9),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p11),
            new MySqlParameter(StringTable.dpl(-1967003649), s_p12)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Two values bound by name; the scalar is returned as an int.
    /// </summary>
    public static int InsertRemarkEntry(int s_p1, string s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967003881);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967003816), s_p1),
            new MySqlParameter(StringTable.dpl(-1967003799), s_p2)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// InsertAuditRecord's twenty-one names with s_p1 as an int, plus s_p22 and s_p23 under the
    /// names InsertPlannedRecord gives its s_p9 and s_p10.
    /// </summary>
    public static int InsertAuditRecordWithId(int s_p1, string s_p2, string s_p3, string s_p4, double s_p5, double s_p6, double s_p7,
        double s_p8, DateTime s_p9, int s_p10, double s_p11, string s_p12, double s_p13, double s_p14, string s_p15, int s_p16, bool s_p17,
        DateTime s_p18, bool s_p19, int s_p20, string s_p21, string s_p22, string s_p23)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967003782);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967010584), s_p1),
            new MySqlParameter(StringTable.dpl(-1967010809), s_p2),
            new MySqlParameter(StringTable.dpl(-1967016158), s_p3),
            new MySqlParameter(StringTable.dpl(-1967010799), s_p4),
            new MySqlParameter(StringTable.dpl(-1967009934), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010145), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010176), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010133), s_p8),
            new MySqlParameter(StringTable.dpl(-1967010105), s_p9),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010774), s_p11),
            new MySqlParameter(StringTable.dpl(-1967010059), s_p12),
            new MySqlParameter(StringTable.dpl(-1967010298), s_p13),
            new MySqlParameter(StringTable.dpl(-1967010283), s_p14),
            new MySqlParameter(StringTable.dpl(-1967010270), s_p15),
            new MySqlParameter(StringTable.dpl(-1967016226), s_p16),
            new MySqlParameter(StringTable.dpl(-1967010252), s_p17),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p18),
            new MySqlParameter(StringTable.dpl(-1967010217), s_p19),
            new MySqlParameter(StringTable.dpl(-1967010205), s_p20),
            new MySqlParameter(StringTable.dpl(-1967010178), s_p21),
            new MySqlParameter(StringTable.dpl(-1967010421), s_p22),
            new MySqlParameter(StringTable.dpl(-1967010396), s_p23)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Binds eleven arguments in argument order, each under its own name.
    /// </summary>
    public static int InsertSummaryEntry(int s_p1, int s_p2, DateTime s_p3, string s_p4, string s_p5, string s_p6, double s_p7, double s_p8,
        double s_p9, double s_p10, double s_p11)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967004246);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967004377), s_p1),
            new MySqlParameter(StringTable.dpl(-1967004373), s_p2),
            new MySqlParameter(StringTable.dpl(-1967004368), s_p3),
            new MySqlParameter(StringTable.dpl(-1967004347), s_p4),
            new MySqlParameter(StringTable.dpl(-1967004342), s_p5),
            new MySqlParameter(StringTable.dpl(-1967004321), s_p6),
            new MySqlParameter(StringTable.dpl(-1967004316), s_p7),
            new MySqlParameter(StringTable.dpl(-1967004311), s_p8),
            new MySqlParameter(StringTable.dpl(-1967004290), s_p9),
            new MySqlParameter(StringTable.dpl(-1967004541), s_p10),
            new MySqlParameter(StringTable.dpl(-1967004536), s_p11)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p4 goes under the amount name used by UpdateRateRecord, and s_p8 under the user name.
    /// </summary>
    public static int InsertDueEntry(int s_p1, DateTime s_p2, int s_p3, double s_p4, DateTime s_p5, int s_p6, string s_p7, int s_p8)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967004515);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967004632), s_p1),
            new MySqlParameter(StringTable.dpl(-1967004615), s_p2),
            new MySqlParameter(StringTable.dpl(-1967004587), s_p3),
            new MySqlParameter(StringTable.dpl(-1967016126), s_p4),
            new MySqlParameter(StringTable.dpl(-1967004569), s_p5),
            new MySqlParameter(StringTable.dpl(-1967004568), s_p6),
            new MySqlParameter(StringTable.dpl(-1967004795), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p8)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p4 to s_p6 reuse names from InsertPageRecord, and s_p7 is the user.
    /// </summary>
    public static int InsertCountEntry(int s_p1, DateTime s_p2, string s_p3, int s_p4, int s_p5, int s_p6, int s_p7)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967004783);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967004900), s_p1),
            new MySqlParameter(StringTable.dpl(-1967004883), s_p2),
            new MySqlParameter(StringTable.dpl(-1967004868), s_p3),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p4),
            new MySqlParameter(StringTable.dpl(-1967016179), s_p5),
            new MySqlParameter(StringTable.dpl(-1967016173), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p7)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Three ints; s_p2 is the user id supplied by the caller.
    /// </summary>
    public static int InsertUserLink(int s_p1, int s_p2, int s_p3)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967004855);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967005022), s_p1),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p2),
            new MySqlParameter(StringTable.dpl(-1967015938), s_p3)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Five values bound in argument order; the scalar is returned as an int.
    /// </summary>
    public static int InsertContactEntry(int s_p1, string s_p2, string s_p3, string s_p4, string s_p5)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967005003);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967005148), s_p1),
            new MySqlParameter(StringTable.dpl(-1967005129), s_p2),
            new MySqlParameter(StringTable.dpl(-1967005128), s_p3),
            new MySqlParameter(StringTable.dpl(-1967005112), s_p4),
            new MySqlParameter(StringTable.dpl(-1967005084), s_p5)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// s_p1 goes under the key name InsertStatusRecord binds last, and most of the others reuse
    /// InsertSimpleRecord's names.
    /// </summary>
    public static int InsertDatedTextEntry(int s_p1, string s_p2, string s_p3, string s_p4, DateTime s_p5, string s_p6, string s_p7, string s_p8, bool s_p9)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967005070);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967016901), s_p1),
            new MySqlParameter(StringTable.dpl(-1967005436), s_p2),
            new MySqlParameter(StringTable.dpl(-1967007451), s_p3),
            new MySqlParameter(StringTable.dpl(-1967007436), s_p4),
            new MySqlParameter(StringTable.dpl(-1967007432), s_p5),
            new MySqlParameter(StringTable.dpl(-1967006246), s_p6),
            new MySqlParameter(StringTable.dpl(-1967007393), s_p7),
            new MySqlParameter(StringTable.dpl(-1967007379), s_p8),
            new MySqlParameter(StringTable.dpl(-1967005421), s_p9)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// Uses InsertFlagRecord's names, with s_p1 under the key name that UpdateFlagRecord binds
    /// last. s_p7 and s_p8 are the caller's time and user.
    /// </summary>
    public static int InsertMeasuredEntry(int s_p1, string s_p2, string s_p3, double s_p4, double s_p5, double s_p6, DateTime s_p7, int s_p8, bool s_p9)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967005406);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967008225), s_p1),
            new MySqlParameter(StringTable.dpl(-1967007772), s_p2),
            new MySqlParameter(StringTable.dpl(-1967007755), s_p3),
            new MySqlParameter(StringTable.dpl(-1967007997), s_p4),
            new MySqlParameter(StringTable.dpl(-1967007982), s_p5),
            new MySqlParameter(StringTable.dpl(-1967007964), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p7),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p8),
            new MySqlParameter(StringTable.dpl(-1967007950), s_p9)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// The timestamp-named parameter is filled from DataAccess2.GetScalarText() rather than
    /// DateTime.Now, and the user from CurrentUserId.
    /// </summary>
    public static int InsertIndexedEntry(int s_p1, int s_p2, string s_p3, double s_p4, double s_p5)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967005506);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967005611), s_p1),
            new MySqlParameter(StringTable.dpl(-1967005595), s_p2),
            new MySqlParameter(StringTable.dpl(-1967005569), s_p3),
            new MySqlParameter(StringTable.dpl(-1966997624), s_p4),
            new MySqlParameter(StringTable.dpl(-1966997596), s_p5),
            new MySqlParameter(StringTable.dpl(-1967010234), DataAccess2.GetScalarText()),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId)
        };
        return Convert.ToInt32(DataAccess.GetScalar(s_qry, CommandType.Text, prm).ToString());
    }
    /// <summary>
    /// The update counterpart of InsertIndexedEntry. s_p1 is the key, bound last under its own
    /// name, and s_p2 through s_p6 take the names InsertIndexedEntry gives its s_p1 through s_p5.
    /// </summary>
    public static int UpdateIndexedEntry(int s_p1, int s_p2, int s_p3, string s_p4, double s_p5, double s_p6)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966997569);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967005611), s_p2),
            new MySqlParameter(StringTable.dpl(-1967005595), s_p3),
            new MySqlParameter(StringTable.dpl(-1967005569), s_p4),
            new MySqlParameter(StringTable.dpl(-1966997624), s_p5),
            new MySqlParameter(StringTable.dpl(-1966997596), s_p6),
            new MySqlParameter(StringTable.dpl(-1967010234), DataAccess2.GetScalarText()),
            new MySqlParameter(StringTable.dpl(-1967010082), DataAccess2.CurrentUserId),
            new MySqlParameter(StringTable.dpl(-1966997663), s_p1)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The int id is placed between a prefix and the shared closing fragment.
    /// </summary>
    public static DataTable LoadTableByRecordId(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966997645) + s_id.ToString() + StringTable.dpl(-1967059578);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The int id is placed between a prefix and the shared closing fragment, then run with
    /// ExecuteNonQuery3.
    /// </summary>
    public static int ExecuteIdCommandC(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966997797) + s_id + StringTable.dpl(-1967059578);
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static DataTable LoadTableR()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998011);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// ExecuteNamedCommand and ExecuteNamedCommandWithValue bind s_p1 under the same name. The
    /// second one also binds an int.
    /// </summary>
    public static int ExecuteNamedCommand(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966997966);
        MySqlParameter[] prm = new MySqlParameter[] { new MySqlParameter(StringTable.dpl(-1966998131), s_p1) };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    public static int ExecuteNamedCommandWithValue(string s_p1, int s_p2)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998106);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1966998131), s_p1),
            new MySqlParameter(StringTable.dpl(-1966998028), s_p2)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The id is appended with no closing fragment.
    /// </summary>
    public static int ExecuteIdCommandD(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998266) + s_id.ToString();
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static DataTable LoadTableS()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998228);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// s_p1 is appended with no closing fragment; ToString throws when it is null.
    /// </summary>
    public static DataTable LoadTableT(string s_p1)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998298) + s_p1.ToString();
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable SearchByFilters(string s_p1, string s_p2, string s_p3, string s_p4)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998621);
        if (s_p1.Length > 0)
            s_qry = s_qry + StringTable.dpl(-1966998686) + "@s_p1";
        if (s_p2.Length > 0)
            s_qry = s_qry + StringTable.dpl(-1966998658) + "@s_p2";
        if (s_p3.Length > 0)
            s_qry = s_qry + StringTable.dpl(-1966998902) + "@s_p3";
        if (s_p4.Length > 0)
            s_qry = s_qry + StringTable.dpl(-1966998880) + "@s_p4";
        MySqlParameter[] prm = { new MySqlParameter("@s_p1", s_p1), new MySqlParameter("@s_p2", s_p2), new MySqlParameter("@s_p3", s_p3), new MySqlParameter("@s_p4", s_p4) };
        return DataAccess.GetDataTable(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// Binds fifteen arguments in argument order and returns the non-query result.
    /// </summary>
    public static int InsertDatedRecord(DateTime s_p1, int s_p2, string s_p3, int s_p4, int s_p5, string s_p6, string s_p7, double s_p8,
        int s_p9, int s_p10, DateTime s_p11, int s_p12, double s_p13, double s_p14, double s_p15)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966998843);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1966999123), s_p1),
            new MySqlParameter(StringTable.dpl(-1966999106), s_p2),
            new MySqlParameter(StringTable.dpl(-1966999089), s_p3),
            new MySqlParameter(StringTable.dpl(-1966999073), s_p4),
            new MySqlParameter(StringTable.dpl(-1966999072), s_p5),
            new MySqlParameter(StringTable.dpl(-1966999041), s_p6),
            new MySqlParameter(StringTable.dpl(-1966999283), s_p7),
            new MySqlParameter(StringTable.dpl(-1966999257), s_p8),
            new MySqlParameter(StringTable.dpl(-1966999241), s_p9),
            new MySqlParameter(StringTable.dpl(-1966999230), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p11),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p12),
            new MySqlParameter(StringTable.dpl(-1966999204), s_p13),
            new MySqlParameter(StringTable.dpl(-1966999189), s_p14),
            new MySqlParameter(StringTable.dpl(-1966999171), s_p15)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The same names as InsertDatedRecord, plus s_p13 bound last under a name of its own. The
    /// three doubles move up to s_p14 through s_p16.
    /// </summary>
    public static int InsertDatedRecordFull(DateTime s_p1, int s_p2, string s_p3, int s_p4, int s_p5, string s_p6, string s_p7, double s_p8,
        int s_p9, int s_p10, DateTime s_p11, int s_p12, int s_p13, double s_p14, double s_p15, double s_p16)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966999409);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1966999123), s_p1),
            new MySqlParameter(StringTable.dpl(-1966999106), s_p2),
            new MySqlParameter(StringTable.dpl(-1966999089), s_p3),
            new MySqlParameter(StringTable.dpl(-1966999073), s_p4),
            new MySqlParameter(StringTable.dpl(-1966999072), s_p5),
            new MySqlParameter(StringTable.dpl(-1966999041), s_p6),
            new MySqlParameter(StringTable.dpl(-1966999283), s_p7),
            new MySqlParameter(StringTable.dpl(-1966999257), s_p8),
            new MySqlParameter(StringTable.dpl(-1966999241), s_p9),
            new MySqlParameter(StringTable.dpl(-1966999230), s_p10),
            new MySqlParameter(StringTable.dpl(-1967010234), s_p11),
            new MySqlParameter(StringTable.dpl(-1967010082), s_p12),
            new MySqlParameter(StringTable.dpl(-1966999204), s_p14),
            new MySqlParameter(StringTable.dpl(-1966999189), s_p15),
            new MySqlParameter(StringTable.dpl(-1966999171), s_p16),
            new MySqlParameter(StringTable.dpl(-1966999662), s_p13)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The id is appended with no closing fragment.
    /// </summary>
    public static int ExecuteIdCommandE(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966999643) + s_id.ToString();
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
    public static DataTable LoadTableU()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966999606);
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable LoadTableByIdB(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966999789) + s_id.ToString();
        return DataAccess.GetDataTable(s_qry);
    }
    public static DataTable LoadTableV()
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966999723);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// The id is placed between a prefix and a closing fragment used only here.
    /// </summary>
    public static DataTable LoadTableByIdC(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1966999872) + s_id.ToString() + StringTable.dpl(-1967062571);
        return DataAccess.GetDataTable(s_qry);
    }
    /// <summary>
    /// Six strings bound in argument order. InsertPeriodRecordCounted uses the same names and adds
    /// an int.
    /// </summary>
    public static int InsertPeriodRecord(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967000007);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967000105), s_p1),
            new MySqlParameter(StringTable.dpl(-1967000095), s_p2),
            new MySqlParameter(StringTable.dpl(-1967000080), s_p3),
            new MySqlParameter(StringTable.dpl(-1967000319), s_p4),
            new MySqlParameter(StringTable.dpl(-1967000294), s_p5),
            new MySqlParameter(StringTable.dpl(-1967000280), s_p6)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    public static int InsertPeriodRecordCounted(string s_p1, string s_p2, string s_p3, string s_p4, string s_p5, string s_p6, int s_p7)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967000263);
        MySqlParameter[] prm = new MySqlParameter[]
        {
            new MySqlParameter(StringTable.dpl(-1967000105), s_p1),
            new MySqlParameter(StringTable.dpl(-1967000095), s_p2),
            new MySqlParameter(StringTable.dpl(-1967000080), s_p3),
            new MySqlParameter(StringTable.dpl(-1967000319), s_p4),
            new MySqlParameter(StringTable.dpl(-1967000294), s_p5),
            new MySqlParameter(StringTable.dpl(-1967000280), s_p6),
            new MySqlParameter(StringTable.dpl(-1967000569), s_p7)
        };
        return DataAccess.ExecuteNonQuery2(s_qry, CommandType.Text, prm);
    }
    /// <summary>
    /// The id is appended with no closing fragment and run with ExecuteNonQuery3.
    /// </summary>
    public static int ExecuteIdCommandF(int s_id)
    {
        string s_db = ConnectionString;
        new DataAccess(s_db);
        string s_qry = StringTable.dpl(-1967000566) + s_id.ToString();
        return DataAccess.ExecuteNonQuery3(s_qry);
    }
}
