using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Xunit;

public class MissingViewsTests
{
	// Shows the view in a form, which raises its Load.
	static Form Host(Control view)
	{
		Form form = new Form();
		form.Controls.Add(view);
		form.Show();
		return form;
	}

	// Runs the view's Load handler directly, so an exception in it reaches the test.
	static void Load(UserControl view)
	{
		view.GetType().GetMethod(view.GetType().Name + "_Load", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { view, EventArgs.Empty });
	}

	[Fact]
	public void DetailsViewShowsTheTextItIsGiven()
	{
		DetailsView view = new DetailsView();
		view.bqu = "some details";
		using (Host(view))
		{
			Assert.Equal("some details", view.Controls.Find("detailsTextBox", true)[0].Text);
		}
	}

	[Fact]
	public void RecordManagerViewPagesThroughItsRecords()
	{
		DataAccess2.DatabaseType = null;
		DataAccess2.PageSize = 2;
		RecordManagerView view = new RecordManagerView();
		view.Records.Columns.Add("id", typeof(int));
		for (int i = 0; i < 5; i++)
		{
			view.Records.Rows.Add(i);
		}
		using (Host(view))
		{
			Button next = (Button)view.Controls.Find("nextButton", true)[0];
			next.PerformClick();
			next.PerformClick();
			next.PerformClick();
			Assert.Equal(2, view.PageIndex);
			DataTable shown = (DataTable)((GridControl)view.Controls.Find("recordGrid", true)[0]).DataSource;
			Assert.Single(shown.Rows);
			Assert.Equal(4, shown.Rows[0][0]);
			((Button)view.Controls.Find("previousButton", true)[0]).PerformClick();
			Assert.Equal(1, view.PageIndex);
		}
	}

	[Fact]
	public void SummaryViewLoadsFromTheSqliteDatabase()
	{
		// The list's SQL is hidden, so the database refuses it: that shows the load reached it.
		DataAccess2.DatabaseType = DataAccess2.sqlite;
		DataAccess2.ConnectionString = "Data Source=" + Path.GetTempFileName();
		try
		{
			Exception e = Assert.Throws<TargetInvocationException>(() => Load(new SummaryView()));
			Assert.IsType<SQLiteException>(e.InnerException);
		}
		finally
		{
			DataAccess2.DatabaseType = null;
		}
	}
}
