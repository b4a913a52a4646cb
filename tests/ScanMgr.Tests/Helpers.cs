/*
 * Gives tests a database and a form. Db rebuilds WaterDB2.0.sdf and seeds it with customers and
 * readings through ad hoc SQL. FormTest rebuilds the database for each test, opens ReadingForm,
 * and feeds it text, keys and clicks by control name. It calls the protected On... methods through
 * reflection, so events reach the form's handlers without real input. Modal dialogs block the test
 * thread, so WithDialog and MessageOf handle them from a timer. Parallel test runs are turned off
 * for the assembly because every test shares the one database file and the open forms.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ScanMgr;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScanMgr.Tests
{
	/// <summary>
	/// WaterDB2.0.sdf beside ScanMgr.exe, made anew from the shipped schema for each test.
	/// </summary>
	static class Db
	{
		/// <summary>
		/// CodeBase is a file URI, and LocalPath turns it into a file system path.
		/// </summary>
		static readonly string Folder = Path.GetDirectoryName(new Uri(typeof(ReadingForm).Assembly.CodeBase).LocalPath);

		public static void Fresh()
		{
			// File.Delete does not throw when the file is absent, so the first test of a run also
			// works.
			File.Delete(Path.Combine(Folder, "WaterDB2.0.sdf"));
			Execute(File.ReadAllText(Path.Combine(Folder, "Source/WaterDB2_DataSet/WaterDB2.0.sql")));
		}

		/// <summary>
		/// Each call builds a new, unopened connection. Execute opens and closes it itself, while
		/// Query leaves that to SqlCeDataAdapter.Fill.
		/// </summary>
		static SqlCeCommand Command(string sql)
		{
			SqlCeConnection connection = new SqlCeConnection();
			connection.ConnectionString = "Data Source=" + Path.Combine(Folder, "WaterDB2.0.sdf");
			SqlCeCommand command = new SqlCeCommand();
			command.Connection = connection;
			command.CommandText = sql;
			return command;
		}

		public static void Execute(string sql)
		{
			SqlCeCommand command = Command(sql);
			command.Connection.Open();
			command.ExecuteNonQuery();
			command.Connection.Close();
		}

		public static DataTable Query(string sql)
		{
			SqlCeDataAdapter adapter = new SqlCeDataAdapter();
			adapter.SelectCommand = Command(sql);
			DataTable table = new DataTable();
			adapter.Fill(table);
			return table;
		}

		/// <summary>A customer on the route, with one past reading.</summary>
		public static void Client(int no, int copyOrder, int lastCopy, int lastUse, string isMixed = "0", string mixedType = null, int mixedNum = 0, int keepBasicValue = 0)
		{
			// Arguments are formatted straight into the SQL, so text values must not contain
			// quotes. Prices are fixed at water 2.5, sewage 0.8, mixed 4.5 and mixed sewage 1.2.
			// Example: Client(101, 1, 1235, 15) inserts Client_NO 101, name '客户101', CopyOrder 1,
			// isMixed '0' and MixedType NULL.
			Execute(string.Format("INSERT INTO W_PDA_Clients (Client_NO, Name, Client_Type, Price, SewagePrice, isMixed, MixedType, MixedUseType, MixedNum, MixedUsePrice, MixedUseSewagePrice, ConnMan, CurrMonthState, KeepBasicValue, CopyOrder) "
				+ "VALUES ({0}, '客户{0}', '居民', 2.5, 0.8, '{2}', {3}, '经营', {4}, 4.5, 1.2, '联系人{0}', '未抄', {5}, {1})", no, copyOrder, isMixed, mixedType == null ? "NULL" : "'" + mixedType + "'", mixedNum, keepBasicValue));
			// The seeded reading always carries the same fixed past date.
			Reading(no, "2026-11-05", lastCopy, lastUse);
		}

		public static void Reading(int no, string date, int copy, int use)
		{
			// FrontMonthCopy is derived as copy - use. For example, copy 1235 and use 15 store
			// 1220 → 1235 as 15 tons. The date goes into both CopyDate and RegistDate.
			Execute(string.Format("INSERT INTO W_PDA_UseWater (Client_No, CopyDate, FrontMonthCopy, CurrMonthCopy, CurrMonthUse, RegistDate, PayState, RefuseMoney) VALUES ({0}, '{1}', {2}, {3}, {4}, '{1}', '未交', 0)", no, date, copy - use, copy, use));
		}
	}

	/// <summary>
	/// Drives ReadingForm through its controls, found by name, as a meter reader would.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		/// <summary>
		/// Stays null until Open is called, which is why Dispose checks it.
		/// </summary>
		protected ReadingForm Form;

		protected FormTest()
		{
			// xUnit builds a new test class instance for every test, so each test starts with an
			// empty, freshly built database.
			Db.Fresh();
		}

		protected void Open()
		{
			Form = new ReadingForm(new System.Drawing.Size(240, 320), Environment.UserName);
			Form.Show();
		}

		public void Dispose()
		{
			if (Form != null && !Form.IsDisposed)
				Form.Close();
		}

		protected T Get<T>(string name) where T : Control
		{
			// Searching all children finds controls nested inside tab pages. A name with no match
			// throws at [0].
			return (T)Form.Controls.Find(name, true)[0];
		}

		protected string[] Rows(string listView)
		{
			ListView list = Get<ListView>(listView);
			string[] rows = new string[list.Items.Count];
			for (int i = 0; i < rows.Length; i++)
				rows[i] = list.Items[i].Text;
			return rows;
		}

		protected void Type(string textBox, string text)
		{
			TextBox box = Get<TextBox>(textBox);
			box.Text = text;
			// Setting Text alone triggers no lookup. Raising Enter through OnKeyPress runs the
			// form's KeyPress handlers as if the key had been typed.
			Raise(box, "OnKeyPress", new KeyPressEventArgs((char)Keys.Enter));
		}

		protected void Key(string textBox, Keys key)
		{
			Raise(Get<TextBox>(textBox), "OnKeyUp", new KeyEventArgs(key));
		}

		static void Raise(Control control, string method, EventArgs e)
		{
			// Invoke dispatches virtually, so a control's own override of the method runs.
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		protected void Click(string button)
		{
			Get<Button>(button).PerformClick();
		}

		protected void Check(string checkBox)
		{
			// Because OnClick dispatches virtually, CheckBox's override runs and toggles Checked
			// as a real click would.
			Raise(Get<CheckBox>(checkBox), "OnClick", EventArgs.Empty);
		}

		/// <summary>
		/// Runs action; the first modal form it opens is handed to handle, which must close it.
		/// </summary>
		public static void WithDialog(Action action, Action<Form> handle)
		{
			// A Forms timer ticks through the UI message loop. ShowDialog runs its own loop, so
			// ticks keep coming while action is blocked inside it. The timer checks for a modal
			// form every 50 ms.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open.Modal)
					{
						// Stopping before handle runs means only the first modal form found is
						// handled.
						timer.Stop();
						handle(open);
						return;
					}
				}
			};
			timer.Start();
			action();
			// Stops polling in case action opened no modal form.
			timer.Stop();
		}

		/// <summary>The text of the message box that action shows; the box is closed.</summary>
		public static string MessageOf(Action action)
		{
			string message = null;
			WithDialog(action, delegate (Form box)
			{
				// Builds the result as the caption, ": ", then the message text read from a
				// private field of the box, e.g. "提示: 你的输入有误,请重新输入". If no box opens, null is
				// returned.
				message = box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
				box.Close();
			});
			return message;
		}
	}
}
