/*
 * Converts one AvanzamentoSpesa record between the PD_EDISAN stub types and a plain .NET object.
 * The constructors unwrap each csiPorte wrapper through StubUtil into a private field. The
 * properties expose those fields for editing, and GetStubType wraps them back into a new
 * EDISANAvanzSpesaClass. Two stub shapes can be read, but only EDISANAvanzSpesa is written.
 */
using PD_EDISAN;
using AldaNix.JavaStub.Utils;

namespace AldaNix.JavaStub.Interventi
{
    public class AvanzamentoSpesa
    {
	    /// <summary>
	    /// Held as int, though both stub shapes carry it as a wrapped long and GetStubType writes
	    /// it back through ToWLong.
	    /// </summary>
	    private int    mIdAvanzamento;
        /// <summary>
        /// Read from annoErogazione or from anno, depending on which constructor is used, and
        /// always written back to annoErogazione.
        /// </summary>
        private short  mAnno;
        private double mImportoPreventivo;
        private double mImportoEffettivo;

        /// <summary>
        /// Leaves every field at zero; callers fill the values through the properties before
        /// calling GetStubType.
        /// </summary>
        public AvanzamentoSpesa() { }

        /// <summary>
        /// Intervento uses this overload for each element of its spend array; it reads the same
        /// stub fields that GetStubType writes.
        /// </summary>
        public AvanzamentoSpesa(EDISANAvanzSpesa pAvanzamentoSpesa)
        {
            mIdAvanzamento      = StubUtil.FromWLong( pAvanzamentoSpesa.idAvanzamentoSpesa);
            mAnno               = StubUtil.FromWInt( pAvanzamentoSpesa.annoErogazione);
            mImportoPreventivo  = StubUtil.FromWDouble( pAvanzamentoSpesa.importoPreventivo);
            mImportoEffettivo   = StubUtil.FromWDouble( pAvanzamentoSpesa.importoEffettivo);
        }

        /// <summary>
        /// Reads the other stub shape, whose fields are named anno, importoPrev and importoEff; the
        /// result is still written back as an EDISANAvanzSpesa.
        /// </summary>
        public AvanzamentoSpesa(EDISANAvanzamentoSpesa pAvanzamentoSpesa)
        {
            mIdAvanzamento      = StubUtil.FromWLong( pAvanzamentoSpesa.idAvanzamentoSpesa);
            mAnno               = StubUtil.FromWInt( pAvanzamentoSpesa.anno);
            mImportoPreventivo  = StubUtil.FromWDouble( pAvanzamentoSpesa.importoPrev);
            mImportoEffettivo   = StubUtil.FromWDouble( pAvanzamentoSpesa.importoEff);
        }

        public int IdAvanzamento {get{return mIdAvanzamento;} set{mIdAvanzamento = value;}}
        public short Anno        {get{return mAnno;} set{mAnno = value;}}
        public double ImportoPreventivo {get{return mImportoPreventivo;} set{mImportoPreventivo = value;}}
        public double ImportoEffettivo  {get{return mImportoEffettivo;} set{mImportoEffettivo = value;}}

        /// <summary>
        /// Wraps all four fields first and then assigns them to a fresh EDISANAvanzSpesaClass, so
        /// each call returns a new stub object; Intervento.GetAvanzamentoSpesaStubType calls this
        /// once per list item.
        /// </summary>
        public PD_EDISAN.EDISANAvanzSpesa GetStubType()
        {
    		    		
    		csiPorte.wrappedLong          aIdAvanzamento             =  StubUtil.ToWLong(mIdAvanzamento);		
            csiPorte.wrappedInteger       aAnno                      =  StubUtil.ToWInt(mAnno);         
            csiPorte.wrappedDouble        aImportoPreventivo         =  StubUtil.ToWDouble( mImportoPreventivo);		
            csiPorte.wrappedDouble        aImportoEffettivo          =  StubUtil.ToWDouble( mImportoEffettivo);		

            EDISANAvanzSpesaClass avSpesa =  new EDISANAvanzSpesaClass();
            avSpesa.idAvanzamentoSpesa = aIdAvanzamento;
            avSpesa.annoErogazione     = aAnno;
            avSpesa.importoPreventivo  = aImportoPreventivo;
            avSpesa.importoEffettivo   = aImportoEffettivo;	

            return avSpesa;
        }
    }
}
