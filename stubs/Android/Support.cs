// Stand-in for the Android host's libraries: Android.Support.V4 (fragments, ViewPager),
// ActionBarSherlock and the ZXing.Net.Mobile camera scanner.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; private set; }

        public Android.Views.View View { get; private set; }

        public FragmentManager FragmentManager { get; private set; }

        public FragmentManager ChildFragmentManager { get; private set; }

        internal string FragmentTag { get; set; }

        internal int ContainerId { get; set; }

        public virtual void OnAttach(Android.App.Activity activity)
        {
        }

        public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return null;
        }

        public virtual void OnViewCreated(Android.Views.View view, Bundle savedInstanceState)
        {
        }

        public string GetString(int resId)
        {
            return Activity.GetString(resId);
        }

        /// <summary>OnAttach -> OnCreateView -> View set and added to the container -> OnViewCreated</summary>
        internal void Create(FragmentManager fragmentManager, ViewGroup container)
        {
            FragmentManager = fragmentManager;
            Activity = fragmentManager.Activity;
            ChildFragmentManager = new FragmentManager(Activity);
            OnAttach(Activity);
            View = OnCreateView(Activity.LayoutInflater, container, null);

            if (View != null)
            {
                container.AddView(View);
                OnViewCreated(View, null);
            }
        }
    }

    public class FragmentActivity : Android.App.Activity
    {
        public FragmentActivity()
        {
            SupportFragmentManager = new FragmentManager(this);
        }

        public FragmentManager SupportFragmentManager { get; }

        public override void OnBackPressed()
        {
            if (!SupportFragmentManager.PopBackStackImmediate())
            {
                base.OnBackPressed();
            }
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        private class BackStackEntry
        {
            public Fragment Added;
            public List<Fragment> Removed;
        }

        private readonly List<Fragment> fragments = new List<Fragment>();
        private readonly Stack<BackStackEntry> backStack = new Stack<BackStackEntry>();

        internal FragmentManager(FragmentActivity activity)
        {
            Activity = activity;
        }

        public event EventHandler BackStackChanged;

        internal FragmentActivity Activity { get; }

        public int BackStackEntryCount => backStack.Count;

        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction(this);
        }

        public Fragment FindFragmentByTag(string tag)
        {
            return fragments.FirstOrDefault(f => f.FragmentTag == tag);
        }

        public bool PopBackStackImmediate()
        {
            if (backStack.Count == 0)
            {
                return false;
            }

            var entry = backStack.Pop();
            Remove(entry.Added);

            // A popped fragment gets back the view it had, with no new OnCreateView or
            // OnViewCreated call. The support library destroys a replaced fragment's view and
            // creates it again when the back stack is popped.
            foreach (var fragment in entry.Removed)
            {
                fragments.Add(fragment);
                Container(fragment.ContainerId).AddView(fragment.View);
            }
            BackStackChanged?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>The fragments in the container go, the new one comes; the container is found anywhere in the activity's views</summary>
        internal void Replace(int containerId, Fragment fragment, string tag, bool addToBackStack)
        {
            var removed = fragments.Where(f => f.ContainerId == containerId).ToList();
            removed.ForEach(Remove);
            Add(Container(containerId), fragment, tag);

            if (addToBackStack)
            {
                backStack.Push(new BackStackEntry { Added = fragment, Removed = removed });
                BackStackChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void Add(ViewGroup container, Fragment fragment, string tag)
        {
            fragment.FragmentTag = tag;
            fragment.ContainerId = container.Id;
            fragments.Add(fragment);
            fragment.Create(this, container);
        }

        private void Remove(Fragment fragment)
        {
            fragments.Remove(fragment);
            fragment.View?.Parent?.RemoveView(fragment.View);
        }

        private ViewGroup Container(int containerId)
        {
            return Activity.FindViewById(containerId) as ViewGroup
                ?? throw new ArgumentException("No view found for id 0x" + containerId.ToString("x") + " for fragment");
        }
    }

    /// <summary>Commit runs the transaction on the UI thread's next turn, as on Android</summary>
    public class FragmentTransaction : Java.Lang.Object
    {
        private readonly FragmentManager fragmentManager;
        private readonly List<Action<bool>> operations = new List<Action<bool>>();
        private bool addToBackStack;

        internal FragmentTransaction(FragmentManager fragmentManager)
        {
            this.fragmentManager = fragmentManager;
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            return Replace(containerViewId, fragment, null);
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag)
        {
            operations.Add(backStack => fragmentManager.Replace(containerViewId, fragment, tag, backStack));
            return this;
        }

        /// <summary>
        /// The name is ignored here; only the flag is kept.
        /// </summary>
        public FragmentTransaction AddToBackStack(string name)
        {
            addToBackStack = true;
            return this;
        }

        public int Commit()
        {
            Device.Current.Post(() => operations.ForEach(operation => operation(addToBackStack)));
            // Always 0 here. The support library returns the back-stack entry's id when the
            // transaction was added to the back stack, and a negative number otherwise.
            return 0;
        }
    }

    public abstract class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        private readonly FragmentManager fragmentManager;

        protected FragmentPagerAdapter(FragmentManager fm)
        {
            fragmentManager = fm;
        }

        public abstract Fragment GetItem(int position);

        /// <summary>A page's fragment is added under the tag android:switcher:PAGERID:POSITION</summary>
        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            var tag = "android:switcher:" + container.Id + ":" + position;
            var fragment = fragmentManager.FindFragmentByTag(tag);

            if (fragment == null)
            {
                fragment = GetItem(position);
                fragmentManager.Add(container, fragment, tag);
            }
            return fragment;
        }
    }
}

namespace Android.Support.V4.View
{
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public abstract Java.Lang.Object InstantiateItem(ViewGroup container, int position);
    }

    public class ViewPager : ViewGroup
    {
        public interface IOnPageChangeListener
        {
            void OnPageScrollStateChanged(int state);
            void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels);
            void OnPageSelected(int position);
        }

        private PagerAdapter adapter;
        private int currentItem;
        private IOnPageChangeListener listener;

        public ViewPager(Context context) : base(context)
        {
        }

        /// <summary>With two pages, both are kept: each page's fragment is made when the adapter is set</summary>
        public PagerAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                currentItem = 0;

                // Every page's fragment is made at once here, whatever the page count. Android's
                // ViewPager makes only the current page and its neighbours within the offscreen
                // limit, which is one on each side by default.
                for (int position = 0; position < adapter.Count; position++)
                {
                    adapter.InstantiateItem(this, position);
                }
            }
        }

        /// <summary>OnPageSelected fires when the page changes, not when it is set to the same page</summary>
        public int CurrentItem
        {
            get { return currentItem; }
            set
            {
                // An index out of range is ignored here, whereas Android clamps it to the first or
                // last page. No scroll callback fires, only OnPageSelected.
                if (adapter == null || value == currentItem || value < 0 || value >= adapter.Count)
                {
                    return;
                }
                currentItem = value;
                listener?.OnPageSelected(value);
            }
        }

        internal override IEnumerable<Views.View> ShownChildren => Children.Skip(currentItem).Take(1);

        public void SetOnPageChangeListener(IOnPageChangeListener listener)
        {
            this.listener = listener;
        }

        protected virtual bool CanScroll(Views.View v, bool checkV, int dx, int x, int y)
        {
            // Always false in this stub, whereas Android checks whether a child view under the
            // point can scroll by dx.
            return false;
        }
    }
}

namespace Xamarin.ActionbarSherlockBinding.Views
{
    public interface IMenuItem
    {
        int ItemId { get; }
    }
}

namespace Xamarin.ActionbarSherlockBinding.App
{
    public class SherlockFragmentActivity : FragmentActivity
    {
        public SherlockFragmentActivity()
        {
            SupportActionBar = new ActionBar(this);
        }

        public ActionBar SupportActionBar { get; }

        public virtual bool OnOptionsItemSelected(Views.IMenuItem item)
        {
            return false;
        }
    }

    public class ActionBar : Java.Lang.Object
    {
        public interface ITabListener
        {
            void OnTabSelected(Tab tab, FragmentTransaction ft);
            void OnTabUnselected(Tab tab, FragmentTransaction ft);
            void OnTabReselected(Tab tab, FragmentTransaction ft);
        }

        public class Tab : Java.Lang.Object
        {
            private readonly Context context;

            internal Tab(Context context)
            {
                this.context = context;
            }

            public int Position { get; internal set; }

            internal string Text { get; private set; }

            internal ITabListener Listener { get; private set; }

            public Tab SetText(int resId)
            {
                Text = context.GetString(resId);
                return this;
            }

            public Tab SetIcon(int resId)
            {
                // The icon is only looked up, which throws for a missing resource, and is not
                // kept, whereas ActionBarSherlock shows it on the tab.
                context.Resources.GetDrawable(resId);
                return this;
            }

            public Tab SetTabListener(ITabListener listener)
            {
                Listener = listener;
                return this;
            }
        }

        private readonly Context context;
        private string title;

        internal ActionBar(Context context)
        {
            this.context = context;
        }

        internal List<Tab> Tabs { get; } = new List<Tab>();

        internal Tab SelectedTab { get; private set; }

        internal bool HomeAsUp { get; private set; }

        internal string Icon { get; private set; }

        public int NavigationMode { get; set; }

        /// <summary>The app's label until the activity sets one</summary>
        public string Title
        {
            get { return title ?? context.Resources.Label; }
            set { title = value; }
        }

        public void SetTitle(int resId)
        {
            Title = context.GetString(resId);
        }

        public void SetIcon(Android.Graphics.Drawables.Drawable icon)
        {
            Icon = icon.Name;
        }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
            HomeAsUp = showHomeAsUp;
        }

        public Tab NewTab()
        {
            return new Tab(context);
        }

        /// <summary>The first tab added is selected</summary>
        public void AddTab(Tab tab)
        {
            tab.Position = Tabs.Count;
            Tabs.Add(tab);

            if (SelectedTab == null)
            {
                SelectTab(tab);
            }
        }

        public void SetSelectedNavigationItem(int position)
        {
            SelectTab(Tabs[position]);
        }

        internal void SelectTab(Tab tab)
        {
            var unselected = SelectedTab;

            // The listeners get null for the fragment transaction here, whereas ActionBarSherlock
            // passes one from the support fragment manager and commits it after the call.
            if (tab == unselected)
            {
                tab.Listener?.OnTabReselected(tab, null);
                return;
            }
            SelectedTab = tab;
            unselected?.Listener?.OnTabUnselected(unselected, null);
            tab.Listener?.OnTabSelected(tab, null);
        }
    }
}

namespace ZXing.Mobile
{
    public class Resource
    {
        public class Id
        {
            public static int contentFrame;
        }

        public class Layout
        {
            public static int zxingscanneractivitylayout;
            public static int zxingscannerfragmentlayout;
        }
    }

    /// <summary>The camera reads what the device was shown (the device's show command), else nothing (null)</summary>
    public class MobileBarcodeScanner
    {
        public MobileBarcodeScanner(Context context)
        {
        }

        public Task<ZXing.Result> Scan()
        {
            var text = Device.Current.TakeShownBarcode();
            return Task.FromResult(text == null ? null : new ZXing.Result(text, null, null, ZXing.BarcodeFormat.CODE_128));
        }
    }
}
