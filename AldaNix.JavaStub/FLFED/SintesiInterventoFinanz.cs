/*
 * Holds one flat record of integer, text and amount values and converts it to and from the
 * PD_EDISAN.FLFEDSintesiInterventoFinanz interop object. The interop constructor reads each field
 * by casting it to a csiPorte underscore wrapper type and taking its value. GetStubType goes the
 * other way: it wraps every field through StubUtil and copies the wrappers onto a newly created
 * FLFEDSintesiInterventoFinanzClass instance. Between the two conversions callers read and change
 * the values through plain get/set properties backed only by the private fields. Both directions
 * must list the same seventeen fields, or a value is dropped on a round trip.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// Mutable and unvalidated: every setter stores whatever it is given, including null strings,
    /// negative ids and negative amounts.
    /// </summary>
    public class SintesiInterventoFinanz
    {
        #region Fields

        /// <summary>
        /// The ids and numbers (this one, mFl_idIntervento, mFl_idAssegnazione, mFl_numero and
        /// mFl_numeroBis) are int, so they stay 0 when the parameterless constructor is used and
        /// nothing is set.
        /// </summary>
        private int mFl_idFinanziamento;

        private int mFl_idIntervento;

        /// <summary>
        /// Every string field stays null until it is set or filled from an interop object.
        /// </summary>
        private string mFl_num_int;

        private string mFl_azienda;

        private string mFl_titolo;

        private string mFl_tipoIntervento;

        /// <summary>
        /// Amounts are double, so a value such as 0.1 is held only approximately, and equality
        /// checks on these fields should allow for rounding.
        /// </summary>
        private double mFl_importoComplessivo;

        private double mFl_importoFinaziamento;

        private string mFl_tipoFinaziamento;

        private string mFl_classFinaziamento;

        private string mFl_provvAssFin;

        private double mFl_importoImpInt;

        private double mFl_importoImpLiq;

        private int mFl_idAssegnazione;

        private int mFl_numero;

        private int mFl_numeroBis;

        /// <summary>
        /// The date is kept as text exactly as received; nothing here parses it or checks its
        /// format.
        /// </summary>
        private string mFl_data;

        #endregion

        #region Properties

        public int Fl_idFinanziamento
        {
            // DebuggerStepThrough makes the debugger step over the accessor body; every property
            // in this class carries it on both get and set.
            [DebuggerStepThrough()]
            get { return this.mFl_idFinanziamento; }
            [DebuggerStepThrough()]
            set { this.mFl_idFinanziamento = value; }
        }

        public int Fl_idIntervento
        {
            [DebuggerStepThrough()]
            get { return this.mFl_idIntervento; }
            [DebuggerStepThrough()]
            set { this.mFl_idIntervento = value; }
        }

        public string Fl_num_int
        {
            [DebuggerStepThrough()]
            get { return this.mFl_num_int; }
            [DebuggerStepThrough()]
            set { this.mFl_num_int = value; }
        }

        public string Fl_azienda
        {
            [DebuggerStepThrough()]
            get { return this.mFl_azienda; }
            [DebuggerStepThrough()]
            set { this.mFl_azienda = value; }
        }

        public string Fl_titolo
        {
            [DebuggerStepThrough()]
            get { return this.mFl_titolo; }
            [DebuggerStepThrough()]
            set { this.mFl_titolo = value; }
        }

        public string Fl_tipoIntervento
        {
            [DebuggerStepThrough()]
            get { return this.mFl_tipoIntervento; }
            [DebuggerStepThrough()]
            set { this.mFl_tipoIntervento = value; }
        }

        public double Fl_importoComplessivo
        {
            [DebuggerStepThrough()]
            get { return this.mFl_importoComplessivo; }
            [DebuggerStepThrough()]
            set { this.mFl_importoComplessivo = value; }
        }

        public double Fl_importoFinaziamento
        {
            [DebuggerStepThrough()]
            get { return this.mFl_importoFinaziamento; }
            [DebuggerStepThrough()]
            set { this.mFl_importoFinaziamento = value; }
        }

        public string Fl_tipoFinaziamento
        {
            [DebuggerStepThrough()]
            get { return this.mFl_tipoFinaziamento; }
            [DebuggerStepThrough()]
            set { this.mFl_tipoFinaziamento = value; }
        }

        public string Fl_classFinaziamento
        {
            [DebuggerStepThrough()]
            get { return this.mFl_classFinaziamento; }
            [DebuggerStepThrough()]
            set { this.mFl_classFinaziamento = value; }
        }

        public string Fl_provvAssFin
        {
            [DebuggerStepThrough()]
            get { return this.mFl_provvAssFin; }
            [DebuggerStepThrough()]
            set { this.mFl_provvAssFin = value; }
        }

        public double Fl_importoImpInt
        {
            [DebuggerStepThrough()]
            get { return this.mFl_importoImpInt; }
            [DebuggerStepThrough()]
            set { this.mFl_importoImpInt = value; }
        }

        public double Fl_importoImpLiq
        {
            [DebuggerStepThrough()]
            get { return this.mFl_importoImpLiq; }
            [DebuggerStepThrough()]
            set { this.mFl_importoImpLiq = value; }
        }

        public int Fl_idAssegnazione
        {
            [DebuggerStepThrough()]
            get { return this.mFl_idAssegnazione; }
            [DebuggerStepThrough()]
            set { this.mFl_idAssegnazione = value; }
        }

        public int Fl_numero
        {
            [DebuggerStepThrough()]
            get { return this.mFl_numero; }
            [DebuggerStepThrough()]
            set { this.mFl_numero = value; }
        }

        public int Fl_numeroBis
        {
            [DebuggerStepThrough()]
            get { return this.mFl_numeroBis; }
            [DebuggerStepThrough()]
            set { this.mFl_numeroBis = value; }
        }

        public string Fl_data
        {
            [DebuggerStepThrough()]
            get { return this.mFl_data; }
            [DebuggerStepThrough()]
            set { this.mFl_data = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the ints and doubles at 0 and the strings null.
        /// </summary>
        public SintesiInterventoFinanz() { }

        /// <summary>
        /// Copies all seventeen fields in declaration order. A null interopObject throws
        /// NullReferenceException on the first assignment, and a field holding a different wrapper
        /// type makes its cast throw InvalidCastException, so no partly filled instance is
        /// returned.
        /// </summary>
        public SintesiInterventoFinanz(PD_EDISAN.FLFEDSintesiInterventoFinanz interopObject)
        {
            // The _wrappedLong casts feed int fields, so the wrapper's value must convert
            // implicitly to int for these lines to compile.
            this.mFl_idFinanziamento = ((csiPorte._wrappedLong)interopObject.fl_idFinanziamento).value;
            this.mFl_idIntervento = ((csiPorte._wrappedLong)interopObject.fl_idIntervento).value;
            this.mFl_num_int = ((csiPorte._wrappedString)interopObject.fl_num_int).value;
            this.mFl_azienda = ((csiPorte._wrappedString)interopObject.fl_azienda).value;
            this.mFl_titolo = ((csiPorte._wrappedString)interopObject.fl_titolo).value;
            this.mFl_tipoIntervento = ((csiPorte._wrappedString)interopObject.fl_tipoIntervento).value;
            // Amount fields are read through _wrappedDouble, matching the ToWDouble calls in
            // GetStubType.
            this.mFl_importoComplessivo = ((csiPorte._wrappedDouble)interopObject.fl_importoComplessivo).value;
            this.mFl_importoFinaziamento = ((csiPorte._wrappedDouble)interopObject.fl_importoFinaziamento).value;
            this.mFl_tipoFinaziamento = ((csiPorte._wrappedString)interopObject.fl_tipoFinaziamento).value;
            this.mFl_classFinaziamento = ((csiPorte._wrappedString)interopObject.fl_classFinaziamento).value;
            this.mFl_provvAssFin = ((csiPorte._wrappedString)interopObject.fl_provvAssFin).value;
            this.mFl_importoImpInt = ((csiPorte._wrappedDouble)interopObject.fl_importoImpInt).value;
            this.mFl_importoImpLiq = ((csiPorte._wrappedDouble)interopObject.fl_importoImpLiq).value;
            this.mFl_idAssegnazione = ((csiPorte._wrappedLong)interopObject.fl_idAssegnazione).value;
            this.mFl_numero = ((csiPorte._wrappedLong)interopObject.fl_numero).value;
            this.mFl_numeroBis = ((csiPorte._wrappedLong)interopObject.fl_numeroBis).value;
            // The date string is copied as is, with no conversion, just like the other string
            // fields.
            this.mFl_data = ((csiPorte._wrappedString)interopObject.fl_data).value;
        }

        #endregion

        #region Plumbing

        /// <summary>
        /// Builds a fresh interop object on every call, with nothing cached. Later changes to this
        /// instance do not reach an object returned earlier, and changes made to the returned
        /// object do not flow back here.
        /// </summary>
        public PD_EDISAN.FLFEDSintesiInterventoFinanz GetStubType()
        {
            // All wrappers are created first and assigned afterwards. The assignments use these
            // locals, not the fields, so the result reflects the field values at this point in the
            // call.
            csiPorte.wrappedLong fl_idFinanziamento = StubUtil.ToWLong(this.mFl_idFinanziamento);
            csiPorte.wrappedLong fl_idIntervento = StubUtil.ToWLong(this.mFl_idIntervento);
            csiPorte.wrappedString fl_num_int = StubUtil.ToWString(this.mFl_num_int);
            csiPorte.wrappedString fl_azienda = StubUtil.ToWString(this.mFl_azienda);
            csiPorte.wrappedString fl_titolo = StubUtil.ToWString(this.mFl_titolo);
            csiPorte.wrappedString fl_tipoIntervento = StubUtil.ToWString(this.mFl_tipoIntervento);
            csiPorte.wrappedDouble fl_importoComplessivo = StubUtil.ToWDouble(this.mFl_importoComplessivo);
            csiPorte.wrappedDouble fl_importoFinaziamento = StubUtil.ToWDouble(this.mFl_importoFinaziamento);
            csiPorte.wrappedString fl_tipoFinaziamento = StubUtil.ToWString(this.mFl_tipoFinaziamento);
            csiPorte.wrappedString fl_classFinaziamento = StubUtil.ToWString(this.mFl_classFinaziamento);
            csiPorte.wrappedString fl_provvAssFin = StubUtil.ToWString(this.mFl_provvAssFin);
            csiPorte.wrappedDouble fl_importoImpInt = StubUtil.ToWDouble(this.mFl_importoImpInt);
            csiPorte.wrappedDouble fl_importoImpLiq = StubUtil.ToWDouble(this.mFl_importoImpLiq);
            csiPorte.wrappedLong fl_idAssegnazione = StubUtil.ToWLong(this.mFl_idAssegnazione);
            csiPorte.wrappedLong fl_numero = StubUtil.ToWLong(this.mFl_numero);
            csiPorte.wrappedLong fl_numeroBis = StubUtil.ToWLong(this.mFl_numeroBis);
            csiPorte.wrappedString fl_data = StubUtil.ToWString(this.mFl_data);
            // The variable is typed as the interop interface but holds a new instance of
            // FLFEDSintesiInterventoFinanzClass, which is why the fields below are set through
            // interface members.
            PD_EDISAN.FLFEDSintesiInterventoFinanz retVal = new PD_EDISAN.FLFEDSintesiInterventoFinanzClass();
            // Each property receives the wrapper built from the field of the same name. When
            // adding a field, extend this list, the wrapper list above and the constructor
            // together.
            retVal.fl_idFinanziamento = fl_idFinanziamento;
            retVal.fl_idIntervento = fl_idIntervento;
            retVal.fl_num_int = fl_num_int;
            retVal.fl_azienda = fl_azienda;
            retVal.fl_titolo = fl_titolo;
            retVal.fl_tipoIntervento = fl_tipoIntervento;
            retVal.fl_importoComplessivo = fl_importoComplessivo;
            retVal.fl_importoFinaziamento = fl_importoFinaziamento;
            retVal.fl_tipoFinaziamento = fl_tipoFinaziamento;
            retVal.fl_classFinaziamento = fl_classFinaziamento;
            retVal.fl_provvAssFin = fl_provvAssFin;
            retVal.fl_importoImpInt = fl_importoImpInt;
            retVal.fl_importoImpLiq = fl_importoImpLiq;
            retVal.fl_idAssegnazione = fl_idAssegnazione;
            retVal.fl_numero = fl_numero;
            retVal.fl_numeroBis = fl_numeroBis;
            retVal.fl_data = fl_data;
            // The caller receives the only reference to the new interop object.
            return retVal;
        }
        #endregion
    }
}
