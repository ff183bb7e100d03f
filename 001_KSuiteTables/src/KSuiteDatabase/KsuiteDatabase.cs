namespace KSuiteDatabase
{
	/// <summary>
	/// The system database object; only constructed by the globals.
	/// </summary>
	public class KsuiteDatabase
	{
	}
}
