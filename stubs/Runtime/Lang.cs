// Stand-in for Java.Lang and Android.Util (Mono.Android): Java.Lang.Object, the managed peer of a
// Java object, Java.Lang.Float and Android.Util.Pair, over the in-process Java side in stubs/JavaSide.
using System;
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A managed subclass: creates its Java peer, a java.lang.Object.</summary>
		public Object ()
		{
			SetHandle (Jvm.Allocate ("java/lang/Object").Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal Type GetThresholdType () => ThresholdType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Jvm.Bind (value, this);
		}

		/// <summary>Lets go of the Java object, which lives on and comes back wrapped if met again.</summary>
		public void Dispose ()
		{
			if (Handle == IntPtr.Zero)
				return;
			Jvm.Unbind (Handle, this);
			Handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Jvm.GetObject<T> (handle);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Jvm.GetObject<T> (handle);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object {
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Float (float value) : base (Jvm.New (new JavaFloat (value)).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		public float FloatValue () => ((JavaFloat) Jvm.Get (Handle)!).Value;
	}
}

namespace Android.Util {

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object {
		public Pair (Java.Lang.Object? first, Java.Lang.Object? second) : base (Jvm.New (new JavaSide.Pair (Jvm.Get (first), Jvm.Get (second))).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}
