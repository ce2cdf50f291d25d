/*
 * Wraps the Java class com.amazonaws.retry.RetryPolicy and its two nested callback interfaces so
 * C# code can build a retry policy and read its parts. Calls go out through JNI using method IDs
 * that are looked up once and then cached in static or instance fields. The public constructor
 * creates the Java object from a retry condition, a backoff strategy, an int and a bool, and the
 * four getters return those parts. For each nested interface, an invoker class forwards C# calls
 * to a Java object that has no C# class. A native callback lets Java call a C# implementation of
 * the interface.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Retry {
	/// <summary>
	/// Binds the existing Java class by its JNI name; DoNotGenerateAcw means no Java wrapper class
	/// is emitted for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/retry/RetryPolicy", DoNotGenerateAcw=true)]
	public sealed class RetryPolicy : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills on first use and reuses on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amazonaws/retry/RetryPolicy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base, which
		/// uses them to resolve calls against the binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RetryPolicy); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		internal RetryPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID, where zero means not yet looked up; every getter below follows
		/// this look-up-once pattern.
		/// </summary>
		static IntPtr id_getBackoffStrategy;
		public unsafe global::Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy BackoffStrategy {
			[Android.Runtime.RegisterAttribute ("getBackoffStrategy", "()Lcom/amazonaws/retry/RetryPolicy$BackoffStrategy;", "GetGetBackoffStrategyHandler")]
			get {
				if (id_getBackoffStrategy == IntPtr.Zero)
					id_getBackoffStrategy = JNIEnv.GetMethodID (class_ref, "getBackoffStrategy", "()Lcom/amazonaws/retry/RetryPolicy$BackoffStrategy;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives that
				// reference to the returned wrapper so it is released there.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy> (JNIEnv.CallObjectMethod (Handle, id_getBackoffStrategy), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isMaxErrorRetryInClientConfigHonored;
		/// <summary>
		/// Reads the Java boolean, matching the "()Z" signature, through CallBooleanMethod.
		/// </summary>
		public unsafe bool IsMaxErrorRetryInClientConfigHonored {
			[Android.Runtime.RegisterAttribute ("isMaxErrorRetryInClientConfigHonored", "()Z", "GetIsMaxErrorRetryInClientConfigHonoredHandler")]
			get {
				if (id_isMaxErrorRetryInClientConfigHonored == IntPtr.Zero)
					id_isMaxErrorRetryInClientConfigHonored = JNIEnv.GetMethodID (class_ref, "isMaxErrorRetryInClientConfigHonored", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMaxErrorRetryInClientConfigHonored);
			}
		}

		static IntPtr id_getMaxErrorRetry;
		/// <summary>
		/// Reads the Java int through CallIntMethod, matching the "()I" signature.
		/// </summary>
		public unsafe int MaxErrorRetry {
			[Android.Runtime.RegisterAttribute ("getMaxErrorRetry", "()I", "GetGetMaxErrorRetryHandler")]
			get {
				if (id_getMaxErrorRetry == IntPtr.Zero)
					id_getMaxErrorRetry = JNIEnv.GetMethodID (class_ref, "getMaxErrorRetry", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxErrorRetry);
			}
		}

		static IntPtr id_getRetryCondition;
		public unsafe global::Com.Amazonaws.Retry.RetryPolicy.IRetryCondition RetryCondition {
			[Android.Runtime.RegisterAttribute ("getRetryCondition", "()Lcom/amazonaws/retry/RetryPolicy$RetryCondition;", "GetGetRetryConditionHandler")]
			get {
				if (id_getRetryCondition == IntPtr.Zero)
					id_getRetryCondition = JNIEnv.GetMethodID (class_ref, "getRetryCondition", "()Lcom/amazonaws/retry/RetryPolicy$RetryCondition;");
				// Same ownership handling as BackoffStrategy: the local reference from the call
				// passes to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Retry.RetryPolicy.IRetryCondition> (JNIEnv.CallObjectMethod (Handle, id_getRetryCondition), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID of the Java constructor whose signature takes a RetryCondition, a
		/// BackoffStrategy, an int and a boolean.
		/// </summary>
		static IntPtr id_ctor_Lcom_amazonaws_retry_RetryPolicy_RetryCondition_Lcom_amazonaws_retry_RetryPolicy_BackoffStrategy_IZ;
		[Register (".ctor", "(Lcom/amazonaws/retry/RetryPolicy$RetryCondition;Lcom/amazonaws/retry/RetryPolicy$BackoffStrategy;IZ)V", "")]
		public unsafe RetryPolicy (global::Com.Amazonaws.Retry.RetryPolicy.IRetryCondition p0, global::Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy p1, int p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle; if one is already attached, the Java
			// peer exists and creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue per Java parameter, in the same order as the constructor signature; a
			// different order would pass values into the wrong slots.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () != typeof (RetryPolicy)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/amazonaws/retry/RetryPolicy$RetryCondition;Lcom/amazonaws/retry/RetryPolicy$BackoffStrategy;IZ)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/amazonaws/retry/RetryPolicy$RetryCondition;Lcom/amazonaws/retry/RetryPolicy$BackoffStrategy;IZ)V", __args);
				return;
			}

			if (id_ctor_Lcom_amazonaws_retry_RetryPolicy_RetryCondition_Lcom_amazonaws_retry_RetryPolicy_BackoffStrategy_IZ == IntPtr.Zero)
				id_ctor_Lcom_amazonaws_retry_RetryPolicy_RetryCondition_Lcom_amazonaws_retry_RetryPolicy_BackoffStrategy_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/amazonaws/retry/RetryPolicy$RetryCondition;Lcom/amazonaws/retry/RetryPolicy$BackoffStrategy;IZ)V");
			// StartCreateInstance allocates the Java object and sets the handle, and
			// FinishCreateInstance then runs the Java constructor, so the wrapper already holds
			// its handle while that constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_amazonaws_retry_RetryPolicy_RetryCondition_Lcom_amazonaws_retry_RetryPolicy_BackoffStrategy_IZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_amazonaws_retry_RetryPolicy_RetryCondition_Lcom_amazonaws_retry_RetryPolicy_BackoffStrategy_IZ, __args);
		}
		/// <summary>
		/// Wraps any Java object that implements RetryPolicy$BackoffStrategy but has no C# class of
		/// its own, so it can be used through IBackoffStrategy.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/amazonaws/retry/RetryPolicy$BackoffStrategy", DoNotGenerateAcw=true)]
		internal class IBackoffStrategyInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy {

			/// <summary>
			/// Static reference to the interface class, used only by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/retry/RetryPolicy$BackoffStrategy");

			public static Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface throws InvalidCastException and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.retry.RetryPolicy.BackoffStrategy"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor, then resets the field to
			/// zero so a second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is per instance because
			/// different objects can have different implementing classes.
			/// </summary>
			IntPtr class_ref;

			public IBackoffStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference, so it is promoted to a global one
				// that lasts for the wrapper's lifetime, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBackoffStrategyInvoker); }
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# callback; it is created only on first request.
			/// </summary>
			static Delegate cb_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by the name given in the interface's Register
			/// attribute and binds the delegate it returns to the Java native method.
			/// </summary>
			static Delegate GetDelayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_IHandler ()
			{
				if (cb_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I == null)
					cb_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_DelayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I);
				return cb_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
			}

			/// <summary>
			/// Entry point when Java calls delayBeforeNextRetry on a C# implementation. It maps the
			/// receiver and the two object arguments to C# wrappers with DoNotTransfer, because the
			/// Java caller still owns those references. It then returns the C# result as a Java
			/// long.
			/// </summary>
			static long n_DelayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Retry.RetryPolicy.IBackoffStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.AmazonClientException p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (native_p1, JniHandleOwnership.DoNotTransfer);
				long __ret = __this.DelayBeforeNextRetry (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, unlike the static IDs above, because the ID is looked up on this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
			public unsafe long DelayBeforeNextRetry (global::Com.Amazonaws.AmazonWebServiceRequest p0, global::Com.Amazonaws.AmazonClientException p1, int p2)
			{
				if (id_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I == IntPtr.Zero)
					id_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I = JNIEnv.GetMethodID (class_ref, "delayBeforeNextRetry", "(Lcom/amazonaws/AmazonWebServiceRequest;Lcom/amazonaws/AmazonClientException;I)J");
				// Three arguments in signature order: request, exception and int; the method
				// returns a Java long ("J").
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				long __ret = JNIEnv.CallLongMethod  (Handle, id_delayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I, __args);
				return __ret;
			}

		}

		/// <summary>
		/// Links the Java interface to IBackoffStrategyInvoker, which is used when a Java object of
		/// this interface has no C# class.
		/// </summary>
		[Register ("com/amazonaws/retry/RetryPolicy$BackoffStrategy", "", "Com.Amazonaws.Retry.RetryPolicy/IBackoffStrategyInvoker")]
		public interface IBackoffStrategy : IJavaObject {

			/// <summary>
			/// The Register entry names the handler getter and its invoker type; this lets Java
			/// calls reach a C# class that implements this method.
			/// </summary>
			[Register ("delayBeforeNextRetry", "(Lcom/amazonaws/AmazonWebServiceRequest;Lcom/amazonaws/AmazonClientException;I)J", "GetDelayBeforeNextRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_IHandler:Com.Amazonaws.Retry.RetryPolicy/IBackoffStrategyInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			long DelayBeforeNextRetry (global::Com.Amazonaws.AmazonWebServiceRequest p0, global::Com.Amazonaws.AmazonClientException p1, int p2);

		}
		/// <summary>
		/// Same structure as IBackoffStrategyInvoker, but for RetryPolicy$RetryCondition, whose
		/// single method returns a boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/amazonaws/retry/RetryPolicy$RetryCondition", DoNotGenerateAcw=true)]
		internal class IRetryConditionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Retry.RetryPolicy.IRetryCondition {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/amazonaws/retry/RetryPolicy$RetryCondition");

			public static Com.Amazonaws.Retry.RetryPolicy.IRetryCondition GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Retry.RetryPolicy.IRetryCondition> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles to objects that do not implement RetryCondition, before the base
				// constructor takes them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.retry.RetryPolicy.RetryCondition"));
				return handle;
			}

			/// <summary>
			/// Frees this wrapper's global class reference and clears the field before the base
			/// class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// Promotes the runtime class to a global reference and deletes the local one;
			/// ShouldRetry looks up its method ID on that class.
			/// </summary>
			public IRetryConditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRetryConditionInvoker); }
			}

			static Delegate cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate once and reuses it; the Register attribute on
			/// IRetryCondition.ShouldRetry names this getter.
			/// </summary>
			static Delegate GetShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_IHandler ()
			{
				if (cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I == null)
					cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I);
				return cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
			}

			/// <summary>
			/// Java-to-C# path for shouldRetry: the references stay owned by the Java caller
			/// (DoNotTransfer), and the C# bool goes back as the Java boolean result.
			/// </summary>
			static bool n_ShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				Com.Amazonaws.Retry.RetryPolicy.IRetryCondition __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Retry.RetryPolicy.IRetryCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Amazonaws.AmazonClientException p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ShouldRetry (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on this instance's class_ref, so the ID is kept per instance rather than
			/// shared.
			/// </summary>
			IntPtr id_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
			public unsafe bool ShouldRetry (global::Com.Amazonaws.AmazonWebServiceRequest p0, global::Com.Amazonaws.AmazonClientException p1, int p2)
			{
				if (id_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I == IntPtr.Zero)
					id_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I = JNIEnv.GetMethodID (class_ref, "shouldRetry", "(Lcom/amazonaws/AmazonWebServiceRequest;Lcom/amazonaws/AmazonClientException;I)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Arguments follow the "(AmazonWebServiceRequest, AmazonClientException, int)"
				// order of the signature; the result is read with CallBooleanMethod to match "Z".
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I, __args);
				return __ret;
			}

		}

		/// <summary>
		/// Links RetryPolicy$RetryCondition to IRetryConditionInvoker for Java objects that have no
		/// C# class.
		/// </summary>
		[Register ("com/amazonaws/retry/RetryPolicy$RetryCondition", "", "Com.Amazonaws.Retry.RetryPolicy/IRetryConditionInvoker")]
		public interface IRetryCondition : IJavaObject {

			[Register ("shouldRetry", "(Lcom/amazonaws/AmazonWebServiceRequest;Lcom/amazonaws/AmazonClientException;I)Z", "GetShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_IHandler:Com.Amazonaws.Retry.RetryPolicy/IRetryConditionInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			bool ShouldRetry (global::Com.Amazonaws.AmazonWebServiceRequest p0, global::Com.Amazonaws.AmazonClientException p1, int p2);

		}
	}
}
