using System;

namespace AldaNix
{
	/// <summary>
	/// Argomenti dell'evento di validazione dell'InputBox (vedi InputBoxValidatingHandler).
	/// </summary>
	public class InputBoxValidatingArgs : EventArgs
	{
	}
}
