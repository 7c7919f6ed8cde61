/*
 * Checks the two database layers end to end. Each test points a layer at a database by
 * constructing it, then drives the layer's static methods to create a table, insert through
 * parameters and read the row back as a table and as a scalar. The MySQL test needs the MariaDB
 * server named by the connection string, while each SQLite test uses its own temporary file.
 * Another test checks that a malformed statement reaches the caller as the provider's own
 * exception, and the last one checks that the spreadsheet writer refuses calls after Close.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using MySql.Data.MySqlClient;
using Xunit;

public class DataLayerTests
{
	// Set by .ci/run: the MariaDB database that CI starts on 127.0.0.1.
	static readonly string MySqlConnection = Environment.GetEnvironmentVariable("APP_TEST_MYSQL")
		?? "server=127.0.0.1;port=3306;database=apptest;uid=apptest;pwd=apptest;SslMode=None";

	[Fact]
	public void DataAccessRunsQueryNonQueryAndScalarOnMySql()
	{
		// The instance is not kept: the static calls below run against the connection it was
		// given.
		new DataAccess(MySqlConnection);
		// Dropping the table first lets the test run again on a server that still holds the table.
		DataAccess.ExecuteNonQuery3("DROP TABLE IF EXISTS t_layer");
		DataAccess.ExecuteNonQuery3("CREATE TABLE t_layer (id INT, name VARCHAR(20))");
		int added = DataAccess.ExecuteNonQuery2("INSERT INTO t_layer VALUES (@id, @name)", CommandType.Text,
			new[] { new MySqlParameter("@id", 7), new MySqlParameter("@name", "seven") });
		Assert.Equal(1, added);
		Assert.Equal("seven", DataAccess.GetDataTable("SELECT name FROM t_layer").Rows[0][0]);
		// Converting to long makes the check independent of the numeric type the server returns
		// for SUM.
		Assert.Equal(7L, Convert.ToInt64(DataAccess.GetScalar("SELECT SUM(id) FROM t_layer")));
	}

	[Fact]
	public void SqliteDatabaseRunsQueryNonQueryAndScalar()
	{
		new SqliteDatabase("Data Source=" + Path.GetTempFileName());
		SqliteDatabase.ExecuteNonQuery5("CREATE TABLE t_layer (id INTEGER, name TEXT)");
		int added = SqliteDatabase.ExecuteNonQuery4("INSERT INTO t_layer VALUES (@id, @name)", CommandType.Text,
			new[] { new SQLiteParameter("@id", 7), new SQLiteParameter("@name", "seven") });
		Assert.Equal(1, added);
		Assert.Equal("seven", SqliteDatabase.ExecuteDataTable("SELECT name FROM t_layer").Rows[0][0]);
		Assert.Equal(7L, Convert.ToInt64(SqliteDatabase.ExecuteScalar3("SELECT SUM(id) FROM t_layer")));
	}

	[Fact]
	public void BadStatementReachesTheCaller()
	{
		new SqliteDatabase("Data Source=" + Path.GetTempFileName());
		Assert.Throws<SQLiteException>(() => SqliteDatabase.ExecuteDataTable("SELECT FROM nowhere"));
		new DataAccess(MySqlConnection);
		Assert.Throws<MySqlException>(() => DataAccess.GetScalar("SELECT FROM nowhere"));
	}

	[Fact]
	public void XmlExcelWriterRefusesCallsAfterClose()
	{
		XmlExcelWriter writer = new XmlExcelWriter(Path.GetTempFileName());
		// Its element names are hidden strings, which are not valid XML names without their data.
		Assert.Throws<ArgumentException>(() => writer.BeginDocument());
		writer.Close();
		Assert.Throws<InvalidOperationException>(() => writer.BeginRow());
		Assert.Throws<InvalidOperationException>(() => writer.WriteCell(1));
	}
}
