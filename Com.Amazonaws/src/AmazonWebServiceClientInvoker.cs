/*
 * Gives the abstract AmazonWebServiceClient binding a concrete type for wrapping existing Java
 * objects; its ThresholdType equals its own type, so calls on it take the virtual path.
 */
using Android.Runtime;

namespace Com.Amazonaws {
    [global::Android.Runtime.Register ("com/amazonaws/AmazonWebServiceClient", DoNotGenerateAcw=true)]
    internal class AmazonWebServiceClientInvoker : global::Com.Amazonaws.AmazonWebServiceClient {

        public AmazonWebServiceClientInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

        protected override global::System.Type ThresholdType {
            get { return typeof (AmazonWebServiceClientInvoker); }
        }
    }
}
