using System.Collections; 
using System.Windows.Forms; 

namespace AldaNix.CustomControls
{
	/// <summary>
	/// ListView ordinabile per colonna (vedi ListViewItemComparer).
	/// </summary>
	public class ListviewCustom : System.Windows.Forms.ListView
	{
	}

	/// <summary>
	/// Confronta due ListViewItem sul testo della colonna Col, in ordine crescente
	/// o, con Reverse, decrescente.
	/// </summary>
	public class ListViewItemComparer : IComparer
	{
		private int _col;
		private bool _reverse;

		public ListViewItemComparer(int col){
			_col = col;
		}

		public int Col{
			get{	return _col;	}
		}//End Col

		public bool Reverse{
			get{	return _reverse;	}
			set{	_reverse = value;	}
		}//End Reverse

		/// <summary>
		/// string.Compare here is culture- and case-sensitive and puts null before any text;
		/// Reverse only negates the result.
		/// </summary>
		public int Compare(object x, object y){
			int result = string.Compare(Testo((ListViewItem)x), Testo((ListViewItem)y));
			return _reverse ? -result : result;
		}//End Compare

		//Testo della colonna Col (vuoto se la riga non ha quella colonna)
		private string Testo(ListViewItem item){
			// A row with fewer subitems than Col compares as empty text, so in ascending order it
			// comes before rows with text.
			return _col < item.SubItems.Count ? item.SubItems[_col].Text : string.Empty;
		}//End Testo
	}
}
