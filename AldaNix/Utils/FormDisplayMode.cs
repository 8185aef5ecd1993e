namespace AldaNix.Utils
{
	/// <summary>
	/// Describes form display modes used within the application.
	/// </summary>
	public enum FormDisplayModeEnum
		{ Editable = 0, Locked, None }
}
