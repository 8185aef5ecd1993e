/*
 * Converts assignment records in both directions between plain .NET objects and the interop types
 * FLFEDElencoProvvAssegnFin and FLFEDAssegnazione. Each class keeps its values in private fields
 * behind plain get/set properties. A constructor reads the value field of each wrapped member of
 * an interop object. GetStubType goes the other way: it wraps each field through StubUtil and
 * assigns the wrappers to a newly created interop instance. ElencoProvvAssegnFinanziamentoVB moves
 * eleven fields across. Assegnazione moves all nineteen and adds NumeroComposto, a string rebuilt
 * from Numero and NumeroBis.
 */
using AldaNix.JavaStub.Utils;
using PD_EDISAN;
 
namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// Flat .NET copy of an FLFEDElencoProvvAssegnFin row. Its interop constructor and GetStubType
    /// carry only IdAssegnazione through Stato. Numero, NumeroBis, IdPadre, Tipologia and the four
    /// Descr properties get values only through their setters, and GetStubType does not put them on
    /// the object it returns.
    /// </summary>
    public class ElencoProvvAssegnFinanziamentoVB
    {
        /// <summary>
        /// On the way out, int fields become wrappedLong, strings become wrappedString and doubles
        /// become wrappedDouble, each through the matching StubUtil helper.
        /// </summary>
        private int mIdAssegnazione;
        private string mProvvedimento;
        /// <summary>
        /// Kept as text; this class does no date parsing or formatting.
        /// </summary>
        private string mDataProvvedimento;
        private string mEnteProvenienza;
        /// <summary>
        /// ImportoAssegnato and Disponibilita are stored independently; nothing here derives one
        /// from the other.
        /// </summary>
        private double mImportoAssegnato;
        private double mDisponibilita;
        private string mNote;
        private string mTipoFondi;
        private string mClassFinanziamento;
        private string mTipo;
        private string mStato;
        /// <summary>
        /// The interop constructor leaves these four ints at 0, because it does not read them.
        /// </summary>
        private int mNumero;
        private int mNumeroBis;
        private int mIdPadre;
        private int mTipologia;

        /// <summary>
        /// The interop constructor leaves these description strings null, because it does not read
        /// them.
        /// </summary>
        private string mDescrTipoFondi;
        private string mDescrClassFinanziamento;
        private string mDescrTipo; 
        private string mDescrStato;

        /// <summary>
        /// No property validates its input, so null strings and negative numbers are stored exactly
        /// as given.
        /// </summary>
        public int IdAssegnazione
        {
            get { return mIdAssegnazione; }
            set { mIdAssegnazione = value; }
        }
        public string Provvedimento
        {
            get { return mProvvedimento; }
            set { mProvvedimento = value; }
        }
        public string DataProvvedimento
        {
            get { return mDataProvvedimento; }
            set { mDataProvvedimento = value; }
        }
        public string EnteProvenienza
        {
            get { return mEnteProvenienza; }
            set { mEnteProvenienza = value; }
        }
        public double ImportoAssegnato
        {
            get { return mImportoAssegnato; }
            set { mImportoAssegnato = value; }
        }
        public double Disponibilita
        {
            get { return mDisponibilita; }
            set { mDisponibilita = value; }
        }
        public string Note
        {
            get { return mNote; }
            set { mNote = value; }
        }
        public string TipoFondi
        {
            get { return mTipoFondi; }
            set { mTipoFondi = value; }
        }
        public string ClassFinanziamento
        {
            get { return mClassFinanziamento; }
            set { mClassFinanziamento = value; }
        }
        public string Tipo
        {
            get { return mTipo; }
            set { mTipo = value; }
        }
        public string Stato
        {
            get { return mStato; }
            set { mStato = value; }
        }
        public int Numero
        {
            get { return mNumero; }
            set { mNumero = value; }
        }
        public int NumeroBis
        {
            get { return mNumeroBis; }
            set { mNumeroBis = value; }
        }
        public int IdPadre
        {
            get { return mIdPadre; }
            set { mIdPadre = value; }
        }
        public int Tipologia
        {
            get { return mTipologia; }
            set { mTipologia = value; }
        }
        public string DescrTipoFondi
        {
            get { return mDescrTipoFondi; }
            set { mDescrTipoFondi = value; }
        }
        public string DescrClassFinanziamento
        {
            get { return mDescrClassFinanziamento; }
            set { mDescrClassFinanziamento = value; }
        }
        public string DescrTipo
        {
            get { return mDescrTipo; }
            set { mDescrTipo = value; }
        }
        public string DescrStato
        {
            get { return mDescrStato; }
            set { mDescrStato = value; }
        } 

        /// <summary>
        /// Leaves every field at its default: 0 for ints, 0.0 for doubles and null for strings.
        /// </summary>
        public ElencoProvvAssegnFinanziamentoVB(){}

        /// <summary>
        /// Copies the value fields of the eleven wrapped members from idAssegnazione through stato,
        /// in declaration order. The interop object and each of those members must be non-null,
        /// because their value fields are read directly. The remaining fields keep their defaults.
        /// </summary>
        public ElencoProvvAssegnFinanziamentoVB(FLFEDElencoProvvAssegnFin interopObject)
        {       mIdAssegnazione = interopObject.idAssegnazione.value;
                mProvvedimento = interopObject.provvedimento.value;
                mDataProvvedimento = interopObject.dataProvvedimento.value;
                mEnteProvenienza = interopObject.enteProvenienza.value;
                mImportoAssegnato = interopObject.importoAssegnato.value;
                mDisponibilita = interopObject.disponibilita.value;
                mNote = interopObject.note.value;
                mTipoFondi = interopObject.tipoFondi.value;
                mClassFinanziamento = interopObject.classFinanziamento.value;
                mTipo = interopObject.tipo.value;
                mStato = interopObject.stato.value;
         }
         /// <summary>
         /// Builds a new interop object on every call. It wraps each field, but sets only the
         /// eleven properties from idAssegnazione through stato on the result.
         /// </summary>
         public FLFEDElencoProvvAssegnFin GetStubType()
        {
            csiPorte.wrappedLong vwIdAssegnazione = StubUtil.ToWLong(mIdAssegnazione);
            csiPorte.wrappedString vwProvvedimento = StubUtil.ToWString(mProvvedimento);
            csiPorte.wrappedString vwDataProvvedimento = StubUtil.ToWString(mDataProvvedimento);
            csiPorte.wrappedString vwEnteProvenienza = StubUtil.ToWString(mEnteProvenienza);
            csiPorte.wrappedDouble vwImportoAssegnato = StubUtil.ToWDouble(mImportoAssegnato);
            csiPorte.wrappedDouble vwDisponibilita = StubUtil.ToWDouble(mDisponibilita);
            csiPorte.wrappedString vwNote = StubUtil.ToWString(mNote);
            csiPorte.wrappedString vwTipoFondi = StubUtil.ToWString(mTipoFondi);
            csiPorte.wrappedString vwClassFinanziamento = StubUtil.ToWString(mClassFinanziamento);
            csiPorte.wrappedString vwTipo = StubUtil.ToWString(mTipo);
            csiPorte.wrappedString vwStato = StubUtil.ToWString(mStato);
            csiPorte.wrappedLong vwNumero = StubUtil.ToWLong(mNumero);
            csiPorte.wrappedLong vwNumeroBis = StubUtil.ToWLong(mNumeroBis);
            csiPorte.wrappedLong vwIdPadre = StubUtil.ToWLong(mIdPadre);
            csiPorte.wrappedLong vwTipologia = StubUtil.ToWLong(mTipologia);
            csiPorte.wrappedString vwDescrTipoFondi = StubUtil.ToWString(mDescrTipoFondi);
            csiPorte.wrappedString vwDescrClassFinanziamento  = StubUtil.ToWString(mDescrClassFinanziamento );
            csiPorte.wrappedString vwDescrTipo = StubUtil.ToWString(mDescrTipo);
            csiPorte.wrappedString vwDescrStato = StubUtil.ToWString(mDescrStato);

            // FLFEDElencoProvvAssegnFinClass is the type that gets instantiated; the result is
            // handed back through the FLFEDElencoProvvAssegnFin type.
            FLFEDElencoProvvAssegnFin retObject = new FLFEDElencoProvvAssegnFinClass();
            retObject.idAssegnazione = vwIdAssegnazione;
            retObject.provvedimento = vwProvvedimento;
            retObject.dataProvvedimento = vwDataProvvedimento;
            retObject.enteProvenienza = vwEnteProvenienza;
            retObject.importoAssegnato = vwImportoAssegnato;
            retObject.disponibilita = vwDisponibilita;
            retObject.note = vwNote;
            retObject.tipoFondi = vwTipoFondi;
            retObject.classFinanziamento = vwClassFinanziamento;
            retObject.tipo = vwTipo;
            retObject.stato = vwStato;
            return retObject;
        }
    }
    /// <summary>
    /// Full .NET copy of an FLFEDAssegnazione. Its interop constructor and GetStubType both move
    /// all nineteen stored fields, so each one takes part in a trip out through GetStubType and
    /// back in through the constructor.
    /// </summary>
    public class Assegnazione
    {
        private int mIdAssegnazione;
        private string mProvvedimento;
        private string mDataProvvedimento;
        private string mEnteProvenienza;
        private double mImportoAssegnato;
        private double mDisponibilita;
        private string mNote;
        private string mTipoFondi;
        private string mClassFinanziamento;
        private string mTipo;
        private string mStato;
        private int mNumero;
        private int mNumeroBis;
        private int mIdPadre;
        private int mTipologia;

        private string mDescrTipoFondi;
        private string mDescrClassFinanziamento;
        private string mDescrTipo; 
        private string mDescrStato;

        /// <summary>
        /// Holds the last string produced by the NumeroComposto getter or given to its setter. The
        /// getter overwrites it on every read, so a value set here is never returned by the
        /// property.
        /// </summary>
        private string mNumeroComposto;

        /// <summary>
        /// No property validates its input. Null strings and negative numbers are stored as given
        /// and, apart from NumeroComposto, are passed to StubUtil by GetStubType.
        /// </summary>
        public int IdAssegnazione
        {
            get { return mIdAssegnazione; }
            set { mIdAssegnazione = value; }
        }
        public string Provvedimento
        {
            get { return mProvvedimento; }
            set { mProvvedimento = value; }
        }
        public string DataProvvedimento
        {
            get { return mDataProvvedimento; }
            set { mDataProvvedimento = value; }
        }
        public string EnteProvenienza
        {
            get { return mEnteProvenienza; }
            set { mEnteProvenienza = value; }
        }
        public double ImportoAssegnato
        {
            get { return mImportoAssegnato; }
            set { mImportoAssegnato = value; }
        }
        public double Disponibilita
        {
            get { return mDisponibilita; }
            set { mDisponibilita = value; }
        }
        public string Note
        {
            get { return mNote; }
            set { mNote = value; }
        }
        public string TipoFondi
        {
            get { return mTipoFondi; }
            set { mTipoFondi = value; }
        }
        public string ClassFinanziamento
        {
            get { return mClassFinanziamento; }
            set { mClassFinanziamento = value; }
        }
        public string Tipo
        {
            get { return mTipo; }
            set { mTipo = value; }
        }
        public string Stato
        {
            get { return mStato; }
            set { mStato = value; }
        }
        public int Numero
        {
            get { return mNumero; }
            set { mNumero = value; }
        }
        public int NumeroBis
        {
            get { return mNumeroBis; }
            set { mNumeroBis = value; }
        }
        public int IdPadre
        {
            get { return mIdPadre; }
            set { mIdPadre = value; }
        }
        public int Tipologia
        {
            get { return mTipologia; }
            set { mTipologia = value; }
        }
        public string DescrTipoFondi
        {
            get { return mDescrTipoFondi; }
            set { mDescrTipoFondi = value; }
        }
        public string DescrClassFinanziamento
        {
            get { return mDescrClassFinanziamento; }
            set { mDescrClassFinanziamento = value; }
        }
        public string DescrTipo
        {
            get { return mDescrTipo; }
            set { mDescrTipo = value; }
        }
        public string DescrStato
        {
            get { return mDescrStato; }
            set { mDescrStato = value; }
        }

        // Usata per la composizione del numero assegnazione
        public string NumeroComposto
        {
            // Rebuilds the text from Numero and NumeroBis on every read. For example, Numero 12
            // and NumeroBis 3 give "12-3", and Numero 12 with NumeroBis still at 0 gives "12-0".
            get 
            {
                mNumeroComposto = mNumero + "-" + mNumeroBis;
                return mNumeroComposto; 
            }
            // Only stores the text. It does not change Numero or NumeroBis, and the next read
            // replaces it with the rebuilt value.
            set
            {
                mNumeroComposto = value;
            }
        }

        /// <summary>
        /// All fields start at their defaults, so NumeroComposto reads "0-0" until Numero or
        /// NumeroBis is set.
        /// </summary>
        public Assegnazione()
        { }

        /// <summary>
        /// Copies the value fields of all nineteen wrapped members. Each member must be non-null,
        /// because its value field is read directly.
        /// </summary>
        public Assegnazione(FLFEDAssegnazione interopObject)
        {
            // A null interop object gives the same all-default instance as the parameterless
            // constructor, for example NumeroComposto "0-0", instead of throwing.
            if (interopObject == null)
                return;
            mIdAssegnazione = interopObject.idAssegnazione.value;
            mProvvedimento = interopObject.provvedimento.value;
            mDataProvvedimento = interopObject.dataProvvedimento.value;
            mEnteProvenienza = interopObject.enteProvenienza.value;
            mImportoAssegnato = interopObject.importoAssegnato.value;
            mDisponibilita = interopObject.disponibilita.value;
            mNote = interopObject.note.value;
            mTipoFondi = interopObject.tipoFondi.value;
            mClassFinanziamento = interopObject.classFinanziamento.value;
            mTipo = interopObject.tipo.value;
            mStato = interopObject.stato.value;
            mNumero = interopObject.numero.value;
            mNumeroBis = interopObject.numeroBis.value;
            mIdPadre = interopObject.idPadre.value;
            mTipologia = interopObject.tipologia.value;
            mDescrTipoFondi = interopObject.descrTipoFondi.value;
            mDescrClassFinanziamento = interopObject.descrClassFinanziamento.value;
            mDescrTipo = interopObject.descrTipo.value;
            mDescrStato = interopObject.descrStato.value;
        }

        /// <summary>
        /// Creates a new interop object on every call and fills all nineteen interop properties
        /// with wrappers made by StubUtil.ToWLong, ToWString and ToWDouble. NumeroComposto is not
        /// among the values sent.
        /// </summary>
        public FLFEDAssegnazione GetStubType()
        {
            csiPorte.wrappedLong vwIdAssegnazione = StubUtil.ToWLong(mIdAssegnazione);
            csiPorte.wrappedString vwProvvedimento = StubUtil.ToWString(mProvvedimento);
            csiPorte.wrappedString vwDataProvvedimento = StubUtil.ToWString(mDataProvvedimento);
            csiPorte.wrappedString vwEnteProvenienza = StubUtil.ToWString(mEnteProvenienza);
            csiPorte.wrappedDouble vwImportoAssegnato = StubUtil.ToWDouble(mImportoAssegnato);
            csiPorte.wrappedDouble vwDisponibilita = StubUtil.ToWDouble(mDisponibilita);
            csiPorte.wrappedString vwNote = StubUtil.ToWString(mNote);
            csiPorte.wrappedString vwTipoFondi = StubUtil.ToWString(mTipoFondi);
            csiPorte.wrappedString vwClassFinanziamento = StubUtil.ToWString(mClassFinanziamento);
            csiPorte.wrappedString vwTipo = StubUtil.ToWString(mTipo);
            csiPorte.wrappedString vwStato = StubUtil.ToWString(mStato);
            csiPorte.wrappedLong vwNumero = StubUtil.ToWLong(mNumero);
            csiPorte.wrappedLong vwNumeroBis = StubUtil.ToWLong(mNumeroBis);
            csiPorte.wrappedLong vwIdPadre = StubUtil.ToWLong(mIdPadre);
            csiPorte.wrappedLong vwTipologia = StubUtil.ToWLong(mTipologia);
            csiPorte.wrappedString vwDescrTipoFondi = StubUtil.ToWString(mDescrTipoFondi);
            csiPorte.wrappedString vwDescrClassFinanziamento = StubUtil.ToWString(mDescrClassFinanziamento);
            csiPorte.wrappedString vwDescrTipo = StubUtil.ToWString(mDescrTipo);
            csiPorte.wrappedString vwDescrStato = StubUtil.ToWString(mDescrStato);

            // FLFEDAssegnazioneClass is the type that gets instantiated; the caller receives it
            // through the FLFEDAssegnazione type.
            FLFEDAssegnazione retObject = new FLFEDAssegnazioneClass();
            retObject.idAssegnazione = vwIdAssegnazione;
            retObject.provvedimento = vwProvvedimento;
            retObject.dataProvvedimento = vwDataProvvedimento;
            retObject.enteProvenienza = vwEnteProvenienza;
            retObject.importoAssegnato = vwImportoAssegnato;
            retObject.disponibilita = vwDisponibilita;
            retObject.note = vwNote;
            retObject.tipoFondi = vwTipoFondi;
            retObject.classFinanziamento = vwClassFinanziamento;
            retObject.tipo = vwTipo;
            retObject.stato = vwStato;
            retObject.numero = vwNumero;
            retObject.numeroBis = vwNumeroBis;
            retObject.idPadre = vwIdPadre;
            retObject.tipologia = vwTipologia;
            retObject.descrTipoFondi = vwDescrTipoFondi;
            retObject.descrClassFinanziamento = vwDescrClassFinanziamento;
            retObject.descrTipo = vwDescrTipo;
            retObject.descrStato = vwDescrStato;

            // The returned object is new on every call.
            return retObject;
        }
    }
}
