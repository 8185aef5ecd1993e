/*
 * Holds one detail row as sixteen plain properties and converts it in both directions with the
 * interop type FLFEDDettLiquidazioneVB. The interop constructor unwraps each member from its
 * csiPorte string, long or double wrapper. GetStubType does the reverse: it wraps every field with
 * the matching StubUtil helper and sets the wrappers on a new FLFEDDettLiquidazioneVBClass
 * instance. The properties store and return values with no checks, so whatever is set through them
 * reaches GetStubType unchanged. DettaglioLiquidazione fills instances through the default
 * constructor and the setters, not through the interop constructor.
 */
namespace AldaNix.JavaStub.FLFED
{
	public class DettaglioLiquidazioneVB
	{
		
		/// <summary>
		/// Proprietà private *
		/// </summary>
		private string mFl_esercizio;

		/// <summary>
		/// Held here as int but read from and written to a long wrapper on the interop side.
		/// </summary>
		private int mFl_numeroLiquidazione;

		private string mFl_descrizione;

		private string mFl_stato;

		/// <summary>
		/// This field and the other double fields travel in double wrappers in both directions, and
		/// nothing here rounds them.
		/// </summary>
		private double mFl_importo;

		private double mFl_totalePagato;

		private string mFl_numeroProvvedimento;

		private string mFl_annoProvvedimento;

		private string mFl_descrizioneProvvedimento;

		/// <summary>
		/// Like the row number, this int maps to a long wrapper both when read and when written.
		/// </summary>
		private int mFl_capitoloSpesa;

		private string mFl_descrizioneCapitoloSpesa;

		/// <summary>
		/// This int also goes through a long wrapper, and its text counterpart is the separate
		/// descrizioneAccantonamento string.
		/// </summary>
		private int mFl_accantonamento;

		private string mFl_descrizioneAccantonamento;

		private string mFl_beneficiario;

		private string mFl_note;
		
		/// <summary>
		/// This double is the sixteenth field, and the interop constructor, GetStubType and
		/// DettaglioLiquidazione.UnmarshalDettLiquidArray all map it.
		/// </summary>
		private double mFl_disponibilitaInterventi;

		/// <summary>
		/// Both accessors carry DebuggerStepThrough, so a debugger steps over them. The getter
		/// returns the backing field and the setter overwrites it, with no validation or
		/// notification.
		/// </summary>
		public string Fl_esercizio
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_esercizio;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_esercizio = value;
			}
		}
		
		/// <summary>
		/// The setter accepts any int, including 0 and negative values, and GetStubType passes it
		/// through ToWLong as is.
		/// </summary>
		public int Fl_numeroLiquidazione
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_numeroLiquidazione;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_numeroLiquidazione = value;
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
		
		public string Fl_stato
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_stato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_stato = value;
			}
		}
		
		/// <summary>
		/// No relation to Fl_totalePagato or Fl_disponibilitaInterventi is enforced; each double is
		/// stored independently.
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
		
		public double Fl_totalePagato
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_totalePagato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_totalePagato = value;
			}
		}
		
		public string Fl_numeroProvvedimento
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_numeroProvvedimento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_numeroProvvedimento = value;
			}
		}
		
		public string Fl_annoProvvedimento
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_annoProvvedimento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_annoProvvedimento = value;
			}
		}
		
		public string Fl_descrizioneProvvedimento
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_descrizioneProvvedimento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_descrizioneProvvedimento = value;
			}
		}
		
		/// <summary>
		/// Fl_capitoloSpesa and Fl_descrizioneCapitoloSpesa are set separately, and nothing keeps
		/// them consistent.
		/// </summary>
		public int Fl_capitoloSpesa
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_capitoloSpesa;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_capitoloSpesa = value;
			}
		}
		
		public string Fl_descrizioneCapitoloSpesa
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_descrizioneCapitoloSpesa;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_descrizioneCapitoloSpesa = value;
			}
		}
		
		public int Fl_accantonamento
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_accantonamento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_accantonamento = value;
			}
		}
		
		public string Fl_descrizioneAccantonamento
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_descrizioneAccantonamento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_descrizioneAccantonamento = value;
			}
		}
		
		public string Fl_beneficiario
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_beneficiario;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_beneficiario = value;
			}
		}
		
		public string Fl_note
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_note;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_note = value;
			}
		}
		
		/// <summary>
		/// Added to the interop mapping like every other property, so renaming or removing it means
		/// changing both conversion methods and the array conversion in DettaglioLiquidazione.
		/// </summary>
		public double Fl_disponibilitaInterventi
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mFl_disponibilitaInterventi;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mFl_disponibilitaInterventi = value;
			}
		}
		
		/// <summary>
		/// Costruttore di default *
		/// </summary>
		public DettaglioLiquidazioneVB()
		{
		}
		
		/// <summary>
		/// Costruttore con parametro di tipo PD Stub in generale un'oggetto di tipo PD *
		/// per ciascun parametro *
		/// </summary>
		public DettaglioLiquidazioneVB(PD_EDISAN.FLFEDDettLiquidazioneVB interopObject)
		{
			// interopObject must be non-null, and every member must hold the wrapper type cast
			// here. Otherwise a NullReferenceException or InvalidCastException leaves this
			// constructor unwrapped, unlike the StubException thrown by the array conversion in
			// DettaglioLiquidazione.
			mFl_esercizio = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_esercizio).value;;
			// fl_numeroLiquidazione arrives in a long wrapper, its value is kept in an int field,
			// and GetStubType sends it back through ToWLong.
			mFl_numeroLiquidazione = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_numeroLiquidazione).value;;
			mFl_descrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_descrizione).value;;
			mFl_stato = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_stato).value;;
			// fl_importo and fl_totalePagato are read from double wrappers and stored without
			// conversion.
			mFl_importo = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_importo).value;;
			mFl_totalePagato = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_totalePagato).value;;
			mFl_numeroProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_numeroProvvedimento).value;;
			mFl_annoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_annoProvvedimento).value;;
			mFl_descrizioneProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_descrizioneProvvedimento).value;;
			// The two remaining int fields, capitoloSpesa here and accantonamento below, are also
			// read from long wrappers.
			mFl_capitoloSpesa = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_capitoloSpesa).value;;
			mFl_descrizioneCapitoloSpesa = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_descrizioneCapitoloSpesa).value;;
			mFl_accantonamento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_accantonamento).value;;
			mFl_descrizioneAccantonamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_descrizioneAccantonamento).value;;
			mFl_beneficiario = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_beneficiario).value;;
			mFl_note = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_note).value;;
			// This is the last of the sixteen reads. A member added to the interop type must be
			// added here, in GetStubType and in DettaglioLiquidazione.UnmarshalDettLiquidArray.
			mFl_disponibilitaInterventi = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDDettLiquidazioneVB)(interopObject)).fl_disponibilitaInterventi).value;;
		}
		
		/// <summary>
		/// Crea e restituisce un oggetto di tipo PD Stub Nella property set che usa un oggetto di tipo GetPD *
		/// bisogna usare per ogni parametro del tipo la funzione per il marshaling del dato *
		/// </summary>
		public PD_EDISAN.FLFEDDettLiquidazioneVB GetStubType()
		{
			// All sixteen wrappers are built from the current field values before the interop
			// object exists. A field never set keeps its default, null for strings and 0 for
			// numbers, and is handed to the helper as is.
			csiPorte.wrappedString tmpFl_esercizio = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_esercizio);
			csiPorte.wrappedLong tmpFl_numeroLiquidazione = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_numeroLiquidazione);
			csiPorte.wrappedString tmpFl_descrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descrizione);
			csiPorte.wrappedString tmpFl_stato = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_stato);
			csiPorte.wrappedDouble tmpFl_importo = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importo);
			csiPorte.wrappedDouble tmpFl_totalePagato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_totalePagato);
			csiPorte.wrappedString tmpFl_numeroProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_numeroProvvedimento);
			csiPorte.wrappedString tmpFl_annoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_annoProvvedimento);
			csiPorte.wrappedString tmpFl_descrizioneProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descrizioneProvvedimento);
			// capitoloSpesa and accantonamento go through ToWLong, matching the long wrappers the
			// interop constructor reads them from.
			csiPorte.wrappedLong tmpFl_capitoloSpesa = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_capitoloSpesa);
			csiPorte.wrappedString tmpFl_descrizioneCapitoloSpesa = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descrizioneCapitoloSpesa);
			csiPorte.wrappedLong tmpFl_accantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_accantonamento);
			csiPorte.wrappedString tmpFl_descrizioneAccantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descrizioneAccantonamento);
			csiPorte.wrappedString tmpFl_beneficiario = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_beneficiario);
			csiPorte.wrappedString tmpFl_note = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_note);
			// Each helper here matches the wrapper type the interop constructor casts the same
			// member to. Changing one side without the other breaks the cast when the object is
			// read back.
			csiPorte.wrappedDouble tmpFl_disponibilitaInterventi = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_disponibilitaInterventi);
			PD_EDISAN.FLFEDDettLiquidazioneVB tmpReturnVal;
			// Created as FLFEDDettLiquidazioneVBClass and written through the
			// _FLFEDDettLiquidazioneVB interface, the same interface the interop constructor reads
			// from.
			tmpReturnVal = new PD_EDISAN.FLFEDDettLiquidazioneVBClass();
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_esercizio = tmpFl_esercizio;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_numeroLiquidazione = tmpFl_numeroLiquidazione;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_descrizione = tmpFl_descrizione;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_stato = tmpFl_stato;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_importo = tmpFl_importo;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_totalePagato = tmpFl_totalePagato;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_numeroProvvedimento = tmpFl_numeroProvvedimento;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_annoProvvedimento = tmpFl_annoProvvedimento;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_descrizioneProvvedimento = tmpFl_descrizioneProvvedimento;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_capitoloSpesa = tmpFl_capitoloSpesa;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_descrizioneCapitoloSpesa = tmpFl_descrizioneCapitoloSpesa;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_accantonamento = tmpFl_accantonamento;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_descrizioneAccantonamento = tmpFl_descrizioneAccantonamento;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_beneficiario = tmpFl_beneficiario;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_note = tmpFl_note;;
			((PD_EDISAN._FLFEDDettLiquidazioneVB)(tmpReturnVal)).fl_disponibilitaInterventi = tmpFl_disponibilitaInterventi;;
			// Each call returns a new interop object, and this instance keeps no reference to it.
			return tmpReturnVal;
		}
	}
}
