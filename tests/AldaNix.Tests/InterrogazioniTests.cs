/*
 * DatiInterrogazioni seeds chapter 7801, a report function and two report entries once for the
 * class. Each test then runs a report through Esegui, which sets the same parameters on the
 * GestioneInterrogazioni screen and clicks its button. The list of written files is compared
 * before and after the run. The first test reads the single new workbook with ClosedXML; the
 * second catches the error dialog and expects no new file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AldaNix.FLFED;
using AldaNix.Utils;
using ClosedXML.Excel;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Righe di prova delle interrogazioni (capitolo 7801, esercizi 2001-2002, impegni 78xx; report 7801 e 7802
	/// sulla funzione edisan_rep_prova_7801, il secondo con un modello che non c'è), riscritte a ogni esecuzione,
	/// e i dati del programma caricati come all'avvio.
	/// </summary>
	public class DatiInterrogazioni
	{
		/// <summary>
		/// The function applies each filter only when its parameter is not null. It keeps the
		/// chapter number before the first comma of p_capitolo, so "7801," gives 7801, and it sorts
		/// by the commitment text. Both report entries call the same function and differ only in
		/// their model file.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_t_interrogazioni WHERE id_interrogazione IN (7801, 7802);
DELETE FROM edisan_t_impegni WHERE nro_capitolo = 7801;
DELETE FROM edisan_t_bilancio_spese WHERE nro_capitolo = 7801;
INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES
  ('2001', 7801, '2', 'R', 'Capitolo delle interrogazioni'), ('2002', 7801, '2', 'R', 'Capitolo delle interrogazioni');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, descri, importo_att) VALUES
  ('2001', '2001', 7801, 7801, 'Impegno 7801 del 2001', 100000),
  ('2002', '2002', 7802, 7801, 'Impegno 7802 del 2002', 250000.5),
  ('2002', '2002', 7803, 7801, 'Impegno 7803 del 2002', 40000);
CREATE OR REPLACE FUNCTION edisan_rep_prova_7801(p_tipofin varchar DEFAULT NULL, p_esercizio varchar DEFAULT NULL, p_capitolo varchar DEFAULT NULL)
RETURNS TABLE (esercizio varchar, capitolo numeric, impegno text, descrizione varchar, importo numeric)
LANGUAGE sql STABLE AS $$
  SELECT im.anno_esercizio, im.nro_capitolo, concat(im.anno_impegno, '/', im.nro_impegno), im.descri, im.importo_att
    FROM edisan_t_impegni im
    JOIN edisan_t_bilancio_spese sp ON sp.anno_esercizio = im.anno_esercizio AND sp.nro_capitolo = im.nro_capitolo AND sp.nro_articolo = 0
   WHERE (p_tipofin IS NULL OR sp.tipofin = p_tipofin) AND (p_esercizio IS NULL OR im.anno_esercizio = p_esercizio)
     AND (p_capitolo IS NULL OR im.nro_capitolo = split_part(p_capitolo, ',', 1)::numeric)
   ORDER BY 3
$$;
INSERT INTO edisan_t_interrogazioni (id_interrogazione, descr_operazione, descr_stampa, servizio, tipofin, esercizio, capitolo, modello) VALUES
  (7801, 'PROVA7801', 'Impegni del capitolo (prova)', 'EDISAN_REP_PROVA_7801', 'S', 'S', 'S', 'Interrogazione.xlsx'),
  (7802, 'PROVA7802', 'Impegni con modello mancante (prova)', 'EDISAN_REP_PROVA_7801', 'S', 'S', 'S', 'Manca_7802.xlsx');";

		public DatiInterrogazioni()
		{
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// Interrogazioni dal menu: il report scelto con i suoi parametri esegue la sua funzione e ne scrive
	/// le righe nel modello Excel.
	/// </summary>
	public class InterrogazioniTests : IClassFixture<DatiInterrogazioni>
	{
		[Fact]
		public void Interrogazione_TipoFondiEsercizioCapitolo_RigheDellaFunzioneNelModelloExcel()
		{
			// Taking the file list first lets the new output be found as the one name the run
			// adds, whatever files earlier runs left.
			string[] prima = Scritti();
			Esegui(7801m, null);

			string file = Scritti().Except(prima).Single();
			using (XLWorkbook cartella = new XLWorkbook(file))
			{
				IXLWorksheet foglio = cartella.Worksheet(1);
				// Reads columns 1 to 5 of a sheet row as strings.
				Func<int, string[]> riga = r => Enumerable.Range(1, 5).Select(c => foglio.Cell(r, c).GetString()).ToArray();
				Assert.Equal("Interrogazione", foglio.Cell("A1").GetString());
				// Exercise 2002 filters out the 2001 commitment. "2002/7802" sorts before
				// "2002/7803", so the rows come in this order. 250000.5 is turned into text with
				// the current culture, as the expected cell text.
				Assert.Equal(new[] { "2002", "7801", "2002/7802", "Impegno 7802 del 2002", 250000.5.ToString() }, riga(7));
				Assert.Equal(new[] { "2002", "7801", "2002/7803", "Impegno 7803 del 2002", "40000" }, riga(8));
				// Nothing follows the two commitments of 2002.
				Assert.True(foglio.Row(9).IsEmpty());
			}
		}

		[Fact]
		public void Interrogazione_ModelloMancante_ErroreMostratoENessunFile()
		{
			string[] prima = Scritti();
			string messaggio = null;
			// The handler casts the dialog to frmErrorDialog and keeps its message for the checks
			// below.
			Esegui(7802m, errore => messaggio = ((frmErrorDialog)errore).Message);

			Assert.Contains("Manca_7802.xlsx", messaggio);
			// The failed run must leave no new file behind.
			Assert.Empty(Scritti().Except(prima));
		}

		// Dal menu, sceglie il report, fondi regionali, esercizio 2002 e capitolo 7801 e preme Esegui;
		// suErrore, se c'è, guida la finestra d'errore che ne segue.
		private static void Esegui(decimal report, Action<Form> suErrore)
		{
			DalMenu<GestioneInterrogazioni>("regione", "Interrogazioni", gestione =>
			{
				// The report combo is set by its decimal id, the exercise combo by the integer
				// item 2002, and the chapter combo by the "7801," value that the function splits
				// at the comma.
				Campo<ComboBox>(gestione, "cmbTipoInterrogazione").SelectedValue = report;
				Scegli(Campo<ComboBox>(gestione, "cmbTipoFin"), "R");
				Campo<ComboBox>(gestione, "cmbEsercizio").SelectedItem = 2002;
				Campo<ComboBox>(gestione, "cmbCapitolo").SelectedValue = "7801,";
				Button esegui = Campo<Button>(gestione, "btnEsegui");
				// Without a handler the button is clicked directly. With one, the click runs
				// inside Quando together with a test that picks out the frmErrorDialog.
				if (suErrore == null)
					esegui.PerformClick();
				else
					Quando(d => d is frmErrorDialog, suErrore, () => esegui.PerformClick());
			});
		}
	}
}
