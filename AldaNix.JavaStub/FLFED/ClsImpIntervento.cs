namespace AldaNix.JavaStub.FLFED
{
	/// <summary>
	/// Value holder mapped one to one onto PD_EDISAN.FLFEDClsImpIntervento. Until a property is
	/// set, AnnoImpegno stays null and the numbers stay zero, and GetStubType sends them that way.
	/// </summary>
	public class ClsImpIntervento
	{
		
		/// <summary>
		/// Proprietà private *
		/// </summary>
		private int mIdFinaziamento;

		/// <summary>
		/// Kept as a string, as its interop wrapper carries it. No format or range is checked here.
		/// </summary>
		private string mAnnoImpegno;

		private int mNumImpegno;

		private double mImportoImpegno;

		public int IdFinaziamento
		{
			// DebuggerStepThrough makes stepping into a caller skip these accessors.
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mIdFinaziamento;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mIdFinaziamento = value;
			}
		}
		
		public string AnnoImpegno
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mAnnoImpegno;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mAnnoImpegno = value;
			}
		}
		
		public int NumImpegno
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mNumImpegno;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mNumImpegno = value;
			}
		}
		
		public double ImportoImpegno
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get {
				return mImportoImpegno;
			}
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set {
				mImportoImpegno = value;
			}
		}
		
		/// <summary>
		/// Costruttore di default *
		/// </summary>
		public ClsImpIntervento()
		{
		}
		
		/// <summary>
		/// Costruttore con parametro di tipo PD Stub in generale un'oggetto di tipo PD *
		/// per ciascun parametro *
		/// </summary>
		public ClsImpIntervento(PD_EDISAN.FLFEDClsImpIntervento interopObject)
		{
			// A null wrapper in the interop object makes the value read throw
			// NullReferenceException. It leaves the constructor unwrapped.
			mIdFinaziamento = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsImpIntervento)(interopObject)).idFinaziamento).value;;
			mAnnoImpegno = ((csiPorte._wrappedString)((PD_EDISAN._FLFEDClsImpIntervento)(interopObject)).annoImpegno).value;;
			mNumImpegno = ((csiPorte._wrappedLong)((PD_EDISAN._FLFEDClsImpIntervento)(interopObject)).numImpegno).value;;
			mImportoImpegno = ((csiPorte._wrappedDouble)((PD_EDISAN._FLFEDClsImpIntervento)(interopObject)).importoImpegno).value;;
		}
		
		/// <summary>
		/// Crea e restituisce un oggetto di tipo PD Stub Nella property set che usa un oggetto di tipo GetPD *
		/// bisogna usare per ogni parametro del tipo la funzione per il marshaling del dato *
		/// </summary>
		public PD_EDISAN.FLFEDClsImpIntervento GetStubType()
		{
			// All wrappers are built before the interop object exists, so a failing conversion
			// creates nothing. Every call returns a new object.
			csiPorte.wrappedLong tmpIdFinaziamento = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mIdFinaziamento);
			csiPorte.wrappedString tmpAnnoImpegno = AldaNix.JavaStub.Utils.StubUtil.ToWString(this.mAnnoImpegno);
			csiPorte.wrappedLong tmpNumImpegno = AldaNix.JavaStub.Utils.StubUtil.ToWLong(this.mNumImpegno);
			csiPorte.wrappedDouble tmpImportoImpegno = AldaNix.JavaStub.Utils.StubUtil.ToWDouble(this.mImportoImpegno);
			PD_EDISAN.FLFEDClsImpIntervento tmpReturnVal;
			tmpReturnVal = new PD_EDISAN.FLFEDClsImpInterventoClass();
			((PD_EDISAN._FLFEDClsImpIntervento)(tmpReturnVal)).idFinaziamento = tmpIdFinaziamento;;
			((PD_EDISAN._FLFEDClsImpIntervento)(tmpReturnVal)).annoImpegno = tmpAnnoImpegno;;
			((PD_EDISAN._FLFEDClsImpIntervento)(tmpReturnVal)).numImpegno = tmpNumImpegno;;
			((PD_EDISAN._FLFEDClsImpIntervento)(tmpReturnVal)).importoImpegno = tmpImportoImpegno;;
			return tmpReturnVal;
		}
	}
}
