// SOSTITUTO (stand-in) della libreria di tipi csiPorte del componente COM dei servizi EDISAN:
// i wrapper dei valori scambiati con PD_EDISAN (Integer VB = short, Long VB = int).
namespace csiPorte
{
	public interface _wrappedString { string value { get; set; } }
	public interface wrappedString : _wrappedString { }
	public class wrappedStringClass : wrappedString { public string value { get; set; } }

	public interface _wrappedInteger { short value { get; set; } }
	public interface wrappedInteger : _wrappedInteger { }
	public class wrappedIntegerClass : wrappedInteger { public short value { get; set; } }

	public interface _wrappedLong { int value { get; set; } }
	public interface wrappedLong : _wrappedLong { }
	public class wrappedLongClass : wrappedLong { public int value { get; set; } }

	public interface _wrappedDouble { double value { get; set; } }
	public interface wrappedDouble : _wrappedDouble { }
	public class wrappedDoubleClass : wrappedDouble { public double value { get; set; } }

	public interface _wrappedBool { bool value { get; set; } }
	public interface wrappedBool : _wrappedBool { }
	public class wrappedBoolClass : wrappedBool { public bool value { get; set; } }
}
