/*
 * Turns an FLFEDRisElencoMandati interop result into managed form: an error number, an error text
 * and an array of ElencoMandatiPagVB rows. The constructor unwraps the two scalar members and
 * passes clsMandatiPag to UnmarshalMandatiArray. That method builds one row per
 * FLFEDElencoMandatiVB element and releases the interop array when it exits. There is no
 * conversion back to an interop object.
 */
namespace AldaNix.JavaStub.FLFED
{
	using System;
	
	public class ElencoMandati
	{
		/// <summary>
		/// Proprietà private *
		/// </summary>
		private short mErrNumber;
			
		private string mErrDescription;
			
		private ElencoMandatiPagVB[] mClsMandatiPag;
			
		public short ErrNumber
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mErrNumber;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mErrNumber = value;
			}
		}
		
		public string ErrDescription
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mErrDescription;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mErrDescription = value;
			}
		}
		
		public ElencoMandatiPagVB[] ClsMandatiPag
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mClsMandatiPag;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mClsMandatiPag = value;
			}
		}
		
		/// <summary>
		/// Costruttore di default *
		/// </summary>
		public ElencoMandati()
		{
		}
		
		/// <summary>
		/// Costruttore con parametro di tipo PD Stub in generale un'oggetto di tipo PD *
		/// per ciascun parametro *
		/// </summary>
		public ElencoMandati(PD_EDISAN.FLFEDRisElencoMandati interopObject)
		{
			// A wrong wrapper type on errNumber or errDescription throws InvalidCastException
			// straight to the caller, without the StubException wrapping used for the array.
			mErrNumber = ((csiPorte._wrappedInteger) ((PD_EDISAN._FLFEDRisElencoMandati)(interopObject)).errNumber).value;
			mErrDescription = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDRisElencoMandati)(interopObject)).errDescription).value;
			// A null clsMandatiPag leaves ClsMandatiPag null, while an empty one gives an empty
			// array.
			mClsMandatiPag = UnmarshalMandatiArray(((PD_EDISAN._FLFEDRisElencoMandati)(interopObject)).clsMandatiPag);
		}
		
		/// <summary>
		/// Fills each row through the default constructor and setters with the same seven members
		/// the ElencoMandatiPagVB interop constructor reads, so the two mappings must change
		/// together. A failure on any element, such as a null element or one of another type, is
		/// rethrown as a StubException with the cause inside, and no partial array is returned.
		/// </summary>
		public static ElencoMandatiPagVB[] UnmarshalMandatiArray(System.Array interopObjectArray)
		{
			try {
				ElencoMandatiPagVB[] result;
				int i;
				PD_EDISAN.FLFEDElencoMandatiVB tmpInteropObject;
				ElencoMandatiPagVB tmpReturnVal;
				string exMessage;
				AldaNix.JavaStub.ServicesStub.StubException mappedException;
				try {
					if ((interopObjectArray == null)) {
						return null;
					}
					result = new ElencoMandatiPagVB[interopObjectArray.Length];
					for (i = 0; i < interopObjectArray.Length; i++) {
						tmpInteropObject = ((PD_EDISAN.FLFEDElencoMandatiVB)(interopObjectArray.GetValue(i)));
						tmpReturnVal = new ElencoMandatiPagVB();
						tmpReturnVal.Fl_annoEsercizio = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_annoEsercizio).value;
						tmpReturnVal.Fl_dataEmissione = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_dataEmissione).value;
						tmpReturnVal.Fl_dataPagamento = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_dataPagamento).value;
						tmpReturnVal.Fl_descrizione = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_descrizione).value;
						tmpReturnVal.Fl_esercizio_numMandato = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_esercizio_numMandato).value;
						tmpReturnVal.Fl_importo = ((csiPorte._wrappedDouble) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_importo).value;
						tmpReturnVal.Fl_numMandato = ((csiPorte._wrappedLong) ((PD_EDISAN._FLFEDElencoMandatiVB)(tmpInteropObject)).fl_numMandato).value;
						// Assegna l'UncustomizedValue restituito dal marshaling *
						result.SetValue(tmpReturnVal, i);
					}
					return result;
				}
				catch (System.Exception ex) {
					exMessage = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
					mappedException = new AldaNix.JavaStub.ServicesStub.StubException(exMessage, ex);
					throw mappedException;
				}
			}
			finally {
				// Runs on every exit path, including the early null return and the rethrow.
				AldaNix.JavaStub.Utils.StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
		}
	}
}
