using System;
using System.IO;
using System.Threading;
using System.Security.Cryptography;

using Microsoft.ApplicationBlocks.ExceptionManagement;

using AldaNix.JavaStub.ServicesStub;


namespace AldaNix.Data
{
	/// <summary>
	/// Describes the possible status of a data loading operation.
	/// </summary>
	public enum LoadDataStatusEnum
	{
        /// <summary>
        /// The operation was executed successfully.
        /// </summary>
		Succesfully = 0,
        /// <summary>
        /// The operation failed to complete.
        /// </summary>
		Unsuccesfully
	}

    /// <summary>
    /// The kind of data to load.
    /// </summary>
    public enum LoadDataTypeEnum
    {
        /// <summary>
        /// Undefined data.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// The application common data.
        /// </summary>
        CommonData,
        /// <summary>
        /// The application user related data.
        /// </summary>
        UserData,
        /// <summary>
        /// The application secondary data.
        /// </summary>
        SecondaryData
    }

	/// <summary>
	/// Argomenti dell'evento LoadDataComplete: l'esito del caricamento di un tipo di dati.
	/// </summary>
	public class LoadDataCompleteEventArgs : EventArgs
	{
		#region Variabili private
		private LoadDataStatusEnum mState;
		private LoadDataTypeEnum mDataType;
		private Exception mInnerException;
		#endregion

		#region Costruttore
		public LoadDataCompleteEventArgs(LoadDataStatusEnum state, LoadDataTypeEnum dataType, Exception innerException)
		{
			mState = state;
			mDataType = dataType;
			mInnerException = innerException;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Esito del caricamento.
		/// </summary>
		public LoadDataStatusEnum State
		{
			get{return mState;}
		}

		/// <summary>
		/// Tipo dei dati caricati.
		/// </summary>
		public LoadDataTypeEnum DataType
		{
			get{return mDataType;}
		}

		/// <summary>
		/// L'errore che ha fatto fallire il caricamento (null se è riuscito).
		/// </summary>
		public Exception InnerException
		{
			get{return mInnerException;}
		}
		#endregion
	}

	/// <summary>
	/// Errore durante il caricamento di un tipo di dati, mostrato all'utente.
	/// </summary>
	[Serializable]
	public class LoadDataException : BaseApplicationException
	{
		/// <summary>
		/// Crea l'eccezione con il messaggio, la descrizione del tipo di dati e l'errore che l'ha causata.
		/// </summary>
		public LoadDataException(string message, string dataType, Exception inner) : base(message, inner)
		{
			// The data type description travels in Exception.Data under the key "DataType".
			this.Data["DataType"] = dataType;
		}
	}

	/// <summary>
	/// Carica dai servizi EDISAN i dati che le maschere leggono dalla DataCache: crea il DbConnector
	/// (DataCache.Connetor) dal file di definizione dei servizi e dal file di log indicati.
	/// </summary>
	public class DataLoader
	{
		#region Eventi
		/// <summary>
		/// Gestore dell'evento LoadDataComplete.
		/// </summary>
		public delegate void LoadDataCompleteHandler(object sender, LoadDataCompleteEventArgs e);

		/// <summary>
		/// Sollevato sul thread dell'interfaccia alla fine del caricamento di ciascun tipo di dati
		/// (comuni, utente, secondari); dopo un caricamento fallito non si prosegue.
		/// </summary>
		public event LoadDataCompleteHandler LoadDataComplete;
		#endregion

		#region Variabili private
		/// <summary>
		/// These flags are set only in OnLoadDataComplete, on the context thread, never on the
		/// worker.
		/// </summary>
		private bool mCommonDataLoaded = false;
		private bool mUserDataLoaded = false;
		private bool mSecondaryDataLoaded = false;
		private SynchronizationContext mContext;
		#endregion

		#region Costruttore
		/// <summary>
		/// Crea il DbConnector, se la DataCache non ne ha già uno.
		/// </summary>
		/// <param name="servicesDefinitionXmlFile">Percorso del file XML di definizione dei servizi.</param>
		/// <param name="servicesLogFile">Percorso del file di log dei servizi.</param>
		public DataLoader(string servicesDefinitionXmlFile, string servicesLogFile)
		{
			// Only the first DataLoader creates the connector. Later instances keep the existing
			// one and ignore their file arguments.
			if (DataCache.Connetor == null)
			{
				DataCache.Connetor = new DbConnector(Path.GetDirectoryName(servicesDefinitionXmlFile), Path.GetFileName(servicesDefinitionXmlFile),
					Path.GetDirectoryName(servicesLogFile), Path.GetFileName(servicesLogFile));
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Vero quando i dati comuni e quelli dell'utente sono caricati.
		/// </summary>
		public bool IsDataLoaded
		{
			get{return mCommonDataLoaded && mUserDataLoaded;}
		}

		/// <summary>
		/// Vero quando i dati secondari sono caricati.
		/// </summary>
		public bool IsSecondaryDataLoaded
		{
			get{return mSecondaryDataLoaded;}
		}

		/// <summary>
		/// Vero quando tutti i dati sono caricati.
		/// </summary>
		public bool IsAllDataLoaded
		{
			get{return IsDataLoaded && IsSecondaryDataLoaded;}
		}
		#endregion

		#region Metodi pubblici
		/// <summary>
		/// Avvia su un thread di lavoro il caricamento dei dati comuni, dell'utente e secondari;
		/// l'esito di ciascuno arriva con LoadDataComplete sul thread che ha chiamato.
		/// </summary>
		public void LoadUserDataAsync()
		{
			// Call this on the UI thread so its context is captured. Without a context, a plain
			// SynchronizationContext posts callbacks to the thread pool, and LoadDataComplete is
			// then raised off the calling thread.
			mContext = SynchronizationContext.Current;
			if (mContext == null) mContext = new SynchronizationContext();

			Thread worker = new Thread(new ThreadStart(LoadUserData));
			// As a background thread, the worker does not keep the process alive if the
			// application exits mid-load.
			worker.IsBackground = true;
			worker.Start();
		}

		/// <summary>
		/// Carica nella DataCache i capitoli di spesa e di entrata (CapSpesa, CapEntrata).
		/// </summary>
		public void LoadFLFEDDataCap(string classFin, string tipoFondi)
		{
			// Runs synchronously on the caller's thread and needs DataCache.Connetor, which the
			// constructor creates.
			DbConnector connector = DataCache.Connetor;
			DataCache.CapSpesa = connector.GetCapSpesaEntrata(classFin, tipoFondi, "CAPSPESA");
			DataCache.CapEntrata = connector.GetCapSpesaEntrata(classFin, tipoFondi, "CAPENTRATA");
		}
		#endregion

		#region Metodi privati
		private void LoadUserData()
		{
			// CommonData comes first because it is the only step that calls InitConnector.
			LoadDataTypeEnum[] tipi = new LoadDataTypeEnum[] { LoadDataTypeEnum.CommonData, LoadDataTypeEnum.UserData, LoadDataTypeEnum.SecondaryData };
			foreach (LoadDataTypeEnum tipo in tipi)
			{
				try
				{
					Load(tipo, DataCache.Connetor);
				}
				catch (Exception ex)
				{
					// The loop stops at the first failure. One Unsuccesfully event is posted, and
					// the remaining types are neither loaded nor reported.
					mContext.Post(new SendOrPostCallback(OnLoadDataComplete), new LoadDataCompleteEventArgs(LoadDataStatusEnum.Unsuccesfully, tipo, ex));
					return;
				}
				// Post does not wait, so the worker may already be loading the next type when this
				// event is handled.
				mContext.Post(new SendOrPostCallback(OnLoadDataComplete), new LoadDataCompleteEventArgs(LoadDataStatusEnum.Succesfully, tipo, null));
			}
		}

		private void Load(LoadDataTypeEnum tipo, DbConnector connector)
		{
			// Each case overwrites DataCache entries. A failure halfway leaves in place the
			// entries already assigned.
			switch (tipo)
			{
				case LoadDataTypeEnum.CommonData:
					connector.InitConnector();
					DataCache.PianiTriDisponibili = connector.PianiTriDisponibili;
					DataCache.TipoFondi = connector.GetStandardJavaStubList("TIPOFONDI");
					DataCache.MacroAreaIntervento = connector.GetStandardJavaStubList("MACROAREA");
					DataCache.Categoria = connector.GetStandardJavaStubList("CATEGORIA");
					DataCache.TipoInterventoPF = connector.GetStandardJavaStubList("TIPOINTERVENTO");
					DataCache.FinalitaIntervento = connector.GetStandardJavaStubList("FINALITA");
					DataCache.TipoStruttura = connector.GetStandardJavaStubList("TIPOSTRUTTURA");
					DataCache.QualificaIntervento = connector.GetStandardJavaStubList("QUALIFICA");
					DataCache.ModalitaFinanziamento = connector.GetStandardJavaStubList("MODFIN");
					DataCache.AltroModalitaFinanziamento = connector.GetStandardJavaStubList("ALTRAMODFIN");
					DataCache.StatoProgetto = connector.GetStandardJavaStubList("STATOPROGETTO");
					DataCache.ClasseAttrezz = connector.GetStandardJavaStubList("CLASSEATTREZZ");
					break;
				case LoadDataTypeEnum.UserData:
					DataCache.Quadranti = connector.GetQuadranti();
					DataCache.SubAree = connector.GetSubAree();
					DataCache.Aziende = connector.GetAziende();
					break;
				case LoadDataTypeEnum.SecondaryData:
					DataCache.TipologiaFinanziamento = connector.GetStandardJavaStubList("TIPOLFIN");
					DataCache.TipologiaFinanziamentoReg = connector.GetStandardJavaStubList("TIPOLFINREG");
					DataCache.TipologiaFinanziamentoStat = connector.GetStandardJavaStubList("TIPOLFINSTAT");
					DataCache.TipoProvvAssegnazioni = connector.GetStandardJavaStubList("TIPOPROVVASS");
					DataCache.AttiRegionaliApp = connector.GetEstremiJavaStubList("ATTIAPPREG");
					break;
			}
		}

		// Sul thread dell'interfaccia: segna il tipo di dati come caricato e solleva l'evento.
		private void OnLoadDataComplete(object state)
		{
			LoadDataCompleteEventArgs e = (LoadDataCompleteEventArgs)state;
			if (e.State == LoadDataStatusEnum.Succesfully)
			{
				switch (e.DataType)
				{
					case LoadDataTypeEnum.CommonData: mCommonDataLoaded = true; break;
					case LoadDataTypeEnum.UserData: mUserDataLoaded = true; break;
					case LoadDataTypeEnum.SecondaryData: mSecondaryDataLoaded = true; break;
				}
			}

			// Copying the delegate first means an unsubscribe on another thread cannot leave a
			// null handler between the check and the call.
			LoadDataCompleteHandler handler = LoadDataComplete;
			if (handler != null) handler(this, e);
		}
		#endregion
	}
}
