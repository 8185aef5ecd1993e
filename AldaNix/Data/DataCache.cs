/*
 * Holds lookup lists, chapter arrays, a database connector and a PianiTriennali object in static
 * fields. Code elsewhere assigns each value once through a setter and later reads it through the
 * matching getter. Every accessor locks the DataCache type object, so reads and writes of any two
 * members are serialized against each other. Nothing is fetched here: every field starts as null
 * and stays null until assigned. The intervention-type list is the exception to plain storage: it
 * is write-only and is exposed only through filtered views, rebuilt on every call from a code
 * prefix held in each description.
 */
using System;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.JavaStub.FLFED;

namespace AldaNix.Data
{
    /// <summary>
    /// The debugger steps over the members of this class instead of entering them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public class DataCache
    {
        /// <summary>
        /// Backing field for PianiTriDisponibili; it holds a single object rather than a list and
        /// stays null until a caller assigns it.
        /// </summary>
        private static AldaNix.JavaStub.Interventi.PianiTriennali mElencoPianiTriennaliDisponibili = null;
        private static ServicesStubList mCategoria = null;
        private static ServicesStubList mMacroAreaIntervento = null;
        /// <summary>
        /// Raw combined list read by TipoInterventoPadri, TipoInterventoFigli,
        /// TipoInterventoHaFigli and TipoIntervento. Each element's Descr is expected to begin with
        /// a code as long as the first element's Code, then one separator character, then the text.
        /// </summary>
        private static ServicesStubList mTipoInterventoPF = null;  // Tipo Interventi con padri e figli
        private static ServicesStubList mFinalitaIntervento = null;
        private static ServicesStubList mTipoStruttura = null;
        private static ServicesStubList mQualificaIntervento = null;
        private static ServicesStubList mAttiRegionaliApp = null;
        private static ServicesStubList mAttiStataliApp = null;
        private static ServicesStubList mAttiAssStatali = null;
        private static ServicesStubList mAttiAssRegionali = null;
        private static ServicesStubList mAltroModalitaFinanziamento = null;
        private static ServicesStubList mAttiLiquidazione = null;
        private static ServicesStubList mAttiAppAvanzamento = null;
        private static ServicesStubList mQuadranti = null;
        private static ServicesStubList mSubAree = null;
        private static ServicesStubList mAziende = null;
        private static ServicesStubList mModalitaFinanziamento = null;
        private static ServicesStubList mTipologiaFinanziamento = null;
        private static ServicesStubList mTipologiaFinanziamentoS = null;
        private static ServicesStubList mTipologiaFinanziamentoR = null;
        private static ServicesStubList mTipoFondi = null;
        private static ServicesStubList mTipoProvvedimenti = null;
        private static ServicesStubList mTipologiaProv = null;
        private static ServicesStubList mTipoProvvAssegnazioni = null;
        private static ServicesStubList mStatoProgetto = null;
        private static ServicesStubList mClasseAttrezz = null;

        /// <summary>
        /// Arrays stored exactly as given; the getters hand back the same array reference, so
        /// changes to its items happen outside the lock.
        /// </summary>
        private static ElencoVociCapitoliProvvedimentiAssegnazioni[] mCapSpesa = null;
        private static ElencoVociCapitoliProvvedimentiAssegnazioni[] mCapEntrata = null;

        /// <summary>
        /// Backing field for Connetor, shared by every reader once assigned.
        /// </summary>
        private static DbConnector mConnector = null;

        /// <summary>
        /// Private constructor, so the type is never instantiated and all of its state is static.
        /// </summary>
        private DataCache()
        {
        }
     
        public static AldaNix.JavaStub.Interventi.PianiTriennali PianiTriDisponibili
        {
            get
            {
                // Locking on typeof(DataCache) shares one monitor with every other accessor here,
                // so only one thread at a time reads or writes any cached field. The lock covers
                // only the field access itself, not later use of the returned object.
                lock (typeof(DataCache)) { return mElencoPianiTriennaliDisponibili; }
            }
            set
            {
                lock (typeof(DataCache)) { mElencoPianiTriennaliDisponibili = value; }
            }
        }

     
        #region Maschera Scheda Intervento
        
        public static ServicesStubList MacroAreaIntervento
        {
            get
            {
                lock (typeof(DataCache)) { return mMacroAreaIntervento; }
            }
            set
            {
                lock (typeof(DataCache)) { mMacroAreaIntervento = value; }
            }
        }
    

        public static ServicesStubList Categoria
        {
            get
            {
                lock (typeof(DataCache)) { return mCategoria; }
            }
            set
            {
                lock (typeof(DataCache)) { mCategoria = value; }
            }
        }
        
        
        /// <summary>
        /// Write-only: the raw list is never returned as stored. Readers get new lists built from
        /// it by the members below, rebuilt on every call.
        /// </summary>
        public static ServicesStubList TipoInterventoPF
        {
            set
            {
                lock (typeof(DataCache)) { mTipoInterventoPF = value; }
            }
        }

        /// <summary>
        /// Returns the parent entries, those whose Descr prefix equals their own Code. For example,
        /// with a first Code of length 2, an element with Code "01" and Descr "01-Works" passes and
        /// is returned as Code "01", Descr "Works".
        /// </summary>
        public static ServicesStubList TipoInterventoPadri
        {
            get
            {
                lock (typeof(DataCache))
                {
                    // ne estrae solo i padri e cioè aventi codice di dimensione uguale a quella del codice del primo elemento della lista
                    System.Collections.ArrayList aList = new System.Collections.ArrayList();
                    // The prefix length comes from the first element only. The list must therefore
                    // be assigned and non-empty, and every Descr must be longer than this length,
                    // or the Substring calls throw.
                    int len = mTipoInterventoPF.Elements[0].Code.Length;
                    foreach (ServicesStubList.Element o in mTipoInterventoPF)
                    {
                        // Parent test: the first len characters of Descr must equal the element's
                        // own Code. A child fails here because its prefix is its parent's code,
                        // not its own.
                        if (o.Descr.Substring(0, len).Equals(o.Code))
                        {
                            ServicesStubList.Element x = new ServicesStubList.Element();
                            x.Code = o.Code;
                            // Skips the prefix and the one separator character after it; with len
                            // 2, "01-Works" becomes "Works".
                            x.Descr = o.Descr.Substring(len+1);
                            aList.Add(x);
                        }
                    }
                    
                    // A new list wraps newly created elements, so callers can change the result
                    // without altering the cached source.
                    ServicesStubList b = new ServicesStubList();
                    
                    // ToArray with the element type yields a typed array that the cast accepts.
                    // When nothing matches, the result is a zero-length array, not null.
                    ServicesStubList.Element[] eltList = (ServicesStubList.Element[]) aList.ToArray(typeof(ServicesStubList.Element));
                    b.Elements = eltList;
                    return b;
                }
            }
        }


        /// <summary>
        /// Returns the children of codPadre: entries whose Descr prefix equals codPadre, excluding
        /// the entry whose Code is codPadre itself, which would otherwise match as its own parent.
        /// With len 2 and codPadre "01", Code "0103" with Descr "01-Pipes" comes back as "Pipes",
        /// while Code "01" with Descr "01-Works" is skipped.
        /// </summary>
        public static ServicesStubList TipoInterventoFigli(string codPadre)
        {
            lock (typeof(DataCache))
            {
                // ne estrae solo figli dei padri ed escludo il link a se stesso
                System.Collections.ArrayList aList = new System.Collections.ArrayList();
                int len = mTipoInterventoPF.Elements[0].Code.Length;
                foreach (ServicesStubList.Element o in mTipoInterventoPF)
                {
                    // codPadre must not be null, because Equals is called on it. An unknown code
                    // simply yields an empty list.
                    if (o.Descr.Substring(0, len).Equals(codPadre) && !codPadre.Equals(o.Code))
                    {
                        ServicesStubList.Element x = new ServicesStubList.Element();
                        x.Code = o.Code;
                        x.Descr = o.Descr.Substring(len + 1);
                        aList.Add(x);
                    }
                }
                
                ServicesStubList b = new ServicesStubList();
                
                ServicesStubList.Element[] eltList = (ServicesStubList.Element[])aList.ToArray(typeof(ServicesStubList.Element));
               
                b.Elements = eltList;
                return b;
            }
        }

        /// <summary>
        /// Uses the same match as TipoInterventoFigli but stops at the first child found instead of
        /// building a list. It returns false when no entry matches.
        /// </summary>
        public static bool TipoInterventoHaFigli(string codPadre)
        {
            lock (typeof(DataCache))
            {
                // ... se trova almeno un figli restituisce TRUE
                int len = mTipoInterventoPF.Elements[0].Code.Length;
                // Scans in list order and returns as soon as one match is seen, so the cost
                // depends on where the first child sits.
                foreach (ServicesStubList.Element o in mTipoInterventoPF)
                {
                    if (o.Descr.Substring(0, len).Equals(codPadre) && !codPadre.Equals(o.Code))
                    {
                        return true;
                    }
                }
                return false;
            }
        }


         /// <summary>
         /// Flat list for selection: parents that have at least one child are dropped, while
         /// children and childless parents are kept, all with the prefix stripped. With entries
         /// "01" (parent of "0103") and "02" (parent with no children), the result holds "0103" and
         /// "02" but not "01".
         /// </summary>
         public static ServicesStubList TipoIntervento
        {
            get
            {
                lock (typeof(DataCache))
                {
                    System.Collections.ArrayList aList = new System.Collections.ArrayList();
                    int len = mTipoInterventoPF.Elements[0].Code.Length;
                    foreach (ServicesStubList.Element o in mTipoInterventoPF)
                    {
                        // TipoInterventoHaFigli takes the same lock again; Monitor locks are
                        // re-entrant on the same thread, so this does not block. Each call rescans
                        // the whole list, so the total work grows with the square of the list's
                        // size.
                        if(TipoInterventoHaFigli(o.Code))
                        {
                            // An entry that has children is still kept if its Descr prefix is not
                            // its own code, that is, if it is itself a child of another entry.
                            if(!o.Descr.Substring(0, len).Equals(o.Code))
                            {
                                ServicesStubList.Element x = new ServicesStubList.Element();
                                x.Code = o.Code;
                                x.Descr = o.Descr.Substring(len+1);
                                aList.Add(x);
                            }                      
                        }
                        else
                        {
                            // An entry with no children is kept whether it is a parent or a child.
                            ServicesStubList.Element x = new ServicesStubList.Element();
                            x.Code = o.Code;
                            x.Descr = o.Descr.Substring(len + 1);
                            aList.Add(x);
                        }
                    }
                    
                    ServicesStubList b = new ServicesStubList();
                    
                    ServicesStubList.Element[] eltList = (ServicesStubList.Element[])aList.ToArray(typeof(ServicesStubList.Element));
                    
                    b.Elements = eltList;
                    return b;
                }
            }
        }
      

        /// <summary>
        /// Plain stored value: the setter swaps the reference under the shared lock and the getter
        /// returns it as is, or null before the first assignment.
        /// </summary>
        public static ServicesStubList FinalitaIntervento
        {
            get
            {
                lock (typeof(DataCache)) { return mFinalitaIntervento; }
            }
            set
            {
                lock (typeof(DataCache)) { mFinalitaIntervento = value; }
            }
        }


        public static ServicesStubList TipoStruttura
        {
            get
            {
                lock (typeof(DataCache)) { return mTipoStruttura; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipoStruttura = value; }
            }
        }


        public static ServicesStubList QualificaIntervento
        {
            get
            {
                lock (typeof(DataCache)) { return mQualificaIntervento; }
            }
            set
            {
                lock (typeof(DataCache)) { mQualificaIntervento = value; }
            }
        }


        #endregion

        #region Maschera Scheda Progetto

        
        /// <summary>
        /// Same pattern as the members above: no loading or validation happens here, so a getter
        /// read before its setter returns null.
        /// </summary>
        public static ServicesStubList AttiRegionaliApp
        {
            get
            {
                lock (typeof(DataCache)) { return mAttiRegionaliApp; }
            }
            set
            {
                lock (typeof(DataCache)) { mAttiRegionaliApp = value; }
            }
        }
       
        public static ServicesStubList AttiStataliApp
        {
            get
            {
                lock (typeof(DataCache)) { return mAttiStataliApp; }
            }
            set 
            {
                lock (typeof(DataCache)) { mAttiStataliApp = value; }
            }
        }

        public static ServicesStubList AttiAppAvanzamento
        {
            get
            {
                lock (typeof(DataCache)) { return mAttiAppAvanzamento; }
            }
            set
            {
                lock (typeof(DataCache)) { mAttiAppAvanzamento = value; }
            }
        }

        public static ServicesStubList AttiAssStatali
        {
            get
            {
                lock (typeof(DataCache)) { return mAttiAssStatali; }
            }
            set
            {
                lock (typeof(DataCache)) { mAttiAssStatali = value; }
            }
        }

        public static ServicesStubList AltroModalitaFinanziamento
        {
            get
            {
                lock (typeof(DataCache)) { return mAltroModalitaFinanziamento; }
            }
            set
            {
                lock (typeof(DataCache)) { mAltroModalitaFinanziamento = value; }
            }
        }
        
        public static ServicesStubList AttiAssRegionali
        {
            get
            {
                lock (typeof(DataCache)) { return mAttiAssRegionali; }
            }
            set
            {
                lock (typeof(DataCache)) { mAttiAssRegionali = value; }
            }
        }

        public static ServicesStubList AttiLiquidazione
        {
            get
            {
                lock (typeof(DataCache)) { return mAttiLiquidazione; }
            }
            set
            {
                lock (typeof(DataCache)) { mAttiLiquidazione = value; }
            }
        }

        public static ServicesStubList Quadranti
        {
            get
            {
                lock (typeof(DataCache)) { return mQuadranti; }
            }
            set
            {
                lock (typeof(DataCache)) { mQuadranti = value; }
            }
        }

        public static ServicesStubList SubAree
        {
            get
            {
                lock (typeof(DataCache)) { return mSubAree; }
            }
            set
            {
                lock (typeof(DataCache)) { mSubAree = value; }
            }
        }

        public static ServicesStubList Aziende
        {
            get
            {
                lock (typeof(DataCache)) { return mAziende; }
            }
            set
            {
                lock (typeof(DataCache)) { mAziende = value; }
            }
        }

        public static ServicesStubList ModalitaFinanziamento
        {
            get
            {
                lock (typeof(DataCache)) { return mModalitaFinanziamento; }
            }
            set
            {
                lock (typeof(DataCache)) { mModalitaFinanziamento = value; }
            }
        }

        public static ServicesStubList TipologiaFinanziamento
        {
            get
            {
                lock (typeof(DataCache)) { return mTipologiaFinanziamento; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipologiaFinanziamento = value; }
            }
        }

        /// <summary>
        /// Backed by mTipologiaFinanziamentoS; the property name and the field name differ.
        /// </summary>
        public static ServicesStubList TipologiaFinanziamentoStat
        {
            get
            {
                lock (typeof(DataCache)) { return mTipologiaFinanziamentoS; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipologiaFinanziamentoS = value; }
            }
        }

        /// <summary>
        /// Backed by mTipologiaFinanziamentoR, paired with TipologiaFinanziamentoStat above.
        /// </summary>
        public static ServicesStubList TipologiaFinanziamentoReg
        {
            get
            {
                lock (typeof(DataCache)) { return mTipologiaFinanziamentoR; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipologiaFinanziamentoR = value; }
            }
        }

        public static ServicesStubList TipoFondi
        {
            get
            {
                lock (typeof(DataCache)) { return mTipoFondi; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipoFondi = value; }
            }
        }

        public static ServicesStubList TipoProvvedimenti
        {
            get
            {
                lock (typeof(DataCache)) { return mTipoProvvedimenti; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipoProvvedimenti = value; }
            }
        }

        public static ServicesStubList TipologiaProv
        {
            get
            {
                lock (typeof(DataCache)) { return mTipologiaProv; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipologiaProv = value; }
            }
        }

        public static ServicesStubList TipoProvvAssegnazioni
        {
            get
            {
                lock (typeof(DataCache)) { return mTipoProvvAssegnazioni; }
            }
            set
            {
                lock (typeof(DataCache)) { mTipoProvvAssegnazioni = value; }
            }
        }

        public static ServicesStubList StatoProgetto
        {
            get
            {
                lock (typeof(DataCache)) { return mStatoProgetto; }
            }
            set
            {
                lock (typeof(DataCache)) { mStatoProgetto = value; }
            }
        }

        public static ServicesStubList ClasseAttrezz
        {
            get
            {
                lock (typeof(DataCache)) { return mClasseAttrezz; }
            }
            set
            {
                lock (typeof(DataCache)) { mClasseAttrezz = value; }
            }
        }

        #endregion


        #region Dati FLFED

        /// <summary>
        /// The array is stored and returned as the same reference, so a caller that changes its
        /// items changes what every later reader sees, outside the lock.
        /// </summary>
        public static ElencoVociCapitoliProvvedimentiAssegnazioni[] CapSpesa
        {
            get
            {
                lock (typeof(DataCache)) { return mCapSpesa; }
            }
            set
            {
                lock (typeof(DataCache)) { mCapSpesa = value; }
            }
        }

        /// <summary>
        /// Same storage rule as CapSpesa, kept in a separate field.
        /// </summary>
        public static ElencoVociCapitoliProvvedimentiAssegnazioni[] CapEntrata
        {
            get
            {
                lock (typeof(DataCache)) { return mCapEntrata; }
            }
            set
            {
                lock (typeof(DataCache)) { mCapEntrata = value; }
            }
        }
        #endregion


        /// <summary>
        /// Exposes the shared DbConnector under the name Connetor. It is null until some caller
        /// assigns it, and every reader afterwards gets that same instance.
        /// </summary>
        public static DbConnector Connetor
        {
            get
            {
                lock (typeof(DataCache)) { return mConnector; }
            }
            set
            {
                lock (typeof(DataCache)) { mConnector = value; }
            }
        }

    }
}
