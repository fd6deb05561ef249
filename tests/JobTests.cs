/*
 * Drives the app through its user jobs with xUnit facts. Each test builds an AppOnDevice, feeds Do
 * a series of text steps such as type, erase, tap, tab, ok, back and up, and checks the screen
 * text that Do returns. Constructor options turn off the network or the tracing service to reach
 * the offline and unreachable-service paths. LogIn and SaveLogin put credentials in place before a
 * search. Some tests go past the steps: they use Device.Top and Device.Run to act on fragments
 * directly.
 */
using System;
using Android.Support.V4.App;
using VALMELIN.Fragments;
using VALMELIN.Lib.Models.AnimalTracing;
using Xunit;

namespace VALMELIN.Tests
{
    /// <summary>
    /// Each job of the app, run on the stand-in device as a person would
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void StartShowsTheTabsTheLinkTheRequestsLineAndTheNoSettingsMessage()
        {
            // The default options leave the network and the service on, so the only dialog
            // expected at start is the missing-login one.
            using var app = new AppOnDevice();
            var screen = app.Do();

            Assert.StartsWith("== MainActivity: VALMELIN", screen);
            Assert.Contains("tabs: [Search] | More", screen);
            Assert.Contains("linkToStore TextView \"Swiss Genetics\"", screen);
            // Without a login, the requests line holds a hint instead of a count and keeps a
            // transparent background. The count and its colour appear only after history requests,
            // as the history tests show.
            Assert.Contains("textViewRemainingRequests TextView \"Log in under More, Settings to retrieve animal histories\" bg=transparent", screen);
            Assert.Contains("dialog: No login / Please enter your user name and password under More, Settings. [OK]", screen);
            Assert.DoesNotContain("No connection", screen);
            // Tapping OK closes the dialog, so the next screen text has no dialog line at all.
            Assert.DoesNotContain("dialog:", app.Do("ok"));
        }

        [Fact]
        public void StartOfflineShowsTheNoConnectionMessage()
        {
            // With the network off, the first screen must carry the no-connection dialog.
            using var app = new AppOnDevice(online: false, withService: false);

            Assert.Contains("dialog: No connection / The device has no network connection. [OK]", app.Do());
        }

        [Fact]
        public void IdentifierEntryInsertsDotsDropsADoubledDotAndWarnsUntilTheTagIsValid()
        {
            using var app = new AppOnDevice(withService: false);
            // The leading ok closes the no-login dialog before typing. Typing 120 gives "120."
            // because a dot follows the third digit.
            app.Do("ok", "type editTextCountryCode CH", "type editTextIdentifier 120");
            Assert.Contains("editTextIdentifier EditText \"120.\"", app.Do());

            // The typed dot meets the inserted one and is dropped, and dots follow each group of
            // four digits, giving 120.1234.5678.9. That number fails the check, so the field turns
            // to the warning background and the button is disabled.
            var screen = app.Do("type editTextIdentifier .12345678.9");
            Assert.Contains("editTextIdentifier EditText \"120.1234.5678.9\" bg=WarningEditText", screen);
            Assert.Contains("editTextEarTagWarning TextView \"The ear tag number is not correct.\"", screen);
            Assert.Contains("buttonShowHistory Button \"Show history\" (disabled)", screen);

            // Erase N removes N characters from the end. Swapping the final 9 for 1 makes the tag
            // valid, and the trailing newline in the button assert proves no "(disabled)" follows
            // the label.
            screen = app.Do("erase editTextIdentifier 1", "type editTextIdentifier 1");
            Assert.Contains("editTextIdentifier EditText \"120.1234.5678.1\" bg=NormalEditText", screen);
            Assert.DoesNotContain("editTextEarTagWarning", screen);
            Assert.Contains("buttonShowHistory Button \"Show history\"\n", screen);

            // The country code is checked on its own: XX brings the warning to the country field
            // with its own message, even though the number is valid.
            screen = app.Do("erase editTextCountryCode 2", "type editTextCountryCode XX");
            Assert.Contains("editTextCountryCode EditText \"XX\" bg=WarningEditText", screen);
            Assert.Contains("editTextEarTagWarning TextView \"Unknown country code.\"", screen);
            Assert.Contains("(disabled)", screen);

            // The numeric code of Austria, 040, keeps its leading zero in the check
            screen = app.Do("erase editTextCountryCode 2", "type editTextCountryCode AT", "erase editTextIdentifier 15", "type editTextIdentifier 120111122229");
            // Erasing 15 clears the whole formatted number (12 digits and 3 dots). Twelve digits
            // typed at once are still split into 120.1111.2222.9.
            Assert.Contains("editTextIdentifier EditText \"120.1111.2222.9\" bg=NormalEditText", screen);
            Assert.Contains("buttonShowHistory Button \"Show history\"\n", screen);
        }

        [Fact]
        public void ScanFillsTheFieldsBeepsAndValidates()
        {
            using var app = new AppOnDevice(withService: false);
            // Scanning with no barcode in view leaves the fields empty and plays no sound.
            var screen = app.Do("ok", "tap imageButtonBarcodeScanner");
            Assert.Contains("editTextCountryCode EditText \"\"", screen);
            Assert.DoesNotContain("played:", screen);

            // Show puts a barcode in view. Its first three digits end up as the letter code BE and
            // the remaining twelve fill the identifier with dots. The beep confirms the read, and
            // the result already passes validation.
            screen = app.Do("show 056120333344448", "tap imageButtonBarcodeScanner");
            Assert.Contains("editTextCountryCode EditText \"BE\"", screen);
            Assert.Contains("editTextIdentifier EditText \"120.3333.4444.8\"", screen);
            Assert.Contains("played: beep", screen);
            Assert.Contains("buttonShowHistory Button \"Show history\"\n", screen);
        }

        [Fact]
        public void LoginIsCheckedByTheServiceSavedAndShownAgain()
        {
            using var app = new AppOnDevice();
            // A wrong password keeps the settings screen open, with the failure dialog over it.
            var screen = app.LogIn("bauer", "wrong");
            Assert.StartsWith("== SettingsActivity: Settings (icon ic_settings) [up]", screen);
            Assert.Contains("dialog: Login failed / Unknown user name or wrong password. [OK]", screen);

            // Erase 5 removes the five characters of "wrong" before the right password is typed. A
            // login the service accepts returns to the main screen.
            screen = app.Do("ok", "erase editTextPassword 5", "type editTextPassword alpweide", "tap buttonSaveSettings");
            Assert.StartsWith("== MainActivity", screen);
            Assert.DoesNotContain("dialog:", screen);

            // Reopening settings shows both stored values.
            screen = app.Do("tap buttonSettings");
            Assert.Contains("editTextUsername EditText \"bauer\"", screen);
            Assert.Contains("editTextPassword EditText \"alpweide\"", screen);
        }

        [Fact]
        public void HistoryListsTheStaysAndTheSearchTabShowsTheRemainingRequests()
        {
            using var app = new AppOnDevice();
            app.LogIn("bauer", "alpweide");
            // Tab 0 selects the search tab, where the form fields are, before typing.
            var screen = app.Do("tab 0", "type editTextCountryCode CH", "type editTextIdentifier 120123456781", "tap buttonShowHistory");

            Assert.StartsWith("== AnimalHistoryActivity: VALMELIN (icon Icon) [up]", screen);
            Assert.Contains("tvEarTagNumber TextView \"CH120.1234.5678.1\"", screen);
            // A row 2 shows that the history lists more than one stay.
            Assert.Contains("row 2:", screen);
            Assert.Contains("textViewName TextView \"Alp Chüeboden\"", screen);
            Assert.Contains("textViewArrivalDate TextView \"14.05.2020\"", screen);
            Assert.Contains("textViewArrivalNotificationType TextView \"Arrival\"", screen);
            Assert.Contains("textViewLeavingNotificationType TextView \"Departure\"", screen);

            // Recreated by the system, as after a configuration change, it shows the same answer
            var historyActivity = (FragmentActivity)app.Device.Top;
            // Creating the fragment by reflection with no arguments, under its own tag, mimics
            // system recreation. The screen must still show the same stay.
            app.Device.Run(() => historyActivity.SupportFragmentManager.BeginTransaction().Replace(Resource.Id.genericFragmentContainer, (Fragment)Activator.CreateInstance(typeof(AnimalHistory)), AnimalHistory.Tag).Commit());
            Assert.Contains("textViewName TextView \"Alp Chüeboden\"", app.Do());

            screen = app.Do("back");
            Assert.StartsWith("== MainActivity", screen);
            // The count falls by one per request: 9 after the first, 8 after the second. A nonzero
            // count sits on orange.
            Assert.Contains("textViewRemainingRequests TextView \"Remaining requests today: 9\" bg=orange", screen);

            // Up leaves the history screen the same way back does.
            screen = app.Do("tap buttonShowHistory", "up");
            Assert.Contains("\"Remaining requests today: 8\" bg=orange", screen);
        }

        [Fact]
        public void HistoryOfAnUnknownAnimalOrWithNoRequestsLeftShowsTheServicesMessage()
        {
            using var app = new AppOnDevice();
            // For this account, one shown history brings the count to 0, and a zero count sits on
            // a transparent background.
            app.LogIn("hirt", "kuhglocke");
            var screen = app.Do("tab 0", "type editTextCountryCode CH", "type editTextIdentifier 120987654323", "tap buttonShowHistory");
            Assert.Contains("dialog: Animal history / No animal with the ear tag CH120.9876.5432.3. [OK]", screen);

            screen = app.Do("ok", "erase editTextIdentifier 15", "type editTextIdentifier 120123456781", "tap buttonShowHistory", "back");
            Assert.Contains("\"Remaining requests today: 0\" bg=transparent", screen);

            // With no requests left, the tap stays on the main screen and shows the service's
            // refusal instead of opening the history.
            screen = app.Do("tap buttonShowHistory");
            Assert.StartsWith("== MainActivity", screen);
            Assert.Contains("dialog: Animal history / No history requests left for today. [OK]", screen);
        }

        [Fact]
        public void HistoryWithTheServiceDownShowsTheNetworkError()
        {
            using var app = new AppOnDevice(withService: false);
            // SaveLogin stores the credentials without a service check, since a checked login
            // could not succeed with the service off.
            app.SaveLogin("bauer", "alpweide");

            var screen = app.Do("ok", "type editTextCountryCode CH", "type editTextIdentifier 120123456781", "tap buttonShowHistory");
            // The failing call yields the network message, not a no-history one.
            Assert.Contains("dialog: Animal history / The animal tracing service can't be reached. Please try again later. [OK]", screen);
        }

        [Fact]
        public void MoreOpensHelpTermsAndAboutAndBackReturns()
        {
            using var app = new AppOnDevice(withService: false);
            // Tab 1 is the More tab, which holds the help, terms and about buttons.
            var screen = app.Do("ok", "tab 1", "tap buttonHelp");
            Assert.StartsWith("== SettingsActivity: Help (icon ic_help) [up]", screen);
            Assert.Contains("webView WebView url=file:///android_asset/help.html", screen);

            // Help, terms and about all open in the settings activity, each with its own title and
            // icon. Back and up both return from it.
            screen = app.Do("back", "tap buttonTerms");
            Assert.StartsWith("== SettingsActivity: Terms of use (icon ic_terms) [up]", screen);
            Assert.Contains("webViewMoreTerms WebView url=file:///android_asset/terms.html", screen);

            screen = app.Do("up", "tap buttonAbout");
            Assert.StartsWith("== SettingsActivity: About (icon ic_about) [up]", screen);
            Assert.Contains("LabelAboutApp TextView \"VALMELIN shows the history", screen);
            Assert.StartsWith("== MainActivity", app.Do("back"));
        }

        [Fact]
        public void TheSwissGeneticsLinkOpensItsWebPage()
        {
            using var app = new AppOnDevice(withService: false);

            // Back from the browser removes the browser line from the screen.
            Assert.Contains("browser: https://www.swissgenetics.ch", app.Do("ok", "tap linkToStore"));
            Assert.DoesNotContain("browser:", app.Do("back"));
        }

        [Fact]
        public void AnimalStatusShowsAsChildOfTheSearchTabAndBackReturnsToTheForm()
        {
            using var app = new AppOnDevice(withService: false);
            app.SaveLogin("bauer", "alpweide");
            // The trailing ok closes the network error from the failed history call, leaving the
            // form ready for a direct status update.
            app.Do("ok", "type editTextCountryCode CH", "type editTextIdentifier 120123456781", "tap buttonShowHistory", "ok");

            // The pager's first page is found by the tag the fragment pager adapter gives it: the
            // pager id joined with position 0.
            var search = (Search)((FragmentActivity)app.Device.Top).SupportFragmentManager.FindFragmentByTag("android:switcher:" + Resource.Id.mainPager + ":0");
            var state = new CattleStateDataV2 { EarTagNumber = "CH120.1234.5678.1", Name = "Bella", BvdState = "free", CattleHistoryState = 1 };
            // UpdateView goes through Device.Run so the change lands on the device; the empty Do
            // that follows reads the result.
            app.Device.Run(() => search.UpdateView(state));

            var screen = app.Do();
            // The status view replaces the filter form inside the search tab. Its ear tag is
            // nested under fragmentAnimalStatus, and the form container is gone.
            Assert.Contains("fragmentAnimalStatus FrameLayout\n      tvEarTagNumber TextView \"CH120.1234.5678.1\"", screen);
            Assert.Contains("tvName TextView \"Bella\"", screen);
            Assert.DoesNotContain("parentFilterContainer", screen);

            // Back pops the child status view first, so the form returns while the search child
            // fragment stays registered under its tag.
            screen = app.Do("back");
            Assert.StartsWith("== MainActivity", screen);
            Assert.Contains("parentFilterContainer", screen);
            Assert.DoesNotContain("tvName", screen);
            Assert.IsType<SearchAnimal>(search.ChildFragmentManager.FindFragmentByTag("SearchFragment"));

            // Recreated by the system it has no state: its view shows with empty fields
            app.Device.Run(() => search.ChildFragmentManager.BeginTransaction().Replace(Resource.Id.fragmentAnimalStatus, (Fragment)Activator.CreateInstance(typeof(AnimalStatus))).AddToBackStack(null).Commit());
            // An empty name shows that the view was built with no data.
            Assert.Contains("tvName TextView \"\"", app.Do());
        }
    }
}
