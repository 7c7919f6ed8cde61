/*
 * Runs SQL against MySQL through one static connection, plus a static command and data adapter
 * that every method shares and overwrites. Constructors set the static connection string and
 * create the connection. Each query method then opens that connection and builds a command, adding
 * the command type and parameters in the overloads. It executes the command as a non-query, a
 * reader, an adapter fill or a scalar, and closes and disposes the connection in its finally block
 * whether or not the call failed, except that a returned reader keeps it open and closes it when the
 * reader is closed. GetTableByName builds its own distinct-account query, and
 * TransposeTable pivots a table in memory without touching the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

public sealed class DataAccess {
    /// <summary>
    /// Builds the shared connection from whatever the static ConnectionString holds at the time, so
    /// that string must already be assigned, either by the other constructor or directly.
    /// </summary>
    public DataAccess() {
        dbConn = new MySqlConnection(ConnectionString);
    }

    /// <summary>
    /// Stores the string statically, so later parameterless constructions reuse it, and replaces
    /// the shared connection for every caller, not just this instance.
    /// </summary>
    public DataAccess(string constr) {
        ConnectionString = constr;
        dbConn = new MySqlConnection(constr);
    }

    /// <summary>
    /// All state is static, so every instance and every method works on the same connection, last
    /// command and last adapter.
    /// </summary>
    public static string ConnectionString;
    private static MySqlConnection dbConn = null;
    private static MySqlCommand dbCommand = null;
    private static MySqlDataAdapter dataAdapter = null;

    /// <summary>
    /// Returns the parameter collection of the last created command.
    /// </summary>
    public static MySqlParameterCollection GetParameters() {
        // Hands back the collection of whichever command was last stored in dbCommand. Before any
        // method has created one, dbCommand is null and this throws NullReferenceException. The
        // text-only GetScalar uses a local command, so it never changes what this returns.
        return dbCommand.Parameters;
    }


    public static int ExecuteNonQuery3(string strSQLQuery) {

        // Runs plain text with no parameters, returning the count the server reports for the
        // statement.
        int rowAffected = 0;
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            rowAffected = dbCommand.ExecuteNonQuery();
        } catch (Exception ex) {
            throw ex;
        } finally {
            // Runs even when execution throws, so the connection is closed before the exception
            // reaches the caller.
            dbConn.Close();
            dbConn.Dispose();
        }
        return rowAffected;

    }

    /// <summary>
    /// This method will execute non-query SQL statement with parameters.
    /// </summary>
    /// <param name="strSQLQuery"></param>
    /// <param name="cmdType"></param>
    /// <param name="oParam"></param>
    /// <returns></returns>
    public static int ExecuteNonQuery2(string strSQLQuery, CommandType cmdType, MySqlParameter[] oParam) {
        int rowAffected = 0;
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);

            // With CommandType.StoredProcedure, strSQLQuery is taken as a procedure name rather
            // than SQL text.
            dbCommand.CommandType = cmdType;
            // A null array means no parameters are added; an empty array has the same effect.
            // Parameters are added in array order.
            if (oParam != null) {
                for (int start = 0; start <= oParam.Length - 1; start++) {
                    dbCommand.Parameters.Add(oParam[start]);
                }
            }
            rowAffected = dbCommand.ExecuteNonQuery();
        } catch (Exception ex) {
            throw ex;
        } finally {
            dbConn.Close();
            dbConn.Dispose();
        }

        return rowAffected;
    }

    /// <summary>
    /// This method executes a data query statement and returns the results.
    /// </summary>
    /// <param name="strSQLQuery">SELECT TSQL string</param>
    /// <returns>Returns SQLDataReader object containing the resultset</returns>
    public static MySqlDataReader ExecuteReader(string strSQLQuery) {
        MySqlDataReader dbReader = null;

        try {
            dbConn.Open();
            // Builds a plain text command on the shared connection. The reader is created inside
            // try and handed back only after the finally block has run.
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            dbCommand.CommandType = CommandType.Text;
            dbReader = dbCommand.ExecuteReader(CommandBehavior.CloseConnection);
        } catch (Exception ex) {
            throw ex;
        } finally {
            if (dbReader == null) {
                if (dbCommand != null) dbCommand.Dispose();
                dbConn.Close();
                dbConn.Dispose();
            }
        }
        return dbReader;
    }

    /// <summary>
    /// Overloading of data query statement results with parameters.
    /// </summary>
    /// <param name="strSQLQuery"></param>
    /// <param name="cmdType"></param>
    /// <param name="oParam"></param>
    /// <returns></returns>
    public static MySqlDataReader ExecuteReader(string strSQLQuery, CommandType cmdType, MySqlParameter[] oParam) {
        MySqlDataReader dbReader = null;
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            // As in the non-query overload, cmdType decides whether strSQLQuery is SQL text or a
            // procedure name.
            dbCommand.CommandType = cmdType;
            if (oParam != null) {
                for (int start = 0; start <= oParam.Length - 1; start++) {
                    dbCommand.Parameters.Add(oParam[start]);
                }
            }
            dbReader = dbCommand.ExecuteReader(CommandBehavior.CloseConnection);
        } catch (Exception ex) {
            throw ex;
        } finally {
            if (dbReader == null) {
                if (dbCommand != null) dbCommand.Dispose();
                dbConn.Close();
                dbConn.Dispose();
            }
        }
        return dbReader;
    }


    /// <summary>
    /// This method executes a data query statement and returns the results.
    /// </summary>
    /// <param name="strSQLQuery">select statement to execute</param>
    /// <returns>returns a dataset based on the given select statemetn</returns>
    public static DataSet GetDataSet(string strSQLQuery) {
        DataSet returnDs = new DataSet();
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            dbCommand.CommandType = CommandType.Text;
            dataAdapter = new MySqlDataAdapter(dbCommand);
            // Fill adds one DataTable per result set the statement returns, named Table, Table1
            // and so on.
            dataAdapter.Fill(returnDs);
        } catch (Exception ex) {
            throw ex;
        } finally {

            if (dbCommand != null) dbCommand.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        return returnDs;
    }

    /// <summary>
    /// Overloading
    /// </summary>
    /// <param name="strSQLQuery">select statement to execute</param>
    /// <returns>returns a dataset based on the given select statemetn</returns>
    public static DataSet GetDataSet(string strSQLQuery, CommandType cmdType, MySqlParameter[] oParam) {
        DataSet returnDs = new DataSet();
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            dbCommand.CommandType = cmdType;
            if (oParam != null) {
                for (int start = 0; start <= oParam.Length - 1; start++) {
                    dbCommand.Parameters.Add(oParam[start]);
                }
            }

            // The adapter reuses the fully parameterised command as its select command.
            dataAdapter = new MySqlDataAdapter(dbCommand);
            dataAdapter.Fill(returnDs);
        } catch (Exception ex) {
            throw ex;
        } finally {

            if (dataAdapter != null) dataAdapter.Dispose();
            if (dbCommand != null) dbCommand.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        return returnDs;
    }

    /// <summary>
    /// This method executes a data query statement and returns the results.
    /// for getting a datatable
    /// </summary>
    /// <param name="strSQLQuery">select statement to execute</param>
    /// <returns>returns a datatable based on the given select statement</returns>
    public static DataTable GetDataTable(string strSQLQuery) {
        DataSet returnDs = new DataSet();
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            dbCommand.CommandType = CommandType.Text;
            dataAdapter = new MySqlDataAdapter(dbCommand);
            dataAdapter.Fill(returnDs);
        } catch (Exception ex) {
            throw ex;
        } finally {

            if (dataAdapter != null) dataAdapter.Dispose();
            if (dbCommand != null) dbCommand.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        // Only the first result set is returned. A statement that yields no result set leaves
        // Tables empty, so indexing 0 throws.
        return returnDs.Tables[0];

    }


    /// <summary>
    /// This method executes a data query statement with parameters and returns the results.
    /// for getting a datatable
    /// </summary>
    /// <param name="strSQLQuery">select statement to execute</param>
    /// <returns>returns a datatable based on the given select statement</returns>
    public static DataTable GetDataTable(string strSQLQuery, CommandType cmdType, MySqlParameter[] oParam) {
        DataSet returnDs = new DataSet();
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            dbCommand.CommandType = cmdType;
            if (oParam != null) {
                for (int start = 0; start <= oParam.Length - 1; start++) {
                    dbCommand.Parameters.Add(oParam[start]);
                }
            }
            dataAdapter = new MySqlDataAdapter(dbCommand);
            dataAdapter.Fill(returnDs);
        } catch (Exception ex) {
            throw ex;
        } finally {

            if (dataAdapter != null) dataAdapter.Dispose();
            if (dbCommand != null) dbCommand.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        // As above, only the first result set comes back, and a statement that yields no result
        // set makes this index throw.
        return returnDs.Tables[0];
    }

    /// <summary>
    /// Despite its name, the argument is a table name, optionally schema-qualified, not SQL. The
    /// result has a single column, Account Code, holding each distinct value of that table's
    /// account column.
    /// </summary>
    public static DataTable GetTableByName(string strSQLQuery) {
        DataSet returnDs = new DataSet();
        string sqry = "SELECT DISTINCT(account) AS \"Account Code\" FROM " + QuoteTableName(strSQLQuery) + "";
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(sqry, dbConn);
            dbCommand.CommandType = CommandType.Text;
            dataAdapter = new MySqlDataAdapter(dbCommand);
            dataAdapter.Fill(returnDs);
        } catch (Exception ex) {
            throw ex;
        } finally {
            if (dataAdapter != null) dataAdapter.Dispose();
            if (dbCommand != null) dbCommand.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        return returnDs.Tables[0];
    }

    private static string QuoteTableName(string tableName) {
        // Every dot splits the name, so "db.ledger" becomes `db`.`ledger`. Each part is wrapped in
        // backticks and any backtick inside it is doubled, so "my`t" becomes `my``t`.
        string[] parts = tableName.Split('.');
        for (int i = 0; i < parts.Length; i++) {
            parts[i] = "`" + parts[i].Replace("`", "``") + "`";
        }
        return string.Join(".", parts);
    }

    /// <summary>
    /// Treats the first column of dt as row labels that become column headers, and its remaining
    /// columns as the rows of the result. For columns Name, Q1, Q2 and rows (A,1,2) and (B,3,4),
    /// the result has columns Requirements, A and B, with rows (Q1,1,3) and (Q2,2,4).
    /// </summary>
    public static DataTable TransposeTable(DataTable dt) {
        DataTable transTable = new DataTable("Column_" + dt.TableName);
        transTable.Columns.Add("Requirements");
        foreach (DataRow dr in dt.Rows) {
            // A repeated first-column value, or one equal to Requirements, makes Columns.Add throw
            // DuplicateNameException. Columns added by name only are string-typed.
            transTable.Columns.Add(dr[0].ToString());
        }
        // One output row is created per non-label column, so a single-column dt yields a table
        // with headers but no rows.
        for (int i = 0; i < dt.Columns.Count - 1; i++) {
            transTable.Rows.Add(transTable.NewRow());
        }
        for (int i = 0; i < transTable.Rows.Count; i++) {
            for (int j = 0; j < transTable.Columns.Count; j++) {
                if (j == 0) {
                    transTable.Rows[i][0] = dt.Columns[i + 1].ColumnName;
                } else {
                    // Output row i, column j reads dt row j-1 at column i+1; the offsets skip the
                    // label column on both sides.
                    transTable.Rows[i][j] = dt.Rows[j - 1][i + 1];
                }
            }
        }
        // Marks the new rows as unchanged, so change tracking does not report them as added.
        transTable.AcceptChanges();
        return transTable;
    }


    /// <summary>
    /// This method executes SQL sattements that return a single scalar value.
    /// </summary>
    /// <param name="strSQLQuery">SQL statement that return a single scalar value (COUNT or SUM)</param>
    /// <returns>Object that MUST be converted to expected return type</returns>
    public static Object GetScalar(string strSQLQuery) {
        Object returnValue;
        MySqlCommand mySqlCmd = null;
        try {
            dbConn.Open();
            // Uses a local command created from the connection, leaving dbCommand untouched.
            mySqlCmd = dbConn.CreateCommand();
            mySqlCmd.CommandText = strSQLQuery;
            if (dbConn.State == System.Data.ConnectionState.Closed)
                dbConn.Open();
            // ExecuteScalar returns the first column of the first row. It returns null when there
            // are no rows and DBNull when that value is SQL NULL, so callers must check for both
            // before converting.
            returnValue = mySqlCmd.ExecuteScalar();
            mySqlCmd.Dispose();

        } catch (Exception ex) {
            throw ex;
        } finally {
            if (mySqlCmd != null) mySqlCmd.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        return returnValue;
    }

    /// <summary>
    /// Overloading method for execute SQL statements
    /// that return a single value.
    /// </summary>
    /// <param name="strSQLQuery"></param>
    /// <param name="cmdType"></param>
    /// <param name="oParam"></param>
    /// <returns></returns>
    public static Object GetScalar(string strSQLQuery, CommandType cmdType, MySqlParameter[] oParam) {
        Object returnValue;
        try {
            dbConn.Open();
            dbCommand = new MySqlCommand(strSQLQuery, dbConn);
            dbCommand.CommandType = cmdType;
            if (oParam != null) {
                for (int start = 0; start <= oParam.Length - 1; start++) {
                    dbCommand.Parameters.Add(oParam[start]);
                }
            }
            // Has the same null and DBNull results as the text-only overload, but this command is
            // stored in dbCommand, so GetParameters afterwards returns these parameters.
            returnValue = dbCommand.ExecuteScalar();
        } catch (Exception ex) {
            throw ex;
        } finally {
            if (dbCommand != null) dbCommand.Dispose();
            dbConn.Close();
            dbConn.Dispose();
        }
        return returnValue;
    }

}
