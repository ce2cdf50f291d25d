/*
 * Draws a divider drawable beneath each visible RecyclerView item, timing every drawing pass
 * through the performance log.
 */
namespace Zalvarex.Mobile.Droid.Views
{
    using Android.Content;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.Runtime;
    using Android.Support.V7.Widget;
    using Android.Views;

    using TinyIoC;

    using Zalvarex.Mobile.Metrics;

    public class SimpleDividerItemDecoration : RecyclerView.ItemDecoration
    {
        private readonly Drawable divider;
        private readonly IPerformanceLog performanceLog;

        public SimpleDividerItemDecoration(Context context)
        {
            this.performanceLog = TinyIoCContainer.Current.Resolve<IPerformanceLog>();
            this.divider = context.Resources.GetDrawable(Resource.Drawable.divider);
        }

        /// <summary>
        /// Drawing in OnDrawOver places the dividers on top of the item views rather than under
        /// them.
        /// </summary>
        public override void OnDrawOver (Canvas c, RecyclerView parent, RecyclerView.State state)
        {
            using (this.performanceLog.Timing("Zalvarex.Mobile.Droid.Views.SimpleDividerItemDecoration.OnDrawOver"))
            {
                // Dividers span the list's width inside its horizontal padding.
                int left = parent.PaddingLeft;
                int right = parent.Width - parent.PaddingRight;

                int childCount = parent.ChildCount;

                for (int i = 0; i < childCount; i++)
                {
                    View child = parent.GetChildAt(i);

                    var layoutParams = child.LayoutParameters.JavaCast<RecyclerView.LayoutParams>();

                    // Each divider starts just below the child's bottom margin and is as tall as
                    // the drawable: a child with Bottom 200, margin 4 and a 2-pixel divider gets
                    // 204 to 206.
                    var dividerTop = child.Bottom + layoutParams.BottomMargin;
                    var dividerBottom = dividerTop + this.divider.IntrinsicHeight;

                    this.divider.SetBounds(left, dividerTop, right, dividerBottom);
                    this.divider.Draw(c);
                }
            }
        }
    }
}
