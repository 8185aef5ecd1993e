/*
 * Main menu window. When it is built it adds a status bar, starts an asynchronous user-data load
 * and, if configuration allows, starts an updater on a background thread. Load-completion events
 * drive the status bar and close the window on failure. Each menu button opens its window only
 * once DataCacheIsLoaded confirms that all data is present. Updater events are marshaled onto the
 * UI thread before they touch controls. Closing the form or exiting the process stops the updater
 * and waits a bounded time for its thread.
 */
#region Using directives

using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Xml;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Threading;
using System.Linq;

using AldaNix.Data;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.CustomControls;
using AldaNix.Utils;
using AldaNix.JavaStub;
using AldaNix.JavaStub.Interventi;
using AldaNix.FLFED;
using Microsoft.ApplicationBlocks.ApplicationUpdater;
using System.Security.Authentication;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

#endregion

namespace AldaNix
{
	public class frmMenu : System.Windows.Forms.Form
	{
		#region Normal Members

		/// <summary>
		/// Milliseconds StopUpdater waits for the updater thread to finish before it interrupts it.
		/// </summary>
		private const int UPDATERTHREAD_JOIN_TIMEOUT = 3000;

		/// <summary>
		/// Assigned only by InitializeUpdater, which is also where the handlers that call
		/// StopUpdater are hooked up, so StopUpdater runs only when this is set.
		/// </summary>
		private ApplicationUpdateManager _updater = null;
		private Thread _updaterThread = null;
		private AldaNix.CustomControls.InfoBar sbStatus;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Matches the updater event signature so each event can be re-posted to the UI thread
		/// through Invoke or BeginInvoke.
		/// </summary>
		private delegate void MarshalEventDelegate(object sender, UpdaterActionEventArgs e);
        #endregion

        public frmMenu()
		{
			// Designer controls must exist before the status bar is added; it docks at the bottom
			// beneath them.
			InitializeComponent();

            // Init the status bar
            sbStatus = new InfoBar();
			sbStatus.Name = "sbStatus";
			sbStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
			Controls.Add(sbStatus);

			// Start loading data
			DataLoader l = Utility.CurrentDataLoader;
			// The load runs asynchronously; its per-type completion reports come back through
			// LoadDataComplete into CurrentDataLoader_LoadDataComplete.
			l.LoadUserDataAsync();
			l.LoadDataComplete += new DataLoader.LoadDataCompleteHandler(this.CurrentDataLoader_LoadDataComplete);

			// Start the updater
			string enableUpdater = ConfigurationSettings.AppSettings["EnableUpdater"];
			// Only the exact string "1" enables the updater; a missing key yields null and leaves
			// _updater unset.
			if (enableUpdater == "1")
			{
				this.InitializeUpdater();
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void frmMenu_Load(object sender, System.EventArgs e)
		{
			// Abilitiamo/disabilitiamo i menu in base alle capability
			bool master = Utility.CurrentIdentity.IsMasterUser;
			this.btIntervento.Enabled = !master;

			this.myXPButton1.Enabled = master;
			this.mnuInterventiApprovati.Enabled = master;
			this.mnuCapSpesa.Enabled = master;

			// Lo spazio dell'anticipo regionale lo disabilitiamo a seconda del file di configurazione
			AppSettingsReader asr = new AppSettingsReader();
			// AppSettingsReader.GetValue throws when the key is absent, unlike the AppSettings
			// indexer used for EnableUpdater, so EnableFLFED must be configured.
			string anticipo = (string)asr.GetValue("EnableFLFED", typeof(string));
			if (anticipo.Equals("0"))
			{
				this.mnuInterventiApprovati.Enabled = false;
				this.mnuCapSpesa.Enabled = false;
			}
			this.mnuCapEntrate.Enabled = false;
			this.mnuLiquidazioni.Enabled = false;
			this.mnuAccantonamenti.Enabled = false;
			this.mnuImpegni.Enabled = master;

			// Sets the initial status from whatever has loaded so far; later LoadDataComplete
			// events overwrite it.
			if (Utility.CurrentDataLoader.IsDataLoaded)
			{
				this.setStatusMessage("Pronto.", InfoBarIconEnum.Information);
				this.setStatusMessage(AppIconsEnum.Connected);
			}
			else
			{
				this.setStatusMessage("Caricamento dati...", InfoBarIconEnum.Information);
				this.setStatusMessage(AppIconsEnum.Disconnected);
			}

			this.button1.Visible = false;
			this.button2.Visible = false;


		}

		private void btEsci_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// A successful report shows a per-type message. A failed report shows an error, wraps
		/// e.InnerException in a LoadDataException for the dialog, and closes the menu. Any other
		/// state is ignored.
		/// </summary>
		private void CurrentDataLoader_LoadDataComplete(object sender, LoadDataCompleteEventArgs e)
		{
			if (e.State == LoadDataStatusEnum.Succesfully)
			{
				switch (e.DataType)
				{
					case LoadDataTypeEnum.CommonData:
						this.setStatusMessage("Caricamento dati comuni...completato.", InfoBarIconEnum.Information);
						break;
					case LoadDataTypeEnum.UserData:
						this.setStatusMessage("Caricamento dati utente...completato.", InfoBarIconEnum.Information);
						break;
					case LoadDataTypeEnum.SecondaryData:
						this.setStatusMessage("Caricamento dati secondari...completato.", InfoBarIconEnum.Information);
						break;
					case LoadDataTypeEnum.Undefined:
					default:
						this.setStatusMessage("Caricamento dati...completato.", InfoBarIconEnum.Information);
						break;
				}

				// Se tutti i dati sono stati caricati correttamente...
				if ((Utility.CurrentDataLoader.IsDataLoaded) && (Utility.CurrentDataLoader.IsSecondaryDataLoaded))
				{
					// Reached only once both primary and secondary data are in, so the connected
					// icon appears after whichever of the two reports finishes last.
					this.setStatusMessage(AppIconsEnum.Connected);
					this.setStatusMessage("Pronto.", InfoBarIconEnum.Information);
				}
			}
			else if (e.State == LoadDataStatusEnum.Unsuccesfully)
			{
				// The word is inserted into the error text; for example, UserData gives "Errore
				// durante il caricamento dei dati utente."
				string sDataType = string.Empty;
				switch (e.DataType)
				{
					case LoadDataTypeEnum.CommonData:
						sDataType = "comuni";
						break;
					case LoadDataTypeEnum.UserData:
						sDataType = "utente";
						break;
					case LoadDataTypeEnum.SecondaryData:
						sDataType = "secondari";
						break;
					default:
						sDataType = "[Unknown]";
						break;
				}
				
				this.setStatusMessage(AppIconsEnum.Disconnected);
				this.setStatusMessage(string.Format("Errore durante il caricamento dei dati {0}.", sDataType), InfoBarIconEnum.Error);

				LoadDataException dataEx = new LoadDataException(string.Format("Errore durante il caricamento dei dati {0}.", sDataType), sDataType, e.InnerException);
				// The dialog is modal, so the form closes only after the user dismisses it.
				Utility.DisplayErrorDialog(this, dataEx);

				// Se il caricamento si chiude in un errore grave, chiudiamo l'applicazione.
				this.Close();
			}
		}

		/// <summary>
		/// Writes nine cached tables into dataDump.xml in the startup folder. It then
		/// binary-serializes the triennial plans into pianiTriennaliDump.xml, whose content is
		/// binary despite the extension, and reads that file back. Finally it deserializes
		/// struttureDump.xml, which File.OpenRead requires to already exist. Both deserialized
		/// results are discarded.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			DataSet dsDump = new DataSet("AldaNix");
			dsDump.Tables.Add(DataCache.AttiRegionaliApp.GetDataTable());
			dsDump.Tables.Add(DataCache.Aziende.GetDataTable());
			dsDump.Tables.Add(DataCache.FinalitaIntervento.GetDataTable());
			dsDump.Tables.Add(DataCache.MacroAreaIntervento.GetDataTable());
			dsDump.Tables.Add(DataCache.Quadranti.GetDataTable());
			dsDump.Tables.Add(DataCache.QualificaIntervento.GetDataTable());
			dsDump.Tables.Add(DataCache.SubAree.GetDataTable());
			dsDump.Tables.Add(DataCache.TipoIntervento.GetDataTable());
			dsDump.Tables.Add(DataCache.TipoStruttura.GetDataTable());
			dsDump.WriteXml(Path.Combine(Application.StartupPath, @"dataDump.xml"));
			dsDump.Dispose();

			// Piani triennali
			BinaryFormatter serializer = new BinaryFormatter();
			using (StreamWriter writer = File.CreateText(Path.Combine(Application.StartupPath, "pianiTriennaliDump.xml")))
			{
				serializer.Serialize(writer.BaseStream, DataCache.PianiTriDisponibili);
			}

			// Deserializziamo...
			using (FileStream fs = File.OpenRead(Path.Combine(Application.StartupPath, "pianiTriennaliDump.xml")))
			{
				serializer.Deserialize(fs);
			}
			using (FileStream fs = File.OpenRead(Path.Combine(Application.StartupPath, "struttureDump.xml")))
			{
				serializer.Deserialize(fs);
			}

		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			// Test di supporto
			DbConnector dbc = DataCache.Connetor;
			int[] ids = {279, 277};
			InterventoDettagli[] idet = dbc.GetInterventiExport(ids);

		}

		private void btCambiaPassword_Click(object sender, System.EventArgs e)
		{
			Utility.CurrentIdentity.ApriUrlCambioPassword();
		}

		private void btElencoInterventi_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			frmElencoInterventi f = new frmElencoInterventi();
			// Opened modally, so the menu is blocked until the list closes; the other buttons use
			// Show and open modeless windows.
			f.ShowDialog(this);
		}

		private void btIntervento_Click(object sender, System.EventArgs e)
		{
		}

		// FLFED
		private void myXPButton1_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			Assegnazioni a = new Assegnazioni();
			a.ShowDialog(this);
		}

		private void mnuInterventiApprovati_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			Interventi i = new Interventi();
			i.Show();
		}

		private void mnuCapEntrate_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			ElencoEntrate cee = new ElencoEntrate();
			cee.Show();		
		}

		private void mnuCapSpesa_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			ElencoSpese ces = new ElencoSpese();
			ces.Show();		
		}

		private void mnuAccantonamenti_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			ElencoAccantonamenti ea = new ElencoAccantonamenti();
			ea.Show();		
		}

		private void mnuImpegni_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			ImpegniPerenzione ip = new ImpegniPerenzione();
			ip.Show();		
		}

		private void mnuLiquidazioni_Click(object sender, System.EventArgs e)
		{
			if (!this.DataCacheIsLoaded())
				return;

			ElencoLiquidazioni el = new ElencoLiquidazioni();
			el.Show();		
		}

		/// <summary>
		/// The enum value is used directly as an ImageList index, so the InfoBarIconEnum order must
		/// match the image order in Utility.Icons. The bitmap is disposed after GetHicon, and the
		/// Icon is built from the returned handle.
		/// </summary>
		private void setStatusMessage(string message, InfoBarIconEnum icon)
		{
			Icon i;
			using (Bitmap image = (Bitmap)Utility.Icons.Images[(int)icon])
			{
				i = Icon.FromHandle(image.GetHicon());
			}
			
			this.sbStatus.SetMessage(message, i, true);
		}

		/// <summary>
		/// Sets the status bar's secondary icon, used here for the connected and disconnected
		/// state; it relies on the same enum-to-index match, with AppIconsEnum.
		/// </summary>
		private void setStatusMessage(AppIconsEnum icon)
		{
			ImageList il = Utility.Icons;
			using(Bitmap img = (Bitmap)il.Images[(int)icon])
			{
				this.sbStatus.SetSecondaryIcon(Icon.FromHandle(img.GetHicon()));
			}
		}

		/// <summary>
		/// Guard used by every menu handler that opens a window. It tells the user to wait and
		/// returns false until the loader reports IsAllDataLoaded.
		/// </summary>
		private bool DataCacheIsLoaded()
		{
			if (!Utility.CurrentDataLoader.IsAllDataLoaded)
			{
				MessageBox.Show("Attendere il caricamento dei dati...", "AldaNix", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Both ProcessExit and Closed route to StopUpdater, so the thread is stopped whichever
		/// comes first; a second call finds _updaterThread null and skips the join.
		/// </summary>
		private void InitializeUpdater()
		{
			AppDomain.CurrentDomain.ProcessExit += new EventHandler(this.CurrentDomain_ProcessExit);
			Closed += new EventHandler(this.frmMain_Closed);

			// Initialize the updater and register for events
			_updater = new ApplicationUpdateManager();
			// These handlers are raised from the updater's work, which runs on _updaterThread, so
			// each one only forwards to a UI-thread counterpart.
			_updater.DownloadStarted += new Microsoft.ApplicationBlocks.ApplicationUpdater.UpdaterActionEventHandler(this.OnUpdaterDownloadStarted);
			_updater.FilesValidated += new Microsoft.ApplicationBlocks.ApplicationUpdater.UpdaterActionEventHandler(this.OnUpdaterFilesValidated);
			_updater.UpdateAvailable += new Microsoft.ApplicationBlocks.ApplicationUpdater.UpdaterActionEventHandler(this.OnUpdaterUpdateAvailable);
			_updater.DownloadCompleted += new Microsoft.ApplicationBlocks.ApplicationUpdater.UpdaterActionEventHandler(this.OnUpdaterDownloadCompleted);

			// Start the updater on its own thread so the UI thread stays responsive
			_updaterThread = new Thread(new ThreadStart(_updater.StartUpdater));
			_updaterThread.Start();

			// mostriamo la versione nel titolo
			string sVersion = ConfigurationSettings.AppSettings["version"];
			// If the version key is missing, String.Format renders the null as empty and the title
			// ends in "v. ".
			this.Text += String.Format("  -  v. {0}", sVersion);
			this.setStatusMessage("Updater inizializzato correttamente", InfoBarIconEnum.Information);
		}

		private void frmMain_Closed(object sender, EventArgs e)
		{
			StopUpdater();
		}

		private void CurrentDomain_ProcessExit(object sender, EventArgs e)
		{
			StopUpdater();
		}

		private void OnUpdaterDownloadStartedHandler(object sender, UpdaterActionEventArgs e)
		{
		}

		/// <summary>
		/// Invoke blocks the updater thread until the UI-thread handler returns.
		/// </summary>
		private void OnUpdaterDownloadStarted(object sender, UpdaterActionEventArgs e)
		{
			MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterDownloadStartedHandler);
			base.Invoke(d, new object[] { sender, e });
		}

		private void OnUpdaterFilesValidatedHandler(object sender, UpdaterActionEventArgs e)
		{
			DialogResult answer = MessageBox.Show("Desideri avviare la nuova versione dell'applicazione?",
				"Avvia nuova versione?",
				MessageBoxButtons.YesNo);

			if (DialogResult.Yes == answer)
				this.StartNewVersion(e.ServerInformation);
		}

		/// <summary>
		/// BeginInvoke does not block the updater thread. The queued handler asks the user, and on
		/// yes StartNewVersion ends the process.
		/// </summary>
		private void OnUpdaterFilesValidated(object sender, UpdaterActionEventArgs e)
		{
			MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterFilesValidatedHandler);
			base.BeginInvoke(d, new object[] { sender, e });
		}

		private void OnUpdaterUpdateAvailableHandler(object sender, UpdaterActionEventArgs e)
		{
			// Shows the server's AvailableVersion next to the configured version key.
			string message = string.Format("Aggiornamento disponibile:  è disponibile il download della versione {0}; la versione corrente è {1}; desideri proseguire con l'aggiornamento?", e.ServerInformation.AvailableVersion, ConfigurationSettings.AppSettings["version"]);
			DialogResult answer = MessageBox.Show(message,
				"Aggiornamento disponibile",
				MessageBoxButtons.YesNo);

			if (DialogResult.No == answer)
			{
				// Declining stops the updater for this application name only; accepting just
				// updates the status and lets the update continue.
				_updater.StopUpdater(e.ApplicationName);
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
			// Invoke keeps the updater's event call waiting until the user answers the yes/no
			// prompt.
			base.Invoke(d, new object[] { sender, e });
		}

		private void OnUpdaterDownloadCompletedHandler(object sender, UpdaterActionEventArgs e)
		{
			this.setStatusMessage("Download completato.", InfoBarIconEnum.Information);
			// "Pronto." immediately replaces the download message, so the latter is shown only
			// briefly.
			this.setStatusMessage("Pronto.", InfoBarIconEnum.Information);
		}

		private void OnUpdaterDownloadCompleted(object sender, UpdaterActionEventArgs e)
		{
			MarshalEventDelegate d = new MarshalEventDelegate(this.OnUpdaterDownloadCompletedHandler);
			base.Invoke(d, new object[] { sender, e });
		}

		/// <summary>
		/// Reads baseDir from the app's own configuration file and starts EdiSanStub.exe from that
		/// folder. The working directory is &lt;baseDir&gt;\&lt;AvailableVersion&gt;. The updater
		/// is stopped, then the process exits with code 0. A missing baseDir node makes
		/// SelectSingleNode return null, and reading InnerText then throws.
		/// </summary>
		private void StartNewVersion(ServerApplicationInfo server)
		{
			// Conosco la base directory!!!!
			XmlDocument x = new XmlDocument();
			// With a null resolver, loading the configuration file does not fetch external DTDs or
			// entities.
			x.XmlResolver = null;
			x.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
			string baseDir = x.SelectSingleNode(@"configuration/appUpdater/UpdaterConfiguration/application/client/baseDir").InnerText;
			string appPath = Path.Combine(baseDir, @"EdiSanStub.exe");
			
			// Start the new version
			ProcessStartInfo si = new ProcessStartInfo(appPath);
			si.WorkingDirectory = Path.Combine(baseDir, server.AvailableVersion);
			Process.Start(si);

			CurrentDomain_ProcessExit(null, null);
			Environment.Exit(0);
		}

		/// <summary>
		/// Requests a stop, waits up to UPDATERTHREAD_JOIN_TIMEOUT for the thread, and interrupts
		/// it if it has not finished. Clearing the field afterwards makes later calls skip the
		/// thread handling.
		/// </summary>
		private void StopUpdater()
		{
			// Ask the updater to stop
			_updater.StopUpdater();

			// Ask the updater thread to stop
			if (_updaterThread != null)
			{
				bool joined = _updaterThread.Join(UPDATERTHREAD_JOIN_TIMEOUT);
				if (!joined)
				{
					_updaterThread.Interrupt();
				}
				_updaterThread = null;
			}
		}

		#region Form controls initialization & events

		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button button2;
		private CSEnXPButton.MyXPButton btIntervento;
		private CSEnXPButton.MyXPButton btElencoInterventi;
		private CSEnXPButton.MyXPButton btStatistiche;
		private CSEnXPButton.MyXPButton btEsci;
		private CSEnXPButton.MyXPButton btCambiaPassword;
		private CSEnXPButton.MyXPButton myXPButton1;
		private CSEnXPButton.MyXPButton mnuInterventiApprovati;
		private CSEnXPButton.MyXPButton mnuCapEntrate;
		private CSEnXPButton.MyXPButton mnuCapSpesa;
		private CSEnXPButton.MyXPButton mnuAccantonamenti;
		private CSEnXPButton.MyXPButton mnuImpegni;
		private CSEnXPButton.MyXPButton mnuLiquidazioni;

		/// <summary>
		/// Designer layout. Menu buttons are stacked at x=320 in 32-pixel steps, for example y=8,
		/// 40, 72 and 104. Equal minimum and maximum sizes of 520x432 fix the window size.
		/// TransparencyKey makes red pixels see-through. btStatistiche gets no Click handler.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMenu));
			this.btIntervento = new CSEnXPButton.MyXPButton();
			this.btElencoInterventi = new CSEnXPButton.MyXPButton();
			this.btStatistiche = new CSEnXPButton.MyXPButton();
			this.btEsci = new CSEnXPButton.MyXPButton();
			this.button1 = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.button2 = new System.Windows.Forms.Button();
			this.btCambiaPassword = new CSEnXPButton.MyXPButton();
			this.myXPButton1 = new CSEnXPButton.MyXPButton();
			this.mnuInterventiApprovati = new CSEnXPButton.MyXPButton();
			this.mnuCapEntrate = new CSEnXPButton.MyXPButton();
			this.mnuCapSpesa = new CSEnXPButton.MyXPButton();
			this.mnuAccantonamenti = new CSEnXPButton.MyXPButton();
			this.mnuImpegni = new CSEnXPButton.MyXPButton();
			this.mnuLiquidazioni = new CSEnXPButton.MyXPButton();
			this.SuspendLayout();
			// 
			// btIntervento
			// 
			this.btIntervento.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btIntervento.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.btIntervento.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.btIntervento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btIntervento.Location = new System.Drawing.Point(320, 72);
			this.btIntervento.Name = "btIntervento";
			this.btIntervento.Size = new System.Drawing.Size(184, 32);
			this.btIntervento.TabIndex = 3;
			this.btIntervento.Text = "Intervento";
			this.btIntervento.Click += new System.EventHandler(this.btIntervento_Click);
			// 
			// btElencoInterventi
			// 
			this.btElencoInterventi.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btElencoInterventi.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.btElencoInterventi.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.btElencoInterventi.Location = new System.Drawing.Point(320, 40);
			this.btElencoInterventi.Name = "btElencoInterventi";
			this.btElencoInterventi.Size = new System.Drawing.Size(184, 32);
			this.btElencoInterventi.TabIndex = 2;
			this.btElencoInterventi.Text = "Elenco Interventi";
			this.btElencoInterventi.Click += new System.EventHandler(this.btElencoInterventi_Click);
			// 
			// btStatistiche
			// 
			this.btStatistiche.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btStatistiche.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.btStatistiche.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.btStatistiche.Location = new System.Drawing.Point(320, 104);
			this.btStatistiche.Name = "btStatistiche";
			this.btStatistiche.Size = new System.Drawing.Size(184, 32);
			this.btStatistiche.TabIndex = 4;
			this.btStatistiche.Text = "Statistiche";
			// 
			// btEsci
			// 
			this.btEsci.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btEsci.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.btEsci.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.btEsci.Location = new System.Drawing.Point(448, 344);
			this.btEsci.Name = "btEsci";
			this.btEsci.Size = new System.Drawing.Size(56, 32);
			this.btEsci.TabIndex = 11;
			this.btEsci.Text = "Esci";
			this.btEsci.Click += new System.EventHandler(this.btEsci_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(104, 382);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(88, 24);
			this.button1.TabIndex = 13;
			this.button1.TabStop = false;
			this.button1.Text = "Dump data";
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(8, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(290, 370);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 12;
			this.pictureBox1.TabStop = false;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(8, 382);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(88, 24);
			this.button2.TabIndex = 14;
			this.button2.TabStop = false;
			this.button2.Text = "Generic Test";
			this.button2.Visible = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// btCambiaPassword
			// 
			this.btCambiaPassword.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.btCambiaPassword.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.btCambiaPassword.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.btCambiaPassword.Location = new System.Drawing.Point(320, 344);
			this.btCambiaPassword.Name = "btCambiaPassword";
			this.btCambiaPassword.Size = new System.Drawing.Size(120, 32);
			this.btCambiaPassword.TabIndex = 12;
			this.btCambiaPassword.Text = "Cambia password";
			this.btCambiaPassword.Click += new System.EventHandler(this.btCambiaPassword_Click);
			// 
			// myXPButton1
			// 
			this.myXPButton1.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.myXPButton1.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.myXPButton1.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.myXPButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.myXPButton1.Location = new System.Drawing.Point(320, 8);
			this.myXPButton1.Name = "myXPButton1";
			this.myXPButton1.Size = new System.Drawing.Size(184, 32);
			this.myXPButton1.TabIndex = 1;
			this.myXPButton1.Text = "Assegnazioni di Finanziamento";
			this.myXPButton1.Click += new System.EventHandler(this.myXPButton1_Click);
			// 
			// mnuInterventiApprovati
			// 
			this.mnuInterventiApprovati.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.mnuInterventiApprovati.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.mnuInterventiApprovati.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.mnuInterventiApprovati.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuInterventiApprovati.Location = new System.Drawing.Point(320, 144);
			this.mnuInterventiApprovati.Name = "mnuInterventiApprovati";
			this.mnuInterventiApprovati.Size = new System.Drawing.Size(184, 32);
			this.mnuInterventiApprovati.TabIndex = 5;
			this.mnuInterventiApprovati.Text = "Interventi Approvati";
			this.mnuInterventiApprovati.Click += new System.EventHandler(this.mnuInterventiApprovati_Click);
			// 
			// mnuCapEntrate
			// 
			this.mnuCapEntrate.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.mnuCapEntrate.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.mnuCapEntrate.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.mnuCapEntrate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuCapEntrate.Location = new System.Drawing.Point(320, 176);
			this.mnuCapEntrate.Name = "mnuCapEntrate";
			this.mnuCapEntrate.Size = new System.Drawing.Size(184, 32);
			this.mnuCapEntrate.TabIndex = 6;
			this.mnuCapEntrate.Text = "Capitoli Entrata";
			this.mnuCapEntrate.Click += new System.EventHandler(this.mnuCapEntrate_Click);
			// 
			// mnuCapSpesa
			// 
			this.mnuCapSpesa.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.mnuCapSpesa.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.mnuCapSpesa.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.mnuCapSpesa.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuCapSpesa.Location = new System.Drawing.Point(320, 208);
			this.mnuCapSpesa.Name = "mnuCapSpesa";
			this.mnuCapSpesa.Size = new System.Drawing.Size(184, 32);
			this.mnuCapSpesa.TabIndex = 7;
			this.mnuCapSpesa.Text = "Capitoli Spesa";
			this.mnuCapSpesa.Click += new System.EventHandler(this.mnuCapSpesa_Click);
			// 
			// mnuAccantonamenti
			// 
			this.mnuAccantonamenti.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.mnuAccantonamenti.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.mnuAccantonamenti.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.mnuAccantonamenti.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuAccantonamenti.Location = new System.Drawing.Point(320, 240);
			this.mnuAccantonamenti.Name = "mnuAccantonamenti";
			this.mnuAccantonamenti.Size = new System.Drawing.Size(184, 32);
			this.mnuAccantonamenti.TabIndex = 8;
			this.mnuAccantonamenti.Text = "Accantonamenti";
			this.mnuAccantonamenti.Click += new System.EventHandler(this.mnuAccantonamenti_Click);
			// 
			// mnuImpegni
			// 
			this.mnuImpegni.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.mnuImpegni.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.mnuImpegni.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.mnuImpegni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuImpegni.Location = new System.Drawing.Point(320, 272);
			this.mnuImpegni.Name = "mnuImpegni";
			this.mnuImpegni.Size = new System.Drawing.Size(184, 32);
			this.mnuImpegni.TabIndex = 9;
			this.mnuImpegni.Text = "Impegni";
			this.mnuImpegni.Click += new System.EventHandler(this.mnuImpegni_Click);
			// 
			// mnuLiquidazioni
			// 
			this.mnuLiquidazioni.AdjustImageLocation = new System.Drawing.Point(0, 0);
			this.mnuLiquidazioni.BtnShape = CSEnXPButton.emunType.BtnShape.Rectangle;
			this.mnuLiquidazioni.BtnStyle = CSEnXPButton.emunType.XPStyle.Default;
			this.mnuLiquidazioni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mnuLiquidazioni.Location = new System.Drawing.Point(320, 304);
			this.mnuLiquidazioni.Name = "mnuLiquidazioni";
			this.mnuLiquidazioni.Size = new System.Drawing.Size(184, 32);
			this.mnuLiquidazioni.TabIndex = 10;
			this.mnuLiquidazioni.Text = "Liquidazioni";
			this.mnuLiquidazioni.Click += new System.EventHandler(this.mnuLiquidazioni_Click);
			// 
			// frmMenu
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(514, 407);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.mnuLiquidazioni);
			this.Controls.Add(this.mnuImpegni);
			this.Controls.Add(this.mnuAccantonamenti);
			this.Controls.Add(this.mnuCapSpesa);
			this.Controls.Add(this.mnuCapEntrate);
			this.Controls.Add(this.mnuInterventiApprovati);
			this.Controls.Add(this.myXPButton1);
			this.Controls.Add(this.btCambiaPassword);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btEsci);
			this.Controls.Add(this.btStatistiche);
			this.Controls.Add(this.btElencoInterventi);
			this.Controls.Add(this.btIntervento);
			this.Controls.Add(this.button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(520, 432);
			this.MinimumSize = new System.Drawing.Size(520, 432);
			this.Name = "frmMenu";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AldaNix";
			this.TransparencyKey = System.Drawing.Color.Red;
			this.Load += new System.EventHandler(this.frmMenu_Load);
			this.ResumeLayout(false);
		}
		#endregion
    
    }
}
