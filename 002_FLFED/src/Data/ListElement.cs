using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.Data
{
	/// <summary>
	/// Elemento (codice, descrizione) da inserire nelle combo e nelle liste.
	/// </summary>
	public class ListElement : ServicesStubList.IElement
	{
		#region Variabili private
		///<summary>Codice</summary>
		private string mCode;
		///<summary>Descrizione</summary>
		private string mDescr;
		#endregion

		#region Costruttore
		/// <summary>
		/// Crea l'elemento con il codice e la descrizione indicati.
		/// </summary>
		public ListElement(string code, string descr)
		{
			mCode = code;
			mDescr = descr;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Codice
		/// </summary>
		public string Code
		{
			get{return mCode;}
			set{mCode = value;}
		}
		/// <summary>
		/// Descrizione
		/// </summary>
		public string Descr
		{
			get{return mDescr;}
			set{mDescr = value;}
		}
		#endregion

		#region default
		/// <summary>
		/// Restituisce la descrizione, mostrata dalle combo.
		/// </summary>
		public override string ToString()
		{
			return mDescr;
		}

		/// <summary>
		/// Restituisce la array con gli elementi
		/// </summary>
		public object[] GetItemArray()
		{
			return new object[]{mCode, mDescr};
		}
		#endregion
	}
}
