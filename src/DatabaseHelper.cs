/*
 * Runs SQL against SQL Server for SqlGateway, in DataAccess's manner: constructing one sets the
 * shared connection string and connection, and each method opens that connection, runs one
 * command, closes it and hands any failure on to the caller.
 */
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Every member but the constructor is static, so an instance must be built first; until then
/// dbConn is null and every method throws a NullReferenceException.
/// </summary>
public sealed class DatabaseHelper {
    public static string ConnectionString;
    /// <summary>
    /// Each new DatabaseHelper replaces this shared connection, moving all later calls to its
    /// connection string.
    /// </summary>
    private static SqlConnection dbConn = null;

    public DatabaseHelper(string constr) {
        ConnectionString = constr;
        dbConn = new SqlConnection(constr);
    }

    /// <summary>
    /// Opens the shared connection, builds a command of the given type with any parameters, runs
    /// action on it, and closes the connection in finally whether action returns or throws.
    /// </summary>
    private static T Run<T>(string strSQLQuery, CommandType cmdType, SqlParameter[] oParam, System.Func<SqlCommand, T> action) {
        try {
            dbConn.Open();
            using (SqlCommand dbCommand = new SqlCommand(strSQLQuery, dbConn)) {
                dbCommand.CommandType = cmdType;
                if (oParam != null) {
                    dbCommand.Parameters.AddRange(oParam);
                }
                return action(dbCommand);
            }
        } finally {
            dbConn.Close();
        }
    }

    public static DataSet GetDataSet(string strSQLQuery) {
        return Run(strSQLQuery, CommandType.Text, null, cmd => {
            DataSet returnDs = new DataSet();
            new SqlDataAdapter(cmd).Fill(returnDs);
            return returnDs;
        });
    }

    public static DataTable GetDataTable(string strSQLQuery) {
        // Takes only the first result set; a statement returning none leaves Tables empty and the
        // index throws.
        return GetDataSet(strSQLQuery).Tables[0];
    }

    public static object ExecuteScalar(string strSQLQuery) {
        // Passes no parameters, so values must already sit in the SQL text.
        return ExecuteScalar(strSQLQuery, CommandType.Text, null);
    }

    public static object ExecuteScalar(string strSQLQuery, CommandType cmdType, SqlParameter[] oParam) {
        return Run(strSQLQuery, cmdType, oParam, cmd => cmd.ExecuteScalar());
    }

    public static int ExecuteNonQuery(string strSQLQuery) {
        return ExecuteNonQuery(strSQLQuery, CommandType.Text, null);
    }

    public static int ExecuteNonQuery(string strSQLQuery, CommandType cmdType, SqlParameter[] oParam) {
        return Run(strSQLQuery, cmdType, oParam, cmd => cmd.ExecuteNonQuery());
    }
}
