namespace KSuiteCustomizations
{
	/// <summary>
	/// The customization table; only constructed by the globals.
	/// </summary>
	public class KSuiteCustomizations
	{
		public struct s_Custom
		{
		}
	}
}
