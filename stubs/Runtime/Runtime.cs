// Stand-in for Android.Runtime (Mono.Android): only the types and members that src/ and its
// callers use, over the in-process Java side in stubs/JavaSide instead of a JVM.
using System;
using System.Collections;
using System.Linq;
using Java.Interop;
using JavaSide;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Names the Java type or member that a managed one binds. On a type, the connector names the
	/// invoker; on a member, it names the static method that yields the member's n_* delegate
	/// ("GetXHandler" on the declaring type, or "GetXHandler:Type, Assembly", '/' for nesting).
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		// Handles here are the objects' own and live as long as the process.
		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.New (new JavaString (text)).Handle;

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => JavaString.ValueOf (Jvm.Get (handle));
	}

	public static class Extensions {
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			return instance == null ? null : Jvm.GetObject<TResult> (instance.Handle);
		}
	}

	/// <summary>A java.util.Collection seen from .NET; each element is its managed object.</summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		JavaSide.ArrayList Java => (JavaSide.ArrayList) Jvm.Get (Handle)!;

		public int Count => Java.Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public void CopyTo (Array array, int index)
		{
			foreach (var item in this)
				array.SetValue (item, index++);
		}

		public IEnumerator GetEnumerator () => Java.Items.Select (item => Jvm.GetObject<Java.Lang.Object> (Jvm.HandleOf (item))).ToList ().GetEnumerator ();

		public static JavaCollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		/// <summary>The collection's own Java object, or a new java.util.ArrayList of its elements.</summary>
		public static IntPtr ToLocalJniHandle (ICollection? items)
		{
			if (items is Java.Lang.Object java)
				return java.Handle;
			return items == null ? IntPtr.Zero : Jvm.New (new JavaSide.ArrayList (Elements (items))).Handle;
		}

		private protected static System.Collections.Generic.IEnumerable<JavaObject?> Elements (ICollection items) => items.Cast<IJavaObject?> ().Select (Jvm.Get);
	}

	/// <summary>A java.util.Set seen from .NET.</summary>
	[Register ("java/util/Set", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new JavaSet? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);

		/// <summary>The set's own Java object, or a new java.util.LinkedHashSet of its elements.</summary>
		public static new IntPtr ToLocalJniHandle (ICollection? items)
		{
			if (items is Java.Lang.Object java)
				return java.Handle;
			return items == null ? IntPtr.Zero : Jvm.New (new LinkedHashSet (Elements (items))).Handle;
		}
	}
}
