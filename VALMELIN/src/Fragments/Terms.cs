/*
 * Shows the terms page in a WebView: the view's background is set from a parsed color string, and
 * the page address is read from a string resource and loaded.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using Android.Webkit;
using Android.Graphics.Drawables;
using Android.Graphics;

namespace VALMELIN.Fragments
{
    public class Terms : Android.Support.V4.App.Fragment
    {
        public static string Tag = "Terms";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_more_terms, container, false);

            var webView = rootView.FindViewById<WebView>(Resource.Id.webViewMoreTerms);
            webView.SetBackgroundColor(Color.ParseColor("#00000000"));
            webView.LoadUrl(Activity.GetString(Resource.String.websiteRelativeUrlFormat));

            return rootView;
        }
	}
}
