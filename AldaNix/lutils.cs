using System;
using System.Globalization;
using System.Windows.Forms;
using C1.Win.C1Input;

namespace AldaNix
{
	/// <summary>
	/// Funzioni di utilità per le maschere: anni, date e numeri dei controlli C1, controlli in sola lettura.
	/// </summary>
	public sealed class lutils
	{
		private lutils()
		{
		}

		#region Anno
		/// <summary>
		/// Controllo e conversione degli anni scritti nelle caselle di testo.
		/// </summary>
		public sealed class Anno
		{
			private Anno()
			{
			}

			/// <summary>
			/// Vero se il testo è un anno di quattro cifre.
			/// </summary>
			public static bool AnnoValido(string testo)
			{
				int anno;
				if (testo == null) return false;
				testo = testo.Trim();
				// After trimming, the text must be exactly four digits. NumberStyles.None rejects
				// a sign or separator, so "-123" fails and "0042" passes.
				return testo.Length == 4 && int.TryParse(testo, NumberStyles.None, CultureInfo.InvariantCulture, out anno);
			}

			/// <summary>
			/// L'anno scritto nel testo, 0 se il testo non è un anno valido.
			/// </summary>
			public static int AnnoToInt(string testo)
			{
				// "0000" also gives 0, so the result cannot tell that text apart from invalid
				// text.
				return AnnoValido(testo) ? int.Parse(testo.Trim(), CultureInfo.InvariantCulture) : 0;
			}
		}
		#endregion

		#region Validazione
		/// <summary>
		/// Validazione dei campi delle maschere.
		/// </summary>
		public sealed class Validazione
		{
			private Validazione()
			{
			}

			/// <summary>
			/// Vero (annulla l'uscita dal campo) se il testo non è vuoto e non è un anno compreso tra annoMin e annoMax.
			/// </summary>
			public static bool TxtAnno_Validating_Cancel(string testo, int annoMin, int annoMax)
			{
				// An empty field is accepted and never triggers the warning.
				if (testo == null || testo.Trim().Length == 0) return false;
				int anno = Anno.AnnoToInt(testo);
				// Invalid text arrives here as 0, so it is rejected unless annoMin is 0 or less.
				if (anno >= annoMin && anno <= annoMax) return false;
				MessageBox.Show(string.Format("Indicare un anno compreso tra {0} e {1}.", annoMin, annoMax), "Anno non valido",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return true;
			}
		}
		#endregion

		#region c1Date
		/// <summary>
		/// Date scambiate con i servizi come testo (gg/mm/aaaa) e mostrate nei C1DateEdit.
		/// </summary>
		public sealed class c1Date
		{
			private const string FORMATO = "dd/MM/yyyy";
			private static readonly CultureInfo CULTURA = new CultureInfo("it-IT");

			private c1Date()
			{
			}

			/// <summary>
			/// Il valore da assegnare al controllo: la data del testo, DBNull se il testo è vuoto o non è una data.
			/// </summary>
			public static object Convert(string data)
			{
				DateTime valore;
				if (data == null || data.Trim().Length == 0) return DBNull.Value;
				// The exact dd/MM/yyyy pattern is tried first. After that, any form the it-IT
				// culture can read is accepted, including a time part.
				if (DateTime.TryParseExact(data.Trim(), FORMATO, CULTURA, DateTimeStyles.None, out valore)
					|| DateTime.TryParse(data.Trim(), CULTURA, DateTimeStyles.None, out valore))
					return valore;
				return DBNull.Value;
			}

			/// <summary>
			/// La data del controllo come testo gg/mm/aaaa, stringa vuota se il controllo è vuoto.
			/// </summary>
			public static string ToString(C1DateEdit controllo)
			{
				object valore = controllo.Value;
				if (valore == null || valore is DBNull) return string.Empty;
				// A string value is read with the it-IT culture, so day and month are not swapped.
				return System.Convert.ToDateTime(valore, CULTURA).ToString(FORMATO, CULTURA);
			}
		}
		#endregion

		#region c1Numeric_m1Null
		/// <summary>
		/// Numeri dei C1NumericEdit in cui -1 vale "nessun valore".
		/// </summary>
		public sealed class c1Numeric_m1Null
		{
			private c1Numeric_m1Null()
			{
			}

			/// <summary>
			/// Il valore da assegnare al controllo: DBNull per -1, altrimenti il numero.
			/// </summary>
			public static object Convert(int numero)
			{
				// -1 always means empty, so the control can never show the number -1 itself.
				if (numero == -1) return DBNull.Value;
				return numero;
			}

			/// <summary>
			/// Il numero del controllo, -1 se il controllo è vuoto.
			/// </summary>
			public static int ToInt(C1NumericEdit controllo)
			{
				object valore = controllo.Value;
				if (valore == null || valore is DBNull) return -1;
				// A decimal value is rounded to the nearest integer, with halves going to the even
				// one: 2.5 gives 2 and 3.5 gives 4.
				return System.Convert.ToInt32(valore, CultureInfo.CurrentCulture);
			}
		}
		#endregion

		#region Controls
		/// <summary>
		/// Operazioni sui controlli delle maschere.
		/// </summary>
		public sealed class Controls
		{
			private Controls()
			{
			}

			/// <summary>
			/// Mette in sola lettura (o toglie dalla sola lettura) i campi contenuti nel controllo indicato:
			/// le caselle di testo diventano di sola lettura, gli altri campi (combo, pulsanti, liste, date) si disabilitano.
			/// </summary>
			public static void ControlliReadOnly(Control contenitore, bool readOnly)
			{
				foreach (Control ctrl in contenitore.Controls)
				{
					// Text boxes are tested first so they stay usable for copying. Only controls
					// that are none of the listed types are searched for nested fields, and
					// controls such as labels are left untouched.
					if (ctrl is TextBoxBase)
						((TextBoxBase)ctrl).ReadOnly = readOnly;
					else if (ctrl is ListControl || ctrl is ButtonBase || ctrl is DateTimePicker || ctrl is UpDownBase)
						ctrl.Enabled = !readOnly;
					else if (ctrl.HasChildren)
						ControlliReadOnly(ctrl, readOnly);
				}
			}
		}
		#endregion
	}
}
