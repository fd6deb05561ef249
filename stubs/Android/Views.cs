// Stand-in for the Android host: Android.Views (views, layout inflation from the app's layout XML) and
// Android.Views.InputMethods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Host;
using Android.OS;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    [Flags]
    public enum SoftInput
    {
        StateHidden = 2,
        AdjustPan = 32
    }

    public class MotionEvent : Java.Lang.Object
    {
    }

    public class View : Java.Lang.Object
    {
        public interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }

        private static readonly IBinder windowToken = new Binder();

        public View(Context context)
        {
            Context = context;
        }

        public event EventHandler Click;

        public Context Context { get; }

        public Resources Resources => Context.Resources;

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public Java.Lang.Object Tag { get; set; }

        /// <summary>
        /// Every view gives this one static Binder, even a view not attached to a window, where
        /// Android would give null.
        /// </summary>
        public IBinder WindowToken => windowToken;

        public ViewGroup Parent { get; internal set; }

        internal string Background { get; private set; }

        internal IOnTouchListener TouchListener { get; private set; }

        public View FindViewById(int id)
        {
            return Find(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)Find(id);
        }

        internal virtual View Find(int id)
        {
            return Id == id ? this : null;
        }

        public void SetOnTouchListener(IOnTouchListener listener)
        {
            TouchListener = listener;
        }

        public void SetBackgroundResource(int resid)
        {
            Background = Resources.Name(resid, "drawable", "color");
        }

        public void SetBackgroundDrawable(Drawable drawable)
        {
            Background = drawable?.Name;
        }

        public void SetBackgroundColor(Color color)
        {
            Background = color.ToString();
        }

        public bool RequestFocus()
        {
            if (Context is Android.App.Activity activity)
            {
                // Here this always returns true and only records the focus on the activity.
                // Android returns false for a view that cannot take focus, such as a hidden one.
                activity.CurrentFocus = this;
            }
            return true;
        }

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>What the screen shows of this view beside its id and class</summary>
        internal virtual string Describe()
        {
            return string.Empty;
        }
    }

    public class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context)
        {
        }

        internal List<View> Children { get; } = new List<View>();

        /// <summary>The children that the screen shows</summary>
        internal virtual IEnumerable<View> ShownChildren => Children;

        public void AddView(View child)
        {
            // Nothing checks whether the child already has a parent. Android throws
            // IllegalStateException in that case, but this stub just repoints Parent and leaves
            // the child in the old parent's list.
            Children.Add(child);
            child.Parent = this;
        }

        public void RemoveView(View child)
        {
            Children.Remove(child);
            child.Parent = null;
        }

        internal override View Find(int id)
        {
            return base.Find(id) ?? Children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);
        }
    }

    /// <summary>Builds a view tree from Resources/layout/NAME.xml</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        internal static readonly XNamespace AndroidNamespace = "http://schemas.android.com/apk/res/android";

        private readonly Context context;

        public LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var resources = context.Resources;
            var view = Create(XElement.Load(resources.File("layout", resources.Name(resource, "layout"))));

            if (attachToRoot && root != null)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        private View Create(XElement element)
        {
            var view = (View)Activator.CreateInstance(ViewType(element.Name.LocalName), context);
            var resources = context.Resources;

            // Only id, text and visibility are read here, and every other android: attribute, such
            // as layout_width, is ignored. Android applies those attributes.
            foreach (var attribute in element.Attributes().Where(a => a.Name.Namespace == AndroidNamespace))
            {
                switch (attribute.Name.LocalName)
                {
                    case "id":
                        view.Id = resources.Identifier("id", attribute.Value.Substring(attribute.Value.IndexOf('/') + 1));
                        break;
                    case "text":
                        ((Android.Widget.TextView)view).Text = resources.Resolve(attribute.Value);
                        break;
                    case "visibility":
                        view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), attribute.Value, true);
                        break;
                }
            }

            foreach (var child in element.Elements())
            {
                ((ViewGroup)view).AddView(Create(child));
            }
            return view;
        }

        /// <summary>LinearLayout -> Android.Widget.LinearLayout; android.support.v4.view.ViewPager or an app's class by its full name</summary>
        private static Type ViewType(string name)
        {
            var host = typeof(View).Assembly;
            var type = name.Contains('.')
                ? host.GetType(string.Join(".", name.Split('.').Select(s => char.ToUpperInvariant(s[0]) + s.Substring(1)))) ?? Device.Current.App.GetType(name)
                : new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(ns => host.GetType(ns + name)).FirstOrDefault(t => t != null);
            // Android reports this as an InflateException, not an InvalidOperationException.
            return type ?? throw new InvalidOperationException("Binary XML: error inflating class " + name);
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2
    }

    public class InputMethodManager : Java.Lang.Object
    {
        /// <summary>The device shows no soft keyboard: there is nothing to hide</summary>
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            return windowToken != null;
        }
    }
}
