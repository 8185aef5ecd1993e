using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// Tipo che rappresenta una liquidazione relativa a un intervento.<p>
    /// Il tipo &egrave; utilizzato all'interno della lista di risultati restituita dalla
    /// porta delegata  <code>DMMPC_v2_FLFEDElencoLiquidazioni_PD</code>.<p>
    /// </summary>
    /// <remarks>
    ///
    /// Il tipo &egrave; ricevuto e restituito sotto forma di parametro dalle seguenti operazioni:
    /// <ul>
    /// <li> <em>elencoliquidazioni</em>
    /// </ul>
    /// </remarks>
    public class ElencoLiquidazioniVB
    {
        #region Private members

        /// <summary>
        /// Years and the combined "esercizio/numero" codes are strings. They are copied as they
        /// arrive, with no parsing or format check.
        /// </summary>
        private string mFl_esercizio;
        /// <summary>
        /// Kept as int, but GetStubType sends it as a wrappedLong through ToWLong. The same holds
        /// for Fl_capitoloSpesa, Fl_accantonamento and Fl_numImpegno.
        /// </summary>
        private int mFl_numeroLiquidazione;
        private string mFl_esercNumLiquidazione;
        private string mFl_descrizione;
        private string mFl_beneficiario;
        /// <summary>
        /// Amounts are double, so sums and comparisons carry binary rounding. For example, 0.1 +
        /// 0.2 gives 0.30000000000000004, not 0.3.
        /// </summary>
        private double mFl_importo;
        private double mFl_dispSuInterventi;
        private int mFl_capitoloSpesa;
        private string mFl_esercNumCapSpesa;
        private string mFl_descrCapitolo;
        private int mFl_accantonamento;
        private string mFl_esercNumAccant;
        private string mFl_descrAccantonamento;
        private int mFl_numImpegno;
        private string mFl_annoImpegno;
        private string mFl_annoNumImpegno;
        private string mFl_descrImpegno;
        private string mFl_numProvvedimento;
        private string mFl_annoProvvedimento;
        private string mFl_descrProvvedimento;
        private string mFl_statoLiquidazione;
        private string mFl_noteAtto;
        private double mFl_importoSuIntervento;

        #endregion

        #region Public properties

        /// <summary>
        /// Esercizio di riferimento della liquidazione
        /// </summary>
        public string Fl_esercizio
        {
          get { return mFl_esercizio; }
          set { mFl_esercizio = value; }
        }

        /// <summary>
        /// Numero di identificazione della liquidazione
        /// </summary>
        public int Fl_numeroLiquidazione
        {
          get { return mFl_numeroLiquidazione; }
          set { mFl_numeroLiquidazione = value; }
        }

        /// <summary>
        /// rappresenta la combinazione di esercizio e numero di liquidazione
        /// separati dal carattere slash - es. 2014/1
        /// </summary>
        public string Fl_esercNumLiquidazione
        {
          get { return mFl_esercNumLiquidazione; }
          set { mFl_esercNumLiquidazione = value; }
        }

        /// <summary>
        /// Descrizione della liquidazione
        /// </summary>
        public string Fl_descrizione
        {
          get { return mFl_descrizione; }
          set { mFl_descrizione = value; }
        }

        /// <summary>
        /// Beneficiario della liquidazione
        /// </summary>
        public string Fl_beneficiario
        {
          get { return mFl_beneficiario; }
          set { mFl_beneficiario = value; }
        }

        /// <summary>
        /// Importo della liquidazione
        /// </summary>
        public double Fl_importo
        {
          get { return mFl_importo; }
          set { mFl_importo = value; }
        }

        /// <summary>
        /// Disponibilita dell'intervento
        /// </summary>
        public double Fl_dispSuInterventi
        {
          get { return mFl_dispSuInterventi; }
          set { mFl_dispSuInterventi = value; }
        }

        /// <summary>
        /// Numero di identificazione del capitolo di spesa
        /// </summary>
        public int Fl_capitoloSpesa
        {
          get { return mFl_capitoloSpesa; }
          set { mFl_capitoloSpesa = value; }
        }

        /// <summary>
        /// rappresenta la combinazione di esercizio e numero
        /// del capitolo di spesa separati dal carattere slash
        /// </summary>
        public string Fl_esercNumCapSpesa
        {
          get { return mFl_esercNumCapSpesa; }
          set { mFl_esercNumCapSpesa = value; }
        }

        /// <summary>
        /// Descrizione del capitolo di spesa
        /// </summary>
        public string Fl_descrCapitolo
        {
          get { return mFl_descrCapitolo; }
          set { mFl_descrCapitolo = value; }
        }

        /// <summary>
        /// Identificativo univoco dell'accantonamento
        /// </summary>
        public int Fl_accantonamento
        {
          get { return mFl_accantonamento; }
          set { mFl_accantonamento = value; }
        }

        /// <summary>
        /// rappresenta la combinazione di esercizio e numero
        /// dell'accantonamento - Es.2014/1
        /// </summary>
        public string Fl_esercNumAccant
        {
          get { return mFl_esercNumAccant; }
          set { mFl_esercNumAccant = value; }
        }

        /// <summary>
        /// Descrizione dell'accantonamento
        /// </summary>
        public string Fl_descrAccantonamento
        {
          get { return mFl_descrAccantonamento; }
          set { mFl_descrAccantonamento = value; }
        }

        /// <summary>
        /// Identificativo univoco dell'impegno su cui si basa la liquidazione
        /// </summary>
        public int Fl_numImpegno
        {
          get { return mFl_numImpegno; }
          set { mFl_numImpegno = value; }
        }

        /// <summary>
        /// Anno in cui e stato registrato l'impegno
        /// </summary>
        public string Fl_annoImpegno
        {
          get { return mFl_annoImpegno; }
          set { mFl_annoImpegno = value; }
        }


        /// <summary>
        /// rappresenta la combinazione di anno impegno e numero impegno separati da (/)
        /// </summary>
        public string Fl_annoNumImpegno
        {
          get { return mFl_annoNumImpegno; }
          set { mFl_annoNumImpegno = value; }
        }

        /// <summary>
        /// Descrizione dell'impegno
        /// </summary>
        public string Fl_descrImpegno
        {
          get { return mFl_descrImpegno; }
          set { mFl_descrImpegno = value; }
        }

        /// <summary>
        /// Numero del provvedimento associato alla liquidazione
        /// </summary>
        public string Fl_numProvvedimento
        {
          get { return mFl_numProvvedimento; }
          set { mFl_numProvvedimento = value; }
        }

        /// <summary>
        /// Like the other year fields, it is a string and is copied without any format check in
        /// both directions.
        /// </summary>
        public string Fl_annoProvvedimento
        {
          get { return mFl_annoProvvedimento; }
          set { mFl_annoProvvedimento = value; }
        }

        /// <summary>
        /// Descrizione del provvedimento
        /// </summary>
        public string Fl_descrProvvedimento
        {
          get { return mFl_descrProvvedimento; }
          set { mFl_descrProvvedimento = value; }
        }

        /// <summary>
        /// Stato della liquidazione
        /// </summary>
        public string Fl_statoLiquidazione
        {
          get { return mFl_statoLiquidazione; }
          set { mFl_statoLiquidazione = value; }
        }

        /// <summary>
        /// Note aggiuntive sulla liquidazione
        /// </summary>
        public string Fl_noteAtto
        {
          get { return mFl_noteAtto; }
          set { mFl_noteAtto = value; }
        }

        /// <summary>
        /// Importo del contributo assegnato relativo alla liquidazione
        /// </summary>
        public double Fl_importoSuIntervento
        {
          get { return mFl_importoSuIntervento; }
          set { mFl_importoSuIntervento = value; }
        }
        #endregion

        #region Public members

        /// <summary>
        /// Costruttore vuoto.
        /// </summary>
        public ElencoLiquidazioniVB()
        {
        }

        /// <summary>
        /// Costruttore che inizializza tutte le propriet&agrave; a partire dai valori del tipo <code>FLFEDElencoLiqVB</code>.<p>
        /// Utilizzato internamente nelle operazioni che restituiscono dati di tipo <code>ElencoLiquidazioniVB</code>.<p>
        /// </summary>
        /// <param name="interopObject"> 
        /// Oggetto di tipo <code>FLFEDElencoLiqVB</code> da cui popolare le propriet&agrave;.<p>
        /// Viene restituito dalla porta delegata all'invocazione delle operazioni che prevedono lo scambio di parametri del 
        /// tipo <code>ElencoLiquidazioniVB</code>.<p>
        /// </param>
        public ElencoLiquidazioniVB(PD_EDISAN.FLFEDElencoLiqVB interopObject)
        {
            // Each wrapper's value is read directly. A null interopObject or null wrapper throws
            // NullReferenceException, not StubException. The interop object is not released here,
            // so the caller keeps ownership of it.
            this.mFl_esercizio = interopObject.fl_esercizio.value;
            // The same 23 fields are mapped here, in UnmarshalLiquidArray and in GetStubType. When
            // a field is added or renamed, all three must change together.
            this.mFl_numeroLiquidazione = interopObject.fl_numeroLiquidazione.value;
            this.mFl_esercNumLiquidazione = interopObject.fl_esercNumLiquidazione.value;
            this.mFl_descrizione = interopObject.fl_descrizione.value;
            this.mFl_beneficiario = interopObject.fl_beneficiario.value;
            this.mFl_importo = interopObject.fl_importo.value;
            this.mFl_dispSuInterventi = interopObject.fl_dispSuInterventi.value;
            this.mFl_capitoloSpesa = interopObject.fl_capitoloSpesa.value;
            this.mFl_esercNumCapSpesa = interopObject.fl_esercNumCapSpesa.value;
            this.mFl_descrCapitolo = interopObject.fl_descrCapitolo.value;
            this.mFl_accantonamento = interopObject.fl_accantonamento.value;
            this.mFl_esercNumAccant = interopObject.fl_esercNumAccant.value;
            this.mFl_descrAccantonamento = interopObject.fl_descrAccantonamento.value;
            this.mFl_numImpegno = interopObject.fl_numImpegno.value;
            this.mFl_annoImpegno = interopObject.fl_annoImpegno.value;
            this.mFl_annoNumImpegno = interopObject.fl_annoNumImpegno.value;
            this.mFl_descrImpegno = interopObject.fl_descrImpegno.value;
            this.mFl_numProvvedimento = interopObject.fl_numProvvedimento.value;
            this.mFl_annoProvvedimento = interopObject.fl_annoProvvedimento.value;
            this.mFl_descrProvvedimento = interopObject.fl_descrProvvedimento.value;
            this.mFl_statoLiquidazione = interopObject.fl_statoLiquidazione.value;
            this.mFl_noteAtto = interopObject.fl_noteAtto.value;
            this.mFl_importoSuIntervento = interopObject.fl_importoSuIntervento.value;
        }

        /// <summary>
        /// Costruisce l'oggetto nel formato <code>FLFEDElencoLiqVB</code> per l'invocazione della porta delegata.<p>
        /// Per effettuare l'invocazione effettiva della porta deve essere utilizzato
        /// il client <code>DMMPC_v2_FLFEDElencoLiquidazioni_PDHttpService</code>.<p>
        /// </summary>
        public PD_EDISAN.FLFEDElencoLiqVB GetStubType()
        {
            // All wrappers are built before the interop object is created. A conversion that
            // throws therefore leaves no half-filled interop object behind.
            csiPorte.wrappedString wFl_esercizio = StubUtil.ToWString(mFl_esercizio);
            // The int fields go out as wrappedLong, while the double amounts go out as
            // wrappedDouble and the rest as wrappedString.
            csiPorte.wrappedLong wFl_numeroLiquidazione = StubUtil.ToWLong(mFl_numeroLiquidazione);
            csiPorte.wrappedString wFl_esercNumLiquidazione = StubUtil.ToWString(mFl_esercNumLiquidazione);
            csiPorte.wrappedString wFl_descrizione = StubUtil.ToWString(mFl_descrizione);
            csiPorte.wrappedString wFl_beneficiario = StubUtil.ToWString(mFl_beneficiario);
            csiPorte.wrappedDouble wFl_importo = StubUtil.ToWDouble(mFl_importo);
            csiPorte.wrappedDouble wFl_dispSuInterventi = StubUtil.ToWDouble(mFl_dispSuInterventi);
            csiPorte.wrappedLong wFl_capitoloSpesa = StubUtil.ToWLong(mFl_capitoloSpesa);
            csiPorte.wrappedString wFl_esercNumCapSpesa = StubUtil.ToWString(mFl_esercNumCapSpesa);
            csiPorte.wrappedString wFl_descrCapitolo = StubUtil.ToWString(mFl_descrCapitolo);
            csiPorte.wrappedLong wFl_accantonamento = StubUtil.ToWLong(mFl_accantonamento);
            csiPorte.wrappedString wFl_esercNumAccant = StubUtil.ToWString(mFl_esercNumAccant);
            csiPorte.wrappedString wFl_descrAccantonamento = StubUtil.ToWString(mFl_descrAccantonamento);
            csiPorte.wrappedLong wFl_numImpegno = StubUtil.ToWLong(mFl_numImpegno);
            csiPorte.wrappedString wFl_annoImpegno = StubUtil.ToWString(mFl_annoImpegno);
            csiPorte.wrappedString wFl_annoNumImpegno = StubUtil.ToWString(mFl_annoNumImpegno);
            csiPorte.wrappedString wFl_descrImpegno = StubUtil.ToWString(mFl_descrImpegno);
            csiPorte.wrappedString wFl_numProvvedimento = StubUtil.ToWString(mFl_numProvvedimento);
            csiPorte.wrappedString wFl_annoProvvedimento = StubUtil.ToWString(mFl_annoProvvedimento);
            csiPorte.wrappedString wFl_descrProvvedimento = StubUtil.ToWString(mFl_descrProvvedimento);
            csiPorte.wrappedString wFl_statoLiquidazione = StubUtil.ToWString(mFl_statoLiquidazione);
            csiPorte.wrappedString wFl_noteAtto = StubUtil.ToWString(mFl_noteAtto);
            csiPorte.wrappedDouble wFl_importoSuIntervento = StubUtil.ToWDouble(mFl_importoSuIntervento);

            // Created through the coclass and returned as its interface. Each call yields a new
            // object, which the caller hands to the porta client.
            PD_EDISAN.FLFEDElencoLiqVB interopObject = new PD_EDISAN.FLFEDElencoLiqVBClass();
            // The order of assignment carries no meaning. Each interop field receives the wrapper
            // built above for the field of the same name.
            interopObject.fl_esercizio = wFl_esercizio;
            interopObject.fl_numeroLiquidazione = wFl_numeroLiquidazione;
            interopObject.fl_esercNumLiquidazione = wFl_esercNumLiquidazione;
            interopObject.fl_descrizione = wFl_descrizione;
            interopObject.fl_beneficiario = wFl_beneficiario;
            interopObject.fl_importo = wFl_importo;
            interopObject.fl_dispSuInterventi = wFl_dispSuInterventi;
            interopObject.fl_capitoloSpesa = wFl_capitoloSpesa;
            interopObject.fl_esercNumCapSpesa = wFl_esercNumCapSpesa;
            interopObject.fl_descrCapitolo = wFl_descrCapitolo;
            interopObject.fl_accantonamento = wFl_accantonamento;
            interopObject.fl_esercNumAccant = wFl_esercNumAccant;
            interopObject.fl_descrAccantonamento = wFl_descrAccantonamento;
            interopObject.fl_numImpegno = wFl_numImpegno;
            interopObject.fl_annoImpegno = wFl_annoImpegno;
            interopObject.fl_annoNumImpegno = wFl_annoNumImpegno;
            interopObject.fl_descrImpegno = wFl_descrImpegno;
            interopObject.fl_numProvvedimento = wFl_numProvvedimento;
            interopObject.fl_annoProvvedimento = wFl_annoProvvedimento;
            interopObject.fl_descrProvvedimento = wFl_descrProvvedimento;
            interopObject.fl_statoLiquidazione = wFl_statoLiquidazione;
            interopObject.fl_noteAtto = wFl_noteAtto;
            interopObject.fl_importoSuIntervento = wFl_importoSuIntervento;

            // Nothing is cached. Changing a property after this call does not affect an object
            // already returned.
            return interopObject;
        }

        #endregion
    }
}
