/*
 * Holds one assignment record and converts it to and from the PD_EDISAN type
 * FLFEDClassAssegnazione. This is the non-Inp counterpart of ClsAssegnazione in this folder, and
 * it differs in three ways: the id is a short, the id uses _wrappedInteger and ToWInt instead of
 * the long wrapper, and it has two more description strings, DescriTipoFondi and
 * DescriClassificazioneFin. The interop constructor unwraps all fifteen members, and GetStubType
 * wraps the same fifteen into a new FLFEDClassAssegnazioneClass, so the two directions match
 * member for member. Instances share no state.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        /// <summary>
        /// Plain data holder with fifteen private fields, each exposed by an unvalidated get/set
        /// property, plus the two conversion paths.
        /// </summary>
        public class GestProvvAssegnFinanziamentoClsAssegnazioneVB
        {
                /// <summary>
                /// Declared as short. It is read from a _wrappedInteger and written back through
                /// ToWInt.
                /// </summary>
                private short mIdAssegnazione;

                private string mTipoFondi;

                /// <summary>
                /// Description paired with TipoFondi. It exists on this type and on
                /// FLFEDClassAssegnazione, but not on ClsAssegnazione, so it is lost if a record is
                /// copied field by field into that class.
                /// </summary>
                private string mDescriTipoFondi;

                private string mClassificazioneFin;

                private string mDescriClassificazioneFin;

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

                public short IdAssegnazione
                {
                        get { return this.mIdAssegnazione; }

                        set { this.mIdAssegnazione = value; }
                }

                public string TipoFondi
                {
                        get { return this.mTipoFondi; }

                        set { this.mTipoFondi = value; }
                }

                public string DescriTipoFondi
                {
                        get { return this.mDescriTipoFondi; }

                        set { this.mDescriTipoFondi = value; }
                }

                public string ClassificazioneFin
                {
                        get { return this.mClassificazioneFin; }

                        set { this.mClassificazioneFin = value; }
                }

                public string DescriClassificazioneFin
                {
                        get { return this.mDescriClassificazioneFin; }

                        set { this.mDescriClassificazioneFin = value; }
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
                /// String fields start null and the id and Importo start at 0 until the properties
                /// are set.
                /// </summary>
                public GestProvvAssegnFinanziamentoClsAssegnazioneVB()
                {
                        return;
                }

                /// <summary>
                /// Reads every member by casting the object to _FLFEDClassAssegnazione and each
                /// member to its csiPorte wrapper interface before taking its value. A null object
                /// or a null member throws NullReferenceException. A member of another wrapper type
                /// throws InvalidCastException, so no instance is produced.
                /// </summary>
                public GestProvvAssegnFinanziamentoClsAssegnazioneVB(PD_EDISAN.FLFEDClassAssegnazione interopObject)
                {
                        // The integer wrapper's value is assigned straight into the short field.
                        this.mIdAssegnazione = ((csiPorte._wrappedInteger)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).idAssegnazione).value;
                        this.mTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).tipoFondi).value;
                        this.mDescriTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).descriTipoFondi).value;
                        this.mClassificazioneFin = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).classificazioneFin).value;
                        // The second description string unique to this type; it is read here and
                        // written back in GetStubType.
                        this.mDescriClassificazioneFin = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).descriClassificazioneFin).value;
                        this.mDataProvv = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).dataProvv).value;
                        // Importo is the only member read through _wrappedDouble. Every member
                        // except the id and this one uses _wrappedString.
                        this.mImporto = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).importo).value;
                        this.mDescrizioneProvv = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).descrizioneProvv).value;
                        this.mEnteProvenienza = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).enteProvenienza).value;
                        this.mNote = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).note).value;
                        this.mNumero = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).numero).value;
                        this.mTipoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).tipoProvvedimento).value;
                        this.mDescrizioneTipoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).descrizioneTipoProvvedimento).value;
                        this.mStatoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).statoProvvedimento).value;
                        this.mDescrizioneStato = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassAssegnazione)interopObject).descrizioneStato).value;
                        return;
                }

                /// <summary>
                /// Builds a new FLFEDClassAssegnazione from the current fields. All fifteen
                /// conversions run before the coclass is created, so an exception in StubUtil
                /// leaves no partly filled object. The result is not cached, so each call reflects
                /// the fields at that moment.
                /// </summary>
                public PD_EDISAN.FLFEDClassAssegnazione GetStubType()
                {
                        // ToWInt receives the short id, matching the _wrappedInteger read in the
                        // constructor.
                        wrappedInteger wIdAssegnazione = AldaNix.JavaStub.Utils.StubUtil.ToWInt(this.mIdAssegnazione);

                        wrappedString wTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoFondi);

                        wrappedString wDescriTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescriTipoFondi);

                        wrappedString wClassificazioneFin = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mClassificazioneFin);

                        wrappedString wDescriClassificazioneFin = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescriClassificazioneFin);

                        wrappedString wDataProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDataProvv);

                        wrappedDouble wImporto = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mImporto);

                        wrappedString wDescrizioneProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizioneProvv);

                        wrappedString wEnteProvenienza = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mEnteProvenienza);

                        wrappedString wNote = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mNote);

                        wrappedString wNumero = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mNumero);

                        wrappedString wTipoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoProvvedimento);

                        wrappedString wDescrizioneTipoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizioneTipoProvvedimento);

                        wrappedString wStatoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mStatoProvvedimento);

                        wrappedString wDescrizioneStato = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizioneStato);

                        // The members are set through the _FLFEDClassAssegnazione interface in the
                        // same order the constructor reads them, including the two extra
                        // description members.
                        PD_EDISAN.FLFEDClassAssegnazione returnValue = new PD_EDISAN.FLFEDClassAssegnazioneClass();
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).idAssegnazione = wIdAssegnazione;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).tipoFondi = wTipoFondi;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).descriTipoFondi = wDescriTipoFondi;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).classificazioneFin = wClassificazioneFin;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).descriClassificazioneFin = wDescriClassificazioneFin;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).dataProvv = wDataProvv;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).importo = wImporto;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).descrizioneProvv = wDescrizioneProvv;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).enteProvenienza = wEnteProvenienza;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).note = wNote;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).numero = wNumero;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).tipoProvvedimento = wTipoProvvedimento;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).descrizioneTipoProvvedimento = wDescrizioneTipoProvvedimento;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).statoProvvedimento = wStatoProvvedimento;
                        ((PD_EDISAN._FLFEDClassAssegnazione)returnValue).descrizioneStato = wDescrizioneStato;

                        return returnValue;
                }
        }
}
