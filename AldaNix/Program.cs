using System;
using System.Windows.Forms;

using AldaNix.Data;
using AldaNix.JavaStub;
using AldaNix.Utils;

namespace AldaNix
{
	/// <summary>
	/// Avvio di AldaNix: accesso con utente e password della riga di comando
	/// (AldaNix.exe UTENTE PASSWORD), poi il menu principale.
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();

			// Il DataLoader crea il connettore ai servizi dalle impostazioni;
			// se non ci riesce ha già mostrato l'errore.
			if(Utility.CurrentDataLoader == null) return;

			try
			{
				// Fewer than two arguments throw into the same catch, so the usage text appears in
				// the error dialog.
				if(args.Length < 2)
					throw new ArgumentException("Indicare utente e password: AldaNix.exe UTENTE PASSWORD");

				bool passwordScaduta;
				// A password flagged as expired opens the change page and then throws, so the
				// catch shows the error and the menu is never started.
				Identity identita = DataCache.Connetor.Login(args[0], args[1], out passwordScaduta);
				if(passwordScaduta)
				{
					// si cambia nella pagina dell'operatore, come da "Cambia Password" del menu
					identita.ApriUrlCambioPassword();
					throw new UnauthorizedAccessException("Password scaduta: è necessario cambiarla prima di accedere.");
				}
				// CodiceAzienda is filled before the identity is published, because forms read it
				// from Utility.CurrentIdentity to filter by azienda.
				identita.CodiceAzienda = DataCache.Connetor.GetInfoOperatore(identita.CodiceFisc);
				Utility.CurrentIdentity = identita;
			}
			catch(Exception ex)
			{
				Utility.DisplayErrorDialog("Accesso non riuscito.", ex);
				return;
			}

			Application.Run(new frmMainMenu());
		}
	}
}
