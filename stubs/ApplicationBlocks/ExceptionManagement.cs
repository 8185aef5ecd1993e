// SOSTITUTO (stand-in) di Microsoft.ApplicationBlocks.ExceptionManagement, l'Exception Management
// Application Block di Microsoft, che qui non c'è. Offre solo ciò che il programma usa:
// BaseApplicationException (base di StubException) ed ExceptionManager.Publish, che scrive
// l'eccezione nel registro (Trace e file AldaNix_eccezioni.log nella cartella temporanea)
// e non solleva mai eccezioni.
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;

namespace Microsoft.ApplicationBlocks.ExceptionManagement
{
	[Serializable]
	public class BaseApplicationException : ApplicationException
	{
		public BaseApplicationException() { }

		public BaseApplicationException(string message) : base(message) { }

		public BaseApplicationException(string message, Exception inner) : base(message, inner) { }

		protected BaseApplicationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public sealed class ExceptionManager
	{
		private ExceptionManager() { }

		public static void Publish(Exception ex)
		{
			try
			{
				string testo = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, ex);
				Trace.TraceError(testo);
				File.AppendAllText(Path.Combine(Path.GetTempPath(), "AldaNix_eccezioni.log"), testo + Environment.NewLine);
			}
			catch
			{
				// la pubblicazione non deve mai far fallire il chiamante
			}
		}
	}
}
