namespace AldaNix.JavaStub.FLFED
{
	using System;
	using AldaNix.JavaStub.Utils;
	using AldaNix.JavaStub.ServicesStub;
	
	
	/// <summary>
	///  Elenco dei capitoli di spesa - Riepilogo delle disponibilità
	/// </summary>
	
	public class ElencoCapitoliSpesaVB {
		
		private string mFl_esercizio;
		
		private int mFl_numeroCapitolo;
		
		/// <summary>
		/// The key is stored as received and is never rebuilt from Fl_esercizio and
		/// Fl_numeroCapitolo. Changing either of those leaves this value unchanged.
		/// </summary>
		private string mFl_esercizioNumCapitolo;
		
		private string mFl_descrizione;
		
		private string mFl_tipoFondo;
		
		private string mFl_classificazioneFinanziamento;
		
		private string mFl_provenienzaCapitolo;
		
		private string mFl_titolo;
		
		/// <summary>
		/// The amounts are binary doubles copied unchanged in both directions. Sums or comparisons
		/// of money values can show rounding in the last digits.
		/// </summary>
		private double mFl_importoStanziato;
		
		private double mFl_importoAccantonato;
		
		private double mFl_importoImpegnato;
		
		private double mFl_importoLiquidato;
		
		private double mFl_importoPagato;
		
		/// <summary>
		/// The two availability values come from the COM side as they are. This class never derives
		/// them from the stanziato, accantonato or impegnato amounts.
		/// </summary>
		private double mFl_dispAccantonare;
		
		private double mFl_dispImpegnare;
		
		/// <summary>
		///  Anno di esercizio del C.F.
		/// </summary>
		
		public string Fl_esercizio {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_esercizio;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_esercizio = value;
			}
		}
		
		/// <summary>
		///  Numero di C.F.
		/// </summary>
		
		public int Fl_numeroCapitolo {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_numeroCapitolo;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_numeroCapitolo = value;
			}
		}
		
		/// <summary>
		///  Chiave del C.F.
		/// </summary>
		
		public string Fl_esercizioNumCapitolo {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_esercizioNumCapitolo;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_esercizioNumCapitolo = value;
			}
		}
		
		/// <summary>
		///  Descrizione del C.F.
		/// </summary>
		
		public string Fl_descrizione {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_descrizione;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_descrizione = value;
			}
		}
		
		/// <summary>
		///  Descrizione estesa del tipo fondo. Finalizzato
		///  alla visualizzazione.
		/// </summary>
		
		public string Fl_tipoFondo {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_tipoFondo;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_tipoFondo = value;
			}
		}
		
		/// <summary>
		///  Verifica la classificazione del finanziamento accostata al C.F. Codice
		///  estratto dalla tabella FL_CLAS_FINA: cav_classificazione.
		/// </summary>
		
		public string Fl_classificazioneFinanziamento {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_classificazioneFinanziamento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_classificazioneFinanziamento = value;
			}
		}
		
		/// <summary>
		///  Valori estratti da tabella con codice e descrizione.
		///  ENTRATA FINALIZZATA PERMANENTE
		///  ENTRATA FINALIZZATA UNA TANTUM
		///  PERMANENTE IN CONTO CAPITALE
		///  RESIDUI PERENTI
		///  UNA TANTUM IN CONTO CAPITALE
		/// </summary>
		
		public string Fl_provenienzaCapitolo {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_provenienzaCapitolo;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_provenienzaCapitolo = value;
			}
		}
		
		/// <summary>
		///  Titolo che accompagna la descrizione del capitolo:
		///  Sezione corrente
		///  Investimenti sopraeleva
		/// </summary>
		
		public string Fl_titolo {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_titolo;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_titolo = value;
			}
		}
		
		/// <summary>
		///  Importo storico dello stanziamento.
		/// </summary>
		
		public double Fl_importoStanziato {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_importoStanziato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_importoStanziato = value;
			}
		}
		
		/// <summary>
		///  Importo storico dell'accantonamento.
		/// </summary>
		
		public double Fl_importoAccantonato {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_importoAccantonato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_importoAccantonato = value;
			}
		}
		
		/// <summary>
		///  Importo storico dell'impegno.
		/// </summary>
		
		public double Fl_importoImpegnato {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_importoImpegnato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_importoImpegnato = value;
			}
		}
		
		/// <summary>
		///  Importo storico della liquidazione. Importo calcolato è
		///  uguale all’importo imputato dei DG.
		/// </summary>
		
		public double Fl_importoLiquidato {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_importoLiquidato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_importoLiquidato = value;
			}
		}
		
		/// <summary>
		///  Importo storico del pagato.
		/// </summary>
		
		public double Fl_importoPagato {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_importoPagato;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_importoPagato = value;
			}
		}
		
		/// <summary>
		///  Importo vigente disponibile da accantonare.
		/// </summary>
		
		public double Fl_dispAccantonare {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_dispAccantonare;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_dispAccantonare = value;
			}
		}
		
		/// <summary>
		///  Importo vigente disponibile da impegnare.
		/// </summary>
		
		public double Fl_dispImpegnare {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mFl_dispImpegnare;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mFl_dispImpegnare = value;
			}
		}
		
		/// <summary>
		///  Default constructor.
		/// </summary>
		
		public ElencoCapitoliSpesaVB() {
		}
		
		/// <summary>
		///  Constructor from wrapped object.
		///  @generator.throws StubException
		/// </summary>
		
		public ElencoCapitoliSpesaVB(PD_EDISAN.FLFEDElencoCapSpesaVB interopObject) {
			// This constructor has no try/catch, unlike UnmarshalArray. A failed cast or a missing
			// wrapper on the COM object surfaces as the raw runtime exception.
			this.mFl_esercizio = ((csiPorte._wrappedString)interopObject.fl_esercizio).value;
			// The wrapped "long" value is assigned to an int field without a cast, so its type
			// converts implicitly to a 32-bit integer. A wider COM type would stop this compiling
			// rather than truncate.
			this.mFl_numeroCapitolo = ((csiPorte._wrappedLong)interopObject.fl_numeroCapitolo).value;
			this.mFl_esercizioNumCapitolo = ((csiPorte._wrappedString)interopObject.fl_esercizioNumCapitolo).value;
			this.mFl_descrizione = ((csiPorte._wrappedString)interopObject.fl_descrizione).value;
			this.mFl_tipoFondo = ((csiPorte._wrappedString)interopObject.fl_tipoFondo).value;
			this.mFl_classificazioneFinanziamento = ((csiPorte._wrappedString)interopObject.fl_classificazioneFinanziamento).value;
			this.mFl_provenienzaCapitolo = ((csiPorte._wrappedString)interopObject.fl_provenienzaCapitolo).value;
			this.mFl_titolo = ((csiPorte._wrappedString)interopObject.fl_titolo).value;
			this.mFl_importoStanziato = ((csiPorte._wrappedDouble)interopObject.fl_importoStanziato).value;
			this.mFl_importoAccantonato = ((csiPorte._wrappedDouble)interopObject.fl_importoAccantonato).value;
			this.mFl_importoImpegnato = ((csiPorte._wrappedDouble)interopObject.fl_importoImpegnato).value;
			this.mFl_importoLiquidato = ((csiPorte._wrappedDouble)interopObject.fl_importoLiquidato).value;
			this.mFl_importoPagato = ((csiPorte._wrappedDouble)interopObject.fl_importoPagato).value;
			this.mFl_dispAccantonare = ((csiPorte._wrappedDouble)interopObject.fl_dispAccantonare).value;
			this.mFl_dispImpegnare = ((csiPorte._wrappedDouble)interopObject.fl_dispImpegnare).value;
		}
		
		/// <summary>
		///  Converts to COM object.
		///  @generator.throws StubException
		/// </summary>
		
		public PD_EDISAN.FLFEDElencoCapSpesaVB GetStubType() {
			// Every wrapper is built before the COM object is created. If one conversion throws,
			// no COM instance is created and left half-filled.
			csiPorte.wrappedString t_fl_esercizio = StubUtil.ToWString(this.mFl_esercizio);
			csiPorte.wrappedLong t_fl_numeroCapitolo = StubUtil.ToWLong(this.mFl_numeroCapitolo);
			csiPorte.wrappedString t_fl_esercizioNumCapitolo = StubUtil.ToWString(this.mFl_esercizioNumCapitolo);
			csiPorte.wrappedString t_fl_descrizione = StubUtil.ToWString(this.mFl_descrizione);
			csiPorte.wrappedString t_fl_tipoFondo = StubUtil.ToWString(this.mFl_tipoFondo);
			csiPorte.wrappedString t_fl_classificazioneFinanziamento = StubUtil.ToWString(this.mFl_classificazioneFinanziamento);
			csiPorte.wrappedString t_fl_provenienzaCapitolo = StubUtil.ToWString(this.mFl_provenienzaCapitolo);
			csiPorte.wrappedString t_fl_titolo = StubUtil.ToWString(this.mFl_titolo);
			csiPorte.wrappedDouble t_fl_importoStanziato = StubUtil.ToWDouble(this.mFl_importoStanziato);
			csiPorte.wrappedDouble t_fl_importoAccantonato = StubUtil.ToWDouble(this.mFl_importoAccantonato);
			csiPorte.wrappedDouble t_fl_importoImpegnato = StubUtil.ToWDouble(this.mFl_importoImpegnato);
			csiPorte.wrappedDouble t_fl_importoLiquidato = StubUtil.ToWDouble(this.mFl_importoLiquidato);
			csiPorte.wrappedDouble t_fl_importoPagato = StubUtil.ToWDouble(this.mFl_importoPagato);
			csiPorte.wrappedDouble t_fl_dispAccantonare = StubUtil.ToWDouble(this.mFl_dispAccantonare);
			csiPorte.wrappedDouble t_fl_dispImpegnare = StubUtil.ToWDouble(this.mFl_dispImpegnare);
			// Each call creates a new COM instance, and the caller owns it. Later changes to this
			// stub are not reflected in an object already returned.
			PD_EDISAN.FLFEDElencoCapSpesaVB retVal = new PD_EDISAN.FLFEDElencoCapSpesaVBClass();
			retVal.fl_esercizio = t_fl_esercizio;
			retVal.fl_numeroCapitolo = t_fl_numeroCapitolo;
			retVal.fl_esercizioNumCapitolo = t_fl_esercizioNumCapitolo;
			retVal.fl_descrizione = t_fl_descrizione;
			retVal.fl_tipoFondo = t_fl_tipoFondo;
			retVal.fl_classificazioneFinanziamento = t_fl_classificazioneFinanziamento;
			retVal.fl_provenienzaCapitolo = t_fl_provenienzaCapitolo;
			retVal.fl_titolo = t_fl_titolo;
			retVal.fl_importoStanziato = t_fl_importoStanziato;
			retVal.fl_importoAccantonato = t_fl_importoAccantonato;
			retVal.fl_importoImpegnato = t_fl_importoImpegnato;
			retVal.fl_importoLiquidato = t_fl_importoLiquidato;
			retVal.fl_importoPagato = t_fl_importoPagato;
			retVal.fl_dispAccantonare = t_fl_dispAccantonare;
			retVal.fl_dispImpegnare = t_fl_dispImpegnare;
			return retVal;
		}
	}
	
	/// <summary>
	///  Esito generico gestione del collegamento tra C.F e
	///  provvedimenti (Assestamenti di finanziamento) di
	///  autorizzazione nel caso di
	///  -Creazione inserimenti
	///  -Cancellazione
	///  -Associazione utilizzata come controllo prima della gestione
	///  del collegamento tra C.F e provvedimenti (V. metodo
	///  GestioneCollCapProvvAssFinanziamento).
	///  Front-end: =0 Operazione andata a buon fine, altrmenti segnala
	///  l'errore =-9 Altrmenti segnala l'errore.
	/// </summary>
	
	public class GestioneCollCapProvvAssFinanziamento {
		
		private short mErrNumber;
		
		private string mErrDescription;
		
		/// <summary>
		///  Returned error code.
		/// </summary>
		
		public short ErrNumber {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mErrNumber;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mErrNumber = value;
			}
		}
		
		/// <summary>
		///  Descrizione errore
		/// </summary>
		
		public string ErrDescription {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mErrDescription;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mErrDescription = value;
			}
		}
		
		/// <summary>
		///  Default constructor.
		/// </summary>
		
		public GestioneCollCapProvvAssFinanziamento() {
		}
		
		/// <summary>
		///  Constructor from wrapped object.
		///  @generator.throws StubException
		/// </summary>
		
		public GestioneCollCapProvvAssFinanziamento(PD_EDISAN.FLFEDGesCapSpesa interopObject) {
			// The wrapped "integer" value goes into a short field without a cast, so it is a
			// 16-bit value. The reverse conversion below widens it again.
			this.mErrNumber = ((csiPorte._wrappedInteger)interopObject.errNumber).value;
			this.mErrDescription = ((csiPorte._wrappedString)interopObject.errDescription).value;
		}
		
		/// <summary>
		///  Converts to COM object.
		///  @generator.throws StubException
		/// </summary>
		
		public PD_EDISAN.FLFEDGesCapSpesa GetStubType() {
			// The short error code is passed to the int wrapper. Any ErrNumber round-trips
			// unchanged.
			csiPorte.wrappedInteger t_errNumber = StubUtil.ToWInt(this.mErrNumber);
			csiPorte.wrappedString t_errDescription = StubUtil.ToWString(this.mErrDescription);
			PD_EDISAN.FLFEDGesCapSpesa retVal = new PD_EDISAN.FLFEDGesCapSpesaClass();
			retVal.errNumber = t_errNumber;
			retVal.errDescription = t_errDescription;
			return retVal;
		}
	}
	
	/// <summary>
	///  Gestione del ribaltamento su tutti gli interventi, appartenenti al codice fiscale
	///  indicato, degli importi disponibili a livello di finanziamento, dedotti gli
	///  eventuali pagamenti in essere.
	///  Se il flag di ribaltamento è settato a SI e se almeno un intevento è bloccato il
	///  ribaltamento non viene effettuato
	///  Si tratta di una funzione move&amp;chk almeno o tutto o niente filtrata per la tipologia
	///  dei finanziamenti
	///  cav_sel_tipofinanziamento_pagamento.
	/// </summary>
	
	public class ElencoInterventiFinanz {
		
		private short mErrNumber;
		
		private string mErrDescription;
		
		/// <summary>
		/// This field is null when the COM result carried no array, and empty when it carried an
		/// array with no elements.
		/// </summary>
		private SintesiInterventoFinanz[] mSintesiInterventoFinanz;
		
		/// <summary>
		///  Codice di eventuale errore.
		/// </summary>
		
		public short ErrNumber {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mErrNumber;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mErrNumber = value;
			}
		}
		
		/// <summary>
		///  Descrizione dell'eventuale errore.
		/// </summary>
		
		public string ErrDescription {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mErrDescription;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mErrDescription = value;
			}
		}
		
		/// <summary>
		///  Option data: impliedType=SintesiInterventoFinanz[] valueProperty=SintesiInterventoFinanzCollection termProperty=ElencoInterventiFinanz refAttr=details
		/// </summary>
		
		public SintesiInterventoFinanz[] SintesiInterventoFinanzCollection {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return this.mSintesiInterventoFinanz;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				this.mSintesiInterventoFinanz = value;
			}
		}
		
		/// <summary>
		///  Default constructor.
		/// </summary>
		
		public ElencoInterventiFinanz() {
		}
		
		/// <summary>
		///  Constructor from wrapped object.
		///  @generator.throws StubException
		/// </summary>
		
		public ElencoInterventiFinanz(PD_EDISAN.FLFEDRisSintesiIntervFinanz interopObject) {
			this.mErrNumber = ((csiPorte._wrappedInteger)interopObject.errNumber).value;
			this.mErrDescription = ((csiPorte._wrappedString)interopObject.errDescription).value;
			// This call also releases the COM array held by interopObject. Afterwards only the
			// managed copies are valid.
			this.mSintesiInterventoFinanz = UnmarshalArray(interopObject.sintesiIntervFinanz);
		}
		
		/// <summary>
		///  Converts COM object array to stub type array.
		///  @generator.throws StubException
		/// </summary>
		
		public static SintesiInterventoFinanz[] UnmarshalArray(System.Array interopObjectArray) {
			try {
				// A null input gives null, not an empty array. An empty COM array gives an empty
				// stub array of length 0, so callers must handle both cases.
				if ((interopObjectArray == null)) {
					return null;
				}
				// The result has exactly the input length. Each slot is filled in the loop or the
				// whole call fails, so a returned array never contains null slots.
				SintesiInterventoFinanz[] retVal = new SintesiInterventoFinanz[interopObjectArray.Length];
				for (int i = 0; (i < interopObjectArray.Length); i = (i + 1)) {
					// Elements are read by position 0 to Length-1, and each result keeps the same
					// index. An element of any other COM type fails this cast and ends up as the
					// StubException below.
					PD_EDISAN.FLFEDSintesiInterventoFinanz interopInst = ((PD_EDISAN.FLFEDSintesiInterventoFinanz)(interopObjectArray.GetValue(i)));
					SintesiInterventoFinanz inst = new SintesiInterventoFinanz();
					// Each element is copied field by field into a fresh stub, so the stubs share
					// no state with the COM element.
					inst.Fl_azienda = ((csiPorte._wrappedString)interopInst.fl_azienda).value;
					inst.Fl_classFinaziamento = ((csiPorte._wrappedString)interopInst.fl_classFinaziamento).value;
					inst.Fl_data = ((csiPorte._wrappedString)interopInst.fl_data).value;
					// Wrapped longs are assigned straight to the stub's numeric properties. The
					// COM value therefore has to fit the type of those properties.
					inst.Fl_idAssegnazione = ((csiPorte._wrappedLong)interopInst.fl_idAssegnazione).value;
					inst.Fl_idFinanziamento = ((csiPorte._wrappedLong)interopInst.fl_idFinanziamento).value;
					inst.Fl_idIntervento = ((csiPorte._wrappedLong)interopInst.fl_idIntervento).value;
					inst.Fl_importoComplessivo = ((csiPorte._wrappedDouble)interopInst.fl_importoComplessivo).value;
					inst.Fl_importoFinaziamento = ((csiPorte._wrappedDouble)interopInst.fl_importoFinaziamento).value;
					inst.Fl_importoImpInt = ((csiPorte._wrappedDouble)interopInst.fl_importoImpInt).value;
					inst.Fl_importoImpLiq = ((csiPorte._wrappedDouble)interopInst.fl_importoImpLiq).value;
					inst.Fl_num_int = ((csiPorte._wrappedString)interopInst.fl_num_int).value;
					inst.Fl_numero = ((csiPorte._wrappedLong)interopInst.fl_numero).value;
					inst.Fl_numeroBis = ((csiPorte._wrappedLong)interopInst.fl_numeroBis).value;
					inst.Fl_provvAssFin = ((csiPorte._wrappedString)interopInst.fl_provvAssFin).value;
					inst.Fl_tipoFinaziamento = ((csiPorte._wrappedString)interopInst.fl_tipoFinaziamento).value;
					inst.Fl_tipoIntervento = ((csiPorte._wrappedString)interopInst.fl_tipoIntervento).value;
					inst.Fl_titolo = ((csiPorte._wrappedString)interopInst.fl_titolo).value;
					retVal.SetValue(inst, i);
				}
				return retVal;
			}
			catch (System.Exception ex) {
				// The message is the same for every element and field. The failing index is not
				// included, so the inner exception is the only detail available.
				System.String message = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
				// A failure on any single element discards the whole partial result. No
				// half-filled array is returned, and the original exception is kept as the inner
				// exception.
				throw new AldaNix.JavaStub.ServicesStub.StubException(message, ex);
			}
			finally {
				// The COM array is released here on every path: after a full copy, after a
				// failure, and when the input was null. Each element is read into managed fields
				// before this point, so the returned stubs never touch the COM array. Callers must
				// not reuse the array they passed in.
				StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
		}
	}
}
