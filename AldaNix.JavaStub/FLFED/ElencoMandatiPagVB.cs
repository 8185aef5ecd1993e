/*
 * Holds one row as seven plain properties and converts it both ways with the interop type
 * FLFEDElencoMandatiVB. The interop constructor unwraps each member from its csiPorte wrapper.
 * GetStubType wraps each field with the matching StubUtil helper and sets it on a new
 * FLFEDElencoMandatiVBClass. ElencoMandati fills rows through the setters rather than the interop
 * constructor, copying the same seven members, so all three mappings must change together.
 */
namespace AldaNix.JavaStub.FLFED
{
	public class ElencoMandatiPagVB
	{
		
		/// <summary>
		/// Proprietà private *
		/// </summary>
		private string mFl_annoEsercizio;

		/// <summary>
		/// Held as int but carried in a long wrapper on the interop side, both when read and when
		/// written.
		/// </summary>
		private int mFl_numMandato;

		private string mFl_esercizio_numMandato;

		private string mFl_descrizione;

		private double mFl_importo;

		/// <summary>
		/// fl_dataEmissione and fl_dataPagamento stay plain strings in both directions, and nothing
		/// here parses or formats them.
		/// </summary>
		private string mFl_dataEmissione;

		private string mFl_dataPagamento;

		/// <summary>
		/// Both accessors carry DebuggerStepThrough, so a debugger steps over them. Each property
		/// only reads or writes its backing field, with no validation.
		/// </summary>
		public string Fl_annoEsercizio
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_annoEsercizio;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_annoEsercizio = value;
			}
		}
		
		public int Fl_numMandato
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_numMandato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_numMandato = value;
			}
		}
		
		public string Fl_esercizio_numMandato
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_esercizio_numMandato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_esercizio_numMandato = value;
			}
		}
		
		public string Fl_descrizione
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_descrizione;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_descrizione = value;
			}
		}
		
		/// <summary>
		/// Fl_importo is the only double, read from and written to a double wrapper without
		/// rounding.
		/// </summary>
		public double Fl_importo
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_importo;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_importo = value;
			}
		}
		
		public string Fl_dataEmissione
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_dataEmissione;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_dataEmissione = value;
			}
		}
		
		public string Fl_dataPagamento
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_dataPagamento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_dataPagamento = value;
			}
		}
		
		/// <summary>
		/// Costruttore di default *
		/// </summary>
		public ElencoMandatiPagVB()
		{
		}
		
		/// <summary>
		/// Costruttore con parametro di tipo PD Stub in generale un'oggetto di tipo PD *
		/// per ciascun parametro *
		/// </summary>
		public ElencoMandatiPagVB(PD_EDISAN.FLFEDElencoMandatiVB interopObject)
		{
			// A null interopObject, or a member holding another wrapper type, throws
			// NullReferenceException or InvalidCastException straight to the caller. Nothing here
			// wraps it in a StubException.
			mFl_annoEsercizio = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_annoEsercizio).value;;
			mFl_numMandato = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_numMandato).value;;
			mFl_esercizio_numMandato = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_esercizio_numMandato).value;;
			mFl_descrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_descrizione).value;;
			mFl_importo = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_importo).value;;
			mFl_dataEmissione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_dataEmissione).value;;
			mFl_dataPagamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoMandatiVB)(interopObject)).fl_dataPagamento).value;;
		}
		
		/// <summary>
		/// Crea e restituisce un oggetto di tipo PD Stub Nella property set che usa un oggetto di tipo GetPD *
		/// bisogna usare per ogni parametro del tipo la funzione per il marshaling del dato *
		/// </summary>
		public PD_EDISAN.FLFEDElencoMandatiVB GetStubType()
		{
			// Every wrapper is built before the interop object exists. A field never set is passed
			// as null for strings or 0 for numbers.
			csiPorte.wrappedString tmpFl_annoEsercizio = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_annoEsercizio);
			csiPorte.wrappedLong tmpFl_numMandato = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_numMandato);
			csiPorte.wrappedString tmpFl_esercizio_numMandato = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_esercizio_numMandato);
			csiPorte.wrappedString tmpFl_descrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descrizione);
			csiPorte.wrappedDouble tmpFl_importo = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importo);
			csiPorte.wrappedString tmpFl_dataEmissione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_dataEmissione);
			csiPorte.wrappedString tmpFl_dataPagamento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_dataPagamento);
			PD_EDISAN.FLFEDElencoMandatiVB tmpReturnVal;
			// Written through the _FLFEDElencoMandatiVB interface, the same one the interop
			// constructor reads, so each of the seven members set below matches a member read
			// there with the same wrapper type.
			tmpReturnVal = new PD_EDISAN.FLFEDElencoMandatiVBClass();
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_annoEsercizio = tmpFl_annoEsercizio;;
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_numMandato = tmpFl_numMandato;;
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_esercizio_numMandato = tmpFl_esercizio_numMandato;;
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_descrizione = tmpFl_descrizione;;
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_importo = tmpFl_importo;;
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_dataEmissione = tmpFl_dataEmissione;;
			((PD_EDISAN._FLFEDElencoMandatiVB)(tmpReturnVal)).fl_dataPagamento = tmpFl_dataPagamento;;
			// Each call returns a new interop object, and this instance keeps no reference to it.
			return tmpReturnVal;
		}
	}
}
