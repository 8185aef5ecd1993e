/*
 * Holds the result of an elenco-voci lookup read from an EDISANElencoVociTabS3 interop object. It
 * keeps the error number and description as strings, plus the entrate and spese arrays, each
 * converted element by element into ElencoVociCapitoliProvvedimentiAssegnazioni.
 */
using System;
using PD_EDISAN;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.FLFED
{
    public class RisElencoVociCapitoliProvvedimentiAssegnazioni
    {
        private string mErrNumber;
        private string mErrDescription;
        private ElencoVociCapitoliProvvedimentiAssegnazioni[] mCapEntrate;
        private ElencoVociCapitoliProvvedimentiAssegnazioni[] mCapSpesa;

        public string ErrNumber
        {
            get { return mErrNumber; }
            set { mErrNumber = value; }
        }

        public string ErrDescription
        {
            get { return mErrDescription; }
            set { mErrDescription = value; }
        }

        public ElencoVociCapitoliProvvedimentiAssegnazioni[] CapEntrate
        {
            get { return mCapEntrate; }
            set { mCapEntrate = value; }
        }

        public ElencoVociCapitoliProvvedimentiAssegnazioni[] CapSpesa
        {
            get { return mCapSpesa; }
            set { mCapSpesa = value; }
        }
        public RisElencoVociCapitoliProvvedimentiAssegnazioni()
        { }

        public RisElencoVociCapitoliProvvedimentiAssegnazioni(EDISANElencoVociTabS3 interopObject)
        {
            // ToString turns whatever value type the wrapper holds into text, so ErrNumber is a
            // string here while GestProvvAssegnFinanziamento keeps it as a short.
            this.mErrNumber = ((_EDISANElencoVociTabS3)interopObject).errNumber.value.ToString();
            this.mErrDescription = ((_EDISANElencoVociTabS3)interopObject).errDescription.value.ToString();
            this.mCapEntrate = CapProvvFromArray(((_EDISANElencoVociTabS3)interopObject).entrate);
            this.mCapSpesa = CapProvvFromArray(((_EDISANElencoVociTabS3)interopObject).spese);
        }

        /// <summary>
        /// Null input gives null, not an empty array. Otherwise order is kept and each element is
        /// cast to EDISANTabellas1, so an element of another type throws InvalidCastException,
        /// which nothing here catches.
        /// </summary>
        private ElencoVociCapitoliProvvedimentiAssegnazioni[] CapProvvFromArray(Array lista)
        {
            if (lista == null) return null;

            // foreach gives no index, so i tracks the next slot to fill.
            int i = 0;
            ElencoVociCapitoliProvvedimentiAssegnazioni[] capProvvs = new ElencoVociCapitoliProvvedimentiAssegnazioni[lista.Length];
            foreach (object obj in lista)
            {
                capProvvs[i++] = new ElencoVociCapitoliProvvedimentiAssegnazioni((EDISANTabellas1)obj);
            }
            return capProvvs;
        }
    }
}
