/*
 * Converts an interop result of type PD_EDISAN.FLFEDGestCollImpInt into managed form: an error
 * number, an error description and an array of GestCollegamentoImpIntVB items. The constructor
 * unwraps the error fields and passes clsImpInterventiArray to UnmarshalImpIntArray, which builds
 * one managed item per element and then releases the source array. Conversion runs only in this
 * direction, since the class has no method that builds the interop object back.
 */
using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;
using csiPorte;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.FLFED
{
    /* Custom type (e.g. value object) GestCollegamentoImpInt */
    public class GestCollegamentoImpInt
    {

        private short mErrNumber = default(short);

        private string mErrDescription = default(string);

        private GestCollegamentoImpIntVB[] mClsImpInterventi = default(GestCollegamentoImpIntVB[]);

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

        // property ClsImpInterventi
        public GestCollegamentoImpIntVB[] ClsImpInterventi
        {
            get { return this.mClsImpInterventi; }
            set { this.mClsImpInterventi = value; }
        }
        
        public GestCollegamentoImpInt()
        {
        }

        public GestCollegamentoImpInt(PD_EDISAN.FLFEDGestCollImpInt interopObject)
        {
            this.mErrNumber = ((csiPorte._wrappedInteger) interopObject.errNumber).value;
            this.mErrDescription = ((csiPorte._wrappedString) interopObject.errDescription).value;
            // A null array from the interop side stays null here, so ClsImpInterventi can be null
            // as well as empty.
            this.mClsImpInterventi = UnmarshalImpIntArray(interopObject.clsImpInterventiArray);
        }

        /// <summary>
        /// Fills each item through its property setters, copying the same four fields that the
        /// GestCollegamentoImpIntVB interop constructor reads, so a field added to one must be
        /// added to the other. An exception while converting any element is wrapped in a
        /// StubException with the original as its inner exception. The finally block hands the
        /// source array to ReleaseUnmanagedResource on every exit, including when the array is
        /// null.
        /// </summary>
        public static GestCollegamentoImpIntVB[] UnmarshalImpIntArray(System.Array interopObjectArray)
        {
            try
            {
                if (interopObjectArray == null)
                {
                    return null;
                }
                GestCollegamentoImpIntVB[] results;
                results = new GestCollegamentoImpIntVB[interopObjectArray.Length];
                for (int index = 0; index < interopObjectArray.Length; index++)
                {
                    PD_EDISAN.FLFEDGestCollImpIntVB interopItem;
                    interopItem = ((PD_EDISAN.FLFEDGestCollImpIntVB) (interopObjectArray.GetValue(index)));
                    GestCollegamentoImpIntVB item;
                    item = new GestCollegamentoImpIntVB();
                    item.Fl_annoImpegno = ((csiPorte._wrappedString) interopItem.fl_annoImpegno).value;
                    item.Fl_idFinaziamento = ((csiPorte._wrappedLong) interopItem.fl_idFinaziamento).value;
                    item.Fl_importoImpegno = ((csiPorte._wrappedDouble) interopItem.fl_importoImpegno).value;
                    item.Fl_numImpegno = ((csiPorte._wrappedLong) interopItem.fl_numImpegno).value;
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
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }

        }
    }
}
