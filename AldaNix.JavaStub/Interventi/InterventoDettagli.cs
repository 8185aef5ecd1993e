/*
 * Holds the full detail of one intervention as returned by the PD_EDISAN stub, together with lists
 * of its spending progress, work progress, funding and three-year plan records. The stub
 * constructor first runs the default constructor so the four ArrayLists exist. It then unwraps the
 * scalar fields and converts each element of the stub's arrays into the matching detail class
 * declared below. OrdinaPerAnnoPriorita sorts an array of these objects in place by priority year,
 * company code prefix and priority number, and Dispose empties the lists.
 */
using System;
using System.Collections;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.Interventi
{
  /// <summary>
  /// Dettagli intervento.
  /// </summary>
  public class InterventoDettagli
  {
    private short			mAnnoRif;
    private string			mCodAzienda;
	private string			mCodBis;
	private string			mCodFinalita;
	private string			mCodhsp11;
    private string			mDescrizioneStruttura;
    private string			mCodMacroarea;
    private string			mCodQualifica;
    private string			mCodRegione;
    private string			mCodTipoStruttura;
    private string			mCup;
    private string			mIdAttAppReg;
    /// <summary>
    /// Intervention identifier, filled from the stub's idIntervento wrapped long.
    /// </summary>
    private int			    mId;
	/// <summary>
	/// Impatto ambientale SI/NO
	/// </summary>
	private string		    mImpatto;
	private double		    mImporto;
    private short			mNumeroProgressivo;
	private double			mPercAvanzamento;
	/// <summary>
	/// TIPOLOGIA INTERVENTO : Nuova Costruzione, Acquisizione di Struttura, Ristrutturazione, Conversione, Ampliamento, Completamento,
	///						   Manutenzione Straordinaria, Manutenzione Ordinaria, Adeguamento
	/// </summary>
    private string		    mTipo;
    private string		    mTitolo;
	/// <summary>
	/// The lists are untyped: the stub constructor adds AvanzamentoSpesa to AvSpesa,
	/// AvanzamentoLavoriDettagli to AvLavoro, PianoTriennaleDettagli to PianiTriennali and
	/// FinanziamentoDettagli to Finanziamenti, so callers must cast elements back to those types.
	/// </summary>
	private ArrayList		mAvSpesa;
	private ArrayList		mAvLavoro;
	private ArrayList		mPianiTriennali;
	private ArrayList		mFinanziamenti;

	#region variabili del nuovo oggetto Intervento
	/// <summary>
	/// Public fields, not properties. Only the stub constructor sets them, so an instance made with
	/// the default constructor keeps 0 in all four until a caller assigns them. annoPriorita and
	/// numPriorita drive OrdinaPerAnnoPriorita.
	/// </summary>
	public int		annoElencoAnnuale;
	public int		annoInCorsoDOpera;
	public int		annoPriorita;
	public int		numPriorita;
    #endregion

    #region necessario per la stampa
    /// <summary>
    /// Utility per ordinare un array di InterventoDettagli in base all'anno e numero di priorità
    /// </summary>
    public static void OrdinaPerAnnoPriorita(InterventoDettagli[] arr)
    {
      // Bubble sort: passes repeat until one makes no swap. With 0 or 1 elements the inner loop
      // never runs, so the first pass ends the sort; a null array throws on arr.Length.
      bool swap = true;
      while (swap)
      {
        swap = false;
        for (int i = 0; i < arr.Length - 1; i++)
        {
          bool change = false;
          // Ascending by annoPriorita first: the element with the larger year moves right.
          if (arr[i].annoPriorita > arr[i+1].annoPriorita)
            change = true;
          else if (arr[i].annoPriorita == arr[i+1].annoPriorita)
          {
            // On equal years, ties are broken by the first six characters of CodAzienda parsed as
            // an integer. stessaAzienda turns false only when the left prefix is smaller, which
            // keeps the pair in its current order.
            bool stessaAzienda = true;
            // Any exception here is swallowed: a null CodAzienda, a code shorter than six
            // characters or a non-numeric prefix. change then stays false and stessaAzienda stays
            // true, so the pair is ordered by numPriorita alone.
            try
            {
              string x = arr[i].CodAzienda.Substring(0, 6);
              string y = arr[i+1].CodAzienda.Substring(0, 6);
              int xi = int.Parse(x);
              int yi = int.Parse(y);
              if (xi > yi)
                change = true;
              else if (xi < yi)
                stessaAzienda = false;
            }
            catch {}
            // Example: both elements at annoPriorita 2021 with codes starting 123456 and 123456
            // and numPriorita 4 and 2. The prefixes are equal, so 4 > 2 sets change and they swap.
            // With prefixes 123457 and 123456 they would swap on the prefix alone.
            if (!change && stessaAzienda && arr[i].numPriorita > arr[i+1].numPriorita)
              change = true;
          }
          if (change)
          {
            // Swap the neighbours and flag the pass so another full pass runs.
            InterventoDettagli tmp = arr[i];
            arr[i] = arr[i+1];
            arr[i+1] = tmp;
            swap = true;
          }
        }
      }
    }
    #endregion

    /// <summary>
    /// Costruttore di default.
    /// </summary>
	public InterventoDettagli()
	{
		// The lists are created here because the stub constructor chains to this one before adding
		// to them, and so that a new empty intervention exposes empty, non-null lists.
		mAvSpesa		= new ArrayList();
		mAvLavoro		= new ArrayList();
		mPianiTriennali = new ArrayList ();
		mFinanziamenti	= new ArrayList();
	}

    /// <summary>
    /// Costruttore da oggetto restituito da una chiamata RICHIESTAPROGRAMMAZIONEIDINTERVENTO.
    /// </summary>
    /// <param name="pIntervento">Stub dell'intervento</param>
    public InterventoDettagli(PD_EDISAN.EDISANInterventoDettagli pIntervento) : this()
    {
      // Reused in turn for each of the four stub arrays below.
      System.Array arr = null;

      mAnnoRif				= StubUtil.FromWInt    (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).annoRif);
	  mCodAzienda			= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codAzienda);
	  mCodBis				= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codBis);
	  mCodFinalita			= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codFinalita);
      mCodhsp11				= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codHsp11);
	  mDescrizioneStruttura = StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).descrizioneStruttura);
      mCodMacroarea			= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codMacroarea);
      mCodQualifica			= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codQualifica);
      mCodRegione			= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codRegione);
      mCodTipoStruttura		= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).codTipoStruttura);
      mCup					= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).cup);
      mIdAttAppReg			= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).idAttappreg);
      mId					= StubUtil.FromWLong   (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).idIntervento);
	  // Any value other than "0", including whatever StubUtil returns for an empty wrapper,
	  // becomes "SI". Setting Impatto later stores the string as given, without this mapping.
	  mImpatto				= (StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).impatto) == "0" ? "NO" : "SI");
	  mImporto				= StubUtil.FromWDouble (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).importo);
      mNumeroProgressivo	= StubUtil.FromWInt    (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).numeroProgressivo);
      mPercAvanzamento		= StubUtil.FromWDouble (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).percAv);
      mTipo					= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).tipoIntervento);
      mTitolo				= StubUtil.FromWString (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).titolo);

	  // The four priority fields come from the stub's wrapped ints.
	  this.annoElencoAnnuale	= StubUtil.FromWInt	 (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).annoElencoAnnuale);
	  this.annoInCorsoDOpera    = StubUtil.FromWInt	 (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).annoInCorsoDOpera);
	  this.annoPriorita			= StubUtil.FromWInt	 (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).annoPriorita);
	  this.numPriorita			= StubUtil.FromWInt	 (((PD_EDISAN._EDISANInterventoDettagli)pIntervento).numPriorita);

      // A null stub array leaves the matching list empty. Each element is cast to the expected
      // stub interface, so an element of another type throws InvalidCastException and stops
      // construction.
      arr = ((PD_EDISAN._EDISANInterventoDettagli)pIntervento).avanzamentiSpesa;
      if (arr != null)
      {
        foreach (object o in arr)
        {
          AvanzamentoSpesa av = new AvanzamentoSpesa((PD_EDISAN.EDISANAvanzamentoSpesa)o);
          mAvSpesa.Add(av);
        }
      }

	  arr = ((PD_EDISAN._EDISANInterventoDettagli)pIntervento).avanzamentiLavoro;
      if (arr != null)
      {
		  foreach (object o in arr)
		  {
			  // Work progress here is read as EDISANAvanzamentiLavoro into
			  // AvanzamentoLavoriDettagli, a different shape from the AvanzamentoLavori class,
			  // which reads EDISANAvanzLavoro.
			  AvanzamentoLavoriDettagli av = new AvanzamentoLavoriDettagli((PD_EDISAN.EDISANAvanzamentiLavoro)o);
              mAvLavoro.Add(av);
          }
      }

      arr = ((PD_EDISAN._EDISANInterventoDettagli)pIntervento).finanziamenti;
      if (arr != null)
      {
        foreach (object o in arr)
        {
          // Funding elements arrive as EDISANFinanziamento12Dto.
          FinanziamentoDettagli f = new FinanziamentoDettagli((PD_EDISAN.EDISANFinanziamento12Dto)o);
          mFinanziamenti.Add(f);
        }
	  }

	  arr = ((PD_EDISAN._EDISANInterventoDettagli)pIntervento).pianiTriennali;
	  if (arr != null)
	  {
		  foreach (object o in arr)
		  {
			  PianoTriennaleDettagli pd = new PianoTriennaleDettagli ((PD_EDISAN.EDISANPianoTriennale)o);
			  mPianiTriennali.Add(pd);
		  }
	  }
  }

    /// <summary>
	/// Metodo di utilità per rimuovere dai valori puntati dai campi i riferimenti ai valori stessi 
	/// (liberando spazio nell'heap). 
	/// Utile quando si chiamano in rapida successione più metodi che ritornano una lista di interventi dettagliati.
	/// </summary>
	public void Dispose()
	{
		// Only the lists are cleared: they stay non-null and the scalar fields keep their values.
		// The list getters return these same ArrayList instances, so any caller still holding one
		// sees it emptied too. The null checks cover lists replaced with null through the setters.
		if (mAvSpesa != null)
		{
			mAvSpesa.Clear();
		}
		if (mAvLavoro != null)
		{
			mAvLavoro.Clear();
		}

		if (mPianiTriennali != null)
			mPianiTriennali.Clear();
		
		if (mFinanziamenti != null)
		{
			mFinanziamenti.Clear();
		}
	}
    #region Attributi pubblici

    public short AnnoRif
    {
      get { return mAnnoRif; }
      set { mAnnoRif = value; }
    }

    public string CodAzienda
    {
      get { return mCodAzienda; }
      set { mCodAzienda = value; }
    }

	public string CodBis
	{
		get { return mCodBis; }
		set { mCodBis = value; }
	}
	public string CodFinalita
	{
		get { return mCodFinalita; }
		set { mCodFinalita = value; }
	}
    
    public string Codhsp11
    {
      get { return mCodhsp11; }
      set { mCodhsp11 = value; }
    }

	public string DescrizioneStruttura
	{
		get { return mDescrizioneStruttura; }
		set { mDescrizioneStruttura = value; }
	}

    public string CodMacroarea
    {
      get { return mCodMacroarea; }
      set { mCodMacroarea = value; }
    }

    public string CodQualifica
    {
      get { return mCodQualifica; }
      set { mCodQualifica = value; }
    }

    public string CodRegione
    {
      get { return mCodRegione; }
      set { mCodRegione = value; }
    }

    public string CodTipoStruttura
    {
      get { return mCodTipoStruttura; }
      set { mCodTipoStruttura = value; }
    }

    public string Cup
    {
      get { return mCup; }
      set { mCup = value; }
    }

    public string IdAttAppReg
    {
      get { return mIdAttAppReg; }
      set { mIdAttAppReg = value; }
    }

    public int Id
    {
      get { return mId; }
      set { mId = value; }
    }

	public string Impatto
    {
      get { return mImpatto; }
      set { mImpatto = value; }
    }

    public double Importo
    {
      get { return mImporto; }
      set { mImporto = value; }
    }

    public short NumeroProgressivo
    {
      get { return mNumeroProgressivo; }
      set { mNumeroProgressivo = value; }
    }

	public double PercAvanzamento
    {
      get { return mPercAvanzamento; }
      set { mPercAvanzamento = value; }
    }

    public string Tipo
    {
      get { return mTipo; }
      set { mTipo = value; }
    }

    public string Titolo
    {
      get { return mTitolo; }
      set { mTitolo = value; }
    }
    
	/// <summary>
	/// The list setters replace the reference outright, so a list passed in is shared with the
	/// caller rather than copied.
	/// </summary>
	public ArrayList AvSpesa
    {
      get { return mAvSpesa; }
      set { mAvSpesa = value; }
    }

	public ArrayList AvLavoro
    {
      get { return mAvLavoro; }
      set { mAvLavoro = value; }
    }
	
	public ArrayList PianiTriennali
    {
      get { return mPianiTriennali; }
      set { mPianiTriennali = value; }
    }

	public ArrayList Finanziamenti
    {
      get { return mFinanziamenti; }
      set { mFinanziamenti = value; }
    }
    #endregion
  }

  #region classi usate dalla interfaccia programmazione
  /// <summary>
  /// AvanzamentoLavoriDettagli
  /// </summary>
  public class AvanzamentoLavoriDettagli
  {
    #region attributi privati
    /// <summary>
    /// Work-progress detail read from the stub; values flow only from the stub into this object, as
    /// the class has no method that writes them back.
    /// </summary>
    private int mIdAvanzamento;
    private string mIdAttApp;
    private string mIdAttLiq;
    private double mPercAvanz;
    private string mNote;
    #endregion

    #region attributi pubblici
    public int IdAvanzamento
    {
      get { return mIdAvanzamento; }
      set { mIdAvanzamento = value; }
    }

    public string IdAttApp
    {
      get { return mIdAttApp; }
      set { mIdAttApp = value; }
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
    #endregion

    #region Costruttore
    public AvanzamentoLavoriDettagli() {}

    /// <summary>
    /// Costruttore
    /// </summary>
	/// <param name="pAvanzamentoLavori">Stub dell'avanzamento lavori</param>
	public AvanzamentoLavoriDettagli(PD_EDISAN.EDISANAvanzamentiLavoro pAvanzamentoLavori)
    {
	  // idAvanzamentoLavori and percentualeAv from the stub feed IdAvanzamento and PercAvanz, each
	  // unwrapped with StubUtil.
	  mIdAvanzamento = StubUtil.FromWLong(((PD_EDISAN._EDISANAvanzamentiLavoro)pAvanzamentoLavori).idAvanzamentoLavori);
	  mIdAttApp      = StubUtil.FromWString(((PD_EDISAN._EDISANAvanzamentiLavoro)pAvanzamentoLavori).idAttApp);
	  mIdAttLiq      = StubUtil.FromWString(((PD_EDISAN._EDISANAvanzamentiLavoro)pAvanzamentoLavori).idAttLiq);
	  mPercAvanz     = StubUtil.FromWDouble(((PD_EDISAN._EDISANAvanzamentiLavoro)pAvanzamentoLavori).percentualeAv);
	  mNote          = StubUtil.FromWString(((PD_EDISAN._EDISANAvanzamentiLavoro)pAvanzamentoLavori).note);
    }
    #endregion
  }

  /// <summary>
  /// FinanziamentoDettagli
  /// </summary>
  public class FinanziamentoDettagli
  {
    #region attributi privati
    /// <summary>
    /// Identifier held as int, though it is read with StubUtil.FromWLong.
    /// </summary>
    private int mIdFinanziamento;
    private string mIdAttAssSta;
    private string mIdAttAssReg;
    private double mImporto;
    private string mNote;
    private string mTipo;
    #endregion

    #region attributi pubblici
    public string IdAttAssReg
    {
      get { return mIdAttAssReg; }
      set { mIdAttAssReg = value; }
    }

    public string IdAttAssSta
    {
      get { return mIdAttAssSta; }
      set { mIdAttAssSta = value; }
    }

    public int IdFinanziamento
    {
      get { return mIdFinanziamento; }
      set { mIdFinanziamento = value; }
    }

    public double Importo
    {
      get { return mImporto; }
      set { mImporto = value; }
    }

    public string Note
    {
      get { return mNote; }
      set { mNote = value; }
    }

    public string Tipo
    {
      get { return mTipo; }
      set { mTipo = value; }
    }
    #endregion

    #region Costruttore
    public FinanziamentoDettagli() {}

    /// <summary>
    /// Costruttore
    /// </summary>
    /// <param name="pFinanziamento">Stub del finanziamento</param>
    public FinanziamentoDettagli(PD_EDISAN.EDISANFinanziamento12Dto pFinanziamento)
    {
      mIdFinanziamento	= StubUtil.FromWLong   (((PD_EDISAN._EDISANFinanziamento12Dto)pFinanziamento).idFinanziamento);
      mIdAttAssSta		= StubUtil.FromWString (((PD_EDISAN._EDISANFinanziamento12Dto)pFinanziamento).idAttAssSta);
      mIdAttAssReg		= StubUtil.FromWString (((PD_EDISAN._EDISANFinanziamento12Dto)pFinanziamento).idAttAssReg);
      mImporto			= StubUtil.FromWDouble (((PD_EDISAN._EDISANFinanziamento12Dto)pFinanziamento).importo);
      mNote				= StubUtil.FromWString (((PD_EDISAN._EDISANFinanziamento12Dto)pFinanziamento).note);
      // Tipo is taken from the stub's codModalita field.
      mTipo				= StubUtil.FromWString (((PD_EDISAN._EDISANFinanziamento12Dto)pFinanziamento).codModalita);
    }
    #endregion
  }
  /// <summary>
  /// classe che rappresenta i campi di PianoTriennaleDettagli del metodo ricercaProgrammazione
  /// </summary>
  public class PianoTriennaleDettagli
  {
	  /// <summary>
	  /// Plan identifier and year range, the years held as short and read with StubUtil.FromWInt
	  /// from the stub's AnnoDa and AnnoA.
	  /// </summary>
	  private int mIdPianoTriennale;
	  private short mAnnoDa;
	  private short mAnnoA;

		public PianoTriennaleDettagli() {}
		
		/// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="pPiano">Stub del piano triennale</param>
		public PianoTriennaleDettagli (PD_EDISAN.EDISANPianoTriennale pPiano)
		{
			// Values flow only from the stub into this object; the class has no method that writes
			// them back to a stub.
			mIdPianoTriennale	= StubUtil.FromWLong   (((PD_EDISAN._EDISANPianoTriennale)pPiano).idPianoTriennale);
			mAnnoDa				= StubUtil.FromWInt    (((PD_EDISAN._EDISANPianoTriennale)pPiano).AnnoDa);
			mAnnoA				= StubUtil.FromWInt    (((PD_EDISAN._EDISANPianoTriennale)pPiano).AnnoA);
		}

		#region metodi di accesso


		public int IdPianoTriennale { get { return mIdPianoTriennale; } set{ mIdPianoTriennale = value; }}
		public short AnnoDa { get { return mAnnoDa; } set { mAnnoDa = value; }}
		public short AnnoA { get { return mAnnoA; } set { mAnnoA = value; }}
		#endregion
  }
  #endregion
}
