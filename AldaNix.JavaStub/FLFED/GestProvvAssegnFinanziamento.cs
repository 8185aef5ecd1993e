/*
 * Carries the outcome of an assegnazione call read from an FLFEDGesAssegnazioni interop object: an
 * error number, an error description and an Assegnazione built from its nested object. Two static
 * helpers turn interop arrays of entrata and uscita objects into arrays of VB-style classes,
 * copying numero, descrizione and tipoFondi element by element. Both helpers release the incoming
 * array through StubUtil.ReleaseUnmanagedResource in a finally block, whether conversion succeeds,
 * fails or the array is null. A caller therefore must not touch that array after passing it in.
 * Any conversion error is rethrown as StubException with the original as inner exception.
 */
using System;
using PD_EDISAN;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.JavaStub.FLFED
{
    public class GestProvvAssegnFinanziamento
    {
        private short mErrNumber;
        private string mErrDescription;
        private Assegnazione mAssegnazione;

        public GestProvvAssegnFinanziamento()
        { }

        public GestProvvAssegnFinanziamento(FLFEDGesAssegnazioni interopObject)
        {
            this.mErrNumber = ((_FLFEDGesAssegnazioni)interopObject).errNumber.value;
            this.mErrDescription = ((_FLFEDGesAssegnazioni)interopObject).errDescription.value;
            // The nested object is converted with 'as', so an object of another type reaches the
            // Assegnazione constructor as null instead of failing here.
            this.mAssegnazione = new Assegnazione(((_FLFEDGesAssegnazioni)interopObject).assegnazione as FLFEDAssegnazione);
        }

        public short ErrNumber
        {
            get { return mErrNumber; }
            set { mErrNumber = value; }
        }

        public string ErrDescription
        {
            get { return mErrDescription; }
            set { mErrDescription = value; }
        }

        public Assegnazione Assegnazione
        {
            get { return mAssegnazione; }
            set { mAssegnazione = value; }
        }

        public static GestProvvAssegnFinanziamentoClsEntrataVB[] UnmarshalAssegnazioneEntrateArray(Array interopObjectArray)
        {
            try
            {
                // Null input returns null rather than an empty array; the finally block still
                // runs.
                if (interopObjectArray == null) return null;

                GestProvvAssegnFinanziamentoClsEntrataVB[] clsEntrateVB = new GestProvvAssegnFinanziamentoClsEntrataVB[interopObjectArray.Length];
                // Output index i always matches input index i. GetValue(i) starting from 0 expects
                // a one-dimensional zero-based array; otherwise it throws and the error is wrapped
                // below.
                for (int i = 0; i < interopObjectArray.Length; i++)
                {
                    // An element that isn't FLFEDClassEntrata throws InvalidCastException, which
                    // the catch wraps.
                    FLFEDClassEntrata entrata = (FLFEDClassEntrata)interopObjectArray.GetValue(i);
                    GestProvvAssegnFinanziamentoClsEntrataVB clsEntrateVB2 = new GestProvvAssegnFinanziamentoClsEntrataVB();
                    clsEntrateVB2.Numero = ((_FLFEDClassEntrata)entrata).numero.value;
                    clsEntrateVB2.Descrizione = ((_FLFEDClassEntrata)entrata).descrizione.value;
                    clsEntrateVB2.TipoFondi = ((_FLFEDClassEntrata)entrata).tipoFondi.value;
                    clsEntrateVB.SetValue(clsEntrateVB2, i);
                }
                return clsEntrateVB;
            }
            catch (Exception ex)
            {
                string message = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
                throw new StubException(message, ex);
            }
            finally
            {
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }
        }

        /// <summary>
        /// Same steps as UnmarshalAssegnazioneEntrateArray, but for FLFEDClassUscita elements.
        /// </summary>
        public static GestProvvAssegnFinanziamentoClsSpesaVB[] UnmarshalAssegnazioneSpesaArray(Array interopObjectArray)
        {
            try
            {
                if (interopObjectArray == null) return null;

                GestProvvAssegnFinanziamentoClsSpesaVB[] clsSpesaVB = new GestProvvAssegnFinanziamentoClsSpesaVB[interopObjectArray.Length];
                for (int i = 0; i < interopObjectArray.Length; i++)
                {
                    FLFEDClassUscita uscita = (FLFEDClassUscita)interopObjectArray.GetValue(i);
                    GestProvvAssegnFinanziamentoClsSpesaVB clsSpesaVB2 = new GestProvvAssegnFinanziamentoClsSpesaVB();
                    clsSpesaVB2.Numero = ((_FLFEDClassUscita)uscita).numero.value;
                    clsSpesaVB2.Descrizione = ((_FLFEDClassUscita)uscita).descrizione.value;
                    clsSpesaVB2.TipoFondi = ((_FLFEDClassUscita)uscita).tipoFondi.value;
                    clsSpesaVB.SetValue(clsSpesaVB2, i);
                }
                return clsSpesaVB;
            }
            catch (Exception ex)
            {
                string message = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
                throw new StubException(message, ex);
            }
            finally
            {
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }
        }
    }
}
