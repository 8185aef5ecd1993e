/*
 * Carries the four string fields of an approval act between the PD_EDISAN interop stub and .NET
 * code. One constructor copies the fields out of a stub, the properties expose them for editing,
 * and GetStubType builds a fresh stub from the current values.
 */
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.Interventi
{
	/// <summary>
	/// Atto di approvazione
	/// </summary>
	public class AttoApprovazione
	{
		#region Attributi privati
		private string mIdApprovazione;
		private string mEstremi;
		private string mDescrizione;
		private string mTipoFin;
		#endregion
    
		#region Costruttori
		public AttoApprovazione() {}

		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="interopObject">Stub dell'atto di approvazione</param>
		public AttoApprovazione(PD_EDISAN.EDISANAttoApprovazione interopObject) 
		{
			// Each stub field is read through the _EDISANAttoApprovazione interface and its value
			// member is taken directly, so a stub whose wrapped field is null makes this
			// constructor throw NullReferenceException.
			mIdApprovazione = ((PD_EDISAN._EDISANAttoApprovazione)interopObject).idApprovazione.value;
			mEstremi	 = ((PD_EDISAN._EDISANAttoApprovazione)interopObject).estremi.value;
			mDescrizione = ((PD_EDISAN._EDISANAttoApprovazione)interopObject).descrizione.value;
			mTipoFin		 = ((PD_EDISAN._EDISANAttoApprovazione)interopObject).tipoFin.value;
		}
		#endregion
		public string IdApprovazione
		{
			get { return mIdApprovazione; }
			set { mIdApprovazione = value; }
		}

		public string Estremi
		{
			get { return mEstremi; }
			set { mEstremi = value; }
		}

		public string Descrizione
		{
			get { return mDescrizione; }
			set { mDescrizione = value; }
		}

		public string TipoFin
		{
			get { return mTipoFin; }
			set { mTipoFin = value; }
		}
    
		/// <summary>
		/// Restituisce lo stub associato
		/// </summary>
		/// <returns>Stub</returns>
		public PD_EDISAN.EDISANAttoApprovazione GetStubType()
		{
			// Every field is wrapped with StubUtil.ToWString before the stub is filled, and a new
			// stub instance is created on each call, so stubs already returned are separate
			// objects from the one built here.
			csiPorte.wrappedString idApprovazione = StubUtil.ToWString (mIdApprovazione);
			csiPorte.wrappedString estremi	    = StubUtil.ToWString (mEstremi);
			csiPorte.wrappedString descrizione    = StubUtil.ToWString (mDescrizione);
			csiPorte.wrappedString tipoFin	    = StubUtil.ToWString (mTipoFin);
			
			PD_EDISAN.EDISANAttoApprovazione att = new PD_EDISAN.EDISANAttoApprovazioneClass(); 
			((PD_EDISAN._EDISANAttoApprovazione)att).idApprovazione = idApprovazione;
			((PD_EDISAN._EDISANAttoApprovazione)att).estremi = estremi;			
			((PD_EDISAN._EDISANAttoApprovazione)att).descrizione = descrizione;
			((PD_EDISAN._EDISANAttoApprovazione)att).tipoFin = tipoFin;
			return att;
		}
	}
}
