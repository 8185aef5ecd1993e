/*
 * Holds one record of 17 values as plain properties and converts it to and from the PD_EDISAN
 * interop type FLFEDDettaglioAccVB. The constructor that takes the interop object copies the value
 * out of each wrapped member into the matching backing field. GetStubType goes the other way: it
 * wraps each field through StubUtil and sets it on a newly created interop object. Both directions
 * cover the same 17 fields, name for name, so the values read by the constructor are the ones
 * GetStubType later wraps. Instances share no state, and the methods need no particular call
 * order.
 */
namespace AldaNix.JavaStub.FLFED
{
	/*----     Classe stub VB     ----*/
		
	/*----     Classe helper per la serializzazione XML     ----*/
	public class DettaglioAccantonamentoVB
	{
		/// <summary>
		/// Each property is a plain get/set over its m-prefixed backing field with no check, so any
		/// value is stored as given, null strings included. The interop constructor writes the
		/// backing fields directly and bypasses these setters.
		/// </summary>
		private string mFl_esercizio;
		public string Fl_esercizio
		{
			get { return mFl_esercizio; }
			
			set { mFl_esercizio = value;  }
		}
		
		/// <summary>
		/// Stored here as an int, but GetStubType wraps it with ToWLong into a
		/// csiPorte.wrappedLong. The constructor reads it back from the interop member's value into
		/// this int.
		/// </summary>
		private int mFl_numeroAccantonamento;
		public int Fl_numeroAccantonamento
		{
			get { return mFl_numeroAccantonamento; }
			
			set { mFl_numeroAccantonamento = value;  }
		}
		
		private string mFl_esercizioAccantonamento;
		public string Fl_esercizioAccantonamento
		{
			get { return mFl_esercizioAccantonamento; }
			
			set { mFl_esercizioAccantonamento = value;  }
		}
		
		private string mFl_descrizione;
		public string Fl_descrizione
		{
			get { return mFl_descrizione; }
			
			set { mFl_descrizione = value;  }
		}
		
		private string mFl_tipoFondo;
		public string Fl_tipoFondo
		{
			get { return mFl_tipoFondo; }
			
			set { mFl_tipoFondo = value;  }
		}
		
		private string mFl_tipoAccantonamento;
		public string Fl_tipoAccantonamento
		{
			get { return mFl_tipoAccantonamento; }
			
			set { mFl_tipoAccantonamento = value;  }
		}
		
		/// <summary>
		/// The four amount fields starting here, plus Fl_importoStanziato further down, are doubles
		/// that pass through ToWDouble. For example, an interop fl_importo.value of 1250.5 is
		/// stored here as 1250.5 and handed to ToWDouble as 1250.5.
		/// </summary>
		private double mFl_importo;
		public double Fl_importo
		{
			get { return mFl_importo; }
			
			set { mFl_importo = value;  }
		}
		
		private double mFl_importoImpegnato;
		public double Fl_importoImpegnato
		{
			get { return mFl_importoImpegnato; }
			
			set { mFl_importoImpegnato = value;  }
		}
		
		private double mFl_importoLiquidato;
		public double Fl_importoLiquidato
		{
			get { return mFl_importoLiquidato; }
			
			set { mFl_importoLiquidato = value;  }
		}
		
		private double mFl_importoQuietanzato;
		public double Fl_importoQuietanzato
		{
			get { return mFl_importoQuietanzato; }
			
			set { mFl_importoQuietanzato = value;  }
		}
		
		private string mFl_numeroProvvedimento;
		public string Fl_numeroProvvedimento
		{
			get { return mFl_numeroProvvedimento; }
			
			set { mFl_numeroProvvedimento = value;  }
		}
		
		private string mFl_annoProvvedimento;
		public string Fl_annoProvvedimento
		{
			get { return mFl_annoProvvedimento; }
			
			set { mFl_annoProvvedimento = value;  }
		}
		
		private string mFl_descrizioneProvvedimento;
		public string Fl_descrizioneProvvedimento
		{
			get { return mFl_descrizioneProvvedimento; }
			
			set { mFl_descrizioneProvvedimento = value;  }
		}
		
		/// <summary>
		/// This field is a short, unlike the int capitolo field of DettaglioImpegniVB. GetStubType
		/// hands it to ToWInt, so it leaves as a csiPorte.wrappedInteger rather than a wrappedLong.
		/// </summary>
		private short mFl_capitoloSpesa;
		public short Fl_capitoloSpesa
		{
			get { return mFl_capitoloSpesa; }
			
			set { mFl_capitoloSpesa = value;  }
		}
		
		private string mFl_descrizioneCapitoloSpesa;
		public string Fl_descrizioneCapitoloSpesa
		{
			get { return mFl_descrizioneCapitoloSpesa; }
			
			set { mFl_descrizioneCapitoloSpesa = value;  }
		}
		
		private string mFl_provenienzaCapitolo;
		public string Fl_provenienzaCapitolo
		{
			get { return mFl_provenienzaCapitolo; }
			
			set { mFl_provenienzaCapitolo = value;  }
		}
		
		private double mFl_importoStanziato;
		public double Fl_importoStanziato
		{
			get { return mFl_importoStanziato; }
			
			set { mFl_importoStanziato = value;  }
		}
	 	     
	   	/// <summary>
	   	/// Leaves every string null and every number zero, so calling GetStubType on such an
	   	/// instance passes those nulls and zeros to the StubUtil converters. XmlSerializer needs a
	   	/// public parameterless constructor like this one to create instances.
	   	/// </summary>
	   	public DettaglioAccantonamentoVB()
	    {
		}

		/// <summary>
		/// Reads .value from each wrapped member of interopObject without any null check. Both
		/// interopObject and every one of its 17 members must therefore be non-null, or a
		/// NullReferenceException is thrown and no instance is produced.
		/// </summary>
		public DettaglioAccantonamentoVB(PD_EDISAN.FLFEDDettaglioAccVB interopObject)
		{
			this.mFl_esercizio = interopObject.fl_esercizio.value;
			this.mFl_numeroAccantonamento = interopObject.fl_numeroAccantonamento.value;
			this.mFl_esercizioAccantonamento = interopObject.fl_esercizioAccantonamento.value;
			this.mFl_descrizione = interopObject.fl_descrizione.value;
			this.mFl_tipoFondo = interopObject.fl_tipoFondo.value;
			this.mFl_tipoAccantonamento = interopObject.fl_tipoAccantonamento.value;
			this.mFl_importo = interopObject.fl_importo.value;
			this.mFl_importoImpegnato = interopObject.fl_importoImpegnato.value;
			this.mFl_importoLiquidato = interopObject.fl_importoLiquidato.value;
			this.mFl_importoQuietanzato = interopObject.fl_importoQuietanzato.value;
			this.mFl_numeroProvvedimento = interopObject.fl_numeroProvvedimento.value;
			this.mFl_annoProvvedimento = interopObject.fl_annoProvvedimento.value;
			this.mFl_descrizioneProvvedimento = interopObject.fl_descrizioneProvvedimento.value;
			this.mFl_capitoloSpesa = interopObject.fl_capitoloSpesa.value;
			this.mFl_descrizioneCapitoloSpesa = interopObject.fl_descrizioneCapitoloSpesa.value;
			this.mFl_provenienzaCapitolo = interopObject.fl_provenienzaCapitolo.value;
			this.mFl_importoStanziato = interopObject.fl_importoStanziato.value;
		}

		/// <summary>
		/// Builds a fresh interop object on every call rather than caching one, so two calls return
		/// two distinct objects. All 17 fields are converted to csiPorte wrapped values first and
		/// assigned only afterwards, and nothing here changes this instance.
		/// </summary>
		public PD_EDISAN.FLFEDDettaglioAccVB GetStubType()
		{
			// Strings go through ToWString, whole numbers through ToWLong or ToWInt to match the
			// wrapper type of each interop member, and amounts through ToWDouble. Whatever each
			// helper does with null or zero is exactly what the interop object receives.
			csiPorte.wrappedString iTWfl_esercizio = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_esercizio);
			csiPorte.wrappedLong iTWfl_numeroAccantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWLong(mFl_numeroAccantonamento);
			csiPorte.wrappedString iTWfl_esercizioAccantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_esercizioAccantonamento);
			csiPorte.wrappedString iTWfl_descrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descrizione);
			csiPorte.wrappedString iTWfl_tipoFondo = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_tipoFondo);
			csiPorte.wrappedString iTWfl_tipoAccantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_tipoAccantonamento);
			csiPorte.wrappedDouble iTWfl_importo = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importo);
			csiPorte.wrappedDouble iTWfl_importoImpegnato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoImpegnato);
			csiPorte.wrappedDouble iTWfl_importoLiquidato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoLiquidato);
			csiPorte.wrappedDouble iTWfl_importoQuietanzato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoQuietanzato);
			csiPorte.wrappedString iTWfl_numeroProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_numeroProvvedimento);
			csiPorte.wrappedString iTWfl_annoProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_annoProvvedimento);
			csiPorte.wrappedString iTWfl_descrizioneProvvedimento = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descrizioneProvvedimento);
			csiPorte.wrappedInteger iTWfl_capitoloSpesa = AldaNix.JavaStub.Utils.StubUtil.ToWInt(mFl_capitoloSpesa);
			csiPorte.wrappedString iTWfl_descrizioneCapitoloSpesa = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descrizioneCapitoloSpesa);
			csiPorte.wrappedString iTWfl_provenienzaCapitolo = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_provenienzaCapitolo);
			csiPorte.wrappedDouble iTWfl_importoStanziato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoStanziato);
			// Created from the concrete class FLFEDDettaglioAccVBClass but held and returned as
			// the FLFEDDettaglioAccVB interface type. The constructor accepts that same type, so
			// the result can be passed straight back into it.
			PD_EDISAN.FLFEDDettaglioAccVB interopWrapFLFEDDettaglioAccVB = new PD_EDISAN.FLFEDDettaglioAccVBClass();
			interopWrapFLFEDDettaglioAccVB.fl_esercizio = iTWfl_esercizio;
			interopWrapFLFEDDettaglioAccVB.fl_numeroAccantonamento = iTWfl_numeroAccantonamento;
			interopWrapFLFEDDettaglioAccVB.fl_esercizioAccantonamento = iTWfl_esercizioAccantonamento;
			interopWrapFLFEDDettaglioAccVB.fl_descrizione = iTWfl_descrizione;
			interopWrapFLFEDDettaglioAccVB.fl_tipoFondo = iTWfl_tipoFondo;
			interopWrapFLFEDDettaglioAccVB.fl_tipoAccantonamento = iTWfl_tipoAccantonamento;
			interopWrapFLFEDDettaglioAccVB.fl_importo = iTWfl_importo;
			interopWrapFLFEDDettaglioAccVB.fl_importoImpegnato = iTWfl_importoImpegnato;
			interopWrapFLFEDDettaglioAccVB.fl_importoLiquidato = iTWfl_importoLiquidato;
			interopWrapFLFEDDettaglioAccVB.fl_importoQuietanzato = iTWfl_importoQuietanzato;
			interopWrapFLFEDDettaglioAccVB.fl_numeroProvvedimento = iTWfl_numeroProvvedimento;
			interopWrapFLFEDDettaglioAccVB.fl_annoProvvedimento = iTWfl_annoProvvedimento;
			interopWrapFLFEDDettaglioAccVB.fl_descrizioneProvvedimento = iTWfl_descrizioneProvvedimento;
			interopWrapFLFEDDettaglioAccVB.fl_capitoloSpesa = iTWfl_capitoloSpesa;
			interopWrapFLFEDDettaglioAccVB.fl_descrizioneCapitoloSpesa = iTWfl_descrizioneCapitoloSpesa;
			interopWrapFLFEDDettaglioAccVB.fl_provenienzaCapitolo = iTWfl_provenienzaCapitolo;
			interopWrapFLFEDDettaglioAccVB.fl_importoStanziato = iTWfl_importoStanziato;
			// Each interop member now refers to the wrapped value built above for the field of the
			// same name.
			return interopWrapFLFEDDettaglioAccVB;
		}
    }
}
