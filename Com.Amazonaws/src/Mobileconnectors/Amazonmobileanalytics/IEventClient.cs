/*
 * Binds a Java event client interface. It creates IAnalyticsEvent objects, records them, submits
 * them, and manages global attributes and metrics through add and remove calls. Several Java
 * methods are overloaded, and each overload is told apart only by its JNI signature and its
 * distinct connector name. Adding or changing an overload therefore needs a matching descriptor
 * and handler string, or calls reach the wrong Java method.
 */
using System;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/mobileconnectors/amazonmobileanalytics/EventClient", "", "Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker")]
	public interface IEventClient : global::Android.Runtime.IJavaObject, IDisposable {

		#region Methods

		/// <summary>
		/// The two-argument overload, signature (Ljava/lang/String;Ljava/lang/String;)V, takes two
		/// Strings and returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("addGlobalAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void AddGlobalAttribute(global::System.String p0, global::System.String p1);

		/// <summary>
		/// The three-argument overload is told apart by its descriptor, which lists three
		/// Ljava/lang/String; entries. Its connector name repeats the String suffix three times to
		/// match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("addGlobalAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void AddGlobalAttribute(global::System.String p0, global::System.String p1, global::System.String p2);

		/// <summary>
		/// The metric value is a boxed Java.Lang.Double, per the Ljava/lang/Double; in the
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("addGlobalMetric", "(Ljava/lang/String;Ljava/lang/Double;)V", "GetAddGlobalMetric_Ljava_lang_String_Ljava_lang_Double_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void AddGlobalMetric(global::System.String p0, global::Java.Lang.Double p1);

		/// <summary>
		/// The extra leading String argument gives this overload the descriptor
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("addGlobalMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;)V", "GetAddGlobalMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Double_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void AddGlobalMetric(global::System.String p0, global::System.String p1, global::Java.Lang.Double p2);

		/// <summary>
		/// Takes one String and returns an IAnalyticsEvent, per the descriptor's return type,
		/// com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent. That object can
		/// then be filled and passed to RecordEvent.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createEvent", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;", "GetCreateEvent_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent CreateEvent(global::System.String p0);

		/// <summary>
		/// Accepts any IAnalyticsEvent, passed to Java as the AnalyticsEvent class in the
		/// descriptor. The result is void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("recordEvent", "(Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;)V", "GetRecordEvent_Lcom_amazonaws_mobileconnectors_amazonmobileanalytics_AnalyticsEvent_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void RecordEvent(global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent p0);

		/// <summary>
		/// One String argument, descriptor (Ljava/lang/String;)V. The two-String overload below is
		/// a separate Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeGlobalAttribute", "(Ljava/lang/String;)V", "GetRemoveGlobalAttribute_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void RemoveGlobalAttribute(global::System.String p0);

		[global::Android.Runtime.RegisterAttribute("removeGlobalAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveGlobalAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void RemoveGlobalAttribute(global::System.String p0, global::System.String p1);

		/// <summary>
		/// Mirrors RemoveGlobalAttribute: a one-String and a two-String overload, each with its own
		/// descriptor and connector.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeGlobalMetric", "(Ljava/lang/String;)V", "GetRemoveGlobalMetric_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void RemoveGlobalMetric(global::System.String p0);

		[global::Android.Runtime.RegisterAttribute("removeGlobalMetric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveGlobalMetric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void RemoveGlobalMetric(global::System.String p0, global::System.String p1);

		/// <summary>
		/// Takes no arguments and returns nothing, descriptor ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("submitEvents", "()V", "GetSubmitEventsHandler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IEventClientInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void SubmitEvents();
		#endregion
	}
}
