using Android.OS;
using Android.Views;
using Android.Widget;
using VALMELIN.Adapter;
using VALMELIN.Lib.Models.AnimalTracing;

namespace VALMELIN.Fragments
{
    /// <summary>
    /// The stays of an animal
    /// </summary>
    public class AnimalHistory : Android.Support.V4.App.Fragment
    {
        public static string Tag = "AnimalHistory";

        private CattleHistoryResult cattleHistoryResult;

        /// <summary>
        /// As the system recreates it: it shows the app's last history answer
        /// </summary>
        public AnimalHistory()
        {
        }

        /// <summary>
        /// Used on the first display. The answer is kept only in the field, so the system's
        /// recreation goes through the empty constructor.
        /// </summary>
        public AnimalHistory(CattleHistoryResult cattleHistoryResult)
        {
            this.cattleHistoryResult = cattleHistoryResult;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // After recreation the field is null, so the application's current answer is used
            // instead.
            cattleHistoryResult = cattleHistoryResult ?? ((VALMELINApplication)Activity.Application).CattleHistoryResult;

            if (cattleHistoryResult == null)
            {
                // The process was restored without the answer: back to the search
                Activity.Finish();
                // A null view is allowed here. The activity is already finishing, so nothing is
                // shown.
                return null;
            }

            View rootView = inflater.Inflate(Resource.Layout.fragment_animal_history, container, false);

            rootView.FindViewById<TextView>(Resource.Id.tvEarTagNumber).Text = cattleHistoryResult.EarTagNumber;
            rootView.FindViewById<ListView>(Resource.Id.listViewCattleStays).Adapter = new AnimalHistoryAdapter(Activity, cattleHistoryResult.CattleStays);

            return rootView;
        }
    }
}
