using Android.Support.V4.View;
using Android.Views;
using Android.Content;
using Android.Support.V4.App;

namespace VALMELIN.CustomControl
{
    public class VALMELINViewPager : ViewPager
    {
        #region Constructor

        public VALMELINViewPager(Context c)
            : base(c)
        {
            // FragmentPagerAdapter needs a container id to tag and find its fragments again.
            this.Id = Resource.Id.viewPager;

            // The background variable in the define style for view pager does not work.
            // Have to manually set the background here.

            this.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.my_officer_container));
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// Reports a nested view of exactly type ViewPager as scrollable, so this pager leaves
        /// horizontal drags to that inner pager.
        /// </summary>
        protected override bool CanScroll(View v, bool checkV, int dx, int x, int y)
        {
            if (v != this && v.GetType () == typeof (ViewPager) && v.GetType () != typeof(VALMELINViewPager))
            {
                return true;
            }
            return base.CanScroll(v, checkV, dx, x, y);
        }

        #endregion

    }
}
