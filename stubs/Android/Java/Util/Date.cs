// Stands in for Mono.Android's Java.Util.Date: the peer of a java.util.Date, whose Java object is a
// UTC System.DateTime in JNIEnv's table.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object {

		public Date () : base (JNIEnv.NewRef (DateTime.UtcNow), JniHandleOwnership.TransferLocalRef) {}

		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal DateTime Value => (DateTime) JNIEnv.Target (Handle);
	}
}
