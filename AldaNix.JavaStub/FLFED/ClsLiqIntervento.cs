/*
 * Holds four values (an id, a string, a count and an amount) as a plain managed object and
 * converts them to and from the PD_EDISAN.FLFEDClsLiqIntervento interop type. The interop
 * constructor unwraps each csiPorte wrapper into the matching private field. GetStubType goes the
 * other way through StubUtil, so the two methods must list the same four fields in step.
 */
using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;
using csiPorte;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.FLFED
{
    /* Custom type (e.g. value object) ClsLiqIntervento */
    public class ClsLiqIntervento
    {

        /// <summary>
        /// Until a setter or the interop constructor fills them, the numeric fields hold 0 and
        /// Esercizio holds null.
        /// </summary>
        private Int32 mIdFinaziamento = default(Int32);

        private string mEsercizio = default(string);

        private Int32 mNumLiq = default(Int32);

        private Double mImportoLiq = default(Double);

        // property IdFinaziamento
        public Int32 IdFinaziamento
        {
            get { return this.mIdFinaziamento; }
            set { this.mIdFinaziamento = value; }
        }

        // property Esercizio
        public string Esercizio
        {
            get { return this.mEsercizio; }
            set { this.mEsercizio = value; }
        }

        // property NumLiq
        public Int32 NumLiq
        {
            get { return this.mNumLiq; }
            set { this.mNumLiq = value; }
        }

        // property ImportoLiq
        public Double ImportoLiq
        {
            get { return this.mImportoLiq; }
            set { this.mImportoLiq = value; }
        }
        
        public ClsLiqIntervento()
        {
        }

        /// <summary>
        /// Each interop field is cast to its wrapper type and its value is read. A null wrapper
        /// makes the member access throw, and a wrapper of another type throws
        /// InvalidCastException, so the constructor never yields a half-filled object.
        /// </summary>
        public ClsLiqIntervento(PD_EDISAN.FLFEDClsLiqIntervento interopObject)
        {
            this.mIdFinaziamento = ((csiPorte._wrappedLong) interopObject.idFinaziamento).value;
            this.mEsercizio = ((csiPorte._wrappedString) interopObject.esercizio).value;
            this.mNumLiq = ((csiPorte._wrappedLong) interopObject.numLiq).value;
            this.mImportoLiq = ((csiPorte._wrappedDouble) interopObject.importoLiq).value;
        }
        
        public PD_EDISAN.FLFEDClsLiqIntervento GetStubType()
        {
            csiPorte.wrappedLong idFinaziamento;
            idFinaziamento = StubUtil.ToWLong(this.mIdFinaziamento);
            csiPorte.wrappedString esercizio;
            esercizio = StubUtil.ToWString(this.mEsercizio);
            csiPorte.wrappedLong numLiq;
            numLiq = StubUtil.ToWLong(this.mNumLiq);
            csiPorte.wrappedDouble importoLiq;
            importoLiq = StubUtil.ToWDouble(this.mImportoLiq);
            PD_EDISAN.FLFEDClsLiqIntervento interopObject;
            // A new interop object is created on every call and this instance keeps no reference
            // to it, so later changes on either side do not reach the other.
            interopObject = new PD_EDISAN.FLFEDClsLiqInterventoClass();
            interopObject.idFinaziamento = idFinaziamento;
            interopObject.esercizio = esercizio;
            interopObject.numLiq = numLiq;
            interopObject.importoLiq = importoLiq;
            return interopObject;
        }

    }
}
