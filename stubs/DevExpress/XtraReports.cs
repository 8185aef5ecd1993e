// SOSTITUTO (stand-in) di DevExpress.XtraReports.UI e DevExpress.XtraPrinting (report commerciali
// DevExpress, che qui non ci sono). Un report è fatto di bande (intestazione del report, intestazione
// di pagina, dettaglio, sotto-report di dettaglio, piè del report) con etichette XRLabel, il cui
// testo può venire da un campo del DataSource (XRBinding "Tabella.Campo"). ShowPreviewDialog
// impagina le bande (il dettaglio una volta per riga della tabella di DataMember) e le mostra
// in una finestra di anteprima, da cui si può stampare.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using AldaNix.Sostituti;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// Controllo del report (posizione e misure in centesimi di pollice, relative alla banda).
	/// </summary>
	public class XRControl : Component
	{
		private XRBindingCollection _dataBindings = new XRBindingCollection();

		public XRControl()
		{
			Text = string.Empty;
			ForeColor = Color.Black;
			BackColor = Color.Transparent;
			Font = new Font("Tahoma", 9F);
		}

		public string Name { get; set; }
		public string Text { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public Font Font { get; set; }
		public Color ForeColor { get; set; }
		public Color BackColor { get; set; }

		public XRBindingCollection DataBindings
		{
			get { return _dataBindings; }
		}

		/// <summary>
		/// Testo da stampare: il campo legato a "Text" nella riga corrente, altrimenti Text.
		/// </summary>
		internal string TestoPer(DataRow riga, DataSet dati)
		{
			foreach (XRBinding b in _dataBindings)
				if (b.PropertyName == "Text")
					return b.Valore(riga, dati);
			return Text;
		}

		internal void Disegna(Graphics g, DataRow riga, DataSet dati, float x, float y)
		{
			RectangleF area = new RectangleF(x + Location.X, y + Location.Y, Size.Width, Size.Height);
			if (BackColor.A > 0)
				using (Brush sfondo = new SolidBrush(BackColor))
					g.FillRectangle(sfondo, area);
			using (Brush testo = new SolidBrush(ForeColor))
				g.DrawString(TestoPer(riga, dati), Font, testo, area);
		}
	}

	public class XRLabel : XRControl
	{
	}

	/// <summary>
	/// Legame di una proprietà a un campo ("Campo" o "Tabella.Campo"), con formato facoltativo.
	/// </summary>
	public class XRBinding
	{
		private string _propertyName;
		private string _dataMember;
		private string _formatString;

		public XRBinding(string propertyName, object dataSource, string dataMember)
			: this(propertyName, dataSource, dataMember, string.Empty)
		{
		}

		public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
		{
			_propertyName = propertyName;
			_dataMember = dataMember == null ? string.Empty : dataMember;
			_formatString = formatString == null ? string.Empty : formatString;
		}

		public string PropertyName
		{
			get { return _propertyName; }
		}

		/// <summary>
		/// Valore formattato del campo: dalla riga corrente se è della stessa tabella,
		/// altrimenti dalla prima riga della tabella nominata.
		/// </summary>
		internal string Valore(DataRow riga, DataSet dati)
		{
			int punto = _dataMember.LastIndexOf('.');
			string tabella = punto > 0 ? _dataMember.Substring(0, punto) : string.Empty;
			string campo = _dataMember.Substring(punto + 1);
			DataRow origine = riga;
			if (origine == null || (tabella.Length > 0 && origine.Table.TableName != tabella))
				origine = dati != null && dati.Tables.Contains(tabella) && dati.Tables[tabella].Rows.Count > 0
					? dati.Tables[tabella].Rows[0] : null;
			if (origine == null || !origine.Table.Columns.Contains(campo) || origine.IsNull(campo))
				return string.Empty;
			object valore = origine[campo];
			if (_formatString.Length > 0)
				return string.Format(CultureInfo.CurrentCulture, _formatString, valore);
			return Convert.ToString(valore, CultureInfo.CurrentCulture);
		}
	}

	public class XRBindingCollection : CollectionBase
	{
		public void Add(XRBinding binding)
		{
			List.Add(binding);
		}

		public void AddRange(XRBinding[] bindings)
		{
			foreach (XRBinding b in bindings)
				List.Add(b);
		}
	}

	public class XRControlCollection : CollectionBase
	{
		public void Add(XRControl control)
		{
			List.Add(control);
		}

		public void AddRange(XRControl[] controls)
		{
			foreach (XRControl c in controls)
				List.Add(c);
		}
	}

	/// <summary>
	/// Striscia del report alta Height, con i suoi controlli.
	/// </summary>
	public class Band : Component
	{
		private XRControlCollection _controls = new XRControlCollection();

		public string Name { get; set; }
		public int Height { get; set; }

		public XRControlCollection Controls
		{
			get { return _controls; }
		}

		internal void Disegna(Graphics g, DataRow riga, DataSet dati, float x, float y)
		{
			foreach (XRControl c in _controls)
				c.Disegna(g, riga, dati, x, y);
		}
	}

	public class ReportHeaderBand : Band
	{
	}

	public class PageHeaderBand : Band
	{
	}

	public class DetailBand : Band
	{
	}

	public class ReportFooterBand : Band
	{
	}

	/// <summary>
	/// Sotto-report: le sue bande si ripetono per le righe della sua tabella (DataMember), o per
	/// le righe figlie se DataMember è il nome di una relazione della tabella del report.
	/// </summary>
	public class DetailReportBand : Band
	{
		private BandCollection _bands = new BandCollection();

		public string DataMember { get; set; }

		public BandCollection Bands
		{
			get { return _bands; }
		}
	}

	public class BandCollection : CollectionBase
	{
		public void Add(Band band)
		{
			List.Add(band);
		}

		public void AddRange(Band[] bands)
		{
			foreach (Band b in bands)
				List.Add(b);
		}
	}

	/// <summary>
	/// Report: bande, dati (DataSource + DataMember) e anteprima.
	/// </summary>
	public class XtraReport : Component, ISupportInitialize
	{
		#region Campi
		private BandCollection _bands = new BandCollection();
		private ArrayList _sequenza;
		private int _prossima;
		#endregion

		public object DataSource { get; set; }
		public string DataMember { get; set; }

		public BandCollection Bands
		{
			get { return _bands; }
		}

		/// <summary>
		/// Mostra il report impaginato in una finestra di anteprima.
		/// </summary>
		public void ShowPreviewDialog()
		{
			using (DocumentoStampa documento = new DocumentoStampa())
			{
				documento.DocumentName = GetType().Name;
				documento.Contenuto = this;
				documento.BeginPrint += new PrintEventHandler(Documento_BeginPrint);
				documento.PrintPage += new PrintPageEventHandler(Documento_PrintPage);
				documento.Mostra(null, documento.DocumentName, false, true, true);
			}
		}

		#region Impaginazione
		private DataSet Dati
		{
			get { return DataSource as DataSet; }
		}

		private DataTable Tabella(string nome)
		{
			if (DataSource is DataTable)
				return (DataTable)DataSource;
			if (Dati == null || Dati.Tables.Count == 0)
				return null;
			return string.IsNullOrEmpty(nome) ? Dati.Tables[0] : Dati.Tables[nome];
		}

		private static Band Banda(BandCollection bande, Type tipo)
		{
			foreach (Band b in bande)
				if (b.GetType() == tipo)
					return b;
			return null;
		}

		private void Aggiungi(Band banda, DataRow riga)
		{
			if (banda != null)
				_sequenza.Add(new object[] { banda, riga });
		}

		/// <summary>
		/// La sequenza delle bande da stampare, ciascuna con la sua riga di dati.
		/// </summary>
		private void Documento_BeginPrint(object sender, PrintEventArgs e)
		{
			_sequenza = new ArrayList();
			_prossima = 0;
			Aggiungi(Banda(_bands, typeof(ReportHeaderBand)), null);
			DataTable tabella = Tabella(DataMember);
			ArrayList righe = new ArrayList();
			if (tabella != null)
				righe.AddRange(tabella.Select());
			if (righe.Count == 0)
				righe.Add(null);
			foreach (DataRow riga in righe)
			{
				Aggiungi(Banda(_bands, typeof(DetailBand)), riga);
				foreach (Band b in _bands)
				{
					DetailReportBand sotto = b as DetailReportBand;
					if (sotto == null)
						continue;
					Aggiungi(Banda(sotto.Bands, typeof(ReportHeaderBand)), riga);
					foreach (DataRow figlia in RigheDi(sotto, riga))
						Aggiungi(Banda(sotto.Bands, typeof(DetailBand)), figlia);
					Aggiungi(Banda(sotto.Bands, typeof(ReportFooterBand)), riga);
				}
			}
			Aggiungi(Banda(_bands, typeof(ReportFooterBand)), (DataRow)righe[righe.Count - 1]);
		}

		private DataRow[] RigheDi(DetailReportBand sotto, DataRow padre)
		{
			string membro = sotto.DataMember == null ? string.Empty : sotto.DataMember;
			string relazione = membro.Substring(membro.LastIndexOf('.') + 1);
			if (padre != null && padre.Table.ChildRelations.Contains(relazione))
				return padre.GetChildRows(relazione);
			DataTable tabella = Tabella(membro);
			return tabella == null || tabella == Tabella(DataMember) ? new DataRow[0] : tabella.Select();
		}

		private void Documento_PrintPage(object sender, PrintPageEventArgs e)
		{
			float x = e.MarginBounds.Left;
			float y = e.MarginBounds.Top;
			Band intestazione = Banda(_bands, typeof(PageHeaderBand));
			if (intestazione != null)
			{
				intestazione.Disegna(e.Graphics, null, Dati, x, y);
				y += intestazione.Height;
			}
			float inizio = y;
			while (_prossima < _sequenza.Count)
			{
				object[] voce = (object[])_sequenza[_prossima];
				Band banda = (Band)voce[0];
				if (y + banda.Height > e.MarginBounds.Bottom && y > inizio)
					break;
				banda.Disegna(e.Graphics, (DataRow)voce[1], Dati, x, y);
				y += banda.Height;
				_prossima++;
			}
			e.HasMorePages = _prossima < _sequenza.Count;
		}
		#endregion

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

namespace DevExpress.XtraPrinting
{
	/// <summary>
	/// Il programma importa soltanto lo spazio dei nomi.
	/// </summary>
	public sealed class NamespacePlaceholder
	{
	}
}
