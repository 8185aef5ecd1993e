using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using AldaNix.Utils;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Gli aiuti dei test delle form degli interventi: accesso, finestre modali, controlli, barra, database, report.
	/// </summary>
	public static class FormInterventiTests
	{
		// Entra come l'operatore indicato (la password è il nome).
		internal static void Accedi(string utente)
		{
			bool scaduta;
			Utility.CurrentIdentity = AldaNix.Data.DataCache.Connetor.Login(utente, utente, out scaduta);
		}

		internal static object Valore(string sql)
		{
			using (Npgsql.NpgsqlConnection cn = new Npgsql.NpgsqlConnection("Host=localhost;Database=aldanix_test;Username=aldanix;Password=aldanix"))
			{
				cn.Open();
				using (Npgsql.NpgsqlCommand cmd = new Npgsql.NpgsqlCommand(sql, cn))
					return cmd.ExecuteScalar();
			}
		}

		// Avvia l'azione che apre la finestra modale cercata; quando la finestra compare, la guida e,
		// se è ancora aperta, la chiude.
		internal static void Quando(Func<Form, bool> cercata, Action<Form> guida, Action avvia)
		{
			Exception errore = null;
			bool comparsa = false;
			EventHandler inattivo = null;
			inattivo = delegate
			{
				Form finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && cercata(f));
				if (finestra == null)
					return;
				Application.Idle -= inattivo;
				comparsa = true;
				try
				{
					guida(finestra);
				}
				catch (Exception ex)
				{
					errore = ex;
				}
				if (finestra.DialogResult == DialogResult.None)
					finestra.Close();
			};
			Application.Idle += inattivo;
			try
			{
				avvia();
			}
			finally
			{
				Application.Idle -= inattivo;
			}
			if (errore != null)
				ExceptionDispatchInfo.Capture(errore).Throw();
			Assert.True(comparsa, "La finestra non è comparsa.");
		}

		internal static T Controllo<T>(Control contenitore, string nome) where T : Control
		{
			return (T)contenitore.Controls.Find(nome, true).Single();
		}

		// Clic del mouse sul pulsante della barra con il Tag indicato.
		internal static void Premi(ToolBar barra, string tag)
		{
			ToolBarButton pulsante = barra.Buttons.Cast<ToolBarButton>().Single(b => tag.Equals(b.Tag));
			MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, pulsante.Rectangle.X + pulsante.Rectangle.Width / 2, pulsante.Rectangle.Y + pulsante.Rectangle.Height / 2, 0);
			foreach (string metodo in new[] { "OnMouseDown", "OnMouseUp" })
				typeof(ToolBar).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(barra, new object[] { clic });
		}

		// I testi che le etichette del report stampano: le bande del report con la riga dell'intervento,
		// quelle dei sotto-report con ciascuna riga della loro tabella.
		internal static List<string> Testi(XtraReport rep, DataSet dati)
		{
			List<string> testi = new List<string>();
			foreach (Band banda in rep.Bands)
			{
				DetailReportBand sotto = banda as DetailReportBand;
				if (sotto == null)
					Aggiungi(testi, banda, dati.Tables[rep.DataMember].Rows[0], dati);
				else
					foreach (Band b in sotto.Bands)
						foreach (DataRow riga in dati.Tables[sotto.DataMember].Rows)
							Aggiungi(testi, b, riga, dati);
			}
			return testi;
		}

		private static void Aggiungi(List<string> testi, Band banda, DataRow riga, DataSet dati)
		{
			MethodInfo testo = typeof(XRControl).GetMethod("TestoPer", BindingFlags.NonPublic | BindingFlags.Instance);
			foreach (XRControl c in banda.Controls)
				testi.Add((string)testo.Invoke(c, new object[] { riga, dati }));
		}
	}
}
