/*
 * Drives ReadingForm as a meter reader would, against customers seeded by Db. Covers lookup by
 * typed account number or scanned barcode, input checks, and charges for a new reading. Also
 * covers what a save writes to W_PDA_WriteList and walking the route in CopyOrder. The rest covers
 * reading history, estimated readings with a reason, the help and exit menu items, and whether the
 * database file is still held open.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ScanMgr.Tests
{
	public class ReadingFormTests : FormTest
	{
		[Fact]
		public void StartOpensTheReadingScreen()
		{
			int customerRows = 0, waterRows = 0, tabs = 0, width = 0;
			// The entry point blocks in its message loop. This timer fires inside that loop, reads
			// the first open form, then closes it, which ends the loop and lets Invoke return.
			Timer timer = new Timer();
			timer.Tick += delegate
			{
				timer.Stop();
				Form = (ReadingForm)Application.OpenForms[0];
				customerRows = Get<ListView>("_lvUserInfo").Items.Count;
				waterRows = Get<ListView>("_lvWaterInfo").Items.Count;
				tabs = Get<TabControl>("_tabUserInfo").TabCount;
				width = Form.Width;
				Form.Close();
			};
			timer.Start();
			// Passing null as the parameters only works because the entry point takes no
			// arguments.
			typeof(ReadingForm).Assembly.EntryPoint.Invoke(null, null);
			Assert.Equal(11, customerRows);
			Assert.Equal(16, waterRows);
			Assert.Equal(3, tabs);
			Assert.Equal(240, width);
		}

		[Fact]
		public void AccountNumberShowsTheCustomerAndLastReading()
		{
			Db.Client(101, 1, 1235, 15);
			Open();
			Type("_txtUserId", "000101");
			Assert.Equal("客户编号：000101", Rows("_lvUserInfo")[0]);
			Assert.Equal("客户姓名：客户101", Rows("_lvUserInfo")[1]);
			// The previous reading shown is CurrMonthCopy of the reading seeded by Db.Client.
			Assert.Equal("1235", Get<TextBox>("_txtPrevNum").Text);
			Assert.Equal("提交", Get<Button>("_btnAccept").Text);
		}

		[Fact]
		public void BarcodeDropsItsFirstThreeDigitsAndIsSavedWithSubmitFlag0()
		{
			Db.Client(101, 1, 1235, 15);
			Open();
			// A 9-digit barcode loses its first three digits: "123000101" becomes "000101". A save
			// from a scan stores SubmitFlag 0, while a typed account number stores 1, as the save
			// test shows.
			Type("_txtUserId", "123000101");
			Assert.Equal("000101", Get<TextBox>("_txtUserId").Text);
			Assert.Equal("客户编号：000101", Rows("_lvUserInfo")[0]);
			Type("_txtWaterQuantity", "1250");
			Click("_btnAccept");
			Assert.Equal("0", Db.Query("SELECT SubmitFlag FROM W_PDA_WriteList").Rows[0][0].ToString());
		}

		[Fact]
		public void WrongLengthShowsInputErrorAndLooksNothingUp()
		{
			Db.Client(101, 1, 1235, 15);
			Open();
			// Four digits are rejected but left in the box. Ten digits are rejected and the box is
			// cleared. Either way no customer is loaded and the button keeps "确定".
			Assert.Equal("提示: 你的输入有误,请重新输入", MessageOf(delegate { Type("_txtUserId", "0001"); }));
			Assert.Equal("0001", Get<TextBox>("_txtUserId").Text);
			Assert.Equal("提示: 你的输入有误,请重新输入", MessageOf(delegate { Type("_txtUserId", "1230001010"); }));
			Assert.Equal("", Get<TextBox>("_txtUserId").Text);
			Assert.Equal("客户编号：", Rows("_lvUserInfo")[0]);
			Assert.Equal("确定", Get<Button>("_btnAccept").Text);
		}

		[Fact]
		public void ReadingShowsUsageAndChargesOnTheReadingTab()
		{
			Db.Client(101, 1, 1235, 15);
			Open();
			Type("_txtUserId", "000101");
			// An 11-digit reading is refused with a prompt before any usage is computed.
			Assert.Equal("提示: 请输入水表当月水表数值", MessageOf(delegate { Type("_txtWaterQuantity", "12345678901"); }));
			// 1260 - 1235 = 25 tons, charged 25 × (2.5 + 0.8) = 82.5, with nothing mixed because
			// isMixed is "0".
			Type("_txtWaterQuantity", "1260");
			Assert.Equal(1, Get<TabControl>("_tabUserInfo").SelectedIndex);
			string[] rows = Rows("_lvWaterInfo");
			Assert.Equal("用水吨数：25 吨", rows[0]);
			Assert.Equal(82.5m, decimal.Parse(rows[1].Substring("总金额：".Length)));
			Assert.Equal("基本用水：25 吨", rows[2]);
			Assert.Equal("混合用水：0 吨", rows[3]);
			Assert.Equal("保存", Get<Button>("_btnAccept").Text);
		}

		[Fact]
		public void ReadingBelowTheLastAsksForTheUsage()
		{
			// The new reading of 20 is below the last reading of 9990, so the form asks for the
			// usage in a dialog. Closing that dialog without input leaves the usage empty and the
			// form still waiting for a reading.
			Db.Client(101, 1, 9990, 15);
			Open();
			Type("_txtUserId", "000101");
			Form closed = null, accepted = null;
			DialogResult afterTooLarge = DialogResult.None;
			WithDialog(delegate { Type("_txtWaterQuantity", "20"); }, delegate (Form dialog) { closed = dialog; dialog.Close(); });
			Assert.True(closed.IsDisposed);
			Assert.Equal("用水吨数：", Rows("_lvWaterInfo")[0]);
			Assert.Equal("提交", Get<Button>("_btnAccept").Text);
			WithDialog(delegate { Type("_txtWaterQuantity", "20"); }, delegate (Form dialog)
			{
				Assert.IsType<InputWater>(dialog);
				accepted = dialog;
				Control waterNum = dialog.Controls.Find("_txtWaterNum", true)[0];
				Button accept = (Button)dialog.Controls.Find("_btnAccept", true)[0];
				waterNum.Text = "12345678901";
				accept.PerformClick();
				// An 11-digit usage is refused, so the dialog's result stays None and it stays
				// open until 30 is accepted.
				afterTooLarge = dialog.DialogResult;
				waterNum.Text = "30";
				accept.PerformClick();
			});
			Assert.Equal(DialogResult.None, afterTooLarge);
			Assert.True(accepted.IsDisposed);
			Assert.Equal("用水吨数：30 吨", Rows("_lvWaterInfo")[0]);
			// 30 × 3.3 = 99.0.
			Assert.Equal(99.0m, decimal.Parse(Rows("_lvWaterInfo")[1].Substring("总金额：".Length)));
		}

		[Fact]
		public void SaveWritesTheReadingAndReadiesTheNextCustomer()
		{
			Db.Client(101, 1, 1235, 15);
			// Only cb01 is online, and cb01 is the LoginUser the saved row is expected to carry.
			Db.Execute("INSERT INTO W_PDA_User (user_id, Online) VALUES ('cb00', 0), ('cb01', 1)");
			Open();
			Type("_txtUserId", "000101");
			Type("_txtWaterQuantity", "1260");
			Click("_btnAccept");
			DataRow row = Db.Query("SELECT * FROM W_PDA_WriteList").Rows[0];
			Assert.Equal("cb01", row["LoginUser"]);
			Assert.Equal(101L, Convert.ToInt64(row["ClientNo"]));
			Assert.Equal(DateTime.Today, ((DateTime)row["CopyDate"]).Date);
			Assert.Equal("1235 1260 25 居民 0", string.Join(" ", row["FrontMonthCopy"], row["CurrMonthCopy"], row["CurrMonthUse"], row["UseType"], row["IsMixed"]));
			// 25 × 2.5 = 62.5 for water, plus 25 × 0.8 = 20 for sewage, totals 82.5.
			Assert.Equal("62.5 20 82.5", string.Join(" ", row["WaterMoney"], row["SewageMoney"], row["TotalMoney"]));
			Assert.Equal("0 1", string.Join(" ", row["IsEstCopy"], row["SubmitFlag"]));
			Assert.Equal("确定", Get<Button>("_btnAccept").Text);
			Assert.Equal(0, Get<TabControl>("_tabUserInfo").SelectedIndex);
			Assert.Equal("", Get<TextBox>("_txtWaterQuantity").Text);
			Assert.Equal("", Get<TextBox>("_txtPrevNum").Text);
			// After a save no customer is loaded, so a reading typed now is not taken up and the
			// button stays "确定".
			Type("_txtWaterQuantity", "1280");
			Assert.Equal("确定", Get<Button>("_btnAccept").Text);
		}

		[Fact]
		public void UpAndDownWalkTheRoute()
		{
			// Customer 102 is inserted first but has CopyOrder 2. Down therefore reaches 101
			// first, because the route follows CopyOrder and not insertion order.
			Db.Client(102, 2, 880, 12);
			Db.Client(101, 1, 1235, 15);
			Open();
			Key("_txtUserId", Keys.Down);
			Assert.Equal("000101", Get<TextBox>("_txtUserId").Text);
			Key("_txtUserId", Keys.Down);
			Assert.Equal("客户编号：000102", Rows("_lvUserInfo")[0]);
			Assert.Equal("880", Get<TextBox>("_txtPrevNum").Text);
			Key("_txtUserId", Keys.Up);
			Assert.Equal("000101", Get<TextBox>("_txtUserId").Text);
			Key("_txtUserId", Keys.Down);
			Key("_txtUserId", Keys.Down);
			// Stepping Down past the last customer on the route shows "000000".
			Assert.Equal("000000", Get<TextBox>("_txtUserId").Text);
		}

		[Fact]
		public void HistoryListsPastReadingsNewestFirst()
		{
			// Customer 101 gets three readings: the one Client seeds, a later one and an earlier
			// one. Customer 102's reading must not show up in 101's history.
			Db.Client(101, 1, 1220, 20);
			Db.Reading(101, "2026-12-05", 1235, 15);
			Db.Reading(101, "2026-09-05", 1200, 18);
			Db.Client(102, 2, 880, 12);
			Open();
			Type("_txtUserId", "000101");
			Get<TabControl>("_tabUserInfo").SelectedIndex = 2;
			ListView history = Get<ListView>("_lvHistory");
			Assert.Equal(3, history.Items.Count);
			string[] first = new string[6];
			for (int i = 0; i < 6; i++)
				first[i] = history.Items[0].SubItems[i].Text;
			// FrontMonthCopy 1220 comes from 1235 - 15 in Db.Reading.
			Assert.Equal(new[] { "000101", "2026-12-05", "1235", "15", "1220", "未交" }, first);
			Assert.Equal("2026-11-05", history.Items[1].SubItems[1].Text);
			Assert.Equal("2026-09-05", history.Items[2].SubItems[1].Text);
		}

		[Fact]
		public void EstimatedReadingSavesTheChosenReason()
		{
			Db.Client(101, 1, 1235, 15);
			// The reasons are inserted out of OrderID order, and the combo is expected to list
			// them after "请选择" by OrderID.
			Db.Execute("INSERT INTO W_PDA_Code (TypeName, OrderID) VALUES ('水表损坏', 2), ('门锁无人', 1)");
			Open();
			Type("_txtUserId", "000101");
			Check("_cbIsEstCopy");
			ComboBox reasons = Get<ComboBox>("_cbEstCopy");
			Assert.Equal(new object[] { "请选择", "门锁无人", "水表损坏" }, reasons.Items.Cast<object>());
			reasons.SelectedIndex = 2;
			Assert.False(reasons.Visible);
			Type("_txtWaterQuantity", "1250");
			Click("_btnAccept");
			// The stored "2" is here both the chosen index and that reason's OrderID.
			Assert.Equal("2", Db.Query("SELECT IsEstCopy FROM W_PDA_WriteList").Rows[0][0]);
			Type("_txtUserId", "000101");
			Check("_cbIsEstCopy");
			Check("_cbIsEstCopy");
			reasons.SelectedIndex = 1;
			Check("_cbIsEstCopy");
			// After checking, unchecking, choosing a reason and checking again, the box is
			// expected to be unchecked, so the saved IsEstCopy is "0".
			Assert.False(Get<CheckBox>("_cbIsEstCopy").Checked);
			Type("_txtWaterQuantity", "1250");
			Click("_btnAccept");
			Assert.Equal("0", Db.Query("SELECT IsEstCopy FROM W_PDA_WriteList").Rows[1][0]);
		}

		[Fact]
		public void HandInputClearsTheAccountBox()
		{
			Db.Client(101, 1, 1235, 15);
			Open();
			Type("_txtUserId", "000101");
			Check("_cbHandInput");
			// Switching to hand input clears the account box even though a customer was already
			// loaded.
			Assert.Equal("", Get<TextBox>("_txtUserId").Text);
		}

		[Fact]
		public void HelpShowsHowToUseTheScreen()
		{
			Open();
			// Menu item 0 is help and item 1 is exit.
			string message = MessageOf(delegate { Form.Menu.MenuItems[0].PerformClick(); });
			Assert.StartsWith("帮助: ", message);
			Assert.Contains("户号", message);
		}

		[Fact]
		public void ExitClosesTheFormAndTheDatabase()
		{
			Db.Client(101, 1, 1235, 15);
			Open();
			Type("_txtUserId", "000101");
			// The lookup leaves the database file open until exit.
			Assert.True(DatabaseOpen());
			Form.Menu.MenuItems[1].PerformClick();
			Assert.True(Form.IsDisposed);
			Assert.False(DatabaseOpen());
		}

		static bool DatabaseOpen()
		{
			// Each entry in /proc/self/fd is a symbolic link to a file this process holds open.
			// This only works on Linux, and Mono.Unix resolves each link's target.
			foreach (string fd in Directory.GetFiles("/proc/self/fd"))
			{
				if (new Mono.Unix.UnixSymbolicLinkInfo(fd).ContentsPath.EndsWith("WaterDB2.0.sdf"))
					return true;
			}
			return false;
		}
	}
}
