using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.Data
{
	/// <summary>
	/// Elemento (codice, descrizione) da inserire nelle combo e nelle liste: l'Element degli
	/// elenchi dei servizi, creato con il codice e la descrizione.
	/// </summary>
	public class ListElement : ServicesStubList.Element
	{
		#region Costruttore
		/// <summary>
		/// Crea l'elemento con il codice e la descrizione indicati.
		/// </summary>
		public ListElement(string code, string descr)
		{
			// mCode and mDescr are fields of ServicesStubList.Element. They are set after its
			// parameterless constructor has run.
			mCode = code;
			mDescr = descr;
		}
		#endregion
	}
}
