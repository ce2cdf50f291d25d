// Stands in for Android.Widget: text, image and button views, layouts, list views with adapters
// binding a fixed number of rows, and the popup menu (shown as a dialog the device taps).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Stubs.Platform;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var set = attrs as AttributeSet;
            if (set != null)
                Text = AppRes.Text(set.Get("text"));
        }

        /// <summary>
        /// The style attribute is ignored here, unlike Android, which takes default attributes from
        /// it.
        /// </summary>
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs)
        {
        }

        public string Text { get; set; }
        public PaintFlags PaintFlags { get; set; }
        public Typeface Typeface { get; set; }
        internal Color TextColor;
        internal int[] CompoundDrawables = new int[4];

        public void SetText(int resid)
        {
            Text = AppRes.String(resid);
        }

        public void SetTextColor(Color color)
        {
            TextColor = color;
        }

        public void SetCompoundDrawablesWithIntrinsicBounds(int left, int top, int right, int bottom)
        {
            CompoundDrawables = new[] { left, top, right, bottom };
        }

        public void SetCompoundDrawablesRelativeWithIntrinsicBounds(int start, int top, int end, int bottom)
        {
            // Start and end go into the left and right slots whatever the layout direction,
            // whereas Android swaps them in right-to-left layouts.
            CompoundDrawables = new[] { start, top, end, bottom };
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var set = attrs as AttributeSet;
            var src = set == null ? null : set.Get("src");
            // Only @ references load an image here, so a color value in src, which Android draws,
            // leaves no drawable.
            if (src != null && src.StartsWith("@"))
                Drawable = Drawable.Load(AppRes.Reference(src));
        }

        /// <summary>
        /// The style is ignored, as in the TextView constructor above.
        /// </summary>
        public ImageView(Context context, IAttributeSet attrs, int defStyle) : this(context, attrs)
        {
        }

        internal Drawable Drawable;

        public void SetImageDrawable(Drawable drawable)
        {
            Drawable = drawable;
        }

        public void SetImageResource(int resId)
        {
            Drawable = resId == 0 ? null : Drawable.Load(resId);
        }

        internal override int WrapHeight(int width, int availableHeight)
        {
            return Drawable != null && Drawable.IntrinsicHeight > 0 ? Drawable.IntrinsicHeight : base.WrapHeight(width, availableHeight);
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }

        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        readonly bool vertical;

        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var set = attrs as AttributeSet;
            vertical = set != null && set.Get("orientation") == "vertical";
        }

        internal override bool Stacks
        {
            get { return vertical; }
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context) : base(context)
        {
        }

        public HorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context)
        {
        }

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal override bool Stacks
        {
            get { return true; }
        }

        internal void PerformItemClick(int position)
        {
            var handler = ItemClick;
            if (handler != null)
                handler(this, new ItemClickEventArgs(position));
        }

        public class ItemClickEventArgs : EventArgs
        {
            internal ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; private set; }
        }
    }

    public class ListView : AdapterView
    {
        IListAdapter adapter;

        public ListView(Context context) : base(context)
        {
        }

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public IListAdapter Adapter
        {
            get { return adapter; }
            set
            {
                var old = adapter as BaseAdapter;
                if (old != null)
                    old.Changed -= Populate;
                adapter = value;
                var observed = adapter as BaseAdapter;
                if (observed != null)
                    observed.Changed += Populate;
                Populate();
            }
        }

        // The rows on screen, bound again whenever the adapter's data changes.
        void Populate()
        {
            var old = Children.ToList();
            RemoveAllViews();
            if (adapter == null)
                return;
            // At most Lists.RowsOnScreen rows are ever bound and none scroll in later, while
            // Android binds further rows as they scroll into view.
            for (var position = 0; position < Math.Min(adapter.Count, Lists.RowsOnScreen); position++)
                AddView(adapter.GetView(position, position < old.Count ? old[position] : null, this));
        }
    }

    public interface IListAdapter : IJavaObject
    {
        int Count { get; }
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        internal event Action Changed;

        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public void NotifyDataSetChanged()
        {
            Hub.RunOnMain(() =>
            {
                var handler = Changed;
                if (handler != null)
                    handler();
            });
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public class SimpleAdapter : BaseAdapter
    {
        readonly Context context;
        readonly IList<IDictionary<string, object>> data;
        readonly int resource;
        readonly string[] from;
        readonly int[] to;

        public SimpleAdapter(Context context, IList<IDictionary<string, object>> data, int resource, string[] from, int[] to)
        {
            this.context = context;
            this.data = data;
            this.resource = resource;
            this.from = from;
            this.to = to;
        }

        public override int Count
        {
            get { return data.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From(context).Inflate(resource, parent, false);
            for (var i = 0; i < to.Length; i++)
            {
                object value;
                // A key missing from the row leaves the view untouched here, and a null value sets
                // null text, while Android's SimpleAdapter sets empty text in both cases.
                if (!data[position].TryGetValue(from[i], out value))
                    continue;
                var target = view.FindViewById<View>(to[i]);
                int image;
                if (target is TextView)
                    ((TextView)target).Text = value?.ToString();
                else if (target is ImageView && int.TryParse(value?.ToString(), out image))
                    ((ImageView)target).SetImageResource(image);
            }
            return view;
        }
    }

    public class PopupMenu : Java.Lang.Object
    {
        readonly Context context;
        readonly Menu menu;
        IOnMenuItemClickListener listener;

        /// <summary>
        /// The anchor is ignored in this stub: the menu opens as a dialog owned by the top
        /// activity, not beside the anchor as on Android.
        /// </summary>
        public PopupMenu(Context context, View anchor)
        {
            this.context = context;
            menu = new Menu(context);
        }

        public event EventHandler<DismissEventArgs> DismissEvent;

        public IMenu Menu
        {
            get { return menu; }
        }

        public void Inflate(int menuRes)
        {
            new MenuInflater(context).Inflate(menuRes, menu);
        }

        public void Show()
        {
            Hub.Dialogs.Add(new Popup(this));
        }

        public void SetOnMenuItemClickListener(IOnMenuItemClickListener listener)
        {
            this.listener = listener;
        }

        public class DismissEventArgs : EventArgs
        {
        }

        public interface IOnMenuItemClickListener : IJavaObject
        {
            bool OnMenuItemClick(IMenuItem item);
        }

        // The open popup: its visible items are the buttons.
        sealed class Popup : IOpenDialog
        {
            readonly PopupMenu popup;

            public Popup(PopupMenu popup)
            {
                this.popup = popup;
                Owner = Hub.Top;
            }

            public Android.App.Activity Owner { get; private set; }

            public string Text
            {
                get { return "popup menu"; }
            }

            public IEnumerable<string> Buttons
            {
                get { return popup.menu.Items.Where(i => i.Visible).Select(i => i.Title + (i.Checked ? " (checked)" : "")); }
            }

            public void Tap(string button)
            {
                var item = popup.menu.Items.First(i => i.Visible && string.Equals(i.Title, button, StringComparison.OrdinalIgnoreCase));
                Cancel();
                if (popup.listener != null)
                    popup.listener.OnMenuItemClick(item);
            }

            public void Cancel()
            {
                Hub.Dialogs.Remove(this);
                var handler = popup.DismissEvent;
                if (handler != null)
                    handler(popup, new DismissEventArgs());
            }
        }
    }
}
