/*
 * Supplies the two pages of the main pager: position 0 yields a new Search fragment, any other
 * position a new More fragment, and Count fixes the page count at two.
 */
using Android.Support.V4.App;

namespace VALMELIN.Adapter
{
    /// <summary>
    /// Collection pager of main 2 collection
    /// </summary>
    public class VALMELINCollectionPager : FragmentPagerAdapter
    {
        public VALMELINCollectionPager(FragmentManager fm) : base(fm)
        {
        }

        #region Override Methods
        public override Android.Support.V4.App.Fragment GetItem(int position)
        {
            if (position == 0)
            {
                return new VALMELIN.Fragments.Search();
            }

            return new VALMELIN.Fragments.More();
        }

        public override int Count
        {
            get { return 2; }
        }
        #endregion
    }
}
