/*
 * Wraps the PD_EDISAN COM component. The constructor configures and initialises it, PDStub hands
 * out its service interface, and Dispose or the finalizer releases the COM object.
 */
using System;
using System.Runtime.InteropServices;
using PD_EDISAN;

namespace AldaNix.JavaStub.ServicesStub
{
  /// <summary>
  /// Stub che funge da interfaccia tra il progetto .NET e l'oggetto PD_EDISAN.
  /// </summary>
  public sealed class Stub : IDisposable
  {
    #region attributi
    private C_PD_EDISANClass mEdisan;
    #endregion

	public EDISANInterfaceStub PDStub
	{
		// After Dispose mEdisan is null, so reading PDStub then throws NullReferenceException.
		get{ return mEdisan.PD_Stub; }
	}

    /// <summary>
    /// Costruttore
    /// </summary>
    public Stub(string nomeXML, string PercorsoXML, string nomeLog, string PercorsoLog)
    {
      // The names and paths are assigned before InizializzazionePD runs, so initialisation sees
      // them.
      mEdisan = new C_PD_EDISANClass();
      mEdisan.NomeFileXML = nomeXML;
      mEdisan.PercorsoXML = PercorsoXML;
      mEdisan.NomeFileLOG = nomeLog;
      mEdisan.PercorsoLOG = PercorsoLog;
      mEdisan.InizializzazionePD();
    }

    #region metodi standard Dispose
    public void Dispose()
    {
      cleanUp();
		
      // Suppressing finalization keeps the finalizer from running cleanUp a second time.
      System.GC.SuppressFinalize(this);
    }

    ~Stub()
    {
		cleanUp();
    }

    private void cleanUp()
    {
      try
      {
        // The finally block nulls the reference even if ReleaseComObject throws, so any later
        // cleanUp call skips the release.
        if(mEdisan != null && Marshal.IsComObject(mEdisan))
          Marshal.ReleaseComObject(mEdisan);
      }
      finally
	  {
		  this.mEdisan = null;
	  }
	}
    #endregion
  }
}
