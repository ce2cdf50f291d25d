// Stands in for Mono.Android's Java.Lang.String and Java.Lang.ICharSequence: a Java string whose
// Java object is the .NET string in JNIEnv's table.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/CharSequence", "", "Java.Lang.String")]
	public partial interface ICharSequence : IJavaObject, IEnumerable<char> {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence {

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}

		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
