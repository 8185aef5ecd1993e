/*
 * Holds one EDISANTabellas1 interop record (code, estremi and description) as plain strings and
 * converts it in both directions. The interop constructor reads the value of each wrapped field,
 * and GetStubType wraps the current strings with StubUtil.ToWString and puts them into a new
 * interop instance.
 */
using PD_EDISAN;
using AldaNix.JavaStub.Utils;
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
    public class ElencoVociCapitoliProvvedimentiAssegnazioni
    {
        private string mCod;
        private string mEstremi;
        private string mDesc;

        public string Cod
        {
            get { return mCod; }
            set { mCod = value; }
        }

        public string Estremi
        {
            get { return mEstremi; }
            set { mEstremi = value; }
        }

        public string Desc
        {
            get { return mDesc; }
            set { mDesc = value; }
        }

        public string NomeCompleto
        {
            get
            {
                // Example: Cod "12" and Desc "Spese" give "12 - Spese"; string.Format turns a null
                // part into an empty string.
                return string.Format("{0} - {1}", mCod, mDesc);
            }
        }

        public ElencoVociCapitoliProvvedimentiAssegnazioni()
        { }

        /// <summary>
        /// A null interopObject makes the first field access throw NullReferenceException.
        /// </summary>
        public ElencoVociCapitoliProvvedimentiAssegnazioni(EDISANTabellas1 interopObject)
        {
            this.mCod = ((_EDISANTabellas1)interopObject).Cod.value;
            this.mEstremi = ((_EDISANTabellas1)interopObject).estremi.value;
            this.mDesc = ((_EDISANTabellas1)interopObject).Descr.value;
        }

        public EDISANTabellas1 GetStubType()
        {
            wrappedString cod = StubUtil.ToWString(mCod);
            wrappedString estremi = StubUtil.ToWString(mEstremi);
            wrappedString descr = StubUtil.ToWString(mDesc);

            // Each call creates a new interop object, so later changes to this instance don't
            // reach one that was already returned.
            EDISANTabellas1 interopObject = new EDISANTabellas1Class();
            ((_EDISANTabellas1)interopObject).Cod = cod;
            ((_EDISANTabellas1)interopObject).estremi = estremi;
            ((_EDISANTabellas1)interopObject).Descr = descr;

            return interopObject;
        }
    }    
}
