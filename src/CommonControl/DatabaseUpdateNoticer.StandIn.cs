namespace ExtraCommands.CommonControl.VSelect
{
	/// <summary>
	/// Stand-in for DatabaseUpdateNoticer of AutoName.cs until issue 3 brings that file into the
	/// build; delete this file then.
	/// </summary>
	public class DatabaseUpdateNoticer : System.Windows.Forms.UserControl
	{
		public delegate void OnDatabaseChanged();
		public OnDatabaseChanged DatabaseChanged;
	}
}
