namespace ExtraCommands
{
	/// <summary>
	/// 値の指定方法 (4ビットの欄に書かれる)
	/// </summary>
	public enum ValType
	{
		constant = 0,
		variable = 1,
		variableID = 2,
	}
}
