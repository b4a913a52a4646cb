/*
 * Holds one customer's record from W_PDA_Clients as plain public fields. The constructor calls
 * ClearData, so a new instance starts as "no customer": ClientNo is "0", every other string is
 * empty and every number is zero. CloneObject copies all of another instance's fields into this
 * one, field by field, so an existing object can be refilled in place instead of replaced.
 */
namespace SynchLib
{
	/// <summary>
	/// 客户档案 (W_PDA_Clients)
	/// </summary>
	public class ClientData
	{
		/// <summary>
		/// "0" means no customer is loaded. It is set by ClearData and by the constructor.
		/// </summary>
		public string ClientNo;
		public string ClientName;
		public string ClientType;
		public string CurrMonthState;
		public string FirstCopyDate;
		public string LastCopyDate;
		public string Address;
		public string ContactMan;
		public string Tell;
		public string MobiPhone;
		public string Remark;
		public decimal WaterPrice;
		public decimal SewagePrice;
		public string IsMixed;
		public string MixedUseType;
		public string MixedType;
		public int MixedNum;
		public decimal MixedWaterPrice;
		public decimal MixedSewagePrice;
		public int KeepBasicValue;
		public int CopyOrder;

		public ClientData()
		{
			// Because of this call, no string field starts out null.
			ClearData();
		}

		/// <summary>
		/// 没有客户：户号为 "0"
		/// </summary>
		public void ClearData()
		{
			ClientNo = "0";
			ClientName = "";
			ClientType = "";
			CurrMonthState = "";
			FirstCopyDate = "";
			LastCopyDate = "";
			Address = "";
			ContactMan = "";
			Tell = "";
			MobiPhone = "";
			Remark = "";
			WaterPrice = 0;
			SewagePrice = 0;
			IsMixed = "";
			MixedUseType = "";
			MixedType = "";
			MixedNum = 0;
			MixedWaterPrice = 0;
			MixedSewagePrice = 0;
			KeepBasicValue = 0;
			CopyOrder = 0;
		}

		/// <summary>
		/// The argument is read without a null check, so a null client throws
		/// NullReferenceException at the first assignment.
		/// </summary>
		public void CloneObject(ClientData client)
		{
			ClientNo = client.ClientNo;
			ClientName = client.ClientName;
			ClientType = client.ClientType;
			CurrMonthState = client.CurrMonthState;
			FirstCopyDate = client.FirstCopyDate;
			LastCopyDate = client.LastCopyDate;
			Address = client.Address;
			ContactMan = client.ContactMan;
			Tell = client.Tell;
			MobiPhone = client.MobiPhone;
			Remark = client.Remark;
			WaterPrice = client.WaterPrice;
			SewagePrice = client.SewagePrice;
			IsMixed = client.IsMixed;
			MixedUseType = client.MixedUseType;
			MixedType = client.MixedType;
			MixedNum = client.MixedNum;
			MixedWaterPrice = client.MixedWaterPrice;
			MixedSewagePrice = client.MixedSewagePrice;
			KeepBasicValue = client.KeepBasicValue;
			CopyOrder = client.CopyOrder;
		}
	}
}
