using AldaNix.JavaStub.Utils;
using PD_EDISAN;

namespace AldaNix.JavaStub.FLFED
{
    public class ProvvedimentoInterventi
    {
        public string ClassificazioneFinanz;
        public string CodAzienda;
        public string CodStatoFinanz;
        public string DataProvvedimento;
        public string DescrBeneficiario;
        public double EccessoImp;
        public double EccessoLiq;
        public double EconomiaBilancio;
        public double EconomiaProgetto;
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

        public string TipoIntervento;
        public string descQualificaIntervento;
        public int annoQualifica;
        public int percentualeAvanzamento;
        public string dataNullaOsta;
        public int numeroNullaOsta;
        

        public ProvvedimentoInterventi(EDISANProvvInterv r)
        {
            Carica(r);
        }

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
            IdFinanziamento = r.idFinanziamento;
            IdIntervento = r.idIntervento;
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

        public PD_EDISAN.EDISANProvvInterv getPD_ProvvedimentoInterventi()
        {
            PD_EDISAN.EDISANProvvInterv i = new PD_EDISAN.EDISANProvvIntervClass();
            i.classificazioneFinanz = StubUtil.ToWString(ClassificazioneFinanz);
            i.codAzienda = StubUtil.ToWString(CodAzienda);
            i.codStatoFinanz = StubUtil.ToWString(CodStatoFinanz);
            i.dataProvvedimento = StubUtil.ToWString(DataProvvedimento);
            i.descrBeneficiario = StubUtil.ToWString(DescrBeneficiario);
            i.eccessoImp = StubUtil.ToWDouble(EccessoImp);
            i.eccessoLiq = StubUtil.ToWDouble(EccessoLiq);
            i.economiaBilancio = StubUtil.ToWDouble(EconomiaBilancio);
            i.economiaProgetto = StubUtil.ToWDouble(EconomiaProgetto);
            i.idFinanziamento = IdFinanziamento;
            i.idIntervento = IdIntervento;
            i.idProvvedimento = StubUtil.ToWInt(IdProvvedimento);
            i.importoComplessivo = StubUtil.ToWDouble(ImportoComplessivo);
            i.importoFinanziamento = StubUtil.ToWDouble(ImportoFinanziamento);
            i.macroarea = StubUtil.ToWString(Macroarea);
            i.numeroIntervento = StubUtil.ToWString(NumeroIntervento.ToString());
            i.numeroProvvPrz1 = StubUtil.ToWInt(NumeroProvvPrz1);
            i.numeroProvvPrz2 = StubUtil.ToWInt(NumeroProvvPrz2);
            i.numProvv = StubUtil.ToWString(NumProvv);
            i.oggettoProvvedimento = StubUtil.ToWString(OggettoProvvedimento);
            i.quadrante = StubUtil.ToWString(Quadrante);
            i.struttura = StubUtil.ToWString(Struttura);
            i.tipoFinanziamento = StubUtil.ToWString(TipoFinanziamento);
            i.tipoProvvedimento = StubUtil.ToWString(TipoProvvedimento);
            i.titoloIntervento = StubUtil.ToWString(TitoloIntervento);
            i.totaleImpegnato = StubUtil.ToWDouble(TotaleImpegnato);
            i.totaleLiquidato = StubUtil.ToWDouble(TotaleLiquidato);
            i.totalePagato = StubUtil.ToWDouble(TotalePagato);
            i.tipoIntervento = StubUtil.ToWString(TipoIntervento);
            i.descQualificaIntervento = StubUtil.ToWString(this.descQualificaIntervento);
            i.annoQualifica = StubUtil.ToWInt(this.annoQualifica);
            i.percentualeAvanzamento = StubUtil.ToWInt(this.percentualeAvanzamento);
            i.dataNullaOsta = StubUtil.ToWString(this.dataNullaOsta);
            i.numeroNullaOsta = StubUtil.ToWInt(this.numeroNullaOsta);

            return i;
        }
    }
}
