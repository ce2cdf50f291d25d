// Part of the JNI stand-in (no counterpart in Mono.Android): a managed peer handed to the Java side
// where a Java interface is expected. Its calls go to the peer's n_ callbacks, as the Java callable
// wrapper would send them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Runtime {

	public class JavaPeerProxy : DispatchProxy {

		internal IJavaObject Peer { get; private set; }

		internal static object Create (IJavaObject peer, Type javaInterface)
		{
			var proxy = (JavaPeerProxy) DispatchProxy.Create (javaInterface, typeof (JavaPeerProxy));
			proxy.Peer = peer;
			return proxy;
		}

		protected override object Invoke (MethodInfo method, object[] args)
		{
			if (method.DeclaringType == typeof (object))
				return method.Invoke (Peer, args);
			var signature = JavaClasses.Signature (method);
			var (ps, ret) = JavaClasses.Parse (signature);
			var values = new JValue [ps.Length];
			var locals = new List<IntPtr> ();
			try {
				for (int i = 0; i < ps.Length; i++) {
					switch (ps [i] [0]) {
					case 'Z': values [i] = new JValue ((bool) args [i]); break;
					case 'I': values [i] = new JValue ((int) args [i]); break;
					case 'J': values [i] = new JValue ((long) args [i]); break;
					case 'D': values [i] = new JValue ((double) args [i]); break;
					default:
						var handle = JNIEnv.NewRef (args [i]);
						locals.Add (handle);
						values [i] = new JValue (handle);
						break;
					}
				}
				var result = JNIEnv.CallPeer (Peer, method.Name, signature, values);
				if (ret [0] != 'L' && ret [0] != '[')
					return result;
				var returned = (IntPtr) result;
				var value = JNIEnv.Target (returned);
				JNIEnv.DeleteLocalRef (returned);
				return JNIEnv.Adapt (value, method.ReturnType);
			} finally {
				foreach (var handle in locals)
					JNIEnv.DeleteLocalRef (handle);
			}
		}
	}

	// For the Java-side stand-ins: a Java value they keep as object, seen as the Java-side type they
	// need (a managed peer through a proxy).
	public static class JavaSide {

		public static T As<T> (object value) where T : class
		{
			return (T) JNIEnv.Adapt (value, typeof (T));
		}
	}
}
