/*
 * Drives one meter-reading session. The operator enters or scans a customer number, and the form
 * loads that customer's record and last reading from LocalDBAccess. The operator then types the
 * new reading, and the form works out consumption, splits it into basic and mixed water with their
 * charges, and hands the result to the database layer to be written. The single accept button acts
 * as a three-step state machine keyed on its caption. Two shared objects, _Client and
 * _UseWaterData, are filled by the database calls and then read by the calculation and display
 * methods. _copyOrder lets the Up and Down keys step through customers in reading order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Common;
using SynchLib;
using System.Collections.Generic;

namespace ScanMgr
{
	public class ReadingForm : System.Windows.Forms.Form
	{
		#region 自动生成
		/// <summary>
		/// _enablePlan gates Up/Down navigation and is set true in the constructor; _countRunning
		/// stops a second key event from starting a navigation step while one is still running.
		/// </summary>
		private bool _enablePlan, _countRunning,_notcountNum;
		/// <summary>
		/// Position of the shown customer in reading order. UpdateClientInfo refreshes it from
		/// _Client.CopyOrder, and the arrow keys move it by one.
		/// </summary>
		private int _copyOrder;
		/// <summary>
		/// Created in the constructor and closed in ReadingForm_Closing, so every handler in
		/// between can rely on it being open.
		/// </summary>
		private LocalDBAccess _DBAccess;
		/// <summary>
		/// Estimated-reading reasons. Entry i here appears at combo index i + 1, because index 0
		/// holds the "请选择" placeholder.
		/// </summary>
		private List<CodeClass> _EstCopyList;
		/// <summary>
		/// Makes the reason list load from the database only the first time the estimate box is
		/// checked.
		/// </summary>
		private bool _IsGetEstCopyList = false;
		#region data define
		/// <summary>
		/// Each ItemEx below holds a row's fixed label and its ItemID. The update methods use the
		/// ItemID to rewrite one row's text.
		/// </summary>
		Common.ListViewItems _ClientItemData;
		ClientData _Client;
		ItemEx _ClientNo;
		ItemEx _ClientName;
		ItemEx _ClientType;
		ItemEx _CurrMonthState;
		ItemEx _FirstCopyDate;
		ItemEx _LastCopyDate;
		ItemEx _Operator;
		ItemEx _ContactMan;
		ItemEx _Tell;
		ItemEx _MobiPhone;
		ItemEx _Address;
		ItemEx _Remark;
		/// <summary>
		/// Row collection and calculation results for the water tab. _UseWaterData is both filled
		/// from the database and overwritten by CountTotalWaterPrice.
		/// </summary>
		ListViewItems _UseWaterItemData;
		UseWaterData _UseWaterData;
		#endregion
		#region data expansion
		ItemEx _CurrMonthUse;
		ItemEx _TotalMoney;
		ItemEx _BaseUse;
		ItemEx _mixedWaterNum;
		ItemEx _baseWaterMoney;
		ItemEx _sewageMoney;
		ItemEx _mixedWaterMoney;
		ItemEx _mixedSewageMoney;
		ItemEx _price;
		ItemEx _sewagePrice;
		ItemEx _isMixed;
		ItemEx _mixedUseType;
		ItemEx _mixedUse;
		ItemEx _mixedType;
		ItemEx _mixedNum;
		ItemEx _mixedUsePrice;
		ItemEx _mixedUseSewagePrice;
		#endregion

		/// <summary>
		/// Size must be set before CreateUserInfo and CreateWaterInfo run, because both size their
		/// single column from this.Size.Width.
		/// </summary>
		public ReadingForm(Size size, String LoginUserName)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.Location = new Point(0, 0);
			this.Size = size;
			// Focus goes to the customer-number box first so scanner input lands there.
			this._txtUserId.Focus(); //条形码扫描器输入焦点
			CreateUserInfo();
			CreateWaterInfo();
			_EstCopyList = new List<CodeClass>();
			_DBAccess = new LocalDBAccess();
			_UseWaterData = new UseWaterData();
			_Client = new ClientData();
			_enablePlan = true;
			_countRunning =false;
			_notcountNum = false;
		}

		#region 界面控制
		/// <summary>
		/// Builds the customer-info rows. The order of the CreateItem calls fixes the row order on
		/// screen.
		/// </summary>
		private void CreateUserInfo()
		{
			#region 创建选项数据
			_ClientNo = new ItemEx();
			_ClientNo.ItemLabel = "客户编号：";
			_ClientNo.ImageIndex = 0;
			_ClientName = new ItemEx();
			_ClientName.ItemLabel = "客户姓名：";
			_ClientName.ImageIndex = 0;
			_ClientType = new ItemEx();
			_ClientType.ItemLabel = "客户类型：";
			_ClientType.ImageIndex = 0;
			_CurrMonthState = new ItemEx();
			_CurrMonthState.ItemLabel = "当月状态：";
			_CurrMonthState.ImageIndex = 0;
			_FirstCopyDate = new ItemEx();
			_FirstCopyDate.ItemLabel = "首次抄表：";
			_FirstCopyDate.ImageIndex = 0;
			_LastCopyDate = new ItemEx();
			_LastCopyDate.ItemLabel = "末次抄表 ：";
			_LastCopyDate.ImageIndex = 0;
			_Address = new ItemEx();
			_Address.ItemLabel = "客户地址：";
			_Address.ImageIndex = 0;
			_ContactMan = new ItemEx();
			_ContactMan.ImageIndex = 0;
			_ContactMan.ItemLabel = "联系人：";
			_Tell = new ItemEx();
			_Tell.ImageIndex = 0;
			_Tell.ItemLabel = "电话：";
			_MobiPhone = new ItemEx();
			_MobiPhone.ImageIndex = 0;
			_MobiPhone.ItemLabel = "电话手机：";
			_Remark = new ItemEx();
			_Remark.ItemLabel = "备    注：";
			_Remark.ImageIndex = 0;
			#endregion
			#region 创建列
			ColumnHeader ch = new ColumnHeader();
			ch.Text = "用户信息";
			ch.TextAlign = HorizontalAlignment.Center;
			// One column spanning the form width minus 15 pixels. With the designer's 240-pixel
			// width this gives 225.
			ch.Width = this.Size.Width - 15;
			_lvUserInfo.Columns.Add(ch);
			#endregion
			#region 创建 ListView 项
			//创建 ListView 项集合对象
			_ClientItemData = new ListViewItems(this._lvUserInfo);
			_ClientItemData.CreateItem(_ClientNo);
			_ClientItemData.CreateItem(_ClientName);
			_ClientItemData.CreateItem(_ClientType);
			_ClientItemData.CreateItem(_CurrMonthState);
			_ClientItemData.CreateItem(_FirstCopyDate);
			_ClientItemData.CreateItem(_LastCopyDate);
			_ClientItemData.CreateItem(_Address);
			_ClientItemData.CreateItem(_ContactMan);
			_ClientItemData.CreateItem(_Tell);
			_ClientItemData.CreateItem(_MobiPhone);
			_ClientItemData.CreateItem(_Remark);
			#endregion
			this._lvUserInfo.Refresh();
		}
		/// <summary>
		/// Captures the copy order before redrawing so arrow-key navigation continues from
		/// whichever customer was just loaded. UpdateWaterInfo also reruns the charge calculation.
		/// </summary>
		private void UpdateClientInfo()
		{
			_copyOrder = _Client.CopyOrder;
			//客户档案信息更新
			UpdateClientData(_Client);
			//水用信息更新
			UpdateWaterInfo(_Client);
		}
		/// <summary>
		/// 客户信息
		/// </summary>
		private void UpdateClientData(ClientData Client)
		{
			// Every row is reset to its bare label before the value is appended. This way,
			// repeated loads do not stack old values onto the label.
			DefaultUserInfo();
			_ClientItemData.AppendItemText(_ClientNo.ItemID, Client.ClientNo);
			_ClientItemData.AppendItemText(_ClientName.ItemID , Client.ClientName);
			_ClientItemData.AppendItemText(_ClientType.ItemID , Client.ClientType);
			_ClientItemData.AppendItemText(_CurrMonthState.ItemID , Client.CurrMonthState);
			_ClientItemData.AppendItemText(_FirstCopyDate.ItemID , Client.FirstCopyDate);
			_ClientItemData.AppendItemText(_LastCopyDate.ItemID , Client.LastCopyDate);
			_ClientItemData.AppendItemText(_Address.ItemID , Client.Address);
			_ClientItemData.AppendItemText(_ContactMan.ItemID , Client.ContactMan);
			_ClientItemData.AppendItemText(_Tell.ItemID , Client.Tell);
			_ClientItemData.AppendItemText(_MobiPhone.ItemID , Client.MobiPhone);
			_ClientItemData.AppendItemText(_Remark.ItemID , Client.Remark);
			//刷新客户信息显示画面
			this._lvUserInfo.Refresh();
		}
		/// <summary>
		/// 默认客户信息
		/// </summary>
		private void DefaultUserInfo()
		{
			_ClientItemData.UpdateItemText(_ClientNo.ItemID , _ClientNo.ItemLabel);
			_ClientItemData.UpdateItemText(_ClientName.ItemID , _ClientName.ItemLabel);
			_ClientItemData.UpdateItemText(_ClientType.ItemID , _ClientType.ItemLabel);
			_ClientItemData.UpdateItemText(_CurrMonthState.ItemID , _CurrMonthState.ItemLabel);
			_ClientItemData.UpdateItemText(_FirstCopyDate.ItemID , _FirstCopyDate.ItemLabel);
			_ClientItemData.UpdateItemText(_LastCopyDate.ItemID , _LastCopyDate.ItemLabel);
			_ClientItemData.UpdateItemText(_Address.ItemID , _Address.ItemLabel);
			_ClientItemData.UpdateItemText(_ContactMan.ItemID , _ContactMan.ItemLabel);
			_ClientItemData.UpdateItemText(_Tell.ItemID , _Tell.ItemLabel);
			_ClientItemData.UpdateItemText(_MobiPhone.ItemID , _MobiPhone.ItemLabel);
			_ClientItemData.UpdateItemText(_Remark.ItemID , _Remark.ItemLabel);
		}

		/// <summary>
		/// Same pattern as CreateUserInfo, for the consumption and charge rows on the second tab.
		/// </summary>
		private void CreateWaterInfo()
		{
			//创建 ListView 项集合对象
			_UseWaterItemData = new ListViewItems(this._lvWaterInfo);
			#region 列头
			ColumnHeader ch = new ColumnHeader();
			ch.Text = "用水信息";
			ch.TextAlign = HorizontalAlignment.Center;
			ch.Width = this.Size.Width - 15;
			this._lvWaterInfo.Columns.Add(ch);
			#endregion
			#region 列表项
			_CurrMonthUse = new ItemEx();
			_CurrMonthUse.ItemLabel = "用水吨数：";
			_CurrMonthUse.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_CurrMonthUse);
			_TotalMoney = new ItemEx();
			_TotalMoney.ItemLabel = "总金额：";
			_TotalMoney.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_TotalMoney);
			_BaseUse = new ItemEx();
			_BaseUse.ItemLabel = "基本用水：";
			_BaseUse.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_BaseUse);
			_mixedWaterNum = new ItemEx();
			_mixedWaterNum.ItemLabel = "混合用水：";
			_mixedWaterNum.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedWaterNum);
			_baseWaterMoney = new ItemEx();
			_baseWaterMoney.ItemLabel = "用水金额：";
			_baseWaterMoney.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_baseWaterMoney);
			_sewageMoney = new ItemEx();
			_sewageMoney.ItemLabel = "污水金额：";
			_sewageMoney.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_sewageMoney);
			_mixedWaterMoney = new ItemEx();
			_mixedWaterMoney.ItemLabel = "混合用水：";
			_mixedWaterMoney.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedWaterMoney);
			_mixedSewageMoney = new ItemEx();
			_mixedSewageMoney.ItemLabel = "混合污水：";
			_mixedSewageMoney.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedSewageMoney);
			_price = new ItemEx();
			_price.ItemLabel = "用水价格：";
			_price.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_price);
			_sewagePrice = new ItemEx();
			_sewagePrice.ItemLabel = "污水价格：";
			_sewagePrice.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_sewagePrice);
			_isMixed = new ItemEx();
			_isMixed.ItemLabel = "是否混合：";
			_isMixed.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_isMixed);
			_mixedUseType = new ItemEx();
			_mixedUseType.ItemLabel = "混合类型：";
			_mixedUseType.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedUseType);
			_mixedType = new ItemEx();
			_mixedType.ItemLabel = "混合模式：";
			_mixedType.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedType);
			_mixedNum = new ItemEx();
			_mixedNum.ItemLabel = "混合数值：";
			_mixedNum.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedNum);
			_mixedUsePrice = new ItemEx();
			_mixedUsePrice.ItemLabel = "混合用水价格：";
			_mixedUsePrice.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedUsePrice);
			_mixedUseSewagePrice = new ItemEx();
			_mixedUseSewagePrice.ItemLabel = "混合污水价格：";
			_mixedUseSewagePrice.ImageIndex = 0;
			_UseWaterItemData.CreateItem(_mixedUseSewagePrice);
			#endregion
			this._lvWaterInfo.Refresh();
		}
		/// <summary>
		/// 还原默认水用信息
		/// </summary>
		private void DefaultWaterInfo()
		{
			// Puts all water rows back to label-only text. GetCurrentClientInfo uses this to blank
			// the water tab until a reading has been submitted.
			_UseWaterItemData.UpdateItemText(_CurrMonthUse.ItemID , _CurrMonthUse.ItemLabel);
			_UseWaterItemData.UpdateItemText(_TotalMoney.ItemID , _TotalMoney.ItemLabel);
			_UseWaterItemData.UpdateItemText(_baseWaterMoney.ItemID , _baseWaterMoney.ItemLabel);
			_UseWaterItemData.UpdateItemText(_sewageMoney.ItemID , _sewageMoney.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedWaterMoney.ItemID , _mixedWaterMoney.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedSewageMoney.ItemID , _mixedSewageMoney.ItemLabel);
			_UseWaterItemData.UpdateItemText(_BaseUse.ItemID , _BaseUse.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedWaterNum.ItemID , _mixedWaterNum.ItemLabel);
			_UseWaterItemData.UpdateItemText(_price.ItemID , _price.ItemLabel);
			_UseWaterItemData.UpdateItemText(_sewagePrice.ItemID , _sewagePrice.ItemLabel);
			_UseWaterItemData.UpdateItemText(_isMixed.ItemID , _isMixed.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedUseType.ItemID , _mixedUseType.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedType.ItemID , _mixedType.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedNum.ItemID,_mixedNum.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedUsePrice.ItemID , _mixedUsePrice.ItemLabel);
			_UseWaterItemData.UpdateItemText(_mixedUseSewagePrice.ItemID , _mixedUseSewagePrice.ItemLabel);
		}
		/// <summary>
		/// 更新水用信息
		/// </summary>
		/// <param name="Client"></param>
		private void UpdateWaterInfo(ClientData Client)
		{
			// The reset must come first, and CountTotalWaterPrice must run before the appends,
			// because every appended figure is read from _UseWaterData after the calculation.
			DefaultWaterInfo();			//还原水用信息
			CountTotalWaterPrice();		//处理基本用水和混合用水
			_UseWaterItemData.AppendItemText(_TotalMoney.ItemID , _UseWaterData.TotalMoney.ToString());
			_UseWaterItemData.AppendItemText(_baseWaterMoney.ItemID , _UseWaterData.BaseWaterMoney.ToString());
			_UseWaterItemData.AppendItemText(_sewageMoney.ItemID , _UseWaterData.BaseSewageMoney.ToString());
			_UseWaterItemData.AppendItemText(_mixedWaterMoney.ItemID , _UseWaterData.MixedWaterMoney.ToString());
			_UseWaterItemData.AppendItemText(_mixedSewageMoney.ItemID , _UseWaterData.MixedSewageMoney.ToString());
			_UseWaterItemData.AppendItemText(_BaseUse.ItemID , _UseWaterData.BaseUse.ToString() + " 吨");
			// Mixed tons are shown as total use minus basic use, which equals NewMixedUse in both
			// branches of CountTotalWaterPrice.
			_UseWaterItemData.AppendItemText(_mixedWaterNum.ItemID , (_UseWaterData.NewCurrMonthUse - _UseWaterData.BaseUse).ToString() + " 吨");
			_UseWaterItemData.AppendItemText(_CurrMonthUse.ItemID , _UseWaterData.NewCurrMonthUse.ToString() + " 吨");
			_UseWaterItemData.AppendItemText(_price.ItemID , Client.WaterPrice.ToString());
			_UseWaterItemData.AppendItemText(_sewagePrice.ItemID , Client.SewagePrice.ToString());
			_UseWaterItemData.AppendItemText(_isMixed.ItemID , Client.IsMixed);
			_UseWaterItemData.AppendItemText(_mixedUseType.ItemID , Client.MixedUseType);
			_UseWaterItemData.AppendItemText(_mixedType.ItemID , Client.MixedType);
			_UseWaterItemData.AppendItemText(_mixedNum.ItemID , Client.MixedNum.ToString());
			_UseWaterItemData.AppendItemText(_mixedUsePrice.ItemID , Client.MixedWaterPrice.ToString());
			_UseWaterItemData.AppendItemText(_mixedUseSewagePrice.ItemID , Client.MixedSewagePrice.ToString());
			//刷新水用信息显示画面
			this._lvWaterInfo.Refresh();
		}

		/// <summary>
		/// 五舍六入
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private int Cell(double value)
		{
			// 要判断出来数值是否 0.999999999 这个数值运算可能需要小数点后面进行多次的乘法才能得到结果
			//这里先测试3次乘法 = 1000
			int result = (int)(value * 1000);
			// bcell records that a round-up carry turned a digit into 0. A trailing 0 produced by
			// a carry still counts as rounding up at the last step.
			bool bcell = false;
			// Only the first three decimals count, because the value was scaled by 1000 and
			// truncated. This step rounds the thousandths digit into the hundredths: 0.75 gives
			// 750, which becomes 75.
			if (result % 10 >= 5)
			{
				result = result / 10 + 1;
				if (result % 10 == 0)
					bcell = true;
			}
			else
				result = result / 10;
			// Second pass, carrying the hundredths into the tenths. 75 ends in 5, so it becomes 8;
			// 0.25 gives 25, which becomes 3.
			if (result % 10 >= 5)
			{
				result = result / 10 + 1;
				if (result % 10 == 0)
					bcell = true;
			}
			else
			{
				if (result % 10 == 0 && bcell == true)
					bcell = true;
				else
					bcell = false;
				result = result / 10;
			}
			// Judges the final tenths digit. 0.75 → 8 returns 1, and 0.25 → 3 returns 0. For 0.95,
			// the path is 950 → 95 → 10 with bcell set, so it returns 1. The callers add this 0 or
			// 1 to the truncated integer part.
			if (result % 10 >= 5 || (result % 10 == 0 && bcell == true))
				return 1;
			else
				return 0;
		}
		/// <summary>
		/// 重新计算总水价
		/// </summary>
		private void CountTotalWaterPrice()
		{
			// iper starts as the customer's mixed value, read as a percentage in the percent
			// branches.
			int iper = _Client.MixedNum;
			#region 判断是否混合用水
			// Mixed customers split this month's use into a basic part and a mixed part. Any other
			// IsMixed value bills everything at the basic prices.
			if (_Client.IsMixed == "1")
			{
				#region 基本用水已经大于0
				//如果基本用水大于0时，算基本用量是不用按百分比来求的
				if (_Client.KeepBasicValue > 0)
				{
					//如果本月用水比基本用水小，那么表明没有混合用量，否则计算出混合用量
					if (_Client.KeepBasicValue <= _UseWaterData.NewCurrMonthUse)
					{
						//混合类型为按吨数
						if (_Client.MixedType == "1")
						{
							// Tons mode with a kept basic amount. Everything above the basic
							// amount is mixed, so use 25 with basic 10 gives 15 mixed and 10
							// basic.
							_UseWaterData.NewMixedUse = (_UseWaterData.NewCurrMonthUse - _Client.KeepBasicValue);
							iper = _UseWaterData.NewMixedUse;
						}
						//混合类型为按百分比
						else
						{
							//计算出混合用量(不能是分数)
							if (_UseWaterData.NewCurrMonthUse * (iper / 100.0) > 1)		//计算出来的混合用量要大于1，否则没有混合用量
								//结尾部份添加五舍六入
								_UseWaterData.NewMixedUse = (int)(_UseWaterData.NewCurrMonthUse * (iper / 100.0)) + Cell(_UseWaterData.NewCurrMonthUse * (iper / 100.0));
							else
								_UseWaterData.NewMixedUse = 0;
							//如果本月用水减去混合用水小于基本用水，那么表示就是基本用水加混合用水等于本月用量
							if (_UseWaterData.NewCurrMonthUse - _UseWaterData.NewMixedUse < _Client.KeepBasicValue)
							{
								// The percentage must not eat into the kept basic amount. For use
								// 20, basic 18 and 30%, the 6 mixed tons would leave 14, so mixed
								// is capped at 20 − 18 = 2.
								_UseWaterData.NewMixedUse = _UseWaterData.NewCurrMonthUse - _Client.KeepBasicValue;
								//计算混合数值
								iper = Cell((_UseWaterData.NewMixedUse/(_UseWaterData.NewCurrMonthUse*1.0))*100) + (int)((_UseWaterData.NewMixedUse / (_UseWaterData.NewCurrMonthUse*1.0))*100);
							}
						}
					}
					else
						_UseWaterData.NewMixedUse = 0;
				}
				#endregion
				//如果基本用水<=0时，说明是全部用为混合用水
				else
				{
					//混合类型为按吨
					if (_Client.MixedType == "1")
						_UseWaterData.NewMixedUse = Math.Min(_Client.MixedNum, _UseWaterData.NewCurrMonthUse);
					else
					{
						// Percent mode without a basic amount. The result starts at 0 so a product
						// of 1 or less leaves no mixed use; otherwise it uses the same
						// truncate-plus-Cell rounding, e.g. 25 at 30% gives 8.
						_UseWaterData.NewMixedUse = 0;
						if ((_UseWaterData.NewCurrMonthUse*(_Client.MixedNum / 100.0)) > 1)	//算混合用水的时候就是按用户本月用量和混合用水的百分比来计算混合用水的量出来看是否大于1
							//结尾部份添加五舍六入
							_UseWaterData.NewMixedUse = (int)((_UseWaterData.NewCurrMonthUse*(_Client.MixedNum / 100.0)) + (Cell((_UseWaterData.NewCurrMonthUse*(_Client.MixedNum / 100.0)))));
					}
				}

				// Basic use is whatever remains after the mixed share. Each part is then priced
				// separately at its water price and its sewage price.
				_UseWaterData.BaseUse = _UseWaterData.NewCurrMonthUse - _UseWaterData.NewMixedUse;
				_UseWaterData.BaseWaterMoney = _UseWaterData.BaseUse * _Client.WaterPrice;
				_UseWaterData.BaseSewageMoney = _UseWaterData.BaseUse * _Client.SewagePrice;
				_UseWaterData.MixedWaterMoney = _UseWaterData.NewMixedUse * _Client.MixedWaterPrice;
				_UseWaterData.MixedSewageMoney = _UseWaterData.NewMixedUse * _Client.MixedSewagePrice;
			}
			#endregion
			//不用混合用水的水
			else
			{
				// Non-mixed customers have every mixed figure zeroed, so values left over from an
				// earlier mixed customer do not carry into the totals.
				_UseWaterData.NewMixedUse = 0;
				_UseWaterData.BaseUse = _UseWaterData.NewCurrMonthUse;
				_UseWaterData.BaseWaterMoney = _UseWaterData.NewCurrMonthUse * _Client.WaterPrice;
				_UseWaterData.BaseSewageMoney = _UseWaterData.NewCurrMonthUse * _Client.SewagePrice;
				_UseWaterData.MixedWaterMoney = 0;
				_UseWaterData.MixedSewageMoney = 0;
			}
		}

		/// <summary>
		/// 按照输入提交数据
		/// </summary>
		private void AcceptCurrentClientInfo()
		{
			InputWater water;
			int reading;
			if (Int32.TryParse(_txtWaterQuantity.Text.Trim(), out reading))
			{
				//计算用水项
				_UseWaterData.NewCurrMonthUse = reading - _UseWaterData.CurrMonthCopy;
				//本月抄表
				_UseWaterData.NewCurrMonthCopy = reading;
				// A negative difference (a lower reading) asks for the quantity through the
				// InputWater dialog. If the operator cancels, the method returns with the button
				// still at "提交", but NewCurrMonthCopy has already been set to the typed reading.
				if (_UseWaterData.NewCurrMonthUse < 0)
				{
					using (water = new InputWater())
					{
						if (water.ShowDialog() == DialogResult.Yes)
							_UseWaterData.NewCurrMonthUse = water._waterNum;
						else
							return;
					}
				}
				// Moves the button to its save state and shows the water tab so the computed
				// figures can be checked before saving.
				this._btnAccept.Text = "保存";
				this._tabUserInfo.SelectedIndex = 1;
				this._btnAccept.Focus();
				//按照数据更新显示
				UpdateClientInfo();
			}
			else
			{
				// Non-numeric or empty input stays on the reading box for another try.
				MessageBox.Show("请输入水表当月水表数值" , "提示");
				this._txtWaterQuantity.Focus();
			}
		}

		#endregion
		/// <summary>
		/// The button caption is the state. "确定" loads a customer and moves it to "提交"; "提交"
		/// computes and moves it to "保存"; "保存" writes the data and returns to "确定".
		/// </summary>
		private void _btnAccept_Click(object sender, System.EventArgs e)
		{
			if (this._btnAccept.Text == "确定")
			{
				//按照输入数据显示
				GetCurrentClientInfo();
			}
			else if (this._btnAccept.Text == "提交")
			{
				//计算用水信息并更新按照数据更新显示
				AcceptCurrentClientInfo();
			}
			else if (this._btnAccept.Text == "保存")
			{
				//是否保存抄表数据
				this._DBAccess.WriteToWriteList(_Client, _UseWaterData);
				this._btnAccept.Text = "确定";
				this._tabUserInfo.SelectedIndex = 0;
				this._txtUserId.Focus();
				this._txtWaterQuantity.Text = "";
				this._txtPrevNum.Text = "";
				this._UseWaterData.ClearData();
			}
			this._tabUserInfo.Refresh();
		}

		/// <summary>
		/// Checking the hand-input box clears the number and refocuses it for the next entry;
		/// unchecking does nothing.
		/// </summary>
		private void _cbHandInput_CheckStateChanged(object sender, System.EventArgs e)
		{
			if (this._cbHandInput.Checked)
			{
				this._txtUserId.Text = "";
				this._txtUserId.Focus();//条形码扫描器输入焦点
			}
		}
		//读数

		private void _txtWaterQuantity_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and Backspace reach the box. Every other key is swallowed, and Enter
			// submits the reading only once a customer has been loaded (caption not "确定"); in the
			// save state, Enter recomputes.
			if (!(e.KeyChar >= 0x30 && e.KeyChar <= 0x39 || e.KeyChar == (char)Keys.Back))
			{
				if (e.KeyChar == (char)Keys.Enter && this._btnAccept.Text != "确定")
				{
					this.AcceptCurrentClientInfo();
				}
				e.Handled = true;
				base.OnKeyPress(e);
			}
		}
		//户号

		private void _txtUserId_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Same digit filter as the reading box. Enter loads the customer whatever the button
			// state, which also makes scanner input that ends with Enter load the customer.
			if (!(e.KeyChar >= 0x30 && e.KeyChar <= 0x39 || e.KeyChar == (char)Keys.Back))
			{
				if (e.KeyChar == (char)Keys.Enter)
				{
					//按照输入数据显示
					this.GetCurrentClientInfo();
					this._tabUserInfo.Refresh();
				}
				e.Handled = true;
				base.OnKeyPress(e);
			}
		}
		/// <summary>
		/// 按照输入数据显示
		/// </summary>
		private void GetCurrentClientInfo()
		{
			this._tabUserInfo.SelectedIndex = 0;
			// Accepts 6 to 9 characters. Too short keeps the text for correction, and too long
			// clears it.
			if (this._txtUserId.Text.Length < 6)
			{
				MessageBox.Show("你的输入有误,请重新输入" , "提示");
				return;
			}
			else if (this._txtUserId.Text.Length > 9)
			{
				MessageBox.Show("你的输入有误,请重新输入" , "提示");
				this._txtUserId.Text = "";
				return;
			}
			else if (this._txtUserId.Text.Length == 9)
			{
				// A 9-character entry drops its first three characters, so "123456789" becomes
				// "456789", and it is flagged with SubmitFlag 0. Entries of 6 to 8 characters are
				// used unchanged and get SubmitFlag 1.
				this._txtUserId.Text = this._txtUserId.Text.Substring(3);
				this._UseWaterData.SubmitFlag = 0;
			}
			else
			{
				this._UseWaterData.SubmitFlag = 1;
			}
			this._Client.ClientNo = this._txtUserId.Text.Trim();//客户信息中的户号赋值
			//首先获取客户档案信息
			this._DBAccess.GetClientsInfo(ref this._Client);							//按照户号从客户档案中获取信息到ClientData对象中
			this._UseWaterData.ClientNo = this._txtUserId.Text.Trim();					//用户水用信息中的户号赋值
			//获取水用信息
			this._DBAccess.GetUseWaterData(ref this._UseWaterData);						//按照户号从数据库读取客户用水信息
			// The redraw recomputes charges from whatever use is still in _UseWaterData.
			// DefaultWaterInfo then blanks the water rows so nothing shows until a new reading is
			// submitted.
			UpdateClientInfo();				//重新更新客户信息显示框
			//设置本月水表读数为空
			DefaultWaterInfo();
			this._txtPrevNum.Text = this._UseWaterData.CurrMonthCopy.ToString();
			this._txtWaterQuantity.Focus();	//输入焦点控制到抄表输入
			this._btnAccept.Text = "提交";	//提交按钮改为保存
		}

		private void _tabUserInfo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index 2 is the history tab. History loads only for a 6-character customer number, so
			// 7- or 8-character entries show none.
			if (this._tabUserInfo.SelectedIndex == 2)
			{
				if (_Client.ClientNo.Length == 6)
					_DBAccess.GetHistoryData(this._Client.ClientNo, this._lvHistory);
			}
		}

		private void _menuHelp_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("1. 扫描或输入户号，按回车或[确定]显示客户档案；\n"
				+ "2. 在户号框按上/下键按抄表顺序查看前/后一户；\n"
				+ "3. 输入本月读数，按[提交]查看用水量和金额，确认后按[保存]；\n"
				+ "4. 条形码无法扫描时选[手抄]手工输入户号；\n"
				+ "5. 无法抄表时选[估抄]并选择估抄原因。", "帮助");
		}

		/// <summary>
		/// Estimated reading swaps the reading box for the reason combo in the same spot. Resetting
		/// to index 0 shows the placeholder, and the selection handler ignores that index.
		/// </summary>
		private void _cbIsEstCopy_CheckStateChanged(object sender, System.EventArgs e)
		{
            if (this._cbIsEstCopy.Checked)
            {
                this._lblWaterQuantity.Text = "原因:";
                _txtWaterQuantity.Visible = false;
                _cbEstCopy.Visible = true;
                if (!this._IsGetEstCopyList)
                {
                    this._DBAccess.GetEstCopyCode(this._EstCopyList);
                    UpdateComboBox();
                    this._IsGetEstCopyList = true;
                }
                _cbEstCopy.SelectedIndex = 0;					//显示文本框内容
            }
            else
            {
                this._lblWaterQuantity.Text = "数值:";
                _txtWaterQuantity.Visible = true;
                _cbEstCopy.Visible = false;
                // Unchecking clears any chosen reason.
                this._UseWaterData.EstCopyFlag = 0;
            }
		}
		/// <summary>
		/// The placeholder goes in first, which is what makes the selIndex − 1 lookup in
		/// _cbEstCopy_SelectedIndexChanged line up with _EstCopyList.
		/// </summary>
		private void UpdateComboBox()
		{
			
			this._cbEstCopy.Items.Clear();
			this._cbEstCopy.Items.Add("请选择");
			this._cbEstCopy.SelectedIndex = 0;
			foreach (CodeClass code in this._EstCopyList)
			{
				this._cbEstCopy.Items.Add(code.TypeName);
			}
		}

		private void _cbEstCopy_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            int selindex = this._cbEstCopy.SelectedIndex;
            // Index 0 is the placeholder and also fires when the list is rebuilt or reset, so it
            // must not set a flag.
            if (selindex == 0)
                return;
            else
            {
                // Picking a reason stores that code's OrderID as the estimate flag. The form then
                // swaps back to the reading box so a value can still be entered, and the checkbox
                // stays checked.
                this._lblWaterQuantity.Text = "数值:";
                _txtWaterQuantity.Visible = true;
                _cbEstCopy.Visible = false;
                //估抄标志数值赋值
                this._UseWaterData.EstCopyFlag = this._EstCopyList[selindex - 1].OrderID;
            }
		}

		private void _txtUserId_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (!this._enablePlan) return;
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
			{
				if (this._countRunning)
					return;
				else
					this._countRunning = true;
				ClientData client = new ClientData() ;
				// Both shared objects are cleared before the lookup so a failed step leaves no
				// stale customer behind.
				this._UseWaterData.ClearData();
				this._Client.ClearData();
				if (e.KeyCode == Keys.Down)
				{
					this._copyOrder++ ;
					client.CopyOrder = this._copyOrder ;
					_DBAccess.GetClientDataByCopyOrder(client) ;
					// A ClientNo of "0" from GetClientDataByCopyOrder means no customer at that
					// position. The box then shows "000000", and GetCurrentClientInfo looks that
					// number up.
					if (client.ClientNo != "0")
					{
						this._UseWaterData.ClientNo = client.ClientNo ;
                        //获取户号对应的客户抄表标志信息
                        this._DBAccess.GetUseWaterData(ref this._UseWaterData);
						this._Client.CloneObject(client) ;
						this._txtUserId.Text = this._Client.ClientNo ;
					}
					else
					{
						this._txtUserId.Text = "000000";
					}
				}
				if (e.KeyCode == Keys.Up)
				{
					this._copyOrder-- ;
					// Stepping up past the first position clamps to 0, shows "000000" with the
					// just-cleared data, and releases the guard before returning.
					if (this._copyOrder <= 0)
					{
						this._copyOrder = 0 ;
						this._txtUserId.Text = "000000";
						this.UpdateClientInfo();//及时更新客户和用水信息
						this._countRunning = false;
						return;
					}
					client.CopyOrder = this._copyOrder ;
					_DBAccess.GetClientDataByCopyOrder(client) ;
					if (client.ClientNo != "0")
					{
						this._UseWaterData.ClientNo = client.ClientNo ;
                        //获取户号对应的客户抄表标志信息
                        this._DBAccess.GetUseWaterData(ref this._UseWaterData);
						this._Client.CloneObject(client) ;
						this._txtUserId.Text = this._Client.ClientNo ;
					}
					else
					{
						this._txtUserId.Text = "000000";
					}
				}
				// All successful steps finish through the normal lookup, which reloads by the
				// number now in the box and resets _copyOrder from the loaded record.
				GetCurrentClientInfo();
				this._countRunning = false;
			}
		}

		private void _menuExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void ReadingForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Closes the local database when the form closes. This is separate from Dispose, which
			// only releases designer components.
			if (this._DBAccess != null)
				this._DBAccess.CloseDatabase() ;
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.Label _lblUserId;
		private System.Windows.Forms.TextBox _txtUserId;
		private System.Windows.Forms.Button _btnAccept;
		private System.Windows.Forms.Label _lblWaterQuantity;
		private System.Windows.Forms.TextBox _txtWaterQuantity;
		private System.Windows.Forms.Panel pnlBg;
		/// <summary>
		/// Tab order matters to the code: 0 is the customer record, 1 is water entry and results,
		/// and 2 is history.
		/// </summary>
		private System.Windows.Forms.TabControl _tabUserInfo;
		private System.Windows.Forms.TabPage _tabPageUserInfo;
		private System.Windows.Forms.TabPage _tabPageWaterInfo;
		private System.Windows.Forms.CheckBox _cbHandInput;
		private System.Windows.Forms.ListView _lvUserInfo;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ListView _lvWaterInfo;
		private System.Windows.Forms.MenuItem _menuHelp;
		private System.Windows.Forms.TabPage _tabHistory;
		private System.Windows.Forms.CheckBox _cbIsEstCopy;
		private System.Windows.Forms.ListView _lvHistory;
		private System.Windows.Forms.ColumnHeader _colClientNo;
		private System.Windows.Forms.ColumnHeader _colCopyDate;
		private System.Windows.Forms.ColumnHeader _colCurrMonthCopy;
		private System.Windows.Forms.ColumnHeader _colCurrMonthUse;
		private System.Windows.Forms.ColumnHeader _colFrontMonthCopy;
		/// <summary>
		/// Placed over the reading box and hidden by default. Only one of the two is visible at a
		/// time.
		/// </summary>
		private System.Windows.Forms.ComboBox _cbEstCopy;
		private System.Windows.Forms.Label _lblPrevNum;
		/// <summary>
		/// Read-only display of the stored current reading; its KeyPress is routed to the
		/// customer-number handler.
		/// </summary>
		private System.Windows.Forms.TextBox _txtPrevNum;
		private System.Windows.Forms.ColumnHeader _colPayState;
		private System.Windows.Forms.MenuItem _menuExit;

		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadingForm));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this._menuHelp = new System.Windows.Forms.MenuItem();
			this._menuExit = new System.Windows.Forms.MenuItem();
			this._lblUserId = new System.Windows.Forms.Label();
			this._txtUserId = new System.Windows.Forms.TextBox();
			this._btnAccept = new System.Windows.Forms.Button();
			this._lblWaterQuantity = new System.Windows.Forms.Label();
			this._txtWaterQuantity = new System.Windows.Forms.TextBox();
			this.pnlBg = new System.Windows.Forms.Panel();
			this._tabUserInfo = new System.Windows.Forms.TabControl();
			this._tabPageUserInfo = new System.Windows.Forms.TabPage();
			this._lvUserInfo = new System.Windows.Forms.ListView();
			this.imageList1 = new System.Windows.Forms.ImageList();
			this._tabPageWaterInfo = new System.Windows.Forms.TabPage();
			this._lvWaterInfo = new System.Windows.Forms.ListView();
			this._tabHistory = new System.Windows.Forms.TabPage();
			this._lvHistory = new System.Windows.Forms.ListView();
			this._colClientNo = new System.Windows.Forms.ColumnHeader();
			this._colCopyDate = new System.Windows.Forms.ColumnHeader();
			this._colCurrMonthCopy = new System.Windows.Forms.ColumnHeader();
			this._colCurrMonthUse = new System.Windows.Forms.ColumnHeader();
			this._colFrontMonthCopy = new System.Windows.Forms.ColumnHeader();
			this._colPayState = new System.Windows.Forms.ColumnHeader();
			this._cbHandInput = new System.Windows.Forms.CheckBox();
			this._cbIsEstCopy = new System.Windows.Forms.CheckBox();
			this._cbEstCopy = new System.Windows.Forms.ComboBox();
			this._lblPrevNum = new System.Windows.Forms.Label();
			this._txtPrevNum = new System.Windows.Forms.TextBox();
			this.pnlBg.SuspendLayout();
			this._tabUserInfo.SuspendLayout();
			this._tabPageUserInfo.SuspendLayout();
			this._tabPageWaterInfo.SuspendLayout();
			this._tabHistory.SuspendLayout();
			this.SuspendLayout();
			this.mainMenu1.MenuItems.Add(this._menuHelp);
			this.mainMenu1.MenuItems.Add(this._menuExit);
			this._menuHelp.Text = "帮助";
			this._menuHelp.Click += new System.EventHandler(this._menuHelp_Click);
			this._menuExit.Text = "退出";
			this._menuExit.Click += new System.EventHandler(this._menuExit_Click);
			this._lblUserId.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular);
			this._lblUserId.Location = new System.Drawing.Point(1, 9);
			this._lblUserId.Name = "_lblUserId";
			this._lblUserId.Size = new System.Drawing.Size(35, 12);
			this._lblUserId.Text = "户号:";
			this._txtUserId.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Regular);
			this._txtUserId.Location = new System.Drawing.Point(33, 2);
			this._txtUserId.Name = "_txtUserId";
			this._txtUserId.Size = new System.Drawing.Size(104, 28);
			this._txtUserId.TabIndex = 1;
			this._txtUserId.KeyUp += new System.Windows.Forms.KeyEventHandler(this._txtUserId_KeyUp);
			this._txtUserId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._txtUserId_KeyPress);
			this._btnAccept.Location = new System.Drawing.Point(146, 56);
			this._btnAccept.Name = "_btnAccept";
			this._btnAccept.Size = new System.Drawing.Size(91, 27);
			this._btnAccept.TabIndex = 4;
			this._btnAccept.Text = "确定";
			this._btnAccept.Click += new System.EventHandler(this._btnAccept_Click);
			this._lblWaterQuantity.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular);
			this._lblWaterQuantity.Location = new System.Drawing.Point(1, 38);
			this._lblWaterQuantity.Name = "_lblWaterQuantity";
			this._lblWaterQuantity.Size = new System.Drawing.Size(35, 12);
			this._lblWaterQuantity.Text = "读数:";
			this._txtWaterQuantity.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Regular);
			this._txtWaterQuantity.Location = new System.Drawing.Point(33, 29);
			this._txtWaterQuantity.Name = "_txtWaterQuantity";
			this._txtWaterQuantity.Size = new System.Drawing.Size(104, 28);
			this._txtWaterQuantity.TabIndex = 3;
			this._txtWaterQuantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._txtWaterQuantity_KeyPress);
			this.pnlBg.Controls.Add(this._tabUserInfo);
			this.pnlBg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBg.Location = new System.Drawing.Point(0, 94);
			this.pnlBg.Name = "pnlBg";
			this.pnlBg.Size = new System.Drawing.Size(240, 200);
			this._tabUserInfo.Controls.Add(this._tabPageUserInfo);
			this._tabUserInfo.Controls.Add(this._tabPageWaterInfo);
			this._tabUserInfo.Controls.Add(this._tabHistory);
			this._tabUserInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tabUserInfo.Font = new System.Drawing.Font("宋体", 10f, System.Drawing.FontStyle.Regular);
			this._tabUserInfo.Location = new System.Drawing.Point(0, 0);
			this._tabUserInfo.Name = "_tabUserInfo";
			this._tabUserInfo.SelectedIndex = 0;
			this._tabUserInfo.Size = new System.Drawing.Size(240, 200);
			this._tabUserInfo.TabIndex = 0;
			this._tabUserInfo.SelectedIndexChanged += new System.EventHandler(this._tabUserInfo_SelectedIndexChanged);
			this._tabPageUserInfo.AutoScroll = true;
			this._tabPageUserInfo.Controls.Add(this._lvUserInfo);
			this._tabPageUserInfo.Location = new System.Drawing.Point(0, 0);
			this._tabPageUserInfo.Name = "_tabPageUserInfo";
			this._tabPageUserInfo.Size = new System.Drawing.Size(240, 174);
			this._tabPageUserInfo.Text = " 客户档案 ";
			this._lvUserInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lvUserInfo.FullRowSelect = true;
			this._lvUserInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this._lvUserInfo.Location = new System.Drawing.Point(0, 0);
			this._lvUserInfo.Name = "_lvUserInfo";
			this._lvUserInfo.Size = new System.Drawing.Size(240, 174);
			this._lvUserInfo.SmallImageList = this.imageList1;
			this._lvUserInfo.TabIndex = 0;
			this._lvUserInfo.View = System.Windows.Forms.View.Details;
			this.imageList1.Images.Clear();
			this.imageList1.Images.Add((System.Drawing.Image)(resources.GetObject("resource")));
			this._tabPageWaterInfo.Controls.Add(this._lvWaterInfo);
			this._tabPageWaterInfo.Location = new System.Drawing.Point(0, 0);
			this._tabPageWaterInfo.Name = "_tabPageWaterInfo";
			this._tabPageWaterInfo.Size = new System.Drawing.Size(240, 174);
			this._tabPageWaterInfo.Text = " 抄表录入 ";
			this._lvWaterInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lvWaterInfo.FullRowSelect = true;
			this._lvWaterInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this._lvWaterInfo.Location = new System.Drawing.Point(0, 0);
			this._lvWaterInfo.Name = "_lvWaterInfo";
			this._lvWaterInfo.Size = new System.Drawing.Size(240, 174);
			this._lvWaterInfo.SmallImageList = this.imageList1;
			this._lvWaterInfo.TabIndex = 0;
			this._lvWaterInfo.View = System.Windows.Forms.View.Details;
			this._tabHistory.Controls.Add(this._lvHistory);
			this._tabHistory.Location = new System.Drawing.Point(0, 0);
			this._tabHistory.Name = "_tabHistory";
			this._tabHistory.Size = new System.Drawing.Size(240, 174);
			this._tabHistory.Text = " 历史数据 ";
			this._lvHistory.Columns.Add(this._colClientNo);
			this._lvHistory.Columns.Add(this._colCopyDate);
			this._lvHistory.Columns.Add(this._colCurrMonthCopy);
			this._lvHistory.Columns.Add(this._colCurrMonthUse);
			this._lvHistory.Columns.Add(this._colFrontMonthCopy);
			this._lvHistory.Columns.Add(this._colPayState);
			this._lvHistory.Dock = System.Windows.Forms.DockStyle.Fill;
			this._lvHistory.FullRowSelect = true;
			this._lvHistory.Location = new System.Drawing.Point(0, 0);
			this._lvHistory.Name = "_lvHistory";
			this._lvHistory.Size = new System.Drawing.Size(240, 174);
			this._lvHistory.TabIndex = 0;
			this._lvHistory.View = System.Windows.Forms.View.Details;
			this._colClientNo.Text = "编号";
			this._colClientNo.Width = 60;
			this._colCopyDate.Text = "时间";
			this._colCopyDate.Width = 60;
			this._colCurrMonthCopy.Text = "本月数值";
			this._colCurrMonthCopy.Width = 60;
			this._colCurrMonthUse.Text = "本月用量";
			this._colCurrMonthUse.Width = 60;
			this._colFrontMonthCopy.Text = "上月数值";
			this._colFrontMonthCopy.Width = 60;
			this._colPayState.Text = "交费状态";
			this._colPayState.Width = 60;
			this._cbHandInput.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular);
			this._cbHandInput.Location = new System.Drawing.Point(146, 9);
			this._cbHandInput.Name = "_cbHandInput";
			this._cbHandInput.Size = new System.Drawing.Size(57, 16);
			this._cbHandInput.TabIndex = 2;
			this._cbHandInput.Text = "手抄";
			this._cbHandInput.CheckStateChanged += new System.EventHandler(this._cbHandInput_CheckStateChanged);
			this._cbIsEstCopy.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular);
			this._cbIsEstCopy.Location = new System.Drawing.Point(146, 36);
			this._cbIsEstCopy.Name = "_cbIsEstCopy";
			this._cbIsEstCopy.Size = new System.Drawing.Size(57, 16);
			this._cbIsEstCopy.TabIndex = 2;
			this._cbIsEstCopy.Text = "估抄";
			this._cbIsEstCopy.CheckStateChanged += new System.EventHandler(this._cbIsEstCopy_CheckStateChanged);
			this._cbEstCopy.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular);
			this._cbEstCopy.Location = new System.Drawing.Point(34, 30);
			this._cbEstCopy.Name = "_cbEstCopy";
			this._cbEstCopy.Size = new System.Drawing.Size(102, 26);
			this._cbEstCopy.TabIndex = 6;
			this._cbEstCopy.Visible = false;
			this._cbEstCopy.SelectedIndexChanged += new System.EventHandler(this._cbEstCopy_SelectedIndexChanged);
			this._lblPrevNum.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular);
			this._lblPrevNum.Location = new System.Drawing.Point(1, 66);
			this._lblPrevNum.Name = "_lblPrevNum";
			this._lblPrevNum.Size = new System.Drawing.Size(35, 12);
			this._lblPrevNum.Text = "上月:";
			this._txtPrevNum.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Regular);
			this._txtPrevNum.Location = new System.Drawing.Point(33, 56);
			this._txtPrevNum.Name = "_txtPrevNum";
			this._txtPrevNum.ReadOnly = true;
			this._txtPrevNum.Size = new System.Drawing.Size(104, 28);
			this._txtPrevNum.TabIndex = 1;
			this._txtPrevNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._txtUserId_KeyPress);
			this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(240, 294);
			this.ControlBox = false;
			this.Controls.Add(this.pnlBg);
			this.Controls.Add(this._txtWaterQuantity);
			this.Controls.Add(this._lblWaterQuantity);
			this.Controls.Add(this._btnAccept);
			this.Controls.Add(this._txtPrevNum);
			this.Controls.Add(this._txtUserId);
			this.Controls.Add(this._lblPrevNum);
			this.Controls.Add(this._lblUserId);
			this.Controls.Add(this._cbHandInput);
			this.Controls.Add(this._cbIsEstCopy);
			this.Controls.Add(this._cbEstCopy);
			this.Location = new System.Drawing.Point(0, 0);
			this.Menu = this.mainMenu1;
			this.Name = "ReadingForm";
			this.Text = "博烁供水企业移动办公系统";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ReadingForm_Closing);
			this.pnlBg.ResumeLayout(false);
			this._tabUserInfo.ResumeLayout(false);
			this._tabPageUserInfo.ResumeLayout(false);
			this._tabPageWaterInfo.ResumeLayout(false);
			this._tabHistory.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
