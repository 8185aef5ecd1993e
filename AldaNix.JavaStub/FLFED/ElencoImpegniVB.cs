/*
 * Holds one commitment-list record as plain managed fields and converts it to and from the interop
 * type PD_EDISAN.FLFEDElencoImpegniVB. The interop constructor reads each wrapped field's value
 * through the _FLFEDElencoImpegniVB interface. GetStubType goes the other way: it wraps every
 * field with a StubUtil helper and assigns the results into a freshly created interop object. Both
 * conversions cover the same 23 fields in the same order. Adding or renaming a field means
 * changing the field, its property, the constructor and GetStubType together, or the two
 * directions stop matching.
 */
using System;

namespace AldaNix.JavaStub.FLFED
{
	/// <summary>
	/// Progetto   : AldaNixService
	/// </summary>
	public class ElencoImpegniVB 
	{
		/// <summary>
		/// Fields left unset keep their C# defaults: null for strings and 0 for the Int32 and
		/// Double fields. GetStubType hands these defaults to the StubUtil helpers exactly as they
		/// are.
		/// </summary>
		private System.String mFl_esercizio;
		private System.String mFl_annoImpegno;
		/// <summary>
		/// Held as Int32, but GetStubType wraps it with ToWLong into a wrappedLong. The
		/// constructor's plain assignment from fl_numeroImpegno.value compiles only because that
		/// value converts implicitly to Int32.
		/// </summary>
		private System.Int32 mFl_numeroImpegno;
		/// <summary>
		/// The class never builds this from mFl_annoImpegno and mFl_numeroImpegno. All three are
		/// copied independently, so nothing here keeps them consistent.
		/// </summary>
		private System.String mFl_anno_numeroImpegno;
		private System.String mFl_descrizione;
		private System.String mFl_tipoFondi;
		/// <summary>
		/// The same Int32-to-wrappedLong mapping applies here and to mFl_accantonamento.
		/// </summary>
		private System.Int32 mFl_capitoloSpesa;
		private System.String mFl_esercizioNumCapSpesa;
		private System.String mFl_descCapitolo;
		private System.Int32 mFl_accantonamento;
		private System.String mFl_esercizioNumAccant;
		private System.String mFl_descAccantonamento;
		private System.String mFl_nProvv;
		private System.String mFl_annoProvv;
		private System.String mFl_descProvv;
		/// <summary>
		/// All amount fields are Double and travel as wrappedDouble through ToWDouble. No rounding
		/// or currency handling happens in this class.
		/// </summary>
		private System.Double mFl_importoIniziale;
		private System.Double mFl_importoAttuale;
		private System.Double mFl_importoLiquidato;
		private System.Double mFl_importoPagato;
		private System.String mFl_statoImpegno;
		private System.Double mFl_disponibilita;
		private System.Double mFl_importoFinInt;
		/// <summary>
		/// Kept as a string rather than a DateTime. No parsing or formatting is done here, so any
		/// text format on the interop side passes through unchanged in both directions.
		/// </summary>
		private System.String mFl_dataEmissione;

		/// <summary>
		/// Every property is a bare get/set pair with no validation. Setters accept any value,
		/// including null for strings and negative numbers.
		/// </summary>
		public System.String Fl_esercizio
		{
			set { this.mFl_esercizio = value; }
			get { return this.mFl_esercizio; }
		}
	
		public System.String Fl_annoImpegno
		{
			set { this.mFl_annoImpegno = value; }
			get { return this.mFl_annoImpegno; }
		}
	
		public System.Int32 Fl_numeroImpegno
		{
			set { this.mFl_numeroImpegno = value; }
			get { return this.mFl_numeroImpegno; }
		}
	
		public System.String Fl_anno_numeroImpegno
		{
			set { this.mFl_anno_numeroImpegno = value; }
			get { return this.mFl_anno_numeroImpegno; }
		}
	
		public System.String Fl_descrizione
		{
			set { this.mFl_descrizione = value; }
			get { return this.mFl_descrizione; }
		}
	
		public System.String Fl_tipoFondi
		{
			set { this.mFl_tipoFondi = value; }
			get { return this.mFl_tipoFondi; }
		}
	
		public System.Int32 Fl_capitoloSpesa
		{
			set { this.mFl_capitoloSpesa = value; }
			get { return this.mFl_capitoloSpesa; }
		}
	
		public System.String Fl_esercizioNumCapSpesa
		{
			set { this.mFl_esercizioNumCapSpesa = value; }
			get { return this.mFl_esercizioNumCapSpesa; }
		}
	
		public System.String Fl_descCapitolo
		{
			set { this.mFl_descCapitolo = value; }
			get { return this.mFl_descCapitolo; }
		}
	
		public System.Int32 Fl_accantonamento
		{
			set { this.mFl_accantonamento = value; }
			get { return this.mFl_accantonamento; }
		}
	
		public System.String Fl_esercizioNumAccant
		{
			set { this.mFl_esercizioNumAccant = value; }
			get { return this.mFl_esercizioNumAccant; }
		}
	
		public System.String Fl_descAccantonamento
		{
			set { this.mFl_descAccantonamento = value; }
			get { return this.mFl_descAccantonamento; }
		}
	
		public System.String Fl_nProvv
		{
			set { this.mFl_nProvv = value; }
			get { return this.mFl_nProvv; }
		}
	
		public System.String Fl_annoProvv
		{
			set { this.mFl_annoProvv = value; }
			get { return this.mFl_annoProvv; }
		}

		public System.String Fl_descProvv
		{
			set { this.mFl_descProvv = value; }
			get { return this.mFl_descProvv; }
		}
	
		public System.Double Fl_importoIniziale
		{
			set { this.mFl_importoIniziale = value; }
			get { return this.mFl_importoIniziale; }
		}
	
		public System.Double Fl_importoAttuale
		{
			set { this.mFl_importoAttuale = value; }
			get { return this.mFl_importoAttuale; }
		}
	
		public System.Double Fl_importoLiquidato
		{
			set { this.mFl_importoLiquidato = value; }
			get { return this.mFl_importoLiquidato; }
		}
	
		public System.Double Fl_importoPagato
		{
			set { this.mFl_importoPagato = value; }
			get { return this.mFl_importoPagato; }
		}
	
		public System.String Fl_statoImpegno
		{
			set { this.mFl_statoImpegno = value; }
			get { return this.mFl_statoImpegno; }
		}
	
		public System.Double Fl_disponibilita
		{
			set { this.mFl_disponibilita = value; }
			get { return this.mFl_disponibilita; }
		}
	
		public System.Double Fl_importoFinInt
		{
			set { this.mFl_importoFinInt = value; }
			get { return this.mFl_importoFinInt; }
		}
	
		public System.String Fl_dataEmissione
		{
			set { this.mFl_dataEmissione = value; }
			get { return this.mFl_dataEmissione; }
		}

		#region COSTRUTTORI.

		/// <summary>
		/// Leaves every field at its default. This suits building a record in managed code and then
		/// calling GetStubType.
		/// </summary>
		public ElencoImpegniVB()
		{
		}

		/// <summary>
		/// Every line casts to the _FLFEDElencoImpegniVB interface to reach the wrapped fields and
		/// then reads .value. A null interopObject makes the first line throw
		/// NullReferenceException. An object that does not implement the interface makes the cast
		/// throw InvalidCastException. The constructor does not release interopObject, so the
		/// caller keeps ownership of it.
		/// </summary>
		public ElencoImpegniVB(PD_EDISAN.FLFEDElencoImpegniVB interopObject)
		{
			this.mFl_esercizio                       = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_esercizio.value;
			this.mFl_annoImpegno                     = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_annoImpegno.value;
			this.mFl_numeroImpegno                   = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_numeroImpegno.value;
			this.mFl_anno_numeroImpegno              = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_anno_numeroImpegno.value;
			this.mFl_descrizione                     = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descrizione.value;
			this.mFl_tipoFondi                       = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_tipoFondi.value;
			// An Int32 property filled from a wrapped value, like mFl_numeroImpegno and
			// mFl_accantonamento.
			this.mFl_capitoloSpesa                   = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_capitoloSpesa.value;
			this.mFl_esercizioNumCapSpesa            = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_esercizioNumCapSpesa.value;
			this.mFl_descCapitolo                    = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descCapitolo.value;
			this.mFl_accantonamento                  = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_accantonamento.value;
			this.mFl_esercizioNumAccant              = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_esercizioNumAccant.value;
			this.mFl_descAccantonamento              = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descAccantonamento.value;
			this.mFl_nProvv                          = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_nProvv.value;
			this.mFl_annoProvv                       = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_annoProvv.value;
			this.mFl_descProvv                       = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descProvv.value;
			// The six Double amounts are copied here and below without conversion or checks. For
			// example, a disponibilita smaller than importoAttuale is stored as given.
			this.mFl_importoIniziale                 = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoIniziale.value;
			this.mFl_importoAttuale                  = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoAttuale.value;
			this.mFl_importoLiquidato                = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoLiquidato.value;
			this.mFl_importoPagato                   = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoPagato.value;
			this.mFl_statoImpegno                    = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_statoImpegno.value;
			this.mFl_disponibilita                   = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_disponibilita.value;
			this.mFl_importoFinInt                   = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoFinInt.value;
			this.mFl_dataEmissione                   = ((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_dataEmissione.value;
		}

		#endregion

		/// <summary>
		/// Builds and returns a new interop object on every call; the caller owns it. All 23
		/// wrapped values are created first and assigned afterwards. An exception from a StubUtil
		/// helper is therefore thrown before any interop object exists.
		/// </summary>
		public PD_EDISAN.FLFEDElencoImpegniVB GetStubType()
		{
			// String fields go through ToWString, including nulls from an unset instance.
			csiPorte.wrappedString wfl_esercizio                        = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_esercizio);
			csiPorte.wrappedString wfl_annoImpegno                      = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_annoImpegno);
			// Widens the Int32 into a wrappedLong. The constructor reverses this by reading
			// fl_numeroImpegno.value.
			csiPorte.wrappedLong wfl_numeroImpegno                      = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_numeroImpegno);
			csiPorte.wrappedString wfl_anno_numeroImpegno               = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_anno_numeroImpegno);
			csiPorte.wrappedString wfl_descrizione                      = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descrizione);
			csiPorte.wrappedString wfl_tipoFondi                        = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_tipoFondi);
			csiPorte.wrappedLong wfl_capitoloSpesa                      = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_capitoloSpesa);
			csiPorte.wrappedString wfl_esercizioNumCapSpesa             = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_esercizioNumCapSpesa);
			csiPorte.wrappedString wfl_descCapitolo                     = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descCapitolo);
			csiPorte.wrappedLong wfl_accantonamento                     = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mFl_accantonamento);
			csiPorte.wrappedString wfl_esercizioNumAccant               = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_esercizioNumAccant);
			csiPorte.wrappedString wfl_descAccantonamento               = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descAccantonamento);
			csiPorte.wrappedString wfl_nProvv                           = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_nProvv);
			csiPorte.wrappedString wfl_annoProvv                        = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_annoProvv);
			csiPorte.wrappedString wfl_descProvv                        = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_descProvv);
			// Double amounts are wrapped one by one with ToWDouble.
			csiPorte.wrappedDouble wfl_importoIniziale                  = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importoIniziale);
			csiPorte.wrappedDouble wfl_importoAttuale                   = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importoAttuale);
			csiPorte.wrappedDouble wfl_importoLiquidato                 = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importoLiquidato);
			csiPorte.wrappedDouble wfl_importoPagato                    = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importoPagato);
			csiPorte.wrappedString wfl_statoImpegno                     = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_statoImpegno);
			csiPorte.wrappedDouble wfl_disponibilita                    = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_disponibilita);
			csiPorte.wrappedDouble wfl_importoFinInt                    = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mFl_importoFinInt);
			csiPorte.wrappedString wfl_dataEmissione                    = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mFl_dataEmissione);

			// The new object is cast to _FLFEDElencoImpegniVB for each assignment, because the
			// wrapped fields are reached through that interface, as in the constructor.
			PD_EDISAN.FLFEDElencoImpegniVB interopObject = new PD_EDISAN.FLFEDElencoImpegniVB();
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_esercizio = wfl_esercizio;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_annoImpegno = wfl_annoImpegno;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_numeroImpegno = wfl_numeroImpegno;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_anno_numeroImpegno = wfl_anno_numeroImpegno;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descrizione = wfl_descrizione;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_tipoFondi = wfl_tipoFondi;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_capitoloSpesa = wfl_capitoloSpesa;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_esercizioNumCapSpesa = wfl_esercizioNumCapSpesa;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descCapitolo = wfl_descCapitolo;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_accantonamento = wfl_accantonamento;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_esercizioNumAccant = wfl_esercizioNumAccant;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descAccantonamento = wfl_descAccantonamento;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_nProvv = wfl_nProvv;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_annoProvv = wfl_annoProvv;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_descProvv = wfl_descProvv;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoIniziale = wfl_importoIniziale;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoAttuale = wfl_importoAttuale;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoLiquidato = wfl_importoLiquidato;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoPagato = wfl_importoPagato;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_statoImpegno = wfl_statoImpegno;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_disponibilita = wfl_disponibilita;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_importoFinInt = wfl_importoFinInt;
			((PD_EDISAN._FLFEDElencoImpegniVB)interopObject).fl_dataEmissione = wfl_dataEmissione;
			// The returned object reflects the fields as they stood at the moment of the call.
			// Later property changes on this instance do not reach it.
			return interopObject;
		}

	}

}
