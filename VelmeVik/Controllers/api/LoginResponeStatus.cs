namespace VelmeVik.Controllers.api
{
	/// <summary>
	/// Result of a login attempt (AccountController.PerformLogin)
	/// </summary>
	public enum LoginResponeStatus
	{
		Invalid,
		Success
	}
}
