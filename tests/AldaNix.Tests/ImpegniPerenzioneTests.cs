using System;
using System.Linq;
using System.Windows.Forms;
using AldaNix.FLFED;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AldaNix.Tests.Aiuti;

namespace AldaNix.Tests
{
	/// <summary>
	/// Impegni di prova sul capitolo 7601 (chiavi 76xx), riscritti a ogni esecuzione. ImpegniPerenzione cerca
	/// nell'esercizio dell'anno corrente gli impegni assunti 4 anni prima (perenzione alla fine dell'anno) o 3
	/// (alla fine del successivo): le righe seguono la data di oggi. Il 7602 è tutto pagato.
	/// </summary>
	public class DatiImpegniPerenzione
	{
		/// <summary>
		/// The impegno years come from current_date, so the impegni are always 4 and 3 years old
		/// whenever the test runs. The deletes first make every run start from the same rows.
		/// </summary>
		private const string RIGHE = @"
DELETE FROM edisan_t_impegni WHERE nro_capitolo = 7601;
DELETE FROM edisan_t_bilancio_spese WHERE nro_capitolo = 7601;
DELETE FROM edisan_d_provvedimenti WHERE codprov = 'P76';
DELETE FROM edisan_d_stati_impegno WHERE staoper = 'S76';

INSERT INTO edisan_d_tipo_fondo (tipofin, descrizione) VALUES ('R', 'Regionali') ON CONFLICT DO NOTHING;
INSERT INTO edisan_d_provvedimenti VALUES ('P76', 'Determina di prova');
INSERT INTO edisan_d_stati_impegno VALUES ('S76', 'Attivo');
INSERT INTO edisan_t_bilancio_spese (anno_esercizio, nro_capitolo, titolo, tipofin, descri) VALUES (to_char(current_date, 'YYYY'), 7601, '2', 'R', 'Capitolo residui di prova');
INSERT INTO edisan_t_impegni (anno_esercizio, anno_impegno, nro_impegno, nro_capitolo, codprov, annoprov, nprov, descri, importo_ini, importo_att, tot_liq, tot_pagato, staoper)
  SELECT to_char(current_date, 'YYYY'), (extract(year FROM current_date)::int - i.anni)::text, i.nro, 7601, 'P76', (extract(year FROM current_date)::int - i.anni)::text, '76', i.descri, i.importo, i.importo, i.pagato, i.pagato, 'S76'
  FROM (VALUES (4, 7601, 'Impegno in perenzione di prova', 500000, 100000), (4, 7602, 'Impegno pagato di prova', 80000, 80000),
               (3, 7603, 'Impegno in perenzione l''anno prossimo', 300000, 0)) AS i (anni, nro, descri, importo, pagato);";

		public DatiImpegniPerenzione()
		{
			CaricamentoDatiTests.NuovaSessione(RIGHE);
		}
	}

	/// <summary>
	/// La voce "Impegni in Perenzione" del menu: la ricerca per ciascuno dei due anni e il dettaglio dell'impegno trovato.
	/// </summary>
	public class ImpegniPerenzioneTests : IClassFixture<DatiImpegniPerenzione>
	{
		[Fact]
		public void ImpegniPerenzione_DalMenu_CercaGliImpegniNonPagatiDiOgniAnnoEApreIlDettaglio()
		{
			// The year is read once. The expected keys (anno - 4)/7601 and (anno - 3)/7603 derive
			// from it, as the seeded anno_impegno values do.
			int anno = DateTime.Now.Year;
			DalMenu<ImpegniPerenzione>("regione", "Impegni in Perenzione", perenzione =>
			{
				RadioGroup radioAnno = Campo<RadioGroup>(perenzione, "radioAnno");
				GridView vista = Campo<GridView>(perenzione, "gridViewImpegni");
				Scegli(Campo<ComboBox>(perenzione, "cmbTipoFondi"), "R");
				Premi(perenzione, "CERCA");

				Assert.Equal("Elenco impegni in perenzione alla fine del " + anno, Campo<Control>(perenzione, "gbxElenco").Text);
				// 7602 is also 4 years old, but its tot_pagato equals its importo (80000), so only
				// the unpaid 7601 (500000 with 100000 paid) is listed.
				Assert.Equal(new[] { (anno - 4) + "/7601" }, Impegni(vista));

				// The second choice switches the search to impegni taken 3 years ago, which lapse
				// at the end of next year.
				radioAnno.SelectedIndex = 1;
				Premi(perenzione, "CERCA");
				Assert.Equal(new[] { (anno - 3) + "/7603" }, Impegni(vista));

				// DETTAGLIO opens the focused row, so the row is located by its key rather than by
				// its position.
				vista.FocusedRowHandle = Enumerable.Range(0, vista.RowCount).Single(i => (string)vista.GetDataRow(i)["AnnoNumeroImpegno"] == (anno - 3) + "/7603");
				ConModale<DettaglioImpegno>(() => Premi(perenzione, "DETTAGLIO"), dettaglio =>
					Assert.Equal("Impegno in perenzione l'anno prossimo", Campo<TextBox>(dettaglio, "txtDescrImp").Text));
			});
		}

		// Gli impegni del capitolo di prova che la griglia mostra
		private static string[] Impegni(GridView vista)
		{
			// Other impegni of the same years may exist in the database, so only chapter 7601 rows
			// are compared.
			return Enumerable.Range(0, vista.RowCount).Select(i => vista.GetDataRow(i)).Where(r => (int)r["CapitoloSpesa"] == 7601)
				.Select(r => (string)r["AnnoNumeroImpegno"]).ToArray();
		}
	}
}
