// SOSTITUTO (stand-in) di C1.Win.C1Input (caselle tipizzate commerciali di ComponentOne, che qui non
// ci sono). C1TextBox è una TextBox e C1Label una Label con un Value del tipo DataType: il valore
// assegnato è convertito a quel tipo (0 diventa 0.0 se DataType è double), il testo mostrato è il
// valore nel formato di FormatType/CustomFormat (cultura corrente), e il testo scritto dall'utente
// diventa Value all'uscita dalla casella o con ValidateText. Vuoto: DBNull.Value se EmptyAsNull,
// altrimenti null. ValueChanged segue ogni cambio di Value, da codice o dall'utente.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace C1.Win.C1Input
{
	public enum FormatTypeEnum
	{
		DefaultFormat, UseEvent, CustomFormat, GeneralNumber, Currency, FixedPointStandard, Percent,
		Scientific, YesNo, TrueFalse, OnOff, Integer, NumericInput, NumericPositiveFloat, GeneralDate,
		LongDate, MediumDate, ShortDate, LongTime, MediumTime, ShortTime, StandardNumber, Fixed
	}

	[Flags]
	public enum DropDownControlButtonFlags { None = 0, DropDown = 1, UpDown = 2, Modal = 4, Custom = 8 }

	[Flags]
	public enum FormatInfoInheritFlags
	{
		None = 0, FormatType = 1, CustomFormat = 2, NullText = 4, EmptyAsNull = 8, TrimStart = 16,
		TrimEnd = 32, CalendarType = 64, All = 127
	}

	/// <summary>
	/// Formato di visualizzazione: vale FormatType se Inherit non eredita il tipo dal controllo.
	/// </summary>
	public class FormatInfo
	{
		private FormatInfoInheritFlags _inherit = FormatInfoInheritFlags.All;

		public FormatInfoInheritFlags Inherit
		{
			get { return _inherit; }
			set { _inherit = value; }
		}

		public FormatTypeEnum FormatType { get; set; }
		public bool EmptyAsNull { get; set; }
		public bool TrimStart { get; set; }
	}

	public class UIStrings
	{
		public string[] Content { get; set; }
	}

	public class DropDownCalendar
	{
		private UIStrings _uiStrings = new UIStrings();

		public UIStrings UIStrings
		{
			get { return _uiStrings; }
		}
	}

	/// <summary>
	/// Conversione, formato e lettura dei valori, comuni a caselle ed etichette.
	/// </summary>
	internal static class Valori
	{
		/// <summary>
		/// Il valore convertito al tipo; null e DBNull restano tali, il testo vuoto è null.
		/// </summary>
		internal static object Converti(object valore, Type tipo)
		{
			if (valore == null || valore == DBNull.Value || tipo == null)
				return valore;
			string testo = valore as string;
			if (testo != null && tipo != typeof(string))
				return Interpreta(testo, tipo);
			if (tipo.IsInstanceOfType(valore))
				return valore;
			return Convert.ChangeType(valore, tipo, CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Il testo scritto, senza simbolo di valuta e separatori delle migliaia, nel tipo indicato.
		/// </summary>
		internal static object Interpreta(string testo, Type tipo)
		{
			testo = testo.Trim();
			if (testo.Length == 0)
				return null;
			if (tipo == typeof(string))
				return testo;
			NumberFormatInfo n = CultureInfo.CurrentCulture.NumberFormat;
			if (tipo == typeof(DateTime))
				return DateTime.Parse(testo, CultureInfo.CurrentCulture);
			testo = testo.Replace(n.CurrencySymbol, string.Empty).Replace(n.PercentSymbol, string.Empty)
				.Replace(n.NumberGroupSeparator, string.Empty).Trim();
			decimal numero = decimal.Parse(testo, NumberStyles.Number, CultureInfo.CurrentCulture);
			return Convert.ChangeType(numero, tipo, CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Il testo del valore nel formato richiesto (cultura corrente).
		/// </summary>
		internal static string Formatta(object valore, FormatTypeEnum formato, string personale)
		{
			if (valore == null || valore == DBNull.Value)
				return string.Empty;
			string f = null;
			switch (formato)
			{
				case FormatTypeEnum.CustomFormat:
					f = personale;
					break;
				case FormatTypeEnum.Currency:
					f = "C";
					break;
				case FormatTypeEnum.Integer:
					f = "0";
					break;
				case FormatTypeEnum.FixedPointStandard:
				case FormatTypeEnum.NumericInput:
				case FormatTypeEnum.NumericPositiveFloat:
				case FormatTypeEnum.StandardNumber:
					f = "N2";
					break;
				case FormatTypeEnum.ShortDate:
					f = "d";
					break;
				case FormatTypeEnum.LongDate:
					f = "D";
					break;
				case FormatTypeEnum.GeneralDate:
					f = "G";
					break;
			}
			IFormattable v = valore as IFormattable;
			if (v == null || string.IsNullOrEmpty(f))
				return Convert.ToString(valore, CultureInfo.CurrentCulture);
			return v.ToString(f, CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Il testo del valore da modificare: senza valuta né separatori delle migliaia.
		/// </summary>
		internal static string TestoModifica(object valore)
		{
			if (valore == null || valore == DBNull.Value)
				return string.Empty;
			if (valore is DateTime)
				return ((DateTime)valore).ToString("d", CultureInfo.CurrentCulture);
			return Convert.ToString(valore, CultureInfo.CurrentCulture);
		}
	}

	/// <summary>
	/// Etichetta che mostra un valore tipizzato nel suo formato.
	/// </summary>
	public class C1Label : Label, ISupportInitialize
	{
		private object _value;
		private Type _dataType = typeof(string);
		private FormatTypeEnum _formatType = FormatTypeEnum.DefaultFormat;
		private string _customFormat = string.Empty;

		public FormatTypeEnum FormatType
		{
			get { return _formatType; }
			set
			{
				_formatType = value;
				Mostra();
			}
		}

		public string CustomFormat
		{
			get { return _customFormat; }
			set
			{
				_customFormat = value;
				Mostra();
			}
		}

		/// <summary>
		/// Il valore, convertito a DataType; vuoto è DBNull.Value se EmptyAsNull, altrimenti null.
		/// </summary>
		public object Value
		{
			get { return _value == null && EmptyAsNull ? DBNull.Value : _value; }
			set
			{
				object nuovo = Valori.Converti(value, _dataType);
				if (nuovo == DBNull.Value)
					nuovo = null;
				bool cambiato = !object.Equals(nuovo, _value);
				_value = nuovo;
				Mostra();
				if (cambiato && ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		public Type DataType
		{
			get { return _dataType; }
			set
			{
				_dataType = value;
				_value = Valori.Converti(_value, value);
				Mostra();
			}
		}

		public bool EmptyAsNull { get; set; }

		public bool ValueIsDbNull
		{
			get { return _value == null; }
		}

		private void Mostra()
		{
			Text = Valori.Formatta(_value, _formatType, _customFormat);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public event EventHandler ValueChanged;
	}

	/// <summary>
	/// Casella di testo con un valore tipizzato.
	/// </summary>
	public class C1TextBox : TextBox, ISupportInitialize
	{
		#region Campi
		private object _value;
		private Type _dataType = typeof(string);
		private FormatTypeEnum _formatType = FormatTypeEnum.DefaultFormat;
		private string _customFormat = string.Empty;
		private FormatInfo _displayFormat = new FormatInfo();
		private FormatInfo _editFormat = new FormatInfo();
		#endregion

		#region Proprietà
		public FormatTypeEnum FormatType
		{
			get { return _formatType; }
			set
			{
				_formatType = value;
				Mostra();
			}
		}

		public string CustomFormat
		{
			get { return _customFormat; }
			set
			{
				_customFormat = value;
				Mostra();
			}
		}

		/// <summary>
		/// Il valore, convertito a DataType; vuoto è DBNull.Value se EmptyAsNull, altrimenti null.
		/// </summary>
		public object Value
		{
			get { return _value == null && EmptyAsNull ? DBNull.Value : _value; }
			set { Imposta(Valori.Converti(value, _dataType)); }
		}

		public Type DataType
		{
			get { return _dataType; }
			set
			{
				_dataType = value;
				_value = Valori.Converti(_value, value);
				Mostra();
			}
		}

		public bool EmptyAsNull { get; set; }

		public FormatInfo DisplayFormat
		{
			get { return _displayFormat; }
			set { _displayFormat = value; }
		}

		/// <summary>
		/// EditFormat is only stored: while focused this stub shows the TestoModifica text, whereas
		/// C1 formats the text being edited by EditFormat.
		/// </summary>
		public FormatInfo EditFormat
		{
			get { return _editFormat; }
			set { _editFormat = value; }
		}

		public bool DateTimeInput { get; set; }
		public bool AcceptsEscape { get; set; }
		#endregion

		#region Valore e testo
		private void Imposta(object nuovo)
		{
			if (nuovo == DBNull.Value)
				nuovo = null;
			bool cambiato = !object.Equals(nuovo, _value);
			_value = nuovo;
			Mostra();
			if (cambiato && ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Il tipo di formato in vista: quello di DisplayFormat se non eredita dal controllo.
		/// </summary>
		private FormatTypeEnum FormatoVisibile
		{
			get
			{
				return _displayFormat != null && (_displayFormat.Inherit & FormatInfoInheritFlags.FormatType) == 0
					? _displayFormat.FormatType : _formatType;
			}
		}

		private void Mostra()
		{
			Text = Focused && !ReadOnly ? Valori.TestoModifica(_value) : Valori.Formatta(_value, FormatoVisibile, _customFormat);
		}

		/// <summary>
		/// Il testo scritto diventa Value; se non è leggibile resta il valore di prima.
		/// </summary>
		public bool ValidateText()
		{
			object nuovo;
			try
			{
				nuovo = Valori.Interpreta(Text, _dataType);
			}
			catch (FormatException)
			{
				Mostra();
				return false;
			}
			catch (OverflowException)
			{
				Mostra();
				return false;
			}
			Imposta(nuovo);
			return true;
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			if (!ReadOnly)
				Text = Valori.TestoModifica(_value);
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			if (!ReadOnly)
				ValidateText();
			Text = Valori.Formatta(_value, FormatoVisibile, _customFormat);
		}
		#endregion

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public event EventHandler ValueChanged;
	}

	public class C1DropDownControl : C1TextBox
	{
		/// <summary>
		/// VisibleButtons is only stored and no button is drawn in this stub, whereas C1 shows the
		/// drop-down and up-down buttons it names.
		/// </summary>
		public DropDownControlButtonFlags VisibleButtons { get; set; }
	}

	/// <summary>
	/// Casella numerica: allineata a destra, accetta solo cifre, segno e separatori.
	/// </summary>
	public class C1NumericEdit : C1DropDownControl
	{
		public C1NumericEdit()
		{
			DataType = typeof(decimal);
			TextAlign = HorizontalAlignment.Right;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			NumberFormatInfo n = CultureInfo.CurrentCulture.NumberFormat;
			string c = e.KeyChar.ToString();
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && c != n.NumberDecimalSeparator
				&& c != n.NegativeSign && c != n.NumberGroupSeparator)
				e.Handled = true;
			base.OnKeyPress(e);
		}
	}

	/// <summary>
	/// Casella per una data (DateTime), scritta nel formato breve della cultura corrente.
	/// </summary>
	public class C1DateEdit : C1DropDownControl
	{
		private DropDownCalendar _calendar = new DropDownCalendar();

		public C1DateEdit()
		{
			DataType = typeof(DateTime);
			FormatType = FormatTypeEnum.ShortDate;
		}

		/// <summary>
		/// No calendar drops down in this stub and only its UIStrings are kept, whereas C1DateEdit
		/// opens a calendar from its button.
		/// </summary>
		public DropDownCalendar Calendar
		{
			get { return _calendar; }
		}
	}
}
