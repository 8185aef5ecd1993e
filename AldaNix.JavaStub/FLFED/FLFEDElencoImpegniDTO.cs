/*
 * Carries the result of an interop call that returns a list: an error number, an error description
 * and an array of ElencoImpegniVB rows. The interop constructor reads the two error members
 * directly and passes the raw clsImpegniArray to UnmarshalImpegniArray. That method copies each
 * element into a new ElencoImpegniVB and wraps any failure in a StubException. On every return or
 * throw it calls StubUtil.ReleaseUnmanagedResource on the input array.
 */
using AldaNix.JavaStub.ServicesStub;
using AldaNix.JavaStub.Utils;
using PD_EDISAN;
using System;

namespace AldaNix.JavaStub.FLFED
{
    public class FLFEDElencoImpegniDTO
    {
        private short mErrNumber;
        private String mErrDescription;

        /// <summary>
        /// ClsImpegni is null when the interop array is null, and it is an empty array when the
        /// interop array has no elements.
        /// </summary>
        private ElencoImpegniVB[] mClsImpegni;

        public short ErrNumber
        {
            get { return mErrNumber; }
            set { mErrNumber = value; }
        }

        public String ErrDescription
        {
            get { return mErrDescription; }
            set { mErrDescription = value; }
        }

        public ElencoImpegniVB[] ClsImpegni
        {
            get { return mClsImpegni; }
            set { mClsImpegni = value; }
        }

        public FLFEDElencoImpegniDTO()
        {

        }

        /// <summary>
        /// A null interopObject throws NullReferenceException here, outside the try in
        /// UnmarshalImpegniArray, so that failure is not wrapped in StubException.
        /// </summary>
        public FLFEDElencoImpegniDTO(FLFEDRisElencoImpegni interopObject)
        {
            mErrNumber = ((_FLFEDRisElencoImpegni)interopObject).errNumber.value;
            mErrDescription = ((_FLFEDRisElencoImpegni)interopObject).errDescription.value;
            mClsImpegni = UnmarshalImpegniArray(((_FLFEDRisElencoImpegni) interopObject)
                                                  .clsImpegniArray);
        }
        

        /// <summary>
        /// For example, a three-element input gives a result of length 3 with element i copied to
        /// index i, and a zero-length input gives an empty array rather than null.
        /// </summary>
        public static ElencoImpegniVB[] UnmarshalImpegniArray(System.Array interopObjectArray)
        {

            try
            {
                // The null case returns early but still passes through the finally block, so
                // ReleaseUnmanagedResource is called with null.
                if (interopObjectArray == null)
                    return null;

                ElencoImpegniVB[] result = new ElencoImpegniVB[interopObjectArray.Length];

                for (int i = 0; i < interopObjectArray.Length; i++)
                {
                    // An element of any other type throws InvalidCastException here, which the
                    // catch below turns into a StubException.
                    FLFEDElencoImpegniVB e = (FLFEDElencoImpegniVB)interopObjectArray.GetValue(i);

                    ElencoImpegniVB newElement = new ElencoImpegniVB();
                    newElement.Fl_accantonamento = ((_FLFEDElencoImpegniVB)e).fl_accantonamento.value;
                    newElement.Fl_anno_numeroImpegno = ((_FLFEDElencoImpegniVB)e).fl_anno_numeroImpegno.value;
                    newElement.Fl_annoImpegno = ((_FLFEDElencoImpegniVB)e).fl_annoImpegno.value;
                    newElement.Fl_annoProvv = ((_FLFEDElencoImpegniVB)e).fl_annoProvv.value;
                    newElement.Fl_capitoloSpesa = ((_FLFEDElencoImpegniVB)e).fl_capitoloSpesa.value;
                    newElement.Fl_dataEmissione = ((_FLFEDElencoImpegniVB)e).fl_dataEmissione.value;
                    newElement.Fl_descAccantonamento = ((_FLFEDElencoImpegniVB)e).fl_descAccantonamento.value;
                    newElement.Fl_descCapitolo = ((_FLFEDElencoImpegniVB)e).fl_descCapitolo.value;
                    newElement.Fl_descProvv = ((_FLFEDElencoImpegniVB)e).fl_descProvv.value;
                    newElement.Fl_descrizione = ((_FLFEDElencoImpegniVB)e).fl_descrizione.value;
                    newElement.Fl_disponibilita = ((_FLFEDElencoImpegniVB)e).fl_disponibilita.value;
                    newElement.Fl_esercizio = ((_FLFEDElencoImpegniVB)e).fl_esercizio.value;
                    newElement.Fl_esercizioNumAccant = ((_FLFEDElencoImpegniVB)e).fl_esercizioNumAccant.value;
                    newElement.Fl_esercizioNumCapSpesa = ((_FLFEDElencoImpegniVB)e).fl_esercizioNumCapSpesa.value;
                    newElement.Fl_importoAttuale = ((_FLFEDElencoImpegniVB)e).fl_importoAttuale.value;
                    newElement.Fl_importoFinInt = ((_FLFEDElencoImpegniVB)e).fl_importoFinInt.value;
                    newElement.Fl_importoIniziale = ((_FLFEDElencoImpegniVB)e).fl_importoIniziale.value;
                    newElement.Fl_importoLiquidato = ((_FLFEDElencoImpegniVB)e).fl_importoLiquidato.value;
                    newElement.Fl_importoPagato = ((_FLFEDElencoImpegniVB)e).fl_importoPagato.value;
                    newElement.Fl_statoImpegno = ((_FLFEDElencoImpegniVB)e).fl_statoImpegno.value;
                    newElement.Fl_nProvv = ((_FLFEDElencoImpegniVB)e).fl_nProvv.value;
                    newElement.Fl_numeroImpegno = ((_FLFEDElencoImpegniVB)e).fl_numeroImpegno.value;
                    newElement.Fl_tipoFondi = ((_FLFEDElencoImpegniVB)e).fl_tipoFondi.value;

                    result.SetValue(newElement, i);

                }
                
                return result;

            }
            catch (Exception ex)
            {
                // Any exception from a cast or a field read leaves as a StubException with this
                // message and the original exception as its inner exception, so callers only need
                // to catch one type.
                string message = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
                throw new StubException(message, ex);
            }
            finally
            {
                // The release runs after the last element has been copied, so the returned
                // ElencoImpegniVB objects hold only values already read from the interop elements.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }
        }

    }
}
