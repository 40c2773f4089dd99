// Stand-in: Java-side java.lang, java.util and android.util classes that the stand-in runtime hands across.
using System.Collections.Generic;
using System.Linq;

namespace JavaSide {

	[JavaClass ("java/lang/String")]
	sealed class JavaString : JavaObject {
		public JavaString (string value)
		{
			Value = value;
		}

		public string Value { get; }

		public static string? ValueOf (object? s) => ((JavaString?) s)?.Value;
	}

	[JavaClass ("java/lang/Float")]
	sealed class JavaFloat : JavaObject {
		public JavaFloat (float value)
		{
			Value = value;
		}

		public float Value { get; }
	}

	[JavaClass ("android/util/Pair")]
	sealed class Pair : JavaObject {
		public Pair (JavaObject? first, JavaObject? second)
		{
			First = first;
			Second = second;
		}

		public JavaObject? First { get; }
		public JavaObject? Second { get; }
	}

	[JavaClass ("java/util/ArrayList", "java/util/Collection")]
	class ArrayList : JavaObject {
		public ArrayList (IEnumerable<JavaObject?> items)
		{
			Items = items.ToList ();
		}

		public List<JavaObject?> Items { get; }
	}

	[JavaClass ("java/util/LinkedHashSet", "java/util/Set")]
	sealed class LinkedHashSet : ArrayList {
		/// <summary>
		/// Unlike java.util.LinkedHashSet, which extends HashSet, this is an ArrayList deduplicated
		/// only once, when built.
		/// </summary>
		public LinkedHashSet (IEnumerable<JavaObject?> items) : base (items.Distinct ())
		{
		}
	}
}
