/*
 * Wraps a stub service interface reached through mStub.PDStub in typed methods that the rest of
 * the application calls. Each public call follows the same path. It wraps its plain arguments with
 * StubUtil, invokes one interface method and wraps any thrown exception together with the stub's
 * CodErr and DesErr. It then rejects a null result or a nonzero errNumber and finally converts the
 * returned arrays through one of the private FromArray helpers. Shared state is limited to the
 * stub, the piani triennali list filled by InitConnector and a per-key cache of strutture. A
 * caller constructs the connector, runs InitConnector before reading PianiTriDisponibili, and
 * disposes it when done.
 */
using System;
using System.Collections;

using csiPorte;
using PD_EDISAN;
using AldaNix.JavaStub;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.FLFED;
using AldaNix.JavaStub.Interventi;
namespace AldaNix.JavaStub.ServicesStub
{
	public sealed partial class DbConnector:IDisposable
	{
		/// <summary>
		/// Owns the underlying stub; every service call goes through its PDStub, and Dispose
		/// releases it and sets this field to null.
		/// </summary>
		private Stub mStub;

		/// <summary>
		/// Stays null until InitConnector succeeds; it is then replaced with the sorted periods and
		/// year rows built by initPianiTriennali.
		/// </summary>
		private PianiTriennali mElencoPianiTriennaliDisponibili;
		/// <summary>
		/// Per-instance cache for ElencoStrutture, keyed by the ASL code string and holding the
		/// Struttura arrays already converted; it is emptied only by Dispose.
		/// </summary>
		private Hashtable htDataCache	= new Hashtable();


		/// <summary>
		/// Exposes the list built by InitConnector; it returns null if InitConnector has not run or
		/// threw before assigning it.
		/// </summary>
		public PianiTriennali PianiTriDisponibili
		{
			get
			{
				return mElencoPianiTriennaliDisponibili;
			}
		}

		/// <summary>
		/// The stub constructor takes the file before the path in each pair, so the connector's
		/// (path, file) order is swapped when forwarded; keep that swap if either signature
		/// changes.
		/// </summary>
		public DbConnector( string pPDxmlPath, string pPDxmlFile, string pLogPath, string pLogFile )
		{
			mStub	= new Stub( pPDxmlFile, pPDxmlPath, pLogFile, pLogPath );
		}

		/// <summary>
		/// Loads the "PIANIT" voci from elencoVociInvestimenti and turns them into the
		/// PianiTriennali model; it must run once after construction before PianiTriDisponibili is
		/// read.
		/// </summary>
		public void InitConnector()
		{
			// Cached in a local so the catch block can still read its error properties.
			EDISANInterfaceStub pd = mStub.PDStub;
			EDISANElencoVociTabS2 elencoPianiTriennali;
			wrappedString oType;
			try
			{
				// The interface takes the type code by reference, so it has to be boxed in a
				// wrappedString instance rather than passed as a literal.
				oType = new wrappedStringClass();
				oType.value = "PIANIT";
				elencoPianiTriennali = pd.EDISANInterface_elencoVociInvestimenti(ref oType);
			}
			catch(Exception xcp)
			{
				// Any exception from the call is rewrapped with the stub's own error description
				// and code, keeping the original as the inner exception.
				throw new StubException(pd.EDISANInterface_DesErr, pd.EDISANInterface_CodErr,  xcp);
			}

			if( elencoPianiTriennali == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoVociInvestimenti ha restituito un valore null." );

			// This result type carries errNumber as a string, so success is the literal "0".
			if( elencoPianiTriennali.errNumber.value != "0" )
				throw new StubException( elencoPianiTriennali.errDescription.value, elencoPianiTriennali.errNumber.value );

			// Uses the EDISANElencoVociTabS2 overload, so each element carries AnnoDa and AnnoA,
			// which initPianiTriennali needs for the year ranges.
			ServicesStubList lista = loadStubList( elencoPianiTriennali );
			// The field is assigned only after every earlier step has succeeded, so a failure
			// leaves the previous value in place.
			mElencoPianiTriennaliDisponibili = initPianiTriennali( lista );
		}

		/// <summary>
		/// Safe to call more than once: the stub is disposed only while the field is non-null, and
		/// clearing an empty Hashtable does nothing.
		/// </summary>
		public void Dispose()
		{
			if( mStub != null )
				mStub.Dispose();

			// Nulling the reference makes a later Dispose, including the one from the finalizer,
			// skip the stub.
			mStub = null;
			// Dropping the cached Struttura arrays here means a disposed connector holds no
			// references to converted results.
			if(htDataCache != null)
				htDataCache.Clear();
		}

		/// <summary>
		/// The finalizer calls the same Dispose, so the stub is released even if the caller never
		/// disposes explicitly.
		/// </summary>
		~DbConnector()
		{
			Dispose();
		}

		#region servizi
		#region private
		#region load
		
		/// <summary>
		/// Converts a standard code and description table into a ServicesStubList of Element
		/// entries in service order; it is used by GetStandardJavaStubList and ElencoAssegnazioni.
		/// </summary>
		private ServicesStubList loadStubList( EDISANElencoVociTabS elencoVoci )
		{
			ServicesStubList lista = new ServicesStubList();

			// The `as` cast yields null both when Elementi is null and when it is an array of
			// another shape, and either case makes the method return null rather than an empty
			// list.
			object[] tabelle = elencoVoci.Elementi as object[];
			if( tabelle == null )
				return null;

			// The list gets exactly one slot per service row, so a result of three rows gives
			// Elements.Length == 3.
			lista.Elements = new ServicesStubList.Element[ tabelle.Length ];
			for( int i=0; i<tabelle.Length; i++ )
			{
				ServicesStubList.Element voce = new ServicesStubList.Element();
				// Each row must be an EDISANTabellas, otherwise the explicit cast throws
				// InvalidCastException.
				EDISANTabellas obj = (EDISANTabellas) tabelle.GetValue( i );
				voce.Code   = obj.Cod.value;
				voce.Descr  = obj.Descr.value;
				
				lista.Elements[i] = voce;
			}

			return lista;
		}

		/// <summary>
		/// Same conversion as the standard overload, but for tables that also carry estremi,
		/// producing ElementS1 entries; it is used by GetEstremiJavaStubList.
		/// </summary>
		private ServicesStubList loadStubList( EDISANElencoVociTabS1 elencoVoci )
		{
			ServicesStubList lista = new ServicesStubList();

			object[] tabelle = elencoVoci.Elementi as object[];
			if( tabelle == null )
				return null;

			lista.Elements = new ServicesStubList.ElementS1[ tabelle.Length ];
			for( int i=0; i<tabelle.Length; i++ )
			{
				ServicesStubList.ElementS1 voce = new ServicesStubList.ElementS1();
				EDISANTabellas1 obj = (EDISANTabellas1)tabelle.GetValue(i);
				voce.Code   = obj.Cod.value;
				voce.Descr  = obj.Descr.value;
				// The service field is named estremi in lower case, while the list element exposes
				// it as Estremi.
				voce.Estremi= obj.estremi.value;

				lista.Elements[i] = voce;
			}

			return lista;
		}

		/// <summary>
		/// Conversion for the year-range table returned by InitConnector; each EDISANTabellas2
		/// becomes an ElementS2 with its code, description and year bounds.
		/// </summary>
		private ServicesStubList loadStubList( EDISANElencoVociTabS2 elencoVoci )
		{
			ServicesStubList lista = new ServicesStubList();

			object[] tabelle = elencoVoci.Elementi as object[];
			if( tabelle == null )
				return null;

			lista.Elements = new ServicesStubList.ElementS2[ tabelle.Length ];
			for( int i=0; i<tabelle.Length; i++ )
			{
				ServicesStubList.ElementS2 voce = new ServicesStubList.ElementS2();
				EDISANTabellas2 obj = (EDISANTabellas2)tabelle.GetValue(i);
				voce.Code   = obj.Cod.value;
				// This service type names the description Desc, unlike Descr on the other table
				// types.
				voce.Descr  = obj.Desc.value;
				// AnnoDa and AnnoA are copied as they are, without unwrapping, unlike Cod and
				// Desc.
				voce.AnnoDa = obj.AnnoDa;
				voce.AnnoA  = obj.AnnoA;

				lista.Elements[i] = voce;
			};

			return lista;
		}

		/// <summary>
		/// Converts a QSA listing into ElementQSA entries, keeping the ParentCode of each row
		/// alongside its code and description.
		/// </summary>
		private ServicesStubList loadStubList( EDISANRisElencoQSA elencoVoci )
		{
			ServicesStubList lista = new ServicesStubList();

			// Reads listaQSA rather than Elementi; as in the other overloads, a null or
			// non-object[] value gives a null list.
			object[] tabelle = elencoVoci.listaQSA as object[];
			if( tabelle == null )
				return null;

			lista.Elements = new ServicesStubList.Element[ tabelle.Length ];
			for( int i=0; i<tabelle.Length; i++ )
			{
				ServicesStubList.ElementQSA voce = new ServicesStubList.ElementQSA();
				EDISANListaQSA obj = (EDISANListaQSA)tabelle.GetValue(i);
				voce.Code   = obj.Code.value;
				voce.ParentCode = obj.ParentCode.value;
				voce.Descr  = obj.Descr.value;
				
				lista.Elements[i] = voce;
			}

			return lista;
		}

		/// <summary>
		/// Shared by GetQuadranti, GetSubAree and GetAziende, which differ only in the selector
		/// letter passed here.
		/// </summary>
		private ServicesStubList getElencoQSA( string pQSA )
		{
			EDISANRisElencoQSA elencoVoci = null;
			try
			{
				// The selector is wrapped and passed by reference to elencoQSA.
				wrappedString p_quadSanAr = StubUtil.ToWString( pQSA );
				elencoVoci = mStub.PDStub.EDISANInterface_elencoQSA( ref p_quadSanAr );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				// The selector is included in the message so that a failure can be traced to the
				// calling public method.
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoQSA(\"" + pQSA + "\").\r\n" + errDesc, errNum, xcp );
			}

			if( elencoVoci == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoQSA(\"" + pQSA + "\") ha restituito un valore null." );

			// This result type carries a numeric errNumber, so it is compared with 0 and converted
			// to a string for the exception.
			if( elencoVoci.errNumber.value != 0 )
				throw new StubException( elencoVoci.errDescription.value, elencoVoci.errNumber.value.ToString() );

			return loadStubList( elencoVoci );
		}

		#endregion

		#region trasforma pianiTriennali
		/// <summary>
		/// Builds the PianiTriennali model: one Periodo per table row, in sorted order, plus one
		/// RigaImporti and one Anni entry for each distinct year covered by any period.
		/// </summary>
		private PianiTriennali initPianiTriennali( ServicesStubList list )
		{
			PianiTriennali pianit = new PianiTriennali();

			// A null Elements array yields an empty PianiTriennali rather than an error.
			if( list.Elements != null )
			{
				// Sorts in place using the element type's own comparison, so Periodi follows that
				// order rather than the service order.
				System.Array.Sort( list.Elements );

				for( int i=0; i<list.Elements.Length; i++ )
				{
					// The cast assumes every element is an ElementS2, which holds when the list
					// came from the S2 overload of loadStubList.
					ServicesStubList.ElementS2 el = (ServicesStubList.ElementS2) list.Elements[i];
					// The closing false argument is passed to every Periodo created here.
					Periodo per = new Periodo( el.Code, el.AnnoDa, el.AnnoA, false );

					pianit.Periodi.Add( per );

					// Walks every year from AnnoDa to AnnoA inclusive. For periods 2019–2021 and
					// 2020–2022, the years 2019 to 2022 each get one row. If AnnoDa is greater
					// than AnnoA, the period is still added but no years are.
					for( int j= per.AnnoDa; j<=per.AnnoA; j++ )
					{
						// Importi is keyed by the integer year, so a year shared by overlapping
						// periods is added to Importi and Anni only once.
						if( ! pianit.Importi.Contains( j ) )
						{
							pianit.Importi.Add( j, new RigaImporti( j.ToString() ) );
							pianit.Anni.Add( j );
						}
					}
				}
			}
			return pianit;
		}
		#endregion

		#region trasforma Finazimenti

		/// <summary>
		/// Converts a service array into Finanziamento objects, one per element in the same order;
		/// a null input gives null, not an empty array.
		/// </summary>
		private Finanziamento[] FinanziamentiFromArray( Array lista )
		{
			// The null check lets callers pass a result field straight through without testing it.
			if( lista == null )
				return null;

			int i = 0;
			Finanziamento[] arr = new Finanziamento[ lista.Length ];
			// The foreach casts each element to EDISANFinanziamento, so an element of another type
			// throws InvalidCastException.
			foreach( EDISANFinanziamento item in lista )
				arr[i++]= new Finanziamento( item );

			return arr;
		}

		/// <summary>
		/// Reverse of FinanziamentiFromArray: builds the EDISANFinanziamentoClass array that
		/// gestioneFinanziamenti expects. There is no null guard, so lista must be non-null, and an
		/// empty array yields an empty result.
		/// </summary>
		private Array FinanziamentiToArray( Finanziamento[] lista )
		{
			int i = 0;
			// The array is typed as EDISANFinanziamentoClass so that SetValue with an
			// EDISANFinanziamento must hold that class at runtime; other implementations would
			// raise ArrayTypeMismatchException.
			Array arr = new EDISANFinanziamentoClass[ lista.Length ];

			foreach( Finanziamento item in lista )
			{
				// Every scalar field is boxed through the StubUtil wrapper matching its type, such
				// as wrappedLong for ids and wrappedDouble for amounts.
				EDISANFinanziamento fin = new EDISANFinanziamentoClass();
				fin.idFinanziamento		= StubUtil.ToWLong( item.IdFinanziamento );
				fin.idIntervento		= StubUtil.ToWLong( item.IdIntervento );
				fin.tipoFinanziamento	= StubUtil.ToWString( item.TipoFinanziamento );
				fin.tipoFinAltro		= StubUtil.ToWString( item.TipoFinAltro );
				fin.importoFinanziato	= StubUtil.ToWDouble( item.ImportoFinanziato );
				fin.note				= StubUtil.ToWString( item.Note );
				fin.codUtente			= StubUtil.ToWString( item.CodUtente );
				fin.stato				= StubUtil.ToWString( item.Stato );
				fin.idAssegnazione		= StubUtil.ToWLong( item.IdAssegnazione );
				// The assegnazione is set only when present, so a Finanziamento without one leaves
				// that field of the service object unassigned.
				if( item.Assegnazione != null )
					fin.assegnazione	= item.Assegnazione.GetStubType();
				// Each atto di approvazione is converted through its own GetStubType into a typed
				// array of the same length, preserving order.
				if( item.AttiApprovazione != null )
				{
					// Typed as EDISANAttoApprovazioneClass for the same reason as the outer array.
					Array atti = new EDISANAttoApprovazioneClass[ item.AttiApprovazione.Length ];
					for( int j=0; j<atti.Length; j++ )
						atti.SetValue( item.AttiApprovazione[j].GetStubType(), j );
					fin.attiApprovazione = atti;
				}
				fin.statoFinanziamento	= StubUtil.ToWString( item.StatoFinanziamento );
				fin.totImpegnato		= StubUtil.ToWDouble( item.TotImpegnato );
				fin.totLiquidato		= StubUtil.ToWDouble( item.TotLiquidato );
				fin.totPagato			= StubUtil.ToWDouble( item.TotPagato );
				fin.economiaProgetto	= StubUtil.ToWDouble( item.EconomiaProgetto );
				fin.economiaBilancio	= StubUtil.ToWDouble( item.EconomiaBilancio );
				fin.codiceFin			= StubUtil.ToWString( item.CodiceFin );
				fin.codiceClassif		= StubUtil.ToWString( item.CodiceClassif );
				fin.descrClassif		= StubUtil.ToWString( item.DescrClassif );

				// The separate counter keeps the output index in step with the foreach over the
				// input.
				arr.SetValue( fin, i++ );
			}

			return arr;
		}
		#endregion

		#region trasforma InterventiDettaglio

		/// <summary>
		/// Converts the elencoInterventi array of an export result into InterventoDettagli in
		/// order; null input gives null.
		/// </summary>
		private InterventoDettagli[] InterventoDettagliFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			InterventoDettagli[] arr = new InterventoDettagli[ lista.Length ];
			foreach( EDISANInterventoDettagli item in lista )
				arr[i++]= new InterventoDettagli( item );

			return arr;
		}
		#endregion

		#region trasforma elenco accantonamenti

		/// <summary>
		/// Converts FLFEDDettaglioAccVB elements into DettaglioAccantonamentoVB for
		/// GetDettaglioAccantomenti; null input gives null.
		/// </summary>
		private DettaglioAccantonamentoVB[] DetAccFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			DettaglioAccantonamentoVB[] arr = new DettaglioAccantonamentoVB[lista.Length];
			foreach( FLFEDDettaglioAccVB item in lista )
				arr[i++]= new DettaglioAccantonamentoVB( item );

			return arr;
		}
		#endregion

		#region trasforma elenco capitoli assegnazioni
		/// <summary>
		/// Converts EDISANTabellas1 rows into ElencoVociCapitoliProvvedimentiAssegnazioni for
		/// GetCapSpesaEntrata; it builds the same result as ElencoCapAssFromArray.
		/// </summary>
		private ElencoVociCapitoliProvvedimentiAssegnazioni[] CapProvvFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			ElencoVociCapitoliProvvedimentiAssegnazioni[] arr = new ElencoVociCapitoliProvvedimentiAssegnazioni[lista.Length];
			foreach( EDISANTabellas1 item in lista )
				arr[i++]= new ElencoVociCapitoliProvvedimentiAssegnazioni( item );

			return arr;
		}
		#endregion

		#region trasforma elenco capitoli spesa
		/// <summary>
		/// Converts FLFEDElencoCapSpesaVB elements for elencoCapitoliSpesa; an element of another
		/// type throws at the foreach cast.
		/// </summary>
		private ElencoCapitoliSpesaVB[] ElencoCapFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			ElencoCapitoliSpesaVB[] arr = new ElencoCapitoliSpesaVB[lista.Length];
			foreach( FLFEDElencoCapSpesaVB item in lista )
				arr[i++]= new ElencoCapitoliSpesaVB( item );

			return arr;
		}
		#endregion

		#region trasforma AvanzamentoLavori

		/// <summary>
		/// Shared by SelectAvanzamentoLavori and UpdateAvanzamentoLavori to convert listaAvLavori;
		/// null input gives null.
		/// </summary>
		private AvanzamentoLavori[] AvanzamentoLavoriFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			AvanzamentoLavori[] arr = new AvanzamentoLavori[lista.Length];
			foreach( EDISANAvanzLavoro item in lista )
				arr[i++]= new AvanzamentoLavori( item );

			return arr;
		}
		#endregion

		#region trasforma ListaAccantonamenti
		/// <summary>
		/// Shared by the three SelectAccantonamenti methods, which all read colAccantonamenti from
		/// the same result type.
		/// </summary>
		private ElencoAccantonamentiFinanziariVB[] AccantonamentiFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			ElencoAccantonamentiFinanziariVB[] arr = new ElencoAccantonamentiFinanziariVB[lista.Length];
			foreach( FLFEDElencoAccFinanzVB item in lista )
				arr[i++]= new ElencoAccantonamentiFinanziariVB( item );

			return arr;
		}
		#endregion
		
		#region trasforma AvanzamentoLavori

		/// <summary>
		/// Builds the typed EDISANAvanzLavoroClass array sent on update from each item's
		/// GetStubType; lista must be non-null.
		/// </summary>
		private Array AvanzamentoLavoriToArray( AvanzamentoLavori[] lista )
		{
			int i = 0;
			Array arr = new EDISANAvanzLavoroClass[ lista.Length ];

			foreach( AvanzamentoLavori item in lista )
				arr.SetValue( item.GetStubType(), i++ );

			return arr;
		}
		#endregion

		#region trasforma ApprovaFinanziamenti

		/// <summary>
		/// Builds the EDISANApprovaFinClass array for gestApprovaFin from each item's GetStubType;
		/// lista must be non-null, and an empty input sends an empty array.
		/// </summary>
		private Array ApprovaFinToArray( ApprovaFin[] lista )
		{
			int i = 0;
			Array arr = new EDISANApprovaFinClass[ lista.Length ];

			foreach( ApprovaFin item in lista )
				arr.SetValue( item.GetStubType(), i++ );

			return arr;
		}
		#endregion

		#region trasforma elenco Assegnazioni
		/// <summary>
		/// Converts FLFEDElencoProvvAssegnFin elements into ElencoProvvAssegnFinanziamentoVB; null
		/// input gives null.
		/// </summary>
		private ElencoProvvAssegnFinanziamentoVB[] ElencoAssegnazioniFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			ElencoProvvAssegnFinanziamentoVB[] arr = new ElencoProvvAssegnFinanziamentoVB[lista.Length];
			foreach( FLFEDElencoProvvAssegnFin item in lista )
				arr[i++]= new ElencoProvvAssegnFinanziamentoVB( item );

			return arr;
		}
		#endregion
	
		#region Trasforma Elenco impegni intervento
		/// <summary>
		/// Converts the clsImpInterventiArray returned by GestImpInt; null input gives null.
		/// </summary>
		private GestCollegamentoImpIntVB[] ElencoImpintFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			GestCollegamentoImpIntVB[] arr = new GestCollegamentoImpIntVB[lista.Length];
			foreach (FLFEDGestCollImpIntVB item in lista)
				arr[i++]=new GestCollegamentoImpIntVB(item);

			return arr;
		}
		#endregion

		#region trasforma elenco liq int
		/// <summary>
		/// Converts the clsLiqInterventiArray returned by GestLiqInt; null input gives null.
		/// </summary>
		private GestCollegamentoLiqIntVB[] ElencoLiqIntFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i=0;
			GestCollegamentoLiqIntVB[] arr = new GestCollegamentoLiqIntVB[lista.Length];
			foreach(FLFEDGesCollLiqIntVB item in lista)
					arr[i++]= new GestCollegamentoLiqIntVB(item);
			
			return arr;
		}
		#endregion

		#region trasforma elenco Impegni Intervento
		/// <summary>
		/// Converts FLFEDElencoIntImpVB elements into ElencoInterventiImpVB; null input gives null.
		/// </summary>
		private ElencoInterventiImpVB[] ElencoImpIntFromArray(Array lista)
		{
			if(lista == null )
				return null;

			int i=0;
			ElencoInterventiImpVB[] arr = new ElencoInterventiImpVB[lista.Length];
			foreach(FLFEDElencoIntImpVB item in lista)
				arr[i++]= new ElencoInterventiImpVB( item );

			return arr;
		}
		#endregion

		#region trasforma elenco impegni
		/// <summary>
		/// Despite its name, this is the converter used by every elencoImpegni method, since all of
		/// them return FLFEDElencoImpegniVB elements in clsImpegniArray.
		/// </summary>
		private ElencoImpegniVB[] ElencoImpLiqFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			ElencoImpegniVB[] arr = new ElencoImpegniVB[lista.Length];
			foreach(FLFEDElencoImpegniVB item in lista)
				arr[i++]=new ElencoImpegniVB(item);

			return arr;
		}
		#endregion

		#region trasforma provvedimento interventi
		/// <summary>
		/// Converts the provvedimenti of elencoAssegnazioneInterventi into ProvvedimentoInterventi;
		/// null input gives null.
		/// </summary>
		private ProvvedimentoInterventi[] ElencoProvvInterv(Array lista)
		{
			if ( lista == null)
				return null;

			int i = 0;
			ProvvedimentoInterventi[] arr = new ProvvedimentoInterventi[lista.Length];
			foreach( EDISANProvvInterv item in lista)
				arr[i++] = new ProvvedimentoInterventi(item);

			return arr;
		}
		#endregion
	
		#region trasforma elenco mandati
		/// <summary>
		/// Shared by both elencoMandati methods to convert clsMandatiPag; null input gives null.
		/// </summary>
		private ElencoMandatiPagVB[] ElencoMandatiFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			ElencoMandatiPagVB[] arr = new ElencoMandatiPagVB[lista.Length];
			foreach(FLFEDElencoMandatiVB item in lista)
				arr[i++]=new ElencoMandatiPagVB(item);

			return arr;
		}
		#endregion

		#region trasforma elenco interventi liq
		/// <summary>
		/// Converts the clsInterventoLiq of elencoInterventiLiquidazione; null input gives null.
		/// </summary>
		private ElencoInterventiLiqVB[] ElencoIntLiqFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			ElencoInterventiLiqVB[] arr = new ElencoInterventiLiqVB[lista.Length];
			foreach(FLFEDElencoIntLiqVB item in lista)
					arr[i++]=new ElencoInterventiLiqVB(item);
			
			return arr;
		}
		#endregion

		#region trasforma elenco liq
		/// <summary>
		/// Shared by the four elencoLiquidazioni methods, which all read clsLiquidazione from
		/// FLFEDRisElencoLiquidazioni.
		/// </summary>
		private ElencoLiquidazioniVB[] ElencoLiqFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			ElencoLiquidazioniVB[] arr = new ElencoLiquidazioniVB[lista.Length];
			foreach(FLFEDElencoLiqVB item in lista)
				arr[i++]=new ElencoLiquidazioniVB(item);

			return arr;
		}
		#endregion

		#region trasforma elenco dettaglio imp
		/// <summary>
		/// Converts ClsDettaglioImpegniArray for GetDettaglioImpegni; null input gives null.
		/// </summary>
		private DettaglioImpegniVB[] DettImpFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			DettaglioImpegniVB[] arr = new DettaglioImpegniVB[lista.Length];
			foreach(FLFEDDettImpegniVB item in lista)
				arr[i++]=new DettaglioImpegniVB(item);

			return arr;
		}
		#endregion

		#region trasforma elenco dettaglio liq
		/// <summary>
		/// Converts the clsLiquidazione of a FLFEDRisDettLiquidazione for GetDettaglioLiquidazione;
		/// null input gives null.
		/// </summary>
		private DettaglioLiquidazioneVB[] DettLiqFromArray(Array lista)
		{
			if(lista == null)
				return null;

			int i = 0;
			DettaglioLiquidazioneVB[] arr = new DettaglioLiquidazioneVB[lista.Length];
			foreach(FLFEDDettLiquidazioneVB item in lista)
				arr[i++]=new DettaglioLiquidazioneVB(item);

			return arr;
		}
		#endregion

		#region trasforma elenco capitoli di provvedimenti
		/// <summary>
		/// Used by SelectElencoVociCapitoliProvvAss; it converts each EDISANTabellas1 the same way
		/// CapProvvFromArray does.
		/// </summary>
		private ElencoVociCapitoliProvvedimentiAssegnazioni[] ElencoCapAssFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			ElencoVociCapitoliProvvedimentiAssegnazioni[] arr = new ElencoVociCapitoliProvvedimentiAssegnazioni[lista.Length];
			foreach( EDISANTabellas1 item in lista )
				arr[i++]= new ElencoVociCapitoliProvvedimentiAssegnazioni( item );

			return arr;
		}
		#endregion
		
		#region elenco interventi approvati

		/// <summary>
		/// Converts clsInterventoApp for SelectElencoInterventiApprovati; null input gives null.
		/// </summary>
		private ElencoInterventiApprovatiVB[] ElencoIntApprFromArray( Array lista )
		{
			if( lista == null )
				return null;

			int i = 0;
			ElencoInterventiApprovatiVB[] arr = new ElencoInterventiApprovatiVB[lista.Length];
			foreach( FLFEDElencoIntApprovatiVB item in lista )
				arr[i++]= new ElencoInterventiApprovatiVB( item );

			return arr;
		}

		#endregion

		#endregion
		#region public
		/// <summary>
		/// Authenticates with user and password. It returns the Identity both for errNumber "0" and
		/// for "75", and only the out flag tells the two apart; any other code throws.
		/// </summary>
		public Identity Login( string user, string pwd, out bool passExpired )
		{
			EDISANRisIride resIdentity = null;
			try
			{
				wrappedString c_user	= StubUtil.ToWString(user);
				wrappedString c_pass	= StubUtil.ToWString(pwd);
				resIdentity				= mStub.PDStub.EDISANInterface_identificaUserPwdEdisan(  ref c_user, ref c_pass );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_identificaUserPwdEdisan.\r\n" + errDesc, errNum, xcp );
			}
			if( resIdentity == null )
			{
				throw new StubException( "L'esecuzione del metodo EDISANInterface_identificaUserPwdEdisan ha restituito un valore null." );
			}
			// The Identity is built before the code is examined, so both accepted codes return the
			// same converted object.
			Identity obj = new Identity( resIdentity );
			
			// Codes are compared as strings, so "0" and "75" must match exactly.
			switch( resIdentity.errNumber.value )
			{
				case "0":
					passExpired = false;
					return obj;
				// Code "75" is the only case that sets passExpired to true.
				case "75":
					passExpired = true;
					return obj;
			}

			// Reached only for codes other than "0" and "75"; the out parameter is cleared before
			// the exception is thrown.
			passExpired = false;
			string errNumb = resIdentity.errNumber.value;
			// The message puts the code before the description, for example "Errore 12 : text",
			// and the code is also passed separately.
			string errMessage = string.Format( "Errore {0} : {1}", errNumb, resIdentity.errDescription.value );
			throw new StubException( errMessage, errNumb );
		}

		/// <summary>
		/// Fetches a code and description table by its code through elencoVociStandard and converts
		/// it with the standard loadStubList overload.
		/// </summary>
		public ServicesStubList GetStandardJavaStubList( string codice )
		{
			EDISANElencoVociTabS elencoVoci = null;

			try
			{
				wrappedString oType = StubUtil.ToWString( codice );
				PD_EDISAN.EDISANInterfaceStub pd = mStub.PDStub;
				elencoVoci = pd.EDISANInterface_elencoVociStandard( ref oType );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoVociStandard(\"" + codice + "\").\r\n" + errDesc, errNum, xcp );
			}
			if( elencoVoci == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoVociStandard ha restituito un valore null." );

			// Success for this result type is the string "0".
			if( elencoVoci.errNumber.value != "0" )
				throw new StubException( elencoVoci.errDescription.value, elencoVoci.errNumber.value );

			return loadStubList( elencoVoci );
		}

		/// <summary>
		/// Like GetStandardJavaStubList but for tables with estremi, using elencoVociEstremi and
		/// the S1 overload.
		/// </summary>
		public ServicesStubList GetEstremiJavaStubList( string codice )
		{
			EDISANElencoVociTabS1 elencoVoci = null;
			try
			{
				wrappedString oType = StubUtil.ToWString( codice );
				PD_EDISAN.EDISANInterfaceStub pd = mStub.PDStub;
				elencoVoci = pd.EDISANInterface_elencoVociEstremi( ref oType );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoVociEstremi(\"" + codice + "\").\r\n" + errDesc, errNum, xcp );
			}
			if( elencoVoci == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoVociEstremi ha restituito un valore null." );

			// Here errNumber is numeric, and it is cast to int for the StubException overload that
			// takes an integer code.
			if( elencoVoci.errNumber.value != 0 )
				throw new StubException( elencoVoci.errDescription.value, (int)elencoVoci.errNumber.value );

			return loadStubList( elencoVoci );
		}

		/// <summary>
		/// Sends the whole intervento with operation "INS" and returns the intervento the service
		/// sends back, rebuilt from its intervento, elencoPT and avanzamentoSpesa.
		/// </summary>
		public Intervento InsertIntervento( Intervento data, bool sovrascriviPriorita )
		{
			EDISANRisInsert results;
			try
			{
				wrappedString c_operazione = StubUtil.ToWString("INS");
				// The flag passed by the caller decides how GetStubType handles the priority
				// fields.
				EDISANIntervento c_intervento = data.GetStubType( sovrascriviPriorita );
				// The avanzamento spesa and piani triennali arrays travel alongside the intervento
				// object in the same call.
				Array c_avanzSpesa = data.GetAvanzamentoSpesaStubType();
				Array c_pts = data.GetElencoPianiTriennali();
				results = mStub.PDStub.EDISANInterface_gestioneIntervento(  ref c_operazione, ref c_intervento, ref c_pts, ref c_avanzSpesa );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneIntervento(\"INS\").\r\n" + errDesc, errNum, xcp );
			}

			// Unlike the other methods, this one raises plain Exception for a null result or an
			// error code, so callers that catch only StubException will not catch these.
			if( results == null )
				throw new Exception( "L'esecuzione del metodo EDISANInterface_gestioneIntervento(\"INS\") ha restituito un valore null." );

			// The message is the code, a colon and the description, for example "3: text".
			if( results.errNumber.value != "0" )
				throw new Exception( results.errNumber.value + ": " + results.errDescription.value );

			// Returns a new object rather than updating data, so ids assigned by the service
			// appear only in the result.
			return new Intervento( results.intervento, results.elencoPT, results.avanzamentoSpesa );
		}

		/// <summary>
		/// Reads one intervento by id through gestioneIntervento with operation "SEL", rebuilding
		/// the intervento together with its piani triennali and avanzamento spesa.
		/// </summary>
		public Intervento SelectIntervento( int idIntervento )
		{
			EDISANRisInsert results;
			try
			{
				wrappedString operazione = StubUtil.ToWString("SEL");
				EDISANIntervento intervento = new EDISANInterventoClass();
				// Only the id is set on the request; all other fields keep their defaults.
				intervento.idIntervento = StubUtil.ToWLong( idIntervento );
				
				// The interface requires the two arrays by reference even for a read, so an empty
				// avanzamento array and a one-element string array are sent.
				Array dummy = new EDISANAvanzSpesaClass[0];
				Array dummyPT = new String[]{"dummy string"};
				
				results = mStub.PDStub.EDISANInterface_gestioneIntervento( ref operazione, ref intervento, ref dummyPT, ref dummy );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneIntervento(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_gestioneIntervento(\"SEL\") ha restituito un valore null." );

			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return new Intervento( results.intervento, results.elencoPT, results.avanzamentoSpesa );
		}

		/// <summary>
		/// Asks the service whether the year and number pair is free for the given azienda, and
		/// returns the service's boolean.
		/// </summary>
		public Boolean AnnoPrioritaNumeroDisponibile( int anno, int numero, string codRegione, string codAsl )
		{
			EDISANRisVerifica results = null;
			try
			{
				wrappedInteger c_anno		= StubUtil.ToWInt( anno );
				wrappedInteger c_numero		= StubUtil.ToWInt( numero );
				// The azienda key is the region code followed by the ASL code with no separator,
				// for example "010" + "201" gives "010201".
				wrappedString c_azienda		= StubUtil.ToWString( codRegione + codAsl );

				results = mStub.PDStub.EDISANInterface_verifiyAnnuNumPriorita( ref c_anno, ref c_numero, ref c_azienda );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo AnnoPrioritaNumeroDisponibile(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo AnnoPrioritaNumeroDisponibile(\"SEL\") ha restituito un valore null." );

			// A numeric error code is cast to int for the StubException.
			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, (int)results.errNumber.value );

			// Unwraps the boolean held in risultato.
			return results.risultato.value;
		}


		/// <summary>
		/// Same request as InsertIntervento but with operation "UPD", and failures are raised as
		/// StubException rather than plain Exception.
		/// </summary>
		public Intervento EditIntervento( Intervento data, bool sovrascriviPriorita )
		{
			EDISANRisInsert results;
			try
			{
				wrappedString c_operazione = StubUtil.ToWString("UPD");
				EDISANIntervento c_intervento = data.GetStubType( sovrascriviPriorita );
				Array c_avanzSpesa = data.GetAvanzamentoSpesaStubType();
				Array c_pts = data.GetElencoPianiTriennali();

				results = mStub.PDStub.EDISANInterface_gestioneIntervento(  ref c_operazione, ref c_intervento, ref c_pts, ref c_avanzSpesa );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneIntervento(\"UPD\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_gestioneIntervento(\"UPD\") ha restituito un valore null." );

			if(results.errNumber.value != "0")
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return new Intervento( results.intervento, results.elencoPT, results.avanzamentoSpesa );
		}

		/// <summary>
		/// Deletes by id with operation "DEL", sending the same fixed arrays as SelectIntervento.
		/// </summary>
		public bool DeleteIntervento( int idIntervento )
		{
			EDISANRisInsert results;
			try
			{
				wrappedString operazione = StubUtil.ToWString("DEL");
				EDISANIntervento intervento = new EDISANInterventoClass();
				intervento.idIntervento = StubUtil.ToWLong( idIntervento );

				Array dummy		= new EDISANAvanzSpesaClass[0];
				Array dummyPT	= new String[]{"dummy string"};

				results = mStub.PDStub.EDISANInterface_gestioneIntervento( ref operazione, ref intervento, ref dummyPT, ref dummy );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneIntervento(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_gestioneIntervento(\"SEL\") ha restituito un valore null." );

			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			// Any failure throws first, so a returned value is always true.
			return true;
		}

		/// <summary>
		/// Searches interventi by the filters in args and returns one InterventoSintesi per result,
		/// or null when the service sends no array.
		/// </summary>
		public InterventoSintesi[] RicercaInterventi( RicercaArgs args )
		{
			EDISANRisRicercaInterv results;

			try
			{
				wrappedString c_pianoTriennale		= StubUtil.ToWString(args.pianoTriennale);
				wrappedInteger c_annoRif			= StubUtil.ToWInt(args.annoRif);
				wrappedString c_macroarea			= StubUtil.ToWString(args.codMacroarea);
				wrappedString c_tipoIntervento		= StubUtil.ToWString(args.tipoIntervento);
				wrappedString c_qualificaInt		= StubUtil.ToWString(args.qualificaIntervento);
				wrappedString c_finalita			= StubUtil.ToWString(args.codFinalita);
				wrappedString c_quadrante			= StubUtil.ToWString(args.quadrante);
				// The aziende and strutture arrays are passed exactly as held in args, unlike
				// SelectElencoInterventiApprovati, which wraps each code through DrillAziende and
				// DrillStrutture.
				Array c_aziendeArr					= args.elAziende;
				Array c_struttureArr				= args.elStrutture;
				
				results = mStub.PDStub.EDISANInterface_elencoInterventi(ref c_pianoTriennale, ref c_annoRif, ref c_macroarea, ref c_tipoIntervento, ref c_qualificaInt, ref c_finalita, ref c_quadrante, ref c_aziendeArr, ref c_struttureArr );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoInterventi().\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoInterventi ha restituito un valore null." );
			
			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			// A missing interventi array gives null rather than an empty array, so callers must
			// check for both.
			Array arr = results.interventi;
			if( arr == null )
				return null;

			// Each element is cast to EDISANSintesiIntervento, and an element of another type
			// throws InvalidCastException.
			InterventoSintesi[] lista = new InterventoSintesi[ arr.Length ];
			for( int i=0; i<arr.Length; i++ )
				lista[i] = new InterventoSintesi( (EDISANSintesiIntervento)arr.GetValue(i) );

			return lista;
		}

		/// <summary>
		/// Reads the finanziamenti of one intervento through gestioneFinanziamenti with operation
		/// "SEL".
		/// </summary>
		public Finanziamento[] SelectFinanziamenti( int idIntervento )
		{
			EDISANRisFinanziamento results;
			try
			{
				wrappedString anInterventoOperazione	= StubUtil.ToWString("SEL");
				wrappedLong anInterventoId				= StubUtil.ToWLong( idIntervento );
				// An empty typed array fills the required by-reference list on a read.
				Array fake								= new EDISANFinanziamentoClass[0];
				
				results = mStub.PDStub.EDISANInterface_gestioneFinanziamenti( ref anInterventoOperazione, ref anInterventoId, ref fake );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneFinanziamenti(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}
				
			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_gestioneFinanziamenti(\"SEL\") ha restituito un valore null." );

			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return FinanziamentiFromArray( results.listaFinanziamenti );
		}

		/// <summary>
		/// Sends the full finanziamenti list for one intervento with operation "UPD" and returns
		/// the list as the service sends it back.
		/// </summary>
		public Finanziamento[] UpdateFinanziamenti( int idIntervento, Finanziamento[] data )
		{
			EDISANRisFinanziamento results;
			try
			{
				wrappedString anInterventoOperazione	= StubUtil.ToWString( "UPD" );
				wrappedLong anInterventoId				= StubUtil.ToWLong( idIntervento );
				// The conversion runs inside the try, so a failure here, including a null data
				// array, is also reported as a StubException carrying the stub's error properties.
				Array finanziamenti						= FinanziamentiToArray( data );

				results = mStub.PDStub.EDISANInterface_gestioneFinanziamenti( ref anInterventoOperazione, ref anInterventoId, ref finanziamenti );
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneFinanziamenti(\"UPD\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_gestioneFinanziamenti(\"UPD\") ha restituito un valore null." );

			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return FinanziamentiFromArray( results.listaFinanziamenti );
		}

		/// <summary>
		/// Reads avanzamento lavori for one intervento with operation "SEL", sending an empty typed
		/// array for the by-reference list.
		/// </summary>
		public AvanzamentoLavori[] SelectAvanzamentoLavori( int idIntervento )
		{
			EDISANRisAvanzLavori results;
			try
			{
				wrappedString anInterventoOperazione	= StubUtil.ToWString("SEL");
				wrappedLong anInterventoId				= StubUtil.ToWLong( idIntervento );
				Array fake								= new EDISANAvanzLavoroClass[0];
				
				results = mStub.PDStub.EDISANInterface_gestioneAvanzLavori( ref anInterventoOperazione, ref anInterventoId, ref fake );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"SEL\") ha restituito un valore null." );

			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return AvanzamentoLavoriFromArray( results.listaAvLavori );
		}

		/// <summary>
		/// Lists accantonamenti filtered by tipo fondi, classe finanziamento and esercizio; the
		/// error check treats errNumber as numeric.
		/// </summary>
		public ElencoAccantonamentiFinanziariVB[] SelectAccantonamentiFin( string tipoFondi, string clsFinanziamento, int esercizio )
		{
			FLFEDRisElencoAccFinanz results;

			try
			{
				wrappedString oTipoFondi		= StubUtil.ToWString(tipoFondi);
				wrappedString oClsFinanz		= StubUtil.ToWString(clsFinanziamento);
				wrappedInteger oEsercizio		= StubUtil.ToWInt(esercizio);

				results = mStub.PDStub.EDISANInterface_elencoAccTipoFin( ref oTipoFondi, ref oClsFinanz , ref oEsercizio );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoAccTipoFin() ha restituito un valore null." );

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return AccantonamentiFromArray( results.colAccantonamenti );
		}
		/// <summary>
		/// Lists accantonamenti for one capitolo di spesa and esercizio; it shares the result type
		/// and converter with SelectAccantonamentiFin.
		/// </summary>
		public ElencoAccantonamentiFinanziariVB[] SelectAccantonamentiCapSpesa( int CapSpesa,int esercizio )
		{
			FLFEDRisElencoAccFinanz results;

			try
			{
				// The int capitolo is passed as a wrappedLong.
				wrappedLong oCapSpesa      = StubUtil.ToWLong(CapSpesa);
				wrappedInteger oEsercizio		= StubUtil.ToWInt(esercizio);

				results = mStub.PDStub.EDISANInterface_elencoAccCapSpesa(ref oCapSpesa, ref oEsercizio );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoAccCapSpesa :" +errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoAccCapSpesa() ha restituito un valore null." );

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return AccantonamentiFromArray( results.colAccantonamenti );
		}
		/// <summary>
		/// Lists accantonamenti for one provvedimento di assegnazione, identified only by its id.
		/// </summary>
		public ElencoAccantonamentiFinanziariVB[] SelectAccantonamentiProvvAss( int ProvvAss )
		{
			FLFEDRisElencoAccFinanz results;

			try
			{
				wrappedLong oProvvAss      = StubUtil.ToWLong(ProvvAss);

				results = mStub.PDStub.EDISANInterface_elencoAccProvvAss(ref oProvvAss);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoAccProvvAss :" +errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_elencoAccProvvAss() ha restituito un valore null." );

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return AccantonamentiFromArray( results.colAccantonamenti );
		}
		
		/// <summary>
		/// Lists the interventi tied to an assegnazione for one azienda and converts them with
		/// ElencoProvvInterv.
		/// </summary>
		public ProvvedimentoInterventi[] elencoAssegnazioneInterventi(int idAssegnazione, string codAzienda)
		{
			EDISANRisProvvInterv results;

			try
			{
				wrappedLong oIdAss = StubUtil.ToWLong(idAssegnazione);
				wrappedString oCodAz = StubUtil.ToWString(codAzienda);

				results = mStub.PDStub.EDISANInterface_elencoAssegnazioneInterventi(ref oIdAss, ref oCodAz);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_elencoAssegnazioneInterventi().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_elencoAssegnazioneInterventi() ha restituito un valore null.");

			// This method and those after it test the code with Equals(0) on the unwrapped value
			// rather than with != 0.
			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoProvvInterv(results.provvedimenti);
		}
		/// <summary>
		/// Lists impegni for one liquidazione in the given esercizio.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniLiq(string esercizioFinanziario , int num_liq)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				wrappedString oEsercizio = StubUtil.ToWString(esercizioFinanziario);
				wrappedLong onum_liq = StubUtil.ToWLong(num_liq);

				results = mStub.PDStub.EDISANInterface_ElencoImpegniLiq(ref oEsercizio,ref onum_liq);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniLiq().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniLiq() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		/// <summary>
		/// Lists impegni by year, impegno number and finanziamento id.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniNum(string Anno, int num_Impegno, int num_Finanziamento)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				wrappedString oEsercizio = StubUtil.ToWString(Anno);
				wrappedLong onum_Imp = StubUtil.ToWLong(num_Impegno);
				wrappedLong onum_Fin = StubUtil.ToWLong(num_Finanziamento);

				results = mStub.PDStub.EDISANInterface_ElencoImpegniNum(ref oEsercizio,ref onum_Imp, ref onum_Fin);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniLiq().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniLiq() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		/// <summary>
		/// Lists impegni by determina year, determina number and finanziamento id.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniDet(string Anno_Det, int Num_Det, int num_Finanziamento)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				wrappedString oEsercizio = StubUtil.ToWString(Anno_Det);
				wrappedLong onum_Det = StubUtil.ToWLong(Num_Det);
				wrappedLong onum_Fin = StubUtil.ToWLong(num_Finanziamento);

				results = mStub.PDStub.EDISANInterface_ElencoImpegniDet(ref oEsercizio,ref onum_Det, ref onum_Fin);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniLiq().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniLiq() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		/// <summary>
		/// Lists payment mandati for one liquidazione in the given esercizio.
		/// </summary>
		public ElencoMandatiPagVB[] elencoMandati(string esercizioFinanziario, int num_liq)
		{
			FLFEDRisElencoMandati results;
			try
			{
				wrappedString oEsercizio = StubUtil.ToWString(esercizioFinanziario);
				wrappedLong onum_liq = StubUtil.ToWLong(num_liq);

				results = mStub.PDStub.EDISANInterface_ElencoMandati(ref oEsercizio, ref onum_liq);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniLiq().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniLiq() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoMandatiFromArray(results.clsMandatiPag);
		}
		/// <summary>
		/// Lists payment mandati for one finanziamento id.
		/// </summary>
		public ElencoMandatiPagVB[] elencoMandatiIdFinanziamento(int idFinanziamento)
		{
			FLFEDRisElencoMandati results;
			try
			{
				wrappedLong IdFinanziamento = StubUtil.ToWLong(idFinanziamento);

				results = mStub.PDStub.EDISANInterface_ElencoMandatiIdFinanziamento(ref IdFinanziamento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoMandatiIdFinanziamento().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoMandatiIdFinanziamento() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoMandatiFromArray(results.clsMandatiPag);
		}
		/// <summary>
		/// Lists intervento and finanziamento summaries tied to an impegno, identified by its year
		/// and number.
		/// </summary>
		public SintesiInterventoFinanz[] elencoInterventiImpegno(string AnnoImpegno, int NumImpengo)
		{
			FLFEDRisSintesiIntervFinanz results;
			try
			{
				wrappedString oAnnoImpegno = StubUtil.ToWString(AnnoImpegno);
				wrappedLong oNumImpengo    = StubUtil.ToWLong(NumImpengo);
								results = mStub.PDStub.EDISANInterface_ElencoInterventiImp(ref oAnnoImpegno, ref oNumImpengo);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoInterventiFinanziamento().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoInterventiFinanziamento() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );


			// Converts through StubUtil rather than a local helper, and the cast requires the
			// returned array to be assignable to SintesiInterventoFinanz[].
			return (SintesiInterventoFinanz[])StubUtil.UnmarshalComArray(results.sintesiIntervFinanz,typeof(SintesiInterventoFinanz));
		}
		/// <summary>
		/// Lists interventi tied to a liquidazione by its year and number.
		/// </summary>
		public ElencoInterventiLiqVB[] elencoInterventiLiquidazione(string AnnoLiquidazione, int NumLiquidazione)
		{
			FLFEDRisElencoIntLiq results;
			try
			{
				wrappedString oAnnoLiquidazione = StubUtil.ToWString(AnnoLiquidazione);
				wrappedLong oNumLiquidazione    = StubUtil.ToWLong(NumLiquidazione);
				results = mStub.PDStub.EDISANInterface_ElencoInterventiLiq(ref oAnnoLiquidazione, ref oNumLiquidazione);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoInterventiLiq().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoInterventiLiq() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoIntLiqFromArray(results.clsInterventoLiq);
		}
		/// <summary>
		/// Lists liquidazioni under an impegno for a given finanziamento, keyed by impegno year and
		/// number.
		/// </summary>
		public ElencoLiquidazioniVB[] elencoLiquidazioniImp(string AnnoImpegno, int NumImpegno, int IdFinanziamento)
		{
			FLFEDRisElencoLiquidazioni results;
			try
			{
				wrappedString oAnnoImpegno = StubUtil.ToWString(AnnoImpegno);
				wrappedLong oNumImpegno    = StubUtil.ToWLong(NumImpegno);
				wrappedLong oIdFinanziamento    = StubUtil.ToWLong(IdFinanziamento);
				results = mStub.PDStub.EDISANInterface_ElencoLiqXImpegno(ref oAnnoImpegno, ref oNumImpegno, ref oIdFinanziamento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoLiqXImpegno().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoLiqXImpegno() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoLiqFromArray(results.clsLiquidazione);
		}
		/// <summary>
		/// Lists liquidazioni by liquidazione year and number for a given finanziamento.
		/// </summary>
		public ElencoLiquidazioniVB[] elencoLiquidazioniNum(string AnnoLiquidazione, int NumLiquidazione, int IdFinanziamento)
		{
			FLFEDRisElencoLiquidazioni results;
			try
			{
				wrappedString oAnnoLiquidazione = StubUtil.ToWString(AnnoLiquidazione);
				wrappedLong oNumLiquidazione    = StubUtil.ToWLong(NumLiquidazione);
				wrappedLong oIdFinanziamento    = StubUtil.ToWLong(IdFinanziamento);
				results = mStub.PDStub.EDISANInterface_ElencoLiqXNumero(ref oAnnoLiquidazione, ref oNumLiquidazione, ref oIdFinanziamento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoLiqXImpegno().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoLiqXNumero() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoLiqFromArray(results.clsLiquidazione);
		}
		

		/// <summary>
		/// Lists every liquidazione of one intervento, identified by its id.
		/// </summary>
		public ElencoLiquidazioniVB[] elencoLiquidazioniInt(int NumIntervento)
		{
			FLFEDRisElencoLiquidazioni results;
			try
			{
				wrappedLong oNumIntervento    = StubUtil.ToWLong(NumIntervento);
				results = mStub.PDStub.EDISANInterface_ElencoLiqXIntervento(ref oNumIntervento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoLiqXImpegno().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoLiqXImpegno() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoLiqFromArray(results.clsLiquidazione);
		}
		/// <summary>
		/// Lists liquidazioni linked to one finanziamento id.
		/// </summary>
		public ElencoLiquidazioniVB[] elencoLiquidazioniIdFinanziamento(int idFinanziamento)
		{
			FLFEDRisElencoLiquidazioni results;
			try
			{
				wrappedLong oidFinanziamento    = StubUtil.ToWLong(idFinanziamento);
				results = mStub.PDStub.EDISANInterface_ElencoLiquidazioniIdFinanziamento(ref oidFinanziamento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoLiquidazioniIdFinanziamento().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoLiquidazioniIdFinanziamento() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoLiqFromArray(results.clsLiquidazione);
		}
		/// <summary>
		/// Lists impegni linked to one intervento id.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniInt(int Id_Intervento)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				wrappedLong oId_Intervento    = StubUtil.ToWLong(Id_Intervento);
				results = mStub.PDStub.EDISANInterface_ElencoImpegniInt(ref oId_Intervento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniInt().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniInt() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		/// <summary>
		/// Lists impegni linked to one finanziamento id.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniFin(int Id_FinInt)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				wrappedLong oId_FinInt    = StubUtil.ToWLong(Id_FinInt);
				results = mStub.PDStub.EDISANInterface_ElencoImpegniFin(ref oId_FinInt);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniInt().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniInt() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		/// <summary>
		/// Lists impegni charged to one accantonamento in the given esercizio.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniAcc(string esercizioFinanziario, int accantonamento)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				// The arguments are wrapped in one order but passed as esercizio then
				// accantonamento, following the interface's parameter order.
				wrappedLong oAccantonamento = StubUtil.ToWLong(accantonamento);
				wrappedString oEsercizio    = StubUtil.ToWString(esercizioFinanziario);
				results = mStub.PDStub.EDISANInterface_ElencoImpegniAcc(ref oEsercizio, ref oAccantonamento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniInt().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniInt() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		
		/// <summary>
		/// Lists impegni charged to one capitolo di spesa in the given esercizio.
		/// </summary>
		public ElencoImpegniVB[] elencoImpegniCapSpesa(string esercizioFinanziario, int CapSpesa)
		{
			FLFEDRisElencoImpegni results;
			try
			{
				wrappedLong oCapSpesa       = StubUtil.ToWLong(CapSpesa);
				wrappedString oEsercizio    = StubUtil.ToWString(esercizioFinanziario);
				results = mStub.PDStub.EDISANInterface_ElencoImpegniCapSpesa(ref oEsercizio, ref oCapSpesa);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoImpegniCapSpesa().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoImpegniCapSpesa() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoImpLiqFromArray(results.clsImpegniArray);
		}
		
		/// <summary>
		/// Returns the detail rows of one impegno, identified by esercizio, year and number.
		/// </summary>
		public DettaglioImpegniVB[] GetDettaglioImpegni(string esercizioFinanziario, string AnnoImp, int NumImp)
		{
			FLFEDRisDettImpegni results;
			try
			{
				// The call passes esercizio, year and number in that order regardless of the order
				// the wrappers are built.
				wrappedLong oNumImp    = StubUtil.ToWLong(NumImp);
				wrappedString oAnnoImp    = StubUtil.ToWString(AnnoImp);
				wrappedString oEsercizio    = StubUtil.ToWString(esercizioFinanziario);
				results = mStub.PDStub.EDISANInterface_DettaglioImpegni(ref oEsercizio, ref oAnnoImp, ref oNumImp);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_DettaglioImpegni().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_DettaglioImpegni() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return DettImpFromArray(results.ClsDettaglioImpegniArray);
		}
		/// <summary>
		/// Returns the detail rows of one liquidazione in the given esercizio.
		/// </summary>
		public DettaglioLiquidazioneVB[] GetDettaglioLiquidazione(string esercizioFinanziario,int NumLiquidazione)
		{
			FLFEDRisDettLiquidazione results;
			try
			{
				wrappedLong oNumLiq    = StubUtil.ToWLong(NumLiquidazione);
				wrappedString oEsercizio    = StubUtil.ToWString(esercizioFinanziario);
				results = mStub.PDStub.EDISANInterface_DettaglioLiquidazione(ref oEsercizio, ref oNumLiq);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_DettaglioLiquidazione().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_DettaglioLiquidazione() ha restituito un valore null.");

			if(!results.errNumber.value.Equals(0))
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return DettLiqFromArray(results.clsLiquidazione);
		}

		/// <summary>
		/// Lists assegnazioni for tipo fondi, classe finanziamento and tipologia, with tipologia
		/// widened to a wrappedLong.
		/// </summary>
		public Assegnazione[] SelectElencoAssegnazioni( string tipoFondi, string classFinaziamento, int tipologia )
		{
			FLFEDRisElencoAssegnazioni results;
			try
			{
				wrappedString oTipoFondi			= StubUtil.ToWString(tipoFondi);
				wrappedString oClasseFinanziamento	= StubUtil.ToWString(classFinaziamento);
				wrappedLong oTipologia				= StubUtil.ToWLong(tipologia);

				results = mStub.PDStub.EDISANInterface_ElencoProvvAssegnFin( ref oTipoFondi, ref oClasseFinanziamento, ref oTipologia );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoProvvAssegnFin(" + tipoFondi + ", " + classFinaziamento + ").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_ElencoProvvAssegnFin(" + tipoFondi + ", " + classFinaziamento + ") ha restituito un valore null."  );

			if( !results.errNumber.value.Equals( 0 ) )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			// Unmarshalled through StubUtil, and the result must be castable to Assegnazione[].
			return (Assegnazione[])StubUtil.UnmarshalComArray( results.assegnazioni, typeof( Assegnazione ) );
		}

		/// <summary>
		/// Lists capitoli voci for an assegnazione table code and its fondi and classe filters;
		/// GetCapSpesaEntrata calls the same interface method.
		/// </summary>
		public ElencoVociCapitoliProvvedimentiAssegnazioni[] SelectElencoVociCapitoliProvvAss( string tipoFondi, string classFinaziamento, string codTabella )
		{
			EDISANElencoVociTabS1 results;
			try
			{
				wrappedString oTipoFondi			= StubUtil.ToWString(tipoFondi);
				wrappedString oClasseFinanziamento	= StubUtil.ToWString(classFinaziamento);
				wrappedString oCodiceTabella		= StubUtil.ToWString(codTabella);

				// The interface takes the table code first, then tipo fondi, then classe
				// finanziamento, which differs from this method's parameter order.
				results = mStub.PDStub.EDISANInterface_ElencoVociCapitoliProvvAss( ref oCodiceTabella, ref oTipoFondi, ref oClasseFinanziamento );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoVociCapitoliProvvAss(" + codTabella + ", " + tipoFondi + ", " + classFinaziamento + ").\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_ElencoProvvAssegnFin(" + codTabella + ", " + tipoFondi + ", " + classFinaziamento + ") ha restituito un valore null."  );

			if( !results.errNumber.value.Equals( 0 ) )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoCapAssFromArray( results.Elementi );
		}

		/// <summary>
		/// Sends the full avanzamento lavori list for one intervento with operation "UPD" and
		/// returns the service's updated list.
		/// </summary>
		public AvanzamentoLavori[] UpdateAvanzamentoLavori( int idIntervento, AvanzamentoLavori[] data )
		{
			EDISANRisAvanzLavori results;
			try
			{
				wrappedString anInterventoOperazione	= StubUtil.ToWString("UPD");
				wrappedLong anInterventoId				= StubUtil.ToWLong(idIntervento);
				// Built inside the try, so a null data array surfaces as a StubException.
				Array arrayAvanzamento					= AvanzamentoLavoriToArray(data);
			
				results = mStub.PDStub.EDISANInterface_gestioneAvanzLavori( ref anInterventoOperazione, ref anInterventoId, ref arrayAvanzamento );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw  new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"UPD\").\r\n" + errDesc, errNum, xcp );
			}

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"UPD\") ha restituito un valore null.");

			if(results.errNumber.value != "0")
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return AvanzamentoLavoriFromArray(results.listaAvLavori);
		}

		/// <summary>
		/// Submits approval records in one call; every failure throws, so a returned value is
		/// always true.
		/// </summary>
		public bool gestApprovaFin( ApprovaFin[] data )
		{
			EDISANRisBase results;
			try
			{
				// Conversion runs inside the try, so a null data array is reported as a
				// StubException.
				Array arrayApprovaFin = ApprovaFinToArray(data);
				results = mStub.PDStub.EDISANInterface_gestApprovaFin(ref arrayApprovaFin);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"UPD\").\r\n" + errDesc, errNum, xcp );
			}

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_gestioneAvanzLavori(\"UPD\") ha restituito un valore null.");

			// Comparing through ToString accepts the code whether the service sends it as a string
			// or as a number.
			if( !results.errNumber.value.ToString().Equals("0") )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );
	
			return true ;
		}

		/// <summary>
		/// Returns the strutture of one ASL and caches each non-null result per code for the life
		/// of the connector. pCodASL must be non-null, since Hashtable rejects null keys.
		/// </summary>
		public Struttura[] ElencoStrutture( string pCodASL )
		{

			// On a cache hit, the same array instance that earlier callers received is returned,
			// so changes to its elements are seen by later callers.
			if(htDataCache.Contains(pCodASL))
				return (Struttura[])htDataCache[pCodASL];
			
			EDISANRisElencoStrutture results = null;
			try
			{
				wrappedString oType = StubUtil.ToWString( pCodASL );
				results = mStub.PDStub.EDISANInterface_cercaElencoStrutture( ref oType );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_cercaElencoStrutture().\r\n" + errDesc, errNum, xcp );
			}
			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_cercaElencoStrutture ha restituito un valore null." );
			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			// A null strutture array is returned without caching, so the next call for the same
			// code queries the service again.
			Array arr = results.strutture;
			if( arr == null )
				return null;
			
			Struttura[] lista = new Struttura[ arr.Length ];
			for( int i=0; i<arr.Length; i++ )
			{
				lista[i] = new Struttura( (EDISANStruttura)arr.GetValue(i) );
			}
			// Only a successfully converted array reaches the cache; errors throw before this
			// point.
			htDataCache[pCodASL] = lista;
			return lista;
		}

		//replica metodo che restituisce un informazioine specifica
		public string GetInfoOperatore( string pCodFisc )
		{
			// Sends an info type together with the codice fiscale and returns only the codAzienda
			// unwrapped from the result.
			EDISANRisInfoOperatore results = null;
			try
			{
				wrappedString c_tipoInfo	= StubUtil.ToWString("");
				wrappedString c_codFiscale	= StubUtil.ToWString(pCodFisc);

				results = mStub.PDStub.EDISANInterface_acquisizioneInfoOperatore( ref c_tipoInfo, ref c_codFiscale );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_acquisizioneInfoOperatore().\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_acquisizioneInfoOperatore ha restituito un valore null." );

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			// The other fields of the result are not read here.
			return StubUtil.FromWString( results.codAzienda );
		}

		/// <summary>
		/// Returns the QSA list for selector "Q".
		/// </summary>
		public ServicesStubList GetQuadranti()
		{
			return getElencoQSA( "Q" );
		}

		/// <summary>
		/// Returns the QSA list for selector "S".
		/// </summary>
		public ServicesStubList GetSubAree()
		{
			return getElencoQSA( "S" );
		}

		/// <summary>
		/// Returns the QSA list for selector "A".
		/// </summary>
		public ServicesStubList GetAziende()
		{
			return getElencoQSA( "A" );
		}

		/// <summary>
		/// Requests export details for the given intervento ids in one call and converts the
		/// elencoInterventi of the result.
		/// </summary>
		public InterventoDettagli[] GetInterventiExport( int[] idInterventi )
		{
			EDISANRisIntervDettagli results;
			try
			{
				// The int array is passed by reference through an Array local, so reassigning it
				// inside the call replaces only the local and not the caller's variable.
				Array interventi = idInterventi;
				results = mStub.PDStub.EDISANInterface_estraiDettaglio4Export( ref interventi );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_estraiDettaglio4Export().\r\n" + errDesc, errNum, xcp );
			};

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_estraiDettaglio4Export() ha restituito un valore null." );

			if( results.errNumber.value != "0" )
				throw new StubException( results.errDescription.value, results.errNumber.value );

			return InterventoDettagliFromArray( results.elencoInterventi );
		}

		/// <summary>
		/// Returns the detail rows of one accantonamento in the given esercizio, converted with
		/// DetAccFromArray.
		/// </summary>
		public DettaglioAccantonamentoVB[] GetDettaglioAccantomenti( string esercizioFinanziario, int numeroAccantonamento )
		{
			FLFEDRisDettAccantonamento results;
			try
			{
				wrappedString oEsercizio = StubUtil.ToWString(esercizioFinanziario);
				wrappedLong oNumeroAccantonamento = StubUtil.ToWLong(numeroAccantonamento);
				results = mStub.PDStub.EDISANInterface_DettaglioAccantonamento(ref oEsercizio, ref oNumeroAccantonamento);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_DettaglioAccantonamento().\r\n" + errDesc, errNum, xcp );
			};

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_DettaglioAccantonamento ha restituito un valore null.");

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return DetAccFromArray(results.colAccant);
		}

		/// <summary>
		/// Lists capitoli di spesa by tipo fondo and capitolo number for one esercizio.
		/// </summary>
		public ElencoCapitoliSpesaVB[] elencoCapitoliSpesa( string tipoFondo, string numeroCapitolo , int esercizioFinanziario )
		{
			FLFEDRisElCapSpesa results;

			try
			{
				wrappedString oTipoFondo		= StubUtil.ToWString(tipoFondo);
				wrappedString oNumeroCapitolo	= StubUtil.ToWString (numeroCapitolo);
				wrappedInteger oEsercizio		= StubUtil.ToWInt(esercizioFinanziario);

				results = mStub.PDStub.EDISANInterface_ElencoCapSpeTFin(ref oTipoFondo, ref oNumeroCapitolo, ref oEsercizio);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_acquisizioneInfoOperatore().\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_acquisizioneInfoOperatore ha restituito un valore null." );

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return ElencoCapFromArray( results.clsCapSpesa );
		}

		/// <summary>
		/// Fetches capitoli for an assegnazione table through the same interface method as
		/// SelectElencoVociCapitoliProvvAss, but converts them with CapProvvFromArray.
		/// </summary>
		public ElencoVociCapitoliProvvedimentiAssegnazioni[] GetCapSpesaEntrata( string ClassFin, string TipoFondi, string CodTabella )
		{
			EDISANElencoVociTabS1 results;

			try
			{
				wrappedString oClassFin		= StubUtil.ToWString(ClassFin);
				wrappedString oTipoFondo	= StubUtil.ToWString (TipoFondi);
				wrappedString oCodiceTabella= StubUtil.ToWString(CodTabella);

				// The interface order is table code, tipo fondi, classe finanziamento, while the
				// public parameters come as ClassFin, TipoFondi, CodTabella.
				results = mStub.PDStub.EDISANInterface_ElencoVociCapitoliProvvAss(ref oCodiceTabella,ref oTipoFondo, ref oClassFin);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_acquisizioneInfoOperatore().\r\n" + errDesc, errNum, xcp );
			}

			if( results == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_acquisizioneInfoOperatore ha restituito un valore null." );

			if( results.errNumber.value != 0 )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return CapProvvFromArray( results.Elementi );
		}
		/// <summary>
		/// Lists assegnazioni for a filone and a tipo finanziamento, converted with the standard
		/// loadStubList overload.
		/// </summary>
		public ServicesStubList ElencoAssegnazioni(string Filone , string TipoFin)
		{
			EDISANElencoVociTabS elencoVoci = null;

			try
			{
				wrappedString oTypeFilone = StubUtil.ToWString( Filone );
				wrappedString oTypeCls = StubUtil.ToWString( TipoFin );
				elencoVoci = mStub.PDStub.EDISANInterface_ElencoAssegnazioni( ref oTypeFilone,ref oTypeCls );
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoAssegnazioni().\r\n" + errDesc, errNum, xcp );
			};

			if( elencoVoci == null )
				throw new StubException( "L'esecuzione del metodo EDISANInterface_ElencoAssegnazioni ha restituito un valore null." );

			// This result type's errNumber is compared with the string "0".
			if( elencoVoci.errNumber.value != "0" )
				throw new StubException( elencoVoci.errDescription.value, elencoVoci.errNumber.value.ToString() );

			return loadStubList( elencoVoci );
		}

		/// <summary>
		/// Sends one assegnazione with the operation code op and wraps whatever the service
		/// returns.
		/// </summary>
		public GestProvvAssegnFinanziamento UpdateAssegnazione( string op, Assegnazione obj )
		{
			FLFEDGesAssegnazioni res = null;
			// Building the request sits outside any try, so a null obj throws
			// NullReferenceException directly.
			wrappedString c_operazione = StubUtil.ToWString( op );

			FLFEDAssegnazione c_assegnazione = new FLFEDAssegnazioneClass();
			c_assegnazione.idAssegnazione = StubUtil.ToWLong(obj.IdAssegnazione);
			c_assegnazione.classFinanziamento = StubUtil.ToWString(obj.ClassFinanziamento);
			c_assegnazione.dataProvvedimento = StubUtil.ToWString(obj.DataProvvedimento);
			c_assegnazione.descrClassFinanziamento = StubUtil.ToWString(obj.DescrClassFinanziamento);
			c_assegnazione.descrStato = StubUtil.ToWString(obj.DescrStato);
			c_assegnazione.descrTipo = StubUtil.ToWString(obj.DescrTipo);
			c_assegnazione.descrTipoFondi = StubUtil. ToWString(obj.DescrTipoFondi);
			c_assegnazione.disponibilita = StubUtil.ToWDouble(obj.Disponibilita);
			c_assegnazione.enteProvenienza = StubUtil.ToWString(obj.EnteProvenienza);
			c_assegnazione.idPadre = StubUtil.ToWLong(obj.IdPadre);
			c_assegnazione.importoAssegnato = StubUtil.ToWDouble(obj.ImportoAssegnato);
			c_assegnazione.note = StubUtil.ToWString(obj.Note);
			c_assegnazione.numero = StubUtil.ToWLong(obj.Numero);
			c_assegnazione.numeroBis = StubUtil.ToWLong(obj.NumeroBis);
			c_assegnazione.provvedimento = StubUtil.ToWString(obj.Provvedimento);
			c_assegnazione.stato = StubUtil.ToWString(obj.Stato);
			c_assegnazione.tipo = StubUtil.ToWString(obj.Tipo);
			c_assegnazione.tipoFondi = StubUtil.ToWString(obj.TipoFondi);
			c_assegnazione.tipologia = StubUtil.ToWLong(obj.Tipologia);

			// This call has no try, null check or errNumber check, so service exceptions reach the
			// caller unwrapped and the result's error fields are not examined here.
			res = mStub.PDStub.EDISANInterface_GestProvvAssegnFinanziamento( ref c_operazione, ref c_assegnazione );
			return new GestProvvAssegnFinanziamento( res );
		}

		/// <summary>
		/// Applies the operation op to the link between an assegnazione and one capitolo of the
		/// given tipo, returning the wrapped service result.
		/// </summary>
		public GestioneCollCapProvvAssFinanziamento GesCapSpesa(string operazione , string tipoCapitolo , int idAssegnazione, int numCapitolo)
		{
			FLFEDGesCapSpesa results = null;
			try
			{
				wrappedString oOperazione   = StubUtil.ToWString(operazione);
				wrappedString oTipoCapitolo = StubUtil.ToWString(tipoCapitolo);
				wrappedLong oIdAss          = StubUtil.ToWLong(idAssegnazione);
				wrappedLong oNumCap         = StubUtil.ToWLong(numCapitolo);

				results = mStub.PDStub.EDISANInterface_GestCapSpesa(ref oOperazione,ref oTipoCapitolo,ref oIdAss,ref oNumCap);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_GestCollegamentoImpInt(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_GestCollegamentoImpInt(\"SEL\") ha restituito un valore null.");

			// The code is compared through ToString, so a string or a numeric errNumber both work.
			if( !results.errNumber.value.ToString().Equals("0") )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return new GestioneCollCapProvvAssFinanziamento( results );
		}

		/// <summary>
		/// Applies the operation op to a single impegno–finanziamento link built from the arguments
		/// and returns the links the service sends back.
		/// </summary>
		public GestCollegamentoImpIntVB[] GestImpInt(string op , string AnnoImpegno , int IdFinanziamento, double ImportoImpegno, int NumeroImpegno)
		{
			FLFEDGestCollImpInt results = null;
			try
			{
				wrappedString oOperazione   = StubUtil.ToWString(op);

				// The interface takes an array of links, so the single link goes into a
				// one-element typed array.
				Array oClsImpInterventoArray = new FLFEDClsImpInterventoClass[1];

				FLFEDClsImpInterventoClass oClsImpIntervento = new FLFEDClsImpInterventoClass();
				oClsImpIntervento.annoImpegno = StubUtil.ToWString(AnnoImpegno);
				oClsImpIntervento.idFinaziamento = StubUtil.ToWLong(IdFinanziamento);
				oClsImpIntervento.importoImpegno = StubUtil.ToWDouble(ImportoImpegno);
				oClsImpIntervento.numImpegno = StubUtil.ToWLong(NumeroImpegno);
				
				// Slot 0 is the only slot, so the service receives exactly one link per call.
				oClsImpInterventoArray.SetValue(oClsImpIntervento,0);
 				results = mStub.PDStub.EDISANInterface_GestCollegamentoImpInt(ref oOperazione,ref oClsImpInterventoArray);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_GestCollegamentoImpInt(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}
			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_GestCollegamentoImpInt(\"SEL\") ha restituito un valore null.");
			if( !results.errNumber.value.ToString().Equals("0") )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );
			// The converted array comes from the result's clsImpInterventiArray, not from the link
			// that was sent.
			return ElencoImpintFromArray(results.clsImpInterventiArray);
		}

		/// <summary>
		/// Same pattern as GestImpInt, but for a liquidazione–finanziamento link built from
		/// esercizio, id, amount and number.
		/// </summary>
		public GestCollegamentoLiqIntVB[] GestLiqInt(string op , string Esercizio , int IdFinanziamento, double ImportoLiquidazione, int NumeroLiquidazione)
		{
			FLFEDGesCollLiqInt results = null;
			try
			{
				wrappedString oOperazione   = StubUtil.ToWString(op);

				Array oClsLiqInterventoArray = new FLFEDClsLiqInterventoClass[1];

				FLFEDClsLiqInterventoClass oClsLiqIntervento = new FLFEDClsLiqInterventoClass();
				oClsLiqIntervento.esercizio = StubUtil.ToWString( Esercizio );
				oClsLiqIntervento.idFinaziamento = StubUtil.ToWLong( IdFinanziamento );
				oClsLiqIntervento.importoLiq     = StubUtil.ToWDouble( ImportoLiquidazione );
				oClsLiqIntervento.numLiq         = StubUtil.ToWLong( NumeroLiquidazione );
				
				// The single link fills the only slot of the one-element array.
				oClsLiqInterventoArray.SetValue(oClsLiqIntervento,0);
				results = mStub.PDStub.EDISANInterface_GestCollegamentoLiqInt(ref oOperazione,ref oClsLiqInterventoArray);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_GestCollegamentoLiqInt(\"SEL\").\r\n" + errDesc, errNum, xcp );
			}
			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_GestCollegamentoLiqInt(\"SEL\") ha restituito un valore null.");
			if( !results.errNumber.value.ToString().Equals("0") )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );
			return ElencoLiqIntFromArray(results.clsLiqInterventiArray);
		}

		/// <summary>
		/// Lists approved interventi using the search filters plus tipo fondi, filone and codProvv
		/// from args.
		/// </summary>
		public ElencoInterventiApprovatiVB[] SelectElencoInterventiApprovati( RicercaArgs args) 
		{
			FLFEDRisElencoIntApprovati results;
			try
			{
				wrappedInteger anno			= StubUtil.ToWInt(args.annoRif);
				wrappedString macroarea		= StubUtil.ToWString(args.codMacroarea);
				wrappedString tipoInt		= StubUtil.ToWString(args.tipoIntervento);
				wrappedString qualInter		= StubUtil.ToWString(args.qualificaIntervento);
				wrappedString finalita		= StubUtil.ToWString(args.codFinalita);
				wrappedString quadr			= StubUtil.ToWString(args.quadrante);
				// Unlike RicercaInterventi, the code strings are wrapped into typed collection
				// objects; these run inside the try, so null arrays in args are reported as a
				// StubException.
				Array aziendeArr			= DrillAziende(args.elAziende);
				Array struttureArr			= DrillStrutture(args.elStrutture);
				wrappedString tipoFondi		= StubUtil.ToWString(args.tipoFondi);
				wrappedString filone		= StubUtil.ToWString(args.filone);
				wrappedString codProvv		= StubUtil.ToWString(args.codProvv);
				
				// The interface's positional order puts finalita and quadrante before the arrays
				// and qualifica intervento last, which differs from the order the locals are
				// declared in.
				results = mStub.PDStub.EDISANInterface_ElencoInterventiApprovati(ref anno, ref macroarea, ref tipoInt, ref finalita, ref quadr,ref aziendeArr,ref struttureArr,ref tipoFondi,ref filone, ref codProvv, ref qualInter);
			}
			catch( Exception xcp )
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_ElencoVociCapitoliProvvAss().\r\n" + errDesc, errNum, xcp );
			}

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_ElencoInterventiApprovati() ha restituito un valore null.");
			if( !results.errNumber.value.Equals(0) )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );
			return ElencoIntApprFromArray(results.clsInterventoApp);
		}

		/// <summary>
		/// Wraps each azienda code in its own FLFEDColAziende object, keeping order, so {"A1","B2"}
		/// gives two objects. data must be non-null.
		/// </summary>
		private FLFEDColAziende[] DrillAziende( string[] data )
		{
			FLFEDColAziende[] dataArr = new FLFEDColAziende[ data.Length ];
			for(int i=0 ; i< data.Length; i++)
			{
				FLFEDColAziende el = new FLFEDColAziendeClass();
				el.codiceAzienda = StubUtil.ToWString(data[i]);
				dataArr.SetValue(el,i);
			} 
			return dataArr;
		}

		/// <summary>
		/// Same as DrillAziende but sets codStruttura on FLFEDColStrutture objects.
		/// </summary>
		private FLFEDColStrutture[] DrillStrutture( string[] data )
		{
			FLFEDColStrutture[] dataArr = new FLFEDColStrutture[ data.Length ];
			for(int i=0 ; i< data.Length; i++)
			{
				FLFEDColStrutture el = new FLFEDColStruttureClass();
				el.codStruttura = StubUtil.ToWString(data[i]);
				dataArr.SetValue(el,i);
			} 
			return dataArr;
		}

		/// <summary>
		/// Applies the operation to the entrata and spesa capitoli of one assegnazione and returns
		/// the wrapped result table.
		/// </summary>
		public RisElencoVociCapitoliProvvedimentiAssegnazioni GestCapitoliAssegnazioni(string operazione , int idAssegnazione , string[] capEnt, string[] capSpe)
		{
			EDISANElencoVociTabS3 results = null;
			try
			{
				wrappedString oOperazione           = StubUtil.ToWString(operazione);
				wrappedLong oIdAssegnazione         = StubUtil.ToWLong(idAssegnazione);
				// The string arrays are passed by reference as Array without conversion, so each
				// element reaches the service as a plain string.
				Array oCapitoliEntrata              = capEnt;
				Array oCapitoliSpesa                = capSpe;

				results = mStub.PDStub.EDISANInterface_gestioneCapitoli(ref oOperazione ,ref oIdAssegnazione,ref oCapitoliEntrata,ref oCapitoliSpesa);
			}
			catch(Exception xcp)
			{
				string errNum  = mStub.PDStub.EDISANInterface_CodErr;
				string errDesc = mStub.PDStub.EDISANInterface_DesErr;
				throw new StubException( "Errore generico durante l'esecuzione del metodo EDISANInterface_gestioneCapitoli().\r\n" + errDesc, errNum, xcp );
			}

			if(results == null)
				throw new StubException("L'esecuzione del metodo EDISANInterface_gestioneCapitoli() ha restituito un valore null.");

			if( !results.errNumber.value.Equals(0) )
				throw new StubException( results.errDescription.value, results.errNumber.value.ToString() );

			return new RisElencoVociCapitoliProvvedimentiAssegnazioni( results );
		}
		#endregion
		#endregion
	}
}
