// Stands in for Android.Views: views and view groups with ids, visibility, sizes from a plain layout
// pass, click events; the layout inflater; menus read from the app's menu files.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Stubs.Platform;

namespace Android.Views
{
    public class ContextThemeWrapper : ContextWrapper
    {
    }

    public class View : Java.Lang.Object
    {
        ViewStates visibility;

        public View(Context context)
        {
            Context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
            var set = attrs as AttributeSet;
            if (set == null)
                return;
            Id = AppRes.Reference(set.Get("id"));
            switch (set.Get("visibility"))
            {
                case "gone":
                    visibility = ViewStates.Gone;
                    break;
                case "invisible":
                    visibility = ViewStates.Invisible;
                    break;
            }
            var background = set.Get("background");
            // Only @drawable backgrounds load in this stub; Android also takes @color references
            // and #rrggbb colors.
            if (background != null && background.StartsWith("@drawable/"))
                Background = Drawable.Load(AppRes.Reference(background));
            ContentDescription = AppRes.Text(set.Get("contentDescription"));
            PaddingLeft = AppRes.Pixels(set.Get("paddingLeft") ?? set.Get("padding")) ?? 0;
            PaddingRight = AppRes.Pixels(set.Get("paddingRight") ?? set.Get("padding")) ?? 0;
            Enabled = set.Get("enabled") != "false";
            LayoutGravity = set.Get("layout_gravity");
        }

        /// <summary>
        /// defStyleAttr is ignored in this stub, unlike Android, which takes default attribute
        /// values from the style it names.
        /// </summary>
        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs)
        {
        }

        public event EventHandler Click;
        public event EventHandler<LongClickEventArgs> LongClick;
        public event EventHandler<LayoutChangeEventArgs> LayoutChange;

        public int Id { get; internal set; }
        public Context Context { get; private set; }

        // Where the view sits in its parent (start, end ...), as the layout file says.
        internal string LayoutGravity { get; set; }

        public Resources Resources
        {
            get { return Resources.Instance; }
        }

        public IViewParent Parent { get; internal set; }

        public ViewStates Visibility
        {
            get { return visibility; }
            set { visibility = value; }
        }

        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }

        public int Width
        {
            get { return Right - Left; }
        }

        public int Height
        {
            get { return Bottom - Top; }
        }

        public int PaddingLeft { get; internal set; }
        public int PaddingRight { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public Drawable Background { get; set; }
        public string ContentDescription { get; set; }
        public bool Enabled { get; set; } = true;

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindView(id);
        }

        internal virtual View FindView(int id)
        {
            return Id == id && id != 0 ? this : null;
        }

        public void SetBackgroundDrawable(Drawable drawable)
        {
            Background = drawable;
        }

        public void SetBackgroundResource(int resid)
        {
            Background = resid == 0 ? null : Drawable.Load(resid);
        }

        /// <summary>
        /// ForceLayout and RequestLayout do nothing in this stub, unlike Android, where they mark
        /// the view for a new measure and layout pass.
        /// </summary>
        public void ForceLayout()
        {
        }

        public void RequestLayout()
        {
        }

        internal bool HasClickHandlers
        {
            get { return Click != null; }
        }

        internal virtual bool PerformClick()
        {
            var handler = Click;
            if (handler == null)
                return false;
            handler(this, EventArgs.Empty);
            return true;
        }

        internal bool PerformLongClick()
        {
            var handler = LongClick;
            if (handler == null)
                return false;
            handler(this, new LongClickEventArgs());
            return true;
        }

        internal void SetFrame(int left, int top, int right, int bottom)
        {
            if (left == Left && top == Top && right == Right && bottom == Bottom)
                return;
            var args = new LayoutChangeEventArgs(left, top, right, bottom);
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
            var handler = LayoutChange;
            if (handler != null)
                handler(this, args);
        }

        // The height the layout pass gives a wrap_content view.
        internal virtual int WrapHeight(int width, int availableHeight)
        {
            // Unless a subclass overrides this, a wrap_content leaf view gets 48 dp here (96 px at
            // density 2), while Android measures its content.
            return (int)(48 * Hub.Density);
        }

        public class LongClickEventArgs : EventArgs
        {
        }

        public class LayoutChangeEventArgs : EventArgs
        {
            internal LayoutChangeEventArgs(int left, int top, int right, int bottom)
            {
                Left = left;
                Top = top;
                Right = right;
                Bottom = bottom;
            }

            public int Left { get; private set; }
            public int Top { get; private set; }
            public int Right { get; private set; }
            public int Bottom { get; private set; }
        }
    }

    public interface IViewParent : IJavaObject
    {
    }

    public abstract class ViewGroup : View, IViewParent
    {
        internal readonly List<View> Children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ChildCount
        {
            get { return Children.Count; }
        }

        public View GetChildAt(int index)
        {
            return index >= 0 && index < Children.Count ? Children[index] : null;
        }

        internal void AddView(View child)
        {
            AddView(child, Children.Count);
        }

        internal void AddView(View child, int index)
        {
            // A child that already has a parent is moved here, whereas Android throws
            // IllegalStateException; an index past the end appends here, where Android throws
            // IndexOutOfBoundsException.
            var old = child.Parent as ViewGroup;
            if (old != null)
                old.RemoveView(child);
            Children.Insert(Math.Min(index, Children.Count), child);
            child.Parent = this;
        }

        internal void RemoveView(View child)
        {
            if (Children.Remove(child))
                child.Parent = null;
        }

        internal void RemoveAllViews()
        {
            foreach (var child in Children.ToList())
                RemoveView(child);
        }

        internal override View FindView(int id)
        {
            var found = base.FindView(id);
            if (found != null)
                return found;
            foreach (var child in Children.ToList())
            {
                found = child.FindView(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        // Whether the children are placed one below the other (or else on top of each other).
        internal virtual bool Stacks
        {
            get { return false; }
        }

        internal virtual int ScrollY
        {
            get { return 0; }
        }

        // The children the screen shows and the layout pass places.
        internal virtual IEnumerable<View> Shown
        {
            get { return Children.Where(c => c.Visibility != ViewStates.Gone); }
        }

        internal override int WrapHeight(int width, int availableHeight)
        {
            var heights = Shown.Select(c => Layout.Measure(c, width, availableHeight).Item2).ToList();
            if (heights.Count == 0)
                return 0;
            return Stacks ? heights.Sum() : heights.Max();
        }

        internal virtual void OnLaidOut()
        {
        }

        public class LayoutParams : Java.Lang.Object
        {
            internal const int MatchParent = -1;
            internal const int WrapContent = -2;

            internal LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            internal MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public int BottomMargin { get; internal set; }
        }
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public abstract class LayoutInflater : Java.Lang.Object
    {
        public static LayoutInflater From(Context context)
        {
            return new Inflater(context);
        }

        public abstract View Inflate(int resource, ViewGroup root, bool attachToRoot);

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;

        internal MenuInflater(Context context)
        {
            this.context = context;
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            var target = (Menu)menu;
            // Only id, title, visible and actionProviderClass are read, and submenu items are
            // flattened into this menu; Android also reads icon, checkable, showAsAction and
            // orderInCategory and builds submenus.
            foreach (var element in AppRes.Xml("menu", menuRes).Descendants().Where(e => e.Name.LocalName == "item"))
            {
                string value;
                var attributes = element.Attributes().GroupBy(a => a.Name.LocalName).ToDictionary(g => g.Key, g => g.First().Value);
                var group = element.Parent.Name.LocalName == "group" ? AppRes.Reference((string)element.Parent.Attribute(AppRes.AndroidNs + "id")) : 0;
                var item = (MenuItem)target.Add(group, AppRes.Reference(attributes.TryGetValue("id", out value) ? value : null), 0, AppRes.Text(attributes.TryGetValue("title", out value) ? value : ""));
                item.Visible = !attributes.TryGetValue("visible", out value) || value != "false";
                if (attributes.TryGetValue("actionProviderClass", out value))
                {
                    var type = Inflater.FindType(value);
                    item.ActionProvider = (Java.Lang.Object)Activator.CreateInstance(type, context);
                }
            }
        }
    }

    public interface IMenu : IJavaObject
    {
        IMenuItem FindItem(int id);
        int Size();
        IMenuItem GetItem(int index);
        IMenuItem Add(int groupId, int itemId, int order, string title);
        void RemoveItem(int id);
        void SetGroupCheckable(int group, bool checkable, bool exclusive);
    }

    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }
        Java.Lang.ICharSequence TitleFormatted { get; }
        IMenuItem SetVisible(bool visible);
        IMenuItem SetCheckable(bool checkable);
        IMenuItem SetChecked(bool @checked);
        IMenuItem SetShowAsActionFlags(ShowAsAction actionEnum);
    }

    [Flags]
    public enum ShowAsAction
    {
        Always = 2,
        WithText = 4
    }

    internal sealed class Menu : Java.Lang.Object, IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();

        public Menu(Context context)
        {
        }

        public IMenuItem FindItem(int id)
        {
            return Items.FirstOrDefault(i => i.ItemId == id);
        }

        public int Size()
        {
            return Items.Count;
        }

        public IMenuItem GetItem(int index)
        {
            return Items[index];
        }

        /// <summary>
        /// order is ignored in this stub, so items keep the order they were added in, while Android
        /// sorts them by it.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem { GroupId = groupId, ItemId = itemId, Title = title, Menu = this };
            Items.Add(item);
            return item;
        }

        public void RemoveItem(int id)
        {
            Items.RemoveAll(i => i.ItemId == id);
        }

        public void SetGroupCheckable(int group, bool checkable, bool exclusive)
        {
            foreach (var item in Items.Where(i => i.GroupId == group))
            {
                item.Checkable = checkable;
                item.Exclusive = exclusive;
            }
        }
    }

    internal sealed class MenuItem : Java.Lang.Object, IMenuItem
    {
        internal int GroupId;
        internal string Title;
        internal bool Visible = true;
        internal bool Checkable;
        internal bool Checked;
        internal bool Exclusive;
        internal Java.Lang.Object ActionProvider;
        internal Menu Menu;

        public int ItemId { get; internal set; }

        public Java.Lang.ICharSequence TitleFormatted
        {
            get { return new Java.Lang.String(Title); }
        }

        public IMenuItem SetVisible(bool visible)
        {
            Visible = visible;
            return this;
        }

        public IMenuItem SetCheckable(bool checkable)
        {
            Checkable = checkable;
            return this;
        }

        public IMenuItem SetChecked(bool @checked)
        {
            // Checking an item of an exclusive group unchecks the others, as on Android.
            if (@checked && Exclusive && Menu != null)
                foreach (var other in Menu.Items.Where(i => i.GroupId == GroupId))
                    other.Checked = false;
            Checked = @checked;
            return this;
        }

        public IMenuItem SetShowAsActionFlags(ShowAsAction actionEnum)
        {
            // The flags are dropped in this stub; on Android they decide whether the item shows in
            // the app bar.
            return this;
        }
    }

    // Builds views from the app's layout files.
    internal sealed class Inflater : LayoutInflater
    {
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        static readonly string[] simpleNamespaces = { "Android.Widget.", "Android.Views.", "Android.Webkit." };

        readonly Context context;

        public Inflater(Context context)
        {
            this.context = context;
        }

        // A view class by its tag: a simple name of android.widget/view/webkit, or a full name in any case.
        internal static Type FindType(string tag)
        {
            Type type;
            lock (types)
            {
                if (types.TryGetValue(tag, out type))
                    return type;
                var names = tag.Contains(".") ? new[] { tag } : simpleNamespaces.Select(n => n + tag).ToArray();
                type = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                    .FirstOrDefault(t => names.Any(n => string.Equals(t.FullName, n, StringComparison.OrdinalIgnoreCase)));
                if (type == null)
                    throw new InvalidOperationException("no view class for <" + tag + ">");
                types[tag] = type;
                return type;
            }
        }

        public override View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var element = AppRes.Xml("layout", resource);
            // A merge file adds its children to root even when attachToRoot is false, and a null
            // root throws NullReferenceException here, whereas Android throws InflateException in
            // both cases.
            if (element.Name.LocalName == "merge")
            {
                foreach (var child in element.Elements())
                    root.AddView(Build(child));
                return root;
            }
            var view = Build(element);
            if (attachToRoot && root != null)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        View Build(XElement element)
        {
            if (element.Name.LocalName == "include")
            {
                // Only android:id carries over from the include tag in this stub; Android also
                // applies the tag's visibility and, when both sizes are given, its layout
                // attributes.
                var included = Build(AppRes.Xml("layout", AppRes.Reference((string)element.Attribute("layout"))));
                var id = (string)element.Attribute(AppRes.AndroidNs + "id");
                if (id != null)
                    included.Id = AppRes.Reference(id);
                return included;
            }
            var attributes = new Dictionary<string, string>();
            foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
                attributes[attribute.Name.LocalName] = attribute.Value;
            var type = FindType(element.Name.LocalName);
            var set = new AttributeSet(attributes);
            View view;
            try
            {
                view = (View)Activator.CreateInstance(type, context, (IAttributeSet)set);
            }
            catch (MissingMethodException)
            {
                view = (View)Activator.CreateInstance(type, context);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            var layout = new ViewGroup.MarginLayoutParams(Size(set.Get("layout_width")), Size(set.Get("layout_height")));
            layout.BottomMargin = AppRes.Pixels(set.Get("layout_marginBottom") ?? set.Get("layout_margin")) ?? 0;
            view.LayoutParameters = layout;
            var group = view as ViewGroup;
            if (group != null)
                foreach (var child in element.Elements())
                    group.AddView(Build(child));
            return view;
        }

        static int Size(string value)
        {
            // A missing size counts as wrap_content here, while Android's inflation throws for
            // most parents when layout_width or layout_height is absent.
            if (value == null || value == "wrap_content")
                return ViewGroup.LayoutParams.WrapContent;
            if (value == "match_parent" || value == "fill_parent")
                return ViewGroup.LayoutParams.MatchParent;
            return AppRes.Pixels(value) ?? ViewGroup.LayoutParams.WrapContent;
        }
    }
}
