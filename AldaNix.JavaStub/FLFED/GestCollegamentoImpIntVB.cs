/*
 * Holds one item of four values (an id, a string, a number and an amount) and converts it to and
 * from the PD_EDISAN.FLFEDGestCollImpIntVB interop type. The interop constructor unwraps each
 * csiPorte wrapper into the matching private field. GetStubType rebuilds a new interop object
 * through StubUtil's ToWLong, ToWString and ToWDouble, and the two methods map the same four
 * fields, so they must be kept in step.
 */
using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;
using csiPorte;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.FLFED
{
    /* Custom type (e.g. value object) GestCollegamentoImpIntVB */
    public class GestCollegamentoImpIntVB
    {

        private Int32 mFl_idFinaziamento = default(Int32);

        private string mFl_annoImpegno = default(string);

        private Int32 mFl_numImpegno = default(Int32);

        private Double mFl_importoImpegno = default(Double);

        // property Fl_idFinaziamento
        public Int32 Fl_idFinaziamento
        {
            get { return this.mFl_idFinaziamento; }
            set { this.mFl_idFinaziamento = value; }
        }

        // property Fl_annoImpegno
        public string Fl_annoImpegno
        {
            get { return this.mFl_annoImpegno; }
            set { this.mFl_annoImpegno = value; }
        }

        // property Fl_numImpegno
        public Int32 Fl_numImpegno
        {
            get { return this.mFl_numImpegno; }
            set { this.mFl_numImpegno = value; }
        }

        // property Fl_importoImpegno
        public Double Fl_importoImpegno
        {
            get { return this.mFl_importoImpegno; }
            set { this.mFl_importoImpegno = value; }
        }
        
        public GestCollegamentoImpIntVB()
        {
        }

        /// <summary>
        /// Reads the same four fields that GestCollegamentoImpInt.UnmarshalImpIntArray copies
        /// through setters. A null or wrongly typed wrapper makes this constructor throw.
        /// </summary>
        public GestCollegamentoImpIntVB(PD_EDISAN.FLFEDGestCollImpIntVB interopObject)
        {
            this.mFl_idFinaziamento = ((csiPorte._wrappedLong) interopObject.fl_idFinaziamento).value;
            this.mFl_annoImpegno = ((csiPorte._wrappedString) interopObject.fl_annoImpegno).value;
            this.mFl_numImpegno = ((csiPorte._wrappedLong) interopObject.fl_numImpegno).value;
            this.mFl_importoImpegno = ((csiPorte._wrappedDouble) interopObject.fl_importoImpegno).value;
        }
        
        /// <summary>
        /// If no setter or interop constructor has run, the fields still hold 0 and null, and those
        /// defaults are what get wrapped. Each call returns a new interop object that this instance
        /// keeps no reference to.
        /// </summary>
        public PD_EDISAN.FLFEDGestCollImpIntVB GetStubType()
        {
            csiPorte.wrappedLong fl_idFinaziamento;
            fl_idFinaziamento = StubUtil.ToWLong(this.mFl_idFinaziamento);
            csiPorte.wrappedString fl_annoImpegno;
            fl_annoImpegno = StubUtil.ToWString(this.mFl_annoImpegno);
            csiPorte.wrappedLong fl_numImpegno;
            fl_numImpegno = StubUtil.ToWLong(this.mFl_numImpegno);
            csiPorte.wrappedDouble fl_importoImpegno;
            fl_importoImpegno = StubUtil.ToWDouble(this.mFl_importoImpegno);
            PD_EDISAN.FLFEDGestCollImpIntVB interopObject;
            // The interop object is created only after all four wrappers exist, so a failure in a
            // StubUtil conversion leaves no partly filled object behind.
            interopObject = new PD_EDISAN.FLFEDGestCollImpIntVBClass();
            interopObject.fl_idFinaziamento = fl_idFinaziamento;
            interopObject.fl_annoImpegno = fl_annoImpegno;
            interopObject.fl_numImpegno = fl_numImpegno;
            interopObject.fl_importoImpegno = fl_importoImpegno;
            return interopObject;
        }

    }
}
