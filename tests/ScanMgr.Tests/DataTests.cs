/*
 * Tests the generated W_PDA_User table adapter against a rebuilt database through a full cycle:
 * insert, read back, update, refill, then delete. Also checks that DesignerUtil reports design
 * time when run in this desktop test host.
 */
using System;
using ScanMgr._WaterDB2_0DataSetTableAdapters;
using Xunit;

namespace ScanMgr.Tests
{
	public class DataTests
	{
		[Fact]
		public void UserAdapterInsertsReadsUpdatesAndDeletes()
		{
			Db.Fresh();
			W_PDA_UserTableAdapter adapter = new W_PDA_UserTableAdapter();
			adapter.Insert("cb02", "抄表员乙", null, new DateTime(2026, 12, 1), null, "1", 0, 1, "13900000002", null);
			// Rows[0] is the inserted user only because Db.Fresh left the table empty.
			_WaterDB2_0DataSet.W_PDA_UserRow user = (_WaterDB2_0DataSet.W_PDA_UserRow)adapter.GetData().Rows[0];
			Assert.Equal("抄表员乙", user.user_name);
			Assert.Equal(new DateTime(2026, 12, 1), user.RegistDate);
			// The password passed as null is stored as a database null, which IspasswordNull
			// detects.
			Assert.True(user.IspasswordNull());
			user.user_name = "抄表员丙";
			Assert.Equal(1, adapter.Update(user));
			_WaterDB2_0DataSet.W_PDA_UserDataTable users = new _WaterDB2_0DataSet.W_PDA_UserDataTable();
			adapter.Fill(users);
			Assert.Equal("抄表员丙", ((_WaterDB2_0DataSet.W_PDA_UserRow)users.Rows[0]).user_name);
			Assert.Equal(1, adapter.Delete(user.ID));
			Assert.Equal(0, adapter.GetData().Rows.Count);
		}

		[Fact]
		public void DesktopFrameworkIsDesignTime()
		{
			Assert.True(_WaterDB2_0DataSetUtil.DesignerUtil.IsDesignTime());
			Assert.False(_WaterDB2_0DataSetUtil.DesignerUtil.IsRunTime());
		}
	}
}
