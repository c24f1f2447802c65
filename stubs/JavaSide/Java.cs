// Stand-in for the java.* classes of the in-memory JVM (Jvm.cs): java.lang.Enum, whose values()
// and valueOf(String) the JVM gives every enum class, and java.util.List and Map. Not real Java.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace java.lang
{
	public abstract class Enum (string name)
	{
		public override string ToString () => name;

		// The constants in declaration order.
		internal static Array Values (Type type)
		{
			var constants = type.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == type).OrderBy (f => f.MetadataToken).ToArray ();
			var values = Array.CreateInstance (type, constants.Length);
			for (int i = 0; i < constants.Length; i++)
				values.SetValue (constants [i].GetValue (null), i);
			return values;
		}

		internal static Enum ValueOf (Type type, string? name) =>
			Values (type).Cast<Enum> ().FirstOrDefault (e => e.ToString () == name)
				?? throw new Java.Lang.IllegalArgumentException ($"No enum constant {type.FullName}.{name}");
	}
}

namespace java.util
{
	public class List : List<object?>
	{
		public List (IEnumerable<object?> items) : base (items) { }
	}

	public class Map : Dictionary<object, object?>
	{
		public Map (IEnumerable<KeyValuePair<object, object?>> entries) : base (entries) { }
	}
}
