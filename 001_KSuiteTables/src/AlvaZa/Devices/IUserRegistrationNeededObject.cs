namespace AlvaZa.Devices
{
	/// <summary>
	/// Marks an object whose updates need a registered user.
	/// </summary>
	public interface IUserRegistrationNeededObject
	{
	}
}
