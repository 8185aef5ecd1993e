/*
 * Converts results returned through the PD_EDISAN interop layer into plain managed objects by
 * copying values out of csiPorte wrapper objects (wrappedString, wrappedLong, wrappedDouble,
 * wrappedInteger) into ordinary fields exposed as get/set properties. Control flows top-down: a
 * DTO constructor reads the error number and description of a result object, then unmarshals its
 * array of items. Each approved-intervention item in turn unmarshals its own nested array of
 * funding records. Two of the array converters wrap any failure in a StubException and, in a
 * finally block, hand the source array to StubUtil.ReleaseUnmanagedResource whether conversion
 * succeeds, fails or the array is null. ClsFinanziamenti also goes the other way, rebuilding a new
 * interop object through GetStubType.
 */
using System;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.FLFED
{
    // ----------------------------------------------
    // classe per il tipo "ElencoInterventiApprovatiDTO"


    public class ElencoInterventiApprovatiDTO
    {

        /// <summary>
        /// Result envelope for the approved-interventions list: ErrNumber and ErrDescription carry
        /// the status found in the interop result, and ClsInterventoApp holds the converted items.
        /// ErrNumber is a short, so the value read from the interop _wrappedInteger is stored in a
        /// 16-bit field.
        /// </summary>
        private short mErrNumber;
        public short ErrNumber
        {
            get { return mErrNumber; }
            set { mErrNumber = value; }
        }


        private String mErrDescription;
        public String ErrDescription
        {
            get { return mErrDescription; }
            set { mErrDescription = value; }
        }


        /// <summary>
        /// Converted items, or null rather than an empty array when the interop result carries no
        /// array, because UnmarshalInterventiApprovatiArray passes null straight through; callers
        /// must check for null before iterating.
        /// </summary>
        private AldaNix.JavaStub.FLFED.ElencoInterventiApprovatiVB[] mClsInterventoApp;
        public AldaNix.JavaStub.FLFED.ElencoInterventiApprovatiVB[] ClsInterventoApp
        {
            get { return mClsInterventoApp; }
            set { mClsInterventoApp = value; }
        }

        /// <summary>
        /// Leaves every field at its default (zero and nulls), for callers that fill the properties
        /// themselves.
        /// </summary>
        public ElencoInterventiApprovatiDTO() { }

        /// <summary>
        /// The incoming object is cast to the underscore-prefixed interface to reach its members,
        /// and each member is cast to its csiPorte wrapper type before .value is read. A member of
        /// another wrapper type, or a null member, makes this throw, and such an exception leaves
        /// this constructor as it was thrown.
        /// </summary>
        public ElencoInterventiApprovatiDTO(PD_EDISAN.FLFEDRisElencoIntApprovati interopObject)
        {
            mErrNumber = ((csiPorte._wrappedInteger)((PD_EDISAN._FLFEDRisElencoIntApprovati)interopObject).errNumber).value;
            mErrDescription = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDRisElencoIntApprovati)interopObject).errDescription).value;
			// Read last, after the error fields. Each element goes through the
			// ElencoInterventiApprovatiVB interop constructor, which also unmarshals that
			// element's own funding array.
			mClsInterventoApp = UnmarshalInterventiApprovatiArray(((PD_EDISAN._FLFEDRisElencoIntApprovati)interopObject).clsInterventoApp);
        }

        /// <summary>
        /// Maps an interop array element by element into a new managed array of the same length,
        /// keeping positions: element i of the input becomes element i of the result. A null input
        /// returns null, and an empty input returns an empty array. Exceptions from the element
        /// constructors propagate as thrown; a failure in a nested funding array arrives already
        /// wrapped as StubException.
        /// </summary>
        private static ElencoInterventiApprovatiVB[] UnmarshalInterventiApprovatiArray(System.Array interopObjectArray)
        {
            if (interopObjectArray == null)
            {
                return null;
            }
            // Example: a three-element interop array yields a three-slot array filled at indexes
            // 0, 1 and 2, in that order.
            ElencoInterventiApprovatiVB[] javaObjectArray = new ElencoInterventiApprovatiVB[interopObjectArray.Length];
            for (int i = 0; i < interopObjectArray.Length; i++)
            {
                // GetValue is needed because the input is typed only as System.Array. Each element
                // must be a PD_EDISAN.FLFEDElencoIntApprovatiVB, or the cast throws.
                javaObjectArray[i] = new ElencoInterventiApprovatiVB((PD_EDISAN.FLFEDElencoIntApprovatiVB) interopObjectArray.GetValue(i));
            }
            return javaObjectArray;
        }

    } // fine classe per il tipo "ElencoInterventiApprovatiDTO "


    // ----------------------------------------------
    // classe per il tipo "ElencoInterventiApprovatiVB"


    public class ElencoInterventiApprovatiVB
    {

        /// <summary>
        /// One approved intervention. Each property is a plain backing-field pair, filled once by
        /// the interop constructor; the setters do no validation or normalisation.
        /// </summary>
        private int mFl_identificativoIntervento;
        public int Fl_identificativoIntervento
        {
            get { return mFl_identificativoIntervento; }
            set { mFl_identificativoIntervento = value; }
        }


        private String mFl_quadrante;
        public String Fl_quadrante
        {
            get { return mFl_quadrante; }
            set { mFl_quadrante = value; }
        }


        private String mFl_azienda;
        public String Fl_azienda
        {
            get { return mFl_azienda; }
            set { mFl_azienda = value; }
        }


        private String mFl_numeroIntervento;
        public String Fl_numeroIntervento
        {
            get { return mFl_numeroIntervento; }
            set { mFl_numeroIntervento = value; }
        }


        private String mFl_cup;
        public String Fl_cup
        {
            get { return mFl_cup; }
            set { mFl_cup = value; }
        }


        private String mFl_titolo;
        public String Fl_titolo
        {
            get { return mFl_titolo; }
            set { mFl_titolo = value; }
        }


        private String mFl_macroArea;
        public String Fl_macroArea
        {
            get { return mFl_macroArea; }
            set { mFl_macroArea = value; }
        }


        private String mFl_finalita;
        public String Fl_finalita
        {
            get { return mFl_finalita; }
            set { mFl_finalita = value; }
        }


        private String mFl_tipoIntervento;
        public String Fl_tipoIntervento
        {
            get { return mFl_tipoIntervento; }
            set { mFl_tipoIntervento = value; }
        }


        private String mFl_qualifica;
        public String Fl_qualifica
        {
            get { return mFl_qualifica; }
            set { mFl_qualifica = value; }
        }


        private String mFl_tipoStruttura;
        public String Fl_tipoStruttura
        {
            get { return mFl_tipoStruttura; }
            set { mFl_tipoStruttura = value; }
        }


        private String mFl_categoria;
        public String Fl_categoria
        {
            get { return mFl_categoria; }
            set { mFl_categoria = value; }
        }


        /// <summary>
        /// Amounts and progress figures are kept as Double exactly as read from the wrappedDouble
        /// members, with no rounding or scaling here.
        /// </summary>
        private Double mFl_importo;
        public Double Fl_importo
        {
            get { return mFl_importo; }
            set { mFl_importo = value; }
        }


        private Double mFl_percentualeAvanzamento;
        public Double Fl_percentualeAvanzamento
        {
            get { return mFl_percentualeAvanzamento; }
            set { mFl_percentualeAvanzamento = value; }
        }


        /// <summary>
        /// Funding records for this intervention, converted by UnmarshalClsAssegnazioniArray; null
        /// when the interop item has no funding array.
        /// </summary>
        private AldaNix.JavaStub.FLFED.ClsFinanziamenti[] mFl_clsFinanziamenti;
        public AldaNix.JavaStub.FLFED.ClsFinanziamenti[] Fl_clsFinanziamenti
        {
            get { return mFl_clsFinanziamenti; }
            set { mFl_clsFinanziamenti = value; }
        }


        /// <summary>
        /// These four year and priority values are public fields rather than properties. They are
        /// filled through StubUtil.FromWInt instead of by casting to a wrapper and reading .value,
        /// so how a missing value is represented depends on that helper.
        /// </summary>
        public int annoElencoAnnuale;

        public int annoInCorsoDOpera;

        public int annoPriorita;

        public int numPriorita;

        /// <summary>
        /// Leaves all fields at their defaults for callers that set the properties directly.
        /// </summary>
        public ElencoInterventiApprovatiVB() { }

        /// <summary>
        /// Copies each scalar out of its wrapper in turn, then the four FromWInt values, and
        /// converts the nested funding array last. Because UnmarshalClsAssegnazioniArray runs its
        /// release step in a finally block, the item's fl_clsFinanziamenti array is handed to
        /// StubUtil.ReleaseUnmanagedResource while this object is being built, even when that
        /// conversion fails.
        /// </summary>
        public ElencoInterventiApprovatiVB(PD_EDISAN.FLFEDElencoIntApprovatiVB interopObject)
        {
            // A member whose runtime type differs from the wrapper cast target, or that is null,
            // throws here and aborts construction; at this level the exception is not wrapped.
            mFl_identificativoIntervento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_identificativoIntervento).value;
            mFl_quadrante = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_quadrante).value;
            mFl_azienda = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_azienda).value;
            mFl_numeroIntervento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_numeroIntervento).value;
            mFl_cup = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_cup).value;
            mFl_titolo = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_titolo).value;
            mFl_macroArea = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_macroArea).value;
            mFl_finalita = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_finalita).value;
            mFl_tipoIntervento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_tipoIntervento).value;
            mFl_qualifica = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_qualifica).value;
            mFl_tipoStruttura = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_tipoStruttura).value;
            mFl_categoria = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_categoria).value;
            mFl_importo = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_importo).value;
            mFl_percentualeAvanzamento = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_percentualeAvanzamento).value;
			annoPriorita = StubUtil.FromWInt(((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).annoPriorita);
			numPriorita = StubUtil.FromWInt(((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).numPriorita);
			annoElencoAnnuale = StubUtil.FromWInt(((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).annoElencoAnnuale);
			annoInCorsoDOpera = StubUtil.FromWInt(((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).annoInCorsoDOpera);
			// Last step. A failure inside it surfaces as a StubException carrying the original
			// error as its inner exception.
			mFl_clsFinanziamenti = UnmarshalClsAssegnazioniArray(((PD_EDISAN._FLFEDElencoIntApprovatiVB)interopObject).fl_clsFinanziamenti);
        }

        /// <summary>
        /// Public static converter for funding arrays. Unlike the ClsFinanziamenti(interop)
        /// constructor, it builds each record with the parameterless constructor and sets the
        /// fourteen properties one by one. Both paths read the same fourteen members, so a member
        /// added to one must also be added to the other.
        /// </summary>
        public static ClsFinanziamenti[] UnmarshalClsAssegnazioniArray(System.Array interopObjectArray)
        {

    		// The null check sits inside the try, so a null input still runs the finally block and
    		// is passed to ReleaseUnmanagedResource before null is returned.
    		try
    		{
            if (interopObjectArray == null)
            {
                return null;
            }

			ClsFinanziamenti[] javaObjectArray = new ClsFinanziamenti[interopObjectArray.Length];

			for (int i = 0; i < interopObjectArray.Length; i++)
			{
            	// Each element must cast to FLFEDClsFinanziamenti. A mismatched element throws and
            	// is turned into a StubException below, so a partly filled array is never
            	// returned.
            	PD_EDISAN.FLFEDClsFinanziamenti interopItem = (PD_EDISAN.FLFEDClsFinanziamenti) interopObjectArray.GetValue(i);

				ClsFinanziamenti clsFinanziamenti = new ClsFinanziamenti();
				// The assignment order here differs from the constructor's, but each member is set
				// exactly once, so the resulting record has the same contents.
				clsFinanziamenti.Fl_classificazioneFinanziamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_classificazioneFinanziamento).value;
				clsFinanziamenti.Fl_dataProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_dataProvvedimento).value;
				clsFinanziamenti.Fl_descrizioneProvvedimentoAssegnazione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_descrizioneProvvedimentoAssegnazione).value;
				clsFinanziamenti.Fl_enteprovenienza = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_enteprovenienza).value;
				clsFinanziamenti.Fl_idFinanziamento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_idFinanziamento).value;
				clsFinanziamenti.Fl_idProvvedimentoAssegnazione = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_idProvvedimentoAssegnazione).value;
				clsFinanziamenti.Fl_importo = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_importo).value;
				clsFinanziamenti.Fl_importoAssegnazione = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_importoAssegnazione).value;
				clsFinanziamenti.Fl_noteAssegnazione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_noteAssegnazione).value;
				clsFinanziamenti.Fl_tipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_tipoFondi).value;
				clsFinanziamenti.Fl_tipologiaFinanziamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).fl_tipologiaFinanziamento).value;
				clsFinanziamenti.NumeroProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).numeroProvvedimento).value;
				clsFinanziamenti.TipoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).tipoProvvedimento).value;
				clsFinanziamenti.IdIntervento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsFinanziamenti) interopItem).idIntervento).value;
				// SetValue stores at index i just as an indexer assignment would, so the input
				// order is preserved.
				javaObjectArray.SetValue(clsFinanziamenti, i);

			}

			return javaObjectArray;
    		}
        	catch (System.Exception e)
    		{
    			// Each exception raised between the null check and the last element, including
    			// invalid casts and null members, is rethrown as StubException with the original
    			// as inner exception. The message is fixed text and names neither the element
    			// index nor the member.
    			String msg = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
        		throw new StubException(msg, e);
    		}
    		finally
    		{
    			// Runs after success, after the catch rethrows, and after the early null return
    			// alike, so each call passes the caller's interop array to the release helper
    			// exactly once.
    			StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
        }

    } // fine classe per il tipo "ElencoInterventiApprovatiVB "


    // ----------------------------------------------
    // classe per il tipo "ClsFinanziamenti"


    public class ClsFinanziamenti
    {

        /// <summary>
        /// One funding record attached to an intervention. Instances come either from
        /// UnmarshalClsAssegnazioniArray or from the interop constructor, and GetStubType turns an
        /// instance back into an interop object.
        /// </summary>
        private int mFl_idFinanziamento;
        public int Fl_idFinanziamento
        {
            get { return mFl_idFinanziamento; }
            set { mFl_idFinanziamento = value; }
        }


        private String mFl_tipologiaFinanziamento;
        public String Fl_tipologiaFinanziamento
        {
            get { return mFl_tipologiaFinanziamento; }
            set { mFl_tipologiaFinanziamento = value; }
        }


        private Double mFl_importo;
        public Double Fl_importo
        {
            get { return mFl_importo; }
            set { mFl_importo = value; }
        }


        private int mFl_idProvvedimentoAssegnazione;
        public int Fl_idProvvedimentoAssegnazione
        {
            get { return mFl_idProvvedimentoAssegnazione; }
            set { mFl_idProvvedimentoAssegnazione = value; }
        }


        private String mFl_descrizioneProvvedimentoAssegnazione;
        public String Fl_descrizioneProvvedimentoAssegnazione
        {
            get { return mFl_descrizioneProvvedimentoAssegnazione; }
            set { mFl_descrizioneProvvedimentoAssegnazione = value; }
        }


        /// <summary>
        /// Dates are carried as strings exactly as received; this class does no parsing or format
        /// check.
        /// </summary>
        private String mFl_dataProvvedimento;
        public String Fl_dataProvvedimento
        {
            get { return mFl_dataProvvedimento; }
            set { mFl_dataProvvedimento = value; }
        }


        private String mFl_classificazioneFinanziamento;
        public String Fl_classificazioneFinanziamento
        {
            get { return mFl_classificazioneFinanziamento; }
            set { mFl_classificazioneFinanziamento = value; }
        }


        private String mFl_tipoFondi;
        public String Fl_tipoFondi
        {
            get { return mFl_tipoFondi; }
            set { mFl_tipoFondi = value; }
        }


        /// <summary>
        /// Held separately from Fl_importo; both amounts are copied independently, and no relation
        /// between them is enforced.
        /// </summary>
        private Double mFl_importoAssegnazione;
        public Double Fl_importoAssegnazione
        {
            get { return mFl_importoAssegnazione; }
            set { mFl_importoAssegnazione = value; }
        }


        private String mFl_enteprovenienza;
        public String Fl_enteprovenienza
        {
            get { return mFl_enteprovenienza; }
            set { mFl_enteprovenienza = value; }
        }


        private String mFl_noteAssegnazione;
        public String Fl_noteAssegnazione
        {
            get { return mFl_noteAssegnazione; }
            set { mFl_noteAssegnazione = value; }
        }


        private String mNumeroProvvedimento;
        public String NumeroProvvedimento
        {
            get { return mNumeroProvvedimento; }
            set { mNumeroProvvedimento = value; }
        }


        private String mTipoProvvedimento;
        public String TipoProvvedimento
        {
            get { return mTipoProvvedimento; }
            set { mTipoProvvedimento = value; }
        }


        /// <summary>
        /// Identifier of the owning intervention as reported by the interop record. Nothing checks
        /// that it matches the Fl_identificativoIntervento of the item that holds this record.
        /// </summary>
        private int mIdIntervento;
        public int IdIntervento
        {
            get { return mIdIntervento; }
            set { mIdIntervento = value; }
        }

        public ClsFinanziamenti() { }

        /// <summary>
        /// Reads the same fourteen members as UnmarshalClsAssegnazioniArray but without its
        /// try/catch, so a bad member surfaces as the raw cast or null-reference exception rather
        /// than as StubException.
        /// </summary>
        public ClsFinanziamenti(PD_EDISAN.FLFEDClsFinanziamenti interopObject)
        {
            mFl_idFinanziamento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_idFinanziamento).value;
            mFl_tipologiaFinanziamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_tipologiaFinanziamento).value;
            mFl_importo = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_importo).value;
            mFl_idProvvedimentoAssegnazione = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_idProvvedimentoAssegnazione).value;
            mFl_descrizioneProvvedimentoAssegnazione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_descrizioneProvvedimentoAssegnazione).value;
            mFl_dataProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_dataProvvedimento).value;
            mFl_classificazioneFinanziamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_classificazioneFinanziamento).value;
            mFl_tipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_tipoFondi).value;
            mFl_importoAssegnazione = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_importoAssegnazione).value;
            mFl_enteprovenienza = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_enteprovenienza).value;
            mFl_noteAssegnazione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).fl_noteAssegnazione).value;
            mNumeroProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).numeroProvvedimento).value;
            mTipoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).tipoProvvedimento).value;
            mIdIntervento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsFinanziamenti)interopObject).idIntervento).value;
        }

		/// <summary>
		/// Reverse of the interop constructor. Each field is first converted to its csiPorte
		/// wrapper through StubUtil; only then is a new FLFEDClsFinanziamentiClass instance created
		/// and the fourteen wrappers assigned to it. If any conversion throws, it does so before
		/// the interop object exists. Each call constructs a new interop object.
		/// </summary>
		public PD_EDISAN.FLFEDClsFinanziamenti GetStubType()
		{
			csiPorte.wrappedLong mFl_idFinanziamentoTemp_0 = StubUtil.ToWLong(mFl_idFinanziamento);
			csiPorte.wrappedString mFl_tipologiaFinanziamentoTemp_1 = StubUtil.ToWString(mFl_tipologiaFinanziamento);
			csiPorte.wrappedDouble mFl_importoTemp_2 = StubUtil.ToWDouble(mFl_importo);
			csiPorte.wrappedLong mFl_idProvvedimentoAssegnazioneTemp_3 = StubUtil.ToWLong(mFl_idProvvedimentoAssegnazione);
			csiPorte.wrappedString mFl_descrizioneProvvedimentoAssegnazioneTemp_4 = StubUtil.ToWString(mFl_descrizioneProvvedimentoAssegnazione);
			csiPorte.wrappedString mFl_dataProvvedimentoTemp_5 = StubUtil.ToWString(mFl_dataProvvedimento);
			csiPorte.wrappedString mFl_classificazioneFinanziamentoTemp_6 = StubUtil.ToWString(mFl_classificazioneFinanziamento);
			csiPorte.wrappedString mFl_tipoFondiTemp_7 = StubUtil.ToWString(mFl_tipoFondi);
			csiPorte.wrappedDouble mFl_importoAssegnazioneTemp_8 = StubUtil.ToWDouble(mFl_importoAssegnazione);
			csiPorte.wrappedString mFl_enteprovenienzaTemp_9 = StubUtil.ToWString(mFl_enteprovenienza);
			csiPorte.wrappedString mFl_noteAssegnazioneTemp_10 = StubUtil.ToWString(mFl_noteAssegnazione);
			csiPorte.wrappedString mNumeroProvvedimentoTemp_11 = StubUtil.ToWString(mNumeroProvvedimento);
			csiPorte.wrappedString mTipoProvvedimentoTemp_12 = StubUtil.ToWString(mTipoProvvedimento);
			csiPorte.wrappedLong mIdInterventoTemp_13 = StubUtil.ToWLong(mIdIntervento);

			// Created through the coclass and then cast to the underscore interface for each
			// assignment, mirroring how the constructor reads the same members.
			PD_EDISAN.FLFEDClsFinanziamenti interopObject = new PD_EDISAN.FLFEDClsFinanziamentiClass();
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_idFinanziamento = mFl_idFinanziamentoTemp_0;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_tipologiaFinanziamento = mFl_tipologiaFinanziamentoTemp_1;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_importo = mFl_importoTemp_2;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_idProvvedimentoAssegnazione = mFl_idProvvedimentoAssegnazioneTemp_3;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_descrizioneProvvedimentoAssegnazione = mFl_descrizioneProvvedimentoAssegnazioneTemp_4;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_dataProvvedimento = mFl_dataProvvedimentoTemp_5;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_classificazioneFinanziamento = mFl_classificazioneFinanziamentoTemp_6;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_tipoFondi = mFl_tipoFondiTemp_7;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_importoAssegnazione = mFl_importoAssegnazioneTemp_8;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_enteprovenienza = mFl_enteprovenienzaTemp_9;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).fl_noteAssegnazione = mFl_noteAssegnazioneTemp_10;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).numeroProvvedimento = mNumeroProvvedimentoTemp_11;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).tipoProvvedimento = mTipoProvvedimentoTemp_12;
			((PD_EDISAN._FLFEDClsFinanziamenti) interopObject).idIntervento = mIdInterventoTemp_13;
			return interopObject;
		}

    } // fine classe per il tipo "ClsFinanziamenti "


    // ----------------------------------------------
    // classe per il tipo "ElencoAccantonamentiFinanziariDTO"


    public class ElencoAccantonamentiFinanziariDTO
    {

        /// <summary>
        /// Result envelope shaped like ElencoInterventiApprovatiDTO: a short error number, its
        /// description, and the converted items in ColAccantonamenti.
        /// </summary>
        private short mErrNumber;
        public short ErrNumber
        {
            get { return mErrNumber; }
            set { mErrNumber = value; }
        }


        private String mErrDescription;
        public String ErrDescription
        {
            get { return mErrDescription; }
            set { mErrDescription = value; }
        }


        /// <summary>
        /// Null when the interop result has no colAccantonamenti array; otherwise holds one
        /// ElencoAccantonamentiFinanziariVB per element, in the same order.
        /// </summary>
        private AldaNix.JavaStub.FLFED.ElencoAccantonamentiFinanziariVB[] mColAccantonamenti;
        public AldaNix.JavaStub.FLFED.ElencoAccantonamentiFinanziariVB[] ColAccantonamenti
        {
            get { return mColAccantonamenti; }
            set { mColAccantonamenti = value; }
        }

        public ElencoAccantonamentiFinanziariDTO() { }

        /// <summary>
        /// Reads the error fields directly, then delegates the array to
        /// UnmarshalAccantonamentiFinArray. That method wraps conversion failures in StubException
        /// and passes the interop array to the release helper.
        /// </summary>
        public ElencoAccantonamentiFinanziariDTO(PD_EDISAN.FLFEDRisElencoAccFinanz interopObject)
        {
            mErrNumber = ((csiPorte._wrappedInteger)((PD_EDISAN._FLFEDRisElencoAccFinanz)interopObject).errNumber).value;
            mErrDescription = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDRisElencoAccFinanz)interopObject).errDescription).value;
			mColAccantonamenti = UnmarshalAccantonamentiFinArray(((PD_EDISAN._FLFEDRisElencoAccFinanz)interopObject).colAccantonamenti);
        }

        /// <summary>
        /// Same structure as UnmarshalClsAssegnazioniArray: the null check sits inside the try,
        /// sixteen members are copied per element into a new ElencoAccantonamentiFinanziariVB,
        /// failures are rethrown as StubException, and the source array is handed to
        /// StubUtil.ReleaseUnmanagedResource in finally.
        /// </summary>
        public static ElencoAccantonamentiFinanziariVB[] UnmarshalAccantonamentiFinArray(System.Array interopObjectArray)
        {

    		try
    		{
            if (interopObjectArray == null)
            {
                return null;
            }

			ElencoAccantonamentiFinanziariVB[] javaObjectArray = new ElencoAccantonamentiFinanziariVB[interopObjectArray.Length];

			for (int i = 0; i < interopObjectArray.Length; i++)
			{
            	// Elements must be FLFEDElencoAccFinanzVB. Fl_capitoloSpesa and Fl_numero come
            	// from wrappedLong, the four importo members from wrappedDouble, and the rest from
            	// wrappedString, including Fl_annoProvvedimento and Fl_esercizio, which are
            	// therefore text rather than numbers.
            	PD_EDISAN.FLFEDElencoAccFinanzVB interopItem = (PD_EDISAN.FLFEDElencoAccFinanzVB) interopObjectArray.GetValue(i);

				// A new object per element, populated only through its property setters, so each
				// slot of the result refers to a distinct instance.
				ElencoAccantonamentiFinanziariVB elencoAccantonamentiFinanziariVB = new ElencoAccantonamentiFinanziariVB();
				elencoAccantonamentiFinanziariVB.Fl_annoProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_annoProvvedimento).value;
				elencoAccantonamentiFinanziariVB.Fl_capitoloSpesa = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_capitoloSpesa).value;
				elencoAccantonamentiFinanziariVB.Fl_descrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_descrizione).value;
				elencoAccantonamentiFinanziariVB.Fl_descrizioneCapitoloSpesa = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_descrizioneCapitoloSpesa).value;
				elencoAccantonamentiFinanziariVB.Fl_descrizioneProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_descrizioneProvvedimento).value;
				elencoAccantonamentiFinanziariVB.Fl_esercizio = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_esercizio).value;
				elencoAccantonamentiFinanziariVB.Fl_esercizioNumAccantonamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_esercizioNumAccantonamento).value;
				elencoAccantonamentiFinanziariVB.Fl_esercizioNumCapSpesa = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_esercizioNumCapSpesa).value;
				elencoAccantonamentiFinanziariVB.Fl_importoAccantonato = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_importoAccantonato).value;
				elencoAccantonamentiFinanziariVB.Fl_importoImpegnato = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_importoImpegnato).value;
				elencoAccantonamentiFinanziariVB.Fl_importoLiquidato = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_importoLiquidato).value;
				elencoAccantonamentiFinanziariVB.Fl_importoPagato = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_importoPagato).value;
				elencoAccantonamentiFinanziariVB.Fl_numero = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_numero).value;
				elencoAccantonamentiFinanziariVB.Fl_numeroProvvedimento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_numeroProvvedimento).value;
				elencoAccantonamentiFinanziariVB.Fl_tipoAccantonamento = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_tipoAccantonamento).value;
				elencoAccantonamentiFinanziariVB.Fl_tipologiaFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDElencoAccFinanzVB) interopItem).fl_tipologiaFondi).value;
				javaObjectArray.SetValue(elencoAccantonamentiFinanziariVB, i);

			}

			return javaObjectArray;
    		}
        	catch (System.Exception e)
    		{
    			// This fixed message is shared with the funding-array converter, so the inner
    			// exception and stack trace are the only way to tell which converter failed.
    			String msg = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
        		throw new StubException(msg, e);
    		}
    		finally
    		{
    			// Same release step as in the funding-array converter; because it also runs after
    			// the null early return, the helper receives null in that case.
    			StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
        }

    } // fine classe per il tipo "ElencoAccantonamentiFinanziariDTO "



} //fine dello spazio dei nomi per il package
