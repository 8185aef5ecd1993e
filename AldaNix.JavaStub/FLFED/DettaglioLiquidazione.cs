/*
 * Turns an FLFEDRisDettLiquidazione interop result into managed form: an error number, an error
 * text and an array of DettaglioLiquidazioneVB rows. The interop constructor unwraps the two
 * scalar members and passes the raw clsLiquidazione array to UnmarshalDettLiquidArray. That method
 * builds one managed row per interop element and releases the interop array whenever it exits.
 * Unlike the row classes, this class has no GetStubType, so data only flows from the interop side
 * into it.
 */
namespace AldaNix.JavaStub.FLFED
{
	using System;
	
	public class DettaglioLiquidazione
	{
		/// <summary>
		/// Proprietà private *
		/// </summary>
		private short mErrNumber;
			
		private string mErrDescription;
			
		private DettaglioLiquidazioneVB[] mClsLiquidazione;
			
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
		
		public DettaglioLiquidazioneVB[] ClsLiquidazione
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mClsLiquidazione;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mClsLiquidazione = value;
			}
		}
		
		/// <summary>
		/// Costruttore di default *
		/// </summary>
		public DettaglioLiquidazione()
		{
		}
		
		/// <summary>
		/// Costruttore con parametro di tipo PD Stub in generale un'oggetto di tipo PD *
		/// per ciascun parametro *
		/// </summary>
		public DettaglioLiquidazione(PD_EDISAN.FLFEDRisDettLiquidazione interopObject)
		{
			// errNumber must hold a _wrappedInteger and errDescription a _wrappedString, or the
			// cast throws InvalidCastException. Nothing in this constructor catches that, so it
			// reaches the caller as is.
			mErrNumber = ((csiPorte._wrappedInteger) ((PD_EDISAN._FLFEDRisDettLiquidazione)(interopObject)).errNumber).value;
			mErrDescription = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDRisDettLiquidazione)(interopObject)).errDescription).value;
			// A null clsLiquidazione leaves ClsLiquidazione null, while an empty one gives an
			// empty array.
			mClsLiquidazione = UnmarshalDettLiquidArray(((PD_EDISAN._FLFEDRisDettLiquidazione)(interopObject)).clsLiquidazione);
		}
		
		/// <summary>
		/// Fills each row through the default constructor and setters. It copies the same sixteen
		/// members that the DettaglioLiquidazioneVB interop constructor reads, in a different
		/// order, so the two mappings must change together. Example: a three-element array gives a
		/// three-element result, with index i filled from element i.
		/// </summary>
		public static DettaglioLiquidazioneVB[] UnmarshalDettLiquidArray(System.Array interopObjectArray)
		{
			// This outer try exists only for its finally, so ReleaseUnmanagedResource runs on
			// every exit: the null return, the normal return and the rethrown StubException.
			try {
				DettaglioLiquidazioneVB[] result;
				int i;
				PD_EDISAN.FLFEDDettLiquidazioneVB tmpInteropObject;
				DettaglioLiquidazioneVB tmpReturnVal;
				string exMessage;
				AldaNix.JavaStub.ServicesStub.StubException mappedException;
				try {
					if ((interopObjectArray == null)) {
						return null;
					}
					// The array is sized from the input before any element is read, so an empty
					// input returns an empty array, not null.
					result = new DettaglioLiquidazioneVB[interopObjectArray.Length];
					for (i = 0; i < interopObjectArray.Length; i++) {
						// A null element passes this cast but makes the first member access below
						// throw NullReferenceException, and an element of another type throws
						// InvalidCastException. Either way the catch turns it into a StubException
						// and the partly filled result is dropped.
						tmpInteropObject = ((PD_EDISAN.FLFEDDettLiquidazioneVB)(interopObjectArray.GetValue(i)));
						tmpReturnVal = new DettaglioLiquidazioneVB();
						tmpReturnVal.Fl_accantonamento = ((csiPorte._wrappedLong) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_accantonamento).value;
						tmpReturnVal.Fl_annoProvvedimento = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_annoProvvedimento).value;
						tmpReturnVal.Fl_beneficiario = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_beneficiario).value;
						tmpReturnVal.Fl_capitoloSpesa = ((csiPorte._wrappedLong) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_capitoloSpesa).value;
						tmpReturnVal.Fl_descrizione = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_descrizione).value;
						tmpReturnVal.Fl_esercizio = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_esercizio).value;
						tmpReturnVal.Fl_importo = ((csiPorte._wrappedDouble) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_importo).value;
						tmpReturnVal.Fl_numeroLiquidazione = ((csiPorte._wrappedLong) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_numeroLiquidazione).value;
						tmpReturnVal.Fl_descrizioneAccantonamento = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_descrizioneAccantonamento).value;
						tmpReturnVal.Fl_descrizioneCapitoloSpesa = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_descrizioneCapitoloSpesa).value;
						tmpReturnVal.Fl_descrizioneProvvedimento = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_descrizioneProvvedimento).value;
						tmpReturnVal.Fl_note = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_note).value;
						tmpReturnVal.Fl_numeroProvvedimento = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_numeroProvvedimento).value;
						tmpReturnVal.Fl_stato = ((csiPorte._wrappedString) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_stato).value;
						tmpReturnVal.Fl_totalePagato = ((csiPorte._wrappedDouble) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_totalePagato).value;
						tmpReturnVal.Fl_disponibilitaInterventi = ((csiPorte._wrappedDouble) ((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpInteropObject)).fl_disponibilitaInterventi).value;
						// Assegna l'UncustomizedValue restituito dal marshaling *
						result.SetValue(tmpReturnVal, i);
					}
					return result;
				}
				catch (System.Exception ex) {
					// Every failure in the loop gets this same message, and the original exception
					// survives only as the inner exception.
					exMessage = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
					mappedException = new AldaNix.JavaStub.ServicesStub.StubException(exMessage, ex);
					throw mappedException;
				}
			}
			finally {
				AldaNix.JavaStub.Utils.StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
		}
	}
}
