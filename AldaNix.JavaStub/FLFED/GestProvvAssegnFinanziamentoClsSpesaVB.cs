/*
 * Converts a numero, descrizione and tipoFondi record between plain fields and the PD_EDISAN type
 * FLFEDClassUscita. The class name says Spesa, while the interop type is the Uscita one. Numero is
 * a short carried through _wrappedInteger and ToWInt. GetStubType returns a new
 * FLFEDClassUscitaClass filled with the wrapped fields.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        public class GestProvvAssegnFinanziamentoClsSpesaVB
        {
                /// <summary>
                /// Short rather than the int used by ClsSpesa, because this type reads it from a
                /// _wrappedInteger.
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

                public GestProvvAssegnFinanziamentoClsSpesaVB()
                {
                        return;
                }

                /// <summary>
                /// A null interopObject or a null member raises NullReferenceException, and a
                /// member of another wrapper type raises InvalidCastException.
                /// </summary>
                public GestProvvAssegnFinanziamentoClsSpesaVB(PD_EDISAN.FLFEDClassUscita interopObject)
                {
                        this.mNumero = ((csiPorte._wrappedInteger)((PD_EDISAN._FLFEDClassUscita)interopObject).numero).value;
                        this.mDescrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassUscita)interopObject).descrizione).value;
                        this.mTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClassUscita)interopObject).tipoFondi).value;
                        return;
                }

                /// <summary>
                /// Converts every field before creating the coclass. Each call returns a separate
                /// object reflecting the current values.
                /// </summary>
                public PD_EDISAN.FLFEDClassUscita GetStubType()
                {
                        wrappedInteger wNumero = AldaNix.JavaStub.Utils.StubUtil.ToWInt(this.mNumero);

                        wrappedString wDescrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizione);

                        wrappedString wTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoFondi);

                        PD_EDISAN.FLFEDClassUscita returnValue = new PD_EDISAN.FLFEDClassUscitaClass();
                        ((PD_EDISAN._FLFEDClassUscita)returnValue).numero = wNumero;
                        ((PD_EDISAN._FLFEDClassUscita)returnValue).descrizione = wDescrizione;
                        ((PD_EDISAN._FLFEDClassUscita)returnValue).tipoFondi = wTipoFondi;

                        return returnValue;
                }
        }
}
