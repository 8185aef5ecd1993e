using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using csiPorte;
using PD_EDISAN;
using AldaNix.JavaStub.ServicesStub;

namespace AldaNix.JavaStub.Utils
{
	/// <summary>
	/// Utilitŕ varie
	/// </summary>
	[DebuggerStepThrough()]
	public class StubUtil
	{
		/// <summary>
		/// Only static members; the private constructor prevents instances.
		/// </summary>
		private StubUtil() {}
    
    /// <summary>
    /// The FromW* methods map a null wrapper to the type's default: empty string, 0 or 0.0.
    /// </summary>
    public static string FromWString(wrappedString wrapper)
    {
      if(wrapper == null)
        return String.Empty;
      return wrapper.value;
    }
    
    public static Int16 FromWInt(wrappedInteger wrapper)
    {
      if(wrapper == null)
        return 0;
      return wrapper.value;
    }

    public static Int32 FromWLong(wrappedLong wrapper)
    {
      if(wrapper == null)
        return 0;
      return wrapper.value;
    }

    public static double FromWDouble(wrappedDouble wrapper)
    {
      if(wrapper == null)
        return 0.0;
      return wrapper.value;
    }

		/// <summary>
		/// Restituisce il wrappedString di un tipo
		/// </summary>
		[DebuggerStepThrough()]
		public static wrappedString ToWString(string value)
		{
			// An empty string gets a wrapper whose value is never assigned; a null string goes on
			// and is assigned as is.
			if (value == string.Empty)
				return new wrappedStringClass();
			
			wrappedString ws = new wrappedStringClass();
			ws.value = value;
			return ws;
		}
		/// <summary>
		/// Restituisce il wrappedInteger di un tipo
		/// </summary>
		[DebuggerStepThrough()]
		public static wrappedInteger ToWInt(Int16 value)
		{
			wrappedInteger wi = new wrappedIntegerClass();
			wi.value = value;
			return wi;
		}
	
		/// <summary>
		/// Restituisce il wrappedInteger di un tipo
		/// </summary>
		[DebuggerStepThrough()]
		public static wrappedInteger ToWInt(int value)
		{
			wrappedInteger wi = new wrappedIntegerClass();
			// The value goes through its decimal text, so anything outside -32768..32767 makes
			// Int16.Parse throw OverflowException: 300 becomes 300, 40000 throws.
			wi.value = Int16.Parse(value.ToString());
			return wi;
		}

		/// <summary>
		/// Restituisce il wrappedLong di un tipo
		/// </summary>
		[DebuggerStepThrough()]
		public static wrappedLong ToWLong(Int32 value)
		{
			wrappedLong wl = new wrappedLongClass();
			wl.value = value;
			return wl;
		}

		/// <summary>
		/// Restituisce il wrappedDouble di un tipo
		/// </summary>
		[DebuggerStepThrough()]
		public static wrappedDouble ToWDouble(double value)
		{
			wrappedDouble wdouble = new wrappedDoubleClass();
			wdouble.value = value;
			return wdouble;
		}

    /// <summary>
		/// Restituisce l'array di interi di un wrappedLong[]
		/// </summary>
		[DebuggerStepThrough()]
    public static int[] FromWLongArray(wrappedLong[] wrapper)
    {
      // Null and zero-length input both return null, not an empty array. Null elements become 0.
      if(wrapper == null || wrapper.Length == 0)
        return null;

      int[] finalArray = new int[wrapper.Length];
      for (int i = 0; i < wrapper.Length; i++)
      {
        finalArray[i] = UnmarshalWrappedType(wrapper[i]);
      }

      return finalArray;
    }

		/// <summary>
		/// Restituisce l'array di stringhe di un wrappedString[]
		/// </summary>
		[DebuggerStepThrough()]
		public static string[] FromWStringArray(wrappedString[] wrapper)
		{
      // Null or zero-length input returns null. Null elements become String.Empty.
      if(wrapper == null || wrapper.Length == 0)
        return null;

			string[] finalArray = new string[wrapper.Length];
			for (int i = 0; i < wrapper.Length; i++)
			{
				finalArray[i] = UnmarshalWrappedType(wrapper[i]);
			}

			return finalArray;
		}
		/// <summary>
		/// Restituisce il string di un tipo WrapString
		/// </summary>
		[DebuggerStepThrough()]
    public static string UnmarshalWrappedType(wrappedString wrappedObject)
		{
      if(wrappedObject == null)
        return string.Empty;
      
      return wrappedObject.value;
		}

		/// <summary>
		/// Restituisce lo Int16 di un tipo wrappedInteger
		/// </summary>
		[DebuggerStepThrough()]
    public static Int16 UnmarshalWrappedType(wrappedInteger wrappedObject)
		{
      if(wrappedObject == null)
        return 0;
      
      return wrappedObject.value;
		}

		/// <summary>
		/// Restituisce lo Int32 di un tipo wrappedLong
		/// </summary>
		[DebuggerStepThrough()]
    public static Int32 UnmarshalWrappedType(wrappedLong wrappedObject)
		{
      if(wrappedObject == null)
        return 0;
      
      return wrappedObject.value;
		}

		/// <summary>
		/// Restituisce il bool di un tipo wrappedBool
		/// </summary>
		[DebuggerStepThrough()]
    public static bool UnmarshalWrappedType(wrappedBool wrappedObject)
		{
      if(wrappedObject == null)
        return false;
      
      return wrappedObject.value;
		}

    /// <summary>
    /// Marshall di un array com restituito dalla delega
    /// </summary>
		[DebuggerStepThrough()]
    public static Array UnmarshalComArray(Array interopObjectArray, Type managedType)
    {
      // managedType must have a public constructor taking one interop element. A zero-length input
      // yields an empty array of managedType, unlike FromWLongArray, which returns null. Any
      // failure is rethrown as StubException naming managedType.
      try
      {
        if(interopObjectArray == null)
          return null;

        Array o = Array.CreateInstance(managedType, interopObjectArray.Length);

        for (int i=0; i<interopObjectArray.Length; i++) 
        {
          object interopObject = interopObjectArray.GetValue(i);
          object managedObject = Activator.CreateInstance(managedType,new object[]{interopObject});
          o.SetValue(managedObject, i);
        }

        return o;
      }
      catch(Exception ex)
      {
        string exceptionMessage = "[" + managedType.FullName + "] Errore durante il marshaling dei dati restituiti dalla porta delegata.";
        throw new StubException(exceptionMessage,ex);
      }
      finally
      {
        // Runs on success and on failure alike, releasing every COM element of the input array.
        ReleaseUnmanagedResource(interopObjectArray);
      }
    }
		/// <summary>
		/// Restituisce le risorse del com array
		/// </summary>
		/// <param name="comArray"></param>
		public static void ReleaseUnmanagedResource(Array comArray)
		{ 
			// Only elements that are COM objects are released; the others are left alone.
			if (comArray != null)
			{
				for (int i=0; i < comArray.Length; i++) 
				{
					if (Marshal.IsComObject(comArray.GetValue(i)))
						Marshal.ReleaseComObject(comArray.GetValue(i));
				}

				comArray = null;
			}
		}
		/// <summary>
		/// restituisce le risorse dello stream
		/// </summary>
		/// <param name="comObject"></param>
		public static void ReleaseUnmanagedResource(Object comObject)
		{ 
			// Null and non-COM objects are ignored.
			if (comObject != null && Marshal.IsComObject(comObject))
				Marshal.ReleaseComObject(comObject);
		}
	}
}
