// Stands in for Mono.Android's Java.Lang.Object: the managed peer of a Java object, which sits in
// JNIEnv's table behind Handle. An object made in C# is its own Java object. The Android platform
// stand-in adds members in its own part of this partial class.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable {

		IntPtr handle;

		public Object ()
		{
			handle = JNIEnv.AttachSelf (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			// A binding class passes Zero and then creates its Java instance itself; any other
			// class made in C# (an Application the device creates this way) is its own Java object.
			if (handle == IntPtr.Zero) {
				if (!JavaClasses.IsBound (GetType ()))
					this.handle = JNIEnv.AttachSelf (this);
				return;
			}
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			JNIEnv.Detach (this, handle);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.Attach (this, value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JNIEnv.Detach (this, handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JNIEnv.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		internal static T JavaCast<T> (IJavaObject instance) where T : class, IJavaObject
		{
			if (instance == null || instance is T)
				return (T) instance;
			return GetObject<T> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}

		public override string ToString ()
		{
			var target = handle == IntPtr.Zero ? null : JNIEnv.Target (handle);
			return target == null || target == this ? base.ToString () : target.ToString ();
		}

		public static explicit operator string (Object value)
		{
			return value?.ToString ();
		}
	}
}
