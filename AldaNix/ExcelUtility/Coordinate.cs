using System;

namespace AldaNix.ExcelUtility
{
	/// <summary>
	/// Coordinata di una cella del foglio (riga e colonna a partire da 1).
	/// </summary>
	public class Coordinate
	{
		#region Variabili private
		private int mRow;
		private int mCol;
		#endregion

		#region Costruttore
		/// <summary>
		/// Crea la coordinata della cella alla riga e colonna indicate.
		/// </summary>
		public Coordinate(int row, int col)
		{
			mRow = row;
			mCol = col;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Riga (1 = prima riga).
		/// </summary>
		public int Row
		{
			get { return mRow; }
			set { mRow = value; }
		}

		/// <summary>
		/// Colonna (1 = colonna A).
		/// </summary>
		public int Col
		{
			get { return mCol; }
			set { mCol = value; }
		}
		#endregion

		#region Metodi
		/// <summary>
		/// Nome della colonna: "A", "B", ... "Z", "AA", ...
		/// </summary>
		public string GetColumnName()
		{
			// This is base 26 with no zero digit. For 28: (27 % 26 = 1) gives "B", then col = 1
			// gives "A", so "AB". For 26 the result is "Z". A column of 0 or less yields an empty
			// name.
			string nome = string.Empty;
			int col = mCol;
			while (col > 0)
			{
				int resto = (col - 1) % 26;
				nome = (char)('A' + resto) + nome;
				col = (col - 1) / 26;
			}
			return nome;
		}

		/// <summary>
		/// Indirizzo della cella, ad esempio "B7".
		/// </summary>
		public string GetExcelCoordinate()
		{
			return GetColumnName() + mRow.ToString();
		}
		#endregion
	}
}
