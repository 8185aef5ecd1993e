/*
 * Converts an interop result of type PD_EDISAN.FLFEDGesCollLiqInt into managed form: an error
 * number, an error description and an array of GestCollegamentoLiqIntVB items. The constructor
 * unwraps the two error fields, then passes clsLiqInterventiArray to UnmarshalLiqIntArray. That
 * method copies each element into a new managed item and afterwards releases the source array.
 * There is no method here to build the interop object back.
 */
using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;
using csiPorte;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.FLFED
{
    /* Custom type (e.g. value object) GestCollegamentoLiqInt */
    public class GestCollegamentoLiqInt
    {

        private short mErrNumber = default(short);

        private string mErrDescription = default(string);

        private GestCollegamentoLiqIntVB[] mClsLiqInterventi = default(GestCollegamentoLiqIntVB[]);

        // property ErrNumber
        public short ErrNumber
        {
            get { return this.mErrNumber; }
            set { this.mErrNumber = value; }
        }

        // property ErrDescription
        public string ErrDescription
        {
            get { return this.mErrDescription; }
            set { this.mErrDescription = value; }
        }

        // property ClsLiqInterventi
        public GestCollegamentoLiqIntVB[] ClsLiqInterventi
        {
            get { return this.mClsLiqInterventi; }
            set { this.mClsLiqInterventi = value; }
        }
        
        public GestCollegamentoLiqInt()
        {
        }

        public GestCollegamentoLiqInt(PD_EDISAN.FLFEDGesCollLiqInt interopObject)
        {
            this.mErrNumber = ((csiPorte._wrappedInteger) interopObject.errNumber).value;
            this.mErrDescription = ((csiPorte._wrappedString) interopObject.errDescription).value;
            // The array is converted last, so a StubException from it leaves the constructor
            // without producing an object, and a null interop array leaves ClsLiqInterventi null
            // rather than empty.
            this.mClsLiqInterventi = UnmarshalLiqIntArray(interopObject.clsLiqInterventiArray);
        }

        /// <summary>
        /// Builds each GestCollegamentoLiqIntVB through its setters from the same four fields that
        /// its interop constructor reads, so the two lists must match. Elements are fetched by
        /// zero-based position and cast to PD_EDISAN.FLFEDGesCollLiqIntVB. Any failure, from a bad
        /// cast or a null wrapper, is rethrown as a StubException wrapping the original, and the
        /// partial result is discarded.
        /// </summary>
        public static GestCollegamentoLiqIntVB[] UnmarshalLiqIntArray(System.Array interopObjectArray)
        {
            try
            {
                if (interopObjectArray == null)
                {
                    return null;
                }
                GestCollegamentoLiqIntVB[] results;
                results = new GestCollegamentoLiqIntVB[interopObjectArray.Length];
                for (int index = 0; index < interopObjectArray.Length; index++)
                {
                    PD_EDISAN.FLFEDGesCollLiqIntVB interopItem;
                    interopItem = ((PD_EDISAN.FLFEDGesCollLiqIntVB) (interopObjectArray.GetValue(index)));
                    GestCollegamentoLiqIntVB item;
                    item = new GestCollegamentoLiqIntVB();
                    item.Fl_esercizio = ((csiPorte._wrappedString) interopItem.fl_esercizio).value;
                    item.Fl_idFinaziamento = ((csiPorte._wrappedLong) interopItem.fl_idFinaziamento).value;
                    item.Fl_importoLiq = ((csiPorte._wrappedDouble) interopItem.fl_importoLiq).value;
                    item.Fl_numLiq = ((csiPorte._wrappedLong) interopItem.fl_numLiq).value;
                    results.SetValue(item, index);
                }
                return results;
            }
            catch (Exception e)
            {
                String message;
                message = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
                StubException se;
                se = new StubException(message, e);
                throw se;
            }
            finally
            {
                // Runs whether the copy succeeded, failed or returned early on null, so
                // ReleaseUnmanagedResource is always reached after the elements have been read.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }

        }
    }
}
