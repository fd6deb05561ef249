/*
 * Feeds the stay records of a CattleStayDataArray to a list, one row per stay. GetView inflates
 * the row layout only when no recycled view is passed in. It caches the row's six TextViews in a
 * ViewHolder kept in the view's Tag. It then fills them from the record at that position, using
 * CattleDetailInterpreter for dates and notification types.
 */
using System;
using VALMELIN.Lib.Models.AnimalTracing;
using Android.Graphics;
using Android.Widget;
using Android.Views;
using Android.App;
using System.Linq;
using VALMELIN.Helpers;

namespace VALMELIN.Adapter
{
    /// <summary>
    /// Cattle History Table Adapter for AnimalHistoryActivity
    /// </summary>
    public class AnimalHistoryAdapter : BaseAdapter<CattleStayData> 
    {
        /// <summary>
        /// Derives from Java.Lang.Object because View.Tag stores a Java object.
        /// </summary>
        protected class ViewHolder : Java.Lang.Object
        {
            public TextView ArrivalDate;
            public TextView ArrivalNotificationType;
            public TextView VALMELINNumberStay;
            public TextView LeavingDate;
            public TextView LeavingNotificationType;
            public TextView Name;
        }

        private Activity activity;
        private CattleStayDataArray cattleStayDataArray;
        /// <summary>
        /// Reassigned on every GetView call, so between calls it refers to the holder of the last
        /// row bound.
        /// </summary>
        private ViewHolder holder;
        public AnimalHistoryAdapter(Activity activity, CattleStayDataArray cattleStayDataArray)
        {
            this.activity = activity;
            this.cattleStayDataArray = cattleStayDataArray;
        }

        #region BaseAdapter Implementation
        public override CattleStayData this[int position]
        {
            get { return cattleStayDataArray [position]; }
        }

        public override int Count
        {
            get { return cattleStayDataArray.Count; }
        }

        public override long GetItemId(int position)
        {
            // Every position reports the same id of -1; no stable ids are given.
            return -1;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = activity.LayoutInflater.Inflate(Resource.Layout.fragment_animal_history_cattle_stay_item, null);

                holder = new ViewHolder ();
                holder.ArrivalDate = convertView.FindViewById<TextView>(Resource.Id.textViewArrivalDate);
                holder.ArrivalNotificationType = convertView.FindViewById<TextView>(Resource.Id.textViewArrivalNotificationType);
                holder.VALMELINNumberStay = convertView.FindViewById<TextView>(Resource.Id.textViewVALMELINNumberStay);
                holder.LeavingDate = convertView.FindViewById<TextView>(Resource.Id.textViewLeavingDate);
                holder.LeavingNotificationType = convertView.FindViewById<TextView>(Resource.Id.textViewLeavingNotificationType);
                holder.Name = convertView.FindViewById<TextView>(Resource.Id.textViewName);

                convertView.Tag = holder;
            }
            else
            {
                // A recycled view already carries the holder from its first inflate, so the view
                // lookups are not repeated.
                holder = (ViewHolder)convertView.Tag;
            }

            var tableData = this[position];

            holder.ArrivalDate.Text = CattleDetailInterpreter.GetDateString(tableData.ArrivalDate);
            holder.ArrivalNotificationType.Text = CattleDetailInterpreter.GetCattleNotificationType(tableData.ArrivalNotificationType, activity);
            holder.VALMELINNumberStay.Text = tableData.VALMELINNumberStay.ToString();
            holder.LeavingDate.Text = CattleDetailInterpreter.GetDateString (tableData.LeavingDate);
            holder.LeavingNotificationType.Text = CattleDetailInterpreter.GetCattleNotificationType(tableData.LeavingNotificationType, activity);
            // Shows the text before the first comma of the stay address, e.g. "Farm, Main Street
            // 4" gives "Farm". With no comma the whole address is shown, and since Split always
            // returns at least one element, FirstOrDefault is never null here.
            holder.Name.Text = tableData.StayAddress.Split(new char [] { ',' }).FirstOrDefault ();

            return convertView;
        }
        #endregion

    }
    
}
