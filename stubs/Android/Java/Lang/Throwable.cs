// Stands in for Mono.Android's Java.Lang.Throwable and its subclasses Exception and
// RuntimeException: Java exceptions as .NET exceptions, so a Java exception is thrown to the
// caller as the managed peer of its class.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject {

		IntPtr handle;

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			handle = JNIEnv.AttachSelf (this);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Throwable"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Throwable); }
		}

		// A peer of an exception thrown on the Java side tells that exception's message.
		public override string Message {
			get {
				var target = handle == IntPtr.Zero ? null : JNIEnv.Target (handle);
				return target is System.Exception e && target != this ? e.Message : base.Message;
			}
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.Attach (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			JNIEnv.Detach (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable {

		public Exception (string detailMessage, Throwable throwable) : base (detailMessage, throwable) {}

		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception {

		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
