// SOSTITUTO (stand-in) di DevExpress.Utils, DevExpress.Data e DevExpress.LookAndFeel (DevExpress,
// libreria commerciale che qui non c'è). Solo i tipi che il programma usa: oggetti di aspetto,
// formati ed enumerazioni. Gli aspetti sono semplici contenitori di valori; i controlli del
// sostituto ne applicano i pochi che contano (colori, carattere, allineamento, formato).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace DevExpress.Utils
{
	public enum DefaultBoolean { True, False, Default }

	public enum FormatType { None, Numeric, DateTime, Custom }

	public enum HorzAlignment { Default, Near, Center, Far }

	public enum VertAlignment { Default, Top, Center, Bottom }

	public enum WordWrap { Default, Wrap, NoWrap }

	/// <summary>
	/// Formato di visualizzazione di un valore (tipo e stringa di formato .NET).
	/// </summary>
	public class FormatInfo
	{
		private FormatType _formatType = FormatType.None;
		private string _formatString = string.Empty;

		public FormatType FormatType
		{
			get { return _formatType; }
			set { _formatType = value; }
		}

		public string FormatString
		{
			get { return _formatString; }
			set { _formatString = value == null ? string.Empty : value; }
		}

		/// <summary>
		/// Stringa di formato per DataGridViewCellStyle.Format ("" se non c'è formato).
		/// </summary>
		internal string FormatoNet
		{
			get { return _formatType == FormatType.None ? string.Empty : _formatString; }
		}

		/// <summary>
		/// Testo del valore secondo il formato; "{0:c2}" e "c2" sono accettati entrambi.
		/// </summary>
		internal string Formatta(object valore)
		{
			if (valore == null || valore == DBNull.Value)
				return string.Empty;
			if (_formatType == FormatType.None || _formatString.Length == 0)
				return Convert.ToString(valore, CultureInfo.CurrentCulture);
			if (_formatString.IndexOf("{0") >= 0)
				return string.Format(CultureInfo.CurrentCulture, _formatString, valore);
			IFormattable f = valore as IFormattable;
			return f != null ? f.ToString(_formatString, CultureInfo.CurrentCulture) : valore.ToString();
		}
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseBorderColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
	}

	/// <summary>
	/// Aspetto di un elemento (colori, carattere, allineamento).
	/// </summary>
	public class AppearanceObject
	{
		private AppearanceOptions _options = new AppearanceOptions();
		private TextOptions _textOptions = new TextOptions();

		public AppearanceObject()
		{
			BackColor = Color.Empty;
			BackColor2 = Color.Empty;
			BorderColor = Color.Empty;
			ForeColor = Color.Empty;
		}

		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public Color ForeColor { get; set; }
		public Font Font { get; set; }
		public LinearGradientMode GradientMode { get; set; }

		public AppearanceOptions Options
		{
			get { return _options; }
		}

		public TextOptions TextOptions
		{
			get { return _textOptions; }
		}
	}
}

namespace DevExpress.Data
{
	public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

	public enum ColumnSortOrder { None, Ascending, Descending }

	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public class UserLookAndFeel
	{
		public LookAndFeelStyle Style { get; set; }
	}
}
