/*
 * Small view utilities: hiding the soft keyboard of the focused view, mapping a flag to Visible or
 * Gone, and switching a view's background between the warning and normal colors.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;

namespace VALMELIN.Helpers
{
    public static class LayoutHelper
    {
        public static void HideKeyboard(Activity activity)
        {
            var focusedView = activity.CurrentFocus;

            // Without a focused view there is no window token to pass, so nothing is hidden.
            if (focusedView != null)
            {
                var imm = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(focusedView.WindowToken, HideSoftInputFlags.None);
            }
        }

        public static ViewStates ControlVisibilityConverter(bool visible)
        {
            // Gone, unlike Invisible, also frees the view's space in the layout.
            return visible ? ViewStates.Visible : ViewStates.Gone;
        }

        public static void SetControlErrorBackgroundVisibility(View view, bool visible)
        {
            view.SetBackgroundResource(visible ? Resource.Color.WarningEditText : Resource.Color.NormalEditText);
        }
    }
}
