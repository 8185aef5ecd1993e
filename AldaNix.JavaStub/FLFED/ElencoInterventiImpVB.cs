using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// Tipo che rappresenta un intervento associato a un impegno.<p>
    /// Il tipo &egrave; utilizzato all'interno della lista di risultati restituita dalla
    /// porta delegata  <code>DMMPC_v2_FLFEDElenco_Int_Imp_PD</code>.<p>
    /// </summary>
    /// <remarks>
    ///
    /// Il tipo &egrave; ricevuto e restituito sotto forma di parametro dalle seguenti operazioni:
    /// <ul>
    /// <li> <em>elencointerventiimp</em>
    /// </ul>
    /// </remarks>
    public class ElencoInterventiImpVB
    {
        #region Private members

        /// <summary>
        /// After the parameterless constructor the ids stay 0, the amounts 0.0 and the strings
        /// null. GetStubType then passes those defaults to the StubUtil converters as they are.
        /// </summary>
        private int mFl_idFinanziamento;
        private int mFl_idIntervento;
        private string mFl_num_int;
        private string mFl_azienda;
        private string mFl_titolo;
        private string mFl_tipoIntervento;
        /// <summary>
        /// Amounts are double, so decimal fractions are only approximate. For example, 0.1 + 0.2
        /// gives 0.30000000000000004, and sums of importi can carry such residues.
        /// </summary>
        private double mFl_importoComplessivo;
        private double mFl_importoFinaziamento;
        private string mFl_tipoFinaziamento;
        private string mFl_classFinaziamento;
        private string mFl_provvAssFin;
        private double mFl_importoImpInt;

        #endregion

        #region Public properties

        /// <summary>
        /// Identificativo univoco del finanziamento dell'intervento
        /// </summary>
        public int Fl_idFinanziamento
        {
          get { return mFl_idFinanziamento; }
          set { mFl_idFinanziamento = value; }
        }

        /// <summary>
        /// Identificativo univoco dell'intervento
        /// </summary>
        public int Fl_idIntervento
        {
          get { return mFl_idIntervento; }
          set { mFl_idIntervento = value; }
        }

        /// <summary>
        /// Numero dell'intervento
        /// </summary>
        public string Fl_num_int
        {
          get { return mFl_num_int; }
          set { mFl_num_int = value; }
        }

        /// <summary>
        /// Azienda proprietaria dell'immobile dove si svolge l'intervento
        /// </summary>
        public string Fl_azienda
        {
          get { return mFl_azienda; }
          set { mFl_azienda = value; }
        }

        /// <summary>
        /// Nome dell'immobile dove si svolge l'intervento
        /// </summary>
        public string Fl_titolo
        {
          get { return mFl_titolo; }
          set { mFl_titolo = value; }
        }

        /// <summary>
        /// Tipo dell'intervento
        /// </summary>
        public string Fl_tipoIntervento
        {
          get { return mFl_tipoIntervento; }
          set { mFl_tipoIntervento = value; }
        }

        /// <summary>
        /// Importo complessivo del progetto
        /// </summary>
        public double Fl_importoComplessivo
        {
          get { return mFl_importoComplessivo; }
          set { mFl_importoComplessivo = value; }
        }

        /// <summary>
        /// Importo del finanziamento dell'intervento
        /// </summary>
        public double Fl_importoFinaziamento
        {
          get { return mFl_importoFinaziamento; }
          set { mFl_importoFinaziamento = value; }
        }

        /// <summary>
        /// Tipo di finanziamento dell'intervento
        /// </summary>
        public string Fl_tipoFinaziamento
        {
          get { return mFl_tipoFinaziamento; }
          set { mFl_tipoFinaziamento = value; }
        }

        /// <summary>
        /// Classificazione del finanziamento dell'intervento
        /// </summary>
        public string Fl_classFinaziamento
        {
          get { return mFl_classFinaziamento; }
          set { mFl_classFinaziamento = value; }
        }

        /// <summary>
        /// Provvedimento di assegnazione del finanziamento dell'intervento
        /// </summary>
        public string Fl_provvAssFin
        {
          get { return mFl_provvAssFin; }
          set { mFl_provvAssFin = value; }
        }

        /// <summary>
        /// Importo dell'impegno dell'intervento
        /// </summary>
        public double Fl_importoImpInt
        {
          get { return mFl_importoImpInt; }
          set { mFl_importoImpInt = value; }
        }
        #endregion

        #region Public members

        /// <summary>
        /// Costruttore vuoto.
        /// </summary>
        public ElencoInterventiImpVB()
        {
        }

        /// <summary>
        /// Costruttore che inizializza tutte le propriet&agrave; a partire dai valori del tipo <code>FLFEDElencoIntImpVB</code>.<p>
        /// Utilizzato internamente nelle operazioni che restituiscono dati di tipo <code>ElencoInterventiImpVB</code>.<p>
        /// </summary>
        /// <param name="interopObject"> 
        /// Oggetto di tipo <code>FLFEDElencoIntImpVB</code> da cui popolare le propriet&agrave;.<p>
        /// Viene restituito dalla porta delegata all'invocazione delle operazioni che prevedono lo scambio di parametri del 
        /// tipo <code>ElencoInterventiImpVB</code>.<p>
        /// </param>
        public ElencoInterventiImpVB(PD_EDISAN.FLFEDElencoIntImpVB interopObject)
        {
            // A null interopObject or a null wrapper throws NullReferenceException here. Unlike
            // UnmarshalIntImpegniArray, nothing wraps it in StubException. The same twelve fields
            // are mapped here, in UnmarshalIntImpegniArray and in GetStubType, so all three must
            // change together.
            this.mFl_idFinanziamento = interopObject.fl_idFinanziamento.value;
            this.mFl_idIntervento = interopObject.fl_idIntervento.value;
            this.mFl_num_int = interopObject.fl_num_int.value;
            this.mFl_azienda = interopObject.fl_azienda.value;
            this.mFl_titolo = interopObject.fl_titolo.value;
            this.mFl_tipoIntervento = interopObject.fl_tipoIntervento.value;
            this.mFl_importoComplessivo = interopObject.fl_importoComplessivo.value;
            this.mFl_importoFinaziamento = interopObject.fl_importoFinaziamento.value;
            this.mFl_tipoFinaziamento = interopObject.fl_tipoFinaziamento.value;
            this.mFl_classFinaziamento = interopObject.fl_classFinaziamento.value;
            this.mFl_provvAssFin = interopObject.fl_provvAssFin.value;
            this.mFl_importoImpInt = interopObject.fl_importoImpInt.value;
        }

        /// <summary>
        /// Costruisce l'oggetto nel formato <code>FLFEDElencoIntImpVB</code> per l'invocazione della porta delegata.<p>
        /// Per effettuare l'invocazione effettiva della porta deve essere utilizzato
        /// il client <code>DMMPC_v2_FLFEDElenco_Int_Imp_PDHttpService</code>.<p>
        /// </summary>
        public PD_EDISAN.FLFEDElencoIntImpVB GetStubType()
        {
            // All twelve wrappers are built before the interop object is created, so a failing
            // conversion throws before any interop instance exists. The int ids go through ToWLong
            // and are handed to the port as wrappedLong.
            csiPorte.wrappedLong wFl_idFinanziamento = StubUtil.ToWLong(mFl_idFinanziamento);
            csiPorte.wrappedLong wFl_idIntervento = StubUtil.ToWLong(mFl_idIntervento);
            csiPorte.wrappedString wFl_num_int = StubUtil.ToWString(mFl_num_int);
            csiPorte.wrappedString wFl_azienda = StubUtil.ToWString(mFl_azienda);
            csiPorte.wrappedString wFl_titolo = StubUtil.ToWString(mFl_titolo);
            csiPorte.wrappedString wFl_tipoIntervento = StubUtil.ToWString(mFl_tipoIntervento);
            csiPorte.wrappedDouble wFl_importoComplessivo = StubUtil.ToWDouble(mFl_importoComplessivo);
            csiPorte.wrappedDouble wFl_importoFinaziamento = StubUtil.ToWDouble(mFl_importoFinaziamento);
            csiPorte.wrappedString wFl_tipoFinaziamento = StubUtil.ToWString(mFl_tipoFinaziamento);
            csiPorte.wrappedString wFl_classFinaziamento = StubUtil.ToWString(mFl_classFinaziamento);
            csiPorte.wrappedString wFl_provvAssFin = StubUtil.ToWString(mFl_provvAssFin);
            csiPorte.wrappedDouble wFl_importoImpInt = StubUtil.ToWDouble(mFl_importoImpInt);

            // Created through the FLFEDElencoIntImpVBClass class and returned as the
            // FLFEDElencoIntImpVB interface. Every call builds a new instance from the current
            // property values.
            PD_EDISAN.FLFEDElencoIntImpVB interopObject = new PD_EDISAN.FLFEDElencoIntImpVBClass();
            interopObject.fl_idFinanziamento = wFl_idFinanziamento;
            interopObject.fl_idIntervento = wFl_idIntervento;
            interopObject.fl_num_int = wFl_num_int;
            interopObject.fl_azienda = wFl_azienda;
            interopObject.fl_titolo = wFl_titolo;
            interopObject.fl_tipoIntervento = wFl_tipoIntervento;
            interopObject.fl_importoComplessivo = wFl_importoComplessivo;
            interopObject.fl_importoFinaziamento = wFl_importoFinaziamento;
            interopObject.fl_tipoFinaziamento = wFl_tipoFinaziamento;
            interopObject.fl_classFinaziamento = wFl_classFinaziamento;
            interopObject.fl_provvAssFin = wFl_provvAssFin;
            interopObject.fl_importoImpInt = wFl_importoImpInt;

            return interopObject;
        }

        #endregion
    }
}
