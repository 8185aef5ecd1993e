/*
 * Holds one item of four values (an id, a string, a number and an amount) and converts it to and
 * from the PD_EDISAN.FLFEDGesCollLiqIntVB interop type. The interop constructor unwraps each
 * csiPorte wrapper into its private field, and GetStubType wraps the fields again through StubUtil
 * into a new interop object. Both directions cover the same four fields and must change together.
 */
using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;
using csiPorte;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.FLFED
{
    /* Custom type (e.g. value object) GestCollegamentoLiqIntVB */
    public class GestCollegamentoLiqIntVB
    {

        private Int32 mFl_idFinaziamento = default(Int32);

        private string mFl_esercizio = default(string);

        private Int32 mFl_numLiq = default(Int32);

        private Double mFl_importoLiq = default(Double);

        // property Fl_idFinaziamento
        public Int32 Fl_idFinaziamento
        {
            get { return this.mFl_idFinaziamento; }
            set { this.mFl_idFinaziamento = value; }
        }

        // property Fl_esercizio
        public string Fl_esercizio
        {
            get { return this.mFl_esercizio; }
            set { this.mFl_esercizio = value; }
        }

        // property Fl_numLiq
        public Int32 Fl_numLiq
        {
            get { return this.mFl_numLiq; }
            set { this.mFl_numLiq = value; }
        }

        // property Fl_importoLiq
        public Double Fl_importoLiq
        {
            get { return this.mFl_importoLiq; }
            set { this.mFl_importoLiq = value; }
        }
        
        public GestCollegamentoLiqIntVB()
        {
        }

        /// <summary>
        /// Mirrors the setter-based copy in GestCollegamentoLiqInt.UnmarshalLiqIntArray. A null
        /// wrapper or one of the wrong wrapper type makes the constructor throw.
        /// </summary>
        public GestCollegamentoLiqIntVB(PD_EDISAN.FLFEDGesCollLiqIntVB interopObject)
        {
            this.mFl_idFinaziamento = ((csiPorte._wrappedLong) interopObject.fl_idFinaziamento).value;
            this.mFl_esercizio = ((csiPorte._wrappedString) interopObject.fl_esercizio).value;
            this.mFl_numLiq = ((csiPorte._wrappedLong) interopObject.fl_numLiq).value;
            this.mFl_importoLiq = ((csiPorte._wrappedDouble) interopObject.fl_importoLiq).value;
        }
        
        /// <summary>
        /// Fields never set still hold 0 and null, and those defaults are what get wrapped. All
        /// four wrappers are built before the interop object is created, and each call returns a
        /// new object that this instance does not keep.
        /// </summary>
        public PD_EDISAN.FLFEDGesCollLiqIntVB GetStubType()
        {
            csiPorte.wrappedLong fl_idFinaziamento;
            fl_idFinaziamento = StubUtil.ToWLong(this.mFl_idFinaziamento);
            csiPorte.wrappedString fl_esercizio;
            fl_esercizio = StubUtil.ToWString(this.mFl_esercizio);
            csiPorte.wrappedLong fl_numLiq;
            fl_numLiq = StubUtil.ToWLong(this.mFl_numLiq);
            csiPorte.wrappedDouble fl_importoLiq;
            fl_importoLiq = StubUtil.ToWDouble(this.mFl_importoLiq);
            PD_EDISAN.FLFEDGesCollLiqIntVB interopObject;
            interopObject = new PD_EDISAN.FLFEDGesCollLiqIntVBClass();
            interopObject.fl_idFinaziamento = fl_idFinaziamento;
            interopObject.fl_esercizio = fl_esercizio;
            interopObject.fl_numLiq = fl_numLiq;
            interopObject.fl_importoLiq = fl_importoLiq;
            return interopObject;
        }

    }
}
