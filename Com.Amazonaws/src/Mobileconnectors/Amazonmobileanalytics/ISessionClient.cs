/*
 * Binds a Java session client interface with two calls that take no arguments and return nothing.
 * Each is matched to its Java method by name and the ()V signature.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {

	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/mobileconnectors/amazonmobileanalytics/SessionClient", "", "Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClientInvoker")]
	public interface ISessionClient : global::Android.Runtime.IJavaObject, IDisposable {


		#region Methods

		/// <summary>
		/// Registered as pauseSession with ()V. ResumeSession below uses the same descriptor, so
		/// only the method name tells them apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("pauseSession", "()V", "GetPauseSessionHandler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void PauseSession();

		[global::Android.Runtime.RegisterAttribute("resumeSession", "()V", "GetResumeSessionHandler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.ISessionClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void ResumeSession();

		#endregion
	}
}
