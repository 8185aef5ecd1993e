/*
 * Builds a DevExpress report entirely in code: a title header, a detail band with the intervention
 * fields, and two nested detail reports bound to the finanziamento and liquidazioni tables of the
 * same data source. The intervention fields are built once in InitializeComponent and kept in two
 * control arrays, and mostraDatiRegionali rebuilds the Detail band from them. For that reason the
 * constructor calls it only after InitializeComponent, and the ReportRegionale setter calls it
 * again on every change. Every caption and field is an 18-pixel-high label made by etichetta or
 * campo.
 */
namespace AldaNix.FLFED
{
	using System;
	using System.Drawing;
	using DevExpress.XtraReports.UI;

	/// <summary>
	/// Scheda dell'intervento (DataSource: DSRepSchedaIntervento riempito da GestioneIntervento): i dati
	/// dell'intervento, i suoi finanziamenti e le liquidazioni di ciascun finanziamento. Con ReportRegionale
	/// (utente regionale) mostra anche i dati gestiti dalla Regione: protocollo in arrivo e determina regionale.
	/// </summary>
	public class RepSchedaIntervento : DevExpress.XtraReports.UI.XtraReport
	{
		#region Costanti
		/// <summary>
		/// Detail height without regional rows: the last intervention row starts at y=160 and is 18
		/// high, so it ends at 178, leaving a small margin.
		/// </summary>
		private const int ALTEZZA_DATI = 185;
		/// <summary>
		/// Regional rows sit at y=180 and y=200, so the last ends at 218. Raise these heights if
		/// rows are added, or they will be clipped.
		/// </summary>
		private const int ALTEZZA_DATI_REGIONALI = 225;
		/// <summary>
		/// These prefixes are joined with column names to form "Table.Column" binding paths. The
		/// table part must match the DataMember of the band that shows the field.
		/// </summary>
		private const string INTERVENTO = "EDISAN_T_INTERVENTO.";
		private const string FINANZIAMENTO = "EDISAN_T_FINANZIAMENTO.";
		private const string LIQUIDAZIONI = "EDISAN_T_LIQUIDAZIONI.";
		#endregion

		#region Bande
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.DetailReportBand DetailFinanziamenti;
		private DevExpress.XtraReports.UI.ReportHeaderBand HeaderFinanziamenti;
		private DevExpress.XtraReports.UI.DetailBand DetailFinanziamento;
		private DevExpress.XtraReports.UI.DetailReportBand DetailLiquidazioni;
		private DevExpress.XtraReports.UI.ReportHeaderBand HeaderLiquidazioni;
		private DevExpress.XtraReports.UI.DetailBand DetailLiquidazione;
		#endregion

		#region Variabili private
		/// <summary>
		/// Kept outside the band so mostraDatiRegionali can clear Detail and add the same control
		/// instances again.
		/// </summary>
		private XRControl[] mDatiIntervento;
		private XRControl[] mDatiRegionali;
		private bool mReportRegionale = false;
		#endregion

		#region Constructor
		public RepSchedaIntervento()
		{
			InitializeComponent();
			mostraDatiRegionali();
		}
		#endregion

		#region Designer generated code
		private void InitializeComponent()
		{
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.DetailFinanziamenti = new DevExpress.XtraReports.UI.DetailReportBand();
			this.HeaderFinanziamenti = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.DetailFinanziamento = new DevExpress.XtraReports.UI.DetailBand();
			this.DetailLiquidazioni = new DevExpress.XtraReports.UI.DetailReportBand();
			this.HeaderLiquidazioni = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.DetailLiquidazione = new DevExpress.XtraReports.UI.DetailBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			XRLabel lblTitolo = etichetta("SCHEDA INTERVENTO", 0, 0, 727);
			lblTitolo.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			lblTitolo.Size = new System.Drawing.Size(727, 30);
			this.ReportHeader.Controls.Add(lblTitolo);
			this.ReportHeader.Height = 45;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// Detail: i dati dell'intervento (quelli regionali si aggiungono con ReportRegionale)
			// 
			XRLabel txtTitolo = campo(INTERVENTO + "TITOLO_INTERVENTO", 130, 20, 597);
			txtTitolo.Size = new System.Drawing.Size(597, 36);
			mDatiIntervento = new XRControl[] {
				etichetta("Intervento", 0, 0, 130), campo(INTERVENTO + "ANNONUMERO", 130, 0, 230),
				etichetta("Priorità", 370, 0, 130), campo(INTERVENTO + "PRIORITA", 500, 0, 227),
				etichetta("Titolo", 0, 20, 130), txtTitolo,
				etichetta("Azienda - struttura", 0, 60, 130), campo(INTERVENTO + "CODAZIENDA", 130, 60, 597),
				etichetta("Tipo intervento", 0, 80, 130), campo(INTERVENTO + "TIPO_INTERVENTO", 130, 80, 230),
				etichetta("Attrezzature", 370, 80, 130), campo(INTERVENTO + "DESCR_ATTREZZ", 500, 80, 227),
				etichetta("Qualifica", 0, 100, 130), campo(INTERVENTO + "QUALIFICA", 130, 100, 230),
				campo(INTERVENTO + "ANNOQUALIFICA", 370, 100, 357),
				etichetta("Stato progettuale", 0, 120, 130), campo(INTERVENTO + "STATO_PROGETTUALE", 130, 120, 230),
				etichetta("Responsabile", 370, 120, 130), campo(INTERVENTO + "RESPONSABILE", 500, 120, 227),
				etichetta("Importo intervento", 0, 140, 130), campo(INTERVENTO + "IMPORTO_INTERVENTO", 130, 140, 230),
				etichetta("Delibera Azienda n.", 0, 160, 130), campo(INTERVENTO + "NUMAPPROV_AZIENDA", 130, 160, 230),
				etichetta("del", 370, 160, 130), campo(INTERVENTO + "DATAAPPROV_AZIENDA", 500, 160, 227)};
			mDatiRegionali = new XRControl[] {
				etichetta("Prot. in arrivo n.", 0, 180, 130), campo(INTERVENTO + "NUM_PROT", 130, 180, 230),
				etichetta("del", 370, 180, 130), campo(INTERVENTO + "PERVENUTO_DATA", 500, 180, 227),
				etichetta("Determina Regione n.", 0, 200, 130), campo(INTERVENTO + "NUMAPPROV_REG", 130, 200, 230),
				etichetta("del", 370, 200, 130), campo(INTERVENTO + "DATAAPPROV_REG", 500, 200, 227)};
			this.Detail.Name = "Detail";
			// 
			// DetailFinanziamenti
			// 
			XRLabel lblFinanziamenti = etichetta("Finanziamenti", 0, 5, 727);
			lblFinanziamenti.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.HeaderFinanziamenti.Controls.AddRange(new XRControl[] {
				lblFinanziamenti,
				etichetta("Tipo", 0, 25, 200), etichetta("Filone", 200, 25, 150), etichetta("Assegnazione", 350, 25, 160),
				etichetta("Codice", 510, 25, 100), etichetta("Importo", 610, 25, 117)});
			this.HeaderFinanziamenti.Height = 45;
			this.HeaderFinanziamenti.Name = "HeaderFinanziamenti";
			this.DetailFinanziamento.Controls.AddRange(new XRControl[] {
				campo(FINANZIAMENTO + "TIPO_FINANZIAMENTO", 0, 0, 200), campo(FINANZIAMENTO + "FILONE", 200, 0, 150),
				campo(FINANZIAMENTO + "ASSEGNAZIONE", 350, 0, 160), campo(FINANZIAMENTO + "CODICE_FIN", 510, 0, 100),
				campo(FINANZIAMENTO + "IMPORTO_FINANZIATO", 610, 0, 117)});
			this.DetailFinanziamento.Height = 20;
			this.DetailFinanziamento.Name = "DetailFinanziamento";
			this.DetailFinanziamenti.Bands.AddRange(new Band[] { this.HeaderFinanziamenti, this.DetailFinanziamento });
			this.DetailFinanziamenti.DataMember = "EDISAN_T_FINANZIAMENTO";
			this.DetailFinanziamenti.Name = "DetailFinanziamenti";
			// 
			// DetailLiquidazioni
			// 
			XRLabel lblLiquidazioni = etichetta("Liquidazioni", 0, 5, 727);
			lblLiquidazioni.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.HeaderLiquidazioni.Controls.AddRange(new XRControl[] {
				lblLiquidazioni,
				etichetta("Finanziamento", 0, 25, 220), etichetta("Liquidazione", 220, 25, 110), etichetta("Capitolo", 330, 25, 70),
				etichetta("Impegno", 400, 25, 90), etichetta("Importo", 490, 25, 110), etichetta("Sull'intervento", 600, 25, 127)});
			this.HeaderLiquidazioni.Height = 45;
			this.HeaderLiquidazioni.Name = "HeaderLiquidazioni";
			XRLabel txtGruppo = campo(LIQUIDAZIONI + "GRUPPO", 0, 0, 220);
			txtGruppo.Size = new System.Drawing.Size(220, 30);
			this.DetailLiquidazione.Controls.AddRange(new XRControl[] {
				txtGruppo, campo(LIQUIDAZIONI + "LIQUIDAZIONE", 220, 0, 110), campo(LIQUIDAZIONI + "CAPITOLO", 330, 0, 70),
				campo(LIQUIDAZIONI + "IMPEGNO", 400, 0, 90), campo(LIQUIDAZIONI + "IMPORTO", 490, 0, 110),
				campo(LIQUIDAZIONI + "IMPORTO_INTERVENTO", 600, 0, 127)});
			this.DetailLiquidazione.Height = 32;
			this.DetailLiquidazione.Name = "DetailLiquidazione";
			this.DetailLiquidazioni.Bands.AddRange(new Band[] { this.HeaderLiquidazioni, this.DetailLiquidazione });
			this.DetailLiquidazioni.DataMember = "EDISAN_T_LIQUIDAZIONI";
			this.DetailLiquidazioni.Name = "DetailLiquidazioni";
			// 
			// RepSchedaIntervento
			// 
			this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DetailFinanziamenti, this.DetailLiquidazioni });
			this.DataMember = "EDISAN_T_INTERVENTO";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Didascalia di un campo.
		/// </summary>
		private static XRLabel etichetta(string testo, int x, int y, int larghezza)
		{
			XRLabel label = new XRLabel();
			label.Text = testo;
			label.ForeColor = System.Drawing.Color.Firebrick;
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(larghezza, 18);
			return label;
		}

		/// <summary>
		/// Campo legato alla colonna dataMember ("Tabella.Colonna") del DataSet.
		/// </summary>
		private static XRLabel campo(string dataMember, int x, int y, int larghezza)
		{
			XRLabel label = new XRLabel();
			// No data source is given, so the binding path is resolved against the report's own
			// data source.
			label.DataBindings.Add(new XRBinding("Text", null, dataMember));
			label.Location = new System.Drawing.Point(x, y);
			label.Size = new System.Drawing.Size(larghezza, 18);
			return label;
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Mette nella banda dei dati dell'intervento quelli regionali solo se il report è regionale.
		/// </summary>
		private void mostraDatiRegionali()
		{
			// Clearing first keeps repeated calls (from the constructor, then from every set of
			// ReportRegionale) from adding the same controls twice.
			this.Detail.Controls.Clear();
			this.Detail.Controls.AddRange(mDatiIntervento);
			if (mReportRegionale)
			{
				this.Detail.Controls.AddRange(mDatiRegionali);
			}
			// For example, ReportRegionale true gives 225 and shows the protocol and regional
			// approval rows; false gives 185.
			this.Detail.Height = mReportRegionale ? ALTEZZA_DATI_REGIONALI : ALTEZZA_DATI;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Vero per la scheda regionale: con protocollo in arrivo e determina di approvazione regionale.
		/// </summary>
		public bool ReportRegionale
		{
			get { return mReportRegionale; }
			set
			{
				mReportRegionale = value;
				// The band is rebuilt at once, so the layout always reflects the latest value.
				mostraDatiRegionali();
			}
		}
		#endregion
	}
}
