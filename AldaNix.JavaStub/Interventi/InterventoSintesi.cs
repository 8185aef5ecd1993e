/*
 * Holds the summary view of an intervento read from an EDISANSintesiIntervento. The constructor
 * unwraps each wrapped value through StubUtil into a field, and the properties and public fields
 * expose them. Unlike Intervento, it has no lists and no way back to a stub type. Several values
 * arrive as text, such as NumeroProgressivo, which Intervento keeps as a short.
 */
using PD_EDISAN;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.Interventi
{
    public class InterventoSintesi
    {
		/// <summary>
		/// Stored as int, but filled from the wrapped long idIntervento.
		/// </summary>
		private int    mId;
		private string mAzienda ;
		/// <summary>
		/// Read from numeroIntervento and kept as a string, so it is shown as delivered rather than
		/// parsed.
		/// </summary>
		private string mNumeroProgressivo;
		private string mCup;
		private string mMacroarea;
		private string mTitolo ;
		private string mStruttura;
		private string mTipo;
		private string mFinalita;
		private	string mImpatto;
		private double mImporto;
		private string mAttAppReg;
		private string mQuadrante;
        private string mCategoria;
        /// <summary>
        /// These public fields have no properties. descrQualifica arrives ready-made from the stub,
        /// whereas Intervento builds its equivalent text in TestoQualifica.
        /// </summary>
        public int annoElencoAnnuale;
        public int annoInCorsoDOpera;
        public int annoPriorita;
        public int numPriorita;
        public string descrQualifica;

        /// <summary>
        /// Leaves the strings null and the numbers zero; values come only through the setters and
        /// public fields.
        /// </summary>
        public InterventoSintesi() { }

        /// <summary>
        /// Several stub names differ from the property names: codiceStruttura feeds Struttura,
        /// impattoCostiRicavi feeds Impatto, attoApprovazioneRegionale feeds AttAppReg, and
        /// codCategoria feeds Categoria.
        /// </summary>
        public InterventoSintesi(EDISANSintesiIntervento pIntervento)
        {
            mId                 = StubUtil.FromWLong( pIntervento.idIntervento);
            mAzienda            = StubUtil.FromWString( pIntervento.azienda);
            mNumeroProgressivo  = StubUtil.FromWString( pIntervento.numeroIntervento);
            mCup                = StubUtil.FromWString( pIntervento.cup);
            mMacroarea          = StubUtil.FromWString( pIntervento.macroarea);
            mTitolo             = StubUtil.FromWString( pIntervento.titolo);
            mStruttura          = StubUtil.FromWString( pIntervento.codiceStruttura);
            mTipo               = StubUtil.FromWString( pIntervento.tipoIntervento);
            mFinalita           = StubUtil.FromWString( pIntervento.finalitaIntervento);
            mImpatto            = StubUtil.FromWString( pIntervento.impattoCostiRicavi);
            // Importo is the only double and Id the only int among the properties; every other
            // property is text.
            mImporto            = StubUtil.FromWDouble( pIntervento.importo);
            mAttAppReg          = StubUtil.FromWString( pIntervento.attoApprovazioneRegionale);
            mQuadrante          = StubUtil.FromWString( pIntervento.quadrante);
            mCategoria          = StubUtil.FromWString( pIntervento.codCategoria);

            annoElencoAnnuale   = StubUtil.FromWInt(pIntervento.annoElencoAnnuale);
            annoInCorsoDOpera   = StubUtil.FromWInt(pIntervento.annoInCorsoDOpera);
            annoPriorita        = StubUtil.FromWInt(pIntervento.annoPriorita);
            numPriorita         = StubUtil.FromWInt(pIntervento.numPriorita);
            descrQualifica      = StubUtil.FromWString(pIntervento.descrQualifica);
        }


        public string Azienda   {get{return mAzienda;} set{mAzienda = value;}}
        public string Struttura {get{return mStruttura;} set{mStruttura = value;}}
        public string Finalita  {get{return mFinalita;} set{mFinalita = value;}}
        public string Macroarea {get{return mMacroarea;} set{mMacroarea = value;}}
        public string Cup       {get{return mCup;} set{mCup = value;}}
        public string AttAppReg {get{return mAttAppReg;} set{mAttAppReg = value;}}
        public int    Id        {get{return mId;} set{mId = value;}}
        public string Impatto   {get{return mImpatto;} set{mImpatto = value;}}
        public double Importo  {get{return mImporto;} set{mImporto = value;}}
        public string NumeroProgressivo {get{return mNumeroProgressivo;} set{mNumeroProgressivo = value;}}
        public string Tipo      {get{return mTipo;} set{mTipo = value;}}
        public string Titolo    {get{return mTitolo;} set{mTitolo = value;}}
        public string Quadrante {get{return mQuadrante;} set{mQuadrante = value;}}
        public string Categoria {get{return mCategoria;} set{mCategoria = value;}}
    }
}
