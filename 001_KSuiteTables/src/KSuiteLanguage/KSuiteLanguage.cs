namespace KSuiteLanguage
{
	/// <summary>
	/// The language table; only constructed by the globals.
	/// </summary>
	public class KSuiteLanguage
	{
	}
}
