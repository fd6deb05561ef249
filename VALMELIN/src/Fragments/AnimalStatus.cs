/*
 * Fills the inflated status layout with one animal's state, which is passed to the constructor and
 * held in a readonly field. The ear tag, name and BVD state go in as given, and the history state
 * goes in through ToString. The birth date goes through CattleDetailInterpreter as dd.MM.yyyy.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using VALMELIN.Helpers;
using VALMELIN.Lib.Models.AnimalTracing;

namespace VALMELIN.Fragments
{
    /// <summary>
    /// The state of an animal, shown as child of the Search tab
    /// </summary>
    public class AnimalStatus : Android.Support.V4.App.Fragment
    {
        private readonly CattleStateDataV2 cattleStateData;

        /// <summary>
        /// As the system recreates it: the state is not kept, its fields stay empty
        /// </summary>
        public AnimalStatus()
        {
        }

        public AnimalStatus(CattleStateDataV2 cattleStateData)
        {
            this.cattleStateData = cattleStateData;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_animal_status, container, false);

            // Reached after the system recreates the fragment through the parameterless
            // constructor; the views then keep whatever the layout defines.
            if (cattleStateData == null)
            {
                return rootView;
            }

            rootView.FindViewById<TextView>(Resource.Id.tvEarTagNumber).Text = cattleStateData.EarTagNumber;
            rootView.FindViewById<TextView>(Resource.Id.tvName).Text = cattleStateData.Name;
            rootView.FindViewById<TextView>(Resource.Id.tvBvdState).Text = cattleStateData.BvdState;
            rootView.FindViewById<TextView>(Resource.Id.tvCattleHistoryState).Text = cattleStateData.CattleHistoryState.ToString();
            // A null birth date gives an empty text, not a placeholder.
            rootView.FindViewById<TextView>(Resource.Id.tvBirthDate).Text = CattleDetailInterpreter.GetDateString(cattleStateData.CattleBirthDate);

            return rootView;
        }
    }
}
