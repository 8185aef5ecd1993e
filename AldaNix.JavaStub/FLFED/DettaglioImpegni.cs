/*
 * Copies an interop result into a plain object with settable properties: an error number, an error
 * description and an array of detail items. The interop constructor reads both error values and
 * passes the interop array to the static method, which wraps each element in a DettaglioImpegniVB.
 * Any conversion failure is rethrown as a StubException, and the interop array goes to the release
 * helper on every exit.
 */
using System;

namespace AldaNix.JavaStub.FLFED
{
	/*----     Classe stub VB     ----*/
		
	/*----     Classe helper per la serializzazione XML     ----*/
	public class DettaglioImpegni
	{
		private short mErrNumber;
		public short ErrNumber
		{
			get { return mErrNumber; }
			
			set { mErrNumber = value;  }
		}
		
		private string mErrDescription;
		public string ErrDescription
		{
			get { return mErrDescription; }
			
			set { mErrDescription = value;  }
		}
		
		private DettaglioImpegniVB[] mClsDettaglioImpegni;
		public DettaglioImpegniVB[] ClsDettaglioImpegni
		{
			get { return mClsDettaglioImpegni; }
			
			set { mClsDettaglioImpegni = value;  }
		}
	 	     
	   	/// <summary>
	   	/// Parameterless constructor needed for XML serialization; all three fields keep their
	   	/// defaults (0, null, null).
	   	/// </summary>
	   	public DettaglioImpegni()
	    {
		}

		public DettaglioImpegni(PD_EDISAN.FLFEDRisDettImpegni interopObject)
		{
			this.mErrNumber = interopObject.errNumber.value;
			this.mErrDescription = interopObject.errDescription.value;
			this.mClsDettaglioImpegni = UnmarshalDettImpegniArray(interopObject.ClsDettaglioImpegniArray);
		}

		public static DettaglioImpegniVB[] UnmarshalDettImpegniArray(System.Array interopObjectArray)
		{
			try
			{
				// A null input gives a null array, not an empty one.
				if (interopObjectArray == null) return null;
				DettaglioImpegniVB[] dettImpegniArray = new DettaglioImpegniVB[interopObjectArray.Length];
				for (int i = 0; i < interopObjectArray.Length; i++)
				{
					// A wrongly typed element throws here, and the catch below rethrows it as a
					// StubException.
					PD_EDISAN.FLFEDDettImpegniVB item = (PD_EDISAN.FLFEDDettImpegniVB) interopObjectArray.GetValue(i);
					DettaglioImpegniVB dettImpegni = new DettaglioImpegniVB(item);
					dettImpegniArray.SetValue(dettImpegni, i);
				}
				return dettImpegniArray;
			}
			catch (Exception ex)
			{
				String msg = "Errore durante il marshaling dei dati restituiti dalla porta delegata per il tipo.";
				throw new ServicesStub.StubException(msg, ex);
			}
			finally
			{
				// Also runs after the null return above, so the helper then receives null.
				Utils.StubUtil.ReleaseUnmanagedResource(interopObjectArray);
			}
		}
    }
}
