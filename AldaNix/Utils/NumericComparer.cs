using System;
using System.Collections;

namespace AldaNix.Utils
{
	/// <summary>
	/// Confronta due valori numerici (ordinamento crescente di array di interi).
	/// </summary>
	public class NumericComparer : IComparer
	{
		/// <summary>
		/// Confronta x e y come numeri.
		/// </summary>
		public int Compare(object x, object y)
		{
			// Both values go through decimal, so boxed int, long or double compare by value;
			// anything Convert cannot turn into decimal throws.
			return Convert.ToDecimal(x).CompareTo(Convert.ToDecimal(y));
		}
	}
}
