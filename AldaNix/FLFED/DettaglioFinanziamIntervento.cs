/*
 * Declares the fields, properties, constructors and disposal of a form that shows one financing
 * entry of an intervention. It has display labels for the provision and intervention data, tab
 * pages whose grids list Impegni, Liquidazioni and Mandati, a page of totals, and an OleDb
 * connection, data adapter and commands. The two-argument constructor stores the intervention row
 * and the financing-detail row, builds the controls, sets their visibility and then loads data, in
 * that order. The two rows, the dataIsChanged flag and the three stub arrays are the state the
 * rest of the class shares.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using C1.Win.C1Input;
using Microsoft.Win32;
using AldaNix.CustomControls;
using AldaNix.JavaStub.FLFED;


namespace AldaNix.FLFED
{
	public partial class DettaglioFinanziamIntervento : System.Windows.Forms.Form
	{
		/// <summary>
		/// Caption labels, one for each value shown in the matching txt-prefixed field below.
		/// </summary>
		private System.Windows.Forms.Label lblDataProvv;
		private System.Windows.Forms.Label lblNumeroProvv;
		private System.Windows.Forms.Label lblTipoProvv;
		private System.Windows.Forms.Label lblTipologiaFin;
		private System.Windows.Forms.Label lblTipoFondo;
		private System.Windows.Forms.Label lblASR;
		private System.Windows.Forms.Label lblQuadrante;
		private System.Windows.Forms.Label lblStruttura;
		private System.Windows.Forms.Label lblTipoIntervento;
		private System.Windows.Forms.Label lblMacroarea;
		private System.Windows.Forms.Label lblTitoloInt;
		private System.Windows.Forms.Label lblOggetto;
		private System.Windows.Forms.Label lblAnno;
		private System.Windows.Forms.Label lblImporto;
		private System.Windows.Forms.Label lblImpFin;


		/// <summary>
		/// The txt-prefixed fields are Label or C1Label controls rather than text boxes, so the
		/// user can read the values they show but cannot edit them.
		/// </summary>
		private System.Windows.Forms.Label txtDataProvv;
		private System.Windows.Forms.Label txtMacroarea;
		private System.Windows.Forms.Label txtTipoIntervento;
		private System.Windows.Forms.Label txtStruttura;
		private System.Windows.Forms.Label txtQuadrante;
		private System.Windows.Forms.Label txtTitoloInt;
		private System.Windows.Forms.Label txtTipoFondo;
		private System.Windows.Forms.Label txtTipologiaFin;
		private System.Windows.Forms.Label txtTipoProvv;
		/// <summary>
		/// The amount fields use C1Label instead of the plain Label used for the text values.
		/// </summary>
		private C1.Win.C1Input.C1Label txtImpFin;
		private System.Windows.Forms.Label txtAnno;
		/// <summary>
		/// Toolbar buttons; the toolbar's button-click handling decides what each one does, so
		/// adding or renaming a button means updating that handling too.
		/// </summary>
		private System.Windows.Forms.ToolBarButton tbbDettaglio;
		private System.Windows.Forms.ToolBarButton tbbAggiungi;
		private C1.Win.C1Input.C1Label txtImporto;
		private System.Windows.Forms.Label txtASR;
		private System.Windows.Forms.ToolBarButton tbbSep1;
		private System.Windows.Forms.ToolBarButton tbbEsci;
		private System.Windows.Forms.Label txtNumeroProvv;

		private System.Windows.Forms.Label txtOggetto;
		

		/// <summary>
		/// Stays null unless component initialization creates it; Dispose checks for null before
		/// releasing it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private AldaNix.CustomControls.ucToolBar toolbarMain;
		private AldaNix.CustomControls.InfoBar sbStatus;
		/// <summary>
		/// Two tab controls: one for the upper area and one for the data area, which holds the
		/// Intervento, Dettaglio, Impegni, Liquidazioni, Mandati and Totali pages.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl TabControlTop;
		private DevExpress.XtraTab.XtraTabControl TabControlDati;
		private DevExpress.XtraTab.XtraTabPage TabPageIntervento;
		private DevExpress.XtraTab.XtraTabPage TabPageDettaglio;
		private System.Windows.Forms.Panel panelInt;
		private DevExpress.XtraTab.XtraTabPage TabPageImpegni;
		private DevExpress.XtraTab.XtraTabPage TabPageLiquidazioni;
		private DevExpress.XtraTab.XtraTabPage TabPageMandati;
		private System.Windows.Forms.Panel panelImpBottom;
		private DevExpress.XtraGrid.GridControl gridImpegni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpegni;
		/// <summary>
		/// Typed DataSet instance that the grids below can bind to.
		/// </summary>
		private DSFLFED dsDettaglioFinanziamento1;
		private DevExpress.XtraGrid.GridControl gridLiquidazioni;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLiquidazioni;
		private System.Windows.Forms.Panel panelDett;
		/// <summary>
		/// Each of the three grids has its own column set, so similar names carry numeric suffixes
		/// (colEsercizio, colEsercizio1) to keep the field names distinct.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizio1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione1;
		private DevExpress.XtraGrid.Columns.GridColumn colBeneficiario;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto;
		private DevExpress.XtraGrid.Columns.GridColumn colDispSuInterventi;
		private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumCapSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrAccantonamento;
		private DevExpress.XtraGrid.Columns.GridColumn colNumImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colNumProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrProvvedimento;
		private DevExpress.XtraGrid.Columns.GridColumn colStatoLiquidazione;
		private DevExpress.XtraGrid.Columns.GridColumn colNoteAtto;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoSuIntervento;
		private DevExpress.XtraGrid.GridControl gridMandati;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMandati;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colNumMandato;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioMandato;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione2;
		private DevExpress.XtraGrid.Columns.GridColumn colImporto1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione1;
		private DevExpress.XtraGrid.Columns.GridColumn colDataPagamento;
		/// <summary>
		/// Total and Scostamento labels shown in the bottom panel of each of the Impegni,
		/// Liquidazioni and Mandati pages.
		/// </summary>
		private System.Windows.Forms.Label lblTotaleMandato;
		private System.Windows.Forms.Label lblScostamentoMandati;
		private System.Windows.Forms.Label lblScostamentoLiquidazioni;
		private System.Windows.Forms.Label lblTotaleLiquidazioni;
		private System.Windows.Forms.Label lblTotaleImpegni;
		private System.Windows.Forms.Label lblScostamentoImpegni;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelMid;
		private System.Windows.Forms.Panel panelLiqBottom;
		private System.Windows.Forms.Panel panelManBottom;
		private System.Windows.Forms.Panel panelTopMan;
		private System.Windows.Forms.Panel panelTopLiq;
		private System.Windows.Forms.Panel panelTopImp;
		/// <summary>
		/// Value fields for the totals and Scostamento of each grid page, in the same order as the
		/// labels above.
		/// </summary>
		private C1.Win.C1Input.C1Label txtScostImp;
		private C1.Win.C1Input.C1Label txtTotaleImp;
		private C1.Win.C1Input.C1Label txtScostLiq;
		private C1.Win.C1Input.C1Label txtTotaleLiq;
		private C1.Win.C1Input.C1Label txtScostMan;
		private C1.Win.C1Input.C1Label txtTotaleMan;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizio;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNumeroImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoFondi;
		private DevExpress.XtraGrid.Columns.GridColumn colCapitoloSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumCapSpesa;
		private DevExpress.XtraGrid.Columns.GridColumn colDescCapitolo;
		private DevExpress.XtraGrid.Columns.GridColumn colNProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colDescProvv;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoIniziale;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoAttuale;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoLiquidato;
		private DevExpress.XtraGrid.Columns.GridColumn colStatoImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colDisponibilita;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoFinInt;
		private DevExpress.XtraGrid.Columns.GridColumn colDataEmissione;
		private DevExpress.XtraGrid.Columns.GridColumn colAccantonamento1;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumAccant;
		private DevExpress.XtraGrid.Columns.GridColumn colDescAccantonamento;
		private DevExpress.XtraGrid.Columns.GridColumn colImportoPagato;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercNumLiquidazione;
		private System.Windows.Forms.ToolBarButton tbbRimuovi;
		/// <summary>
		/// The adapter and the commands share this connection, so each of them depends on it being
		/// set up first.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conDettFinanz;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbDataAdapter daElencoMandati;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroLiquidazione1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoImpegno2;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroImpegno1;
		private DevExpress.XtraGrid.Columns.GridColumn colAnnoNroImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colEsercizioNumeroLiq;
		private System.Windows.Forms.ToolBarButton tbbSep2;
		private System.Windows.Forms.ToolBarButton tbbLock;
		private System.Windows.Forms.ToolBarButton tbbSep3;
		private System.Windows.Forms.Label txtStato;
		private System.Windows.Forms.Label lblStato;
		private DevExpress.XtraTab.XtraTabPage TabPageTotali;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Amount fields of the Totali page, each paired with the caption label that follows it.
		/// </summary>
		private C1.Win.C1Input.C1Label txtEconomiaBilancio;
		private System.Windows.Forms.Label lblEconomiaBil;
		private C1.Win.C1Input.C1Label txtEconomiaProgetto;
		private System.Windows.Forms.Label lblEconomiaPrg;
		private C1.Win.C1Input.C1Label txtTotPagato;
		private System.Windows.Forms.Label lblTotPagato;
		private C1.Win.C1Input.C1Label txtTotLiquidato;
		private System.Windows.Forms.Label lblTotLiquidato;
		private C1.Win.C1Input.C1Label txtTotImpegnato;
		private System.Windows.Forms.Label lblTotImpegnato;
		private C1.Win.C1Input.C1Label txtImportoFinanziato;
		private System.Windows.Forms.Label lblImportoFin;
		private System.Data.OleDb.OleDbCommand cmdAltriDatiFinanz;
		/// <summary>
		/// Starts false and no member shown here sets it, so it stays false until other code in the
		/// class changes it.
		/// </summary>
		private bool dataIsChanged = false;
		/// <summary>
		/// Both rows start null and are set only by the two-argument constructor or the properties;
		/// with the parameterless constructor they stay null.
		/// </summary>
		private DSInterventi.InterventiRow _rowInterventi = null;
		private DSInterventi.DettaglioFinanziamentoRow _rowFinanziamento= null;
		/// <summary>
		/// Commands held as fields so the same prepared objects can be reused for every delete
		/// rather than rebuilt each time.
		/// </summary>
		private System.Data.OleDb.OleDbCommand cmdDelImpegno;
		private System.Data.OleDb.OleDbCommand cmdDelLiquid;
		private System.Data.OleDb.OleDbCommand cmdDelLiquidPerImpegno;
		private DevExpress.XtraGrid.Columns.GridColumn colPagatoSuIntervento;

		//Stub locali
		private ElencoImpegniVB[] ImpegniCollection;
		/// <summary>
		/// No initializer is given, so these arrays, like the one declared just above, stay null
		/// until they are assigned.
		/// </summary>
		private ElencoLiquidazioniVB[] LiquidazioniCollection;
		private ElencoMandatiPagVB[] MandatiCollection;

		/// <summary>
		/// The setter only stores the reference; it does not refresh any control, so a row assigned
		/// after construction is not shown until the form reloads its data.
		/// </summary>
		public DSInterventi.InterventiRow RowInterventi
		{
			get{ return _rowInterventi; }
			set{ _rowInterventi = value; }
		}

		/// <summary>
		/// Same as RowInterventi: it stores the reference and changes nothing on screen.
		/// </summary>
		public DSInterventi.DettaglioFinanziamentoRow RowFinanziamento
		{
			get{ return _rowFinanziamento; }
			set{ _rowFinanziamento = value; }
		}		

		/// <summary>
		/// Neither argument is checked for null; a null row is stored as given.
		/// </summary>
		public DettaglioFinanziamIntervento(DSInterventi.InterventiRow rowInterventi, DSInterventi.DettaglioFinanziamentoRow rowDettaglio)
		{
			// The rows are stored before the setup calls below, so any of them that reads
			// RowInterventi or RowFinanziamento finds them already set rather than null.
			_rowInterventi = rowInterventi;
			_rowFinanziamento = rowDettaglio;
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent because it works on controls that InitializeComponent
			// has to create first; calling it earlier would find the control fields still null.
			SetVisibilitaControlli();
			// Data loading comes last, after the controls exist and their visibility is set.
			InitializeData();
		}

		/// <summary>
		/// Builds the controls and sets their visibility but skips InitializeData, so the form
		/// opens with no data and null rows unless the properties are set afterwards.
		/// </summary>
		public DettaglioFinanziamIntervento()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetVisibilitaControlli();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, that is, from an
			// explicit Dispose call; when the call comes from finalization, they are left alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether disposing is true or false, so the base Form always releases its own
			// resources, including the child controls it owns.
			base.Dispose( disposing );
		}
	}
}
