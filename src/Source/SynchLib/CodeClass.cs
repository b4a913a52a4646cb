namespace SynchLib
{
	/// <summary>
	/// 估抄原因 (W_PDA_Code)
	/// </summary>
	public class CodeClass
	{
		public string TypeName;
		public int OrderID;
	}
}
