/*
 * Runs SQL against a SQLite database through one connection, command and adapter held in static
 * fields, so every caller shares them. A constructor must run first to build that connection. Each
 * execute method then opens the connection and builds a fresh command from the SQL, an optional
 * command type and a parameter array. It runs the command as a non-query, reader, adapter fill or
 * scalar, and closes the connection in a finally block, except that a returned reader keeps it
 * open and closes it when the reader is closed. Exceptions are rethrown to the caller.
 * Transpose only reshapes a DataTable and touches no database state.
 */
using System;
using System.Data;
using System.Data.SQLite;

    /// <summary>
    /// Instances hold no state of their own; constructing one only sets the shared static
    /// connection and, with an argument, the shared connection string.
    /// </summary>
    public sealed class SqliteDatabase
    {
        /// <summary>
        /// Set by the one-argument constructor and read by the parameterless one, so parameterless
        /// instances reuse whatever string was stored last.
        /// </summary>
        public static string ConnectionString;
        public SqliteDatabase()
        {
            // Passes the current ConnectionString, which stays null until some instance has been
            // built with a string.
            connection = new SQLiteConnection(ConnectionString);
        }
        public SqliteDatabase(string connectionString)
        {
            ConnectionString = connectionString;
            // Replaces the static connection, so every later call anywhere in the program uses
            // this database.
            connection = new SQLiteConnection(connectionString);
        }

        /// <summary>
        /// Null until a constructor runs; every execute method calls Open on it, so calling one
        /// before any instance exists throws NullReferenceException.
        /// </summary>
        private static SQLiteConnection connection = null;
        /// <summary>
        /// Overwritten by every execute method except ExecuteScalar3; GetParameters reads it.
        /// </summary>
        private static SQLiteCommand command = null;
        private static SQLiteDataAdapter adapter = null;

        /// <summary>
        /// Returns the parameters of the most recently stored shared command, so it reflects only
        /// the last call that set command, and throws NullReferenceException if none has.
        /// </summary>
        public static SQLiteParameterCollection GetParameters()
        {
            return command.Parameters;
        }
        /// <summary>
        /// Runs text SQL with no parameters and returns the count ExecuteNonQuery reports, the rows
        /// changed by an INSERT, UPDATE or DELETE.
        /// </summary>
        public static int ExecuteNonQuery5(string sql)
        {
            int result = 0;
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                result = command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Like ExecuteNonQuery5, but also sets the command type and attaches each parameter in
        /// array order; a null array adds none and an empty one loops zero times.
        /// </summary>
        public static int ExecuteNonQuery4(string sql, CommandType type, SQLiteParameter[] param)
        {
            int result = 0;
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = type;
                if (param != null)
                {
                    for (int i = 0; i <= param.Length - 1; i++)
                    {
                        command.Parameters.Add(param[i]);
                    }
                }
                result = command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Forces CommandType.Text and attaches no parameters.
        /// </summary>
        public static SQLiteDataReader ExecuteReader(string sql)
        {
            SQLiteDataReader result = null;
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = CommandType.Text;
                result = command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (result == null)
                {
                    command?.Dispose();
                    connection.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Parameterized form of ExecuteReader, attaching parameters the same way as
        /// ExecuteNonQuery4.
        /// </summary>
        public static SQLiteDataReader ExecuteReader(string sql, CommandType type, SQLiteParameter[] param)
        {
            SQLiteDataReader result = null;
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = type;
                if (param != null)
                {
                    for (int i = 0; i <= param.Length - 1; i++)
                    {
                        command.Parameters.Add(param[i]);
                    }
                }
                result = command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (result == null)
                {
                    command?.Dispose();
                    connection.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Fills a new DataSet with every result set the SQL produces, one DataTable per set; on
        /// failure the exception propagates and no set is returned.
        /// </summary>
        public static DataSet ExecuteDataSet(string sql)
        {
            DataSet result = new DataSet();
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = CommandType.Text;
                adapter = new SQLiteDataAdapter(command);
                adapter.Fill(result);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                command?.Dispose();
                connection.Close();
            }
            return result;
        }
        public static DataSet ExecuteDataSet(string sql, CommandType type, SQLiteParameter[] param)
        {
            DataSet result = new DataSet();
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = type;
                if (param != null)
                {
                    for (int i = 0; i <= param.Length - 1; i++)
                    {
                        command.Parameters.Add(param[i]);
                    }
                }
                adapter = new SQLiteDataAdapter(command);
                adapter.Fill(result);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                adapter?.Dispose();
                command?.Dispose();
                connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Fills a DataSet like ExecuteDataSet but returns only its first table, dropping any
        /// further result sets; if the SQL produced no table, Tables[0] throws.
        /// </summary>
        public static DataTable ExecuteDataTable(string sql)
        {
            DataSet dataSet = new DataSet();
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = CommandType.Text;
                adapter = new SQLiteDataAdapter(command);
                adapter.Fill(dataSet);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                adapter?.Dispose();
                command?.Dispose();
                connection.Close();
            }
            return dataSet.Tables[0];
        }
        /// <summary>
        /// Parameterized form of ExecuteDataTable; parameters are attached as in ExecuteNonQuery4
        /// before the adapter fills.
        /// </summary>
        public static DataTable ExecuteDataTable(string sql, CommandType type, SQLiteParameter[] param)
        {
            DataSet dataSet = new DataSet();
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = type;
                if (param != null)
                {
                    for (int i = 0; i <= param.Length - 1; i++)
                    {
                        command.Parameters.Add(param[i]);
                    }
                }
                adapter = new SQLiteDataAdapter(command);
                adapter.Fill(dataSet);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                adapter?.Dispose();
                command?.Dispose();
                connection.Close();
            }
            return dataSet.Tables[0];
        }
        public static DataTable ExecuteWrappedDataTable(string sql)
        {
            DataSet dataSet = new DataSet();
            // Places sql between two fixed strings from StringTable.dpl and runs the combined
            // text, so the caller's sql must still parse once surrounded by them.
            string text = StringTable.dpl(-1967116259) + sql + StringTable.dpl(-1967116237);
            try
            {
                connection.Open();
                command = new SQLiteCommand(text, connection);
                command.CommandType = CommandType.Text;
                adapter = new SQLiteDataAdapter(command);
                adapter.Fill(dataSet);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                adapter?.Dispose();
                command?.Dispose();
                connection.Close();
            }
            DataColumn dataColumn = dataSet.Tables[0].Columns[1];
            return dataSet.Tables[0];
        }
        /// <summary>
        /// Turns rows into columns: the first column of source supplies the new column headers, and
        /// each remaining column becomes a row. Example: source columns Id, A, B with rows (x,1,2)
        /// and (y,3,4) give a label column plus columns x and y, and two rows, (A,1,3) and (B,2,4).
        /// </summary>
        public static DataTable Transpose(DataTable source)
        {
            DataTable dataTable = new DataTable(StringTable.dpl(-1967014566) + source.TableName);
            dataTable.Columns.Add(StringTable.dpl(-1967062571));
            foreach (DataRow dataRow in source.Rows)
            {
                // Each source row's first value becomes a column name, so two rows with the same
                // value make Add throw DuplicateNameException.
                dataTable.Columns.Add(dataRow[0].ToString());
            }
            // One row for each source column except the first, which has become headers; a
            // single-column source yields no rows.
            for (int i = 0; i < source.Columns.Count - 1; i++)
            {
                dataTable.Rows.Add(dataTable.NewRow());
            }
            for (int j = 0; j < dataTable.Rows.Count; j++)
            {
                for (int k = 0; k < dataTable.Columns.Count; k++)
                {
                    if (k == 0)
                    {
                        // Column 0 labels the row with the source column it came from, shifted by
                        // one past the header column.
                        dataTable.Rows[j][0] = source.Columns[j + 1].ColumnName;
                    }
                    else
                    {
                        // Cell (j, k) takes source row k-1 and column j+1: k-1 undoes the label
                        // column, and j+1 skips the header column.
                        dataTable.Rows[j][k] = source.Rows[k - 1][j + 1];
                    }
                }
            }
            // Marks the added rows as unchanged, so the returned table carries no pending Added
            // state.
            dataTable.AcceptChanges();
            return dataTable;
        }
        /// <summary>
        /// Builds its own command through CreateCommand instead of the shared field, so
        /// GetParameters afterwards still shows the previous call's command; returns the first
        /// column of the first row.
        /// </summary>
        public static object ExecuteScalar3(string sql)
        {
            object result;
            SQLiteCommand sQLiteCommand = null;
            try
            {
                connection.Open();
                sQLiteCommand = connection.CreateCommand();
                sQLiteCommand.CommandText = sql;
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }
                result = sQLiteCommand.ExecuteScalar();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                sQLiteCommand?.Dispose();
                connection.Close();
            }
            return result;
        }
        /// <summary>
        /// Parameterized scalar query; its command is stored in the shared field and then disposed
        /// in the finally block.
        /// </summary>
        public static object ExecuteScalar2(string sql, CommandType type, SQLiteParameter[] param)
        {
            object result;
            try
            {
                connection.Open();
                command = new SQLiteCommand(sql, connection);
                command.CommandType = type;
                if (param != null)
                {
                    for (int i = 0; i <= param.Length - 1; i++)
                    {
                        command.Parameters.Add(param[i]);
                    }
                }
                result = command.ExecuteScalar();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                command?.Dispose();
                connection.Close();
            }
            return result;
        }
    }
