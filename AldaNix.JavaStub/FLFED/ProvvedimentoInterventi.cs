/*
 * Flat, mutable copy of one EDISANProvvInterv interop record, with one public field per interop
 * property. Carica reads every property through the StubUtil FromWString, FromWDouble and FromWInt
 * helpers. getPD_ProvvedimentoInterventi goes the other way, using the matching To helpers to fill
 * a new interop object. Only idFinanziamento and idIntervento are copied as plain ints. The
 * constructor just calls Carica, and Carica can also be called again to reload an existing
 * instance from another record.
 */
using AldaNix.JavaStub.Utils;
using PD_EDISAN;

namespace AldaNix.JavaStub.FLFED
{
    public class ProvvedimentoInterventi
    {
        /// <summary>
        /// Each field's type matches the helper it is read with: FromWString fields are strings,
        /// FromWDouble fields are doubles and FromWInt fields are ints. What a null or empty
        /// wrapper becomes is decided inside StubUtil, not here.
        /// </summary>
        public string ClassificazioneFinanz;
        public string CodAzienda;
        public string CodStatoFinanz;
        public string DataProvvedimento;
        public string DescrBeneficiario;
        public double EccessoImp;
        public double EccessoLiq;
        public double EconomiaBilancio;
        public double EconomiaProgetto;
        /// <summary>
        /// IdFinanziamento and IdIntervento are the two fields whose interop properties are plain
        /// ints, so no StubUtil conversion applies to them.
        /// </summary>
        public int IdFinanziamento;
        public int IdIntervento;
        public int IdProvvedimento;
        public double ImportoComplessivo;
        public double ImportoFinanziamento;
        public string Macroarea;
        public string NumeroIntervento;
        public int NumeroProvvPrz1;
        public int NumeroProvvPrz2;
        public string NumProvv;
        public string OggettoProvvedimento;
        public string Quadrante;
        public string Struttura;
        public string TipoFinanziamento;
        public string TipoProvvedimento;
        public string TitoloIntervento;
        public double TotaleImpegnato;
        public double TotaleLiquidato;
        public double TotalePagato;

        /// <summary>
        /// These six fields keep their own casing but are read and written like the others, at the
        /// end of Carica and getPD_ProvvedimentoInterventi.
        /// </summary>
        public string TipoIntervento;
        public string descQualificaIntervento;
        public int annoQualifica;
        public int percentualeAvanzamento;
        public string dataNullaOsta;
        public int numeroNullaOsta;
        

        /// <summary>
        /// r must not be null: Carica dereferences it on its first line and would throw
        /// NullReferenceException.
        /// </summary>
        public ProvvedimentoInterventi(EDISANProvvInterv r)
        {
            Carica(r);
        }

        /// <summary>
        /// Overwrites every field, so nothing from a previous load survives. Adding an interop
        /// property needs a line here and a matching line in getPD_ProvvedimentoInterventi for the
        /// value to round-trip.
        /// </summary>
        public void Carica(EDISANProvvInterv r)
        {
            ClassificazioneFinanz = StubUtil.FromWString(r.classificazioneFinanz);
            CodAzienda = StubUtil.FromWString(r.codAzienda);
            CodStatoFinanz = StubUtil.FromWString(r.codStatoFinanz);
            DataProvvedimento = StubUtil.FromWString(r.dataProvvedimento);
            DescrBeneficiario = StubUtil.FromWString(r.descrBeneficiario);
            EccessoImp = StubUtil.FromWDouble(r.eccessoImp);
            EccessoLiq = StubUtil.FromWDouble(r.eccessoLiq);
            EconomiaBilancio = StubUtil.FromWDouble(r.economiaBilancio);
            EconomiaProgetto = StubUtil.FromWDouble(r.economiaProgetto);
            // Direct assignment, because these interop properties are int, not wrapped.
            IdFinanziamento = r.idFinanziamento;
            IdIntervento = r.idIntervento;
            // IdProvvedimento, unlike the other two ids, comes through a wrapper and is unwrapped
            // with FromWInt.
            IdProvvedimento = StubUtil.FromWInt(r.idProvvedimento);
            ImportoComplessivo = StubUtil.FromWDouble(r.importoComplessivo);
            ImportoFinanziamento = StubUtil.FromWDouble(r.importoFinanziamento);
            Macroarea = StubUtil.FromWString(r.macroarea);
            NumeroIntervento = StubUtil.FromWString(r.numeroIntervento);
            NumeroProvvPrz1 = StubUtil.FromWInt(r.numeroProvvPrz1);
            NumeroProvvPrz2 = StubUtil.FromWInt(r.numeroProvvPrz2);
            NumProvv = StubUtil.FromWString(r.numProvv);
            OggettoProvvedimento = StubUtil.FromWString(r.oggettoProvvedimento);
            Quadrante = StubUtil.FromWString(r.quadrante);
            Struttura = StubUtil.FromWString(r.struttura);
            TipoFinanziamento = StubUtil.FromWString(r.tipoFinanziamento);
            TipoProvvedimento = StubUtil.FromWString(r.tipoProvvedimento);
            TitoloIntervento = StubUtil.FromWString(r.titoloIntervento);
            TotaleImpegnato = StubUtil.FromWDouble(r.totaleImpegnato);
            TotaleLiquidato = StubUtil.FromWDouble(r.totaleLiquidato);
            TotalePagato = StubUtil.FromWDouble(r.totalePagato);
            TipoIntervento = StubUtil.FromWString(r.tipoIntervento);
            descQualificaIntervento = StubUtil.FromWString(r.descQualificaIntervento);
            annoQualifica = StubUtil.FromWInt(r.annoQualifica);
            percentualeAvanzamento = StubUtil.FromWInt(r.percentualeAvanzamento);
            dataNullaOsta = StubUtil.FromWString(r.dataNullaOsta);
            numeroNullaOsta = StubUtil.FromWInt(r.numeroNullaOsta);
        }

        /// <summary>
        /// Builds a fresh EDISANProvvInterv from the current field values, in the same order Carica
        /// reads them. Changing fields afterwards doesn't affect an object already returned.
        /// </summary>
        public PD_EDISAN.EDISANProvvInterv getPD_ProvvedimentoInterventi()
        {
            PD_EDISAN.EDISANProvvInterv interopObject = new PD_EDISAN.EDISANProvvIntervClass();
            interopObject.classificazioneFinanz = StubUtil.ToWString(ClassificazioneFinanz);
            interopObject.codAzienda = StubUtil.ToWString(CodAzienda);
            interopObject.codStatoFinanz = StubUtil.ToWString(CodStatoFinanz);
            interopObject.dataProvvedimento = StubUtil.ToWString(DataProvvedimento);
            interopObject.descrBeneficiario = StubUtil.ToWString(DescrBeneficiario);
            interopObject.eccessoImp = StubUtil.ToWDouble(EccessoImp);
            interopObject.eccessoLiq = StubUtil.ToWDouble(EccessoLiq);
            interopObject.economiaBilancio = StubUtil.ToWDouble(EconomiaBilancio);
            interopObject.economiaProgetto = StubUtil.ToWDouble(EconomiaProgetto);
            // Plain ints are copied as they are, matching the direct reads in Carica.
            interopObject.idFinanziamento = IdFinanziamento;
            interopObject.idIntervento = IdIntervento;
            interopObject.idProvvedimento = StubUtil.ToWInt(IdProvvedimento);
            interopObject.importoComplessivo = StubUtil.ToWDouble(ImportoComplessivo);
            interopObject.importoFinanziamento = StubUtil.ToWDouble(ImportoFinanziamento);
            interopObject.macroarea = StubUtil.ToWString(Macroarea);
            interopObject.numeroIntervento = StubUtil.ToWString(NumeroIntervento.ToString());
            interopObject.numeroProvvPrz1 = StubUtil.ToWInt(NumeroProvvPrz1);
            interopObject.numeroProvvPrz2 = StubUtil.ToWInt(NumeroProvvPrz2);
            interopObject.numProvv = StubUtil.ToWString(NumProvv);
            interopObject.oggettoProvvedimento = StubUtil.ToWString(OggettoProvvedimento);
            interopObject.quadrante = StubUtil.ToWString(Quadrante);
            interopObject.struttura = StubUtil.ToWString(Struttura);
            interopObject.tipoFinanziamento = StubUtil.ToWString(TipoFinanziamento);
            interopObject.tipoProvvedimento = StubUtil.ToWString(TipoProvvedimento);
            interopObject.titoloIntervento = StubUtil.ToWString(TitoloIntervento);
            interopObject.totaleImpegnato = StubUtil.ToWDouble(TotaleImpegnato);
            interopObject.totaleLiquidato = StubUtil.ToWDouble(TotaleLiquidato);
            interopObject.totalePagato = StubUtil.ToWDouble(TotalePagato);
            interopObject.tipoIntervento = StubUtil.ToWString(TipoIntervento);
            interopObject.descQualificaIntervento = StubUtil.ToWString(this.descQualificaIntervento);
            interopObject.annoQualifica = StubUtil.ToWInt(this.annoQualifica);
            interopObject.percentualeAvanzamento = StubUtil.ToWInt(this.percentualeAvanzamento);
            interopObject.dataNullaOsta = StubUtil.ToWString(this.dataNullaOsta);
            interopObject.numeroNullaOsta = StubUtil.ToWInt(this.numeroNullaOsta);

            return interopObject;
        }
    }
}
