/*
 * Holds one assignment record as plain .NET fields and converts it to and from the PD_EDISAN
 * interop type FLFEDInpClassAssegnazione. The constructor that takes an interop object unwraps
 * each csiPorte wrapped member through its value. GetStubType goes the other way: it wraps each
 * field with a StubUtil helper and writes it into a newly created FLFEDInpClassAssegnazioneClass.
 * Both directions cover the same thirteen members, so an instance read from an interop object and
 * sent back through GetStubType carries every member it received. Instances share no state, and
 * the properties can be set in any order before GetStubType is called.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        /// <summary>
        /// Plain data holder with thirteen private fields, each exposed by a get/set property that
        /// does no validation, plus the two conversion paths to the interop type.
        /// </summary>
        public class ClsAssegnazione
        {
                /// <summary>
                /// Held as an int, but read from a _wrappedLong and written back through ToWLong,
                /// so both directions use the long wrapper.
                /// </summary>
                private int mIdAssegnazione;

                private string mTipoFondi;

                private string mClassificazioneFin;

                /// <summary>
                /// Kept as a string that is neither parsed nor checked here; it passes through to
                /// and from the wrapped string unchanged.
                /// </summary>
                private string mDataProvv;

                /// <summary>
                /// The only floating-point member; it travels through csiPorte's double wrapper in
                /// both directions.
                /// </summary>
                private double mImporto;

                private string mDescrizioneProvv;

                private string mEnteProvenienza;

                private string mNote;

                private string mNumero;

                private string mTipoProvvedimento;

                private string mDescrizioneTipoProvvedimento;

                private string mStatoProvvedimento;

                private string mDescrizioneStato;

                public int IdAssegnazione
                {
                        get { return this.mIdAssegnazione; }

                        set { this.mIdAssegnazione = value; }
                }

                public string TipoFondi
                {
                        get { return this.mTipoFondi; }

                        set { this.mTipoFondi = value; }
                }

                public string ClassificazioneFin
                {
                        get { return this.mClassificazioneFin; }

                        set { this.mClassificazioneFin = value; }
                }

                public string DataProvv
                {
                        get { return this.mDataProvv; }

                        set { this.mDataProvv = value; }
                }

                public double Importo
                {
                        get { return this.mImporto; }

                        set { this.mImporto = value; }
                }

                public string DescrizioneProvv
                {
                        get { return this.mDescrizioneProvv; }

                        set { this.mDescrizioneProvv = value; }
                }

                public string EnteProvenienza
                {
                        get { return this.mEnteProvenienza; }

                        set { this.mEnteProvenienza = value; }
                }

                public string Note
                {
                        get { return this.mNote; }

                        set { this.mNote = value; }
                }

                public string Numero
                {
                        get { return this.mNumero; }

                        set { this.mNumero = value; }
                }

                public string TipoProvvedimento
                {
                        get { return this.mTipoProvvedimento; }

                        set { this.mTipoProvvedimento = value; }
                }

                public string DescrizioneTipoProvvedimento
                {
                        get { return this.mDescrizioneTipoProvvedimento; }

                        set { this.mDescrizioneTipoProvvedimento = value; }
                }

                public string StatoProvvedimento
                {
                        get { return this.mStatoProvvedimento; }

                        set { this.mStatoProvvedimento = value; }
                }

                public string DescrizioneStato
                {
                        get { return this.mDescrizioneStato; }

                        set { this.mDescrizioneStato = value; }
                }

                /// <summary>
                /// Leaves every string field null and the two numeric fields at 0. Set the
                /// properties before calling GetStubType, which wraps whatever values are present.
                /// </summary>
                public ClsAssegnazione()
                {
                        return;
                }

                /// <summary>
                /// Each member is reached by casting the object to the _FLFEDInpClassAssegnazione
                /// interface, and each member is then cast to its csiPorte wrapper interface before
                /// its value is read. A null interopObject, or any null member, ends in a
                /// NullReferenceException. A member that is not the expected wrapper throws
                /// InvalidCastException.
                /// </summary>
                public ClsAssegnazione(PD_EDISAN.FLFEDInpClassAssegnazione interopObject)
                {
                        // The id is the only member read through _wrappedLong.
                        this.mIdAssegnazione = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).idAssegnazione).value;
                        this.mTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).tipoFondi).value;
                        this.mClassificazioneFin = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).classificazioneFin).value;
                        this.mDataProvv = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).dataProvv).value;
                        // Importo is the only member read through _wrappedDouble. Every member
                        // other than the id and this one uses _wrappedString.
                        this.mImporto = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).importo).value;
                        this.mDescrizioneProvv = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).descrizioneProvv).value;
                        this.mEnteProvenienza = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).enteProvenienza).value;
                        this.mNote = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).note).value;
                        this.mNumero = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).numero).value;
                        this.mTipoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).tipoProvvedimento).value;
                        this.mDescrizioneTipoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).descrizioneTipoProvvedimento).value;
                        this.mStatoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).statoProvvedimento).value;
                        this.mDescrizioneStato = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassAssegnazione)interopObject).descrizioneStato).value;
                        return;
                }

                /// <summary>
                /// Builds a new interop object from the current field values. Every field is
                /// wrapped before the interop object is created, so a StubUtil conversion that
                /// throws stops the call before any object exists. The result is not kept in this
                /// instance, so each call returns a separate object that reflects the fields at
                /// that moment.
                /// </summary>
                public PD_EDISAN.FLFEDInpClassAssegnazione GetStubType()
                {
                        wrappedLong wIdAssegnazione = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mIdAssegnazione);

                        wrappedString wTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoFondi);

                        wrappedString wClassificazioneFin = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mClassificazioneFin);

                        wrappedString wDataProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDataProvv);

                        // ToWDouble is the counterpart of the _wrappedDouble read in the
                        // constructor.
                        wrappedDouble wImporto = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mImporto);

                        wrappedString wDescrizioneProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizioneProvv);

                        wrappedString wEnteProvenienza = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mEnteProvenienza);

                        wrappedString wNote = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mNote);

                        wrappedString wNumero = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mNumero);

                        wrappedString wTipoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoProvvedimento);

                        wrappedString wDescrizioneTipoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizioneTipoProvvedimento);

                        wrappedString wStatoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mStatoProvvedimento);

                        wrappedString wDescrizioneStato = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizioneStato);

                        // The coclass FLFEDInpClassAssegnazioneClass is created and held through
                        // FLFEDInpClassAssegnazione. Each following assignment casts it to
                        // _FLFEDInpClassAssegnazione to set one member, in the same order the
                        // constructor reads them.
                        PD_EDISAN.FLFEDInpClassAssegnazione returnValue = new PD_EDISAN.FLFEDInpClassAssegnazioneClass();
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).idAssegnazione = wIdAssegnazione;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).tipoFondi = wTipoFondi;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).classificazioneFin = wClassificazioneFin;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).dataProvv = wDataProvv;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).importo = wImporto;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).descrizioneProvv = wDescrizioneProvv;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).enteProvenienza = wEnteProvenienza;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).note = wNote;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).numero = wNumero;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).tipoProvvedimento = wTipoProvvedimento;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).descrizioneTipoProvvedimento = wDescrizioneTipoProvvedimento;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).statoProvvedimento = wStatoProvvedimento;
                        ((PD_EDISAN._FLFEDInpClassAssegnazione)returnValue).descrizioneStato = wDescrizioneStato;

                        return returnValue;
                }
        }
}
