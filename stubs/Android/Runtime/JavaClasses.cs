// Part of the JNI stand-in: the registry behind JNIEnv. It knows the Java-side classes ([JavaClass]
// C# types, from the loaded assemblies and the AwsAndroidSdk assembly a binding embeds), the managed
// peers ([Register] types) and how Java names, JNI signatures and C# types meet.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	static class JavaClasses {

		const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Type> javaTypes = new Dictionary<string, Type> (StringComparer.Ordinal);
		static readonly Dictionary<string, JavaClassAttribute> javaAttributes = new Dictionary<string, JavaClassAttribute> (StringComparer.Ordinal);
		static readonly Dictionary<string, List<Type>> peerTypes = new Dictionary<string, List<Type>> (StringComparer.Ordinal);
		static readonly ConcurrentDictionary<Type, bool> bound = new ConcurrentDictionary<Type, bool> ();
		static readonly ConcurrentDictionary<(Type, string, string, bool), MethodBase> methods = new ConcurrentDictionary<(Type, string, string, bool), MethodBase> ();
		static readonly ConcurrentDictionary<(Type, string, string), Delegate> handlers = new ConcurrentDictionary<(Type, string, string), Delegate> ();
		static readonly Dictionary<string, string> builtinSuper = new Dictionary<string, string> {
			{ "java/lang/RuntimeException", "java/lang/Exception" },
			{ "java/lang/Exception", "java/lang/Throwable" },
		};
		static int assemblyCount;
		static bool sdkLoaded;

		static void Scan ()
		{
			lock (gate) {
				if (!sdkLoaded) {
					sdkLoaded = true;
					// The binding embeds the SDK's Java side (its jar); load it before the first lookup.
					try { Assembly.Load ("AwsAndroidSdk"); } catch (System.IO.IOException) {}
				}
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (assemblies.Length == assemblyCount)
					return;
				assemblyCount = assemblies.Length;
				var self = typeof (JavaClasses).Assembly;
				foreach (var a in assemblies) {
					if (!scanned.Add (a) || a.IsDynamic)
						continue;
					if (a != self && !a.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
						continue;
					Type[] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						foreach (var j in t.GetCustomAttributes<JavaClassAttribute> (false)) {
							javaTypes [j.Name] = t;
							javaAttributes [j.Name] = j;
						}
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null && !t.ContainsGenericParameters) {
							if (!peerTypes.TryGetValue (r.Name, out var list))
								peerTypes [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
			}
		}

		// The Java-side C# type of a Java class, or null.
		public static Type FindJavaType (string name)
		{
			Scan ();
			lock (gate)
				return javaTypes.TryGetValue (name, out var t) ? t : null;
		}

		// A binding type (some class between it and Java.Lang.Object carries [Register]) creates its
		// Java instance itself; other classes made in C# are their own Java objects.
		public static bool IsBound (Type type)
		{
			return bound.GetOrAdd (type, t => {
				for (; t != null && t != typeof (Java.Lang.Object); t = t.BaseType)
					if (t.IsDefined (typeof (RegisterAttribute), false))
						return true;
				return false;
			});
		}

		// The nearest Java class a managed type is registered as.
		public static string RegisteredName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		public static string ClassName (object o) => Names (o).First ();

		// The Java classes and interfaces an object is an instance of, its own class first.
		public static IEnumerable<string> Names (object o)
		{
			switch (o) {
			case JNIEnv.JClass _: yield return "java/lang/Class"; break;
			case string _: yield return "java/lang/String"; yield return "java/lang/CharSequence"; break;
			case bool _: yield return "java/lang/Boolean"; break;
			case int _: yield return "java/lang/Integer"; break;
			case long _: yield return "java/lang/Long"; break;
			case double _: yield return "java/lang/Double"; break;
			case DateTime _: yield return "java/util/Date"; break;
			case Uri _: yield return "java/net/URI"; break;
			case Array a: yield return "[" + Descriptor (a.GetType ().GetElementType ()); break;
			case IJavaObject peer:
				foreach (var t in Hierarchy (peer.GetType ())) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null)
						yield return r.Name;
				}
				break;
			default:
				var type = o.GetType ();
				bool any = false;
				foreach (var t in Hierarchy (type)) {
					var attributes = t.GetCustomAttributes<JavaClassAttribute> (false).ToArray ();
					if (attributes.Length == 0)
						continue;
					var own = attributes.Length == 1 ? attributes [0].Name : (o as IJavaInstance)?.JavaClass;
					for (var name = own; name != null; name = Super (name)) {
						any = true;
						yield return name;
					}
				}
				if (o is IDictionary) {
					yield return "java/util/HashMap";
					yield return "java/util/Map";
				} else if (o is IList) {
					yield return "java/util/ArrayList";
					yield return "java/util/List";
					yield return "java/util/Collection";
				} else if (o is Exception && !any) {
					yield return "java/lang/RuntimeException";
					yield return "java/lang/Exception";
					yield return "java/lang/Throwable";
				}
				break;
			}
			yield return "java/lang/Object";
		}

		static string Super (string name)
		{
			lock (gate)
				if (javaAttributes.TryGetValue (name, out var a) && a.Extends != null)
					return a.Extends;
			return builtinSuper.TryGetValue (name, out var s) ? s : null;
		}

		static IEnumerable<Type> Hierarchy (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		public static bool IsInstanceOf (object o, string className)
		{
			return Names (o).Contains (className);
		}

		public static bool IsJavaException (Exception e)
		{
			return !(e is IJavaObject) && Hierarchy (e.GetType ()).Any (t => t.IsDefined (typeof (JavaClassAttribute), false));
		}

		// The managed peer type for a Java object: the [Register] type of its class (or of the
		// nearest superclass or interface) that is the wanted type, an interface's or abstract
		// class's Invoker standing in for it.
		public static Type PeerType (object target, Type wanted)
		{
			Scan ();
			foreach (var name in Names (target)) {
				List<Type> list;
				lock (gate)
					if (!peerTypes.TryGetValue (name, out list))
						continue;
				foreach (var t in list)
					if (!t.IsAbstract && !t.IsInterface && wanted.IsAssignableFrom (t))
						return t;
				foreach (var t in list)
					if (wanted.IsAssignableFrom (t) && Invoker (t) is Type invoker)
						return invoker;
			}
			if (!wanted.IsAbstract && !wanted.IsInterface)
				return wanted;
			return Invoker (wanted) ?? throw new InvalidCastException ($"JNI stand-in: no managed peer of {ClassName (target)} is a {wanted}.");
		}

		static Type Invoker (Type t)
		{
			if (t.IsInterface) {
				var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return string.IsNullOrEmpty (name) ? null : t.Assembly.GetType (name.Replace ('/', '+'));
			}
			return t.IsAbstract ? t.Assembly.GetType (t.FullName + "Invoker") : null;
		}

		// JNI descriptor of a Java-side C# type.
		public static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (double)) return "D";
			if (t == typeof (float)) return "F";
			if (t == typeof (short)) return "S";
			if (t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (bool?)) return "Ljava/lang/Boolean;";
			if (t == typeof (int?)) return "Ljava/lang/Integer;";
			if (t == typeof (long?)) return "Ljava/lang/Long;";
			if (t == typeof (double?)) return "Ljava/lang/Double;";
			if (t == typeof (DateTime) || t == typeof (DateTime?)) return "Ljava/util/Date;";
			if (t == typeof (Uri)) return "Ljava/net/URI;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			var j = t.GetCustomAttributes<JavaClassAttribute> (false).ToArray ();
			if (j.Length == 1) return "L" + j [0].Name + ";";
			if (typeof (IDictionary).IsAssignableFrom (t)) return "Ljava/util/Map;";
			if (typeof (IList).IsAssignableFrom (t)) return "Ljava/util/List;";
			if (typeof (IEnumerable).IsAssignableFrom (t)) return "Ljava/util/Collection;";
			return "Ljava/lang/Object;";
		}

		public static string Signature (MethodInfo m)
		{
			return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (m.ReturnType);
		}

		// Splits "(ILjava/lang/String;[I)V" into its parameter descriptors and the return one.
		public static (string[] parameters, string ret) Parse (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return (list.ToArray (), signature.Substring (i + 1));
		}

		// Java-side lookup: the method of this Java name whose parameters give the signature; a
		// parameter typed object (an Android class, say) takes any reference.
		public static MethodBase FindMethod (Type type, string name, string signature, bool isStatic)
		{
			return methods.GetOrAdd ((type, name, signature, isStatic), key => {
				var (ps, ret) = Parse (signature);
				IEnumerable<MethodBase> candidates = name == "<init>"
					? type.GetConstructors ()
					: type.GetMethods (isStatic ? BindingFlags.Public | BindingFlags.Static : BindingFlags.Public | BindingFlags.Instance).Where (m => m.Name == name);
				MethodBase best = null;
				int bestScore = -1;
				foreach (var m in candidates) {
					var mps = m.GetParameters ();
					if (mps.Length != ps.Length)
						continue;
					int score = 0;
					bool ok = true;
					for (int i = 0; i < ps.Length && ok; i++)
						ok = Fits (Descriptor (mps [i].ParameterType), ps [i], ref score);
					if (ok && m is MethodInfo mi)
						ok = Fits (Descriptor (mi.ReturnType), ret, ref score);
					if (ok && score > bestScore) {
						best = m;
						bestScore = score;
					}
				}
				return best;
			});
		}

		static bool Fits (string have, string want, ref int score)
		{
			if (have == want) {
				score++;
				return true;
			}
			// A C# parameter typed object or object[] accepts any reference or reference-array
			// descriptor, so a lookup can succeed where JNI, which needs the exact descriptor,
			// raises NoSuchMethodError.
			return (have == "Ljava/lang/Object;" && (want [0] == 'L' || want [0] == '['))
				|| (have == "[Ljava/lang/Object;" && want.StartsWith ("[L", StringComparison.Ordinal));
		}

		public static MemberInfo FindField (Type type, string name, bool isStatic)
		{
			var flags = (isStatic ? AnyStatic : AnyInstance) | BindingFlags.FlattenHierarchy;
			return (MemberInfo) type.GetField (name, flags) ?? type.GetProperty (name, flags)
				?? throw new MissingFieldException ($"JNI stand-in: {type} has no Java field {name}.");
		}

		// A managed peer's member registered with this Java name and signature, and the delegate its
		// connector hands out: the n_ callback Java would call.
		public static Delegate Handler (Type peerType, string name, string signature)
		{
			return handlers.GetOrAdd ((peerType, name, signature), key => {
				foreach (var t in Hierarchy (peerType))
					foreach (var m in t.GetMethods (AnyInstance | BindingFlags.DeclaredOnly)) {
						var r = m.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
							continue;
						var parts = r.Connector.Split (new [] { ':' }, 2);
						var holder = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true) : m.DeclaringType;
						var get = holder.GetMethod (parts [0], AnyStatic, null, Type.EmptyTypes, null)
							?? throw new MissingMethodException ($"JNI stand-in: {holder} has no connector {parts [0]}.");
						return (Delegate) get.Invoke (null, null);
					}
				throw new MissingMethodException ($"JNI stand-in: {peerType} has no Java method {name}{signature}.");
			});
		}
	}
}
