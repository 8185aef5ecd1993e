/*
 * Maps one work-progress record between the PD_EDISAN stub and a plain .NET object, converting
 * each wrapped long, double and string with StubUtil in both directions. The stub constructor
 * unwraps eight fields into private members and the properties let callers read or change them.
 * GetStubType then wraps the current values back into a newly created stub, using the same eight
 * stub members the constructor reads.
 */
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.Interventi
{
	/// <summary>
	/// Avanzamento lavori
	/// </summary>
	public class AvanzamentoLavori
	{
		#region attributi privati
		/// <summary>
		/// The two identifiers are held as int although the stub carries them as wrapped longs;
		/// StubUtil.FromWLong and ToWLong do the conversion each way.
		/// </summary>
		private int mIdAvanzamento;
		private int mIdIntervento;
		private string mIdAttAssReg;
		private string mIdAttLiq;
		/// <summary>
		/// Progress percentage as a double, read from and written back to the stub's wrapped double
		/// percAvanz.
		/// </summary>
		private double mPercAvanz;
		private string mNote;
		private string mCodUtente;
		private string mStato;
		#endregion
      
		#region attributi pubblici
		public int IdAvanzamento
		{ 
			get{ return mIdAvanzamento; }
			set{ mIdAvanzamento = value; }
		}
        
		public int IdIntervento
		{
			get { return mIdIntervento; }
			set { mIdIntervento = value; }
		}

		public string IdAttAssReg
		{
			get { return mIdAttAssReg; }
			set { mIdAttAssReg = value; }
		}

		public string IdAttLiq
		{
			get { return mIdAttLiq; }
			set { mIdAttLiq = value; }
		}

		public double PercAvanz
		{
			get { return mPercAvanz; }
			set { mPercAvanz = value; }
		}

		public string Note
		{
			get { return mNote; }
			set { mNote = value; }
		}

		public string CodUtente
		{
			get { return mCodUtente; }
			set { mCodUtente = value; }
		}

		public string Stato
		{
			get { return mStato; }
			set { mStato = value; }
		}
		#endregion

		#region Costruttori
		public AvanzamentoLavori () {}

		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="pAvanzamentoLavori">Stub dell'avanzamento lavori</param>
		public AvanzamentoLavori (PD_EDISAN.EDISANAvanzLavoro pAvanzamentoLavori)
		{
			// The stub is cast to _EDISANAvanzLavoro for every field because its members are
			// reached through that interface; how null or empty wrapped values are turned into
			// int, double or string is left to StubUtil.
			mIdAvanzamento = StubUtil.FromWLong (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).idAvanzamento);
			mIdIntervento = StubUtil.FromWLong (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).idIntervento);
			mIdAttAssReg = StubUtil.FromWString (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).idAttAssReg);
			mIdAttLiq = StubUtil.FromWString (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).idAttLiq);
			mPercAvanz = StubUtil.FromWDouble (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).percAvanz);
			mNote = StubUtil.FromWString (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).note);
			mCodUtente = StubUtil.FromWString (((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).codUtente);
			mStato	 = StubUtil.FromWString(((PD_EDISAN._EDISANAvanzLavoro)pAvanzamentoLavori).stato);
		}
		#endregion

		/// <summary>
		/// Restituisce lo stub associato
		/// </summary>
		/// <returns>Stub</returns>
		public PD_EDISAN.EDISANAvanzLavoro GetStubType() 
		{
			csiPorte.wrappedLong idAvanzamento = StubUtil.ToWLong (mIdAvanzamento);
			csiPorte.wrappedLong idIntervento  = StubUtil.ToWLong (mIdIntervento);
			// This one line reads through the IdAttAssReg property rather than the field; the
			// getter returns mIdAttAssReg unchanged, so the wrapped value is the same.
			csiPorte.wrappedString idAttAssReg = StubUtil.ToWString (IdAttAssReg);
			csiPorte.wrappedString idAttLiq    = StubUtil.ToWString (mIdAttLiq);
			csiPorte.wrappedDouble percAvanz   = StubUtil.ToWDouble (mPercAvanz);
			csiPorte.wrappedString note		 = StubUtil.ToWString (mNote);
			csiPorte.wrappedString codUtente   = StubUtil.ToWString (mCodUtente);
			csiPorte.wrappedString stato		 = StubUtil.ToWString (mStato);

			// All eight wrappers are built before the stub is created, so an exception from a
			// conversion means no stub is returned at all; the stub is then filled through the
			// _EDISANAvanzLavoro interface.
			PD_EDISAN.EDISANAvanzLavoro avanz = new PD_EDISAN.EDISANAvanzLavoroClass();
			((PD_EDISAN._EDISANAvanzLavoro)avanz).idAvanzamento = idAvanzamento;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).idIntervento = idIntervento;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).idAttAssReg = idAttAssReg;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).idAttLiq = idAttLiq;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).percAvanz = percAvanz;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).note = note;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).codUtente = codUtente;
			((PD_EDISAN._EDISANAvanzLavoro)avanz).stato = stato;
			return avanz;
		}
	}
}
