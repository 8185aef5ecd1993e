// SOSTITUTO (stand-in) dei tipi di dati del componente COM PD_EDISAN (libreria di tipi importata con
// tlbimp: per ogni classe VB6 Foo l'interfaccia _Foo, la coclass Foo e la classe creabile FooClass).
// Qui Foo è una classe che implementa _Foo e FooClass ne deriva; i membri sono i wrapper di csiPorte
// che il codice di AldaNix.JavaStub legge e scrive. I valori li riempiono i servizi di EDISANInterfaceStub.
using System;
using csiPorte;

namespace PD_EDISAN
{
	#region EDISANApprovaFin
	public interface _EDISANApprovaFin
	{
		wrappedString operazione { get; set; }
		wrappedLong idFinanziamento { get; set; }
		wrappedLong idApprovazione { get; set; }
	}

	public class EDISANApprovaFin : _EDISANApprovaFin
	{
		public wrappedString operazione { get; set; }
		public wrappedLong idFinanziamento { get; set; }
		public wrappedLong idApprovazione { get; set; }
	}

	/// <summary>
	/// Here `new EDISANApprovaFin()` gives a plain EDISANApprovaFin, so casting it to
	/// EDISANApprovaFinClass throws InvalidCastException. With a tlbimp interop assembly, Foo is an
	/// interface that carries CoClassAttribute, so `new Foo()` creates a FooClass and that cast
	/// succeeds. The same difference applies to every Foo and FooClass pair in this file.
	/// </summary>
	public class EDISANApprovaFinClass : EDISANApprovaFin { }
	#endregion

	#region EDISANAttoApprovazione
	public interface _EDISANAttoApprovazione
	{
		wrappedString idApprovazione { get; set; }
		wrappedString estremi { get; set; }
		wrappedString descrizione { get; set; }
		wrappedString tipoFin { get; set; }
	}

	public class EDISANAttoApprovazione : _EDISANAttoApprovazione
	{
		public wrappedString idApprovazione { get; set; }
		public wrappedString estremi { get; set; }
		public wrappedString descrizione { get; set; }
		public wrappedString tipoFin { get; set; }
	}

	public class EDISANAttoApprovazioneClass : EDISANAttoApprovazione { }
	#endregion

	#region EDISANAvanzLavoro
	public interface _EDISANAvanzLavoro
	{
		wrappedLong idAvanzamento { get; set; }
		wrappedLong idIntervento { get; set; }
		wrappedString idAttAssReg { get; set; }
		wrappedString idAttLiq { get; set; }
		wrappedDouble percAvanz { get; set; }
		wrappedString note { get; set; }
		wrappedString codUtente { get; set; }
		wrappedString stato { get; set; }
	}

	public class EDISANAvanzLavoro : _EDISANAvanzLavoro
	{
		public wrappedLong idAvanzamento { get; set; }
		public wrappedLong idIntervento { get; set; }
		public wrappedString idAttAssReg { get; set; }
		public wrappedString idAttLiq { get; set; }
		public wrappedDouble percAvanz { get; set; }
		public wrappedString note { get; set; }
		public wrappedString codUtente { get; set; }
		public wrappedString stato { get; set; }
	}

	public class EDISANAvanzLavoroClass : EDISANAvanzLavoro { }
	#endregion

	#region EDISANAvanzSpesa
	public interface _EDISANAvanzSpesa
	{
		wrappedLong idAvanzamentoSpesa { get; set; }
		wrappedInteger annoErogazione { get; set; }
		wrappedDouble importoPreventivo { get; set; }
		wrappedDouble importoEffettivo { get; set; }
	}

	public class EDISANAvanzSpesa : _EDISANAvanzSpesa
	{
		public wrappedLong idAvanzamentoSpesa { get; set; }
		public wrappedInteger annoErogazione { get; set; }
		public wrappedDouble importoPreventivo { get; set; }
		public wrappedDouble importoEffettivo { get; set; }
	}

	public class EDISANAvanzSpesaClass : EDISANAvanzSpesa { }
	#endregion

	#region EDISANAvanzamentiLavoro
	public interface _EDISANAvanzamentiLavoro
	{
		wrappedLong idAvanzamentoLavori { get; set; }
		wrappedString idAttApp { get; set; }
		wrappedString idAttLiq { get; set; }
		wrappedDouble percentualeAv { get; set; }
		wrappedString note { get; set; }
	}

	public class EDISANAvanzamentiLavoro : _EDISANAvanzamentiLavoro
	{
		public wrappedLong idAvanzamentoLavori { get; set; }
		public wrappedString idAttApp { get; set; }
		public wrappedString idAttLiq { get; set; }
		public wrappedDouble percentualeAv { get; set; }
		public wrappedString note { get; set; }
	}

	public class EDISANAvanzamentiLavoroClass : EDISANAvanzamentiLavoro { }
	#endregion

	#region EDISANAvanzamentoSpesa
	public interface _EDISANAvanzamentoSpesa
	{
		wrappedLong idAvanzamentoSpesa { get; set; }
		wrappedInteger anno { get; set; }
		wrappedDouble importoPrev { get; set; }
		wrappedDouble importoEff { get; set; }
	}

	public class EDISANAvanzamentoSpesa : _EDISANAvanzamentoSpesa
	{
		public wrappedLong idAvanzamentoSpesa { get; set; }
		public wrappedInteger anno { get; set; }
		public wrappedDouble importoPrev { get; set; }
		public wrappedDouble importoEff { get; set; }
	}

	public class EDISANAvanzamentoSpesaClass : EDISANAvanzamentoSpesa { }
	#endregion

	#region EDISANElencoVociTabS
	public interface _EDISANElencoVociTabS
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array Elementi { get; set; }
	}

	public class EDISANElencoVociTabS : _EDISANElencoVociTabS
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array Elementi { get; set; }
	}

	public class EDISANElencoVociTabSClass : EDISANElencoVociTabS { }
	#endregion

	#region EDISANElencoVociTabS1
	public interface _EDISANElencoVociTabS1
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array Elementi { get; set; }
	}

	public class EDISANElencoVociTabS1 : _EDISANElencoVociTabS1
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array Elementi { get; set; }
	}

	public class EDISANElencoVociTabS1Class : EDISANElencoVociTabS1 { }
	#endregion

	#region EDISANElencoVociTabS2
	public interface _EDISANElencoVociTabS2
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array Elementi { get; set; }
	}

	public class EDISANElencoVociTabS2 : _EDISANElencoVociTabS2
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array Elementi { get; set; }
	}

	public class EDISANElencoVociTabS2Class : EDISANElencoVociTabS2 { }
	#endregion

	#region EDISANElencoVociTabS3
	public interface _EDISANElencoVociTabS3
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array entrate { get; set; }
		Array spese { get; set; }
	}

	public class EDISANElencoVociTabS3 : _EDISANElencoVociTabS3
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array entrate { get; set; }
		public Array spese { get; set; }
	}

	public class EDISANElencoVociTabS3Class : EDISANElencoVociTabS3 { }
	#endregion

	#region EDISANFinanziamento
	public interface _EDISANFinanziamento
	{
		wrappedLong idFinanziamento { get; set; }
		wrappedLong idIntervento { get; set; }
		wrappedString tipoFinanziamento { get; set; }
		wrappedString tipoFinAltro { get; set; }
		wrappedDouble importoFinanziato { get; set; }
		wrappedString note { get; set; }
		wrappedString codUtente { get; set; }
		wrappedString stato { get; set; }
		wrappedLong idAssegnazione { get; set; }
		EDISANProvvAssegnasioni assegnazione { get; set; }
		Array attiApprovazione { get; set; }
		wrappedString statoFinanziamento { get; set; }
		wrappedDouble totImpegnato { get; set; }
		wrappedDouble totLiquidato { get; set; }
		wrappedDouble totPagato { get; set; }
		wrappedDouble economiaProgetto { get; set; }
		wrappedDouble economiaBilancio { get; set; }
		wrappedString codiceFin { get; set; }
		wrappedString codiceClassif { get; set; }
		wrappedString descrClassif { get; set; }
	}

	public class EDISANFinanziamento : _EDISANFinanziamento
	{
		public wrappedLong idFinanziamento { get; set; }
		public wrappedLong idIntervento { get; set; }
		public wrappedString tipoFinanziamento { get; set; }
		public wrappedString tipoFinAltro { get; set; }
		public wrappedDouble importoFinanziato { get; set; }
		public wrappedString note { get; set; }
		public wrappedString codUtente { get; set; }
		public wrappedString stato { get; set; }
		public wrappedLong idAssegnazione { get; set; }
		public EDISANProvvAssegnasioni assegnazione { get; set; }
		public Array attiApprovazione { get; set; }
		public wrappedString statoFinanziamento { get; set; }
		public wrappedDouble totImpegnato { get; set; }
		public wrappedDouble totLiquidato { get; set; }
		public wrappedDouble totPagato { get; set; }
		public wrappedDouble economiaProgetto { get; set; }
		public wrappedDouble economiaBilancio { get; set; }
		public wrappedString codiceFin { get; set; }
		public wrappedString codiceClassif { get; set; }
		public wrappedString descrClassif { get; set; }
	}

	public class EDISANFinanziamentoClass : EDISANFinanziamento { }
	#endregion

	#region EDISANFinanziamento12Dto
	public interface _EDISANFinanziamento12Dto
	{
		wrappedLong idFinanziamento { get; set; }
		wrappedString idAttAssSta { get; set; }
		wrappedString idAttAssReg { get; set; }
		wrappedDouble importo { get; set; }
		wrappedString note { get; set; }
		wrappedString codModalita { get; set; }
	}

	public class EDISANFinanziamento12Dto : _EDISANFinanziamento12Dto
	{
		public wrappedLong idFinanziamento { get; set; }
		public wrappedString idAttAssSta { get; set; }
		public wrappedString idAttAssReg { get; set; }
		public wrappedDouble importo { get; set; }
		public wrappedString note { get; set; }
		public wrappedString codModalita { get; set; }
	}

	public class EDISANFinanziamento12DtoClass : EDISANFinanziamento12Dto { }
	#endregion

	#region EDISANIntervento
	public interface _EDISANIntervento
	{
		wrappedInteger annoRif { get; set; }
		wrappedString codAzienda { get; set; }
		wrappedString codBis { get; set; }
		wrappedString codFinalita { get; set; }
		wrappedString codHsp11 { get; set; }
		wrappedString codMacroarea { get; set; }
		wrappedString codQualifica { get; set; }
		wrappedString codRegione { get; set; }
		wrappedString codTipoStruttura { get; set; }
		wrappedString codUtenteIns { get; set; }
		wrappedString codUtenteUpd { get; set; }
		wrappedString cup { get; set; }
		wrappedString dataIns { get; set; }
		wrappedString dataUpd { get; set; }
		wrappedString idAttappreg { get; set; }
		wrappedLong idIntervento { get; set; }
		wrappedString impatto { get; set; }
		wrappedDouble importoIntervento { get; set; }
		wrappedInteger numeroProgressivo { get; set; }
		wrappedInteger percAvanzamento { get; set; }
		wrappedString tipoIntervento { get; set; }
		wrappedString titoloIntervento { get; set; }
		wrappedString cognomeResp { get; set; }
		wrappedString nomeResp { get; set; }
		wrappedString codCategoria { get; set; }
		wrappedString pervenutoData { get; set; }
		wrappedLong numProtocollo { get; set; }
		wrappedLong numDelibera { get; set; }
		wrappedString dataDelibera { get; set; }
		wrappedString dataInizioLavori { get; set; }
		wrappedString dataFineLavori { get; set; }
		wrappedLong numDetermina { get; set; }
		wrappedString dataDetermina { get; set; }
		wrappedString statoProgettazione { get; set; }
		wrappedString codClasseCivab { get; set; }
		wrappedInteger annoElencoAnnuale { get; set; }
		wrappedInteger annoInCorsoDOpera { get; set; }
		wrappedInteger annoPriorita { get; set; }
		wrappedInteger numPriorita { get; set; }
		wrappedString sovrascritturaAnno { get; set; }
	}

	public class EDISANIntervento : _EDISANIntervento
	{
		public wrappedInteger annoRif { get; set; }
		public wrappedString codAzienda { get; set; }
		public wrappedString codBis { get; set; }
		public wrappedString codFinalita { get; set; }
		public wrappedString codHsp11 { get; set; }
		public wrappedString codMacroarea { get; set; }
		public wrappedString codQualifica { get; set; }
		public wrappedString codRegione { get; set; }
		public wrappedString codTipoStruttura { get; set; }
		public wrappedString codUtenteIns { get; set; }
		public wrappedString codUtenteUpd { get; set; }
		public wrappedString cup { get; set; }
		public wrappedString dataIns { get; set; }
		public wrappedString dataUpd { get; set; }
		public wrappedString idAttappreg { get; set; }
		public wrappedLong idIntervento { get; set; }
		public wrappedString impatto { get; set; }
		public wrappedDouble importoIntervento { get; set; }
		public wrappedInteger numeroProgressivo { get; set; }
		public wrappedInteger percAvanzamento { get; set; }
		public wrappedString tipoIntervento { get; set; }
		public wrappedString titoloIntervento { get; set; }
		public wrappedString cognomeResp { get; set; }
		public wrappedString nomeResp { get; set; }
		public wrappedString codCategoria { get; set; }
		public wrappedString pervenutoData { get; set; }
		public wrappedLong numProtocollo { get; set; }
		public wrappedLong numDelibera { get; set; }
		public wrappedString dataDelibera { get; set; }
		public wrappedString dataInizioLavori { get; set; }
		public wrappedString dataFineLavori { get; set; }
		public wrappedLong numDetermina { get; set; }
		public wrappedString dataDetermina { get; set; }
		public wrappedString statoProgettazione { get; set; }
		public wrappedString codClasseCivab { get; set; }
		public wrappedInteger annoElencoAnnuale { get; set; }
		public wrappedInteger annoInCorsoDOpera { get; set; }
		public wrappedInteger annoPriorita { get; set; }
		public wrappedInteger numPriorita { get; set; }
		public wrappedString sovrascritturaAnno { get; set; }
	}

	public class EDISANInterventoClass : EDISANIntervento { }
	#endregion

	#region EDISANInterventoDettagli
	public interface _EDISANInterventoDettagli
	{
		wrappedInteger annoRif { get; set; }
		wrappedString codAzienda { get; set; }
		wrappedString codBis { get; set; }
		wrappedString codFinalita { get; set; }
		wrappedString codHsp11 { get; set; }
		wrappedString descrizioneStruttura { get; set; }
		wrappedString codMacroarea { get; set; }
		wrappedString codQualifica { get; set; }
		wrappedString codRegione { get; set; }
		wrappedString codTipoStruttura { get; set; }
		wrappedString cup { get; set; }
		wrappedString idAttappreg { get; set; }
		wrappedLong idIntervento { get; set; }
		wrappedString impatto { get; set; }
		wrappedDouble importo { get; set; }
		wrappedInteger numeroProgressivo { get; set; }
		wrappedDouble percAv { get; set; }
		wrappedString tipoIntervento { get; set; }
		wrappedString titolo { get; set; }
		wrappedInteger annoElencoAnnuale { get; set; }
		wrappedInteger annoInCorsoDOpera { get; set; }
		wrappedInteger annoPriorita { get; set; }
		wrappedInteger numPriorita { get; set; }
		Array avanzamentiSpesa { get; set; }
		Array avanzamentiLavoro { get; set; }
		Array finanziamenti { get; set; }
		Array pianiTriennali { get; set; }
	}

	public class EDISANInterventoDettagli : _EDISANInterventoDettagli
	{
		public wrappedInteger annoRif { get; set; }
		public wrappedString codAzienda { get; set; }
		public wrappedString codBis { get; set; }
		public wrappedString codFinalita { get; set; }
		public wrappedString codHsp11 { get; set; }
		public wrappedString descrizioneStruttura { get; set; }
		public wrappedString codMacroarea { get; set; }
		public wrappedString codQualifica { get; set; }
		public wrappedString codRegione { get; set; }
		public wrappedString codTipoStruttura { get; set; }
		public wrappedString cup { get; set; }
		public wrappedString idAttappreg { get; set; }
		public wrappedLong idIntervento { get; set; }
		public wrappedString impatto { get; set; }
		public wrappedDouble importo { get; set; }
		public wrappedInteger numeroProgressivo { get; set; }
		public wrappedDouble percAv { get; set; }
		public wrappedString tipoIntervento { get; set; }
		public wrappedString titolo { get; set; }
		public wrappedInteger annoElencoAnnuale { get; set; }
		public wrappedInteger annoInCorsoDOpera { get; set; }
		public wrappedInteger annoPriorita { get; set; }
		public wrappedInteger numPriorita { get; set; }
		public Array avanzamentiSpesa { get; set; }
		public Array avanzamentiLavoro { get; set; }
		public Array finanziamenti { get; set; }
		public Array pianiTriennali { get; set; }
	}

	public class EDISANInterventoDettagliClass : EDISANInterventoDettagli { }
	#endregion

	#region EDISANListaQSA
	public interface _EDISANListaQSA
	{
		wrappedString Code { get; set; }
		wrappedString ParentCode { get; set; }
		wrappedString Descr { get; set; }
	}

	public class EDISANListaQSA : _EDISANListaQSA
	{
		public wrappedString Code { get; set; }
		public wrappedString ParentCode { get; set; }
		public wrappedString Descr { get; set; }
	}

	public class EDISANListaQSAClass : EDISANListaQSA { }
	#endregion

	#region EDISANPianoTriennale
	public interface _EDISANPianoTriennale
	{
		wrappedLong idPianoTriennale { get; set; }
		wrappedInteger AnnoDa { get; set; }
		wrappedInteger AnnoA { get; set; }
	}

	public class EDISANPianoTriennale : _EDISANPianoTriennale
	{
		public wrappedLong idPianoTriennale { get; set; }
		public wrappedInteger AnnoDa { get; set; }
		public wrappedInteger AnnoA { get; set; }
	}

	public class EDISANPianoTriennaleClass : EDISANPianoTriennale { }
	#endregion

	#region EDISANProvvAssegnasioni
	public interface _EDISANProvvAssegnasioni
	{
		wrappedLong idAssegnazione { get; set; }
		wrappedString numero { get; set; }
		wrappedString data { get; set; }
		wrappedString tipo { get; set; }
		wrappedString oggetto { get; set; }
		wrappedDouble importo { get; set; }
		wrappedString filone { get; set; }
		wrappedString tipoFondi { get; set; }
		wrappedString ente { get; set; }
		wrappedString note { get; set; }
		wrappedDouble disponibilita { get; set; }
	}

	public class EDISANProvvAssegnasioni : _EDISANProvvAssegnasioni
	{
		public wrappedLong idAssegnazione { get; set; }
		public wrappedString numero { get; set; }
		public wrappedString data { get; set; }
		public wrappedString tipo { get; set; }
		public wrappedString oggetto { get; set; }
		public wrappedDouble importo { get; set; }
		public wrappedString filone { get; set; }
		public wrappedString tipoFondi { get; set; }
		public wrappedString ente { get; set; }
		public wrappedString note { get; set; }
		public wrappedDouble disponibilita { get; set; }
	}

	public class EDISANProvvAssegnasioniClass : EDISANProvvAssegnasioni { }
	#endregion

	#region EDISANProvvInterv
	public interface _EDISANProvvInterv
	{
		wrappedString classificazioneFinanz { get; set; }
		wrappedString codAzienda { get; set; }
		wrappedString codStatoFinanz { get; set; }
		wrappedString dataProvvedimento { get; set; }
		wrappedString descrBeneficiario { get; set; }
		wrappedDouble eccessoImp { get; set; }
		wrappedDouble eccessoLiq { get; set; }
		wrappedDouble economiaBilancio { get; set; }
		wrappedDouble economiaProgetto { get; set; }
		int idFinanziamento { get; set; }
		int idIntervento { get; set; }
		wrappedInteger idProvvedimento { get; set; }
		wrappedDouble importoComplessivo { get; set; }
		wrappedDouble importoFinanziamento { get; set; }
		wrappedString macroarea { get; set; }
		wrappedString numeroIntervento { get; set; }
		wrappedInteger numeroProvvPrz1 { get; set; }
		wrappedInteger numeroProvvPrz2 { get; set; }
		wrappedString numProvv { get; set; }
		wrappedString oggettoProvvedimento { get; set; }
		wrappedString quadrante { get; set; }
		wrappedString struttura { get; set; }
		wrappedString tipoFinanziamento { get; set; }
		wrappedString tipoProvvedimento { get; set; }
		wrappedString titoloIntervento { get; set; }
		wrappedDouble totaleImpegnato { get; set; }
		wrappedDouble totaleLiquidato { get; set; }
		wrappedDouble totalePagato { get; set; }
		wrappedString tipoIntervento { get; set; }
		wrappedString descQualificaIntervento { get; set; }
		wrappedInteger annoQualifica { get; set; }
		wrappedInteger percentualeAvanzamento { get; set; }
		wrappedString dataNullaOsta { get; set; }
		wrappedInteger numeroNullaOsta { get; set; }
	}

	public class EDISANProvvInterv : _EDISANProvvInterv
	{
		public wrappedString classificazioneFinanz { get; set; }
		public wrappedString codAzienda { get; set; }
		public wrappedString codStatoFinanz { get; set; }
		public wrappedString dataProvvedimento { get; set; }
		public wrappedString descrBeneficiario { get; set; }
		public wrappedDouble eccessoImp { get; set; }
		public wrappedDouble eccessoLiq { get; set; }
		public wrappedDouble economiaBilancio { get; set; }
		public wrappedDouble economiaProgetto { get; set; }
		public int idFinanziamento { get; set; }
		public int idIntervento { get; set; }
		public wrappedInteger idProvvedimento { get; set; }
		public wrappedDouble importoComplessivo { get; set; }
		public wrappedDouble importoFinanziamento { get; set; }
		public wrappedString macroarea { get; set; }
		public wrappedString numeroIntervento { get; set; }
		public wrappedInteger numeroProvvPrz1 { get; set; }
		public wrappedInteger numeroProvvPrz2 { get; set; }
		public wrappedString numProvv { get; set; }
		public wrappedString oggettoProvvedimento { get; set; }
		public wrappedString quadrante { get; set; }
		public wrappedString struttura { get; set; }
		public wrappedString tipoFinanziamento { get; set; }
		public wrappedString tipoProvvedimento { get; set; }
		public wrappedString titoloIntervento { get; set; }
		public wrappedDouble totaleImpegnato { get; set; }
		public wrappedDouble totaleLiquidato { get; set; }
		public wrappedDouble totalePagato { get; set; }
		public wrappedString tipoIntervento { get; set; }
		public wrappedString descQualificaIntervento { get; set; }
		public wrappedInteger annoQualifica { get; set; }
		public wrappedInteger percentualeAvanzamento { get; set; }
		public wrappedString dataNullaOsta { get; set; }
		public wrappedInteger numeroNullaOsta { get; set; }
	}

	public class EDISANProvvIntervClass : EDISANProvvInterv { }
	#endregion

	#region EDISANRisAvanzLavori
	public interface _EDISANRisAvanzLavori
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array listaAvLavori { get; set; }
	}

	public class EDISANRisAvanzLavori : _EDISANRisAvanzLavori
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array listaAvLavori { get; set; }
	}

	public class EDISANRisAvanzLavoriClass : EDISANRisAvanzLavori { }
	#endregion

	#region EDISANRisBase
	public interface _EDISANRisBase
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
	}

	public class EDISANRisBase : _EDISANRisBase
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
	}

	public class EDISANRisBaseClass : EDISANRisBase { }
	#endregion

	#region EDISANRisElencoQSA
	public interface _EDISANRisElencoQSA
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array listaQSA { get; set; }
	}

	public class EDISANRisElencoQSA : _EDISANRisElencoQSA
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array listaQSA { get; set; }
	}

	public class EDISANRisElencoQSAClass : EDISANRisElencoQSA { }
	#endregion

	#region EDISANRisElencoStrutture
	public interface _EDISANRisElencoStrutture
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array strutture { get; set; }
	}

	public class EDISANRisElencoStrutture : _EDISANRisElencoStrutture
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array strutture { get; set; }
	}

	public class EDISANRisElencoStruttureClass : EDISANRisElencoStrutture { }
	#endregion

	#region EDISANRisFinanziamento
	public interface _EDISANRisFinanziamento
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array listaFinanziamenti { get; set; }
	}

	public class EDISANRisFinanziamento : _EDISANRisFinanziamento
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array listaFinanziamenti { get; set; }
	}

	public class EDISANRisFinanziamentoClass : EDISANRisFinanziamento { }
	#endregion

	#region EDISANRisInfoOperatore
	public interface _EDISANRisInfoOperatore
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		wrappedString codAzienda { get; set; }
	}

	public class EDISANRisInfoOperatore : _EDISANRisInfoOperatore
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public wrappedString codAzienda { get; set; }
	}

	public class EDISANRisInfoOperatoreClass : EDISANRisInfoOperatore { }
	#endregion

	#region EDISANRisInsert
	public interface _EDISANRisInsert
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		EDISANIntervento intervento { get; set; }
		Array elencoPT { get; set; }
		Array avanzamentoSpesa { get; set; }
	}

	public class EDISANRisInsert : _EDISANRisInsert
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public EDISANIntervento intervento { get; set; }
		public Array elencoPT { get; set; }
		public Array avanzamentoSpesa { get; set; }
	}

	public class EDISANRisInsertClass : EDISANRisInsert { }
	#endregion

	#region EDISANRisIntervDettagli
	public interface _EDISANRisIntervDettagli
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array elencoInterventi { get; set; }
	}

	public class EDISANRisIntervDettagli : _EDISANRisIntervDettagli
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array elencoInterventi { get; set; }
	}

	public class EDISANRisIntervDettagliClass : EDISANRisIntervDettagli { }
	#endregion

	#region EDISANRisIride
	public interface _EDISANRisIride
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		object codiceRuolo { get; set; }
		wrappedString urlCambioPassword { get; set; }
		wrappedString codiceFiscale { get; set; }
	}

	public class EDISANRisIride : _EDISANRisIride
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public object codiceRuolo { get; set; }
		public wrappedString urlCambioPassword { get; set; }
		public wrappedString codiceFiscale { get; set; }
	}

	public class EDISANRisIrideClass : EDISANRisIride { }
	#endregion

	#region EDISANRisProvvInterv
	public interface _EDISANRisProvvInterv
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array provvedimenti { get; set; }
	}

	public class EDISANRisProvvInterv : _EDISANRisProvvInterv
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array provvedimenti { get; set; }
	}

	public class EDISANRisProvvIntervClass : EDISANRisProvvInterv { }
	#endregion

	#region EDISANRisRicercaInterv
	public interface _EDISANRisRicercaInterv
	{
		wrappedString errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array interventi { get; set; }
	}

	public class EDISANRisRicercaInterv : _EDISANRisRicercaInterv
	{
		public wrappedString errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array interventi { get; set; }
	}

	public class EDISANRisRicercaIntervClass : EDISANRisRicercaInterv { }
	#endregion

	#region EDISANRisVerifica
	public interface _EDISANRisVerifica
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		wrappedBool risultato { get; set; }
	}

	public class EDISANRisVerifica : _EDISANRisVerifica
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public wrappedBool risultato { get; set; }
	}

	public class EDISANRisVerificaClass : EDISANRisVerifica { }
	#endregion

	#region EDISANSintesiIntervento
	public interface _EDISANSintesiIntervento
	{
		wrappedLong idIntervento { get; set; }
		wrappedString azienda { get; set; }
		wrappedString numeroIntervento { get; set; }
		wrappedString cup { get; set; }
		wrappedString macroarea { get; set; }
		wrappedString titolo { get; set; }
		wrappedString codiceStruttura { get; set; }
		wrappedString tipoIntervento { get; set; }
		wrappedString finalitaIntervento { get; set; }
		wrappedString impattoCostiRicavi { get; set; }
		wrappedDouble importo { get; set; }
		wrappedString attoApprovazioneRegionale { get; set; }
		wrappedString quadrante { get; set; }
		wrappedString codCategoria { get; set; }
		wrappedInteger annoElencoAnnuale { get; set; }
		wrappedInteger annoInCorsoDOpera { get; set; }
		wrappedInteger annoPriorita { get; set; }
		wrappedInteger numPriorita { get; set; }
		wrappedString descrQualifica { get; set; }
	}

	public class EDISANSintesiIntervento : _EDISANSintesiIntervento
	{
		public wrappedLong idIntervento { get; set; }
		public wrappedString azienda { get; set; }
		public wrappedString numeroIntervento { get; set; }
		public wrappedString cup { get; set; }
		public wrappedString macroarea { get; set; }
		public wrappedString titolo { get; set; }
		public wrappedString codiceStruttura { get; set; }
		public wrappedString tipoIntervento { get; set; }
		public wrappedString finalitaIntervento { get; set; }
		public wrappedString impattoCostiRicavi { get; set; }
		public wrappedDouble importo { get; set; }
		public wrappedString attoApprovazioneRegionale { get; set; }
		public wrappedString quadrante { get; set; }
		public wrappedString codCategoria { get; set; }
		public wrappedInteger annoElencoAnnuale { get; set; }
		public wrappedInteger annoInCorsoDOpera { get; set; }
		public wrappedInteger annoPriorita { get; set; }
		public wrappedInteger numPriorita { get; set; }
		public wrappedString descrQualifica { get; set; }
	}

	public class EDISANSintesiInterventoClass : EDISANSintesiIntervento { }
	#endregion

	#region EDISANStruttura
	public interface _EDISANStruttura
	{
		wrappedLong idStruttura { get; set; }
		wrappedString asl { get; set; }
		wrappedString codFIM { get; set; }
		wrappedString subCod { get; set; }
		wrappedString privPubb { get; set; }
		wrappedString denominazione { get; set; }
		wrappedString dataAtt { get; set; }
		wrappedString cdataChi { get; set; }
		wrappedString indirizzo { get; set; }
	}

	public class EDISANStruttura : _EDISANStruttura
	{
		public wrappedLong idStruttura { get; set; }
		public wrappedString asl { get; set; }
		public wrappedString codFIM { get; set; }
		public wrappedString subCod { get; set; }
		public wrappedString privPubb { get; set; }
		public wrappedString denominazione { get; set; }
		public wrappedString dataAtt { get; set; }
		public wrappedString cdataChi { get; set; }
		public wrappedString indirizzo { get; set; }
	}

	public class EDISANStrutturaClass : EDISANStruttura { }
	#endregion

	#region EDISANTabellas
	public interface _EDISANTabellas
	{
		wrappedString Cod { get; set; }
		wrappedString Descr { get; set; }
	}

	public class EDISANTabellas : _EDISANTabellas
	{
		public wrappedString Cod { get; set; }
		public wrappedString Descr { get; set; }
	}

	public class EDISANTabellasClass : EDISANTabellas { }
	#endregion

	#region EDISANTabellas1
	public interface _EDISANTabellas1
	{
		wrappedString Cod { get; set; }
		wrappedString Descr { get; set; }
		wrappedString estremi { get; set; }
	}

	public class EDISANTabellas1 : _EDISANTabellas1
	{
		public wrappedString Cod { get; set; }
		public wrappedString Descr { get; set; }
		public wrappedString estremi { get; set; }
	}

	public class EDISANTabellas1Class : EDISANTabellas1 { }
	#endregion

	#region EDISANTabellas2
	public interface _EDISANTabellas2
	{
		wrappedString Cod { get; set; }
		wrappedString Desc { get; set; }
		int AnnoDa { get; set; }
		int AnnoA { get; set; }
	}

	public class EDISANTabellas2 : _EDISANTabellas2
	{
		public wrappedString Cod { get; set; }
		public wrappedString Desc { get; set; }
		public int AnnoDa { get; set; }
		public int AnnoA { get; set; }
	}

	public class EDISANTabellas2Class : EDISANTabellas2 { }
	#endregion

	#region FLFEDAssegnazione
	public interface _FLFEDAssegnazione
	{
		wrappedLong idAssegnazione { get; set; }
		wrappedString provvedimento { get; set; }
		wrappedString dataProvvedimento { get; set; }
		wrappedString enteProvenienza { get; set; }
		wrappedDouble importoAssegnato { get; set; }
		wrappedDouble disponibilita { get; set; }
		wrappedString note { get; set; }
		wrappedString tipoFondi { get; set; }
		wrappedString classFinanziamento { get; set; }
		wrappedString tipo { get; set; }
		wrappedString stato { get; set; }
		wrappedLong numero { get; set; }
		wrappedLong numeroBis { get; set; }
		wrappedLong idPadre { get; set; }
		wrappedLong tipologia { get; set; }
		wrappedString descrTipoFondi { get; set; }
		wrappedString descrClassFinanziamento { get; set; }
		wrappedString descrTipo { get; set; }
		wrappedString descrStato { get; set; }
	}

	public class FLFEDAssegnazione : _FLFEDAssegnazione
	{
		public wrappedLong idAssegnazione { get; set; }
		public wrappedString provvedimento { get; set; }
		public wrappedString dataProvvedimento { get; set; }
		public wrappedString enteProvenienza { get; set; }
		public wrappedDouble importoAssegnato { get; set; }
		public wrappedDouble disponibilita { get; set; }
		public wrappedString note { get; set; }
		public wrappedString tipoFondi { get; set; }
		public wrappedString classFinanziamento { get; set; }
		public wrappedString tipo { get; set; }
		public wrappedString stato { get; set; }
		public wrappedLong numero { get; set; }
		public wrappedLong numeroBis { get; set; }
		public wrappedLong idPadre { get; set; }
		public wrappedLong tipologia { get; set; }
		public wrappedString descrTipoFondi { get; set; }
		public wrappedString descrClassFinanziamento { get; set; }
		public wrappedString descrTipo { get; set; }
		public wrappedString descrStato { get; set; }
	}

	public class FLFEDAssegnazioneClass : FLFEDAssegnazione { }
	#endregion

	#region FLFEDClassAssegnazione
	public interface _FLFEDClassAssegnazione
	{
		wrappedInteger idAssegnazione { get; set; }
		wrappedString tipoFondi { get; set; }
		wrappedString descriTipoFondi { get; set; }
		wrappedString classificazioneFin { get; set; }
		wrappedString descriClassificazioneFin { get; set; }
		wrappedString dataProvv { get; set; }
		wrappedDouble importo { get; set; }
		wrappedString descrizioneProvv { get; set; }
		wrappedString enteProvenienza { get; set; }
		wrappedString note { get; set; }
		wrappedString numero { get; set; }
		wrappedString tipoProvvedimento { get; set; }
		wrappedString descrizioneTipoProvvedimento { get; set; }
		wrappedString statoProvvedimento { get; set; }
		wrappedString descrizioneStato { get; set; }
	}

	public class FLFEDClassAssegnazione : _FLFEDClassAssegnazione
	{
		public wrappedInteger idAssegnazione { get; set; }
		public wrappedString tipoFondi { get; set; }
		public wrappedString descriTipoFondi { get; set; }
		public wrappedString classificazioneFin { get; set; }
		public wrappedString descriClassificazioneFin { get; set; }
		public wrappedString dataProvv { get; set; }
		public wrappedDouble importo { get; set; }
		public wrappedString descrizioneProvv { get; set; }
		public wrappedString enteProvenienza { get; set; }
		public wrappedString note { get; set; }
		public wrappedString numero { get; set; }
		public wrappedString tipoProvvedimento { get; set; }
		public wrappedString descrizioneTipoProvvedimento { get; set; }
		public wrappedString statoProvvedimento { get; set; }
		public wrappedString descrizioneStato { get; set; }
	}

	public class FLFEDClassAssegnazioneClass : FLFEDClassAssegnazione { }
	#endregion

	#region FLFEDClassEntrata
	public interface _FLFEDClassEntrata
	{
		wrappedInteger numero { get; set; }
		wrappedString descrizione { get; set; }
		wrappedString tipoFondi { get; set; }
	}

	public class FLFEDClassEntrata : _FLFEDClassEntrata
	{
		public wrappedInteger numero { get; set; }
		public wrappedString descrizione { get; set; }
		public wrappedString tipoFondi { get; set; }
	}

	public class FLFEDClassEntrataClass : FLFEDClassEntrata { }
	#endregion

	#region FLFEDClassUscita
	public interface _FLFEDClassUscita
	{
		wrappedInteger numero { get; set; }
		wrappedString descrizione { get; set; }
		wrappedString tipoFondi { get; set; }
	}

	public class FLFEDClassUscita : _FLFEDClassUscita
	{
		public wrappedInteger numero { get; set; }
		public wrappedString descrizione { get; set; }
		public wrappedString tipoFondi { get; set; }
	}

	public class FLFEDClassUscitaClass : FLFEDClassUscita { }
	#endregion

	#region FLFEDClsFinanziamenti
	public interface _FLFEDClsFinanziamenti
	{
		wrappedLong fl_idFinanziamento { get; set; }
		wrappedString fl_tipologiaFinanziamento { get; set; }
		wrappedDouble fl_importo { get; set; }
		wrappedLong fl_idProvvedimentoAssegnazione { get; set; }
		wrappedString fl_descrizioneProvvedimentoAssegnazione { get; set; }
		wrappedString fl_dataProvvedimento { get; set; }
		wrappedString fl_classificazioneFinanziamento { get; set; }
		wrappedString fl_tipoFondi { get; set; }
		wrappedDouble fl_importoAssegnazione { get; set; }
		wrappedString fl_enteprovenienza { get; set; }
		wrappedString fl_noteAssegnazione { get; set; }
		wrappedString numeroProvvedimento { get; set; }
		wrappedString tipoProvvedimento { get; set; }
		wrappedLong idIntervento { get; set; }
	}

	public class FLFEDClsFinanziamenti : _FLFEDClsFinanziamenti
	{
		public wrappedLong fl_idFinanziamento { get; set; }
		public wrappedString fl_tipologiaFinanziamento { get; set; }
		public wrappedDouble fl_importo { get; set; }
		public wrappedLong fl_idProvvedimentoAssegnazione { get; set; }
		public wrappedString fl_descrizioneProvvedimentoAssegnazione { get; set; }
		public wrappedString fl_dataProvvedimento { get; set; }
		public wrappedString fl_classificazioneFinanziamento { get; set; }
		public wrappedString fl_tipoFondi { get; set; }
		public wrappedDouble fl_importoAssegnazione { get; set; }
		public wrappedString fl_enteprovenienza { get; set; }
		public wrappedString fl_noteAssegnazione { get; set; }
		public wrappedString numeroProvvedimento { get; set; }
		public wrappedString tipoProvvedimento { get; set; }
		public wrappedLong idIntervento { get; set; }
	}

	public class FLFEDClsFinanziamentiClass : FLFEDClsFinanziamenti { }
	#endregion

	#region FLFEDClsImpIntervento
	public interface _FLFEDClsImpIntervento
	{
		wrappedLong idFinaziamento { get; set; }
		wrappedString annoImpegno { get; set; }
		wrappedLong numImpegno { get; set; }
		wrappedDouble importoImpegno { get; set; }
	}

	public class FLFEDClsImpIntervento : _FLFEDClsImpIntervento
	{
		public wrappedLong idFinaziamento { get; set; }
		public wrappedString annoImpegno { get; set; }
		public wrappedLong numImpegno { get; set; }
		public wrappedDouble importoImpegno { get; set; }
	}

	public class FLFEDClsImpInterventoClass : FLFEDClsImpIntervento { }
	#endregion

	#region FLFEDClsLiqIntervento
	public interface _FLFEDClsLiqIntervento
	{
		wrappedLong idFinaziamento { get; set; }
		wrappedString esercizio { get; set; }
		wrappedLong numLiq { get; set; }
		wrappedDouble importoLiq { get; set; }
	}

	public class FLFEDClsLiqIntervento : _FLFEDClsLiqIntervento
	{
		public wrappedLong idFinaziamento { get; set; }
		public wrappedString esercizio { get; set; }
		public wrappedLong numLiq { get; set; }
		public wrappedDouble importoLiq { get; set; }
	}

	public class FLFEDClsLiqInterventoClass : FLFEDClsLiqIntervento { }
	#endregion

	#region FLFEDColAziende
	public interface _FLFEDColAziende
	{
		wrappedString codiceAzienda { get; set; }
	}

	public class FLFEDColAziende : _FLFEDColAziende
	{
		public wrappedString codiceAzienda { get; set; }
	}

	public class FLFEDColAziendeClass : FLFEDColAziende { }
	#endregion

	#region FLFEDColStrutture
	public interface _FLFEDColStrutture
	{
		wrappedString codStruttura { get; set; }
	}

	public class FLFEDColStrutture : _FLFEDColStrutture
	{
		public wrappedString codStruttura { get; set; }
	}

	public class FLFEDColStruttureClass : FLFEDColStrutture { }
	#endregion

	#region FLFEDDettImpegniVB
	public interface _FLFEDDettImpegniVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedString fl_annoImpegno { get; set; }
		wrappedLong fl_numeroImpegno { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_tipoFondi { get; set; }
		wrappedString fl_statoImpegno { get; set; }
		wrappedDouble fl_importoIniziale { get; set; }
		wrappedDouble fl_importoAttuale { get; set; }
		wrappedDouble fl_importoLiquidato { get; set; }
		wrappedDouble fl_importoPagato { get; set; }
		wrappedString fl_nProvv { get; set; }
		wrappedString fl_annoProvv { get; set; }
		wrappedString fl_descProvv { get; set; }
		wrappedLong fl_capitoloSpesa { get; set; }
		wrappedString fl_descCapitolo { get; set; }
		wrappedLong fl_accantonamento { get; set; }
		wrappedString fl_descAccantonamento { get; set; }
		wrappedDouble fl_disponibilita { get; set; }
	}

	public class FLFEDDettImpegniVB : _FLFEDDettImpegniVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedString fl_annoImpegno { get; set; }
		public wrappedLong fl_numeroImpegno { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_tipoFondi { get; set; }
		public wrappedString fl_statoImpegno { get; set; }
		public wrappedDouble fl_importoIniziale { get; set; }
		public wrappedDouble fl_importoAttuale { get; set; }
		public wrappedDouble fl_importoLiquidato { get; set; }
		public wrappedDouble fl_importoPagato { get; set; }
		public wrappedString fl_nProvv { get; set; }
		public wrappedString fl_annoProvv { get; set; }
		public wrappedString fl_descProvv { get; set; }
		public wrappedLong fl_capitoloSpesa { get; set; }
		public wrappedString fl_descCapitolo { get; set; }
		public wrappedLong fl_accantonamento { get; set; }
		public wrappedString fl_descAccantonamento { get; set; }
		public wrappedDouble fl_disponibilita { get; set; }
	}

	public class FLFEDDettImpegniVBClass : FLFEDDettImpegniVB { }
	#endregion

	#region FLFEDDettLiquidazioneVB
	public interface _FLFEDDettLiquidazioneVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedLong fl_numeroLiquidazione { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_stato { get; set; }
		wrappedDouble fl_importo { get; set; }
		wrappedDouble fl_totalePagato { get; set; }
		wrappedString fl_numeroProvvedimento { get; set; }
		wrappedString fl_annoProvvedimento { get; set; }
		wrappedString fl_descrizioneProvvedimento { get; set; }
		wrappedLong fl_capitoloSpesa { get; set; }
		wrappedString fl_descrizioneCapitoloSpesa { get; set; }
		wrappedLong fl_accantonamento { get; set; }
		wrappedString fl_descrizioneAccantonamento { get; set; }
		wrappedString fl_beneficiario { get; set; }
		wrappedString fl_note { get; set; }
		wrappedDouble fl_disponibilitaInterventi { get; set; }
	}

	public class FLFEDDettLiquidazioneVB : _FLFEDDettLiquidazioneVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedLong fl_numeroLiquidazione { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_stato { get; set; }
		public wrappedDouble fl_importo { get; set; }
		public wrappedDouble fl_totalePagato { get; set; }
		public wrappedString fl_numeroProvvedimento { get; set; }
		public wrappedString fl_annoProvvedimento { get; set; }
		public wrappedString fl_descrizioneProvvedimento { get; set; }
		public wrappedLong fl_capitoloSpesa { get; set; }
		public wrappedString fl_descrizioneCapitoloSpesa { get; set; }
		public wrappedLong fl_accantonamento { get; set; }
		public wrappedString fl_descrizioneAccantonamento { get; set; }
		public wrappedString fl_beneficiario { get; set; }
		public wrappedString fl_note { get; set; }
		public wrappedDouble fl_disponibilitaInterventi { get; set; }
	}

	public class FLFEDDettLiquidazioneVBClass : FLFEDDettLiquidazioneVB { }
	#endregion

	#region FLFEDDettaglioAccVB
	public interface _FLFEDDettaglioAccVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedLong fl_numeroAccantonamento { get; set; }
		wrappedString fl_esercizioAccantonamento { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_tipoFondo { get; set; }
		wrappedString fl_tipoAccantonamento { get; set; }
		wrappedDouble fl_importo { get; set; }
		wrappedDouble fl_importoImpegnato { get; set; }
		wrappedDouble fl_importoLiquidato { get; set; }
		wrappedDouble fl_importoQuietanzato { get; set; }
		wrappedString fl_numeroProvvedimento { get; set; }
		wrappedString fl_annoProvvedimento { get; set; }
		wrappedString fl_descrizioneProvvedimento { get; set; }
		wrappedInteger fl_capitoloSpesa { get; set; }
		wrappedString fl_descrizioneCapitoloSpesa { get; set; }
		wrappedString fl_provenienzaCapitolo { get; set; }
		wrappedDouble fl_importoStanziato { get; set; }
	}

	public class FLFEDDettaglioAccVB : _FLFEDDettaglioAccVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedLong fl_numeroAccantonamento { get; set; }
		public wrappedString fl_esercizioAccantonamento { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_tipoFondo { get; set; }
		public wrappedString fl_tipoAccantonamento { get; set; }
		public wrappedDouble fl_importo { get; set; }
		public wrappedDouble fl_importoImpegnato { get; set; }
		public wrappedDouble fl_importoLiquidato { get; set; }
		public wrappedDouble fl_importoQuietanzato { get; set; }
		public wrappedString fl_numeroProvvedimento { get; set; }
		public wrappedString fl_annoProvvedimento { get; set; }
		public wrappedString fl_descrizioneProvvedimento { get; set; }
		public wrappedInteger fl_capitoloSpesa { get; set; }
		public wrappedString fl_descrizioneCapitoloSpesa { get; set; }
		public wrappedString fl_provenienzaCapitolo { get; set; }
		public wrappedDouble fl_importoStanziato { get; set; }
	}

	public class FLFEDDettaglioAccVBClass : FLFEDDettaglioAccVB { }
	#endregion

	#region FLFEDElencoAccFinanzVB
	public interface _FLFEDElencoAccFinanzVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedLong fl_numero { get; set; }
		wrappedString fl_esercizioNumAccantonamento { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_tipoAccantonamento { get; set; }
		wrappedLong fl_capitoloSpesa { get; set; }
		wrappedString fl_esercizioNumCapSpesa { get; set; }
		wrappedString fl_descrizioneCapitoloSpesa { get; set; }
		wrappedString fl_tipologiaFondi { get; set; }
		wrappedDouble fl_importoAccantonato { get; set; }
		wrappedDouble fl_importoImpegnato { get; set; }
		wrappedDouble fl_importoLiquidato { get; set; }
		wrappedDouble fl_importoPagato { get; set; }
		wrappedString fl_annoProvvedimento { get; set; }
		wrappedString fl_numeroProvvedimento { get; set; }
		wrappedString fl_descrizioneProvvedimento { get; set; }
	}

	public class FLFEDElencoAccFinanzVB : _FLFEDElencoAccFinanzVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedLong fl_numero { get; set; }
		public wrappedString fl_esercizioNumAccantonamento { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_tipoAccantonamento { get; set; }
		public wrappedLong fl_capitoloSpesa { get; set; }
		public wrappedString fl_esercizioNumCapSpesa { get; set; }
		public wrappedString fl_descrizioneCapitoloSpesa { get; set; }
		public wrappedString fl_tipologiaFondi { get; set; }
		public wrappedDouble fl_importoAccantonato { get; set; }
		public wrappedDouble fl_importoImpegnato { get; set; }
		public wrappedDouble fl_importoLiquidato { get; set; }
		public wrappedDouble fl_importoPagato { get; set; }
		public wrappedString fl_annoProvvedimento { get; set; }
		public wrappedString fl_numeroProvvedimento { get; set; }
		public wrappedString fl_descrizioneProvvedimento { get; set; }
	}

	public class FLFEDElencoAccFinanzVBClass : FLFEDElencoAccFinanzVB { }
	#endregion

	#region FLFEDElencoCapSpesaVB
	public interface _FLFEDElencoCapSpesaVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedLong fl_numeroCapitolo { get; set; }
		wrappedString fl_esercizioNumCapitolo { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_tipoFondo { get; set; }
		wrappedString fl_classificazioneFinanziamento { get; set; }
		wrappedString fl_provenienzaCapitolo { get; set; }
		wrappedString fl_titolo { get; set; }
		wrappedDouble fl_importoStanziato { get; set; }
		wrappedDouble fl_importoAccantonato { get; set; }
		wrappedDouble fl_importoImpegnato { get; set; }
		wrappedDouble fl_importoLiquidato { get; set; }
		wrappedDouble fl_importoPagato { get; set; }
		wrappedDouble fl_dispAccantonare { get; set; }
		wrappedDouble fl_dispImpegnare { get; set; }
	}

	public class FLFEDElencoCapSpesaVB : _FLFEDElencoCapSpesaVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedLong fl_numeroCapitolo { get; set; }
		public wrappedString fl_esercizioNumCapitolo { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_tipoFondo { get; set; }
		public wrappedString fl_classificazioneFinanziamento { get; set; }
		public wrappedString fl_provenienzaCapitolo { get; set; }
		public wrappedString fl_titolo { get; set; }
		public wrappedDouble fl_importoStanziato { get; set; }
		public wrappedDouble fl_importoAccantonato { get; set; }
		public wrappedDouble fl_importoImpegnato { get; set; }
		public wrappedDouble fl_importoLiquidato { get; set; }
		public wrappedDouble fl_importoPagato { get; set; }
		public wrappedDouble fl_dispAccantonare { get; set; }
		public wrappedDouble fl_dispImpegnare { get; set; }
	}

	public class FLFEDElencoCapSpesaVBClass : FLFEDElencoCapSpesaVB { }
	#endregion

	#region FLFEDElencoImpegniVB
	public interface _FLFEDElencoImpegniVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedString fl_annoImpegno { get; set; }
		wrappedLong fl_numeroImpegno { get; set; }
		wrappedString fl_anno_numeroImpegno { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_tipoFondi { get; set; }
		wrappedLong fl_capitoloSpesa { get; set; }
		wrappedString fl_esercizioNumCapSpesa { get; set; }
		wrappedString fl_descCapitolo { get; set; }
		wrappedLong fl_accantonamento { get; set; }
		wrappedString fl_esercizioNumAccant { get; set; }
		wrappedString fl_descAccantonamento { get; set; }
		wrappedString fl_nProvv { get; set; }
		wrappedString fl_annoProvv { get; set; }
		wrappedString fl_descProvv { get; set; }
		wrappedDouble fl_importoIniziale { get; set; }
		wrappedDouble fl_importoAttuale { get; set; }
		wrappedDouble fl_importoLiquidato { get; set; }
		wrappedDouble fl_importoPagato { get; set; }
		wrappedString fl_statoImpegno { get; set; }
		wrappedDouble fl_disponibilita { get; set; }
		wrappedDouble fl_importoFinInt { get; set; }
		wrappedString fl_dataEmissione { get; set; }
	}

	public class FLFEDElencoImpegniVB : _FLFEDElencoImpegniVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedString fl_annoImpegno { get; set; }
		public wrappedLong fl_numeroImpegno { get; set; }
		public wrappedString fl_anno_numeroImpegno { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_tipoFondi { get; set; }
		public wrappedLong fl_capitoloSpesa { get; set; }
		public wrappedString fl_esercizioNumCapSpesa { get; set; }
		public wrappedString fl_descCapitolo { get; set; }
		public wrappedLong fl_accantonamento { get; set; }
		public wrappedString fl_esercizioNumAccant { get; set; }
		public wrappedString fl_descAccantonamento { get; set; }
		public wrappedString fl_nProvv { get; set; }
		public wrappedString fl_annoProvv { get; set; }
		public wrappedString fl_descProvv { get; set; }
		public wrappedDouble fl_importoIniziale { get; set; }
		public wrappedDouble fl_importoAttuale { get; set; }
		public wrappedDouble fl_importoLiquidato { get; set; }
		public wrappedDouble fl_importoPagato { get; set; }
		public wrappedString fl_statoImpegno { get; set; }
		public wrappedDouble fl_disponibilita { get; set; }
		public wrappedDouble fl_importoFinInt { get; set; }
		public wrappedString fl_dataEmissione { get; set; }
	}

	public class FLFEDElencoImpegniVBClass : FLFEDElencoImpegniVB { }
	#endregion

	#region FLFEDElencoIntApprovatiVB
	public interface _FLFEDElencoIntApprovatiVB
	{
		wrappedLong fl_identificativoIntervento { get; set; }
		wrappedString fl_quadrante { get; set; }
		wrappedString fl_azienda { get; set; }
		wrappedString fl_numeroIntervento { get; set; }
		wrappedString fl_cup { get; set; }
		wrappedString fl_titolo { get; set; }
		wrappedString fl_macroArea { get; set; }
		wrappedString fl_finalita { get; set; }
		wrappedString fl_tipoIntervento { get; set; }
		wrappedString fl_qualifica { get; set; }
		wrappedString fl_tipoStruttura { get; set; }
		wrappedString fl_categoria { get; set; }
		wrappedDouble fl_importo { get; set; }
		wrappedDouble fl_percentualeAvanzamento { get; set; }
		wrappedInteger annoPriorita { get; set; }
		wrappedInteger numPriorita { get; set; }
		wrappedInteger annoElencoAnnuale { get; set; }
		wrappedInteger annoInCorsoDOpera { get; set; }
		Array fl_clsFinanziamenti { get; set; }
	}

	public class FLFEDElencoIntApprovatiVB : _FLFEDElencoIntApprovatiVB
	{
		public wrappedLong fl_identificativoIntervento { get; set; }
		public wrappedString fl_quadrante { get; set; }
		public wrappedString fl_azienda { get; set; }
		public wrappedString fl_numeroIntervento { get; set; }
		public wrappedString fl_cup { get; set; }
		public wrappedString fl_titolo { get; set; }
		public wrappedString fl_macroArea { get; set; }
		public wrappedString fl_finalita { get; set; }
		public wrappedString fl_tipoIntervento { get; set; }
		public wrappedString fl_qualifica { get; set; }
		public wrappedString fl_tipoStruttura { get; set; }
		public wrappedString fl_categoria { get; set; }
		public wrappedDouble fl_importo { get; set; }
		public wrappedDouble fl_percentualeAvanzamento { get; set; }
		public wrappedInteger annoPriorita { get; set; }
		public wrappedInteger numPriorita { get; set; }
		public wrappedInteger annoElencoAnnuale { get; set; }
		public wrappedInteger annoInCorsoDOpera { get; set; }
		public Array fl_clsFinanziamenti { get; set; }
	}

	public class FLFEDElencoIntApprovatiVBClass : FLFEDElencoIntApprovatiVB { }
	#endregion

	#region FLFEDElencoIntImpVB
	public interface _FLFEDElencoIntImpVB
	{
		wrappedLong fl_idFinanziamento { get; set; }
		wrappedLong fl_idIntervento { get; set; }
		wrappedString fl_num_int { get; set; }
		wrappedString fl_azienda { get; set; }
		wrappedString fl_titolo { get; set; }
		wrappedString fl_tipoIntervento { get; set; }
		wrappedDouble fl_importoComplessivo { get; set; }
		wrappedDouble fl_importoFinaziamento { get; set; }
		wrappedString fl_tipoFinaziamento { get; set; }
		wrappedString fl_classFinaziamento { get; set; }
		wrappedString fl_provvAssFin { get; set; }
		wrappedDouble fl_importoImpInt { get; set; }
	}

	public class FLFEDElencoIntImpVB : _FLFEDElencoIntImpVB
	{
		public wrappedLong fl_idFinanziamento { get; set; }
		public wrappedLong fl_idIntervento { get; set; }
		public wrappedString fl_num_int { get; set; }
		public wrappedString fl_azienda { get; set; }
		public wrappedString fl_titolo { get; set; }
		public wrappedString fl_tipoIntervento { get; set; }
		public wrappedDouble fl_importoComplessivo { get; set; }
		public wrappedDouble fl_importoFinaziamento { get; set; }
		public wrappedString fl_tipoFinaziamento { get; set; }
		public wrappedString fl_classFinaziamento { get; set; }
		public wrappedString fl_provvAssFin { get; set; }
		public wrappedDouble fl_importoImpInt { get; set; }
	}

	public class FLFEDElencoIntImpVBClass : FLFEDElencoIntImpVB { }
	#endregion

	#region FLFEDElencoIntLiqVB
	public interface _FLFEDElencoIntLiqVB
	{
		wrappedString fl_azienda { get; set; }
		wrappedLong fl_idFinanziamento { get; set; }
		wrappedString fl_classFinaziamento { get; set; }
		wrappedLong fl_idIntervento { get; set; }
		wrappedDouble fl_importoComplessivo { get; set; }
		wrappedDouble fl_importoFinaziamento { get; set; }
		wrappedDouble fl_importoLiqInt { get; set; }
		wrappedString fl_num_int { get; set; }
		wrappedString fl_provvAssFin { get; set; }
		wrappedString fl_tipoFinaziamento { get; set; }
		wrappedString fl_tipoIntervento { get; set; }
		wrappedString fl_titolo { get; set; }
	}

	public class FLFEDElencoIntLiqVB : _FLFEDElencoIntLiqVB
	{
		public wrappedString fl_azienda { get; set; }
		public wrappedLong fl_idFinanziamento { get; set; }
		public wrappedString fl_classFinaziamento { get; set; }
		public wrappedLong fl_idIntervento { get; set; }
		public wrappedDouble fl_importoComplessivo { get; set; }
		public wrappedDouble fl_importoFinaziamento { get; set; }
		public wrappedDouble fl_importoLiqInt { get; set; }
		public wrappedString fl_num_int { get; set; }
		public wrappedString fl_provvAssFin { get; set; }
		public wrappedString fl_tipoFinaziamento { get; set; }
		public wrappedString fl_tipoIntervento { get; set; }
		public wrappedString fl_titolo { get; set; }
	}

	public class FLFEDElencoIntLiqVBClass : FLFEDElencoIntLiqVB { }
	#endregion

	#region FLFEDElencoLiqVB
	public interface _FLFEDElencoLiqVB
	{
		wrappedString fl_esercizio { get; set; }
		wrappedLong fl_numeroLiquidazione { get; set; }
		wrappedString fl_esercNumLiquidazione { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_beneficiario { get; set; }
		wrappedDouble fl_importo { get; set; }
		wrappedDouble fl_dispSuInterventi { get; set; }
		wrappedLong fl_capitoloSpesa { get; set; }
		wrappedString fl_esercNumCapSpesa { get; set; }
		wrappedString fl_descrCapitolo { get; set; }
		wrappedLong fl_accantonamento { get; set; }
		wrappedString fl_esercNumAccant { get; set; }
		wrappedString fl_descrAccantonamento { get; set; }
		wrappedLong fl_numImpegno { get; set; }
		wrappedString fl_annoImpegno { get; set; }
		wrappedString fl_annoNumImpegno { get; set; }
		wrappedString fl_descrImpegno { get; set; }
		wrappedString fl_numProvvedimento { get; set; }
		wrappedString fl_annoProvvedimento { get; set; }
		wrappedString fl_descrProvvedimento { get; set; }
		wrappedString fl_statoLiquidazione { get; set; }
		wrappedString fl_noteAtto { get; set; }
		wrappedDouble fl_importoSuIntervento { get; set; }
	}

	public class FLFEDElencoLiqVB : _FLFEDElencoLiqVB
	{
		public wrappedString fl_esercizio { get; set; }
		public wrappedLong fl_numeroLiquidazione { get; set; }
		public wrappedString fl_esercNumLiquidazione { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_beneficiario { get; set; }
		public wrappedDouble fl_importo { get; set; }
		public wrappedDouble fl_dispSuInterventi { get; set; }
		public wrappedLong fl_capitoloSpesa { get; set; }
		public wrappedString fl_esercNumCapSpesa { get; set; }
		public wrappedString fl_descrCapitolo { get; set; }
		public wrappedLong fl_accantonamento { get; set; }
		public wrappedString fl_esercNumAccant { get; set; }
		public wrappedString fl_descrAccantonamento { get; set; }
		public wrappedLong fl_numImpegno { get; set; }
		public wrappedString fl_annoImpegno { get; set; }
		public wrappedString fl_annoNumImpegno { get; set; }
		public wrappedString fl_descrImpegno { get; set; }
		public wrappedString fl_numProvvedimento { get; set; }
		public wrappedString fl_annoProvvedimento { get; set; }
		public wrappedString fl_descrProvvedimento { get; set; }
		public wrappedString fl_statoLiquidazione { get; set; }
		public wrappedString fl_noteAtto { get; set; }
		public wrappedDouble fl_importoSuIntervento { get; set; }
	}

	public class FLFEDElencoLiqVBClass : FLFEDElencoLiqVB { }
	#endregion

	#region FLFEDElencoMandatiVB
	public interface _FLFEDElencoMandatiVB
	{
		wrappedString fl_annoEsercizio { get; set; }
		wrappedString fl_dataEmissione { get; set; }
		wrappedString fl_dataPagamento { get; set; }
		wrappedString fl_descrizione { get; set; }
		wrappedString fl_esercizio_numMandato { get; set; }
		wrappedDouble fl_importo { get; set; }
		wrappedLong fl_numMandato { get; set; }
	}

	public class FLFEDElencoMandatiVB : _FLFEDElencoMandatiVB
	{
		public wrappedString fl_annoEsercizio { get; set; }
		public wrappedString fl_dataEmissione { get; set; }
		public wrappedString fl_dataPagamento { get; set; }
		public wrappedString fl_descrizione { get; set; }
		public wrappedString fl_esercizio_numMandato { get; set; }
		public wrappedDouble fl_importo { get; set; }
		public wrappedLong fl_numMandato { get; set; }
	}

	public class FLFEDElencoMandatiVBClass : FLFEDElencoMandatiVB { }
	#endregion

	#region FLFEDElencoProvvAssegnFin
	public interface _FLFEDElencoProvvAssegnFin
	{
		wrappedLong idAssegnazione { get; set; }
		wrappedString provvedimento { get; set; }
		wrappedString dataProvvedimento { get; set; }
		wrappedString enteProvenienza { get; set; }
		wrappedDouble importoAssegnato { get; set; }
		wrappedDouble disponibilita { get; set; }
		wrappedString note { get; set; }
		wrappedString tipoFondi { get; set; }
		wrappedString classFinanziamento { get; set; }
		wrappedString tipo { get; set; }
		wrappedString stato { get; set; }
	}

	public class FLFEDElencoProvvAssegnFin : _FLFEDElencoProvvAssegnFin
	{
		public wrappedLong idAssegnazione { get; set; }
		public wrappedString provvedimento { get; set; }
		public wrappedString dataProvvedimento { get; set; }
		public wrappedString enteProvenienza { get; set; }
		public wrappedDouble importoAssegnato { get; set; }
		public wrappedDouble disponibilita { get; set; }
		public wrappedString note { get; set; }
		public wrappedString tipoFondi { get; set; }
		public wrappedString classFinanziamento { get; set; }
		public wrappedString tipo { get; set; }
		public wrappedString stato { get; set; }
	}

	public class FLFEDElencoProvvAssegnFinClass : FLFEDElencoProvvAssegnFin { }
	#endregion

	#region FLFEDGesAssegnazioni
	public interface _FLFEDGesAssegnazioni
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		object assegnazione { get; set; }
	}

	public class FLFEDGesAssegnazioni : _FLFEDGesAssegnazioni
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public object assegnazione { get; set; }
	}

	public class FLFEDGesAssegnazioniClass : FLFEDGesAssegnazioni { }
	#endregion

	#region FLFEDGesCapSpesa
	public interface _FLFEDGesCapSpesa
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
	}

	public class FLFEDGesCapSpesa : _FLFEDGesCapSpesa
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
	}

	public class FLFEDGesCapSpesaClass : FLFEDGesCapSpesa { }
	#endregion

	#region FLFEDGesCollLiqInt
	public interface _FLFEDGesCollLiqInt
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsLiqInterventiArray { get; set; }
	}

	public class FLFEDGesCollLiqInt : _FLFEDGesCollLiqInt
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsLiqInterventiArray { get; set; }
	}

	public class FLFEDGesCollLiqIntClass : FLFEDGesCollLiqInt { }
	#endregion

	#region FLFEDGesCollLiqIntVB
	public interface _FLFEDGesCollLiqIntVB
	{
		wrappedLong fl_idFinaziamento { get; set; }
		wrappedString fl_esercizio { get; set; }
		wrappedLong fl_numLiq { get; set; }
		wrappedDouble fl_importoLiq { get; set; }
	}

	public class FLFEDGesCollLiqIntVB : _FLFEDGesCollLiqIntVB
	{
		public wrappedLong fl_idFinaziamento { get; set; }
		public wrappedString fl_esercizio { get; set; }
		public wrappedLong fl_numLiq { get; set; }
		public wrappedDouble fl_importoLiq { get; set; }
	}

	public class FLFEDGesCollLiqIntVBClass : FLFEDGesCollLiqIntVB { }
	#endregion

	#region FLFEDGestCollImpInt
	public interface _FLFEDGestCollImpInt
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsImpInterventiArray { get; set; }
	}

	public class FLFEDGestCollImpInt : _FLFEDGestCollImpInt
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsImpInterventiArray { get; set; }
	}

	public class FLFEDGestCollImpIntClass : FLFEDGestCollImpInt { }
	#endregion

	#region FLFEDGestCollImpIntVB
	public interface _FLFEDGestCollImpIntVB
	{
		wrappedLong fl_idFinaziamento { get; set; }
		wrappedString fl_annoImpegno { get; set; }
		wrappedLong fl_numImpegno { get; set; }
		wrappedDouble fl_importoImpegno { get; set; }
	}

	public class FLFEDGestCollImpIntVB : _FLFEDGestCollImpIntVB
	{
		public wrappedLong fl_idFinaziamento { get; set; }
		public wrappedString fl_annoImpegno { get; set; }
		public wrappedLong fl_numImpegno { get; set; }
		public wrappedDouble fl_importoImpegno { get; set; }
	}

	public class FLFEDGestCollImpIntVBClass : FLFEDGestCollImpIntVB { }
	#endregion

	#region FLFEDInpClassAssegnazione
	public interface _FLFEDInpClassAssegnazione
	{
		wrappedLong idAssegnazione { get; set; }
		wrappedString tipoFondi { get; set; }
		wrappedString classificazioneFin { get; set; }
		wrappedString dataProvv { get; set; }
		wrappedDouble importo { get; set; }
		wrappedString descrizioneProvv { get; set; }
		wrappedString enteProvenienza { get; set; }
		wrappedString note { get; set; }
		wrappedString numero { get; set; }
		wrappedString tipoProvvedimento { get; set; }
		wrappedString descrizioneTipoProvvedimento { get; set; }
		wrappedString statoProvvedimento { get; set; }
		wrappedString descrizioneStato { get; set; }
	}

	public class FLFEDInpClassAssegnazione : _FLFEDInpClassAssegnazione
	{
		public wrappedLong idAssegnazione { get; set; }
		public wrappedString tipoFondi { get; set; }
		public wrappedString classificazioneFin { get; set; }
		public wrappedString dataProvv { get; set; }
		public wrappedDouble importo { get; set; }
		public wrappedString descrizioneProvv { get; set; }
		public wrappedString enteProvenienza { get; set; }
		public wrappedString note { get; set; }
		public wrappedString numero { get; set; }
		public wrappedString tipoProvvedimento { get; set; }
		public wrappedString descrizioneTipoProvvedimento { get; set; }
		public wrappedString statoProvvedimento { get; set; }
		public wrappedString descrizioneStato { get; set; }
	}

	public class FLFEDInpClassAssegnazioneClass : FLFEDInpClassAssegnazione { }
	#endregion

	#region FLFEDInpClassEntrata
	public interface _FLFEDInpClassEntrata
	{
		wrappedLong numero { get; set; }
		wrappedString descrizione { get; set; }
		wrappedString tipoFondi { get; set; }
	}

	public class FLFEDInpClassEntrata : _FLFEDInpClassEntrata
	{
		public wrappedLong numero { get; set; }
		public wrappedString descrizione { get; set; }
		public wrappedString tipoFondi { get; set; }
	}

	public class FLFEDInpClassEntrataClass : FLFEDInpClassEntrata { }
	#endregion

	#region FLFEDInpClassUscita
	public interface _FLFEDInpClassUscita
	{
		wrappedLong numero { get; set; }
		wrappedString descrizione { get; set; }
		wrappedString tipoFondi { get; set; }
	}

	public class FLFEDInpClassUscita : _FLFEDInpClassUscita
	{
		public wrappedLong numero { get; set; }
		public wrappedString descrizione { get; set; }
		public wrappedString tipoFondi { get; set; }
	}

	public class FLFEDInpClassUscitaClass : FLFEDInpClassUscita { }
	#endregion

	#region FLFEDRisDettAccantonamento
	public interface _FLFEDRisDettAccantonamento
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array colAccant { get; set; }
	}

	public class FLFEDRisDettAccantonamento : _FLFEDRisDettAccantonamento
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array colAccant { get; set; }
	}

	public class FLFEDRisDettAccantonamentoClass : FLFEDRisDettAccantonamento { }
	#endregion

	#region FLFEDRisDettImpegni
	public interface _FLFEDRisDettImpegni
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array ClsDettaglioImpegniArray { get; set; }
	}

	public class FLFEDRisDettImpegni : _FLFEDRisDettImpegni
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array ClsDettaglioImpegniArray { get; set; }
	}

	public class FLFEDRisDettImpegniClass : FLFEDRisDettImpegni { }
	#endregion

	#region FLFEDRisDettLiquidazione
	public interface _FLFEDRisDettLiquidazione
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsLiquidazione { get; set; }
	}

	public class FLFEDRisDettLiquidazione : _FLFEDRisDettLiquidazione
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsLiquidazione { get; set; }
	}

	public class FLFEDRisDettLiquidazioneClass : FLFEDRisDettLiquidazione { }
	#endregion

	#region FLFEDRisElCapSpesa
	public interface _FLFEDRisElCapSpesa
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsCapSpesa { get; set; }
	}

	public class FLFEDRisElCapSpesa : _FLFEDRisElCapSpesa
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsCapSpesa { get; set; }
	}

	public class FLFEDRisElCapSpesaClass : FLFEDRisElCapSpesa { }
	#endregion

	#region FLFEDRisElencoAccFinanz
	public interface _FLFEDRisElencoAccFinanz
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array colAccantonamenti { get; set; }
	}

	public class FLFEDRisElencoAccFinanz : _FLFEDRisElencoAccFinanz
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array colAccantonamenti { get; set; }
	}

	public class FLFEDRisElencoAccFinanzClass : FLFEDRisElencoAccFinanz { }
	#endregion

	#region FLFEDRisElencoAssegnazioni
	public interface _FLFEDRisElencoAssegnazioni
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array assegnazioni { get; set; }
	}

	public class FLFEDRisElencoAssegnazioni : _FLFEDRisElencoAssegnazioni
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array assegnazioni { get; set; }
	}

	public class FLFEDRisElencoAssegnazioniClass : FLFEDRisElencoAssegnazioni { }
	#endregion

	#region FLFEDRisElencoImpegni
	public interface _FLFEDRisElencoImpegni
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsImpegniArray { get; set; }
	}

	public class FLFEDRisElencoImpegni : _FLFEDRisElencoImpegni
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsImpegniArray { get; set; }
	}

	public class FLFEDRisElencoImpegniClass : FLFEDRisElencoImpegni { }
	#endregion

	#region FLFEDRisElencoIntApprovati
	public interface _FLFEDRisElencoIntApprovati
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsInterventoApp { get; set; }
	}

	public class FLFEDRisElencoIntApprovati : _FLFEDRisElencoIntApprovati
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsInterventoApp { get; set; }
	}

	public class FLFEDRisElencoIntApprovatiClass : FLFEDRisElencoIntApprovati { }
	#endregion

	#region FLFEDRisElencoIntImp
	public interface _FLFEDRisElencoIntImp
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsInterventoImp { get; set; }
	}

	public class FLFEDRisElencoIntImp : _FLFEDRisElencoIntImp
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsInterventoImp { get; set; }
	}

	public class FLFEDRisElencoIntImpClass : FLFEDRisElencoIntImp { }
	#endregion

	#region FLFEDRisElencoIntLiq
	public interface _FLFEDRisElencoIntLiq
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsInterventoLiq { get; set; }
	}

	public class FLFEDRisElencoIntLiq : _FLFEDRisElencoIntLiq
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsInterventoLiq { get; set; }
	}

	public class FLFEDRisElencoIntLiqClass : FLFEDRisElencoIntLiq { }
	#endregion

	#region FLFEDRisElencoLiquidazioni
	public interface _FLFEDRisElencoLiquidazioni
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsLiquidazione { get; set; }
	}

	public class FLFEDRisElencoLiquidazioni : _FLFEDRisElencoLiquidazioni
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsLiquidazione { get; set; }
	}

	public class FLFEDRisElencoLiquidazioniClass : FLFEDRisElencoLiquidazioni { }
	#endregion

	#region FLFEDRisElencoMandati
	public interface _FLFEDRisElencoMandati
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array clsMandatiPag { get; set; }
	}

	public class FLFEDRisElencoMandati : _FLFEDRisElencoMandati
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array clsMandatiPag { get; set; }
	}

	public class FLFEDRisElencoMandatiClass : FLFEDRisElencoMandati { }
	#endregion

	#region FLFEDRisSintesiIntervFinanz
	public interface _FLFEDRisSintesiIntervFinanz
	{
		wrappedInteger errNumber { get; set; }
		wrappedString errDescription { get; set; }
		Array sintesiIntervFinanz { get; set; }
	}

	public class FLFEDRisSintesiIntervFinanz : _FLFEDRisSintesiIntervFinanz
	{
		public wrappedInteger errNumber { get; set; }
		public wrappedString errDescription { get; set; }
		public Array sintesiIntervFinanz { get; set; }
	}

	public class FLFEDRisSintesiIntervFinanzClass : FLFEDRisSintesiIntervFinanz { }
	#endregion

	#region FLFEDSintesiInterventoFinanz
	public interface _FLFEDSintesiInterventoFinanz
	{
		wrappedLong fl_idFinanziamento { get; set; }
		wrappedLong fl_idIntervento { get; set; }
		wrappedString fl_num_int { get; set; }
		wrappedString fl_azienda { get; set; }
		wrappedString fl_titolo { get; set; }
		wrappedString fl_tipoIntervento { get; set; }
		wrappedDouble fl_importoComplessivo { get; set; }
		wrappedDouble fl_importoFinaziamento { get; set; }
		wrappedString fl_tipoFinaziamento { get; set; }
		wrappedString fl_classFinaziamento { get; set; }
		wrappedString fl_provvAssFin { get; set; }
		wrappedDouble fl_importoImpInt { get; set; }
		wrappedDouble fl_importoImpLiq { get; set; }
		wrappedLong fl_idAssegnazione { get; set; }
		wrappedLong fl_numero { get; set; }
		wrappedLong fl_numeroBis { get; set; }
		wrappedString fl_data { get; set; }
	}

	public class FLFEDSintesiInterventoFinanz : _FLFEDSintesiInterventoFinanz
	{
		public wrappedLong fl_idFinanziamento { get; set; }
		public wrappedLong fl_idIntervento { get; set; }
		public wrappedString fl_num_int { get; set; }
		public wrappedString fl_azienda { get; set; }
		public wrappedString fl_titolo { get; set; }
		public wrappedString fl_tipoIntervento { get; set; }
		public wrappedDouble fl_importoComplessivo { get; set; }
		public wrappedDouble fl_importoFinaziamento { get; set; }
		public wrappedString fl_tipoFinaziamento { get; set; }
		public wrappedString fl_classFinaziamento { get; set; }
		public wrappedString fl_provvAssFin { get; set; }
		public wrappedDouble fl_importoImpInt { get; set; }
		public wrappedDouble fl_importoImpLiq { get; set; }
		public wrappedLong fl_idAssegnazione { get; set; }
		public wrappedLong fl_numero { get; set; }
		public wrappedLong fl_numeroBis { get; set; }
		public wrappedString fl_data { get; set; }
	}

	public class FLFEDSintesiInterventoFinanzClass : FLFEDSintesiInterventoFinanz { }
	#endregion
}
