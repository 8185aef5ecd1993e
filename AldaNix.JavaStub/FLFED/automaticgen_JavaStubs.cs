/*
 * Turns results from a delegated port, which arrive as interop objects whose fields are wrapped
 * values, into plain managed classes with unwrapped fields, and turns one record type back the
 * other way. Each result class holds an error number, an error description and an array of
 * records. Its interop constructor unwraps the two error fields itself and passes the raw array to
 * a static unmarshal method. That method builds one managed record per interop element, wraps any
 * failure in a StubException and releases the interop array in a finally block.
 * ElencoInterventiLiqVB can also be built from a single interop element or converted into one by
 * GetStubType.
 */
using System;
using System.Data;
using AldaNix.JavaStub.Utils;
using AldaNix.JavaStub.ServicesStub;


namespace AldaNix.JavaStub.FLFED
{
    /// <summary>
    /// Managed result holding error fields and an array of ElencoInterventiLiqVB records, filled
    /// either through the setters or by the interop constructor below.
    /// </summary>
    public class ElencoInterventiLiq
    {
        /// <summary>
        /// The default constructor leaves this 0 and the description null until a setter or the
        /// interop constructor assigns them.
        /// </summary>
        private short mErrNumber;
        private string mErrDescription;
        /// <summary>
        /// Null when the interop array was null and empty when it had no elements; otherwise slot i
        /// holds the record built from interop element i.
        /// </summary>
        private ElencoInterventiLiqVB[] mClsInterventoLiq;
        public short ErrNumber
        {
            get
            {
                return mErrNumber;
            }
            set
            {
                mErrNumber = value;
            }
        }
        public string ErrDescription
        {
            get
            {
                return mErrDescription;
            }
            set
            {
                mErrDescription = value;
            }
        }
        public ElencoInterventiLiqVB[] ClsInterventoLiq
        {
            get
            {
                return mClsInterventoLiq;
            }
            set
            {
                mClsInterventoLiq = value;
            }
        }
        
        /// <summary>
        /// costruttore di default
        /// </summary>
        public ElencoInterventiLiq()
            : base()
        {
        }
        
        /// <summary>
        /// The object is read through the _FLFEDRisElencoIntLiq interface, so an object that cannot
        /// be cast to it raises InvalidCastException directly from this constructor.
        /// </summary>
        public ElencoInterventiLiq(PD_EDISAN.FLFEDRisElencoIntLiq interopObject)
            : base()
        {
            // The two error fields are unwrapped outside any try block, so a failure here is
            // thrown as it is and is not wrapped in a StubException like failures in the array
            // conversion.
            mErrNumber = ((csiPorte._wrappedInteger)(((PD_EDISAN._FLFEDRisElencoIntLiq)interopObject).errNumber)).value;
            mErrDescription = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDRisElencoIntLiq)interopObject).errDescription)).value;
            // The conversion passes the array to StubUtil.ReleaseUnmanagedResource when it
            // finishes, and this constructor does not read the array again afterwards.
            mClsInterventoLiq = UnmarshalIntLiquidArray(((PD_EDISAN._FLFEDRisElencoIntLiq)interopObject).clsInterventoLiq);
        }

        /// <summary>
        /// Static, so callers holding only the raw array can use it. Null input returns null and a
        /// zero-length array returns an empty array. For three interop elements it returns three
        /// records in the same order. A failure on any element discards the whole result and ends
        /// in a StubException.
        /// </summary>
        public static ElencoInterventiLiqVB[] UnmarshalIntLiquidArray(System.Array interopObjectArray)
        {
            try
            {
                ElencoInterventiLiqVB[] tmpClsInterventoLiq;
                // The finally block still runs after this return, so ReleaseUnmanagedResource is
                // called with null as well.
                if ((interopObjectArray == null))
                {
                    return null;
                }
                // The array is sized to the full input length up front, and the loop fills every
                // slot unless an exception ends the whole call.
                tmpClsInterventoLiq = new ElencoInterventiLiqVB[interopObjectArray.Length];
                for (int i = 0; (i < interopObjectArray.Length); i++)
                {
                    // GetValue returns object, so an explicit cast is needed. A null element
                    // passes the cast but fails on the first field access, which ends in a
                    // StubException.
                    PD_EDISAN.FLFEDElencoIntLiqVB itemValue = ((PD_EDISAN.FLFEDElencoIntLiqVB)(interopObjectArray.GetValue(i)));
                    ElencoInterventiLiqVB tmpItem = new ElencoInterventiLiqVB();
                    // Each field is read through the _FLFEDElencoIntLiqVB interface and unwrapped
                    // with the csiPorte wrapper type that matches the target property. A null
                    // wrapper in any field aborts the whole array.
                    tmpItem.Fl_azienda = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_azienda)).value;
                    tmpItem.Fl_idFinanziamento = ((csiPorte._wrappedLong)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_idFinanziamento)).value;
                    tmpItem.Fl_classFinaziamento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_classFinaziamento)).value;
                    tmpItem.Fl_idIntervento = ((csiPorte._wrappedLong)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_idIntervento)).value;
                    // The three amounts are copied as doubles, with no rounding or scaling.
                    tmpItem.Fl_importoComplessivo = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_importoComplessivo)).value;
                    tmpItem.Fl_importoFinaziamento = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_importoFinaziamento)).value;
                    tmpItem.Fl_importoLiqInt = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_importoLiqInt)).value;
                    tmpItem.Fl_num_int = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_num_int)).value;
                    tmpItem.Fl_provvAssFin = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_provvAssFin)).value;
                    tmpItem.Fl_tipoFinaziamento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_tipoFinaziamento)).value;
                    tmpItem.Fl_tipoIntervento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_tipoIntervento)).value;
                    tmpItem.Fl_titolo = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)itemValue).fl_titolo)).value;
                    // Writing at index i keeps each output position equal to its input position.
                    tmpClsInterventoLiq.SetValue(tmpItem, i);
                    
                }
                return tmpClsInterventoLiq;
            }  
            catch (System.Exception ex)
            {
                // The fixed message names no field or element index. The original cause stays
                // available as the inner exception.
                String strErrore = ("Errore durante il marshaling dei dati restituiti dalla porta delegata per il " +
                            "tipo." );
                throw new StubException(strErrore, ex);
            }
            finally
            {
                // Runs on success, on the early null return and after the rethrow, so every path
                // out of this method hands the interop array to ReleaseUnmanagedResource.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }
        }
    }

    /// <summary>
    /// One intervention record with identifiers, descriptive strings and three amounts. It can be
    /// created empty and filled through setters, built from one interop element, or converted back
    /// to an interop element with GetStubType.
    /// </summary>
    public class ElencoInterventiLiqVB
    {
        /// <summary>
        /// The properties read and write these fields, but the interop constructor and GetStubType
        /// access them directly and skip the setters.
        /// </summary>
        private int mFl_idFinanziamento;
        private int mFl_idIntervento;
        private string mFl_num_int;
        private string mFl_azienda;
        private string mFl_titolo;
        private string mFl_tipoIntervento;
        private double mFl_importoComplessivo;
        private double mFl_importoFinaziamento;
        private string mFl_tipoFinaziamento;
        private string mFl_classFinaziamento;
        private string mFl_provvAssFin;
        private double mFl_importoLiqInt;
        
        
        public int Fl_idFinanziamento
        {
            get
            {
                return mFl_idFinanziamento;
            }
            set
            {
                mFl_idFinanziamento = value;
            }
        }
        
        public int Fl_idIntervento
        {
            get
            {
                return mFl_idIntervento;
            }
            set
            {
                mFl_idIntervento = value;
            }
        }
        
        public string Fl_num_int
        {
            get
            {
                return mFl_num_int;
            }
            set
            {
                mFl_num_int = value;
            }
        }
        
        public string Fl_azienda
        {
            get
            {
                return mFl_azienda;
            }
            set
            {
                mFl_azienda = value;
            }
        }
        
        public string Fl_titolo
        {
            get
            {
                return mFl_titolo;
            }
            set
            {
                mFl_titolo = value;
            }
        }
        
        public string Fl_tipoIntervento
        {
            get
            {
                return mFl_tipoIntervento;
            }
            set
            {
                mFl_tipoIntervento = value;
            }
        }
        
        public double Fl_importoComplessivo
        {
            get
            {
                return mFl_importoComplessivo;
            }
            set
            {
                mFl_importoComplessivo = value;
            }
        }
        
        public double Fl_importoFinaziamento
        {
            get
            {
                return mFl_importoFinaziamento;
            }
            set
            {
                mFl_importoFinaziamento = value;
            }
        }
        
        public string Fl_tipoFinaziamento
        {
            get
            {
                return mFl_tipoFinaziamento;
            }
            set
            {
                mFl_tipoFinaziamento = value;
            }
        }
        
        public string Fl_classFinaziamento
        {
            get
            {
                return mFl_classFinaziamento;
            }
            set
            {
                mFl_classFinaziamento = value;
            }
        }
        
        public string Fl_provvAssFin
        {
            get
            {
                return mFl_provvAssFin;
            }
            set
            {
                mFl_provvAssFin = value;
            }
        }
        
        public double Fl_importoLiqInt
        {
            get
            {
                return mFl_importoLiqInt;
            }
            set
            {
                mFl_importoLiqInt = value;
            }
        }
        
        public ElencoInterventiLiqVB()
            : base()
        {
        }
        
        /// <summary>
        /// Applies the same field mapping as the loop in UnmarshalIntLiquidArray but writes the
        /// backing fields directly, so a change to one mapping has to be repeated in the other.
        /// Unlike that loop, it has no try block and releases nothing.
        /// </summary>
        public ElencoInterventiLiqVB(PD_EDISAN.FLFEDElencoIntLiqVB interopObject)
            : base()
        {
            mFl_idFinanziamento = ((csiPorte._wrappedLong)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_idFinanziamento)).value;
            mFl_idIntervento = ((csiPorte._wrappedLong)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_idIntervento)).value;
            mFl_num_int = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_num_int)).value;
            mFl_azienda = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_azienda)).value;
            mFl_titolo = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_titolo)).value;
            mFl_tipoIntervento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_tipoIntervento)).value;
            mFl_importoComplessivo = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_importoComplessivo)).value;
            mFl_importoFinaziamento = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_importoFinaziamento)).value;
            mFl_tipoFinaziamento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_tipoFinaziamento)).value;
            mFl_classFinaziamento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_classFinaziamento)).value;
            mFl_provvAssFin = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_provvAssFin)).value;
            mFl_importoLiqInt = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDElencoIntLiqVB)interopObject).fl_importoLiqInt)).value;
        }


        /// <summary>
        /// Builds a new interop element from the current values of all twelve fields. Each value is
        /// first wrapped with the StubUtil converter for its type and then assigned through the
        /// _FLFEDElencoIntLiqVB interface.
        /// </summary>
        public PD_EDISAN.FLFEDElencoIntLiqVB GetStubType()
        {
            // All wrappers are created before the interop instance, so a failing conversion throws
            // before any interop object exists.
            csiPorte.wrappedLong tmpFl_idFinanziamento = StubUtil.ToWLong(mFl_idFinanziamento);
            csiPorte.wrappedLong tmpFl_idIntervento = StubUtil.ToWLong(mFl_idIntervento);
            csiPorte.wrappedString tmpFl_num_int = StubUtil.ToWString(mFl_num_int);
            csiPorte.wrappedString tmpFl_azienda = StubUtil.ToWString(mFl_azienda);
            csiPorte.wrappedString tmpFl_titolo = StubUtil.ToWString(mFl_titolo);
            csiPorte.wrappedString tmpFl_tipoIntervento = StubUtil.ToWString(mFl_tipoIntervento);
            csiPorte.wrappedDouble tmpFl_importoComplessivo = StubUtil.ToWDouble(mFl_importoComplessivo);
            csiPorte.wrappedDouble tmpFl_importoFinaziamento = StubUtil.ToWDouble(mFl_importoFinaziamento);
            csiPorte.wrappedString tmpFl_tipoFinaziamento = StubUtil.ToWString(mFl_tipoFinaziamento);
            csiPorte.wrappedString tmpFl_classFinaziamento = StubUtil.ToWString(mFl_classFinaziamento);
            csiPorte.wrappedString tmpFl_provvAssFin = StubUtil.ToWString(mFl_provvAssFin);
            csiPorte.wrappedDouble tmpFl_importoLiqInt = StubUtil.ToWDouble(mFl_importoLiqInt);
            // The instance is created through the concrete FLFEDElencoIntLiqVBClass and returned
            // as the FLFEDElencoIntLiqVB interface. Nothing in this method releases it.
            PD_EDISAN.FLFEDElencoIntLiqVB tmpItem = new PD_EDISAN.FLFEDElencoIntLiqVBClass();
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_idFinanziamento = tmpFl_idFinanziamento;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_idIntervento = tmpFl_idIntervento;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_num_int = tmpFl_num_int;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_azienda = tmpFl_azienda;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_titolo = tmpFl_titolo;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_tipoIntervento = tmpFl_tipoIntervento;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_importoComplessivo = tmpFl_importoComplessivo;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_importoFinaziamento = tmpFl_importoFinaziamento;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_tipoFinaziamento = tmpFl_tipoFinaziamento;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_classFinaziamento = tmpFl_classFinaziamento;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_provvAssFin = tmpFl_provvAssFin;
            ((PD_EDISAN._FLFEDElencoIntLiqVB)(tmpItem)).fl_importoLiqInt = tmpFl_importoLiqInt;
            return tmpItem;
        }
    }

    /// <summary>
    /// Same shape as ElencoInterventiLiq (error number, error description and a record array), here
    /// holding DettaglioAccantonamentoVB records converted by UnmarshalAccantonamentiArray.
    /// </summary>
    public class GesDettAccantonamento
    {
        private short mErrNumber;
        private string mErrDescription;
        /// <summary>
        /// Follows the same rule as the other result class: null for a null interop array, empty
        /// for a zero-length one, and otherwise the same order as the interop elements.
        /// </summary>
        private DettaglioAccantonamentoVB[] mColAccant;
        public short ErrNumber
        {
            get
            {
                return mErrNumber;
            }
            set
            {
                mErrNumber = value;
            }
        }
        public string ErrDescription
        {
            get
            {
                return mErrDescription;
            }
            set
            {
                mErrDescription = value;
            }
        }
        public DettaglioAccantonamentoVB[] ColAccant
        {
            get
            {
                return mColAccant;
            }
            set
            {
                mColAccant = value;
            }
        }
        
        /// <summary>
        /// costruttore di default
        /// </summary>
        public GesDettAccantonamento()
            : base()
        {
        }
        
        /// <summary>
        /// Reads through _FLFEDRisDettAccantonamento. As in ElencoInterventiLiq, the error fields
        /// are unwrapped outside the try block of the array conversion, so failures there are not
        /// wrapped in a StubException.
        /// </summary>
        public GesDettAccantonamento(PD_EDISAN.FLFEDRisDettAccantonamento interopObject)
            : base()
        {
            mErrNumber = ((csiPorte._wrappedInteger)(((PD_EDISAN._FLFEDRisDettAccantonamento)interopObject).errNumber)).value;
            mErrDescription = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDRisDettAccantonamento)interopObject).errDescription)).value;
            // colAccant is handed to the release call inside the conversion and is not read again
            // by this constructor.
            mColAccant = UnmarshalAccantonamentiArray(((PD_EDISAN._FLFEDRisDettAccantonamento)interopObject).colAccant);
        }

        /// <summary>
        /// Handles FLFEDDettaglioAccVB elements the same way UnmarshalIntLiquidArray handles its
        /// elements. Null input gives null, zero length gives an empty array, and each element
        /// becomes a DettaglioAccantonamentoVB filled through its setters at the same index.
        /// </summary>
        public static DettaglioAccantonamentoVB[] UnmarshalAccantonamentiArray(System.Array interopObjectArray)
        {
            try
            {
                DettaglioAccantonamentoVB[] tmpColAccant;
                // The finally block still runs after this return, so ReleaseUnmanagedResource also
                // receives null here.
                if ((interopObjectArray == null))
                {
                    return null;
                }
                tmpColAccant = new DettaglioAccantonamentoVB[interopObjectArray.Length];
                for (int i = 0; (i < interopObjectArray.Length); i++)
                {
                    // An element that cannot be cast, or a null element that fails on its first
                    // field access, aborts the whole conversion and ends in a StubException.
                    PD_EDISAN.FLFEDDettaglioAccVB itemValue = ((PD_EDISAN.FLFEDDettaglioAccVB)(interopObjectArray.GetValue(i)));
                    DettaglioAccantonamentoVB tmpItem = new DettaglioAccantonamentoVB();
                    tmpItem.Fl_annoProvvedimento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_annoProvvedimento)).value;
                    // This field is unwrapped through _wrappedInteger, while the record number
                    // below uses _wrappedLong and the year and number fields use _wrappedString.
                    // Each target property must accept the value type of its wrapper.
                    tmpItem.Fl_capitoloSpesa = ((csiPorte._wrappedInteger)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_capitoloSpesa)).value;
                    tmpItem.Fl_descrizione = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_descrizione)).value;
                    tmpItem.Fl_descrizioneCapitoloSpesa = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_descrizioneCapitoloSpesa)).value;
                    tmpItem.Fl_descrizioneProvvedimento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_descrizioneProvvedimento)).value;
                    tmpItem.Fl_esercizio = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_esercizio)).value;
                    tmpItem.Fl_esercizioAccantonamento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_esercizioAccantonamento)).value;
                    tmpItem.Fl_importo = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_importo)).value;
                    tmpItem.Fl_importoImpegnato = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_importoImpegnato)).value;
                    tmpItem.Fl_importoLiquidato = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_importoLiquidato)).value;
                    tmpItem.Fl_importoQuietanzato = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_importoQuietanzato)).value;
                    tmpItem.Fl_importoStanziato = ((csiPorte._wrappedDouble)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_importoStanziato)).value;
                    tmpItem.Fl_numeroProvvedimento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_numeroProvvedimento)).value;
                    // This is the only field in these records that is unwrapped as a long.
                    tmpItem.Fl_numeroAccantonamento = ((csiPorte._wrappedLong)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_numeroAccantonamento)).value;
                    tmpItem.Fl_provenienzaCapitolo = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_provenienzaCapitolo)).value;
                    tmpItem.Fl_tipoAccantonamento = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_tipoAccantonamento)).value;
                    tmpItem.Fl_tipoFondo = ((csiPorte._wrappedString)(((PD_EDISAN._FLFEDDettaglioAccVB)itemValue).fl_tipoFondo)).value;
                    // Writing at index i keeps each record at the same position as its interop
                    // element.
                    tmpColAccant.SetValue(tmpItem, i);
                    
                }
                return tmpColAccant;
            }  
            catch (System.Exception ex)
            {
                // The message is identical to the one in UnmarshalIntLiquidArray. Only the stack
                // trace of the StubException or its inner exception shows which conversion failed.
                String strErrore = ("Errore durante il marshaling dei dati restituiti dalla porta delegata per il " +
                            "tipo." );
                throw new StubException(strErrore, ex);
            }
            finally
            {
                // Runs on success, on the null return and after the rethrow, so every path out of
                // this method releases the interop array.
                StubUtil.ReleaseUnmanagedResource(interopObjectArray);
            }
        }
    }
}
