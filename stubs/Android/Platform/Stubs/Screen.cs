// Stands in for what a person sees and does on the phone: prints the front activity's screen and
// carries out the device's taps, scrolls, pulls, tabs, drawer, menu, checks, links and dialogs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Preferences;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace Stubs.Platform
{
    public static class Screen
    {
        public static string Print()
        {
            var lines = new List<string>();
            var top = Hub.Top;
            if (!Hub.Foreground || top == null)
                lines.Add("== home screen");
            else
            {
                var header = "== " + top.GetType().Name + ": \"" + top.Title + "\"";
                var actionBar = (top as Android.Support.V7.App.AppCompatActivity)?.SupportActionBar;
                if (actionBar != null)
                {
                    if (!actionBar.ShowTitle)
                        header += " (title hidden)";
                    if (actionBar.Logo != 0)
                        header += " logo=@drawable/" + AppRes.Name(actionBar.Logo);
                    if (actionBar.HomeAsUp)
                        header += " up";
                }
                lines.Add(header);
                if (top.OptionsMenu != null)
                {
                    var items = top.OptionsMenu.Items.Where(i => i.Visible).Select(i => AppRes.Name(i.ItemId) + " \"" + i.Title + "\"").ToList();
                    if (items.Count > 0)
                        lines.Add("menu: " + string.Join(", ", items));
                }
                Print(top.Decor, 1, lines);
                foreach (var dialog in Hub.Dialogs.Where(d => d.Owner == null || d.Owner == top))
                    lines.Add("dialog: \"" + dialog.Text + "\" buttons: " + string.Join(", ", dialog.Buttons.Select(b => "[" + b + "]")));
            }
            lock (Hub.Notifications)
                for (var i = 0; i < Hub.Notifications.Count; i++)
                {
                    var notification = Hub.Notifications[i].Item2;
                    lines.Add("notification " + i + ": \"" + notification.Title + "\" \"" + (notification.BigText ?? notification.Text) + "\"");
                }
            lock (Hub.Events)
            {
                lines.AddRange(Hub.Events);
                Hub.Events.Clear();
            }
            return string.Join(System.Environment.NewLine, lines);
        }

        static void Print(View view, int depth, List<string> lines)
        {
            var id = view.Id == 0 ? null : "#" + AppRes.Name(view.Id);
            if (view.Visibility != ViewStates.Visible)
            {
                if (id != null)
                    lines.Add(new string(' ', depth * 2) + id + " (" + view.Visibility.ToString().ToLowerInvariant() + ")");
                return;
            }
            var parts = new List<string>();
            var text = view as TextView;
            if (text != null && !string.IsNullOrEmpty(text.Text))
                parts.Add("\"" + text.Text.Replace("\n", "\\n") + "\"");
            if (view.LayoutGravity != null)
                parts.Add("gravity=" + view.LayoutGravity);
            if (text != null && !string.IsNullOrEmpty(text.Text) && (text.PaintFlags & Android.Graphics.PaintFlags.StrikeThruText) != 0)
                parts.Add("(struck through)");
            if (text != null)
                parts.AddRange(text.CompoundDrawables.Where(d => d != 0).Select(d => "drawable=@drawable/" + AppRes.Name(d)));
            // A drawable resource background shows only on a view with height (a collapsed border shows none).
            if (view.Background != null && view.Background.Name != null && !(view.Background is Android.Graphics.Drawables.BitmapDrawable) && view.Height > 0)
                parts.Add("background=" + view.Background.Name + ((view.Background as Android.Graphics.Drawables.AnimationDrawable)?.Running == true ? " (running)" : ""));
            var image = view as ImageView;
            // An image view loading from the network names its URL in its content description.
            var url = image != null && Uri.IsWellFormedUriString(image.ContentDescription, UriKind.Absolute) ? image.ContentDescription : null;
            if (url != null)
                parts.Add("image=" + url + (image.Drawable == null ? " (loading)" : ""));
            else if (image != null && image.Drawable != null)
                parts.Add("image=" + image.Drawable.Name);
            var web = view as WebView;
            if (web != null)
                parts.Add("url=" + web.Url + " title=\"" + web.Title + "\"" + (web.Loading ? " (loading)" : ""));
            var refresh = view as SwipeRefreshLayout;
            if (refresh != null && refresh.Refreshing)
                parts.Add("(refreshing)");
            var recycler = view as RecyclerView;
            if (recycler != null)
                parts.Add((recycler.GetAdapter()?.ItemCount ?? 0) + " items, " + recycler.Rows + " rows bound");
            if (view is ProgressBar)
                parts.Add("(progress)");
            if (!view.Enabled)
                parts.Add("(disabled)");
            var tabs = view as TabLayout;
            if (tabs != null)
            {
                var selected = tabs.Pager == null ? -1 : tabs.Pager.CurrentItem;
                parts.Add("tabs: " + string.Join(" | ", tabs.Titles.Select((t, i) => i == selected ? "[" + t + "]" : t)));
            }
            if (id != null || parts.Count > 0)
            {
                lines.Add(new string(' ', depth * 2) + string.Join(" ", new[] { id ?? view.GetType().Name }.Concat(parts)));
                depth++;
            }
            var printable = view as IPrintable;
            if (printable != null)
                lines.AddRange(printable.Lines.Select(l => new string(' ', depth * 2) + l));
            var group = view as ViewGroup;
            if (group == null || tabs != null)
                return;
            var rows = group is RecyclerView || group is AdapterView;
            var index = 0;
            var shown = group.Shown.ToList();
            // Views set gone or invisible are listed too (by id), views a pager or drawer hides are not.
            foreach (var child in group.Children.Where(c => shown.Contains(c) || c.Visibility != ViewStates.Visible).ToList())
            {
                if (rows)
                    lines.Add(new string(' ', depth * 2) + "row " + index++ + ":");
                Print(child, rows ? depth + 1 : depth, lines);
            }
        }

        // The views on the screen, parents before children.
        static IEnumerable<View> Visible(View view)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                yield break;
            yield return view;
            var group = view as ViewGroup;
            if (group != null)
                foreach (var child in group.Shown.ToList())
                    foreach (var shown in Visible(child))
                        yield return shown;
        }

        static IEnumerable<View> OnScreen
        {
            get
            {
                if (!Hub.Foreground || Hub.Top == null)
                    throw new InvalidOperationException("the app is not on the screen");
                return Visible(Hub.Top.Decor);
            }
        }

        static T First<T>(string what) where T : View
        {
            var view = OnScreen.OfType<T>().FirstOrDefault();
            if (view == null)
                throw new InvalidOperationException("no " + what + " on the screen");
            return view;
        }

        static IEnumerable<Preference> Preferences
        {
            get { return OnScreen.OfType<PreferenceList>().SelectMany(p => p.Preferences); }
        }

        static Preference FindPreference(string key)
        {
            return Preferences.FirstOrDefault(p => p.Key == key || p.Key == AppRes.Text("@string/" + key));
        }

        public static void Tap(string name)
        {
            var id = AppRes.Id("id", name);
            var view = OnScreen.FirstOrDefault(v => v.Id == id);
            if (view != null)
            {
                // A disabled view is clicked as well. On Android a real tap on a disabled view
                // does nothing.
                view.PerformClick();
                return;
            }
            var preference = FindPreference(name);
            if (preference == null)
                throw new InvalidOperationException("no view or preference " + name + " on the screen");
            preference.Tap();
        }

        public static void Item(int position)
        {
            var list = OnScreen.FirstOrDefault(v => v is RecyclerView || v is ListView);
            if (list is RecyclerView)
            {
                var row = ((RecyclerView)list).Row(position);
                if (row == null)
                    throw new InvalidOperationException("no row " + position + " on the screen");
                row.ItemView.PerformClick();
            }
            else if (list is ListView)
                ((ListView)list).PerformItemClick(position);
            else
                throw new InvalidOperationException("no list on the screen");
        }

        public static void Scroll()
        {
            First<RecyclerView>("list").ScrollToEnd();
        }

        public static void Pull()
        {
            if (!First<SwipeRefreshLayout>("pull-to-refresh list").Pull())
                throw new InvalidOperationException("the list is not at its top");
        }

        public static void Tab(int position)
        {
            var tabs = First<TabLayout>("tabs");
            if (tabs.Pager == null || position < 0 || position >= tabs.Pager.Adapter.Count)
                throw new InvalidOperationException("no tab " + position);
            tabs.Pager.CurrentItem = position;
        }

        public static void Drawer(int position)
        {
            var drawer = First<DrawerLayout>("drawer");
            drawer.IsOpen = true;
            var list = Visible(drawer.GetChildAt(1)).OfType<ListView>().FirstOrDefault();
            if (list == null)
                throw new InvalidOperationException("no list in the drawer");
            list.PerformItemClick(position);
        }

        public static void Menu(string name)
        {
            var top = Hub.Top;
            if (top == null || !Hub.Foreground)
                throw new InvalidOperationException("the app is not on the screen");
            if (name == "home" || name == "up")
            {
                top.OnOptionsItemSelected(new Android.Views.MenuItem { ItemId = Android.Resource.Id.Home });
                return;
            }
            var id = AppRes.Id("id", name);
            var item = top.OptionsMenu?.Items.FirstOrDefault(i => i.ItemId == id && i.Visible);
            if (item == null)
                throw new InvalidOperationException("no menu item " + name);
            var share = item.ActionProvider as Android.Support.V7.Widget.ShareActionProvider;
            if (share != null)
                share.Share();
            else
                top.OnOptionsItemSelected(item);
        }

        public static void Check(string key, bool on)
        {
            var preference = FindPreference(key) as TwoStatePreference;
            if (preference == null)
                throw new InvalidOperationException("no checkable preference " + key + " on the screen");
            if (preference.Checked != on)
                preference.Tap();
        }

        public static void Link(string url)
        {
            First<WebView>("web view").Tap(url);
        }

        public static void Dialog(string button)
        {
            var dialog = Hub.Dialogs.LastOrDefault();
            if (dialog == null)
                throw new InvalidOperationException("no dialog on the screen");
            dialog.Tap(button);
        }

        public static void Notification(int index)
        {
            Tuple<int, Notification> entry;
            lock (Hub.Notifications)
            {
                if (index < 0 || index >= Hub.Notifications.Count)
                    throw new InvalidOperationException("no notification " + index);
                entry = Hub.Notifications[index];
                if (entry.Item2.AutoCancel)
                    Hub.Notifications.Remove(entry);
            }
            entry.Item2.ContentIntent?.Send();
        }
    }
}
