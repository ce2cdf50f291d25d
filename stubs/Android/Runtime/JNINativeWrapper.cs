// Stands in for Mono.Android's Android.Runtime.JNINativeWrapper: wraps the n_ callbacks the
// connectors hand out. Without a JVM there is no native frame to guard, so the delegate is used as is.
using System;

namespace Android.Runtime {

	public static class JNINativeWrapper {

		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
