/*
 * Modal dialog that asks for a whole-number water usage, accepting only digit and backspace keys,
 * and closes with Yes only once the text parses into _waterNum.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ScanMgr
{
	/// <summary>
	/// 本月读数小于上月读数时（换表或水表回转）输入本月用水量
	/// </summary>
	public class InputWater : System.Windows.Forms.Form
	{
		public int _waterNum;
		private System.Windows.Forms.Label _lblWaterNum;
		private System.Windows.Forms.TextBox _txtWaterNum;
		private System.Windows.Forms.Button _btnAccept;

		public InputWater()
		{
			InitializeComponent();
		}

		private void _txtWaterNum_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (!(e.KeyChar >= 0x30 && e.KeyChar <= 0x39 || e.KeyChar == (char)Keys.Back))
				e.Handled = true;
		}

		private void _btnAccept_Click(object sender, System.EventArgs e)
		{
			// Empty or overflowing text fails here, setting _waterNum to 0 and keeping the dialog
			// open.
			if (!Int32.TryParse(this._txtWaterNum.Text, out this._waterNum))
				return;
			// Setting DialogResult closes a dialog shown with ShowDialog.
			this.DialogResult = DialogResult.Yes;
		}

		private void InitializeComponent()
		{
			this._lblWaterNum = new System.Windows.Forms.Label();
			this._txtWaterNum = new System.Windows.Forms.TextBox();
			this._btnAccept = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this._lblWaterNum.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular);
			this._lblWaterNum.Location = new System.Drawing.Point(1, 9);
			this._lblWaterNum.Name = "_lblWaterNum";
			this._lblWaterNum.Size = new System.Drawing.Size(236, 12);
			this._lblWaterNum.Text = "读数小于上月，请输入本月用水量:";
			this._txtWaterNum.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Regular);
			this._txtWaterNum.Location = new System.Drawing.Point(33, 29);
			this._txtWaterNum.Name = "_txtWaterNum";
			this._txtWaterNum.Size = new System.Drawing.Size(104, 28);
			this._txtWaterNum.TabIndex = 1;
			this._txtWaterNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._txtWaterNum_KeyPress);
			this._btnAccept.Location = new System.Drawing.Point(146, 29);
			this._btnAccept.Name = "_btnAccept";
			this._btnAccept.Size = new System.Drawing.Size(91, 27);
			this._btnAccept.TabIndex = 2;
			this._btnAccept.Text = "确定";
			this._btnAccept.Click += new System.EventHandler(this._btnAccept_Click);
			this.AcceptButton = this._btnAccept;
			this.ClientSize = new System.Drawing.Size(240, 70);
			this.Controls.Add(this._btnAccept);
			this.Controls.Add(this._txtWaterNum);
			this.Controls.Add(this._lblWaterNum);
			this.Name = "InputWater";
			this.Text = "输入用水量";
			this.ResumeLayout(false);
		}
	}
}
