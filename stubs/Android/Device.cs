// Stand-in for the Android device: it runs the app's Application and activities on one UI thread and
// takes a person's actions as commands (screen, type, erase, tap, tab, show, ok, back, up, offline,
// online), printing the screen on "screen".
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Xamarin.ActionbarSherlockBinding.App;

namespace Android.Host
{
    public class Device : IDisposable
    {
        private class UiSynchronizationContext : SynchronizationContext
        {
            private readonly Device device;

            public UiSynchronizationContext(Device device)
            {
                this.device = device;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                device.Post(() => d(state));
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }

        private class MenuItem : Xamarin.ActionbarSherlockBinding.Views.IMenuItem
        {
            public int ItemId { get; set; }
        }

        private static readonly TimeSpan IdleTimeout = TimeSpan.FromSeconds(30);

        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly Thread uiThread;
        private readonly List<Activity> activities = new List<Activity>();
        private readonly List<Dialog> dialogs = new List<Dialog>();
        private int pending;
        private Exception crash;
        private string shownBarcode;
        private string browserUrl;
        private string sound;

        public Device(Assembly app, string filesDir)
        {
            App = app;
            FilesDir = filesDir;
            Current = this;
            Resources = new Resources(app);
            uiThread = new Thread(Loop) { IsBackground = true, Name = "UI" };
            uiThread.Start();
        }

        public static Device Current { get; private set; }

        public Assembly App { get; }

        public string FilesDir { get; }

        public Resources Resources { get; }

        public Application Application { get; private set; }

        public bool Online { get; set; } = true;

        /// <summary>The activity on top of the stack, null once the app has ended</summary>
        public Activity Top => activities.LastOrDefault();

        /// <summary>Creates the [Application] class and starts the MainLauncher activity</summary>
        public void Start()
        {
            Run(() =>
            {
                var applicationType = App.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ApplicationAttribute>() != null) ?? typeof(Application);
                Application = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
                Application.OnCreate();
                StartActivity(new Intent(Application, App.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)));
            });
        }

        /// <summary>Runs one command; returns what it shows (the screen for "screen"), else null</summary>
        public string Execute(string command)
        {
            var words = command.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string shown = null;

            switch (words[0])
            {
                case "screen":
                    Run(() => shown = Screen());
                    break;
                case "type":
                    Run(() => Type(words[1], words.Length > 2 ? words[2] : string.Empty));
                    break;
                case "erase":
                    Run(() => Enumerable.Range(0, int.Parse(words[2])).ToList().ForEach(i => Field(words[1]).Erase()));
                    break;
                case "tap":
                    Run(() => Tap(words[1]));
                    break;
                case "tab":
                    Run(() => ActionBar.SelectTab(ActionBar.Tabs[int.Parse(words[1])]));
                    break;
                case "show":
                    shownBarcode = command.Trim().Substring(5);
                    break;
                case "ok":
                    Run(TapDialogButton);
                    break;
                case "back":
                    Run(Back);
                    break;
                case "up":
                    Run(Up);
                    break;
                case "offline":
                case "online":
                    Online = words[0] == "online";
                    break;
                default:
                    throw new ArgumentException("Unknown command: " + words[0]);
            }
            return shown;
        }

        /// <summary>Runs the action on the UI thread, then waits while queued work runs or a progress dialog shows</summary>
        public void Run(Action action)
        {
            Post(action);
            var deadline = DateTime.UtcNow + IdleTimeout;

            while ((Volatile.Read(ref pending) > 0 || ShowsProgress) && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(5);
            }

            var exception = Interlocked.Exchange(ref crash, null);
            if (exception != null)
            {
                ExceptionDispatchInfo.Capture(exception).Throw();
            }
        }

        public void Dispose()
        {
            queue.CompleteAdding();
            Current = null;
        }

        #region The host's part, called by the stand-in's classes

        internal void Post(Action action)
        {
            Interlocked.Increment(ref pending);
            queue.Add(action);
        }

        internal void RunOnUiThread(Action action)
        {
            if (Thread.CurrentThread == uiThread)
            {
                action();
            }
            else
            {
                Post(action);
            }
        }

        internal void StartActivity(Intent intent)
        {
            // Android would open a browser for a view intent. Here the address is only kept for
            // the screen listing, and Back forgets it.
            if (intent.Action == Intent.ActionView)
            {
                browserUrl = intent.Data.ToString();
                return;
            }

            Post(() =>
            {
                var previous = Top;
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent;
                activities.Add(activity);
                activity.PerformCreate();

                // A NoHistory activity leaves the stack only after the next activity has been
                // created, and it gets no Finish or lifecycle call, whereas Android finishes it.
                if (previous != null && previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                {
                    activities.Remove(previous);
                }
            });
        }

        /// <summary>
        /// Removing the activity from the list is the whole finish here. Android also runs its
        /// pause, stop and destroy steps and resumes the activity beneath it.
        /// </summary>
        internal void Finish(Activity activity)
        {
            activities.Remove(activity);
        }

        internal void ShowDialog(Dialog dialog)
        {
            lock (dialogs)
            {
                dialogs.Add(dialog);
            }
        }

        internal void DismissDialog(Dialog dialog)
        {
            lock (dialogs)
            {
                dialogs.Remove(dialog);
            }
        }

        internal void Play(string soundName)
        {
            sound = soundName;
        }

        internal string TakeShownBarcode()
        {
            return Interlocked.Exchange(ref shownBarcode, null);
        }

        #endregion

        #region Commands

        private bool ShowsProgress
        {
            get
            {
                lock (dialogs)
                {
                    return dialogs.Any(d => d is ProgressDialog);
                }
            }
        }

        private ActionBar ActionBar => (Top as SherlockFragmentActivity)?.SupportActionBar ?? throw new InvalidOperationException("No action bar shown");

        private void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiSynchronizationContext(this));

            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Interlocked.CompareExchange(ref crash, e, null);
                }
                Interlocked.Decrement(ref pending);
            }
        }

        /// <summary>A view that the screen shows, by its id name</summary>
        private View Shown(string idName)
        {
            int id = Resources.Identifier("id", idName);
            var root = Top?.ContentView ?? throw new InvalidOperationException("The app has ended");
            return ShownViews(root).FirstOrDefault(v => v.Id == id) ?? throw new InvalidOperationException("No view " + idName + " shown");
        }

        private static IEnumerable<View> ShownViews(View view)
        {
            if (view.Visibility != ViewStates.Visible)
            {
                return Enumerable.Empty<View>();
            }
            var children = view is ViewGroup group ? group.ShownChildren : Enumerable.Empty<View>();
            return new[] { view }.Concat(children.SelectMany(ShownViews));
        }

        /// <summary>The text field to type into, focused</summary>
        private EditText Field(string idName)
        {
            var field = Shown(idName) as EditText ?? throw new InvalidOperationException(idName + " is no text field");

            // A person taps into a field that has no focus after its text
            if (Top.CurrentFocus != field)
            {
                field.RequestFocus();
                field.SetSelection(field.Length());
            }
            return field;
        }

        private void Type(string idName, string text)
        {
            var field = Field(idName);

            foreach (var key in text)
            {
                field.Type(key);
            }
        }

        private void Tap(string idName)
        {
            var view = Shown(idName);

            if (!view.Enabled)
            {
                throw new InvalidOperationException(idName + " is disabled");
            }
            view.PerformClick();
        }

        private void TapDialogButton()
        {
            Dialog dialog;
            lock (dialogs)
            {
                dialog = dialogs.LastOrDefault(d => !(d is ProgressDialog)) ?? throw new InvalidOperationException("No dialog shown");
            }
            dialog.Dismiss();
            // -1 is Android's DialogInterface.BUTTON_POSITIVE, the only button kind these dialogs
            // have.
            dialog.ButtonClick?.Invoke(dialog, new DialogClickEventArgs(-1));
        }

        /// <summary>Back closes a dialog (not a progress dialog), then the browser, else goes to the activity</summary>
        private void Back()
        {
            Dialog dialog;
            lock (dialogs)
            {
                dialog = dialogs.LastOrDefault();
            }

            if (dialog != null)
            {
                if (!(dialog is ProgressDialog))
                {
                    dialog.Dismiss();
                }
            }
            else if (browserUrl != null)
            {
                browserUrl = null;
            }
            else
            {
                (Top ?? throw new InvalidOperationException("The app has ended")).OnBackPressed();
            }
        }

        private void Up()
        {
            if (!ActionBar.HomeAsUp)
            {
                throw new InvalidOperationException("No up button shown");
            }
            ((SherlockFragmentActivity)Top).OnOptionsItemSelected(new MenuItem { ItemId = Android.Resource.Id.Home });
        }

        #endregion

        #region Screen

        private string Screen()
        {
            var screen = new StringBuilder();
            var activity = Top;

            if (activity == null)
            {
                return "(the app has ended)";
            }

            screen.Append("== ").Append(activity.GetType().Name);
            if (activity is SherlockFragmentActivity sherlock)
            {
                var bar = sherlock.SupportActionBar;
                var icon = bar.Icon ?? activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Icon?.Split('/').Last();
                screen.Append(": ").Append(bar.Title).Append(" (icon ").Append(icon).Append(')').Append(bar.HomeAsUp ? " [up]" : string.Empty);
                if (bar.Tabs.Count > 0)
                {
                    screen.Append("\ntabs: ").Append(string.Join(" | ", bar.Tabs.Select(t => t == bar.SelectedTab ? "[" + t.Text + "]" : t.Text)));
                }
            }
            screen.Append('\n');

            if (activity.ContentView != null)
            {
                Describe(activity.ContentView, 1, screen);
            }

            lock (dialogs)
            {
                foreach (var dialog in dialogs)
                {
                    screen.Append(dialog is ProgressDialog ? "progress: " : "dialog: ").Append(dialog.Title).Append(" / ").Append(dialog.Message);
                    screen.Append(dialog.ButtonText == null ? string.Empty : " [" + dialog.ButtonText + "]").Append('\n');
                }
            }

            if (browserUrl != null)
            {
                screen.Append("browser: ").Append(browserUrl).Append('\n');
            }

            if (sound != null)
            {
                screen.Append("played: ").Append(sound).Append('\n');
                sound = null;
            }
            return screen.ToString().TrimEnd('\n');
        }

        /// <summary>A line for each shown view with an id or a text: id name, class, text, enabled, background; list rows through their adapter</summary>
        private void Describe(View view, int depth, StringBuilder screen)
        {
            if (view.Visibility != ViewStates.Visible)
            {
                return;
            }

            var name = Resources.IdName(view.Id);
            var text = view.Describe();

            if (name != null || text.Length > 0)
            {
                screen.Append(new string(' ', depth * 2)).Append(name ?? "-").Append(' ').Append(view.GetType().Name);
                screen.Append(text.Length > 0 ? " " + text : string.Empty).Append(view.Enabled ? string.Empty : " (disabled)");
                screen.Append(view.Background == null ? string.Empty : " bg=" + view.Background).Append('\n');
                depth++;
            }

            if (view is ViewGroup group)
            {
                int row = 0;
                foreach (var child in group.ShownChildren)
                {
                    if (view is ListView)
                    {
                        screen.Append(new string(' ', depth * 2)).Append("row ").Append(row++).Append(":\n");
                    }
                    Describe(child, view is ListView ? depth + 1 : depth, screen);
                }
            }
        }

        #endregion
    }
}
