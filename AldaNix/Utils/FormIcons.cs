namespace AldaNix.Utils
{
	/// <summary>
	/// Describes form icons used within the application, using the app icons..
	/// </summary>
	public enum AppIconsEnum
		{ Error = 0, Warning, Info, Find, Connected, Disconnected, Edit }
}
