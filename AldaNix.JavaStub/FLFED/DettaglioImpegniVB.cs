/*
 * Holds one record of 18 values as plain properties and converts it to and from the PD_EDISAN
 * interop type FLFEDDettImpegniVB, in the same way DettaglioAccantonamentoVB does for its own
 * type. The interop constructor copies the value of each wrapped member into the matching backing
 * field. GetStubType wraps each field through StubUtil onto a newly created interop object. Both
 * directions cover the same 18 fields name for name, instances share no state, and no call order
 * is needed.
 */
namespace AldaNix.JavaStub.FLFED
{
	/*----     Classe stub VB     ----*/
		
	/*----     Classe helper per la serializzazione XML     ----*/
	public class DettaglioImpegniVB
	{
		/// <summary>
		/// The interop constructor writes the backing fields directly. The public setters store
		/// whatever they are given, null included, without validation.
		/// </summary>
		private string mFl_esercizio;
		public string Fl_esercizio
		{
			get { return mFl_esercizio; }
			
			set { mFl_esercizio = value;  }
		}
		
		private string mFl_annoImpegno;
		public string Fl_annoImpegno
		{
			get { return mFl_annoImpegno; }
			
			set { mFl_annoImpegno = value;  }
		}
		
		/// <summary>
		/// An int that GetStubType wraps with ToWLong into a csiPorte.wrappedLong. Fl_capitoloSpesa
		/// and Fl_accantonamento below follow the same int-to-wrappedLong path.
		/// </summary>
		private int mFl_numeroImpegno;
		public int Fl_numeroImpegno
		{
			get { return mFl_numeroImpegno; }
			
			set { mFl_numeroImpegno = value;  }
		}
		
		private string mFl_descrizione;
		public string Fl_descrizione
		{
			get { return mFl_descrizione; }
			
			set { mFl_descrizione = value;  }
		}
		
		private string mFl_tipoFondi;
		public string Fl_tipoFondi
		{
			get { return mFl_tipoFondi; }
			
			set { mFl_tipoFondi = value;  }
		}
		
		private string mFl_statoImpegno;
		public string Fl_statoImpegno
		{
			get { return mFl_statoImpegno; }
			
			set { mFl_statoImpegno = value;  }
		}
		
		/// <summary>
		/// The amounts from here to Fl_importoPagato, plus Fl_disponibilita, are doubles. They come
		/// in through each interop member's value and go out through ToWDouble. For example, an
		/// fl_importoAttuale.value of 300.25 is stored here and later passed to ToWDouble as
		/// 300.25.
		/// </summary>
		private double mFl_importoIniziale;
		public double Fl_importoIniziale
		{
			get { return mFl_importoIniziale; }
			
			set { mFl_importoIniziale = value;  }
		}
		
		private double mFl_importoAttuale;
		public double Fl_importoAttuale
		{
			get { return mFl_importoAttuale; }
			
			set { mFl_importoAttuale = value;  }
		}
		
		private double mFl_importoLiquidato;
		public double Fl_importoLiquidato
		{
			get { return mFl_importoLiquidato; }
			
			set { mFl_importoLiquidato = value;  }
		}
		
		private double mFl_importoPagato;
		public double Fl_importoPagato
		{
			get { return mFl_importoPagato; }
			
			set { mFl_importoPagato = value;  }
		}
		
		private string mFl_nProvv;
		public string Fl_nProvv
		{
			get { return mFl_nProvv; }
			
			set { mFl_nProvv = value;  }
		}
		
		private string mFl_annoProvv;
		public string Fl_annoProvv
		{
			get { return mFl_annoProvv; }
			
			set { mFl_annoProvv = value;  }
		}
		
		private string mFl_descProvv;
		public string Fl_descProvv
		{
			get { return mFl_descProvv; }
			
			set { mFl_descProvv = value;  }
		}
		
		/// <summary>
		/// This field is an int that leaves as a wrappedLong, whereas the capitolo field of
		/// DettaglioAccantonamentoVB is a short that leaves as a wrappedInteger.
		/// </summary>
		private int mFl_capitoloSpesa;
		public int Fl_capitoloSpesa
		{
			get { return mFl_capitoloSpesa; }
			
			set { mFl_capitoloSpesa = value;  }
		}
		
		private string mFl_descCapitolo;
		public string Fl_descCapitolo
		{
			get { return mFl_descCapitolo; }
			
			set { mFl_descCapitolo = value;  }
		}
		
		/// <summary>
		/// Paired by name with Fl_descAccantonamento, yet the two are copied and wrapped
		/// independently, so nothing in this class keeps them consistent.
		/// </summary>
		private int mFl_accantonamento;
		public int Fl_accantonamento
		{
			get { return mFl_accantonamento; }
			
			set { mFl_accantonamento = value;  }
		}
		
		private string mFl_descAccantonamento;
		public string Fl_descAccantonamento
		{
			get { return mFl_descAccantonamento; }
			
			set { mFl_descAccantonamento = value;  }
		}
		
		private double mFl_disponibilita;
		public double Fl_disponibilita
		{
			get { return mFl_disponibilita; }
			
			set { mFl_disponibilita = value;  }
		}
	 	     
	   	/// <summary>
	   	/// Gives null strings and zero numbers. XmlSerializer needs a public parameterless
	   	/// constructor like this one to create instances, after which it fills the public
	   	/// read/write properties.
	   	/// </summary>
	   	public DettaglioImpegniVB()
	    {
		}

		/// <summary>
		/// Dereferences interopObject and each of its 18 wrapped members to read .value, with no
		/// null checks. Any null member throws a NullReferenceException, and no instance is
		/// produced.
		/// </summary>
		public DettaglioImpegniVB(PD_EDISAN.FLFEDDettImpegniVB interopObject)
		{
			this.mFl_esercizio = interopObject.fl_esercizio.value;
			this.mFl_annoImpegno = interopObject.fl_annoImpegno.value;
			this.mFl_numeroImpegno = interopObject.fl_numeroImpegno.value;
			this.mFl_descrizione = interopObject.fl_descrizione.value;
			this.mFl_tipoFondi = interopObject.fl_tipoFondi.value;
			this.mFl_statoImpegno = interopObject.fl_statoImpegno.value;
			this.mFl_importoIniziale = interopObject.fl_importoIniziale.value;
			this.mFl_importoAttuale = interopObject.fl_importoAttuale.value;
			this.mFl_importoLiquidato = interopObject.fl_importoLiquidato.value;
			this.mFl_importoPagato = interopObject.fl_importoPagato.value;
			this.mFl_nProvv = interopObject.fl_nProvv.value;
			this.mFl_annoProvv = interopObject.fl_annoProvv.value;
			this.mFl_descProvv = interopObject.fl_descProvv.value;
			this.mFl_capitoloSpesa = interopObject.fl_capitoloSpesa.value;
			this.mFl_descCapitolo = interopObject.fl_descCapitolo.value;
			this.mFl_accantonamento = interopObject.fl_accantonamento.value;
			this.mFl_descAccantonamento = interopObject.fl_descAccantonamento.value;
			this.mFl_disponibilita = interopObject.fl_disponibilita.value;
		}

		/// <summary>
		/// Converts all 18 fields first and only then creates and fills the interop object. A new
		/// object is returned on every call, and this instance is left unchanged.
		/// </summary>
		public PD_EDISAN.FLFEDDettImpegniVB GetStubType()
		{
			csiPorte.wrappedString iTWfl_esercizio = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_esercizio);
			csiPorte.wrappedString iTWfl_annoImpegno = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_annoImpegno);
			// fl_numeroImpegno, fl_capitoloSpesa and fl_accantonamento all use ToWLong, because
			// those interop members take csiPorte.wrappedLong values.
			csiPorte.wrappedLong iTWfl_numeroImpegno = AldaNix.JavaStub.Utils.StubUtil.ToWLong(mFl_numeroImpegno);
			csiPorte.wrappedString iTWfl_descrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descrizione);
			csiPorte.wrappedString iTWfl_tipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_tipoFondi);
			csiPorte.wrappedString iTWfl_statoImpegno = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_statoImpegno);
			csiPorte.wrappedDouble iTWfl_importoIniziale = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoIniziale);
			csiPorte.wrappedDouble iTWfl_importoAttuale = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoAttuale);
			csiPorte.wrappedDouble iTWfl_importoLiquidato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoLiquidato);
			csiPorte.wrappedDouble iTWfl_importoPagato = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_importoPagato);
			csiPorte.wrappedString iTWfl_nProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_nProvv);
			csiPorte.wrappedString iTWfl_annoProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_annoProvv);
			csiPorte.wrappedString iTWfl_descProvv = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descProvv);
			csiPorte.wrappedLong iTWfl_capitoloSpesa = AldaNix.JavaStub.Utils.StubUtil.ToWLong(mFl_capitoloSpesa);
			csiPorte.wrappedString iTWfl_descCapitolo = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descCapitolo);
			csiPorte.wrappedLong iTWfl_accantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWLong(mFl_accantonamento);
			csiPorte.wrappedString iTWfl_descAccantonamento = AldaNix.JavaStub.Utils.StubUtil.ToWString(mFl_descAccantonamento);
			csiPorte.wrappedDouble iTWfl_disponibilita = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(mFl_disponibilita);
			// Created through the concrete FLFEDDettImpegniVBClass and typed as the
			// FLFEDDettImpegniVB interface that the constructor accepts, so the result can be fed
			// straight back into that constructor.
			PD_EDISAN.FLFEDDettImpegniVB interopWrapFLFEDDettImpegniVB = new PD_EDISAN.FLFEDDettImpegniVBClass();
			interopWrapFLFEDDettImpegniVB.fl_esercizio = iTWfl_esercizio;
			interopWrapFLFEDDettImpegniVB.fl_annoImpegno = iTWfl_annoImpegno;
			interopWrapFLFEDDettImpegniVB.fl_numeroImpegno = iTWfl_numeroImpegno;
			interopWrapFLFEDDettImpegniVB.fl_descrizione = iTWfl_descrizione;
			interopWrapFLFEDDettImpegniVB.fl_tipoFondi = iTWfl_tipoFondi;
			interopWrapFLFEDDettImpegniVB.fl_statoImpegno = iTWfl_statoImpegno;
			interopWrapFLFEDDettImpegniVB.fl_importoIniziale = iTWfl_importoIniziale;
			interopWrapFLFEDDettImpegniVB.fl_importoAttuale = iTWfl_importoAttuale;
			interopWrapFLFEDDettImpegniVB.fl_importoLiquidato = iTWfl_importoLiquidato;
			interopWrapFLFEDDettImpegniVB.fl_importoPagato = iTWfl_importoPagato;
			interopWrapFLFEDDettImpegniVB.fl_nProvv = iTWfl_nProvv;
			interopWrapFLFEDDettImpegniVB.fl_annoProvv = iTWfl_annoProvv;
			interopWrapFLFEDDettImpegniVB.fl_descProvv = iTWfl_descProvv;
			interopWrapFLFEDDettImpegniVB.fl_capitoloSpesa = iTWfl_capitoloSpesa;
			interopWrapFLFEDDettImpegniVB.fl_descCapitolo = iTWfl_descCapitolo;
			interopWrapFLFEDDettImpegniVB.fl_accantonamento = iTWfl_accantonamento;
			interopWrapFLFEDDettImpegniVB.fl_descAccantonamento = iTWfl_descAccantonamento;
			interopWrapFLFEDDettImpegniVB.fl_disponibilita = iTWfl_disponibilita;
			// Every interop member now refers to the wrapped value built above for its same-named
			// field.
			return interopWrapFLFEDDettImpegniVB;
		}
    }
}
