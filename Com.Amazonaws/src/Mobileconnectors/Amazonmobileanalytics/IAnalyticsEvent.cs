/*
 * Binds a Java analytics event interface. An event has a type name, a map of string attributes and
 * a map of numeric metrics. Values go in through AddAttribute and AddMetric, or through the
 * WithAttribute and WithMetric forms, which return an IAnalyticsEvent. Values come out through the
 * getters, the Has checks and the AllAttributes and AllMetrics maps. Each member is tied to Java
 * by the exact name and JNI signature in its RegisterAttribute.
 */
using System;
using System.Collections.Generic;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics {


	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent", "", "Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker")]
	public interface IAnalyticsEvent : global::Android.Runtime.IJavaObject, IDisposable {

		#region Properties

		/// <summary>
		/// Both map getters share the descriptor ()Ljava/util/Map;, since Java erases generics. The
		/// managed value types (string here, Java.Lang.Double for AllMetrics) come only from this
		/// declaration.
		/// </summary>
		global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> AllAttributes {
			[global::Android.Runtime.RegisterAttribute("getAllAttributes", "()Ljava/util/Map;", "GetGetAllAttributesHandler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}

		/// <summary>
		/// Values are boxed Java.Lang.Double objects, not System.Double, matching the
		/// Ljava/lang/Double; type used by AddMetric and GetMetric.
		/// </summary>
		global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Double> AllMetrics {
			[global::Android.Runtime.RegisterAttribute("getAllMetrics", "()Ljava/util/Map;", "GetGetAllMetricsHandler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}

		global::System.String EventType {
			[global::Android.Runtime.RegisterAttribute("getEventType", "()Ljava/lang/String;", "GetGetEventTypeHandler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
			get;
		}
		#endregion

		#region Methods

		[global::Android.Runtime.RegisterAttribute("addAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void AddAttribute(global::System.String p0, global::System.String p1);

		/// <summary>
		/// The descriptor (Ljava/lang/String;Ljava/lang/Double;)V takes a name and a boxed Double
		/// and returns void. Pass a Java.Lang.Double, for example new Java.Lang.Double(3.5), not a
		/// plain double.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("addMetric", "(Ljava/lang/String;Ljava/lang/Double;)V", "GetAddMetric_Ljava_lang_String_Ljava_lang_Double_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		void AddMetric(global::System.String p0, global::Java.Lang.Double p1);

		/// <summary>
		/// Takes the attribute name and returns a String. The paired HasAttribute returns a Java
		/// boolean, descriptor (Ljava/lang/String;)Z.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAttribute_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::System.String GetAttribute(global::System.String p0);

		/// <summary>
		/// Returns a boxed Java Double, descriptor (Ljava/lang/String;)Ljava/lang/Double;, so the
		/// managed result is Java.Lang.Double.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getMetric", "(Ljava/lang/String;)Ljava/lang/Double;", "GetGetMetric_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::Java.Lang.Double GetMetric(global::System.String p0);

		/// <summary>
		/// The Z at the end of the descriptor is the Java boolean result, surfaced as
		/// System.Boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("hasAttribute", "(Ljava/lang/String;)Z", "GetHasAttribute_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::System.Boolean HasAttribute(global::System.String p0);

		[global::Android.Runtime.RegisterAttribute("hasMetric", "(Ljava/lang/String;)Z", "GetHasMetric_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::System.Boolean HasMetric(global::System.String p0);

		/// <summary>
		/// Same arguments as AddAttribute, but the descriptor ends in the AnalyticsEvent class path
		/// instead of V. The result is therefore an IAnalyticsEvent, which allows calls to be
		/// chained, as in e.WithAttribute("a","b").WithMetric("m", d).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("withAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;", "GetWithAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent WithAttribute(global::System.String p0, global::System.String p1);

		/// <summary>
		/// The metric counterpart of WithAttribute. It takes a name and a boxed Double and returns
		/// IAnalyticsEvent rather than void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("withMetric", "(Ljava/lang/String;Ljava/lang/Double;)Lcom/amazonaws/mobileconnectors/amazonmobileanalytics/AnalyticsEvent;", "GetWithMetric_Ljava_lang_String_Ljava_lang_Double_Handler:Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEventInvoker, Zalvarex.Mobile.AWS.Bindings.Droid")]
		global::Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics.IAnalyticsEvent WithMetric(global::System.String p0, global::Java.Lang.Double p1);

		#endregion
	}
}
