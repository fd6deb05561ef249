// Stand-in for the Android host: Android.Content, Android.Content.PM, Android.Content.Res (resources read
// from the app's Resources folder by the names in its VALMELIN.Resource classes) and Android.App.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Content
{
    public enum ActivityFlags
    {
        NoAnimation = 65536
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";
        public const string ConnectivityService = "connectivity";

        public Resources Resources => Device.Current.Resources;

        public string PackageName => Device.Current.Resources.PackageName;

        public Java.IO.File FilesDir => new Java.IO.File(Device.Current.FilesDir);

        public string GetString(int resId)
        {
            return Resources.GetString(resId);
        }

        public Java.Lang.Object GetSystemService(string name)
        {
            // Only the input-method and connectivity names give a service here, a new one on each
            // call. Any other name gives null, while Android also serves others such as the window
            // or audio service.
            switch (name)
            {
                case InputMethodService:
                    return new InputMethodManager();
                case ConnectivityService:
                    return new ConnectivityManager();
                default:
                    return null;
            }
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public void StartActivity(Intent intent)
        {
            Device.Current.StartActivity(intent);
        }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";

        /// <summary>
        /// The package context is ignored and only the activity type is kept as the component,
        /// where Android builds the component from the context's package and the class.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Type Component { get; }

        public string Action { get; }

        public Android.Net.Uri Data { get; }

        public ActivityFlags Flags { get; private set; }

        public Bundle Extras { get; private set; }

        public Intent PutExtra(string name, int value)
        {
            Extras = Extras ?? new Bundle();
            Extras.PutInt(name, value);
            return this;
        }

        public int GetIntExtra(string name, int defaultValue)
        {
            return Extras == null ? defaultValue : Extras.GetInt(name, defaultValue);
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1
    }

    [Flags]
    public enum ConfigChanges
    {
        KeyboardHidden = 32,
        Orientation = 128
    }
}

namespace Android.Content.Res
{
    /// <summary>
    /// The app's resources: an id is mapped to its kind and name through the app's Resource classes,
    /// then read from Resources/values/*.xml, Resources/layout, drawable and raw beside the app.
    /// A missing resource throws, as on Android.
    /// </summary>
    public class Resources : Java.Lang.Object
    {
        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }

        private readonly string folder;
        private readonly Dictionary<int, (string Kind, string Name)> names = new Dictionary<int, (string, string)>();
        private readonly Dictionary<(string Kind, string Name), string> values = new Dictionary<(string, string), string>();

        internal Resources(Assembly app)
        {
            var appFolder = Path.GetDirectoryName(app.Location);
            folder = Path.Combine(appFolder, "Resources");
            ResourceClass = app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);

            foreach (var kind in ResourceClass.GetNestedTypes().Where(k => k.Name != "Styleable"))
            {
                foreach (var field in kind.GetFields().Where(f => f.IsLiteral && f.FieldType == typeof(int)))
                {
                    names[(int)field.GetRawConstantValue()] = (kind.Name.ToLowerInvariant(), field.Name);
                }
            }

            foreach (var file in Directory.GetFiles(Path.Combine(folder, "values"), "*.xml"))
            {
                foreach (var element in XElement.Load(file).Elements())
                {
                    values[(element.Name.LocalName, (string)element.Attribute("name"))] = Unescape(element.Value);
                }
            }

            var manifest = XElement.Load(Path.Combine(appFolder, "Properties", "AndroidManifest.xml"));
            PackageName = (string)manifest.Attribute("package");
            Label = Resolve((string)manifest.Element("application").Attribute(LayoutInflater.AndroidNamespace + "label"));
        }

        internal Type ResourceClass { get; }

        internal string PackageName { get; }

        internal string Label { get; }

        public string GetString(int id)
        {
            return Value("string", Name(id, "string"));
        }

        public Drawable GetDrawable(int id)
        {
            return new Drawable(Name(id, "drawable"));
        }

        /// <summary>
        /// The package argument is ignored. The type must be passed apart, so a name such as
        /// string/title finds nothing here, though Android accepts that form. An unknown name gives
        /// 0, as on Android.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            return names.FirstOrDefault(n => n.Value == (defType, name)).Key;
        }

        /// <summary>The name of a resource of one of the kinds, checked to exist</summary>
        internal string Name(int id, params string[] kinds)
        {
            if (!names.TryGetValue(id, out var resource) || !kinds.Contains(resource.Kind))
            {
                throw new NotFoundException("Resource ID #0x" + id.ToString("x") + " (" + string.Join("/", kinds) + ")");
            }
            if (resource.Kind == "color" || resource.Kind == "string")
            {
                Value(resource.Kind, resource.Name);
            }
            else if (resource.Kind != "id")
            {
                File(resource.Kind, resource.Name);
            }
            return resource.Name;
        }

        internal string File(string kind, string name)
        {
            var path = Path.Combine(folder, kind);
            var file = Directory.Exists(path) ? Directory.GetFiles(path, name + ".*").FirstOrDefault() : null;
            return file ?? throw new NotFoundException("Resource " + kind + "/" + name + " not found in " + folder);
        }

        internal string IdName(int id)
        {
            return names.TryGetValue(id, out var resource) && resource.Kind == "id" ? resource.Name : null;
        }

        internal int Identifier(string kind, string name)
        {
            int id = GetIdentifier(name, kind, PackageName);
            return id != 0 ? id : throw new NotFoundException("No resource " + kind + "/" + name + " in the app's Resource class");
        }

        /// <summary>A literal, or a reference such as @string/name</summary>
        internal string Resolve(string text)
        {
            if (text == null || !text.StartsWith("@string/"))
            {
                return text;
            }
            return GetString(Identifier("string", text.Substring("@string/".Length)));
        }

        private string Value(string kind, string name)
        {
            return values.TryGetValue((kind, name), out var value) ? value : throw new NotFoundException("Resource " + kind + "/" + name + " not found in Resources/values");
        }

        private static string Unescape(string text)
        {
            return text.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
        }
    }
}

namespace Android.App
{
    public enum ActionBarNavigationMode
    {
        Standard = 0,
        List = 1,
        Tabs = 2
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ApplicationAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Theme { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Application : Context
    {
        public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
        {
        }

        public virtual void OnCreate()
        {
        }
    }

    public class Activity : Context
    {
        public Intent Intent { get; internal set; }

        public Application Application => Device.Current.Application;

        public View CurrentFocus { get; internal set; }

        public LayoutInflater LayoutInflater => new LayoutInflater(this);

        internal View ContentView { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// Only OnCreate runs, always with a null bundle, so nothing is restored as Android can do
        /// when it re-creates an activity.
        /// </summary>
        internal void PerformCreate()
        {
            OnCreate(null);
        }

        public void SetContentView(int layoutResID)
        {
            ContentView = LayoutInflater.Inflate(layoutResID, null);
        }

        public View FindViewById(int id)
        {
            return ContentView?.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        /// <summary>
        /// Removing the activity from the device's stack is all a finish does here, whereas Android
        /// also runs its pause, stop and destroy steps.
        /// </summary>
        public void Finish()
        {
            Device.Current.Finish(this);
        }

        /// <summary>
        /// Empty in this stub, so both animations are ignored, whereas Android applies them to the
        /// next transition.
        /// </summary>
        public void OverridePendingTransition(int enterAnim, int exitAnim)
        {
        }

        public void RunOnUiThread(Action action)
        {
            Device.Current.RunOnUiThread(action);
        }
    }

    public class Dialog : Java.Lang.Object
    {
        internal string Title { get; set; }
        internal string Message { get; set; }
        internal string ButtonText { get; set; }
        internal EventHandler<DialogClickEventArgs> ButtonClick { get; set; }

        public void Show()
        {
            Device.Current.ShowDialog(this);
        }

        public void Dismiss()
        {
            Device.Current.DismissDialog(this);
        }
    }

    public class AlertDialog : Dialog
    {
        public class Builder : Java.Lang.Object
        {
            private readonly AlertDialog dialog = new AlertDialog();

            public Builder(Context context)
            {
            }

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                dialog.Message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.ButtonText = text;
                dialog.ButtonClick = handler;
                return this;
            }

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        /// <summary>
        /// The context and the indeterminate flag are ignored here, whereas Android uses the flag
        /// to set the dialog's progress mode.
        /// </summary>
        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
        {
            var dialog = new ProgressDialog { Title = title, Message = message };
            dialog.Show();
            return dialog;
        }
    }
}
