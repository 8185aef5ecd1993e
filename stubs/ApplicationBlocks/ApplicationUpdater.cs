// SOSTITUTO (stand-in) di Microsoft.ApplicationBlocks.ApplicationUpdater, l'Updater Application Block
// di Microsoft che scaricava gli aggiornamenti dal server degli aggiornamenti. Il server qui non c'è:
// StartUpdater non trova alcun aggiornamento e termina senza sollevare eventi; StopUpdater non ha
// nulla da fermare. Il programma lo avvia solo con EnableUpdater=1.
using System;

namespace Microsoft.ApplicationBlocks.ApplicationUpdater
{
	public delegate void UpdaterActionEventHandler(object sender, UpdaterActionEventArgs e);

	public class ServerApplicationInfo
	{
		public string AvailableVersion { get; private set; }
	}

	public class UpdaterActionEventArgs : EventArgs
	{
		public string ApplicationName { get; private set; }

		public ServerApplicationInfo ServerInformation { get; private set; }
	}

	public class ApplicationUpdateManager
	{
		public event UpdaterActionEventHandler DownloadStarted, FilesValidated, UpdateAvailable, DownloadCompleted;

		// Nessun server degli aggiornamenti: nessun aggiornamento disponibile.
		public void StartUpdater() { }

		public void StopUpdater() { }

		public void StopUpdater(string applicationName) { }
	}
}
