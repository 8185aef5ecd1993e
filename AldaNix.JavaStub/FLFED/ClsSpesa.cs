/*
 * Converts a record of numero, descrizione and tipoFondi between plain fields and the PD_EDISAN
 * type FLFEDInpClassUscita. The class is named Spesa, but the interop type it maps to is the
 * Uscita one. The interop constructor unwraps each csiPorte wrapper, and GetStubType wraps the
 * fields again and returns a new FLFEDInpClassUscitaClass.
 */
using csiPorte;

namespace AldaNix.JavaStub.FLFED
{
        public class ClsSpesa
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

                public ClsSpesa()
                {
                        return;
                }

                /// <summary>
                /// Takes an FLFEDInpClassUscita, not an Entrata type. Numero comes through
                /// _wrappedLong and the strings through _wrappedString. A null object or a null
                /// member throws NullReferenceException.
                /// </summary>
                public ClsSpesa(PD_EDISAN.FLFEDInpClassUscita interopObject)
                {
                        this.mNumero = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDInpClassUscita)interopObject).numero).value;
                        this.mDescrizione = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassUscita)interopObject).descrizione).value;
                        this.mTipoFondi = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDInpClassUscita)interopObject).tipoFondi).value;
                        return;
                }

                /// <summary>
                /// Wraps all fields first, then fills a newly created coclass. The returned object
                /// is not stored, so repeated calls give separate instances.
                /// </summary>
                public PD_EDISAN.FLFEDInpClassUscita GetStubType()
                {
                        wrappedLong wNumero = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mNumero);

                        wrappedString wDescrizione = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mDescrizione);

                        wrappedString wTipoFondi = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mTipoFondi);

                        PD_EDISAN.FLFEDInpClassUscita returnValue = new PD_EDISAN.FLFEDInpClassUscitaClass();
                        ((PD_EDISAN._FLFEDInpClassUscita)returnValue).numero = wNumero;
                        ((PD_EDISAN._FLFEDInpClassUscita)returnValue).descrizione = wDescrizione;
                        ((PD_EDISAN._FLFEDInpClassUscita)returnValue).tipoFondi = wTipoFondi;

                        return returnValue;
                }
        }
}
