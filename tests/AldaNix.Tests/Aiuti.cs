using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using AldaNix.Data;
using AldaNix.JavaStub.ServicesStub;
using AldaNix.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Npgsql;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AldaNix.Tests
{
	/// <summary>
	/// Gli aiuti dei test delle form: accesso, finestre modali, controlli, barra, database di prova, report.
	/// </summary>
	public static class Aiuti
	{
		// Entra come l'operatore indicato (la password è il nome).
		internal static void Accedi(string utente)
		{
			bool scaduta;
			Utility.CurrentIdentity = AldaNix.Data.DataCache.Connetor.Login(utente, utente, out scaduta);
		}

		// Il database di prova, creato da .ci/run con db/schema.sql
		internal const string DATABASE = "Host=localhost;Database=aldanix_test;Username=aldanix;Password=aldanix";

		/// <summary>
		/// A new connection for each call, separate from the program's, so it only sees what the
		/// program has committed.
		/// </summary>
		internal static object Valore(string sql)
		{
			using (NpgsqlConnection cn = new NpgsqlConnection(DATABASE))
			{
				cn.Open();
				using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
					return cmd.ExecuteScalar();
			}
		}

		/// <summary>
		/// Numeric columns come back as decimal and count(*) as long, which is why callers compare
		/// with values such as 9952m and 0L. Rows after the first are ignored.
		/// </summary>
		internal static object[] Riga(string sql)
		{
			using (NpgsqlConnection cn = new NpgsqlConnection(DATABASE))
			{
				cn.Open();
				using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
				using (NpgsqlDataReader r = cmd.ExecuteReader())
				{
					Assert.True(r.Read(), "Nessuna riga: " + sql);
					object[] valori = new object[r.FieldCount];
					r.GetValues(valori);
					return valori;
				}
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
				// Runs on Application.Idle, which also fires inside the modal loop that avvia
				// starts, so the dialog is found while avvia is still blocked showing it.
				Form finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && cercata(f));
				if (finestra == null)
					return;
				// Unsubscribed before guida runs, so message loops that guida starts cannot
				// re-enter this handler for the same dialog.
				Application.Idle -= inattivo;
				comparsa = true;
				try
				{
					guida(finestra);
				}
				catch (Exception ex)
				{
					// Kept rather than thrown, so it does not escape through the message loop; it
					// is rethrown with its original stack once avvia has returned.
					errore = ex;
				}
				// A dialog that guida closed with a button already has a DialogResult. Only one
				// still open is closed, which ends the modal loop and lets avvia return.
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
				// Also removed when the dialog never appeared, so the handler cannot fire during a
				// later test.
				Application.Idle -= inattivo;
			}
			if (errore != null)
				ExceptionDispatchInfo.Capture(errore).Throw();
			Assert.True(comparsa, "La finestra non è comparsa.");
		}

		// Entra come l'operatore (con la sua azienda, come Program.Main), apre il menu principale e la sua voce
		// indicata, e passa ad agisci la finestra di tipo T che la voce apre. Un avviso o una finestra d'errore che
		// nessun passo aspetta si chiude dopo un paio di secondi e fa fallire il test.
		internal static void DalMenu<T>(string utente, string voce, Action<T> agisci) where T : Form
		{
			Accedi(utente);
			// Reads CodiceFisc from the identity, so it must follow Accedi.
			Utility.CurrentIdentity.CodiceAzienda = DataCache.Connetor.GetInfoOperatore(Utility.CurrentIdentity.CodiceFisc);
			string inatteso = null;
			using (frmMainMenu menu = new frmMainMenu())
			using (Timer guardia = new Timer())
			{
				// For master users the "ATTENZIONE!" warning comes up with the menu. The empty
				// guide leaves it open, so it is simply closed.
				if (Utility.CurrentIdentity.IsMasterUser)
					Quando(d => d.Text == "ATTENZIONE!", avviso => { }, () => menu.Show());
				else
					menu.Show();

				Form visto = null;
				// A warning is closed only when the same form is seen on two consecutive ticks, so
				// it stays open two to four seconds first. That leaves time for the steps that
				// expect a warning to answer it themselves.
				guardia.Interval = 2000;
				guardia.Tick += delegate
				{
					Form avviso = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f.GetType().Name == "MessageBoxForm" || f is frmErrorDialog));
					if (avviso != null && avviso == visto)
					{
						if (avviso is frmErrorDialog)
						{
							inatteso = ((frmErrorDialog)avviso).Message;
							avviso.Close();
						}
						else
							inatteso = Rispondi(avviso, null);
					}
					visto = avviso;
				};
				guardia.Start();

				// LinkClicked has no public trigger, so the protected OnLinkClicked is invoked
				// with the link's first link area.
				LinkLabel link = Controllo<Control>(menu, "navMenu").Controls.OfType<LinkLabel>().Single(l => l.Text == voce);
				Quando(d => d is T, d => agisci((T)d), () =>
					typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
				menu.Close();
			}
			Assert.True(inatteso == null, "Avviso inatteso: " + inatteso);
		}

		// Risponde all'avviso (MessageBox) con il pulsante indicato (null: No oppure OK) e ne rende il testo
		// (null se il pulsante non c'era e l'avviso è stato chiuso con il primo).
		internal static string Rispondi(Form avviso, string pulsante)
		{
			// Reads private fields of the runtime's MessageBoxForm by name, so a different
			// WinForms implementation breaks this.
			string testo = (string)avviso.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(avviso);
			Button[] pulsanti = ((Button[])avviso.GetType().GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(avviso)).Where(b => b != null).ToArray();
			// With no button named, only No or OK match, so a question that has a No button is
			// declined.
			Button scelto = pulsanti.FirstOrDefault(b => pulsante == null ? b.Text == "No" || b.Text == "OK" : b.Text == pulsante);
			(scelto ?? pulsanti[0]).PerformClick();
			return scelto == null ? null : testo;
		}

		// Esegue apri() e verifica che non si apra alcuna finestra di tipo T (se si apre, la chiude e il test fallisce).
		internal static void NonSiApre<T>(Action apri) where T : Form
		{
			bool aperta = false;
			using (Timer guardia = new Timer { Interval = 50 })
			{
				guardia.Tick += delegate { foreach (T f in Application.OpenForms.OfType<T>().ToList()) { aperta = true; f.Close(); } };
				guardia.Start();
				apri();
				// Lets pending messages, including a tick that is due, run once before the timer
				// is disposed.
				Application.DoEvents();
			}
			Assert.False(aperta, "Si è aperta la finestra " + typeof(T).Name + ".");
		}

		// Doppio clic sulla riga corrente della griglia indicata della form
		internal static void DoppioClic(Form form, string griglia)
		{
			// The double click goes to the grid's first child control and acts on the focused row,
			// so that row must be focused beforehand.
			Control g = Campo<GridControl>(form, griglia).Controls[0];
			g.GetType().GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { EventArgs.Empty });
		}

		// Le cartelle Excel che il programma ha scritto in <temp>/AldaNix (dove le salva ExcelUtility.Helper)
		internal static string[] Scritti(string modello = "*")
		{
			string cartella = Path.Combine(Path.GetTempPath(), "AldaNix");
			return Directory.Exists(cartella) ? Directory.GetFiles(cartella, modello) : new string[0];
		}

		internal static T Controllo<T>(Control contenitore, string nome) where T : Control
		{
			// Searches all nested controls; Single fails when the name is missing or repeated.
			return (T)contenitore.Controls.Find(nome, true).Single();
		}

		// Clic del mouse sul pulsante della barra con il Tag indicato.
		internal static void Premi(ToolBar barra, string tag)
		{
			// Written as tag.Equals(b.Tag) so that buttons with no Tag do not throw.
			ToolBarButton pulsante = barra.Buttons.Cast<ToolBarButton>().Single(b => tag.Equals(b.Tag));
			// The toolbar identifies the button only from the mouse position, so the click is sent
			// at its centre.
			MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, pulsante.Rectangle.X + pulsante.Rectangle.Width / 2, pulsante.Rectangle.Y + pulsante.Rectangle.Height / 2, 0);
			foreach (string metodo in new[] { "OnMouseDown", "OnMouseUp" })
				typeof(ToolBar).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(barra, new object[] { clic });
		}

		internal static void Scegli(ComboBox combo, string codice)
		{
			combo.SelectedItem = combo.Items.Cast<ServicesStubList.IElement>().Single(e => e.Code == codice);
		}

		internal static T Campo<T>(object oggetto, string nome)
		{
			// GetField with NonPublic does not find private fields of base classes. A wrong name
			// gives null and then a NullReferenceException.
			return (T)oggetto.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(oggetto);
		}

		// Esegue apri(), che mostra una finestra modale di tipo T; quando è aperta la passa ad agisci e poi la chiude.
		internal static void ConModale<T>(Action apri, Action<T> agisci) where T : Form
		{
			// Forms already open are excluded, so an earlier dialog of type T is not taken for the
			// one apri shows.
			List<Form> aperte = Application.OpenForms.Cast<Form>().ToList();
			Exception errore = null;
			bool aperta = false;
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += delegate
				{
					T modale = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && !aperte.Contains(f));
					if (modale == null)
						return;
					// Stopped before agisci, which may pump messages, so the same dialog is not
					// driven twice.
					timer.Stop();
					aperta = true;
					try { agisci(modale); }
					catch (Exception ex) { errore = ex; }
					// agisci may already have closed it.
					if (modale.Visible)
						modale.Close();
				};
				timer.Start();
				apri();
			}
			Assert.True(aperta, "La finestra " + typeof(T).Name + " non si è aperta.");
			if (errore != null)
				throw new InvalidOperationException("Verifica nella finestra modale fallita: " + errore.Message, errore);
		}

		internal static void Scegli(ComboBoxEdit combo, string codice)
		{
			combo.SelectedItem = combo.Properties.Items.Cast<ServicesStubList.IElement>().Single(e => e.Code == codice);
		}

		// Il pulsante con il Tag indicato della barra principale della form, premuto con il mouse
		internal static void Premi(Form form, string tag)
		{
			Premi(Controllo<ToolBar>(form, "toolbarMain"), tag);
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
