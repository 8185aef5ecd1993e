/*
 * Runs the application's main menu window: it adds a status bar, starts the user data load and
 * reacts to each load-completion event, and enables menu entries from the current identity and
 * configuration. Every data-dependent menu entry opens its modal form only once DataCacheIsLoaded
 * confirms all data is present. When EnableUpdater is "1", an update manager runs on a separate
 * thread. Its events are marshalled onto the UI thread, it is stopped when the form closes or the
 * process exits, and on request it launches the downloaded version and exits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.FLFED;
using AldaNix.Utils;

using Microsoft.ApplicationBlocks.ApplicationUpdater;
using System.Diagnostics;
using System.Xml;
using System.IO;
using AldaNix.CustomControls;


namespace AldaNix
{
	/// <summary>
	/// Main window: holds the status bar, the navigation menu and the optional updater together
	/// with the thread that runs it.
	/// </summary>
	public class frmMainMenu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built in the constructor rather than in InitializeComponent and docked at the bottom. It
		/// carries a text message with an icon, plus a secondary icon that shows the connection
		/// state.
		/// </summary>
		private AldaNix.CustomControls.InfoBar sbStatus;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Milliseconds StopUpdater waits for the updater thread to finish (3000 = 3 seconds)
		/// before interrupting it.
		/// </summary>
		private const int UPDATERTHREAD_JOIN_TIMEOUT = 3000;
		/// <summary>
		/// Stays null unless the constructor calls InitializeUpdater; the update handlers and
		/// StopUpdater are only wired up there, so they never run while it is null.
		/// </summary>
		private Microsoft.ApplicationBlocks.ApplicationUpdater.ApplicationUpdateManager _updater = null;
        private DevExpress.XtraNavBar.NavBarItem mnuAssegnazioni;
        private DevExpress.XtraNavBar.NavBarItem mnuPassword;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraNavBar.NavBarItem navBarItem5;
        private DevExpress.XtraNavBar.NavBarGroup navUtilita;
        private DevExpress.XtraNavBar.NavBarGroup navInterventi;
        private DevExpress.XtraNavBar.NavBarItem mnuManuale;
        private DevExpress.XtraNavBar.NavBarItem mnuCambiaPassword;
        private DevExpress.XtraNavBar.NavBarItem mnuNuovoIntervento;
        private DevExpress.XtraNavBar.NavBarItem mnuCapitoliSpesa;
        private DevExpress.XtraNavBar.NavBarItem mnuCapitoliEntrata;
        private DevExpress.XtraNavBar.NavBarItem mnuAccantonamenti;
        private DevExpress.XtraNavBar.NavBarItem mnuImpegni;
        private DevExpress.XtraNavBar.NavBarItem mnuLiquidazioni;
        private DevExpress.XtraNavBar.NavBarItem mnuImpegniPerenzione;
        private DevExpress.XtraNavBar.NavBarItem mnuElencoInterventi;
        /// <summary>
        /// Runs _updater.StartUpdater; StopUpdater resets it to null, so a second StopUpdater call
        /// skips the join.
        /// </summary>
        private Thread _updaterThread = null;
        private System.Windows.Forms.Button btnGenericTest;
        private System.Windows.Forms.Button btnDumpData;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraNavBar.NavBarControl navMenu;
        private DevExpress.XtraNavBar.NavBarItem mnuAnomalieImpLiq;
        private DevExpress.XtraNavBar.NavBarGroup navRiepilogo;
        private DevExpress.XtraNavBar.NavBarItem mnuInterrogazioni;
        private DevExpress.XtraNavBar.NavBarItem mnuInterventiApprovati;


       
		public frmMainMenu()
		{
			// Must run first: the title suffixes and the status bar below rely on the
			// designer-built controls and Text already existing.
			InitializeComponent();

			// A read-only profile gets a title suffix; InitializeUpdater may later append the
			// version after it, so both can appear together.
			if(AldaNix.Utils.Utility.CurrentIdentity.ReadOnly)
			{
				this.Text += " [profilo lettura]";
			}

			//initialize status bar
			this.sbStatus = new AldaNix.CustomControls.InfoBar();
			this.sbStatus.Name = "sbStatus";
			this.sbStatus.Dock = System.Windows.Forms.DockStyle.Bottom;

			this.Controls.Add(this.sbStatus);

			// The connection icon starts as Disconnected and only turns Connected once the load
			// handler or Load sees the data loaded.
			this.setStatusMessage(AppIconsEnum.Disconnected);

			//Connect to server and load data from cache
			AldaNix.Data.DataLoader dataLoader = Utility.CurrentDataLoader;
            dataLoader.LoadUserDataAsync();
            // Each completed load phase is reported through LoadDataComplete; the handler updates
            // the status bar on success, or reports the error and closes the form on failure.
            dataLoader.LoadDataComplete +=new DataLoader.LoadDataCompleteHandler(CurrentDataLoader_LoadDataComplete);
            
			//controlla se il sistema di aggiornamento automatico dell'applicazione deve
			//essere attivato
			string enableUpdater = System.Configuration.ConfigurationSettings.AppSettings["EnableUpdater"];
			// Exact string match: a missing key (null), "true" or any value other than "1" leaves
			// the updater off.
			if(enableUpdater == "1")
				this.InitializeUpdater();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		//-------------------------------------------------------------------------------------
        private void frmMenu_Load(object sender, System.EventArgs e)
        {
            // Sets menu availability on first display. Everyone gets Assegnazioni and Elenco
            // Interventi, non-read-only users get Nuovo Intervento, and master users get the
            // remaining entries.
            bool isMasterUser = AldaNix.Utils.Utility.CurrentIdentity.IsMasterUser;

            this.mnuAssegnazioni.Enabled = true;
            // The click handlers do not check ReadOnly themselves, so disabling this item is the
            // only gate against read-only users shown here.
            this.mnuNuovoIntervento.Enabled = !AldaNix.Utils.Utility.CurrentIdentity.ReadOnly;
            this.mnuElencoInterventi.Enabled = true;
            this.mnuInterventiApprovati.Enabled = isMasterUser;
            this.mnuCapitoliSpesa.Enabled = isMasterUser;
            this.mnuCapitoliEntrata.Enabled = isMasterUser;
            this.mnuAccantonamenti.Enabled = isMasterUser;
            this.mnuImpegni.Enabled = isMasterUser;
            this.mnuLiquidazioni.Enabled = isMasterUser;
            this.mnuImpegniPerenzione.Enabled = isMasterUser;
            this.mnuAnomalieImpLiq.Enabled = isMasterUser;
            this.mnuInterrogazioni.Enabled = isMasterUser;
            
            // The setting is read only for master users. AppSettingsReader.GetValue throws
            // InvalidOperationException when the key is absent, so for them EnableFLFED must be
            // present.
            if (isMasterUser)
            {
                System.Configuration.AppSettingsReader reader = new System.Configuration.AppSettingsReader();
                object value = reader.GetValue("EnableFLFED", typeof(string));
                // With "0", a master user ends up with only Assegnazioni and Nuovo Intervento
                // enabled. For example, mnuElencoInterventi is first set true and is then switched
                // off here.
                if (value.Equals("0"))
                {
                    this.mnuElencoInterventi.Enabled = false;
                    this.mnuInterventiApprovati.Enabled = false;
                    this.mnuCapitoliSpesa.Enabled = false;
                    this.mnuCapitoliEntrata.Enabled = false;
                    this.mnuImpegniPerenzione.Enabled = false;

                    this.mnuAccantonamenti.Enabled = false;
                    this.mnuImpegni.Enabled = false;
                    this.mnuLiquidazioni.Enabled = false;
                    this.mnuAnomalieImpLiq.Enabled = false;
                    this.mnuInterrogazioni.Enabled = false;
                }
            }

            // The loader may already have finished before Load runs. This check looks only at
            // IsDataLoaded, whereas the completion handler also waits for IsSecondaryDataLoaded
            // before showing "Pronto.".
            if (Utility.CurrentDataLoader.IsDataLoaded)
            {
                this.setStatusMessage("Pronto.", InfoBarIconEnum.Information);
                this.setStatusMessage(AppIconsEnum.Connected);
            }
            else
            {
                this.setStatusMessage("Caricamento dati...", InfoBarIconEnum.Information);
                this.setStatusMessage(AppIconsEnum.Find);
            }

            // The two years in the notice come from DateTime.Now: the current year and the next
            // one.
            if (isMasterUser)
            {
                System.Windows.Forms.MessageBox.Show
                    (
                        this, 
                        "E' disponibile l'elenco degli impegni che andranno in perenzione alla fine del " +
                            DateTime.Now.Year + " e alla fine del " + (DateTime.Now.Year + 1) + ". " +
                            "\n\n" +
                            "Consultare la voce \"Impegni in Perenzione\" dal menù Funzioni di riepilogo.",
                         "ATTENZIONE!",
                         MessageBoxButtons.OK
                    );
            }
            // Keeps the diagnostic buttons hidden regardless of their designer settings.
            this.btnDumpData.Visible = false;
            this.btnGenericTest.Visible = false;
        }

        //-------------------------------------------------------------------------------------
        private void CurrentDataLoader_LoadDataComplete(object sender, LoadDataCompleteEventArgs e)
		{

			// Only Succesfully and Unsuccesfully are acted on; any other state leaves the status
			// bar unchanged.
			if(e.State == LoadDataStatusEnum.Succesfully)
			{
				switch(e.DataType){
					case LoadDataTypeEnum.CommonData: this.setStatusMessage("Caricamento dati comuni...completato.", InfoBarIconEnum.Information);break;
					case LoadDataTypeEnum.UserData: this.setStatusMessage("Caricamento dati utente...completato.", InfoBarIconEnum.Information);break;
                    case LoadDataTypeEnum.SecondaryData: this.setStatusMessage("Caricamento dati secondari...completato.", InfoBarIconEnum.Information); break;
					default: this.setStatusMessage("Caricamento dati...completato.", InfoBarIconEnum.Information);break;
				}

				// Each phase first writes its own "completato" message. Only when both the main
				// and the secondary data are in does the icon turn Connected and the text become
				// "Pronto.".
				if(Utility.CurrentDataLoader.IsDataLoaded && Utility.CurrentDataLoader.IsSecondaryDataLoaded)
				{
					this.setStatusMessage(AppIconsEnum.Connected);					
					this.setStatusMessage("Pronto.", InfoBarIconEnum.Information);
				}
			}
			else if(e.State == LoadDataStatusEnum.Unsuccesfully)
			{
				//Il caricamento dei dati è fallito visualizza un messaggio all'utente e chiudi l'applicazione
				string typeDescription = string.Empty;

				//determina la descrizione del tipo dei dati che si stavano caricando
				switch(e.DataType){
					// Maps the failed phase to the word used in the error text; an unlisted type
					// becomes "[Unknown]".
					case LoadDataTypeEnum.CommonData: typeDescription = "comuni"; break;
					case LoadDataTypeEnum.UserData: typeDescription = "utente"; break;
                    case LoadDataTypeEnum.SecondaryData: typeDescription = "secondari"; break;
                    default: typeDescription = "[Unknown]"; break;
				}

				this.setStatusMessage(AppIconsEnum.Disconnected);
				this.setStatusMessage(string.Format("Errore durante il caricamento dei dati {0}.", typeDescription), InfoBarIconEnum.Error);

				//visualizza un messaggio
				LoadDataException exception = new LoadDataException(string.Format("Errore durante il caricamento dei dati {0}.", typeDescription), typeDescription, e.InnerException);
				AldaNix.Utils.Utility.DisplayErrorDialog(this, exception);

				// Closing raises Closed, which stops the updater when InitializeUpdater has
				// registered that handler.
				this.Close();
			}

		}

		//-------------------------------------------------------------------------------------
		//Dump application data in an XML data file for future test purposes
		private void btnDumpData_Click(object sender, System.EventArgs e)
		{
			//Create a dataset with a representative for each data type
			DataSet ds = new DataSet("AldaNix");
            // Collects nine cache tables into one DataSet named "AldaNix" and writes them to
            // dataDump.xml in the startup folder, replacing any previous file.
            ds.Tables.Add(DataCache.AttiRegionaliApp.GetDataTable());
			ds.Tables.Add(DataCache.Aziende.GetDataTable());
			ds.Tables.Add(DataCache.FinalitaIntervento.GetDataTable());
			ds.Tables.Add(DataCache.MacroAreaIntervento.GetDataTable());
			ds.Tables.Add(DataCache.Quadranti.GetDataTable());
			ds.Tables.Add(DataCache.QualificaIntervento.GetDataTable());
			ds.Tables.Add(DataCache.SubAree.GetDataTable());
			ds.Tables.Add(DataCache.TipoIntervento.GetDataTable());
			ds.Tables.Add(DataCache.TipoStruttura.GetDataTable());

			ds.WriteXml(System.IO.Path.Combine(Application.StartupPath, "dataDump.xml"));
			ds.Dispose();

			//serialize the pianiTriennaliDisponibili object in binary format
			System.Runtime.Serialization.Formatters.Binary.BinaryFormatter fmt = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
			// CreateText truncates any existing file. Writing through BaseStream puts binary
			// formatter bytes into the file despite its .xml name.
			using(System.IO.StreamWriter writer = System.IO.File.CreateText(System.IO.Path.Combine(Application.StartupPath, "pianiTriennaliDump.xml")))
			{
				fmt.Serialize(writer.BaseStream, DataCache.PianiTriDisponibili);
			}

			//read back the serialized object
			using(System.IO.Stream stream = System.IO.File.OpenRead(System.IO.Path.Combine(Application.StartupPath, "pianiTriennaliDump.xml")))
			{
				// The result is discarded; this only confirms that the file just written can be
				// read back without an exception.
				fmt.Deserialize(stream);
			}
			// This method does not write struttureDump.xml, so the file must already exist in the
			// startup folder or OpenRead throws FileNotFoundException.
			using(System.IO.Stream stream = System.IO.File.OpenRead(System.IO.Path.Combine(Application.StartupPath, "struttureDump.xml")))
			{
				fmt.Deserialize(stream);
			}
		}

		//-------------------------------------------------------------------------------------
		//Generic Test
		private void btnGenericTest_Click(object sender, System.EventArgs e)
		{
			// Diagnostic action: requests export details for two fixed intervention ids through
			// the cache's connector.
			AldaNix.JavaStub.ServicesStub.DbConnector db = DataCache.Connetor;
            AldaNix.JavaStub.Interventi.InterventoDettagli[] dett;
            dett = db.GetInterventiExport(new int[] { 279, 277 });
        }

        //-------------------------------------------------------------------------------------
		//Gestioen Assegnazioni Finanziamento
		private void mnuAssegnazioni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// Every data-dependent entry follows this pattern: check DataCacheIsLoaded, then
			// create a new form and show it modally, owned by this window. ShowDialog blocks the
			// menu until that form is closed.
			if(this.DataCacheIsLoaded())
			{
				Assegnazioni objAssegnazioni = new Assegnazioni();
                objAssegnazioni.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione elenco interventi
		private void mnuElencoInterventi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				frmElencoInterventi frmElenco = new frmElencoInterventi();
                frmElenco.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione interventi approvati
		private void mnuInterventiApprovati_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				Interventi objElenco = new Interventi();
                objElenco.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione form per la gestione di un intervento
		private void mnuNuovoIntervento_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				// A fresh GestioneIntervento with no arguments is used for new entries; the
				// enabled state set in Load is what keeps read-only users out.
				GestioneIntervento frmNuovoIntervento = new GestioneIntervento();
                frmNuovoIntervento.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Spese
		private void mnuCapitoliSpesa_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				ElencoSpese objSpese = new ElencoSpese();
                objSpese.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Entrate
		private void mnuCapitoliEntrata_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				ElencoEntrate objEntrate = new ElencoEntrate();
                objEntrate.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Accantonamenti
		private void mnuAccantonamenti_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				ElencoAccantonamenti objAccantonamenti = new ElencoAccantonamenti();
                objAccantonamenti.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Impegni
		private void mnuImpegni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				ElencoImpegni objImpegni = new ElencoImpegni();
                objImpegni.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Liquidazioni
		private void mnuLiquidazioni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				ElencoLiquidazioni objLiquidazioni = new ElencoLiquidazioni();
				objLiquidazioni.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Impegni in perenzione
		private void mnuImpegniPerenzione_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				ImpegniPerenzione objImpegniPerenzione = new ImpegniPerenzione();
				objImpegniPerenzione.ShowDialog(this);
			}
		}

        //-------------------------------------------------------------------------------------
        //Visualizzazione Interventi con liquidazioni eccedenti l'importo dell'impegno
        private void mnuAnomalieImpLiq_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (this.DataCacheIsLoaded())
            {
                InterventiLiquidEccesso objAnomalieImpLiq = new InterventiLiquidEccesso();
                objAnomalieImpLiq.ShowDialog(this);
            }
        }

		//-------------------------------------------------------------------------------------
		//Visualizzazione schermata per la costruzione delle interrogazioni dati
		private void mnuInterrogazioni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if(this.DataCacheIsLoaded())
			{
				GestioneInterrogazioni objInterrogazioni = new GestioneInterrogazioni();
                objInterrogazioni.ShowDialog(this);
			}
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione Manuale on-line
		private void mnuManuale_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
		}

		//-------------------------------------------------------------------------------------
		//Visualizzazione form per cambio password
		private void mnuCambiaPassword_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// The password change is handled entirely by the identity object; no data check
			// applies.
			Utility.CurrentIdentity.ApriUrlCambioPassword();
		}
		//-------------------------------------------------------------------------------------
        #region CHIUDI
        //Chiudi programma
        private void navChiudi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{

            // Close raises Closed, so the updater, when active, is stopped via frmMain_Closed.
            this.Close();
		}
        #endregion


		//-------------------------------------------------------------------------------------
		//Imposta messaggio nella status bar
		private void setStatusMessage(string message, AldaNix.CustomControls.InfoBarIconEnum icon)
		{
			// The enum value is cast to an index into the shared Utility.Icons list, so
			// InfoBarIconEnum values must match image positions there.
			System.Drawing.Icon ico;
			using(System.Drawing.Bitmap bmp = (System.Drawing.Bitmap)Utility.Icons.Images[(int)icon])
			{
				// The Icon is built from the bitmap's HICON before the using block disposes the
				// bitmap.
				ico = System.Drawing.Icon.FromHandle(bmp.GetHicon());
			}

			this.sbStatus.SetMessage(message, ico, true);
		}

        //-------------------------------------------------------------------------------------
		//Imposta icona a sinistra del messaggio da visualizzare nella status bar
		private void setStatusMessage(AppIconsEnum icon)
		{
			// Uses the same image list as the other overload, indexed by AppIconsEnum. Both enums
			// therefore address positions in one list, and this overload changes only the
			// secondary icon.
			ImageList icons = Utility.Icons;
			using(System.Drawing.Bitmap bmp = (System.Drawing.Bitmap)icons.Images[(int)icon])
			{
				this.sbStatus.SetSecondaryIcon(System.Drawing.Icon.FromHandle(bmp.GetHicon()));
			}
		}

		//-------------------------------------------------------------------------------------
		//Check wether data have been already downloaded from server
		private bool DataCacheIsLoaded()
		{
            // Gate for every data-dependent menu entry. When loading is incomplete, it shows a
            // wait message and returns false, so the caller opens nothing and the user must click
            // again later.
            if(Utility.CurrentDataLoader.IsAllDataLoaded)
                return true;

            MessageBox.Show("Attendere il caricamento dei dati...", "AldaNix", MessageBoxButtons.OK, MessageBoxIcon.Information);
			return false;
		}

		//-------------------------------------------------------------------------------------
		//Controlla disponibilità aggiornamenti
		private void InitializeUpdater()
		{
			//EventHandler per gestire l'evento ProcessExit
			System.AppDomain.CurrentDomain.ProcessExit += new EventHandler(this.CurrentDomain_ProcessExit);
			this.Closed += new EventHandler(this.frmMain_Closed);

			this._updater = new ApplicationUpdateManager();

			// Each wrapper marshals its event onto the UI thread with Invoke or BeginInvoke before
			// any dialog or status bar call.
			this._updater.DownloadStarted += new UpdaterActionEventHandler(this.OnUpdaterDownloadStarted);
			this._updater.FilesValidated += new UpdaterActionEventHandler(this.OnUpdaterFilesValidated);
			this._updater.UpdateAvailable += new UpdaterActionEventHandler(this.OnUpdaterUpdateAvailable);
			this._updater.DownloadCompleted += new UpdaterActionEventHandler(this.OnUpdaterDownloadCompleted);

			//controlla subito se ci sono nuove versioni
			this._updaterThread = new System.Threading.Thread(new ThreadStart(this._updater.StartUpdater));
			// Runs StartUpdater on its own thread so the update check does not block the
			// constructor. Threads created this way are foreground by default, which is why
			// StopUpdater joins it.
			this._updaterThread.Start();

			string appVersion = System.Configuration.ConfigurationSettings.AppSettings["version"];
			// A missing version key formats as an empty string, leaving the title ending in "v. ".
			this.Text += string.Format("  -  v. {0}", appVersion);

			// Runs from the constructor; frmMenu_Load later replaces this text with "Pronto." or
			// "Caricamento dati...".
			this.setStatusMessage("Updater inizializzato correttamente", AldaNix.CustomControls.InfoBarIconEnum.Information);
		}

		//-------------------------------------------------------------------------------------
		//Chiusura form
		private void frmMain_Closed(object sender, System.EventArgs e)
		{
			this.StopUpdater();
		}

		//-------------------------------------------------------------------------------------
		//Chiusura processo
		private void CurrentDomain_ProcessExit(object sender, System.EventArgs e)
		{
			this.StopUpdater();
		}




		//-------------------------------------------------------------------------------------
		//Inizio download
		private void OnUpdaterDownloadStartedHandler(object sender, UpdaterActionEventArgs e)
		{
		}
		private void OnUpdaterDownloadStarted(object sender, UpdaterActionEventArgs e)
		{
			MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterDownloadStartedHandler);
			// Invoke blocks the calling updater thread until the UI-thread handler returns.
			base.Invoke(d, new object[]{sender, e});
		}

		//-------------------------------------------------------------------------------------
		//controlla se riavviare
		private void OnUpdaterFilesValidatedHandler(object sender, UpdaterActionEventArgs e)
		{
			// Yes leads to StartNewVersion, which ends this process. No keeps the current version
			// running.
			System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("Desideri avviare la nuova versione dell'applicazione?", "Avvia nuova versione?", MessageBoxButtons.YesNo);
			if(dialogResult == DialogResult.Yes)
			{
				this.StartNewVersion(e.ServerInformation);
			}
		}

		private void OnUpdaterFilesValidated(object sender, UpdaterActionEventArgs e)
		{
			MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterFilesValidatedHandler);
			// BeginInvoke queues the prompt and returns immediately, so the updater thread does
			// not wait for the user's answer here.
			base.BeginInvoke(d, new object[]{sender, e});
		}

		//-------------------------------------------------------------------------------------
		private void OnUpdaterUpdateAvailableHandler(object sender, UpdaterActionEventArgs e)
		{
			// Compares the server's AvailableVersion with the version key from the config file in
			// the prompt. No stops updating for e.ApplicationName, while Yes only updates the
			// status text.
			string message = string.Format("Aggiornamento disponibile:  è disponibile il download della versione {0}; la versione corrente è {1}; desideri proseguire con l'aggiornamento?", e.ServerInformation.AvailableVersion,
				System.Configuration.ConfigurationSettings.AppSettings["version"]);

			DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(message, "Aggiornamento disponibile", MessageBoxButtons.YesNo);
			if(dialogResult == DialogResult.No)
			{
				this._updater.StopUpdater(e.ApplicationName);
				//non continuare ad aggiornare l'applicazione
				this.setStatusMessage("Updater: Aggiornamento interrotto.", InfoBarIconEnum.Information);
			}
			else
			{
				this.setStatusMessage("Updater: Aggiornamento in corso.", InfoBarIconEnum.Information);
			}
		}

		private void OnUpdaterUpdateAvailable(object sender, UpdaterActionEventArgs e)
		{
			MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterUpdateAvailableHandler);
			// Invoke keeps the updater thread waiting until the user answers the Yes/No prompt, so
			// no download proceeds before that choice.
			base.Invoke(d, new object[]{sender, e});
		}

		//-------------------------------------------------------------------------------------
		private void OnUpdaterDownloadCompletedHandler(object sender, UpdaterActionEventArgs e)
		{
			this.setStatusMessage("Download completato.", InfoBarIconEnum.Information);			
			// The status ends on "Pronto." after the download message.
			this.setStatusMessage("Pronto.", InfoBarIconEnum.Information);
		}
	
		private void OnUpdaterDownloadCompleted(object sender, UpdaterActionEventArgs e)
		{
            MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterDownloadCompletedHandler);
			// Same synchronous marshalling as the other wrappers; the updater thread waits while
			// the status bar is updated.
			base.Invoke(d, new object[]{sender, e});
		}

		//-------------------------------------------------------------------------------------
		// Starts the new version processing physical folders.
		private void StartNewVersion(ServerApplicationInfo server)
		{
			// Reads baseDir from the appUpdater section of the running application's config file,
			// loaded with XmlResolver null so no external resources are fetched. It starts the
			// executable found in baseDir with working directory baseDir\AvailableVersion, then
			// stops the updater and exits.
			XmlDocument doc;
			string currentAssemblyPath;

			doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

			// SelectSingleNode returns null when this path is missing, which makes InnerText throw
			// NullReferenceException.
			currentAssemblyPath = doc.SelectSingleNode("configuration/appUpdater/UpdaterConfiguration/application/client/baseDir").InnerText;
			
			string assemblyFileName = Path.Combine(currentAssemblyPath, "EdiSanStub.exe");

			// We start the process for the updated assembly.
			ProcessStartInfo updatedAssemblyProcessInfo = new ProcessStartInfo(assemblyFileName);

			// For example, baseDir "C:\App" with AvailableVersion "X" gives the working directory
			// "C:\App\X".
			updatedAssemblyProcessInfo.WorkingDirectory = Path.Combine(currentAssemblyPath, server.AvailableVersion);
			Process.Start(updatedAssemblyProcessInfo);
            
            // Stops the updater directly before exiting. Environment.Exit then raises ProcessExit,
            // so StopUpdater runs a second time, but that call skips the join because
            // _updaterThread is already null.
            this.CurrentDomain_ProcessExit(null, null);
            System.Environment.Exit(0);;
        }

		//-------------------------------------------------------------------------------------
		//ferma l'aggiornamento
		private void StopUpdater()
		{
			// Asks the manager to stop, then waits up to UPDATERTHREAD_JOIN_TIMEOUT for the
			// thread. If it is still running, Interrupt takes effect only once that thread next
			// blocks in a wait, sleep or join.
			this._updater.StopUpdater();

			if(this._updaterThread != null)
			{
				bool hasTerminated = this._updaterThread.Join(UPDATERTHREAD_JOIN_TIMEOUT);

				if(hasTerminated == false)
					this._updaterThread.Interrupt();

				this._updaterThread = null;
			}
		}

		/// <summary>
		/// Matches the updater event signature so Invoke and BeginInvoke can forward sender and
		/// event arguments as an object array.
		/// </summary>
		private delegate void MarshalEventDelegate(object sender, UpdaterActionEventArgs e);

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainMenu));
            this.btnDumpData = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnGenericTest = new System.Windows.Forms.Button();
            this.navMenu = new DevExpress.XtraNavBar.NavBarControl();
            this.navInterventi = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuAssegnazioni = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuElencoInterventi = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNuovoIntervento = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuInterventiApprovati = new DevExpress.XtraNavBar.NavBarItem();
            this.navRiepilogo = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuCapitoliSpesa = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCapitoliEntrata = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAccantonamenti = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuImpegni = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLiquidazioni = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuImpegniPerenzione = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAnomalieImpLiq = new DevExpress.XtraNavBar.NavBarItem();
            this.navUtilita = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuInterrogazioni = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuManuale = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCambiaPassword = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPassword = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.navMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDumpData
            // 
            this.btnDumpData.Location = new System.Drawing.Point(104, 380);
            this.btnDumpData.Name = "btnDumpData";
            this.btnDumpData.Size = new System.Drawing.Size(88, 24);
            this.btnDumpData.TabIndex = 13;
            this.btnDumpData.TabStop = false;
            this.btnDumpData.Text = "Dump Data";
            this.btnDumpData.Visible = false;
            this.btnDumpData.Click += new System.EventHandler(this.btnDumpData_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(290, 370);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            // 
            // btnGenericTest
            // 
            this.btnGenericTest.Location = new System.Drawing.Point(8, 380);
            this.btnGenericTest.Name = "btnGenericTest";
            this.btnGenericTest.Size = new System.Drawing.Size(88, 24);
            this.btnGenericTest.TabIndex = 14;
            this.btnGenericTest.TabStop = false;
            this.btnGenericTest.Text = "Generic Test";
            this.btnGenericTest.Visible = false;
            this.btnGenericTest.Click += new System.EventHandler(this.btnGenericTest_Click);
            // 
            // navMenu
            // 
            this.navMenu.ActiveGroup = this.navInterventi;
            this.navMenu.AllowDrop = true;
            this.navMenu.Appearance.Background.BackColor = System.Drawing.Color.Transparent;
            this.navMenu.Appearance.Background.Options.UseBackColor = true;
            this.navMenu.BackColor = System.Drawing.Color.Transparent;
            this.navMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("navMenu.BackgroundImage")));
            this.navMenu.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navInterventi,
            this.navRiepilogo,
            this.navUtilita});
            this.navMenu.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.mnuAssegnazioni,
            this.mnuElencoInterventi,
            this.mnuNuovoIntervento,
            this.mnuPassword,
            this.navBarItem6,
            this.mnuCapitoliSpesa,
            this.mnuCapitoliEntrata,
            this.navBarItem1,
            this.navBarItem4,
            this.navBarItem5,
            this.mnuManuale,
            this.mnuCambiaPassword,
            this.mnuAccantonamenti,
            this.mnuImpegni,
            this.mnuLiquidazioni,
            this.mnuImpegniPerenzione,
            this.mnuAnomalieImpLiq,
            this.mnuInterrogazioni,
            this.mnuInterventiApprovati});
            this.navMenu.Location = new System.Drawing.Point(308, 8);
            this.navMenu.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.navMenu.Name = "navMenu";
            this.navMenu.Size = new System.Drawing.Size(196, 368);
            this.navMenu.TabIndex = 15;
            this.navMenu.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("Caramel");
            // 
            // navInterventi
            // 
            this.navInterventi.Caption = "Interventi Edilizi";
            this.navInterventi.Expanded = true;
            this.navInterventi.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAssegnazioni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuElencoInterventi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNuovoIntervento),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuInterventiApprovati)});
            this.navInterventi.LargeImage = ((System.Drawing.Image)(resources.GetObject("navInterventi.LargeImage")));
            this.navInterventi.Name = "navInterventi";
            // 
            // mnuAssegnazioni
            // 
            this.mnuAssegnazioni.Caption = "Assegnazioni di Finanziamento";
            this.mnuAssegnazioni.Name = "mnuAssegnazioni";
            this.mnuAssegnazioni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuAssegnazioni_LinkClicked);
            // 
            // mnuElencoInterventi
            // 
            this.mnuElencoInterventi.Caption = "Elenco Interventi";
            this.mnuElencoInterventi.Name = "mnuElencoInterventi";
            this.mnuElencoInterventi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuElencoInterventi_LinkClicked);
            // 
            // mnuNuovoIntervento
            // 
            this.mnuNuovoIntervento.Caption = "Nuovo Intervento";
            this.mnuNuovoIntervento.Name = "mnuNuovoIntervento";
            this.mnuNuovoIntervento.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuNuovoIntervento_LinkClicked);
            // 
            // mnuInterventiApprovati
            // 
            this.mnuInterventiApprovati.Caption = "Interventi Approvati";
            this.mnuInterventiApprovati.Name = "mnuInterventiApprovati";
            this.mnuInterventiApprovati.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuInterventiApprovati_LinkClicked);
            // 
            // navRiepilogo
            // 
            this.navRiepilogo.Caption = "Funzioni di Riepilogo";
            this.navRiepilogo.Expanded = true;
            this.navRiepilogo.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navRiepilogo.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCapitoliSpesa),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCapitoliEntrata),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAccantonamenti),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuImpegni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuLiquidazioni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuImpegniPerenzione),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAnomalieImpLiq)});
            this.navRiepilogo.LargeImage = ((System.Drawing.Image)(resources.GetObject("navRiepilogo.LargeImage")));
            this.navRiepilogo.Name = "navRiepilogo";
            // 
            // mnuCapitoliSpesa
            // 
            this.mnuCapitoliSpesa.Caption = "Capitoli di Spesa";
            this.mnuCapitoliSpesa.Name = "mnuCapitoliSpesa";
            this.mnuCapitoliSpesa.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuCapitoliSpesa_LinkClicked);
            // 
            // mnuCapitoliEntrata
            // 
            this.mnuCapitoliEntrata.Caption = "Capitoli di Entrata";
            this.mnuCapitoliEntrata.Name = "mnuCapitoliEntrata";
            this.mnuCapitoliEntrata.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuCapitoliEntrata_LinkClicked);
            // 
            // mnuAccantonamenti
            // 
            this.mnuAccantonamenti.Caption = "Accantonamenti";
            this.mnuAccantonamenti.Name = "mnuAccantonamenti";
            this.mnuAccantonamenti.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuAccantonamenti_LinkClicked);
            // 
            // mnuImpegni
            // 
            this.mnuImpegni.Caption = "Impegni";
            this.mnuImpegni.Name = "mnuImpegni";
            this.mnuImpegni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuImpegni_LinkClicked);
            // 
            // mnuLiquidazioni
            // 
            this.mnuLiquidazioni.Caption = "Liquidazioni";
            this.mnuLiquidazioni.Name = "mnuLiquidazioni";
            this.mnuLiquidazioni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuLiquidazioni_LinkClicked);
            // 
            // mnuImpegniPerenzione
            // 
            this.mnuImpegniPerenzione.Caption = "Impegni in Perenzione";
            this.mnuImpegniPerenzione.Name = "mnuImpegniPerenzione";
            this.mnuImpegniPerenzione.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuImpegniPerenzione_LinkClicked);
            // 
            // mnuAnomalieImpLiq
            // 
            this.mnuAnomalieImpLiq.Caption = "Interventi Liquidati in eccesso";
            this.mnuAnomalieImpLiq.Name = "mnuAnomalieImpLiq";
            this.mnuAnomalieImpLiq.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuAnomalieImpLiq_LinkClicked);
            // 
            // navUtilita
            // 
            this.navUtilita.Caption = "Utilità";
            this.navUtilita.Expanded = true;
            this.navUtilita.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuInterrogazioni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuManuale),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCambiaPassword)});
            this.navUtilita.LargeImage = ((System.Drawing.Image)(resources.GetObject("navUtilita.LargeImage")));
            this.navUtilita.Name = "navUtilita";
            // 
            // mnuInterrogazioni
            // 
            this.mnuInterrogazioni.Caption = "Interrogazioni";
            this.mnuInterrogazioni.Name = "mnuInterrogazioni";
            this.mnuInterrogazioni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuInterrogazioni_LinkClicked);
            // 
            // mnuManuale
            // 
            this.mnuManuale.Caption = "Manuale in Linea";
            this.mnuManuale.Name = "mnuManuale";
            this.mnuManuale.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuManuale_LinkClicked);
            // 
            // mnuCambiaPassword
            // 
            this.mnuCambiaPassword.Caption = "Cambia Password";
            this.mnuCambiaPassword.Name = "mnuCambiaPassword";
            this.mnuCambiaPassword.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.mnuCambiaPassword_LinkClicked);
            // 
            // mnuPassword
            // 
            this.mnuPassword.Caption = "Elenco Accantonamenti";
            this.mnuPassword.Name = "mnuPassword";
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Gestione Interventi Approvati";
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Elenco Impegni";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "Impegni in Perenzione";
            this.navBarItem4.Name = "navBarItem4";
            // 
            // navBarItem5
            // 
            this.navBarItem5.Caption = "Elenco Liquidazioni";
            this.navBarItem5.Name = "navBarItem5";
            // 
            // frmMainMenu
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(514, 407);
            this.Controls.Add(this.navMenu);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnDumpData);
            this.Controls.Add(this.btnGenericTest);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(520, 432);
            this.MinimumSize = new System.Drawing.Size(520, 432);
            this.Name = "frmMainMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AldaNix";
            this.TransparencyKey = System.Drawing.Color.Red;
            this.Load += new System.EventHandler(this.frmMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.navMenu)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
