// Stands in for Mono.Android's Android.Runtime.JNIEnv. There is no JVM: a table keeps the Java
// objects behind IntPtr handles. A Java object is either a Java-side C# object (see JavaClasses) or a
// plain .NET value (String, boxed primitives, lists, maps, arrays), or, for an object made in C#, the
// managed peer itself. Calls dispatch by Java name and JNI signature: to the Java-side C# method, or,
// on a managed peer, to the n_ callback its [Register] connector names, as Java would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	public static partial class JNIEnv {

		internal sealed class JClass {
			public string Name;
			public Type Managed;
			Type javaType;
			bool resolved;
			public Type JavaType {
				get {
					if (!resolved) {
						javaType = JavaClasses.FindJavaType (Name);
						resolved = javaType != null;
					}
					return javaType;
				}
			}
			public override string ToString () => Name;
		}

		sealed class JMember {
			public JClass Class;
			public string Name;
			public string Signature;
			public string[] Parameters;
			public string Return;
			public bool IsStatic;
		}

		sealed class Slot {
			public object Strong;
			public WeakReference Weak;
			public bool Pinned;
		}

		sealed class PeerRef {
			public WeakReference<IJavaObject> Peer;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Slot> table = new Dictionary<IntPtr, Slot> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> (StringComparer.Ordinal);
		static readonly Dictionary<(IntPtr, string, string, bool), IntPtr> members = new Dictionary<(IntPtr, string, string, bool), IntPtr> ();
		static readonly ConditionalWeakTable<object, PeerRef> peers = new ConditionalWeakTable<object, PeerRef> ();
		static long last = 0x1000;

		// --- the object table

		internal static IntPtr NewRef (object target, bool pinned = false)
		{
			if (target is JavaPeerProxy proxy)
				target = proxy.Peer;
			if (target == null)
				return IntPtr.Zero;
			// A managed peer that is its own Java object lives as long as C# keeps it.
			var slot = target is IJavaObject ? new Slot { Weak = new WeakReference (target) } : new Slot { Strong = target };
			slot.Pinned = pinned;
			lock (gate) {
				var handle = new IntPtr (++last);
				table [handle] = slot;
				return handle;
			}
		}

		internal static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			Slot slot;
			lock (gate)
				if (!table.TryGetValue (handle, out slot))
					throw new InvalidOperationException ($"JNI stand-in: no object behind handle 0x{handle.ToInt64 ():x}.");
			return slot.Strong ?? slot.Weak.Target;
		}

		/// <summary>
		/// A pinned handle (a class or member ID) is never removed, so DeleteGlobalRef and
		/// DeleteLocalRef on it do nothing in this stub, unlike JNI, where a deleted reference may
		/// no longer be used.
		/// </summary>
		static void Delete (IntPtr handle)
		{
			lock (gate)
				if (table.TryGetValue (handle, out var slot) && !slot.Pinned)
					table.Remove (handle);
		}

		internal static IntPtr AttachSelf (IJavaObject peer)
		{
			return NewRef (peer);
		}

		// A peer takes its handle; the Java object then has this one peer.
		internal static IntPtr Attach (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var handle = transfer == JniHandleOwnership.DoNotTransfer ? NewGlobalRef (value) : value;
			var target = Target (handle);
			if (target != null && target != peer)
				peers.AddOrUpdate (target, new PeerRef { Peer = new WeakReference<IJavaObject> (peer) });
			return handle;
		}

		internal static void Detach (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			object target;
			lock (gate)
				target = table.TryGetValue (handle, out var slot) ? slot.Strong ?? slot.Weak.Target : null;
			if (target != null && target != peer && peers.TryGetValue (target, out var r) && r.Peer.TryGetTarget (out var p) && p == peer)
				peers.Remove (target);
			Delete (handle);
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Target (handle);
			IJavaObject found = target as IJavaObject;
			if (found == null && target != null && peers.TryGetValue (target, out var r) && r.Peer.TryGetTarget (out var p) && type.IsInstanceOfType (p))
				found = p;
			if (found != null || target == null) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					Delete (handle);
				if (found != null && !type.IsInstanceOfType (found))
					throw new InvalidCastException ($"Unable to convert instance of type '{found.GetType ()}' to type '{type}'.");
				return found;
			}
			var peerType = JavaClasses.PeerType (target, type);
			try {
				return (IJavaObject) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// A Java value as the managed type wanted: strings and primitives as they are, objects as peers.
		internal static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (!typeof (IJavaObject).IsAssignableFrom (type) && type.IsInstanceOfType (value) && (type != typeof (object) || value is string || value.GetType ().IsPrimitive))
				return value;
			if (value is IJavaObject self)
				return self;
			return GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, PeerTypeFor (value, type));
		}

		// A Java list or map wanted as a generic .NET collection comes as a JavaList or JavaDictionary.
		static Type PeerTypeFor (object value, Type type)
		{
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return type;
			if (type.IsGenericType) {
				var definition = type.GetGenericTypeDefinition ();
				if (value is IDictionary && definition == typeof (IDictionary<,>))
					return typeof (JavaDictionary<,>).MakeGenericType (type.GetGenericArguments ());
				if (value is IList && (definition == typeof (IList<>) || definition == typeof (ICollection<>) || definition == typeof (IEnumerable<>)))
					return typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ());
			}
			return typeof (Java.Lang.Object);
		}

		// A managed value as the Java value behind it.
		internal static object ToJava (object value)
		{
			if (value is IJavaObject j)
				return j.Handle == IntPtr.Zero ? null : Target (j.Handle);
			return value;
		}

		// A Java value handed to a Java-side member of this C# type: a managed peer stands behind a
		// Java-side interface through a proxy.
		internal static object Adapt (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (value is IJavaObject peer && type.IsInterface)
				return JavaPeerProxy.Create (peer, type);
			throw new InvalidCastException ($"JNI stand-in: a {JavaClasses.ClassName (value)} cannot be passed as {type}.");
		}

		// --- references

		public static IntPtr NewGlobalRef (IntPtr jobject) => NewRef (Target (jobject));

		public static IntPtr NewLocalRef (IntPtr jobject) => NewRef (Target (jobject));

		public static void DeleteGlobalRef (IntPtr jobject) => Delete (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => Delete (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		// --- strings and arrays

		public static IntPtr NewString (string text) => NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var s = Target (value)?.ToString ();
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (value);
			return s;
		}

		public static IntPtr NewArray (string[] array) => array == null ? IntPtr.Zero : NewRef ((string[]) array.Clone ());

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var items = new object [array.Length];
			for (int i = 0; i < array.Length; i++)
				items [i] = ToJava (array [i]);
			return NewRef (items);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = (Array) Target (array_ptr);
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (FromJava (items.GetValue (i), element_type), i);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (array_ptr);
			return result;
		}

		public static void CopyArray (string[] src, IntPtr dest) => CopyArray<string> (src, dest);

		public static void CopyArray (IntPtr src, string[] dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var items = (Array) Target (dest);
			for (int i = 0; i < src.Length; i++)
				items.SetValue (ToJava (src [i]), i);
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = (Array) Target (src);
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) FromJava (items.GetValue (i), typeof (T));
		}

		// --- classes and members

		// Never throws: a class unknown here fails when it is used.
		public static IntPtr FindClass (string classname)
		{
			lock (gate) {
				if (!classes.TryGetValue (classname, out var handle))
					classes [classname] = handle = NewRef (new JClass { Name = classname }, true);
				return handle;
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var target = Target (jobject);
			if (target is IJavaObject peer)
				return NewRef (new JClass { Name = JavaClasses.ClassName (peer), Managed = peer.GetType () });
			return NewGlobalRef (FindClass (JavaClasses.ClassName (target)));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaClasses.ClassName (Target (jobject)).Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var target = Target (obj);
			// A null object gives false in this stub, unlike JNI's IsInstanceOf, which answers
			// true for null with any class.
			return target != null && JavaClasses.IsInstanceOf (target, ((JClass) Target (clazz)).Name);
		}

		static IntPtr Member (IntPtr jclass, string name, string sig, bool isStatic)
		{
			lock (gate) {
				if (!members.TryGetValue ((jclass, name, sig, isStatic), out var handle)) {
					var (ps, ret) = sig.StartsWith ("(", StringComparison.Ordinal) ? JavaClasses.Parse (sig) : (new string [0], sig);
					handle = NewRef (new JMember { Class = (JClass) Target (jclass), Name = name, Signature = sig, Parameters = ps, Return = ret, IsStatic = isStatic }, true);
					members [(jclass, name, sig, isStatic)] = handle;
				}
				return handle;
			}
		}

		/// <summary>
		/// The ID is made for any name and signature without a check, unlike Mono.Android's
		/// GetMethodID, which throws NoSuchMethodError for a method the class lacks; here a missing
		/// method fails only when it is called or constructed.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature, false);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature, true);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Member (kls, name, signature, false);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Member (kls, name, signature, true);

		// --- calls

		static unsafe object Invoke (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = (JMember) Target (jmethod);
			return Invoke (jobject, m, new ReadOnlySpan<JValue> (parms, m.Parameters.Length));
		}

		static object Invoke (IntPtr jobject, IntPtr jmethod, JValue[] parms)
		{
			var m = (JMember) Target (jmethod);
			return Invoke (jobject, m, new ReadOnlySpan<JValue> (parms ?? new JValue [0], 0, m.Parameters.Length));
		}

		// The JNI result: a new local reference for an object, the value for a primitive.
		static object Invoke (IntPtr jobject, JMember m, ReadOnlySpan<JValue> args)
		{
			object target = null;
			if (!m.IsStatic) {
				target = Target (jobject) ?? throw new NullReferenceException ($"JNI stand-in: {m.Name} called on null.");
				if (target is IJavaObject peer)
					return CallPeer (peer, m.Name, m.Signature, args);
			}
			var type = target?.GetType () ?? m.Class.JavaType ?? throw new MissingMethodException ($"JNI stand-in: no Java class {m.Class.Name}.");
			try {
				object result;
				var method = JavaClasses.FindMethod (type, m.Name, m.Signature, m.IsStatic);
				if (method != null)
					result = method.Invoke (target, JavaArgs (method.GetParameters (), m.Parameters, args));
				else if (!(target is IJavaDispatch dispatch && dispatch.TryInvoke (m.Name, m.Signature, JavaArgs (null, m.Parameters, args), out result)))
					throw new MissingMethodException ($"JNI stand-in: {JavaClasses.ClassName (target ?? m.Class)} has no method {m.Name}{m.Signature}.");
				return JniResult (result, m.Return);
			} catch (Exception e) {
				throw Rethrow (e);
			}
		}

		static object[] JavaArgs (ParameterInfo[] parameters, string[] descriptors, ReadOnlySpan<JValue> args)
		{
			var values = new object [descriptors.Length];
			for (int i = 0; i < values.Length; i++) {
				// Only Z, I, J and D are read as primitives in this stub; a float, short, byte or
				// char argument falls to the default and is read as an object handle, unlike JNI,
				// which passes every primitive type.
				switch (descriptors [i] [0]) {
				case 'Z': values [i] = args [i].z; break;
				case 'I': values [i] = args [i].i; break;
				case 'J': values [i] = args [i].j; break;
				case 'D': values [i] = args [i].d; break;
				default:
					var value = Target (args [i].l);
					values [i] = parameters == null ? value : Adapt (value, parameters [i].ParameterType);
					break;
				}
			}
			return values;
		}

		static object JniResult (object result, string descriptor)
		{
			switch (descriptor [0]) {
			case 'V': return null;
			case 'Z': return result != null && (bool) result;
			case 'I': return Convert.ToInt32 (result);
			case 'J': return Convert.ToInt64 (result);
			case 'D': return Convert.ToDouble (result);
			default: return NewRef (result);
			}
		}

		// A Java exception goes on as the managed peer of its class.
		static Exception Rethrow (Exception e)
		{
			if (e is TargetInvocationException t && t.InnerException != null)
				e = t.InnerException;
			if (JavaClasses.IsJavaException (e))
				return (Exception) GetObject (NewRef (e), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		// Java calling a managed peer: the n_ callback of the member registered with this name and signature.
		internal static object CallPeer (IJavaObject peer, string name, string signature, ReadOnlySpan<JValue> args)
		{
			var (ps, ret) = JavaClasses.Parse (signature);
			var handler = JavaClasses.Handler (peer.GetType (), name, signature);
			var values = new object [2 + ps.Length];
			// The n_ callback gets IntPtr.Zero as its JNIEnv pointer, where JNI passes the calling
			// thread's JNIEnv*.
			values [0] = IntPtr.Zero;
			values [1] = peer.Handle;
			for (int i = 0; i < ps.Length; i++) {
				switch (ps [i] [0]) {
				case 'Z': values [2 + i] = args [i].z; break;
				case 'I': values [2 + i] = args [i].i; break;
				case 'J': values [2 + i] = args [i].j; break;
				case 'D': values [2 + i] = args [i].d; break;
				default: values [2 + i] = args [i].l; break;
				}
			}
			try {
				var result = handler.DynamicInvoke (values);
				return ret == "V" ? null : result;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static IntPtr Ref (object result) => result == null ? IntPtr.Zero : (IntPtr) result;

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Ref (Invoke (jobject, jmethod, (JValue*) null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref (Invoke (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Ref (Invoke (jobject, jmethod, parms));
		/// <summary>
		/// The jclass argument is ignored in this stub, so the call dispatches on the object's
		/// runtime class, unlike JNI's nonvirtual calls, which run the given class's
		/// implementation.
		/// </summary>
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ref (Invoke (jobject, jmethod, (JValue*) null));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Invoke (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Ref (Invoke (jobject, jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Ref (Invoke (jclass, jmethod, (JValue*) null));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Invoke (jclass, jmethod, parms));

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Invoke (jobject, jmethod, (JValue*) null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Invoke (jobject, jmethod, parms);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Invoke (jobject, jmethod, (JValue*) null);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke (jobject, jmethod, parms);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Invoke (jobject, jmethod, (JValue*) null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jmethod, parms);
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Invoke (jclass, jmethod, (JValue*) null);

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Invoke (jobject, jmethod, (JValue*) null);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Invoke (jobject, jmethod, (JValue*) null);

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, jmethod, parms);

		// --- construction: the Java object is made whole at Start; Finish has nothing left to do.

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = (JMember) Target (constructorId);
			return Create (m, new ReadOnlySpan<JValue> (constructorParameters, m.Parameters.Length));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var m = (JMember) Target (constructorId);
			return Create (m, new ReadOnlySpan<JValue> (constructorParameters ?? new JValue [0], 0, m.Parameters.Length));
		}

		// A C# subclass of a bound class: an instance of the nearest Java class it binds.
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var jclass = FindClass (JavaClasses.RegisteredName (type));
			return StartCreateInstance (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var jclass = FindClass (JavaClasses.RegisteredName (type));
			return StartCreateInstance (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) {}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) {}
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) {}
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) {}

		static IntPtr Create (JMember m, ReadOnlySpan<JValue> args)
		{
			var type = m.Class.JavaType ?? throw new MissingMethodException ($"JNI stand-in: no Java class {m.Class.Name}.");
			try {
				var ctor = (ConstructorInfo) JavaClasses.FindMethod (type, "<init>", m.Signature, false)
					?? throw new MissingMethodException ($"JNI stand-in: {m.Class.Name} has no constructor {m.Signature}.");
				var instance = ctor.Invoke (JavaArgs (ctor.GetParameters (), m.Parameters, args));
				if (instance is IJavaInstance named)
					named.JavaClass = m.Class.Name;
				return NewRef (instance);
			} catch (Exception e) {
				throw Rethrow (e);
			}
		}

		// --- fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			var m = (JMember) Target (jfieldID);
			var target = Target (jobject);
			// The field is found by name alone in the object's runtime type, with the ID's
			// signature ignored, unlike JNI's GetFieldID, which matches both name and signature.
			return NewRef (Read (JavaClasses.FindField (target.GetType (), m.Name, false), target));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var m = (JMember) Target (jfieldID);
			var type = m.Class.JavaType ?? throw new MissingFieldException ($"JNI stand-in: no Java class {m.Class.Name}.");
			return NewRef (Read (JavaClasses.FindField (type, m.Name, true), null));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			var m = (JMember) Target (jfieldID);
			var target = Target (jobject);
			var member = JavaClasses.FindField (target.GetType (), m.Name, false);
			if (member is FieldInfo f)
				f.SetValue (target, Adapt (Target (val), f.FieldType));
			else
				((PropertyInfo) member).SetValue (target, Adapt (Target (val), ((PropertyInfo) member).PropertyType));
		}

		static object Read (MemberInfo member, object target)
		{
			return member is FieldInfo f ? f.GetValue (target) : ((PropertyInfo) member).GetValue (target);
		}
	}
}
