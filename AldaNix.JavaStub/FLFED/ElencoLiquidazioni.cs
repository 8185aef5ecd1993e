/*
 * Holds the result of a settlement-list request: an error number, an error description and an
 * array of ElencoLiquidazioniVB records. The interop constructor copies the two error fields and
 * converts the interop array through UnmarshalLiquidArray. That method maps each FLFEDElencoLiqVB
 * element field by field and always passes the source array to StubUtil.ReleaseUnmanagedResource.
 * Conversion here runs one way only: no method builds an interop result back.
 */
using System;

namespace AldaNix.JavaStub.FLFED
{
	public class ElencoLiquidazioni 
	{
		/// <summary>
		/// Error details arrive as data in these two fields. The constructor copies them without
		/// throwing, whatever their values.
		/// </summary>
		private System.Int16 mErrNumber;
		private System.String mErrDescription;
		/// <summary>
		/// Null when the interop array was null. Empty when that array had no elements.
		/// </summary>
		private ElencoLiquidazioniVB[] mClsLiquidazione;


		public System.Int16 ErrNumber
		{
			set { this.mErrNumber = value; }
			get { return this.mErrNumber; }
		}
	
		public System.String ErrDescription
		{
			set { this.mErrDescription = value; }
			get { return this.mErrDescription; }
		}
	
		public ElencoLiquidazioniVB[] ClsLiquidazione
		{
			set { this.mClsLiquidazione = value; }
			get { return this.mClsLiquidazione; }
		}

		#region COSTRUTTORI.

		public ElencoLiquidazioni()
		{
		}

		/// <summary>
		/// Copies errNumber and errDescription first, then converts clsLiquidazione.
		/// UnmarshalLiquidArray hands that array to ReleaseUnmanagedResource, so it should not be
		/// reused through interopObject afterwards.
		/// </summary>
		public ElencoLiquidazioni(PD_EDISAN.FLFEDRisElencoLiquidazioni interopObject)
		{
			this.mErrNumber                          = ((PD_EDISAN._FLFEDRisElencoLiquidazioni)interopObject).errNumber.value;
			this.mErrDescription                     = ((PD_EDISAN._FLFEDRisElencoLiquidazioni)interopObject).errDescription.value;
			this.mClsLiquidazione                 = ElencoLiquidazioni.UnmarshalLiquidArray(((PD_EDISAN._FLFEDRisElencoLiquidazioni)interopObject).clsLiquidazione);
		}

		#endregion

		/// <summary>
		/// Effettua l'unmarshal di un array di oggetti di tipo interop PD_EDISAN.FLFEDElencoLiqVB in un array
		/// di oggetti ElencoLiquidazioniVB.
		/// </summary>
		public static ElencoLiquidazioniVB[] UnmarshalLiquidArray(System.Array interopObjectArray)
		{
				// Any failure inside the loop is rethrown as StubException, with the original as
				// inner exception. Examples include a failed cast and a null element.
				try
				{
					// Returns null rather than an empty array. The finally block still runs and
					// passes null to ReleaseUnmanagedResource.
					if (interopObjectArray == null)
					{
						return null;
					}
					// GetValue(int) throws ArgumentException for a multi-dimensional array; that
					// exception is also wrapped below.
					ElencoLiquidazioniVB[] outArray = new ElencoLiquidazioniVB[interopObjectArray.Length];
					
					
					for (int i = 0; i < interopObjectArray.Length; i++)
					{
						// A null element passes this cast and then fails on the first field read.
						// An element of another type throws InvalidCastException.
						PD_EDISAN.FLFEDElencoLiqVB interopObject = (PD_EDISAN.FLFEDElencoLiqVB)interopObjectArray.GetValue(i);

						// Each record is filled through its public setters, in alphabetical order
						// of field name.
						ElencoLiquidazioniVB out_object = new ElencoLiquidazioniVB();
                        out_object.Fl_accantonamento            = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_accantonamento.value;
						out_object.Fl_annoImpegno               = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_annoImpegno.value;
						out_object.Fl_annoNumImpegno            = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_annoNumImpegno.value;
						out_object.Fl_annoProvvedimento         = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_annoProvvedimento.value;
						out_object.Fl_beneficiario              = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_beneficiario.value;
						out_object.Fl_capitoloSpesa             = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_capitoloSpesa.value;
						out_object.Fl_descrAccantonamento       = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_descrAccantonamento.value;
						out_object.Fl_descrCapitolo             = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_descrCapitolo.value;
						out_object.Fl_descrImpegno              = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_descrImpegno.value;
						out_object.Fl_descrizione               = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_descrizione.value;
						out_object.Fl_descrProvvedimento        = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_descrProvvedimento.value;
						out_object.Fl_dispSuInterventi          = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_dispSuInterventi.value;
						out_object.Fl_esercizio                 = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_esercizio.value;
						out_object.Fl_esercNumAccant            = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_esercNumAccant.value;
						out_object.Fl_esercNumCapSpesa          = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_esercNumCapSpesa.value;
						out_object.Fl_esercNumLiquidazione      = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_esercNumLiquidazione.value;
						out_object.Fl_importo                   = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_importo.value;
						out_object.Fl_importoSuIntervento       = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_importoSuIntervento.value;
						out_object.Fl_noteAtto                  = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_noteAtto.value;
						out_object.Fl_numeroLiquidazione        = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_numeroLiquidazione.value;
						out_object.Fl_numImpegno                = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_numImpegno.value;
						out_object.Fl_numProvvedimento          = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_numProvvedimento.value;
						out_object.Fl_statoLiquidazione         = ((PD_EDISAN._FLFEDElencoLiqVB)interopObject).fl_statoLiquidazione.value;
						outArray.SetValue(out_object, i);
					}
					return outArray;
				}
				catch (Exception ex)
				{
					// A single generic message is used for every failure. The specific cause is
					// kept only in the inner exception.
					string message = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
					throw new AldaNix.JavaStub.ServicesStub.StubException(message, ex);
				}
				finally
				{
					// Runs on success, on the null return and on an exception alike.
					AldaNix.JavaStub.Utils.StubUtil.ReleaseUnmanagedResource(interopObjectArray);
				}
		}

	}

}
