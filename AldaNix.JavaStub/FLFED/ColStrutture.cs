/*
 * Carries a single structure code string to and from the PD_EDISAN type FLFEDColStrutture. The
 * interop constructor unwraps it from a _wrappedString, and GetStubType wraps it with ToWString
 * into a newly created FLFEDColStruttureClass.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        public class ColStrutture
        {
                private string mCodStruttura;

                public string CodStruttura
                {
                        get { return this.mCodStruttura; }

                        set { this.mCodStruttura = value; }
                }

                public ColStrutture()
                {
                        return;
                }

                /// <summary>
                /// A null interopObject, or a null codStruttura member, raises
                /// NullReferenceException when the value is read.
                /// </summary>
                public ColStrutture(PD_EDISAN.FLFEDColStrutture interopObject)
                {
                        this.mCodStruttura = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDColStrutture)interopObject).codStruttura).value;
                        return;
                }

                public PD_EDISAN.FLFEDColStrutture GetStubType()
                {
                        wrappedString wCodStruttura = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mCodStruttura);

                        PD_EDISAN.FLFEDColStrutture returnValue = new PD_EDISAN.FLFEDColStruttureClass();
                        ((PD_EDISAN._FLFEDColStrutture)returnValue).codStruttura = wCodStruttura;

                        return returnValue;
                }
        }
}
