/*
 * Converts an entry record of three members (numero, descrizione, tipoFondi) between plain fields
 * and the PD_EDISAN interop type FLFEDInpClassEntrata. The interop constructor unwraps each
 * csiPorte wrapper, and GetStubType wraps the fields again with StubUtil and returns a new
 * FLFEDInpClassEntrataClass.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        public class ClsEntrata
        {
                private int mNumero;

                private string mDescrizione;

                private string mTipoFondi;

                public int Numero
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

                public ClsEntrata()
                {
                        return;
                }

                /// <summary>
                /// Numero is read from a _wrappedLong into an int field, and the other two members
                /// are read from _wrappedString. A null interopObject or a null member raises a
                /// NullReferenceException.
                /// </summary>
                public ClsEntrata(PD_EDISAN.FLFEDInpClassEntrata interopObject)
                {
                        this.mNumero = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDInpClassEntrata)interopObject).numero).value;
                        this.mDescrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassEntrata)interopObject).descrizione).value;
                        this.mTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassEntrata)interopObject).tipoFondi).value;
                        return;
                }

                /// <summary>
                /// All three fields are wrapped before the interop object is created. Each call
                /// returns a fresh object that this instance does not keep.
                /// </summary>
                public PD_EDISAN.FLFEDInpClassEntrata GetStubType()
                {
                        wrappedLong wNumero = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mNumero);

                        wrappedString wDescrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizione);

                        wrappedString wTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoFondi);

                        PD_EDISAN.FLFEDInpClassEntrata returnValue = new PD_EDISAN.FLFEDInpClassEntrataClass();
                        ((PD_EDISAN._FLFEDInpClassEntrata)returnValue).numero = wNumero;
                        ((PD_EDISAN._FLFEDInpClassEntrata)returnValue).descrizione = wDescrizione;
                        ((PD_EDISAN._FLFEDInpClassEntrata)returnValue).tipoFondi = wTipoFondi;

                        return returnValue;
                }
        }
}
