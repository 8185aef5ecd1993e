/*
 * Holds the data classes for the triennial-plan print and the .NET counterparts of several
 * PD_EDISAN stub types. Periodo, RigaImporti and PianiTriennali are plain in-memory holders: a
 * period is an inclusive year range, an amount row zeroes its figures when hidden, and a plan
 * groups lists of years, periods and amounts. The other classes copy a stub object field by field
 * into private fields through their stub constructors. Three of them also build a new stub object
 * from those fields in GetStubType. Finanziamento relies on two static helpers that convert its
 * nested assignment and its approval-act array, wrap any failure in StubException and always pass
 * the stub input to StubUtil.ReleaseUnmanagedResource in a finally block.
 */
#region File di sistema
using System;
using System.Collections;
#endregion
using AldaNix.JavaStub.ServicesStub;
using AldaNix.JavaStub.Utils;


namespace AldaNix.JavaStub.Interventi {

    #region Piani Triennali

    /// <summary>
    /// Carica e gestisce i periodi dei piani triennali da stampare
    /// </summary>
    public class Periodo {
        /// <summary>
        /// Identifier of the period; only the four-argument constructor sets it, so periods built
        /// with the three-argument constructor keep it null.
        /// </summary>
        public string Code;
        /// <summary>
        /// First year of the range, inclusive; IsYearInRange and ToString read it together with
        /// AnnoA.
        /// </summary>
        public int AnnoDa;
        public int AnnoA;
        /// <summary>
        /// Selection flag supplied by the caller; nothing in this class reads it.
        /// </summary>
        public bool Selezionato;
        public Periodo(string pCode, int pAnnoDa, int pAnnoA, bool pSelected) {
            this.Code = pCode;
            this.AnnoDa = pAnnoDa;
            this.AnnoA = pAnnoA;
            this.Selezionato = pSelected;
        }
        /// <summary>
        /// Leaves Code at null; use the other constructor when the identifier is needed.
        /// </summary>
        public Periodo(int pAnnoDa, int pAnnoA, bool pSelected) {
            this.AnnoDa = pAnnoDa;
            this.AnnoA = pAnnoA;
            this.Selezionato = pSelected;
        }
        /// <summary>
        /// Both bounds are inclusive: for the range 2005-2007, 2005 and 2007 give true and 2008
        /// gives false. If AnnoDa is greater than AnnoA, no year passes both tests, so the result
        /// is always false.
        /// </summary>
        public bool IsYearInRange(int anno) {
            return ((anno >= this.AnnoDa) && (anno <= this.AnnoA));
        }
        /// <summary>
        /// Formats only the two years, joined by space-dash-space: 2005 and 2007 give "2005 -
        /// 2007". Code and Selezionato are not included.
        /// </summary>
        public override string ToString() {
            return this.AnnoDa.ToString() + " - " + this.AnnoA.ToString();
        }
    } // Periodo

    /// <summary>
    /// Gestisce le righe importo che compongono il bodyrow per la stampa del prospetto
    /// </summary>
    public class RigaImporti {
        /// <summary>
        /// Year label of the row, kept as a string rather than as a number.
        /// </summary>
        private string mAnno;
        private double mImportoPrev;
        private double mImportoEff;
        /// <summary>
        /// Visibility flag; assigning false through the Visibile property also clears both amounts.
        /// </summary>
        private bool mVisibile;
        public string Anno {
            get {
                return this.mAnno;
            }
            set {
                this.mAnno = value;
            }
        }
        public double ImportoPrev {
            get {
                return this.mImportoPrev;
            }
            set {
                this.mImportoPrev = value;
            }
        }
        public double ImportoEff {
            get {
                return this.mImportoEff;
            }
            set {
                this.mImportoEff = value;
            }
        }
        public bool Visibile {
            get {
                return this.mVisibile;
            }
            set {
                this.mVisibile = value;
                // Hiding the row resets both amounts to 0.0 at the moment of assignment. Setting
                // true again does not bring the old values back, and amounts assigned after hiding
                // are kept, because the reset happens only inside this setter.
                if (!this.mVisibile) {
                    this.mImportoEff = 0.0;
                    this.mImportoPrev = 0.0;
                }
            }
        }
        /// <summary>
        /// A new row starts hidden with both amounts at zero. Visibile is assigned last, so its
        /// reset acts on amounts that are already zero, and the row must be made visible
        /// explicitly.
        /// </summary>
        public RigaImporti(string pAnno) {
            this.Anno = pAnno;
            this.ImportoPrev = 0.0;
            this.ImportoEff = 0.0;
            this.Visibile = false;
        }
    } // RigaImporti

    /// <summary>
    /// Gestisce i dati del piano
    /// </summary>
    public class PianiTriennali : System.IDisposable {
        /// <summary>
        /// The collection fields are public and replaceable, so they may be null by the time
        /// Dispose runs. Both the field initializers and the constructor create empty collections.
        /// </summary>
        public ArrayList Anni = new ArrayList();
        public ArrayList Periodi = new ArrayList();
        /// <summary>
        /// SortedList keeps its entries ordered by key and throws on a null key or on a duplicate
        /// Add.
        /// </summary>
        public SortedList Importi = new SortedList();

        public PianiTriennali() {
            this.Anni = new ArrayList();
            this.Periodi = new ArrayList();
            this.Importi = new SortedList();
        }
        /// <summary>
        /// Clears the three collections but leaves them allocated, so the object stays usable after
        /// Dispose. The null checks cover any field a caller has set to null.
        /// </summary>
        public void Dispose() {
            if (this.Anni != null) {
                this.Anni.Clear();
            }
            if (this.Periodi != null) {
                this.Periodi.Clear();
            }
            if (this.Importi != null) {
                this.Importi.Clear();
            }
        }
    } // PianiTriennali

    #endregion

    #region AldaNix

    /// <summary>
    /// Classe di interscambio con lo stub per la gestione del tipo EDESANStruttura
    /// </summary>
    public class Struttura
    {
        #region variabili private della classe
        /// <summary>
        /// Private state filled by the stub constructor and exposed through properties of the same
        /// name.
        /// </summary>
        private int mIdStruttura;
        private string mASL;
        private string mCodFIM;
        private string mSubCod;
        private string mPrivPubb;
        private string mDenominazione;
        private string mDataAtt;
        /// <summary>
        /// Dates are kept as strings exactly as the stub conversion returns them; nothing here
        /// parses or validates them.
        /// </summary>
        private string mDataChiusura;
        private string mindirizzo;
        #endregion

        #region Funzioni per la gestione delle proprietà
        public int IdStruttura {
            get { return mIdStruttura; }
            set { mIdStruttura = value; }
        }
        public string ASL {
            get { return mASL; }
            set { mASL = value; }
        }
        public string CodFIM {
            get { return mCodFIM; }
            set { mCodFIM = value; }
        }
        public string SubCod {
            get { return mSubCod; }
            set { mSubCod = value; }
        }
        public string PrivPubb {
            get { return mPrivPubb; }
            set { mPrivPubb = value; }
        }
        public string Denominazione {
            get { return mDenominazione; }
            set { mDenominazione = value; }
        }
        public string DataAtt {
            get { return mDataAtt; }
            set { mDataAtt = value; }
        }
        public string DataChiusura {
            get { return mDataChiusura; }
            set { mDataChiusura = value; }
        }
        public string Indirizzo {
            get { return mindirizzo; }
            set { mindirizzo = value; }
        }

        #endregion

        #region Costruttori della Classe

        /// <summary>
        /// Costruttore vuoto (default) della classe
        /// </summary>
        public Struttura() {}

        /// <summary>
        /// Costruttore della classe a partire da un tipo stub
        /// </summary>
        /// <param name="pStruttura">Istanza del tipo stub</param>
        public Struttura(PD_EDISAN.EDISANStruttura pStruttura){
            // Each stub field goes through a StubUtil reader: the id uses FromWLong and every
            // other field uses FromWString.
            this.mIdStruttura = StubUtil.FromWLong( pStruttura.idStruttura );
            this.mASL = StubUtil.FromWString( pStruttura.asl );
            this.mCodFIM = StubUtil.FromWString( pStruttura.codFIM );
            this.mSubCod = StubUtil.FromWString( pStruttura.subCod );
            this.mPrivPubb = StubUtil.FromWString( pStruttura.privPubb );
            this.mDenominazione = StubUtil.FromWString( pStruttura.denominazione );
            this.mDataAtt = StubUtil.FromWString( pStruttura.dataAtt );
            // The closing date comes from the stub field cdataChi.
            this.mDataChiusura = StubUtil.FromWString( pStruttura.cdataChi );
            this.mindirizzo = StubUtil.FromWString( pStruttura.indirizzo );
		}
        #endregion

        #region metodi della classe

        /// <summary>
        /// Returns only the name, which is null if it was never set.
        /// </summary>
        public override string ToString(){
            return mDenominazione;
        }

        /// <summary>
        /// Returns the nine fields in declaration order, with the id first, boxed as an int, and
        /// the address last. Callers that read these values by position depend on this order, so
        /// adding or reordering fields shifts their indexes.
        /// </summary>
        public object[] GetItemArray(){
            return new object[] {
                                                mIdStruttura,
                                                mASL,
                                                mCodFIM,
                                                mSubCod,
                                                mPrivPubb,
                                                mDenominazione,
                                                mDataAtt,
                                                mDataChiusura,
                                                mindirizzo
                                             };
        }
        #endregion
    } // Struttura

    /// <summary>
    /// Questa classe fornisce un'interfaccia per gestire in .Net le informazioni di
    /// una istanza di tipo EDISANFinanziamento, senza dover necessariamente gestire
    /// gli oggetti di tipo wrapper delle librerie di interscambio con la COM.
    /// Unmarshaling: Statico
    /// </summary>
    public class Finanziamento 
    {

        #region variabili private della classe
        /// <summary>
        /// Private state mirrored from EDISANFinanziamento. The stub constructor fills every field;
        /// the default constructor sets only the status.
        /// </summary>
        private int mIdFinanziamento;
        private int mIdIntervento;
        private string mTipoFinanziamento;
        private string mTipoFinAltro;
        private double mImportoFinanziato;
        private string mNote;
        private string mCodUtente;
        private string mStato;
        private int mIdAssegnazione;
        /// <summary>
        /// Nested assignment converted by UnmarshalAssegnazione; null when the stub had none.
        /// </summary>
        private ProvvAssegnasioni mAssegnazione;
        /// <summary>
        /// Approval acts converted by UnmarshalAttiApprovazioneArray: null when the stub array was
        /// null, empty when it was empty.
        /// </summary>
        private AttoApprovazione[] mAttiApprovazione;
        /// <summary>
        /// Status code read by DescrizioneStato and isChiuso; the default constructor sets it to
        /// "A".
        /// </summary>
        private string mstatoFinanziamento;
        private double mtotImpegnato;
        private double mtotLiquidato;
        private double mtotPagato;
        private double meconomiaProgetto;
        private double meconomiaBilancio;
        private string mcodiceFin;
        private string mcodiceClassif;
        private string mdescrClassif;
        #endregion

        #region funzioni per la gestione delle proprietà
        public string DescrizioneStato
        {
            get {
                // Maps the status code to a label: "A" gives ATTIVO and "C" gives CHIUSO. Any
                // other value, including null and lowercase codes, falls to the default and gives
                // an empty string.
                switch (this.StatoFinanziamento)
                {
                    case "A": return "ATTIVO";
                    case "C": return "CHIUSO";
                    default : return String.Empty; 
                }
            }
        }

        public bool isChiuso
        {
            // Ordinal, case-sensitive comparison with "C". It is called on StatoFinanziamento
            // itself, so the status must be non-null when this getter runs; the default
            // constructor meets this by setting "A".
            get { return StatoFinanziamento.Equals("C"); }
        }

        public string CodiceClassif {
            get {return mcodiceClassif;}
            set {mcodiceClassif = value;}
        }

        public string DescrClassif {
            get {return mdescrClassif;}
            set {mdescrClassif = value;}
        }

        public string StatoFinanziamento {
            get {return mstatoFinanziamento;}
            set {mstatoFinanziamento = value;}
        }

        public double TotImpegnato {
            get {return mtotImpegnato;}
            set {mtotImpegnato = value;}
        }

        public double TotLiquidato {
            get {return mtotLiquidato;}
            set {mtotLiquidato = value;}
        }

        public double TotPagato {
            get {return mtotPagato;}
            set {mtotPagato = value;}
        }

        public double EconomiaProgetto {
            get {return meconomiaProgetto;}
            set {meconomiaProgetto = value;}
        }

        public double EconomiaBilancio {
            get {return meconomiaBilancio;}
            set {meconomiaBilancio = value;}
        }

        public string CodiceFin {
            get {return mcodiceFin;}
            set {mcodiceFin = value;}
        }

        public int IdFinanziamento {
            get {return mIdFinanziamento;}
            set {mIdFinanziamento = value;}
        }

        public int IdIntervento {
            get {return mIdIntervento;}
            set {mIdIntervento = value;}
        }

        public string TipoFinanziamento {
            get {return mTipoFinanziamento;}
            set {mTipoFinanziamento = value;}
        }

        public string TipoFinAltro {
            get {return mTipoFinAltro;}
            set {mTipoFinAltro = value;}
        }

        public double ImportoFinanziato {
            get {return mImportoFinanziato;}
            set {mImportoFinanziato = value;}
        }

        public string Note {
            get {return mNote;}
            set {mNote = value;}
        }

        public string CodUtente {
            get {return mCodUtente;}
            set {mCodUtente = value;}
        }

        public string Stato {
            get {return mStato;}
            set {mStato = value;}
        }

        public int IdAssegnazione {
            get {return mIdAssegnazione;}
            set {mIdAssegnazione = value;}
        }

        public ProvvAssegnasioni Assegnazione {
            get {return mAssegnazione;}
            set {mAssegnazione = value;}
        }

        public AttoApprovazione[] AttiApprovazione {
            get {return mAttiApprovazione;}
            set {mAttiApprovazione = value;}
        }

        #endregion

        #region costruttori della classe
        
        /// <summary>
		///    Costruttore vuoto (default) della classe
		///    Unmarshaling: Statico
		/// </summary>
		public Finanziamento()
		{
            // Starts every funding built this way as active, so DescrizioneStato returns ATTIVO
            // and isChiuso returns false until the status changes.
            this.StatoFinanziamento = "A";
		}

        /// <summary>
        ///    Costruttore della classe a partire da un Tipo Stub
        ///    Unmarshaling: Statico
        /// </summary>
        /// <param name="interopObject">Istanza del tipo stub</param>
        public Finanziamento (PD_EDISAN.EDISANFinanziamento interopObject)
        {
            // Reads the value member of each wrapper field on the stub. The scalar fields are
            // copied directly, while the nested assignment and the approval array go through the
            // static helpers below.
            this.mIdFinanziamento = interopObject.idFinanziamento.value;
            this.mIdIntervento = interopObject.idIntervento.value;
            this.mTipoFinanziamento = interopObject.tipoFinanziamento.value;
            this.mTipoFinAltro = interopObject.tipoFinAltro.value;
            this.mImportoFinanziato = interopObject.importoFinanziato.value;
            this.mNote = interopObject.note.value;
            this.mCodUtente = interopObject.codUtente.value;
            this.mStato = interopObject.stato.value;
            this.mIdAssegnazione = interopObject.idAssegnazione.value;
            // The helper passes the nested stub object to StubUtil.ReleaseUnmanagedResource in its
            // finally block, whether or not conversion succeeds. A conversion failure surfaces
            // here as StubException.
            this.mAssegnazione = UnmarshalAssegnazione(interopObject.assegnazione);
            // Same pattern for the approval acts: the whole stub array goes to the release helper
            // after conversion.
            this.mAttiApprovazione = UnmarshalAttiApprovazioneArray(interopObject.attiApprovazione);
            // The status is copied as received, so it may hold codes other than A or C;
            // DescrizioneStato shows those as an empty string.
            this.mstatoFinanziamento = interopObject.statoFinanziamento.value;
            this.mtotImpegnato = interopObject.totImpegnato.value;
            this.mtotLiquidato = interopObject.totLiquidato.value;
            this.mtotPagato = interopObject.totPagato.value;
            this.meconomiaProgetto = interopObject.economiaProgetto.value;
            this.meconomiaBilancio = interopObject.economiaBilancio.value;
            this.mcodiceFin = interopObject.codiceFin.value;
            this.mcodiceClassif = interopObject.codiceClassif.value;
            this.mdescrClassif = interopObject.descrClassif.value;
        }

        #endregion

        /// <summary>
		///   Effettua il marshaling di tipi EDISANProvvAssegnasioni in oggetti di tipo ProvvAssegnasioni
		/// </summary>
		/// <param name="interopObject">Oggetto di tipo EDISANProvvAssegnasioni dello stub</param>
		/// <returns>ProvvAssegnasioni</returns>
		public static ProvvAssegnasioni UnmarshalAssegnazione (PD_EDISAN.EDISANProvvAssegnasioni interopObject)
		{
			try
			{
                // A null input returns null, but the finally block still runs and passes that null
                // to ReleaseUnmanagedResource.
                if (interopObject == null)	return null;
                ProvvAssegnasioni javaObject = new ProvvAssegnasioni();
				// Every field is read through a cast to PD_EDISAN._EDISANProvvAssegnasioni. A
				// failed cast, or an exception while reading a field, is wrapped by the catch
				// below.
				javaObject.Data = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).data.value;
				javaObject.Disponibilita = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).disponibilita.value;
				javaObject.Ente = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).ente.value;
				javaObject.Filone = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).filone.value;
				javaObject.IdAssegnazione = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).idAssegnazione.value;
				javaObject.Importo = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).importo.value;
				javaObject.Note = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).note.value;
				javaObject.Numero = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).numero.value;
				javaObject.Oggetto = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).oggetto.value;
				javaObject.Tipo = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).tipo.value;
				javaObject.TipoFondi = ((PD_EDISAN._EDISANProvvAssegnasioni)interopObject).tipoFondi.value;
                return javaObject;
			}
			catch (System.Exception e)
			{
				// Any exception raised during conversion is rethrown as StubException, with this
				// fixed message and the original exception as the inner exception, so callers see
				// a single exception type.
				const string detail = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
				throw new StubException(detail, e);
			}
			finally
			{
                // Runs after both the return and the throw, so the stub object always reaches the
                // release helper, even when it is null.
                StubUtil.ReleaseUnmanagedResource(interopObject);
			}
        }

        /// <summary>
		///   Effettua il marshaling di tipi di AttoApprovazione in oggetti di tipo AttoApprovazione
		/// </summary>
		/// <param name="interopObjectArray">Array di oggetti di tipo EDISANAttoApprovazione dello stub</param>
		/// <returns>Array di AttoApprovazione</returns>
		public static AttoApprovazione[] UnmarshalAttiApprovazioneArray (System.Array interopObjectArray)
		{
			try
			{
                // Null input gives null; an empty array gives a result array of length zero.
                if (interopObjectArray == null)	return null;
                // The result has the same length and index order as the input: element i of the
                // stub array becomes element i of the result.
                AttoApprovazione[] javaObject = new AttoApprovazione[interopObjectArray.Length];
				for (int i=0; i<interopObjectArray.Length; i++)
				{
                    // Each element must be an EDISANAttoApprovazione; any other type makes the
                    // cast throw InvalidCastException. A null element fails at the first field
                    // read. Both cases end in StubException.
                    PD_EDISAN.EDISANAttoApprovazione apiObject = (PD_EDISAN.EDISANAttoApprovazione)interopObjectArray.GetValue(i);
                    AttoApprovazione servwrapObject = new AttoApprovazione();
					servwrapObject.Descrizione = ((PD_EDISAN._EDISANAttoApprovazione)apiObject).descrizione.value;
					servwrapObject.Estremi = ((PD_EDISAN._EDISANAttoApprovazione)apiObject).estremi.value;
					servwrapObject.IdApprovazione = ((PD_EDISAN._EDISANAttoApprovazione)apiObject).idApprovazione.value;
					servwrapObject.TipoFin = ((PD_EDISAN._EDISANAttoApprovazione)apiObject).tipoFin.value;
					javaObject.SetValue(servwrapObject, i);
				}
				return javaObject;				
			}
			catch (System.Exception e)
			{
				const string detail = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
				throw new StubException(detail, e);
			}
			finally
			{
                // The release helper receives the whole array once, not each element, and it runs
                // whether the loop completes or throws.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
		}
    } //Finanziamento

    /// <summary>
    /// classe per gestire le approvazioni dei finanziamenti
    /// </summary>
    public class ApprovaFin
    {
        #region variabili private della classe
        /// <summary>
        /// Operation code passed to the stub unchanged; its value is not checked here.
        /// </summary>
        private string mOperazione;
        private int mIdFinanziamento;
        private int mIdApprovazione;
        #endregion

        #region funzioni per la gestione delle proprietà
        public string Operazione
        {
            get {return mOperazione;}
            set{mOperazione = value;}
        }

        public int IdFinanziamento
        {
            get {return mIdFinanziamento;}
            set {mIdFinanziamento = value;}
        }

        public int IdApprovazione
        {
            get {return mIdApprovazione;}
            set {mIdApprovazione = value;}
        }
        #endregion

        #region costruttori della classe
        /// <summary>
        ///    Costruttore vuoto (default) della classe
        /// </summary>
        public ApprovaFin()
        {}

        /// <summary>
        ///    Costruttore della classe a partire da un tipo Stub
        /// </summary>
        /// <param name="interopObject">Istanza del tipo stub</param>
        public ApprovaFin (PD_EDISAN.EDISANApprovaFin interopObject)
        {
            // Inverse of GetStubType: reads the value of each wrapper field back into the private
            // fields.
            this.mOperazione = interopObject.operazione.value;
            this.mIdFinanziamento = interopObject.idFinanziamento.value;
            this.mIdApprovazione = interopObject.idApprovazione.value;
        }
        #endregion

        #region metodi della classe

        /// <summary>
		/// Ottiene un oggetto di tipo EDISANApprovaFin partendo da un oggetto di tipo ApprovaFin
		/// </summary>
		/// <returns>EDISANApprovaFin</returns>
		public PD_EDISAN.EDISANApprovaFin GetStubType()
		{
			//converto from interno (.NET) to esterno
			csiPorte.wrappedString oper = AldaNix.JavaStub.Utils.StubUtil.ToWString(mOperazione);
			// The int ids are passed to ToWLong to build wrapped long values.
			csiPorte.wrappedLong idfin  = AldaNix.JavaStub.Utils.StubUtil.ToWLong(mIdFinanziamento);
            csiPorte.wrappedLong idappro= AldaNix.JavaStub.Utils.StubUtil.ToWLong(mIdApprovazione);

            // All wrappers are built before the stub exists, so a conversion failure happens
            // before any stub object is created. Each call returns a new stub instance filled from
            // the current field values.
            PD_EDISAN.EDISANApprovaFin interopObject = new PD_EDISAN.EDISANApprovaFinClass();
			interopObject.operazione = oper;
			interopObject.idFinanziamento = idfin;
			interopObject.idApprovazione = idappro;

			return interopObject;
		}
        #endregion
    }//ApprovaFin
    
    /// <summary>
    ///    Questa classe fornisce un'interfaccia per gestire in .Net le informazioni di
    ///    una istanza di tipo EDISANProvvAssegnasioni, senza dover necessariamente gestire
    ///    gli oggetti di tipo wrapper delle librerie di interscambio con la COM
    ///    Unmarshaling: Statico
    /// </summary>
    public class ProvvAssegnasioni
    {
        #region variabili private della classe
        /// <summary>
        /// Private state mirrored from EDISANProvvAssegnasioni. The stub constructor fills it, and
        /// so does Finanziamento.UnmarshalAssegnazione through the properties.
        /// </summary>
        private int mIdAssegnazione;
        private string mNumero;
        private string mData;
        private string mTipo;
        private string mOggetto;
        /// <summary>
        /// Amount and availability are doubles and reach the stub through ToWDouble.
        /// </summary>
        private double mImporto;
        private string mFilone;
        private string mTipoFondi;
        private string mEnte;
        private string mNote;
        private double mDisponibilita;
        #endregion

        #region funzioni per la gestione delle proprietà
        public int IdAssegnazione {
            get {return mIdAssegnazione;}
            set {mIdAssegnazione = value;}
        }

        public string Numero {
            get {return mNumero;}
            set {mNumero = value;}
        }

        public string Data {
            get {return mData;}
            set {mData = value;}
        }

        public string Tipo {
            get {return mTipo;}
            set {mTipo = value;}
        }

        public string Oggetto {
            get {return mOggetto;}
            set {mOggetto = value;}
        }

        public double Importo {
            get {return mImporto;}
            set {mImporto = value;}
        }

        public string Filone {
            get {return mFilone;}
            set {mFilone = value;}
        }

        public string TipoFondi {
            get {return mTipoFondi;}
            set {mTipoFondi = value;}
        }

        public string Ente {
            get {return mEnte;}
            set {mEnte = value;}
        }

        public string Note {
            get {return mNote;}
            set {mNote = value;}
        }

        public double Disponibilita {
            get {return mDisponibilita;}
            set {mDisponibilita = value;}
        }
        #endregion

        #region costruttori della classe
        /// <summary>
        ///    Costruttore vuoto (default) della classe
        /// </summary>
        public ProvvAssegnasioni()
        {}

        /// <summary>
        ///    Costruttore della classe a partire da un tipo Stub
        /// </summary>
        /// <param name="interopObject">Istanza del tipo stub</param>
        public ProvvAssegnasioni(PD_EDISAN.EDISANProvvAssegnasioni interopObject)
        {
            // Copies the same eleven fields as Finanziamento.UnmarshalAssegnazione, but without
            // that helper's null check, StubException wrapping or release call.
            this.mIdAssegnazione = interopObject.idAssegnazione.value;
            this.mNumero = interopObject.numero.value;
            this.mData = interopObject.data.value;
            this.mTipo = interopObject.tipo.value;
            this.mOggetto = interopObject.oggetto.value;
            this.mImporto = interopObject.importo.value;
            this.mFilone = interopObject.filone.value;
            this.mTipoFondi = interopObject.tipoFondi.value;
            this.mEnte = interopObject.ente.value;
            this.mNote = interopObject.note.value;
            this.mDisponibilita = interopObject.disponibilita.value;
        }
        #endregion

        #region metodi della classe

        /// <summary>
		/// Ottiene un oggetto di tipo EDISANProvvAssegnasioni partendo da un oggetto di tipo ProvvAssegnasioni
		/// </summary>
		/// <returns>EDISANProvvAssegnasioni</returns>
		public PD_EDISAN.EDISANProvvAssegnasioni GetStubType()
		{
			//converto from interno (.NET) to esterno
			csiPorte.wrappedLong idass= AldaNix.JavaStub.Utils.StubUtil.ToWLong(mIdAssegnazione);
			csiPorte.wrappedString num = AldaNix.JavaStub.Utils.StubUtil.ToWString(mNumero);
			csiPorte.wrappedString data= AldaNix.JavaStub.Utils.StubUtil.ToWString(mData);
            csiPorte.wrappedString tipo= AldaNix.JavaStub.Utils.StubUtil.ToWString(mTipo);
            csiPorte.wrappedString ogg = AldaNix.JavaStub.Utils.StubUtil.ToWString(mOggetto);
            csiPorte.wrappedDouble imp = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mImporto);
            csiPorte.wrappedString filo= AldaNix.JavaStub.Utils.StubUtil.ToWString(mFilone);
            csiPorte.wrappedString tfond=AldaNix.JavaStub.Utils.StubUtil.ToWString(mTipoFondi);
            csiPorte.wrappedString ente= AldaNix.JavaStub.Utils.StubUtil.ToWString(mEnte);
            csiPorte.wrappedString note= AldaNix.JavaStub.Utils.StubUtil.ToWString(mNote);
            csiPorte.wrappedDouble disp= AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mDisponibilita);

			// The eleven wrappers are created first; the stub is then filled field by field,
			// giving a new instance on every call that the stub constructor above can read back.
			PD_EDISAN.EDISANProvvAssegnasioni interopObject = new PD_EDISAN.EDISANProvvAssegnasioniClass();
			interopObject.idAssegnazione   = idass;
			interopObject.numero = num;
			interopObject.data = data;
			interopObject.tipo = tipo;
			interopObject.oggetto = ogg;
			interopObject.importo = imp;
			interopObject.filone = filo;
			interopObject.tipoFondi = tfond;
			interopObject.ente = ente;
			interopObject.note = note;
            interopObject.disponibilita =  disp;

			return interopObject;
		}
        #endregion
    }//ProvvAssegnasioni

    /// <summary>
    /// Classe per gestire le informazioni sulla risposta del server
    /// </summary>
    public class RisultatoBase
    {
        #region variabili private della classe
        /// <summary>
        /// Error code held as a short and passed to ToWInt when GetStubType rebuilds the stub.
        /// </summary>
        private short mErrNumber;
        private string mErrDescription;
        #endregion

        #region funzioni per la gestione delle proprietà
        public short ErrNumber {
            get {return mErrNumber;}
            set {mErrNumber = value;}
        }

        public string ErrDescription {
            get {return mErrDescription;}
            set {mErrDescription = value;}
        }
        #endregion

        #region costruttori della classe
        /// <summary>
        ///    Costruttore vuoto (default) della classe
        /// </summary>
        public RisultatoBase()
        {}

        /// <summary>
        ///    Costruttore della classe a partire da un tipo Stub
        /// </summary>
        /// <param name="interopObject">Istanza del tipo stub</param>
        public RisultatoBase (PD_EDISAN.EDISANRisBase interopObject)
        {
            // Copies the code and description straight from the wrapper values, without checking
            // whether an error is present.
            this.mErrNumber = interopObject.errNumber.value;
            this.mErrDescription = interopObject.errDescription.value;
        }
        #endregion

        #region metodi della classe

        /// <summary>
		/// Ottiene un oggetto di tipo EDISANRisBase partendo da un oggetto di tipo RisultatoBase
		/// </summary>
		/// <returns>EDISANRisBase</returns>
		public PD_EDISAN.EDISANRisBase GetStubType()
		{
			//converto from interno (.NET) to esterno
			csiPorte.wrappedInteger errn = AldaNix.JavaStub.Utils.StubUtil.ToWInt(mErrNumber);
			csiPorte.wrappedString errdesc= AldaNix.JavaStub.Utils.StubUtil.ToWString(mErrDescription);

			// A new EDISANRisBaseClass is created on each call and filled with the two wrappers
			// built above.
			PD_EDISAN.EDISANRisBase interopObject = new PD_EDISAN.EDISANRisBaseClass();
			interopObject.errNumber   = errn;
			interopObject.errDescription = errdesc;

			return interopObject;
		}
        #endregion
    }// RisultatoBase
    #endregion

}
