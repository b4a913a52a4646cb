using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using ScanMgr;
using ScanMgr._WaterDB2_0DataSetTableAdapters;

namespace SynchLib
{
	/// <summary>
	/// 本机数据库 WaterDB2.0.sdf 的访问
	/// </summary>
	public class LocalDBAccess
	{
		private W_PDA_UserTableAdapter _userAdapter;
		private SqlCeConnection _connection;

		/// <summary>
		/// One connection, opened here and shared with the user adapter, serves every query and
		/// insert until CloseDatabase.
		/// </summary>
		public LocalDBAccess()
		{
			_userAdapter = new W_PDA_UserTableAdapter();
			_connection = _userAdapter.Connection;	//程序目录下的 WaterDB2.0.sdf
			_connection.Open();
		}

		private void Fill(DataTable table, string commandText, object key)
		{
			SqlCeCommand command = new SqlCeCommand();
			command.Connection = _connection;
			command.CommandText = commandText;
			if (key != null)
				command.Parameters.Add(new SqlCeParameter("@p1", key));
			SqlCeDataAdapter adapter = new SqlCeDataAdapter();
			adapter.SelectCommand = command;
			adapter.Fill(table);
		}

		private static string DateText(DataRow row, DataColumn column)
		{
			// NULL becomes ""; other dates are formatted as yyyy-MM-dd.
			return row.IsNull(column) ? "" : ((DateTime)row[column]).ToString("yyyy-MM-dd");
		}

		private static string Text(DataRow row, DataColumn column)
		{
			// The cast throws if the column does not hold a string.
			return row.IsNull(column) ? "" : (string)row[column];
		}

		/// <summary>
		/// 按照户号读取客户档案，没有时户号为 "0"
		/// </summary>
		public void GetClientsInfo(ref ClientData client)
		{
			_WaterDB2_0DataSet.W_PDA_ClientsDataTable clients = new _WaterDB2_0DataSet.W_PDA_ClientsDataTable();
			// ClientNo must parse as an Int32: "000101" looks up 101. Non-digits throw
			// FormatException before any query runs.
			Fill(clients, "SELECT * FROM [W_PDA_Clients] WHERE [Client_NO] = @p1", Int32.Parse(client.ClientNo));
			ReadClient(clients, client);
		}

		/// <summary>
		/// 按照抄表顺序读取客户档案，没有时户号为 "0"
		/// </summary>
		public void GetClientDataByCopyOrder(ClientData client)
		{
			_WaterDB2_0DataSet.W_PDA_ClientsDataTable clients = new _WaterDB2_0DataSet.W_PDA_ClientsDataTable();
			Fill(clients, "SELECT * FROM [W_PDA_Clients] WHERE [CopyOrder] = @p1", client.CopyOrder);
			ReadClient(clients, client);
		}

		private void ReadClient(_WaterDB2_0DataSet.W_PDA_ClientsDataTable clients, ClientData client)
		{
			// Clearing first means no match leaves ClientNo "0" and no field of the previous
			// customer. When several rows match, only the first is used.
			client.ClearData();
			if (clients.Rows.Count == 0)
				return;
			_WaterDB2_0DataSet.W_PDA_ClientsRow row = (_WaterDB2_0DataSet.W_PDA_ClientsRow)clients.Rows[0];
			// Client_NO 101 becomes "000101". Numbers over six digits keep all their digits.
			client.ClientNo = row.Client_NO.ToString("000000");
			client.ClientName = Text(row, clients.NameColumn);
			client.ClientType = Text(row, clients.Client_TypeColumn);
			client.CurrMonthState = Text(row, clients.CurrMonthStateColumn);
			client.FirstCopyDate = DateText(row, clients.FirstCopyDateColumn);
			client.LastCopyDate = DateText(row, clients.LastCopyDateColumn);
			client.Address = Text(row, clients.AddressColumn);
			client.ContactMan = Text(row, clients.ConnManColumn);
			client.Tell = Text(row, clients.TellColumn);
			client.MobiPhone = Text(row, clients.MobiPhoneColumn);
			client.Remark = Text(row, clients.RemarkColumn);
			// These typed-row properties have no null check, so a NULL in Price, SewagePrice,
			// MixedNum, the mixed prices, KeepBasicValue or CopyOrder throws instead of giving 0.
			client.WaterPrice = row.Price;
			client.SewagePrice = row.SewagePrice;
			client.IsMixed = Text(row, clients.isMixedColumn);
			client.MixedUseType = Text(row, clients.MixedUseTypeColumn);
			client.MixedType = Text(row, clients.MixedTypeColumn);
			client.MixedNum = row.MixedNum;
			client.MixedWaterPrice = row.MixedUsePrice;
			client.MixedSewagePrice = row.MixedUseSewagePrice;
			client.KeepBasicValue = row.KeepBasicValue;
			client.CopyOrder = row.CopyOrder;
		}

		/// <summary>
		/// 客户的抄表记录，最新的在前
		/// </summary>
		private _WaterDB2_0DataSet.W_PDA_UseWaterDataTable GetUseWater(string clientNo)
		{
			_WaterDB2_0DataSet.W_PDA_UseWaterDataTable useWater = new _WaterDB2_0DataSet.W_PDA_UseWaterDataTable();
			// Newest first, so Rows[0] is the latest reading. GetUseWaterData depends on this
			// order.
			Fill(useWater, "SELECT * FROM [W_PDA_UseWater] WHERE [Client_No] = @p1 ORDER BY [CopyDate] DESC", Int32.Parse(clientNo));
			return useWater;
		}

		/// <summary>
		/// 上次抄表的读数和用量，没有时为 0
		/// </summary>
		public void GetUseWaterData(ref UseWaterData data)
		{
			_WaterDB2_0DataSet.W_PDA_UseWaterDataTable useWater = GetUseWater(data.ClientNo);
			// Reset so a customer with no readings starts from 0 instead of the values already in
			// data.
			data.CurrMonthCopy = 0;
			data.CurrMonthUse = 0;
			if (useWater.Rows.Count > 0)
			{
				_WaterDB2_0DataSet.W_PDA_UseWaterRow row = (_WaterDB2_0DataSet.W_PDA_UseWaterRow)useWater.Rows[0];
				data.CurrMonthCopy = row.CurrMonthCopy;
				data.CurrMonthUse = row.CurrMonthUse;
			}
		}

		/// <summary>
		/// 历史数据：最新的在前
		/// </summary>
		public void GetHistoryData(string clientNo, ListView listView)
		{
			// Cleared first so rows from the previous customer do not stay in the list.
			listView.Items.Clear();
			foreach (_WaterDB2_0DataSet.W_PDA_UseWaterRow row in GetUseWater(clientNo))
			{
				ListViewItem item = new ListViewItem(row.Client_No.ToString("000000"));
				item.SubItems.Add(row.CopyDate.ToString("yyyy-MM-dd"));
				item.SubItems.Add(row.CurrMonthCopy.ToString());
				item.SubItems.Add(row.CurrMonthUse.ToString());
				item.SubItems.Add(row.FrontMonthCopy.ToString());
				item.SubItems.Add(row.PayState);
				listView.Items.Add(item);
			}
		}

		/// <summary>
		/// 估抄原因
		/// </summary>
		public void GetEstCopyCode(List<CodeClass> list)
		{
			_WaterDB2_0DataSet.W_PDA_CodeDataTable codes = new _WaterDB2_0DataSet.W_PDA_CodeDataTable();
			// The list follows OrderID, not insert order. Items are appended to list without
			// clearing it.
			Fill(codes, "SELECT * FROM [W_PDA_Code] ORDER BY [OrderID]", null);
			foreach (_WaterDB2_0DataSet.W_PDA_CodeRow row in codes)
			{
				CodeClass code = new CodeClass();
				code.TypeName = row.TypeName;
				code.OrderID = row.OrderID;
				list.Add(code);
			}
		}

		/// <summary>
		/// 当前登录 (Online 为 1) 的用户
		/// </summary>
		private string GetLoginUser()
		{
			foreach (_WaterDB2_0DataSet.W_PDA_UserRow user in _userAdapter.GetData())
			{
				// The null check must come first, because the typed Online getter throws on NULL.
				// The first online user wins, and "" means none.
				if (!user.IsOnlineNull() && user.Online == 1)
					return user.user_id;
			}
			return "";
		}

		/// <summary>
		/// 保存抄表数据到 W_PDA_WriteList
		/// </summary>
		public void WriteToWriteList(ClientData client, UseWaterData data)
		{
			_WaterDB2_0DataSet.W_PDA_WriteListDataTable writeList = new _WaterDB2_0DataSet.W_PDA_WriteListDataTable();
			_WaterDB2_0DataSet.W_PDA_WriteListRow row = writeList.NewW_PDA_WriteListRow();
			row.LoginUser = GetLoginUser();
			row.ClientNo = Int32.Parse(client.ClientNo);
			row.CopyDate = DateTime.Now;
			// All three times are the same instant.
			row.RegistDate = row.CopyDate;
			row.Addtime = row.CopyDate;
			// The last saved reading becomes FrontMonthCopy, and the new reading and usage come
			// from the New* fields.
			row.FrontMonthCopy = data.CurrMonthCopy;
			row.CurrMonthCopy = data.NewCurrMonthCopy;
			row.CurrMonthUse = data.NewCurrMonthUse;
			row.UseType = client.ClientType;
			row.IsMixed = client.IsMixed;
			row.KeepBasicValue = client.KeepBasicValue;
			row.MixedType = client.MixedType;
			row.MixedUseType = client.MixedUseType;
			row.MixedNum = client.MixedNum;
			row.MixedUse = data.NewMixedUse;
			// Decimal sums are narrowed to float for these columns. For example, 25 tons give 62.5
			// water and 20 sewage.
			row.WaterMoney = (float)(data.BaseWaterMoney + data.MixedWaterMoney);
			row.SewageMoney = (float)(data.BaseSewageMoney + data.MixedSewageMoney);
			row.TotalMoney = (float)data.TotalMoney;
			// Stored as text, so reason 2 is saved as "2".
			row.IsEstCopy = data.EstCopyFlag.ToString();
			row.SubmitFlag = data.SubmitFlag;
			//按照数据行中有值的列生成插入语句
			SqlCeCommand command = new SqlCeCommand();
			command.Connection = _connection;
			string names = "", values = "";
			// Only columns set above and not AutoIncrement are inserted, each bound to a parameter
			// named after the column. Unset columns stay out of the statement.
			foreach (DataColumn column in writeList.Columns)
			{
				if (column.AutoIncrement || row.IsNull(column))
					continue;
				names += ", [" + column.ColumnName + "]";
				values += ", @" + column.ColumnName;
				command.Parameters.Add(new SqlCeParameter("@" + column.ColumnName, row[column]));
			}
			// Substring(2) drops the leading ", " added by the first column.
			command.CommandText = "INSERT INTO [W_PDA_WriteList] (" + names.Substring(2) + ") VALUES (" + values.Substring(2) + ")";
			command.ExecuteNonQuery();
		}

		public void CloseDatabase()
		{
			_connection.Close();
		}
	}
}
