using System;

namespace AldaNix.JavaStub.ServicesStub
{
  /// <summary>
  /// Struttura di argomenti per la funzione di ricerca edilizia
  /// </summary>
  public struct RicercaArgs{
    /// <summary>piano triennale</summary>
    public string pianoTriennale;
    /// <summary>anno di riferimento</summary>
    public int    annoRif;
    /// <summary>codice macroarea</summary>
    public string codMacroarea;
    /// <summary>tipologia intervento</summary>
    public string tipoIntervento;
    /// <summary>qualifica intervento</summary>
    public string qualificaIntervento;
    /// <summary>codice finalità</summary>
    public string codFinalita;
    /// <summary>quadrante</summary>
    public string quadrante;
    /// <summary>elenco delle aziende selezionate</summary>
    public string[] elAziende;
    /// <summary>elenco delle strutture selezionate</summary>
    public string[] elStrutture;
    public string tipoFondi;
    public string filone;
    public string codProvv;
    /// <summary>
    /// Stampa la descrizione della struttura corrente
    /// </summary>
    /// <returns>la corrispondente stringa descrittiva</returns>
    public override string ToString() 
    {
      // Only the lengths of the two arrays are printed, with 0 for a null array; tipoFondi, filone
      // and codProvv are not included. Each line ends with CRLF except the last.
      return String.Format(
        "PianoTriennale: {0}\r\n" + 
        "AnnoRif: {1}\r\n" +
        "CodMacroarea: {2}\r\n" +
        "TipoIntervento: {3}\r\n" + 
        "QualificaIntervento: {4}\r\n" +
        "CodFinalita: {5}\r\n" +
        "Quadrante: {6}\r\n" +
        "elAziende[{7}]\r\n" +
        "elStrutture[{8}]",
        pianoTriennale,
        annoRif,
        codMacroarea,
        tipoIntervento,
        qualificaIntervento,
        codFinalita,
        quadrante,
        elAziende   == null ? 0 : elAziende.Length,
        elStrutture == null ? 0 : elStrutture.Length);
    }
  }
}
