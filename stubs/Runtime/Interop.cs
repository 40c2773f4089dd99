// Stand-in for Java.Interop: only the types and members that src/ calls, over the in-process
// Java side in stubs/JavaSide instead of a JVM.
using System;
using System.Runtime.InteropServices;
using JavaSide;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a jboolean, jint, jlong, jfloat or an object reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }

		internal object? ToJava (char kind)
		{
			return kind switch {
				'Z' => z,
				'I' => i,
				'J' => j,
				'F' => f,
				_ => Jvm.Get (l),
			};
		}
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public JniObjectReference PeerReference => new (Jvm.ClassHandle (Name));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	/// <summary>
	/// Managed to Java calls by "name.(signature)" id. As on a device, Invoke*Virtual* on an
	/// instance of a managed subclass runs its Java class's own code (non-virtual); on a plain
	/// binding instance, and for Invoke*Abstract*, the call is virtual.
	/// </summary>
	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Ignores declaringType, the constructor signature and the arguments, and always allocates
		/// an instance of this binding's own Java type; the real method finds the Java type from
		/// declaringType.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Jvm.Allocate (members.JniPeerTypeName).Handle);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var id = "<init>." + constructorSignature;
			Jvm.CallNonvirtual (Self (self), members.JniPeerTypeName, id, Arguments (id, parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Virtual (encodedMember, self, parameters));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (encodedMember, self, parameters)!;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (encodedMember, self, parameters)!;
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Abstract (encodedMember, self, parameters));

		/// <summary>
		/// Virtual when the instance's runtime type is its own binding type (its ThresholdType);
		/// else the code of the Java class that its binding names.
		/// </summary>
		static object? Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (self is not Java.Lang.Object o || o.GetThresholdType () == self.GetType ())
				return Abstract (id, self, parameters);
			return Jvm.CallNonvirtual (Self (self), self.JniPeerMembers.JniPeerTypeName, id, Arguments (id, parameters));
		}

		static object? Abstract (string id, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return Jvm.Call (Self (self), id, Arguments (id, parameters));
		}

		static JavaObject Self (IJavaPeerable self) => Jvm.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);

		static object? [] Arguments (string id, JniArgumentValue* parameters)
		{
			var kinds = Signature.Parse (id).Arguments;
			var values = new object? [kinds.Length];
			for (int k = 0; k < kinds.Length; k++)
				values [k] = parameters [k].ToJava (kinds [k]);
			return values;
		}

		/// <summary>
		/// Returns the object's own lasting handle, where the real method returns a new local
		/// reference that the caller must release.
		/// </summary>
		static JniObjectReference Reference (object? result) => new (Jvm.HandleOf ((JavaObject?) result));
	}
}
