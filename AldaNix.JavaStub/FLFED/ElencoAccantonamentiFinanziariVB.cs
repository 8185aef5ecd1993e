/*
 * Holds one record of sixteen values and converts it to and from the interop type
 * FLFEDElencoAccFinanzVB. The interop constructor copies each fl_ member's value into the matching
 * private field. GetStubType goes the other way: it wraps each field with StubUtil and assigns it
 * to a newly created FLFEDElencoAccFinanzVBClass. In between, the properties let callers read or
 * change the values without checks. Both conversions work member by member through the
 * _FLFEDElencoAccFinanzVB interface, so a new interop member needs a field, a property, a line in
 * the constructor and a line in GetStubType.
 */
using System;
using PD_EDISAN;
using csiPorte;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// The record holds ten strings, two ints and four doubles; in GetStubType the ints become
    /// wrappedLong and the doubles become wrappedDouble.
    /// </summary>
    public class ElencoAccantonamentiFinanziariVB
    {
        /// <summary>
        /// Each backing field matches one fl_ member of the interop type and differs only by the m
        /// prefix and the case of the first letter; the constructor and GetStubType both handle the
        /// fields in this declaration order.
        /// </summary>
        private String mFl_esercizio;
        private int mFl_numero;
        private String mFl_esercizioNumAccantonamento;
        private String mFl_descrizione;
        private String mFl_tipoAccantonamento;
        private int mFl_capitoloSpesa;
        private String mFl_esercizioNumCapSpesa;
        private String mFl_descrizioneCapitoloSpesa;
        private String mFl_tipologiaFondi;
        /// <summary>
        /// The four amounts are doubles, so a value such as 0.1 is held as its nearest binary
        /// approximation, and sums of amounts can drift by tiny fractions.
        /// </summary>
        private double mFl_importoAccantonato;
        private double mFl_importoImpegnato;
        private double mFl_importoLiquidato;
        private double mFl_importoPagato;
        private String mFl_annoProvvedimento;
        private String mFl_numeroProvvedimento;
        private String mFl_descrizioneProvvedimento;

        /// <summary>
        /// Every property passes straight through to its field, so null strings and any numbers,
        /// negatives included, are stored exactly as given.
        /// </summary>
        public String Fl_esercizio
        {
            get { return mFl_esercizio; }
            set { mFl_esercizio = value; }

        }

        /// <summary>
        /// GetStubType passes this int to StubUtil.ToWLong, and the constructor assigns
        /// fl_numero.value straight to an int, so that value's type must convert implicitly to int.
        /// </summary>
        public int Fl_numero
        {
            get { return mFl_numero; }
            set { mFl_numero = value; }

        }

        public String Fl_esercizioNumAccantonamento
        {
            get { return mFl_esercizioNumAccantonamento; }
            set { mFl_esercizioNumAccantonamento = value; }

        }

        public String Fl_descrizione
        {
            get { return mFl_descrizione; }
            set { mFl_descrizione = value; }

        }

        public String Fl_tipoAccantonamento
        {
            get { return mFl_tipoAccantonamento; }
            set { mFl_tipoAccantonamento = value; }

        }

        public int Fl_capitoloSpesa
        {
            get { return mFl_capitoloSpesa; }
            set { mFl_capitoloSpesa = value; }

        }

        public String Fl_esercizioNumCapSpesa
        {
            get { return mFl_esercizioNumCapSpesa; }
            set { mFl_esercizioNumCapSpesa = value; }

        }

        public String Fl_descrizioneCapitoloSpesa
        {
            get { return mFl_descrizioneCapitoloSpesa; }
            set { mFl_descrizioneCapitoloSpesa = value; }

        }

        public String Fl_tipologiaFondi
        {
            get { return mFl_tipologiaFondi; }
            set { mFl_tipologiaFondi = value; }

        }

        public double Fl_importoAccantonato
        {
            get { return mFl_importoAccantonato; }
            set { mFl_importoAccantonato = value; }

        }

        public double Fl_importoImpegnato
        {
            get { return mFl_importoImpegnato; }
            set { mFl_importoImpegnato = value; }

        }

        public double Fl_importoLiquidato
        {
            get { return mFl_importoLiquidato; }
            set { mFl_importoLiquidato = value; }

        }

        public double Fl_importoPagato
        {
            get { return mFl_importoPagato; }
            set { mFl_importoPagato = value; }

        }

        public String Fl_annoProvvedimento
        {
            get { return mFl_annoProvvedimento; }
            set { mFl_annoProvvedimento = value; }

        }

        public String Fl_numeroProvvedimento
        {
            get { return mFl_numeroProvvedimento; }
            set { mFl_numeroProvvedimento = value; }

        }

        public String Fl_descrizioneProvvedimento
        {
            get { return mFl_descrizioneProvvedimento; }
            set { mFl_descrizioneProvvedimento = value; }

        }

        /// <summary>
        /// After this constructor the strings are null and the numbers are 0 until properties are
        /// set, and GetStubType wraps those defaults unchanged.
        /// </summary>
        public ElencoAccantonamentiFinanziariVB()
        {

        }

        /// <summary>
        /// The cast runs once for each of the sixteen fields. A null argument throws
        /// NullReferenceException at the first read, and an object that lacks the
        /// _FLFEDElencoAccFinanzVB interface throws InvalidCastException. Neither exception is
        /// wrapped, so it reaches the caller as is.
        /// </summary>
        public ElencoAccantonamentiFinanziariVB(FLFEDElencoAccFinanzVB interopObject)
        {
            mFl_esercizio = ((_FLFEDElencoAccFinanzVB)interopObject).fl_esercizio.value;
            mFl_numero = ((_FLFEDElencoAccFinanzVB)interopObject).fl_numero.value;
            mFl_esercizioNumAccantonamento = ((_FLFEDElencoAccFinanzVB)interopObject).fl_esercizioNumAccantonamento.value;
            mFl_descrizione = ((_FLFEDElencoAccFinanzVB)interopObject).fl_descrizione.value;
            mFl_tipoAccantonamento = ((_FLFEDElencoAccFinanzVB)interopObject).fl_tipoAccantonamento.value;
            mFl_capitoloSpesa = ((_FLFEDElencoAccFinanzVB)interopObject).fl_capitoloSpesa.value;
            mFl_esercizioNumCapSpesa = ((_FLFEDElencoAccFinanzVB)interopObject).fl_esercizioNumCapSpesa.value;
            mFl_descrizioneCapitoloSpesa = ((_FLFEDElencoAccFinanzVB)interopObject).fl_descrizioneCapitoloSpesa.value;
            mFl_tipologiaFondi = ((_FLFEDElencoAccFinanzVB)interopObject).fl_tipologiaFondi.value;
            mFl_importoAccantonato = ((_FLFEDElencoAccFinanzVB)interopObject).fl_importoAccantonato.value;
            mFl_importoImpegnato = ((_FLFEDElencoAccFinanzVB)interopObject).fl_importoImpegnato.value;
            mFl_importoLiquidato = ((_FLFEDElencoAccFinanzVB)interopObject).fl_importoLiquidato.value;
            mFl_importoPagato = ((_FLFEDElencoAccFinanzVB)interopObject).fl_importoPagato.value;
            mFl_annoProvvedimento = ((_FLFEDElencoAccFinanzVB)interopObject).fl_annoProvvedimento.value;
            mFl_numeroProvvedimento = ((_FLFEDElencoAccFinanzVB)interopObject).fl_numeroProvvedimento.value;
            mFl_descrizioneProvvedimento = ((_FLFEDElencoAccFinanzVB)interopObject).fl_descrizioneProvvedimento.value;
        }

        /// <summary>
        /// Each call builds a new interop object from the current field values, so setting a
        /// property after the call does not change an object already returned.
        /// </summary>
        public FLFEDElencoAccFinanzVB GetStubType() 
        {
            // All wrappers are built before the interop object is created, so if a StubUtil
            // conversion throws, no FLFEDElencoAccFinanzVBClass instance has been made yet.
            wrappedString wFl_esercizio = StubUtil.ToWString(mFl_esercizio);
            wrappedLong wFl_numero = StubUtil.ToWLong(mFl_numero);
            wrappedString wFl_esercizioNumAccantonamento = StubUtil.ToWString(mFl_esercizioNumAccantonamento);
            wrappedString wFl_descrizione = StubUtil.ToWString(mFl_descrizione);
            wrappedString wFl_tipoAccantonamento = StubUtil.ToWString(mFl_tipoAccantonamento);
            wrappedLong wFl_capitoloSpesa = StubUtil.ToWLong(mFl_capitoloSpesa);
            wrappedString wFl_esercizioNumCapSpesa = StubUtil.ToWString(mFl_esercizioNumCapSpesa);
            wrappedString wFl_descrizioneCapitoloSpesa = StubUtil.ToWString(mFl_descrizioneCapitoloSpesa);
            wrappedString wFl_tipologiaFondi = StubUtil.ToWString(mFl_tipologiaFondi);
            wrappedDouble wFl_importoAccantonato = StubUtil.ToWDouble(mFl_importoAccantonato);
            wrappedDouble wFl_importoImpegnato = StubUtil.ToWDouble(mFl_importoImpegnato);
            wrappedDouble wFl_importoLiquidato = StubUtil.ToWDouble(mFl_importoLiquidato);
            wrappedDouble wFl_importoPagato = StubUtil.ToWDouble(mFl_importoPagato);
            wrappedString wFl_annoProvvedimento = StubUtil.ToWString(mFl_annoProvvedimento);
            wrappedString wFl_numeroProvvedimento = StubUtil.ToWString(mFl_numeroProvvedimento);
            wrappedString wFl_descrizioneProvvedimento = StubUtil.ToWString(mFl_descrizioneProvvedimento);

            // The result is declared with the FLFEDElencoAccFinanzVB type but its members are set
            // through the _FLFEDElencoAccFinanzVB interface, the same path the constructor reads
            // them from.
            FLFEDElencoAccFinanzVB result = new FLFEDElencoAccFinanzVBClass();
		    ((_FLFEDElencoAccFinanzVB)result).fl_esercizio = wFl_esercizio;
    		((_FLFEDElencoAccFinanzVB)result).fl_numero = wFl_numero;
    		((_FLFEDElencoAccFinanzVB)result).fl_esercizioNumAccantonamento = wFl_esercizioNumAccantonamento;
    		((_FLFEDElencoAccFinanzVB)result).fl_descrizione = wFl_descrizione;
    		((_FLFEDElencoAccFinanzVB)result).fl_tipoAccantonamento = wFl_tipoAccantonamento;
    		((_FLFEDElencoAccFinanzVB)result).fl_capitoloSpesa = wFl_capitoloSpesa;
    		((_FLFEDElencoAccFinanzVB)result).fl_esercizioNumCapSpesa = wFl_esercizioNumCapSpesa;
    		((_FLFEDElencoAccFinanzVB)result).fl_descrizioneCapitoloSpesa = wFl_descrizioneCapitoloSpesa;
    		((_FLFEDElencoAccFinanzVB)result).fl_tipologiaFondi = wFl_tipologiaFondi;
    		((_FLFEDElencoAccFinanzVB)result).fl_importoAccantonato = wFl_importoAccantonato;
    		((_FLFEDElencoAccFinanzVB)result).fl_importoImpegnato = wFl_importoImpegnato;
    		((_FLFEDElencoAccFinanzVB)result).fl_importoLiquidato = wFl_importoLiquidato;
    		((_FLFEDElencoAccFinanzVB)result).fl_importoPagato = wFl_importoPagato;
    		((_FLFEDElencoAccFinanzVB)result).fl_annoProvvedimento = wFl_annoProvvedimento;
    		((_FLFEDElencoAccFinanzVB)result).fl_numeroProvvedimento = wFl_numeroProvvedimento;
    		((_FLFEDElencoAccFinanzVB)result).fl_descrizioneProvvedimento = wFl_descrizioneProvvedimento;

            // This object keeps no reference to the returned instance, so the caller alone holds
            // it.
            return result;
        }
    }
}
