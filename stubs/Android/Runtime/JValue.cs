// Stands in for Mono.Android's Android.Runtime.JValue: one argument of a JNI call. An unmanaged
// struct (no reference fields), so the binding can stackalloc it; objects travel as handles.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Sequential)]
	public struct JValue {
		internal bool z;
		internal int i;
		internal long j;
		internal double d;
		internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}
}
