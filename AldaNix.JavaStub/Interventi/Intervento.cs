/*
 * Holds one Intervento and moves it between the PD_EDISAN stub types and plain .NET fields. The
 * stub constructor unwraps each scalar of an EDISANIntervento through StubUtil and fills two
 * ArrayLists from separate arrays: strings for PianiTriennali, and EDISANAvanzSpesa items turned
 * into AvanzamentoSpesa objects. GetStubType does the reverse for the scalars only, while
 * GetAvanzamentoSpesaStubType and GetElencoPianiTriennali rebuild the two arrays, so a caller
 * sending a full record needs all three results. TestoQualifica builds display text from the
 * qualifica code and its year fields. Dispose only empties the two lists.
 */
using System;
using System.Collections;
using AldaNix.JavaStub.Utils;
using PD_EDISAN;

namespace AldaNix.JavaStub.Interventi
{
    public class Intervento: IDisposable
    {
		private short				mAnnoRif;
		private string				mCodAzienda;
		private string				mCodBis;
		private string				mCodFinalita;
		private string				mCodhsp11;
		private string				mCodMacroarea;
		private string				mCodQualifica;
		private string				mCodRegione;
		private string				mCodTipoStruttura;
		private string				mCodUtenteIns;
		private string				mCodUtenteUpd;
		private string				mCup ;
		private string				mDatains;
		private string				mDataupd;
		private string				mIdAttAppReg;
		/// <summary>
		/// Stored as int, but filled from and written back to the wrapped long idIntervento.
		/// </summary>
		private int					mId;
		private string				mImpatto ;
		private double				mImporto ;
		/// <summary>
		/// Both shorts are filled from wrapped integers and written back with ToWInt.
		/// </summary>
		private short				mNumeroProgressivo ;
		private short				mPercAvanzamento ;
		private string				mTipo;
		private string				mTitolo ;
		 
        private string              mCognomeResp;
        private string              mNomeResp;
        private string              mCodCategoria;
        /// <summary>
        /// TestoQualifica compares CodQualifica against these codes to choose its text; any other
        /// code gives an empty string.
        /// </summary>
        public const  string        QUALIFICA_CORSO_OPERA     = "00003";
        public const  string        QUALIFICA_ELENCO_ANNUALE  = "00004";

        /// <summary>
        /// Must hold only AvanzamentoSpesa objects, because GetAvanzamentoSpesaStubType casts each
        /// item and throws on any other type.
        /// </summary>
        private ArrayList           mPrevAvSpesa;
        /// <summary>
        /// Must hold only strings, because GetElencoPianiTriennali copies the list into a string
        /// array and throws InvalidCastException on any other element type.
        /// </summary>
        private ArrayList           mPianiTriennali;

		private string              mpervenutoData;                                    
		/// <summary>
		/// These Int32 fields are filled from wrapped longs and written back with ToWLong.
		/// </summary>
		private Int32               mnumProtocollo;                                    
		private Int32               mnumDelibera;                                      
		private string              mdataDelibera;                                     
		private string              mdataInizioLavori;                                 
		private string              mdataFineLavori;                                   
		private Int32               mnumDetermina;                                     
		private string              mdataDetermina;                                    
		private string              mstatoProgettazione;                               
		private string              mcodClasseCivab;                                   

        /// <summary>
        /// Creates both lists, so the Add calls in the stub constructor and the Count and ToArray
        /// calls in the Get methods find a list even for an empty record.
        /// </summary>
        public Intervento()
        {
            mPrevAvSpesa    = new ArrayList();
            mPianiTriennali = new ArrayList();
        }

        /// <summary>
        /// Chains to the default constructor first, because the loops below add to the lists it
        /// creates. A null elencoPT or avSpesa leaves the matching list empty rather than null.
        /// </summary>
        public Intervento(EDISANIntervento pIntervento, Array elencoPT, Array avSpesa) : this()
        {
			mAnnoRif			= StubUtil.FromWInt( pIntervento.annoRif);		
			mCodAzienda			= StubUtil.FromWString( pIntervento.codAzienda);		
			mCodBis				= StubUtil.FromWString( pIntervento.codBis);		
			mCodFinalita		= StubUtil.FromWString( pIntervento.codFinalita);		
			mCodhsp11			= StubUtil.FromWString( pIntervento.codHsp11);		
			mCodMacroarea		= StubUtil.FromWString( pIntervento.codMacroarea); 
			mCodQualifica		= StubUtil.FromWString( pIntervento.codQualifica); 
			mCodRegione			= StubUtil.FromWString( pIntervento.codRegione); 
			mCodTipoStruttura	= StubUtil.FromWString( pIntervento.codTipoStruttura); 
			mCodUtenteIns		= StubUtil.FromWString( pIntervento.codUtenteIns); 
			mCodUtenteUpd		= StubUtil.FromWString( pIntervento.codUtenteUpd); 
			mCup				= StubUtil.FromWString( pIntervento.cup); 
			mDatains			= StubUtil.FromWString( pIntervento.dataIns); 
			mDataupd			= StubUtil.FromWString( pIntervento.dataUpd); 
			mIdAttAppReg		= StubUtil.FromWString( pIntervento.idAttappreg); 
			mId					= StubUtil.FromWLong( pIntervento.idIntervento); 
			mImpatto			= StubUtil.FromWString( pIntervento.impatto); 
			mImporto			= StubUtil.FromWDouble( pIntervento.importoIntervento); 
			mNumeroProgressivo	= StubUtil.FromWInt( pIntervento.numeroProgressivo); 
			mPercAvanzamento	= StubUtil.FromWInt( pIntervento.percAvanzamento); 
			mTipo				= StubUtil.FromWString( pIntervento.tipoIntervento); 
			mTitolo				= StubUtil.FromWString( pIntervento.titoloIntervento); 
            mCognomeResp        = StubUtil.FromWString( pIntervento.cognomeResp); 
            mNomeResp           = StubUtil.FromWString( pIntervento.nomeResp); 
            mCodCategoria       = StubUtil.FromWString( pIntervento.codCategoria); 
            
			if (elencoPT != null)
            {
                // Each element must be a string, or the cast throws InvalidCastException partway
                // through, after the earlier items have already been added.
                foreach (object objAnno in elencoPT)
                {
                    mPianiTriennali.Add((string) objAnno);
                }
            }
			
			if (avSpesa != null)
            {
                foreach (object objAvS in avSpesa)
                {
                    // Each stub item becomes its own AvanzamentoSpesa, so later edits to the list
                    // leave the avSpesa array untouched; a non-EDISANAvanzSpesa element makes the
                    // cast throw.
                    mPrevAvSpesa.Add(new AvanzamentoSpesa((EDISANAvanzSpesa) objAvS));
                }
            }

            mpervenutoData					=StubUtil.FromWString(pIntervento.pervenutoData); 
            mnumProtocollo				=StubUtil.FromWLong(pIntervento.numProtocollo); 
            mnumDelibera					=StubUtil.FromWLong(pIntervento.numDelibera); 
            mdataDelibera					=StubUtil.FromWString(pIntervento.dataDelibera); 
            mdataInizioLavori			=StubUtil.FromWString(pIntervento.dataInizioLavori); 
            mdataFineLavori				=StubUtil.FromWString(pIntervento.dataFineLavori); 
            mnumDetermina				=StubUtil.FromWLong(pIntervento.numDetermina); 
                    
            mdataDetermina				=StubUtil.FromWString(pIntervento.dataDetermina); 
            mstatoProgettazione			=StubUtil.FromWString(pIntervento.statoProgettazione); 
            mcodClasseCivab				=StubUtil.FromWString(pIntervento.codClasseCivab); 

            // These four are public fields rather than properties; TestoQualifica reads two of
            // them and GetStubType writes all four back.
            annoElencoAnnuale = StubUtil.FromWInt(pIntervento.annoElencoAnnuale);
            annoInCorsoDOpera = StubUtil.FromWInt(pIntervento.annoInCorsoDOpera);
            annoPriorita      = StubUtil.FromWInt(pIntervento.annoPriorita);
            numPriorita       = StubUtil.FromWInt(pIntervento.numPriorita);

        }

        /// <summary>
        /// Empties both lists but keeps them, so the object stays usable, and afterwards the two
        /// Get methods return zero-length arrays. The null checks cover lists replaced with null
        /// through the setters.
        /// </summary>
        public void Dispose()
        {
            if (mPrevAvSpesa != null)
            {
                mPrevAvSpesa.Clear();
            }

            if (mPianiTriennali != null)
            {
                mPianiTriennali.Clear();
            }
        }

	/// <summary>
	/// Each property maps to the field of the same name, except DtaDelibera, which wraps
	/// mdataDelibera.
	/// </summary>
	public string            PervenutoData       {get{return mpervenutoData;}          set{mpervenutoData   = value;}}                                                
	public Int32             NumProtocollo       {get{return mnumProtocollo;}          set{mnumProtocollo   = value;}}                                                
	public Int32             NumDelibera         {get{return mnumDelibera;}            set{mnumDelibera     = value;}}                                                  
	public string            DtaDelibera         {get{return mdataDelibera;}           set{mdataDelibera    = value;}}                                                 
	public string            DataInizioLavori    {get{return mdataInizioLavori;}       set{mdataInizioLavori= value;}}                                                
	public string            DataFineLavori      {get{return mdataFineLavori;}         set{mdataFineLavori  = value;}}                                                 
	public Int32             NumDetermina        {get{return mnumDetermina;}           set{mnumDetermina    = value;}}                                                 
	public string            DataDetermina       {get{return mdataDetermina;}          set{mdataDetermina   = value;}}                                                 
	public string            StatoProgettazione  {get{return mstatoProgettazione;}     set{mstatoProgettazione= value;}}                                              
	public string            CodClasseCivab      {get{return mcodClasseCivab;}         set{mcodClasseCivab   = value;}}                                              

	public short            AnnoRif             {get{return mAnnoRif;} set{mAnnoRif = value;}}
    public string           CodAzienda          {get{return mCodAzienda;} set{mCodAzienda= value;}}
    public string           CodBis              {get{return mCodBis;} set{mCodBis= value;}}
    public string           CodFinalita         {get{return mCodFinalita;} set{mCodFinalita= value;}}
    public string           Codhsp11            {get{return mCodhsp11;} set{mCodhsp11= value;}}
    public string           CodMacroarea        {get{return mCodMacroarea;} set{mCodMacroarea= value;}}
    public string           CodQualifica        {get{return mCodQualifica;} set{mCodQualifica= value;}}
    public string           CodRegione          {get{return mCodRegione;} set{mCodRegione= value;}}
    public string           CodTipoStruttura    {get{return mCodTipoStruttura;} set{mCodTipoStruttura= value;}}
    public string           CodUtenteIns        {get{return mCodUtenteIns;} set{mCodUtenteIns= value;}}
    public string           CodUtenteUpd        {get{return mCodUtenteUpd;} set{mCodUtenteUpd= value;}}
    public string           Cup                 {get{return mCup;} set{mCup= value;}}
    public string           Datains             {get{return mDatains;} set{mDatains= value;}}
    public string           Dataupd             {get{return mDataupd;} set{mDataupd= value;}}
    public string           IdAttAppReg         {get{return mIdAttAppReg;} set{mIdAttAppReg= value;}}
    public int              Id                  {get{return mId;} set{mId= value;}}
    public string           Impatto             {get{return mImpatto;} set{mImpatto= value;}}
    public double           Importo            {get{return mImporto;} set{mImporto= value;}}
    public short            NumeroProgressivo   {get{return mNumeroProgressivo;} set{mNumeroProgressivo= value;}}
    public short            PercAvanzamento     {get{return mPercAvanzamento;} set{mPercAvanzamento= value;}}
    public string           Tipo                {get{return mTipo;} set{mTipo= value;}}
    public string           Titolo              {get{return mTitolo;} set{mTitolo= value;}}
    public string           CognomeResp         {get{return mCognomeResp;} set{mCognomeResp= value;}}
    public string           NomeResp            {get{return mNomeResp;} set{mNomeResp= value;}}
    public string           CodCategoria        {get{return mCodCategoria;} set{mCodCategoria= value;}}
    /// <summary>
    /// The setters replace the whole list, and the replacement must follow the element-type rules
    /// above; a null list makes GetAvanzamentoSpesaStubType and GetElencoPianiTriennali throw.
    /// </summary>
    public ArrayList        PrevAvSpesa         {get{return mPrevAvSpesa;} set{mPrevAvSpesa= value;}}
    public ArrayList        PianiTriennali      {get{return mPianiTriennali;} set{mPianiTriennali= value;}}
    public int              annoElencoAnnuale;
    public int              annoInCorsoDOpera;
    public int              annoPriorita;
    public int              numPriorita;

    /// <summary>
    /// CodQualifica must be non-null, since Equals is called on it. With "00003" and
    /// PercAvanzamento 40, the result is "Anno inizio lavori: " followed by annoInCorsoDOpera and "
    /// Percentuale Avanzamento: 40%". With "00004", it is "Anno intervento: " followed by
    /// annoElencoAnnuale.
    /// </summary>
    public string TestoQualifica()
    {
        if (CodQualifica.Equals(QUALIFICA_CORSO_OPERA))
            return "Anno inizio lavori: " + annoInCorsoDOpera  + " Percentuale Avanzamento: " + PercAvanzamento + "%";
        else if (CodQualifica.Equals(QUALIFICA_ELENCO_ANNUALE))
            return "Anno intervento: " + annoElencoAnnuale;
        // Equals here is ordinal and case-sensitive, so any other code, including one that differs
        // only in padding, yields an empty string.
        return string.Empty;
    }

    /// <summary>
    /// Wraps every scalar into locals first and then copies them onto a new EDISANInterventoClass.
    /// The two lists are not included and must be sent through the other two Get methods.
    /// </summary>
    public EDISANIntervento GetStubType(bool sovrascriviPriorita)
    {
    	csiPorte.wrappedInteger aAnnoRif			    = StubUtil.ToWInt( mAnnoRif);		
		csiPorte.wrappedString aCodAzienda				= StubUtil.ToWString( mCodAzienda);		
		csiPorte.wrappedString aCodBis					= StubUtil.ToWString( mCodBis);		
		csiPorte.wrappedString aCodFinalita				= StubUtil.ToWString( mCodFinalita);		
		csiPorte.wrappedString aCodhsp11				= StubUtil.ToWString( mCodhsp11);		
		csiPorte.wrappedString aCodMacroarea			= StubUtil.ToWString( mCodMacroarea); 
		csiPorte.wrappedString aCodQualifica			= StubUtil.ToWString( mCodQualifica); 
		csiPorte.wrappedString aCodRegione				= StubUtil.ToWString( mCodRegione); 
		csiPorte.wrappedString aCodTipoStruttura		= StubUtil.ToWString( mCodTipoStruttura); 
		csiPorte.wrappedString aCodUtenteIns			= StubUtil.ToWString( mCodUtenteIns); 
		csiPorte.wrappedString aCodUtenteUpd			= StubUtil.ToWString( mCodUtenteUpd); 
		csiPorte.wrappedString aCup						= StubUtil.ToWString( mCup); 
		csiPorte.wrappedString aDatains					= StubUtil.ToWString( mDatains); 
		csiPorte.wrappedString aDataupd					= StubUtil.ToWString( mDataupd); 
		csiPorte.wrappedString aIdAttAppReg				= StubUtil.ToWString( mIdAttAppReg); 
		csiPorte.wrappedLong aId						= StubUtil.ToWLong( mId); 
		csiPorte.wrappedString aImpatto					= StubUtil.ToWString( mImpatto); 
		csiPorte.wrappedDouble aImporto					= StubUtil.ToWDouble( mImporto); 
		csiPorte.wrappedInteger aNumeroProgressivo		= StubUtil.ToWInt( mNumeroProgressivo); 
		csiPorte.wrappedInteger aPercAvanzamento		= StubUtil.ToWInt( mPercAvanzamento); 
		csiPorte.wrappedString aTipo					= StubUtil.ToWString( mTipo); 
		csiPorte.wrappedString aTitolo					= StubUtil.ToWString( mTitolo); 
        csiPorte.wrappedString aCognomeResp             = StubUtil.ToWString( mCognomeResp); 
        csiPorte.wrappedString aNomeResp                = StubUtil.ToWString( mNomeResp); 
        csiPorte.wrappedString aCodCategoria            = StubUtil.ToWString( mCodCategoria); 
        
        csiPorte.wrappedString pervenutoData			=StubUtil.ToWString(mpervenutoData);
        csiPorte.wrappedLong   numProtocollo			=StubUtil.ToWLong(mnumProtocollo);
        csiPorte.wrappedLong   numDelibera			=StubUtil.ToWLong(mnumDelibera);
        csiPorte.wrappedString dataDelibera			=StubUtil.ToWString(mdataDelibera);
        csiPorte.wrappedString dataInizioLavori		=StubUtil.ToWString(mdataInizioLavori);
        csiPorte.wrappedString dataFineLavori			=StubUtil.ToWString(mdataFineLavori);
        csiPorte.wrappedLong   numDetermina			=StubUtil.ToWLong(mnumDetermina);
        csiPorte.wrappedString dataDetermina			=StubUtil.ToWString(mdataDetermina);
        csiPorte.wrappedString statoProgettazione		=StubUtil.ToWString(mstatoProgettazione);
        csiPorte.wrappedString codClasseCivab			=StubUtil.ToWString(mcodClasseCivab);
        
        EDISANInterventoClass retIntervento	= new EDISANInterventoClass();
        
		retIntervento.annoRif			    = aAnnoRif;
		retIntervento.codAzienda			= aCodAzienda;
		retIntervento.codBis				= aCodBis;
		retIntervento.codFinalita			= aCodFinalita;
		retIntervento.codHsp11				= aCodhsp11;
		retIntervento.codMacroarea		    = aCodMacroarea;
		retIntervento.codQualifica		    = aCodQualifica;
		retIntervento.codRegione			= aCodRegione;
		retIntervento.codTipoStruttura	    = aCodTipoStruttura;
		retIntervento.codUtenteIns		    = aCodUtenteIns;
		retIntervento.codUtenteUpd		    = aCodUtenteUpd;
		retIntervento.cup					= aCup;
		retIntervento.dataIns				= aDatains;
		retIntervento.dataUpd				= aDataupd;
		retIntervento.idAttappreg			= aIdAttAppReg;
		retIntervento.idIntervento		    = aId;
		retIntervento.impatto				= aImpatto;
		retIntervento.importoIntervento	= aImporto;
		retIntervento.numeroProgressivo	= aNumeroProgressivo;
		retIntervento.percAvanzamento	    = aPercAvanzamento;
		retIntervento.tipoIntervento		= aTipo;
		retIntervento.titoloIntervento	    = aTitolo;
        retIntervento.cognomeResp          = aCognomeResp;
        retIntervento.nomeResp             = aNomeResp;
        retIntervento.codCategoria         = aCodCategoria;
        
        retIntervento.pervenutoData			=pervenutoData;
        retIntervento.numProtocollo			=numProtocollo;
        retIntervento.numDelibera			=numDelibera;      
        retIntervento.dataDelibera			=dataDelibera;     
        retIntervento.dataInizioLavori		=dataInizioLavori; 
        retIntervento.dataFineLavori			=dataFineLavori;   
        retIntervento.numDetermina			=numDetermina;     
        retIntervento.dataDetermina			=dataDetermina;    
        retIntervento.statoProgettazione		=statoProgettazione;
        retIntervento.codClasseCivab			=codClasseCivab;   

        // The four public fields are wrapped inline instead of through locals like the rest.
        retIntervento.annoElencoAnnuale      = StubUtil.ToWInt(annoElencoAnnuale);
        retIntervento.annoInCorsoDOpera      = StubUtil.ToWInt(annoInCorsoDOpera);
        retIntervento.annoPriorita           = StubUtil.ToWInt(annoPriorita);
        retIntervento.numPriorita            = StubUtil.ToWInt(numPriorita);

        // sovrascriviPriorita only chooses this flag: true writes "S" and false writes "N"; no
        // other field depends on it.
        if (sovrascriviPriorita) 
        {
            retIntervento.sovrascritturaAnno = StubUtil.ToWString("S");
        }
        else 
        {
            retIntervento.sovrascritturaAnno = StubUtil.ToWString("N");
        }
        
        return retIntervento;
    }

    /// <summary>
    /// Builds an array of the list's length and fills it in list order, with one new stub per
    /// AvanzamentoSpesa. For a list of three items it returns three EDISANAvanzSpesa at indexes 0
    /// to 2, and an empty list gives a zero-length array.
    /// </summary>
    public EDISANAvanzSpesa[] GetAvanzamentoSpesaStubType()
    {
        EDISANAvanzSpesa[] aas = new EDISANAvanzSpesa[mPrevAvSpesa.Count];
        for (int i = 0; i < mPrevAvSpesa.Count; i++)
        {
            AvanzamentoSpesa avanz = (AvanzamentoSpesa) mPrevAvSpesa[i];

            aas[i] = avanz.GetStubType();
        }
        return aas;
    }

    /// <summary>
    /// Returns a new array in list order, so changing the array does not change PianiTriennali.
    /// </summary>
    public string[] GetElencoPianiTriennali()
    {
        return (string[])mPianiTriennali.ToArray(typeof(string));
    }
}
 

}
