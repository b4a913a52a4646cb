using Xunit;

namespace ScanMgr.Tests
{
	/// <summary>
	/// CountTotalWaterPrice's split of this month's usage into basic and mixed use, as 抄表录入 shows it.
	/// Prices: water 2.5, sewage 0.8; mixed water 4.5, mixed sewage 1.2.
	/// </summary>
	public class ChargeTests : FormTest
	{
		/// <summary>
		/// Arguments are mixed type ("1" tons, "2" percent), mixed number, basic value kept, last
		/// use, this use, expected basic tons and expected mixed tons. Basic costs 2.5 + 0.8 = 3.3
		/// per ton, mixed 4.5 + 1.2 = 5.7.
		/// </summary>
		[Theory]
		[InlineData("1", 0, 50, 100, 30, 30, 0)]	//by tons, this month under the basic value though last month was over
		[InlineData("1", 0, 50, 10, 80, 50, 30)]	//by tons over the basic value, though last month was under
		[InlineData("2", 30, 50, 90, 100, 70, 30)]	//by percent over the basic value
		[InlineData("2", 30, 50, 90, 60, 50, 10)]	//by percent, the basic value is kept
		[InlineData("2", 55, 5, 90, 25, 11, 14)]	//by percent over the basic value, 13.75 tons rounded
		[InlineData("1", 20, 0, 90, 100, 80, 20)]	//no basic value, by tons
		[InlineData("1", 30, 0, 90, 20, 0, 20)]	//no basic value, by tons, this month under the mixed tons
		[InlineData("2", 25, 0, 90, 80, 60, 20)]	//no basic value, by percent
		public void MixedUseIsSplitFromBasicUse(string mixedType, int mixedNum, int keepBasicValue, int lastUse, int use, int basic, int mixed)
		{
			// The last reading is 1000, so typing 1000 + use gives exactly use tons this month.
			Db.Client(101, 1, 1000, lastUse, "1", mixedType, mixedNum, keepBasicValue);
			Open();
			Type("_txtUserId", "000101");
			Type("_txtWaterQuantity", (1000 + use).ToString());
			string[] rows = Rows("_lvWaterInfo");
			Assert.Equal("基本用水：" + basic + " 吨", rows[2]);
			Assert.Equal("混合用水：" + mixed + " 吨", rows[3]);
			Assert.Equal(basic * 3.3m + mixed * 5.7m, decimal.Parse(rows[1].Substring("总金额：".Length)));
		}

		[Fact]
		public void MixedChargesOfAnUnsavedCustomerAreNotCarriedOver()
		{
			// A mixed customer is read but never saved. The next, unmixed customer must still
			// total 25 × 3.3 = 82.5 and show no mixed use.
			Db.Client(103, 1, 1000, 90, "1", "1", 0, 50);
			Db.Client(101, 2, 1235, 15);
			Open();
			Type("_txtUserId", "000103");
			Type("_txtWaterQuantity", "1080");
			Type("_txtUserId", "000101");
			Type("_txtWaterQuantity", "1260");
			string[] rows = Rows("_lvWaterInfo");
			Assert.Equal(82.5m, decimal.Parse(rows[1].Substring("总金额：".Length)));
			Assert.Equal("混合用水：0", rows[6]);
		}
	}
}
