/*
 * Lets a fragment ask its host to push a tagged fragment or pop one.
 */
using Android.Support.V4.App;

namespace VALMELIN.Views {
  public interface IFragmentListener {
    void LaunchFragment(Fragment fragment, string tag);
    void PopFragment();
  }
}
