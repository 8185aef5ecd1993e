/*
 * Carries a single company code string to and from the PD_EDISAN type FLFEDColAziende. The interop
 * constructor unwraps the code from its _wrappedString, and GetStubType wraps it with ToWString
 * into a new FLFEDColAziendeClass.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        public class ColAziende
        {
                private string mCodiceAzienda;

                public string CodiceAzienda
                {
                        get { return this.mCodiceAzienda; }

                        set { this.mCodiceAzienda = value; }
                }

                public ColAziende()
                {
                        return;
                }

                /// <summary>
                /// If interopObject or its codiceAzienda member is null, the constructor throws
                /// NullReferenceException.
                /// </summary>
                public ColAziende(PD_EDISAN.FLFEDColAziende interopObject)
                {
                        this.mCodiceAzienda = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDColAziende)interopObject).codiceAzienda).value;
                        return;
                }

                public PD_EDISAN.FLFEDColAziende GetStubType()
                {
                        wrappedString wCodiceAzienda = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mCodiceAzienda);

                        PD_EDISAN.FLFEDColAziende returnValue = new PD_EDISAN.FLFEDColAziendeClass();
                        ((PD_EDISAN._FLFEDColAziende)returnValue).codiceAzienda = wCodiceAzienda;

                        return returnValue;
                }
        }
}
