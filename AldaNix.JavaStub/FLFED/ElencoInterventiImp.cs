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
            this.mErrNumber = ((csiPorte.wrappedInteger)interopObject.errNumber).value;
            this.mErrDescription = ((csiPorte.wrappedString)interopObject.errDescription).value;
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

                if (interopObjectArray == null)
                {
                    return null;
                }

                ElencoIntImpArray = new ElencoInterventiImpVB[interopObjectArray.Length];

                for (int i = 0; i < interopObjectArray.Length; i++)
                {
                    PD_EDISAN.FLFEDElencoIntImpVB var = (PD_EDISAN.FLFEDElencoIntImpVB)interopObjectArray.GetValue(i);
                    ElencoInterventiImpVB tipoVar = new ElencoInterventiImpVB();
                    tipoVar.Fl_azienda = ((csiPorte.wrappedString)var.fl_azienda).value;
                    tipoVar.Fl_idFinanziamento = ((csiPorte.wrappedLong)var.fl_idFinanziamento).value;
                    tipoVar.Fl_classFinaziamento = ((csiPorte.wrappedString)var.fl_classFinaziamento).value;
                    tipoVar.Fl_idIntervento = ((csiPorte.wrappedLong)var.fl_idIntervento).value;
                    tipoVar.Fl_importoComplessivo = ((csiPorte.wrappedDouble)var.fl_importoComplessivo).value;
                    tipoVar.Fl_importoFinaziamento = ((csiPorte.wrappedDouble)var.fl_importoFinaziamento).value;
                    tipoVar.Fl_importoImpInt = ((csiPorte.wrappedDouble)var.fl_importoImpInt).value;
                    tipoVar.Fl_num_int = ((csiPorte.wrappedString)var.fl_num_int).value;
                    tipoVar.Fl_provvAssFin = ((csiPorte.wrappedString)var.fl_provvAssFin).value;
                    tipoVar.Fl_tipoFinaziamento = ((csiPorte.wrappedString)var.fl_tipoFinaziamento).value;
                    tipoVar.Fl_tipoIntervento = ((csiPorte.wrappedString)var.fl_tipoIntervento).value;
                    tipoVar.Fl_titolo = ((csiPorte.wrappedString)var.fl_titolo).value;
                    ElencoIntImpArray.SetValue(tipoVar, i);
                }

                return ElencoIntImpArray;

            }
            catch (Exception e)
            {
                string errDesc = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
                StubException wsException = new StubException(errDesc, e);
                throw wsException;
            }
            finally
            {
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }

        }

        #endregion

    }
}
