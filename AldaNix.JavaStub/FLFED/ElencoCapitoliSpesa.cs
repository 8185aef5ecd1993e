/*
 * Converts an interop result of type PD_EDISAN.FLFEDRisElCapSpesa into managed form: an error
 * number, an error description and an array of ElencoCapitoliSpesaVB items. The interop
 * constructor reads the two wrapped error fields, then hands the raw clsCapSpesa array to
 * UnmarshalCapSpeseArray, which copies each element field by field into a new managed item. The
 * class has no method that builds the interop object back, so data only flows from the interop
 * side into it.
 */
using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;
using csiPorte;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.FLFED
{
    /* Custom type (e.g. value object) ElencoCapitoliSpesa */
    public class ElencoCapitoliSpesa
    {

        private short mErrNumber = default(short);

        private string mErrDescription = default(string);

        private ElencoCapitoliSpesaVB[] mClsCapSpesa = default(ElencoCapitoliSpesaVB[]);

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

        // property ClsCapSpesa
        public ElencoCapitoliSpesaVB[] ClsCapSpesa
        {
            get { return this.mClsCapSpesa; }
            set { this.mClsCapSpesa = value; }
        }
        
        public ElencoCapitoliSpesa()
        {
        }

        public ElencoCapitoliSpesa(PD_EDISAN.FLFEDRisElCapSpesa interopObject)
        {
            this.mErrNumber = ((csiPorte._wrappedInteger) interopObject.errNumber).value;
            this.mErrDescription = ((csiPorte._wrappedString) interopObject.errDescription).value;
            // The array conversion runs last. If it throws, its StubException propagates out of
            // the constructor and no object is produced.
            this.mClsCapSpesa = UnmarshalCapSpeseArray(interopObject.clsCapSpesa);
        }

        /// <summary>
        /// Copies each element of an interop array into a new ElencoCapitoliSpesaVB by unwrapping
        /// each of its fifteen wrapped fields. A null array yields null, while an empty array
        /// yields an empty result array, so callers must tell the two apart. Any failure inside,
        /// such as a bad cast or a null wrapper, is rethrown as a StubException with the original
        /// as its inner exception, and the partly filled array is dropped.
        /// </summary>
        public static ElencoCapitoliSpesaVB[] UnmarshalCapSpeseArray(System.Array interopObjectArray)
        {
            try
            {
                if (interopObjectArray == null)
                {
                    return null;
                }
                ElencoCapitoliSpesaVB[] results;
                results = new ElencoCapitoliSpesaVB[interopObjectArray.Length];
                for (int index = 0; index < interopObjectArray.Length; index++)
                {
                    PD_EDISAN.FLFEDElencoCapSpesaVB interopItem;
                    // Elements are read by zero-based position, and each must be a
                    // PD_EDISAN.FLFEDElencoCapSpesaVB or the cast throws.
                    interopItem = ((PD_EDISAN.FLFEDElencoCapSpesaVB) (interopObjectArray.GetValue(index)));
                    ElencoCapitoliSpesaVB item;
                    item = new ElencoCapitoliSpesaVB();
                    item.Fl_classificazioneFinanziamento = ((csiPorte._wrappedString) interopItem.fl_classificazioneFinanziamento).value;
                    item.Fl_descrizione = ((csiPorte._wrappedString) interopItem.fl_descrizione).value;
                    item.Fl_dispAccantonare = ((csiPorte._wrappedDouble) interopItem.fl_dispAccantonare).value;
                    item.Fl_dispImpegnare = ((csiPorte._wrappedDouble) interopItem.fl_dispImpegnare).value;
                    item.Fl_esercizio = ((csiPorte._wrappedString) interopItem.fl_esercizio).value;
                    item.Fl_esercizioNumCapitolo = ((csiPorte._wrappedString) interopItem.fl_esercizioNumCapitolo).value;
                    item.Fl_importoAccantonato = ((csiPorte._wrappedDouble) interopItem.fl_importoAccantonato).value;
                    item.Fl_importoImpegnato = ((csiPorte._wrappedDouble) interopItem.fl_importoImpegnato).value;
                    item.Fl_importoLiquidato = ((csiPorte._wrappedDouble) interopItem.fl_importoLiquidato).value;
                    item.Fl_importoPagato = ((csiPorte._wrappedDouble) interopItem.fl_importoPagato).value;
                    item.Fl_importoStanziato = ((csiPorte._wrappedDouble) interopItem.fl_importoStanziato).value;
                    item.Fl_numeroCapitolo = ((csiPorte._wrappedLong) interopItem.fl_numeroCapitolo).value;
                    item.Fl_provenienzaCapitolo = ((csiPorte._wrappedString) interopItem.fl_provenienzaCapitolo).value;
                    item.Fl_tipoFondo = ((csiPorte._wrappedString) interopItem.fl_tipoFondo).value;
                    item.Fl_titolo = ((csiPorte._wrappedString) interopItem.fl_titolo).value;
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
                // This runs on every exit, including the early null return. The source array is
                // therefore passed to ReleaseUnmanagedResource only after its contents have been
                // copied or the copy has failed.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }

        }
    }
}
