/*
 * Converts a three-member entry record between plain fields and the PD_EDISAN type
 * FLFEDClassEntrata. Unlike ClsEntrata, Numero is a short carried through _wrappedInteger and
 * ToWInt rather than the long wrapper. The interop constructor unwraps each member, and
 * GetStubType wraps them again into a new FLFEDClassEntrataClass.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        public class GestProvvAssegnFinanziamentoClsEntrataVB
        {
                /// <summary>
                /// Short field that is filled from, and written back through, the integer wrapper.
                /// </summary>
                private short mNumero;

                private string mDescrizione;

                private string mTipoFondi;

                public short Numero
                {
                        get { return this.mNumero; }

                        set { this.mNumero = value; }
                }

                public string Descrizione
                {
                        get { return this.mDescrizione; }

                        set { this.mDescrizione = value; }
                }

                public string TipoFondi
                {
                        get { return this.mTipoFondi; }

                        set { this.mTipoFondi = value; }
                }

                public GestProvvAssegnFinanziamentoClsEntrataVB()
                {
                        return;
                }

                /// <summary>
                /// A null object or a null member throws NullReferenceException. A member of
                /// another wrapper type throws InvalidCastException.
                /// </summary>
                public GestProvvAssegnFinanziamentoClsEntrataVB(PD_EDISAN.FLFEDClassEntrata interopObject)
                {
                        this.mNumero = ((csiPorte._wrappedInteger)((PD_EDISAN._FLFEDClassEntrata)interopObject).numero).value;
                        this.mDescrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassEntrata)interopObject).descrizione).value;
                        this.mTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassEntrata)interopObject).tipoFondi).value;
                        return;
                }

                /// <summary>
                /// Wraps all three fields before creating the coclass. The returned object is new
                /// on each call and is not kept here.
                /// </summary>
                public PD_EDISAN.FLFEDClassEntrata GetStubType()
                {
                        wrappedInteger wNumero = AldaNix.JavaStub.Utils.StubUtil.ToWInt(this.mNumero);

                        wrappedString wDescrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizione);

                        wrappedString wTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoFondi);

                        PD_EDISAN.FLFEDClassEntrata returnValue = new PD_EDISAN.FLFEDClassEntrataClass();
                        ((PD_EDISAN._FLFEDClassEntrata)returnValue).numero = wNumero;
                        ((PD_EDISAN._FLFEDClassEntrata)returnValue).descrizione = wDescrizione;
                        ((PD_EDISAN._FLFEDClassEntrata)returnValue).tipoFondi = wTipoFondi;

                        return returnValue;
                }
        }
}
