using System;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// Tipo che rappresenta la risposta fornita dall&apos;operazione <em>elencointerventiimp</em>.<p>
    /// Il tipo &egrave; utilizzato per la restituzione dei risultati dell'operazione <em>elencointerventiimp</em> 
    /// fornita dalla porta delegata  <code>DMMPC_v2_FLFEDElenco_Int_Imp_PD</code>.<p>
    /// </summary>
    /// <remarks>
    ///
    /// Il tipo &egrave; ricevuto sotto forma di parametro dalle seguenti operazioni:
    /// <ul>
    /// <li> <em>elencointerventiimp</em>
    /// </ul>
    /// </remarks>
    public class ElencoInterventiImp
    {
        #region Private members

        /// <summary>
        /// Stays null after the parameterless constructor, and also when the port returns no result
        /// array.
        /// </summary>
        private short mErrNumber;
        private string mErrDescription;
        private ElencoInterventiImpVB[] mClsInterventoImp;

        #endregion

        #region Public properties

        /// <summary>
        /// Codice di errore dell'operazione.<p>
        /// Un valore positivo rappresenta un errore applicativo, un valore negativo un errore di sistema.<p>
        /// Il valore 0 (zero) indica l&apos;esito positivo dell&apos;operazione.<p>
        /// </summary>
        public short ErrNumber
        {
          get { return mErrNumber; }
          set { mErrNumber = value; }
        }

        /// <summary>
        /// Descrizione del risultato dell'invocazione dell'operazione.<p>
        /// </summary>
        public string ErrDescription
        {
          get { return mErrDescription; }
          set { mErrDescription = value; }
        }

        /// <summary>
        /// Lista di risultati restituiti dall'operazione <em>elencointerventiimp</em>.<p>
        /// Si tratta di un array di  valori di tipo <code>ElencoInterventiImpVB</code>.<p>
        /// </summary>
        public ElencoInterventiImpVB[] ClsInterventoImp
        {
          get { return mClsInterventoImp; }
          set { mClsInterventoImp = value; }
        }

        #endregion

        #region Public members

        /// <summary>
        /// Costruttore vuoto.
        /// </summary>
        public ElencoInterventiImp()
        {
        }

        /// <summary>
        /// Costruttore che inizializza tutte le propriet&agrave; a partire dai valori del tipo <code>FLFEDRisElencoIntImp</code>.<p>
        /// Utilizzato internamente nelle operazioni che restituiscono dati di tipo <code>FLFEDRisElencoIntImp</code>.<p>
        /// </summary>
        /// <param name="interopObject"> 
        /// Oggetto di tipo <code>FLFEDRisElencoIntImp</code> da cui popolare le propriet&agrave;.<p>
        /// Viene restituito dalla porta delegata all&apos;invocazione delle operazioni comprese in <em>Elenco Interventi Impegni</em>.<p>
        /// </param>
        public ElencoInterventiImp(PD_EDISAN.FLFEDRisElencoIntImp interopObject)
        {
            // If interopObject or either wrapper is null, reading .value throws
            // NullReferenceException straight to the caller. Only the array mapping below wraps
            // failures in StubException.
            this.mErrNumber = interopObject.errNumber.value;
            this.mErrDescription = interopObject.errDescription.value;
            // A null source array leaves ClsInterventoImp null rather than empty, so callers must
            // check for null before iterating.
            this.mClsInterventoImp = UnmarshalIntImpegniArray(interopObject.clsInterventoImp);
        }

        #endregion

        #region Private members

        /// <summary>
        /// Effettua il mapping di array di oggetti di tipo <code>FLFEDElencoIntImpVB</code>
        /// in array di oggetti di tipo <code>ElencoInterventiImpVB</code>.<p>
        /// </summary>
        /// <param name="interopObjectArray"> 
        /// Array di oggetti di tipo <code>FLFEDElencoIntImpVB</code> restituito dalla porta delegata
        /// all'invocazione delle operazioni che prevedono lo scambio di parametri del tipo 
        /// <code>FLFEDElencoIntImpVB</code>.<p>
        /// </param>
        public static ElencoInterventiImpVB[] UnmarshalIntImpegniArray(System.Array interopObjectArray)
        {

            ElencoInterventiImpVB[] ElencoIntImpArray;

            try
            {

                // Returning here still runs the finally block, so ReleaseUnmanagedResource is also
                // called with null.
                if (interopObjectArray == null)
                {
                    return null;
                }

                ElencoIntImpArray = new ElencoInterventiImpVB[interopObjectArray.Length];

                for (int i = 0; i < interopObjectArray.Length; i++)
                {
                    // An element of another type fails this cast, and a null element fails at its
                    // first .value read. Both surface as StubException, and no partially filled
                    // array is returned.
                    PD_EDISAN.FLFEDElencoIntImpVB interopItem = (PD_EDISAN.FLFEDElencoIntImpVB)interopObjectArray.GetValue(i);
                    // These assignments repeat the ElencoInterventiImpVB constructor that takes
                    // the interop type. A field added to one must be added to the other.
                    ElencoInterventiImpVB item = new ElencoInterventiImpVB();
                    item.Fl_azienda = interopItem.fl_azienda.value;
                    item.Fl_idFinanziamento = interopItem.fl_idFinanziamento.value;
                    item.Fl_classFinaziamento = interopItem.fl_classFinaziamento.value;
                    item.Fl_idIntervento = interopItem.fl_idIntervento.value;
                    item.Fl_importoComplessivo = interopItem.fl_importoComplessivo.value;
                    item.Fl_importoFinaziamento = interopItem.fl_importoFinaziamento.value;
                    item.Fl_importoImpInt = interopItem.fl_importoImpInt.value;
                    item.Fl_num_int = interopItem.fl_num_int.value;
                    item.Fl_provvAssFin = interopItem.fl_provvAssFin.value;
                    item.Fl_tipoFinaziamento = interopItem.fl_tipoFinaziamento.value;
                    item.Fl_tipoIntervento = interopItem.fl_tipoIntervento.value;
                    item.Fl_titolo = interopItem.fl_titolo.value;
                    ElencoIntImpArray.SetValue(item, i);
                }

                return ElencoIntImpArray;

            }
            catch (Exception e)
            {
                string errDesc = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
                throw new StubException(errDesc, e);
            }
            finally
            {
                // Runs on success, on failure and on null input alike, so the caller should not
                // use interopObjectArray after this method returns.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }

        }

        #endregion

    }
}
