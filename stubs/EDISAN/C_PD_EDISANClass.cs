// SOSTITUTO (stand-in) della classe C_PD_EDISAN del componente COM PD_EDISAN, che caricava la
// definizione dei servizi EDISAN (file XML) e apriva la porta verso i servizi remoti.
// Qui InizializzazionePD() legge il file XML PercorsoXML\NomeFileXML: la stringa di connessione al
// database PostgreSQL, la tabella che serve ogni codice di elenco e gli operatori abilitati
// all'accesso; PD_Stub dà i servizi (EDISANInterfaceStub) che lavorano su quel database.
using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace PD_EDISAN
{
	public class C_PD_EDISANClass
	{
		private EDISANInterfaceStub m_stub;

		public string NomeFileXML { get; set; }
		public string PercorsoXML { get; set; }
		public string NomeFileLOG { get; set; }
		public string PercorsoLOG { get; set; }

		public EDISANInterfaceStub PD_Stub
		{
			get { return m_stub; }
		}

		public void InizializzazionePD()
		{
			string fileXml = Path.Combine(PercorsoXML ?? string.Empty, NomeFileXML ?? string.Empty);
			XmlDocument doc = new XmlDocument();
			doc.Load(fileXml);

			DefinizionePD def = new DefinizionePD();
			def.Connessione = doc.SelectSingleNode("/PD_EDISAN/Connessione").InnerText.Trim();
			if (!string.IsNullOrEmpty(NomeFileLOG))
				def.FileLog = Path.Combine(PercorsoLOG ?? string.Empty, NomeFileLOG);

			foreach (XmlElement el in doc.SelectNodes("/PD_EDISAN/Elenchi/Elenco"))
				def.Elenchi[el.GetAttribute("codice")] = el;

			foreach (XmlElement op in doc.SelectNodes("/PD_EDISAN/Operatori/Operatore"))
				def.Operatori.Add(op);

			m_stub = new EDISANInterfaceStub(def);
		}
	}

	/// <summary>
	/// Definizione dei servizi letta dal file XML.
	/// </summary>
	internal sealed class DefinizionePD
	{
		public string Connessione;
		public string FileLog;
		public Hashtable Elenchi = new Hashtable();		// codice elenco -> elemento <Elenco>
		public ArrayList Operatori = new ArrayList();	// elementi <Operatore>
	}
}
