// Stand-in: the in-process "Java side" behind the stand-in runtime. There is no JVM here; Java
// objects are C# objects of the classes in stubs/JavaSide, kept in a table by handle.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace JavaSide {

	/// <summary>The Java class (and the Java interfaces) that a Java-side C# class stands for.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name, params string [] interfaces)
		{
			Name = name;
			Interfaces = interfaces;
		}

		public string Name { get; }
		public string [] Interfaces { get; }
	}

	/// <summary>A Java method, by the "name.(signature)" id that src/ uses.</summary>
	[AttributeUsage (AttributeTargets.Method)]
	sealed class JavaMethodAttribute : Attribute {
		public JavaMethodAttribute (string id)
		{
			Id = id;
		}

		public string Id { get; }
	}

	/// <summary>
	/// java.lang.Object. Java-side methods are non-virtual C# methods marked [JavaMethod]; a Java
	/// virtual call goes through Jvm.Call, so a subclass's method of the same id wins.
	/// </summary>
	[JavaClass ("java/lang/Object")]
	class JavaObject {
		public IntPtr Handle;
		// The managed object bound to this handle: the object the Java one was made for, or the
		// first wrapper made for it.
		public Java.Lang.Object? Peer;
		public readonly ConcurrentDictionary<Type, Java.Lang.Object> Wrappers = new ();
	}

	static class Jvm {
		static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ();
		static readonly ConcurrentDictionary<string, JavaObject> classes = new ();
		static readonly ConcurrentDictionary<(Type, string), MethodInfo?> methods = new ();
		static readonly ConcurrentDictionary<Type, Dictionary<string, Func<Delegate>>> connectors = new ();
		static long next;

		public static T New<T> (T o) where T : JavaObject
		{
			o.Handle = (IntPtr) Interlocked.Increment (ref next);
			objects [o.Handle] = o;
			return o;
		}

		public static JavaObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"No Java object has handle {handle}.");
		}

		public static JavaObject? Get (IJavaObject? value) => value == null ? null : Get (value.Handle);

		public static IntPtr HandleOf (JavaObject? o) => o == null ? IntPtr.Zero : o.Handle;

		/// <summary>The handle of the java.lang.Class object of a Java class.</summary>
		public static IntPtr ClassHandle (string name) => classes.GetOrAdd (name, _ => New (new JavaObject ())).Handle;

		public static void Bind (IntPtr handle, Java.Lang.Object peer)
		{
			var o = Get (handle)!;
			o.Peer ??= peer;
		}

		public static void Unbind (IntPtr handle, Java.Lang.Object peer)
		{
			var o = Get (handle)!;
			if (o.Peer == peer)
				o.Peer = null;
			foreach (var wrapper in o.Wrappers.Where (w => w.Value == peer))
				o.Wrappers.TryRemove (wrapper);
		}

		/// <summary>A new Java object of the class, for Java.Lang.Object or StartCreateInstance.</summary>
		public static JavaObject Allocate (string javaClass)
		{
			return New ((JavaObject) Activator.CreateInstance (JavaType (javaClass), nonPublic: true)!);
		}

		static Type JavaType (string javaClass)
		{
			return typeof (Jvm).Assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<JavaClassAttribute> ()?.Name == javaClass)
				?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {javaClass}");
		}

		public static bool IsInstanceOf (JavaObject o, string javaType)
		{
			for (var t = o.GetType (); t != typeof (object); t = t.BaseType!) {
				var c = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (c != null && (c.Name == javaType || c.Interfaces.Contains (javaType)))
					return true;
			}
			return o.Peer != null && IsAppType (o.Peer.GetType ()) &&
				o.Peer.GetType ().GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name == javaType);
		}

		/// <summary>
		/// A virtual Java call: a managed override or interface implementation of a [Register]ed
		/// member is reached through its connector; otherwise the Java class's own code answers.
		/// </summary>
		public static object? Call (JavaObject self, string id, params object? [] args)
		{
			if (self.Peer != null && Connectors (self.Peer.GetType ()).TryGetValue (id, out var connector))
				return CallManaged (connector (), self, id, args);
			return CallJava (self, self.GetType (), id, args);
		}

		/// <summary>A non-virtual Java call: the code of the named Java class, or of its superclasses.</summary>
		public static object? CallNonvirtual (JavaObject self, string javaClass, string id, params object? [] args)
		{
			return CallJava (self, JavaType (javaClass), id, args);
		}

		static object? CallJava (JavaObject self, Type from, string id, object? [] args)
		{
			var method = methods.GetOrAdd ((from, id), key => {
				for (var t = key.Item1; t != null; t = t.BaseType)
					foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
						if (m.GetCustomAttribute<JavaMethodAttribute> ()?.Id == key.Item2)
							return m;
				return null;
			});
			if (method == null)
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {id} in {self.GetType ().GetCustomAttribute<JavaClassAttribute> ()?.Name}");
			return method.Invoke (self, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static object? CallManaged (Delegate handler, JavaObject self, string id, object? [] args)
		{
			var values = new object? [args.Length + 2];
			values [0] = IntPtr.Zero;
			values [1] = self.Handle;
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = args [i] is JavaObject o ? o.Handle : args [i] ?? IntPtr.Zero;
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
			return Signature.Parse (id).Return == 'L' ? Get ((IntPtr) result!) : result;
		}

		/// <summary>
		/// The Java methods that a managed type answers itself, by id: the [Register]ed virtuals
		/// it overrides and the [Register]ed interface members it implements, in its own code
		/// (not in a binding type's). Each yields the n_* delegate of its connector.
		/// </summary>
		static Dictionary<string, Func<Delegate>> Connectors (Type type)
		{
			return connectors.GetOrAdd (type, t => {
				var found = new Dictionary<string, Func<Delegate>> ();
				for (var c = t; c != null && IsAppType (c); c = c.BaseType)
					foreach (var m in c.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
						if (m.IsVirtual)
							Add (found, m.GetBaseDefinition ());
				foreach (var i in t.GetInterfaces ()) {
					var map = t.GetInterfaceMap (i);
					for (int k = 0; k < map.TargetMethods.Length; k++)
						if (IsAppType (map.TargetMethods [k].DeclaringType!))
							Add (found, map.InterfaceMethods [k]);
				}
				return found;
			});
		}

		static void Add (Dictionary<string, Func<Delegate>> found, MethodInfo registered)
		{
			var r = registered.GetCustomAttribute<RegisterAttribute> (false);
			if (string.IsNullOrEmpty (r?.Connector))
				return;
			var id = r.Name + "." + r.Signature;
			if (found.ContainsKey (id))
				return;
			var parts = r.Connector.Split (':', 2);
			var lazy = new Lazy<Delegate> (() => {
				var owner = parts.Length == 1 ? registered.DeclaringType! : Type.GetType (parts [1].Replace ('/', '+'), true)!;
				var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?? throw new MissingMethodException (owner.FullName, parts [0]);
				return (Delegate) getter.Invoke (null, null)!;
			});
			found [id] = () => lazy.Value;
		}

		/// <summary>A type of the app's own, not a binding of a Java type (bindings carry [Register]).</summary>
		static bool IsAppType (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) == null;

		/// <summary>
		/// The managed object for a handle: its peer when that is a T, else a wrapper made from the
		/// invoker named in T's [Register] (or from T itself), kept per handle.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle) where T : class
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Peer is T peer)
				return peer;
			return (T) (object) o.Wrappers.GetOrAdd (typeof (T), requested => {
				var type = requested;
				var invoker = requested.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				if (!string.IsNullOrEmpty (invoker))
					type = requested.Assembly.GetType (invoker.Replace ('/', '+'), true)!;
				return (Java.Lang.Object) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
			});
		}
	}

	/// <summary>The argument kinds and return kind of a "name.(signature)" id.</summary>
	readonly record struct Signature (char [] Arguments, char Return) {
		public static Signature Parse (string id)
		{
			var arguments = new List<char> ();
			int i = id.IndexOf ('(') + 1;
			while (id [i] != ')') {
				char kind = id [i];
				while (id [i] == '[')
					i++;
				if (id [i] == 'L')
					i = id.IndexOf (';', i);
				arguments.Add (kind == '[' ? 'L' : kind);
				i++;
			}
			return new Signature (arguments.ToArray (), id [i + 1] == '[' ? 'L' : id [i + 1]);
		}
	}
}
