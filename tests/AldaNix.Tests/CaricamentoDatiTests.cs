using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.JavaStub;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Il caricamento dei dati del programma (Utility.CurrentDataLoader) dai servizi EDISAN sul database di
	/// prova, con le impostazioni di AldaNix.Tests.dll.config e le righe di prova di DatiEdisan.
	/// </summary>
	public class CaricamentoDatiTests : IClassFixture<DatiEdisan>
	{
		[Fact]
		public void LoadUserDataAsync_OgniTipoDiDatiCaricatoSulThreadDellInterfaccia_DataCachePiena()
		{
			ScriviDefinizione("PD_EDISAN_prova.xml", "Database=aldanix_test;");
			DataLoader loader = Utility.CurrentDataLoader;
			List<int> thread = new List<int>();
			List<LoadDataCompleteEventArgs> esiti = Carica(loader, 3, thread);
			// Called before the check on DataCache.CapSpesa.
			loader.LoadFLFEDDataCap("", "R");

			// The three load stages each raise one event, in this order.
			Assert.Equal(new[] { LoadDataTypeEnum.CommonData, LoadDataTypeEnum.UserData, LoadDataTypeEnum.SecondaryData }, esiti.Select(e => e.DataType).ToArray());
			Assert.All(esiti, e => Assert.Equal(LoadDataStatusEnum.Succesfully, e.State));
			// Every event runs on the test thread, because Carica installs a
			// WindowsFormsSynchronizationContext and pumps its messages.
			Assert.All(thread, t => Assert.Equal(Thread.CurrentThread.ManagedThreadId, t));
			Assert.True(loader.IsAllDataLoaded);
			Assert.Contains(2092, DataCache.PianiTriDisponibili.Anni.Cast<int>());
			Assert.Contains(DataCache.TipoFondi.Elements, e => e.Code == "R");
			Assert.Contains(DataCache.TipoInterventoFigli("TP").Elements, e => e.Code == "TPF1");
			Assert.Contains(DataCache.Aziende.Elements, e => e.Code == DatiEdisan.AZIENDA);
			Assert.Contains(DataCache.SubAree.Elements, e => e.Code == "TS1");
			Assert.Contains(DataCache.TipologiaFinanziamentoReg.Elements, e => e.Code == "TSTR");
			Assert.Contains(DataCache.AttiRegionaliApp.Elements, e => e.Code == "9901");
			Assert.Contains(DataCache.CapSpesa, c => c.Cod == "9901");
		}

		[Fact]
		public void LoadUserDataAsync_DatabaseDeiServiziIrraggiungibile_DatiComuniNonCaricati()
		{
			ScriviDefinizione("PD_EDISAN_rotto.xml", "Database=aldanix_nonesiste;");
			DbConnector precedente = DataCache.Connetor;
			// Cleared for this loader only and restored in finally, so later tests keep the shared
			// connector.
			DataCache.Connetor = null;
			try
			{
				DataLoader loader = new DataLoader(Path.GetFullPath("PD_EDISAN_rotto.xml"), "servizi_prova.log");
				// One event is awaited because the CommonData failure ends the load. Single throws
				// if nothing arrives within 30 s.
				LoadDataCompleteEventArgs esito = Carica(loader, 1, new List<int>()).Single();

				Assert.Equal(LoadDataStatusEnum.Unsuccesfully, esito.State);
				Assert.Equal(LoadDataTypeEnum.CommonData, esito.DataType);
				Assert.IsType<StubException>(esito.InnerException);
				Assert.False(loader.IsDataLoaded);
			}
			finally
			{
				DataCache.Connetor = precedente;
			}
		}

		// Il file dei servizi di stubs/EDISAN, nella cartella dei test, sul database indicato.
		internal static void ScriviDefinizione(string file, string database)
		{
			string xml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PD_EDISAN.xml"));
			// If the template lacks "Database=aldanix;" the copy is written unchanged and points
			// at the same database.
			File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), xml.Replace("Database=aldanix;", database));
		}

		// Una sessione nuova del programma sul database di prova, come dopo un avvio: le righe del test, il file
		// dei servizi, un DbConnector nuovo (senza le strutture che altri test gli hanno fatto leggere e tenere)
		// e la DataCache ricaricata.
		internal static List<LoadDataCompleteEventArgs> NuovaSessione(string righe)
		{
			// Rows first, then connector and load, so the reloaded cache reads the new rows.
			DatiEdisan.Esegui(righe);
			ScriviDefinizione("PD_EDISAN_prova.xml", "Database=aldanix_test;");
			DataLoader loader = Utility.CurrentDataLoader;
			string cartella = AppDomain.CurrentDomain.BaseDirectory;
			DataCache.Connetor = new DbConnector(cartella, "PD_EDISAN_prova.xml", cartella, "servizi_prova.log");
			return Carica(loader, 3, new List<int>());
		}

		// Avvia il caricamento come le form (poi si abbonano) e fa girare i messaggi finché arrivano gli esiti attesi.
		internal static List<LoadDataCompleteEventArgs> Carica(DataLoader loader, int attesi, List<int> thread)
		{
			List<LoadDataCompleteEventArgs> esiti = new List<LoadDataCompleteEventArgs>();
			SynchronizationContext precedente = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			try
			{
				loader.LoadUserDataAsync();
				// Subscribing after the start relies on completions being posted to this context:
				// none can run before the first DoEvents.
				loader.LoadDataComplete += (s, e) => { esiti.Add(e); thread.Add(Thread.CurrentThread.ManagedThreadId); };
				// After 30 s whatever arrived is returned, possibly fewer events than expected.
				DateTime limite = DateTime.Now.AddSeconds(30);
				while (esiti.Count < attesi && DateTime.Now < limite)
				{
					Application.DoEvents();
					Thread.Sleep(10);
				}
			}
			finally
			{
				// Restored so the test thread does not keep the WinForms context afterwards.
				SynchronizationContext.SetSynchronizationContext(precedente);
			}
			return esiti;
		}
	}
}
