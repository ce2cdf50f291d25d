// Stands in for Android's measure and layout passes, plainly: match_parent takes the parent's size,
// a size in dp or px is kept, wrap_content takes the children's or a default; children of a list
// or a vertical layout are placed one below the other.
using System;
using System.Linq;
using Android.Views;

namespace Stubs.Platform
{
    public static class Layout
    {
        public static Tuple<int, int> Measure(View view, int availableWidth, int availableHeight)
        {
            var layout = view.LayoutParameters;
            var widthSpec = layout == null ? ViewGroup.LayoutParams.MatchParent : layout.Width;
            var heightSpec = layout == null ? ViewGroup.LayoutParams.WrapContent : layout.Height;
            var width = widthSpec >= 0 ? widthSpec : availableWidth;
            var height = heightSpec >= 0 ? heightSpec : heightSpec == ViewGroup.LayoutParams.MatchParent ? availableHeight : view.WrapHeight(width, availableHeight);
            return Tuple.Create(width, height);
        }

        public static void Pass(View root, int width, int height)
        {
            Place(root, 0, 0, width, height);
        }

        static void Place(View view, int left, int top, int width, int height)
        {
            view.SetFrame(left, top, left + width, top + height);
            var group = view as ViewGroup;
            if (group == null)
                return;
            var y = -group.ScrollY;
            foreach (var child in group.Shown.ToList())
            {
                var size = Measure(child, width, height);
                if (group.Stacks)
                {
                    Place(child, 0, y, size.Item1, size.Item2);
                    y += size.Item2;
                }
                else
                    Place(child, 0, 0, size.Item1, size.Item2);
            }
            group.OnLaidOut();
        }
    }
}

namespace Stubs.Platform
{
    public static class Lists
    {
        // How many rows of a list are on the screen, and so bound, before the device scrolls.
        public const int RowsOnScreen = 5;
    }
}
