// Stands in for Mono.Android's Java.Lang.Boolean, Integer, Long and Double: peers of boxed Java
// values. The Java object is the boxed .NET value in JNIEnv's table.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object {

		public Boolean (bool value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) {}

		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool BooleanValue () => (bool) JNIEnv.Target (Handle);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object {

		public Integer (int value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) {}

		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int IntValue () => (int) JNIEnv.Target (Handle);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Object {

		/// <summary>
		/// Unlike Mono.Android's Java.Lang.Long, which has LongValue(), this stub gives no way to
		/// read the boxed value back.
		/// </summary>
		public Long (long value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) {}

		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Object {

		public Double (double value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) {}

		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public double DoubleValue () => (double) JNIEnv.Target (Handle);
	}
}
