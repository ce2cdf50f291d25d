using System.Threading;

namespace Zalvarex.Mobile.Droid.Utilities
{
    public static class ViewUtilities
    {
        static int nextGeneratedId = 1;

        /// <summary>
        /// As View.generateViewId: ids stay below 0x00FFFFFF, so they never clash with the
        /// 0x7F... ids of the app's resources.
        /// </summary>
        public static int GenerateViewId()
        {
            while (true)
            {
                var result = nextGeneratedId;
                var newValue = result + 1;

                if (newValue > 0x00FFFFFF)
                    newValue = 1;

                if (Interlocked.CompareExchange(ref nextGeneratedId, newValue, result) == result)
                    return result;
            }
        }
    }
}
