/*
 * Holds one client's previous and current meter readings, usage, charges and flags as public
 * fields; the constructor resets them through ClearData, and TotalMoney adds up the four money
 * fields each time it is read.
 */
namespace SynchLib
{
	/// <summary>
	/// 用水信息：上次抄表 (W_PDA_UseWater) 和本月抄表
	/// </summary>
	public class UseWaterData
	{
		public string ClientNo;
		public int CurrMonthCopy;		//上次读数
		public int CurrMonthUse;		//上次用量
		public int NewCurrMonthCopy;	//本月读数
		public int NewCurrMonthUse;		//本月用量
		public int NewMixedUse;
		public int BaseUse;
		public decimal BaseWaterMoney;
		public decimal BaseSewageMoney;
		public decimal MixedWaterMoney;
		public decimal MixedSewageMoney;
		public short SubmitFlag;
		public int EstCopyFlag;

		public UseWaterData()
		{
			ClearData();
		}

		public decimal TotalMoney
		{
			// Example: base water 10.50, base sewage 4.20, mixed water 2.00 and mixed sewage 0.80
			// give 17.50.
			get { return BaseWaterMoney + BaseSewageMoney + MixedWaterMoney + MixedSewageMoney; }
		}

		/// <summary>
		/// Resets each field so one instance can be reused for another client; ClientNo becomes an
		/// empty string, not null.
		/// </summary>
		public void ClearData()
		{
			ClientNo = "";
			CurrMonthCopy = 0;
			CurrMonthUse = 0;
			NewCurrMonthCopy = 0;
			NewCurrMonthUse = 0;
			NewMixedUse = 0;
			BaseUse = 0;
			BaseWaterMoney = 0;
			BaseSewageMoney = 0;
			MixedWaterMoney = 0;
			MixedSewageMoney = 0;
			SubmitFlag = 0;
			EstCopyFlag = 0;
		}
	}
}
