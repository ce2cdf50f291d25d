/*
 * Writes "className -message" to debug output. Debug.WriteLine is conditional, so the call is
 * dropped in builds without DEBUG.
 */
namespace Zalvarex.Mobile.Droid.Code.Utilities.ZalvarexMobile
{
    public class ZalvarexLogging
    {
        public static void Debug(string className, string message)
        {
            System.Diagnostics.Debug.WriteLine(string.Format("{0} -{1}",className,message));
        }
    }
}
