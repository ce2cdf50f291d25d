// Stands in for Mono.Android's Java.Net.URI: the peer of a java.net.URI, whose Java object is a
// System.Uri in JNIEnv's table.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object {

		public URI (string str) : base (JNIEnv.NewRef (new Uri (str)), JniHandleOwnership.TransferLocalRef) {}

		public URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
