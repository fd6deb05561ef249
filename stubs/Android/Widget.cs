// Stand-in for the Android host: Android.Widget, Android.Text, Android.Webkit, Android.Graphics and
// Android.Media.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Host;
using Android.Text;
using Android.Views;

namespace Android.Text
{
    public interface IEditable : Java.Lang.ICharSequence
    {
    }

    public interface ITextWatcher
    {
        void AfterTextChanged(IEditable s);
        void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after);
        void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count);
    }

    public class SpannableStringBuilder : Java.Lang.String, IEditable
    {
        public SpannableStringBuilder(string text) : base(text)
        {
        }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text, int start, int before, int after)
        {
            Text = text;
            Start = start;
            BeforeCount = before;
            AfterCount = after;
        }

        public IEnumerable<char> Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }
}

namespace Android.Widget
{
    public class TextView : View
    {
        private readonly List<ITextWatcher> watchers = new List<ITextWatcher>();
        private string text = string.Empty;

        public TextView(Context context) : base(context)
        {
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        /// <summary>Setting the text tells the watchers (0, old length, new length) and puts the cursor at 0</summary>
        public string Text
        {
            get { return text; }
            set { Replace(0, text.Length, value ?? string.Empty, 0); }
        }

        internal int Selection { get; set; }

        public int Length()
        {
            return text.Length;
        }

        public void AddTextChangedListener(ITextWatcher watcher)
        {
            watchers.Add(watcher);
        }

        /// <summary>Replaces before characters at start with insert, then tells the watchers; they may set the text again</summary>
        internal void Replace(int start, int before, string insert, int cursor)
        {
            foreach (var watcher in watchers.ToList())
            {
                watcher.BeforeTextChanged(new Java.Lang.String(text), start, before, insert.Length);
            }

            text = text.Remove(start, before).Insert(start, insert);
            Selection = cursor;
            var changed = new Java.Lang.String(text);

            foreach (var watcher in watchers.ToList())
            {
                watcher.OnTextChanged(changed, start, before, insert.Length);
            }
            TextChanged?.Invoke(this, new TextChangedEventArgs(changed.ToString(), start, before, insert.Length));

            foreach (var watcher in watchers.ToList())
            {
                watcher.AfterTextChanged(new SpannableStringBuilder(text));
            }
        }

        internal override string Describe()
        {
            return "\"" + text + "\"";
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public void SetSelection(int index)
        {
            // Any index is stored here. Android throws IndexOutOfBoundsException for an index
            // outside 0 to Length(), whereas here the error may only come later, when Type or
            // Erase edits the text.
            Selection = index;
        }

        /// <summary>A key typed: the character goes in at the cursor</summary>
        internal void Type(char key)
        {
            Replace(Selection, 0, key.ToString(), Selection + 1);
        }

        /// <summary>Backspace: the character before the cursor goes</summary>
        internal void Erase()
        {
            if (Selection > 0)
            {
                Replace(Selection - 1, 1, string.Empty, Selection - 1);
            }
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public interface IListAdapter
    {
        int Count { get; }
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context)
        {
        }

        /// <summary>
        /// The adapter is only stored. ShownChildren builds every row on each read and passes a
        /// null convertView, whereas Android's ListView builds only the rows on screen and reuses
        /// old ones.
        /// </summary>
        public IListAdapter Adapter { get; set; }

        /// <summary>The rows, made by the adapter as the list shows them</summary>
        internal override IEnumerable<View> ShownChildren =>
            Adapter == null ? Enumerable.Empty<View>() : Enumerable.Range(0, Adapter.Count).Select(i => Adapter.GetView(i, null, this));
    }
}

namespace Android.Webkit
{
    public class WebView : ViewGroup
    {
        public WebView(Context context) : base(context)
        {
        }

        public string Url { get; private set; }

        public void LoadUrl(string url)
        {
            // This only notes the address. No page is fetched or shown, unlike Android's WebView.
            Url = url;
        }

        internal override string Describe()
        {
            return "url=" + Url;
        }
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        private readonly uint argb;

        private Color(uint argb)
        {
            this.argb = argb;
        }

        /// <summary>#RRGGBB or #AARRGGBB</summary>
        public static Color ParseColor(string colorString)
        {
            // Unlike Android, colour names are not known here and the leading # is not checked.
            // For example, red loses its first letter and is read as hex ed, while most names make
            // Convert throw FormatException.
            uint value = Convert.ToUInt32(colorString.Substring(1), 16);
            return new Color(colorString.Length == 7 ? 0xFF000000 | value : value);
        }

        public override string ToString()
        {
            return "#" + argb.ToString("X8");
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        public Drawable(string name)
        {
            Name = name;
        }

        internal string Name { get; }
    }
}

namespace Android.Media
{
    /// <summary>Plays nothing: the device notes the sound, then the completion listener is called</summary>
    public class MediaPlayer : Java.Lang.Object
    {
        public interface IOnCompletionListener
        {
            void OnCompletion(MediaPlayer mp);
        }

        private string sound;
        private IOnCompletionListener listener;

        public static MediaPlayer Create(Context context, int resid)
        {
            return new MediaPlayer { sound = context.Resources.Name(resid, "raw") };
        }

        public void SetOnCompletionListener(IOnCompletionListener listener)
        {
            this.listener = listener;
        }

        public void Start()
        {
            Device.Current.Play(sound);
            Device.Current.Post(() => listener?.OnCompletion(this));
        }

        /// <summary>
        /// This is empty here. In Android, Release frees the player, and any later call on it is an
        /// error.
        /// </summary>
        public void Release()
        {
        }
    }
}
