using System;
using System.Collections;
using System.Data;
using System.Reflection;

namespace AldaNix.JavaStub.ServicesStub
{
	/// <summary>
	/// Classe base utilizzata per creare una serie di entitŕ utilizzando nodi di tipo element 
	/// e che contiene métodi d'utilitŕ.
	/// </summary>
	public class ServicesStubList :  IDisposable, IEnumerable
	{
		/// <summary>
		/// Interfaccia per la definizione degli elementi
		/// </summary>
		public interface IElement
		{
			string Code{get;set;}
			string Descr{get;set;}
			object[] GetItemArray();
		}

		/// <summary>
		/// Classe per gestire elementi composti da un Codice e da 
		/// una descrizione
		/// </summary>
		public class Element:IElement
		{
			#region Variabili private
			///<summary>Codice</summary>
			protected string mCode;
			///<summary>Descrizione</summary>
			protected string mDescr;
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
			/// Ridefinizione metodo ToString
			/// </summary>
			public override string ToString()
			{
				return mDescr;
			}

			/// <summary>
			/// Restituisce la array con gli elementi
			/// </summary>
			public virtual object[] GetItemArray()
			{
				return new object[]{mCode,mDescr};
			}
			#endregion
		}
		
		/// <summary>
		/// Classe per gestire elementi composti da un Codice , 
		/// una descrizione e un estremo cronologico
		/// </summary>
		public class ElementS1:Element
		{
			#region Variabili private
			///<summary>Estremo cronologico</summary>
			private string mEstremi;
			#endregion

			#region Properties
			/// <summary>
			/// Estremo cronologico
			/// </summary>
			public string Estremi
			{
				get{return mEstremi;}
				set{mEstremi= value;}
			}
			#endregion

			#region default
			/// <summary>
			/// Ridefinizione metodo ToString
			/// </summary>
			public override string ToString()
			{
				return mDescr;
			}

			/// <summary>
			/// Restituisce la array con gli elementi
			/// </summary>
			public override object[] GetItemArray()
			{
				return new object[]{mCode,mDescr,mEstremi};
			}
			#endregion
		}
		/// <summary>
		/// Classe per gestire elementi composti da un Codice,una descrizione e da 
		/// 2 anni di riferiemnto.
		/// </summary>
		public class ElementS2:Element , IComparable
		{
			#region Variabili private
			///<summary>Anno di riferimento da</summary>
			private int mAnnoDa;
			///<summary>Anno di riferimento a</summary>
			private int mAnnoA;
			#endregion

			#region Properties
			/// <summary>
			/// Anno di riferimento da
			/// </summary>
			public int AnnoDa
			{
				get{return mAnnoDa;}
				set{mAnnoDa = value;}
			}
			/// <summary>
			/// Anno di riferimento a
			/// </summary>
			public int AnnoA
			{
				get{return mAnnoA;}
				set{mAnnoA = value;}
			}
			#endregion

			#region default
			/// <summary>
			/// Ridefinizione metodo ToString
			/// </summary>
			public override string ToString()
			{
				return mDescr;
			}
		
			/// <summary>
			/// Implementazione interfaccia IComparable
			/// </summary>
			/// <param name="obj">Object</param>
			/// <returns>-1,0,1</returns>
			public int CompareTo(object obj)
			{
				ElementS2 elem = obj as ElementS2;
				// Orders by AnnoDa alone. obj must be an ElementS2, otherwise elem is null and
				// this line throws.
				return mAnnoDa.CompareTo(elem.AnnoDa);
			}


			/// <summary>
			/// Restituisce la array con gli elementi
			/// </summary>
			public override object[] GetItemArray()
			{
				return new object[]	{mAnnoA,mAnnoDa,mCode,mDescr};
			}
			#endregion
		}
		/// <summary>
		/// Classe per gestire elementi composti da un Codice ,una descrizione e un riferimento 
		/// ad una entità superiore
		/// </summary>
		public class ElementQSA:Element
		{
			#region Variabili private
			///<summary>Codice entitŕ padre</summary>
			private string mParentCode;
			#endregion

			#region Properties
			/// <summary>
			/// Codice entitŕ padre
			/// </summary>
			public string ParentCode
			{
				get{return mParentCode;}
				set{mParentCode = value;}
			}
			#endregion

			#region default
			/// <summary>
			/// Ridefinizione metodo ToString
			/// </summary>
			public override string ToString()
			{
				return mDescr;
			}
		
			/// <summary>
			/// Restituisce la array con gli elementi
			/// </summary>
			public override object[] GetItemArray()
			{
				return new object[]{mCode,mDescr,mParentCode};
			}
			#endregion
		}
		/// <summary>
		/// Comparatore per descrizione
		/// </summary>
		public class ElementDescrComparer:IComparer
		{
			#region default
			public ElementDescrComparer(){}
		
			public int Compare(object x,object y)
			{
				IElement e1 = (IElement) x;
				IElement e2 = (IElement) y;
				// Culture-sensitive comparison, with null descriptions sorting first. Both
				// arguments must implement IElement.
				return string.Compare(e1.Descr,e2.Descr);
			}
			#endregion
		}
		/// <summary>
		/// Comparer tra due propietŕ
		/// </summary>
		public class PropertyComparer : IComparer
		{
			#region default
			public PropertyComparer(){}

			public int Compare(object x, object y)
			{
				PropertyInfo p1 = (PropertyInfo) x;
				PropertyInfo p2 = (PropertyInfo) y;
				return string.Compare(p1.Name,p2.Name);
			}
			#endregion
		}
		/// <summary>
		/// Array 
		/// </summary>
		public IElement[] Elements;
	
		// e' usata per non istanziare piů volte la dtElements 
		// alla prima invoazione di getDataTable
		private DataTable dtElements = null; 		
	
		/// <summary>
		/// Restituisce la DataTable contenente tutti gli elementi della classe
		/// </summary>
		/// <returns>DataTable</returns>
		public virtual DataTable GetDataTable()
		{
			// An empty array throws here, and a null array throws NullReferenceException.
			if (Elements.Length < 1)
			{
				throw new InvalidOperationException("La proprietà Elements non contiene alcun elemento.");
			}

			// The table is built once and cached, so later changes to Elements are not reflected
			// in the returned table.
			if (dtElements == null)
			{
				// The hash code makes the table name vary per instance, but it is not guaranteed
				// unique.
				dtElements = new DataTable("Table" + GetHashCode());
				// Columns come from the first element's type only, so every element must expose
				// that type's public properties.
				Type t = Elements[0].GetType();
				PropertyInfo[] propinfos = t.GetProperties(BindingFlags.Public|
					BindingFlags.Instance);

				// Rows.Add maps values by position, so each GetItemArray must list its values in
				// the name order sorted here. For ElementS2 the columns are AnnoA, AnnoDa, Code,
				// Descr, which matches its array.
				Array.Sort(propinfos,new PropertyComparer());
				foreach(PropertyInfo pi in propinfos)
				{
					dtElements.Columns.Add(pi.Name,pi.PropertyType);
				}


				// Load mode suspends notifications and index upkeep while rows are added, and
				// AcceptChanges then leaves every row Unchanged.
				dtElements.BeginLoadData();
				foreach(IElement elem in Elements)
				{
					dtElements.Rows.Add(elem.GetItemArray());
				}
				dtElements.EndLoadData();
				dtElements.AcceptChanges();
			}
			return dtElements;
		}
		/// <summary>
		/// Restituisce la proprietŕ descrizione dell'entitů cercata per codice
		/// </summary>
		public string LookupId(string code, string descriptionProperty)
		{
			using (DataView dv = new DataView(GetDataTable()))
			{
				// Quotes are doubled so they stay inside the filter literal, and a null code
				// filters on an empty string. The filter needs a column named Code.
				dv.RowFilter = "Code = '" + (code == null ? null : code.Replace("'", "''")) + "'";
				if (dv.Count > 0)
				{
					// descriptionProperty must be a property name of the element type, and only
					// the first matching row is used.
					return dv[0][descriptionProperty].ToString();
				}
				
				return string.Empty;
			}
		}

		public void Dispose()
		{
			if (dtElements != null)
				dtElements.Dispose();
		}
		/// <summary>
		/// Restituisce il client enumerator
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// Enumerates the Elements array directly, not the cached table.
			return Elements.GetEnumerator();		
		}
		
	}
}
