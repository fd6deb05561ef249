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

        private readonly CattleHistoryResult cattleHistoryResult;

        public AnimalHistory(CattleHistoryResult cattleHistoryResult)
        {
            this.cattleHistoryResult = cattleHistoryResult;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView1 = inflater.Inflate(Resource.Layout.fragment_animal_history, container, false);

            rootView1.FindViewById<TextView>(Resource.Id.tvEarTagNumber).Text = cattleHistoryResult.EarTagNumber;
            rootView1.FindViewById<ListView>(Resource.Id.listViewCattleStays).Adapter = new AnimalHistoryAdapter(Activity, cattleHistoryResult.CattleStays);

            return rootView1;
        }
    }
}
