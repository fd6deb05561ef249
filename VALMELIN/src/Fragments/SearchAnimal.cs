/*
 * Collects an animal identifier as a two-letter country code and a 15-character ear tag, either
 * typed or scanned. While the tag is typed, OnTextChanged adds dots at positions 3, 8 and 13 and
 * strips a dot typed at the end anywhere else. Validity comes from three checks: a known country
 * code, a tag length of exactly 15, and a BarcodeValidator check on the numeric country code
 * joined to the tag. ValidateIdentifier combines them, shows or clears the warning, and sets
 * IsIdentifierValid. That property raises ValidStatusChanged only when the value changes, and
 * scanning fills both fields and plays a beep.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using ZXing.Net.Mobile.Android;
using VALMELIN.Lib.WebServices;
using VALMELIN.Lib.Validation;
using System.Collections.Generic;
using System.Linq;
using VALMELIN.Helpers;
using Android.Text;
using Android.Content;

namespace VALMELIN.Fragments
{
    public class SearchAnimal : Android.Support.V4.App.Fragment, Android.Media.MediaPlayer.IOnCompletionListener, Android.Text.ITextWatcher, Android.Views.View.IOnTouchListener
    {
        /// <summary>
        /// Text lengths at which a dot belongs, giving the form ddd.dddd.dddd.d: 12 digits and 3
        /// dots, 15 characters in all.
        /// </summary>
        private readonly List<int> decimalPlaces = new List<int> { 3, 8, 13 };
        
        private Android.Media.MediaPlayer mediaPlayer;
        private EditText editTextCountryCode;
        private TextView editTextEarTagWarning;
        private EditText editTextIdentifier;

        /// <summary>
        /// Starts true, so the first validation fails only on the tag length until the country
        /// field changes.
        /// </summary>
        private bool isValidCountryCode = true;
        private bool isValidBarcodeLength;
        private bool isValidStatus;

        #region Events

        public event EventHandler ValidStatusChanged;

        #endregion

        #region Override Methods

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_search_animal, container, false);

            rootView.SetOnTouchListener(this);

            // EditText
            editTextCountryCode = rootView.FindViewById<EditText>(Resource.Id.editTextCountryCode);
            editTextEarTagWarning = rootView.FindViewById<TextView>(Resource.Id.editTextEarTagWarning);
            editTextIdentifier = rootView.FindViewById<EditText>(Resource.Id.editTextIdentifier);

            // The country field uses the TextChanged event, while the tag field uses this fragment
            // as ITextWatcher, so OnTextChanged sees only tag edits.
            editTextCountryCode.TextChanged += EditTextCountryCode_TextChanged;

            editTextIdentifier.AddTextChangedListener(this);

            ClearAndResetWarning();

            //ImageButtons
            ImageButton imageButtonScanner = rootView.FindViewById<ImageButton>(Resource.Id.imageButtonBarcodeScanner);

            imageButtonScanner.Click += async(object sender, EventArgs e) =>
            {
                var result = await VALMELINScanner.GetScanner(this.Activity).Scan ();
                var countryCode = string.Empty;
                var earTag = string.Empty;

                // Splits the scan result into the two field values; when both are empty nothing
                // changes.
                VALMELINScanner.GetResults(result, out countryCode, out earTag);

                if (!string.IsNullOrEmpty(countryCode) || !string.IsNullOrEmpty(earTag))
                {
                    // A new player is created for each successful scan and released in
                    // OnCompletion once the beep ends.
                    mediaPlayer = Android.Media.MediaPlayer.Create(this.Activity, Resource.Raw.beep);
                    mediaPlayer.SetOnCompletionListener(this);
                    mediaPlayer.Start();

                    // Assigning these texts also fires both change handlers, which validate again;
                    // the explicit length check and validation below then run on the final text.
                    editTextCountryCode.Text = countryCode;
                    editTextIdentifier.Text = earTag;

                    isValidBarcodeLength = editTextIdentifier.Text.Length == 15;

                    ValidateIdentifier();
                }
            };

            return rootView;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
        }

        #endregion
        
        #region Properties

        public bool IsIdentifierValid
        {
            get { return isValidStatus; }

            set 
            {
                // Equal values are ignored, so repeated validations with the same outcome notify
                // listeners only once.
                if (isValidStatus != value)
                {
                    isValidStatus = value;
                
                    if (ValidStatusChanged != null)
                    {
                        ValidStatusChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        public string CountryCode
        {
            get { return editTextCountryCode.Text; }
        }

        public string BarCode
        {
            get { return editTextIdentifier.Text; }
        }

        public string CompleteAnimalIdentifier
        {
            // Letters and tag are joined as typed, e.g. "AB" and "123.4567.8901.2" give
            // "AB123.4567.8901.2". This differs from GetCompleteIdentifier, which uses the numeric
            // code.
            get { return string.Format("{0}{1}", CountryCode, BarCode); }
        }

        #endregion

        #region EventHandlers

        private void EditTextCountryCode_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Only a two-character code is looked up; any other length marks the code and the
            // identifier invalid without showing a warning.
            if (editTextCountryCode.Text.Length == 2)
            {
                isValidCountryCode = IsValidCountryCode(editTextCountryCode.Text);

                ValidateIdentifier();
            }
            else
            {
                isValidCountryCode = false;
                IsIdentifierValid = false;
            }
        }

        #endregion

        #region Private

        private bool IsValidCountryCode(string code)
        {
            return AnimalTracingUtil.CountryCodesNummeric.ContainsKey(code);
        }

        private string GetCompleteIdentifier(string countryCode, string barCode)
        {
            // Pads the country number to three digits, e.g. 40 becomes "040" before the tag is
            // appended; an unknown code gives "000".
            return string.Format("{0:000}{1}", GetCountryNumberByCode(countryCode), barCode);
        }

        private int GetCountryNumberByCode(string code)
        {
            if (AnimalTracingUtil.CountryCodesNummeric.ContainsKey(code))
            {
                return int.Parse(AnimalTracingUtil.CountryCodesNummeric[code]);
            }
            return 0;
        }

        private void ClearAndResetWarning()
        {
            editTextEarTagWarning.Text = string.Empty;
            editTextEarTagWarning.Visibility = LayoutHelper.ControlVisibilityConverter(false);

            LayoutHelper.SetControlErrorBackgroundVisibility(editTextIdentifier, false);
            LayoutHelper.SetControlErrorBackgroundVisibility(editTextCountryCode, false);

            // Recomputes validity from the two flags alone. After a passing barcode check this
            // keeps it true, and with a tag shorter or longer than 15 it stays false.
            IsIdentifierValid = isValidCountryCode && isValidBarcodeLength;
        }

        /// <summary>
        /// Three outcomes: an invalid country code flags the country field and clears validity. A
        /// valid code with a 15-character tag that fails the barcode check flags the tag field.
        /// Anything else clears all warnings through ClearAndResetWarning.
        /// </summary>
        private void ValidateIdentifier()
        {
            if (isValidCountryCode)
            {
                if (isValidBarcodeLength)
                {
                    bool isValid = BarcodeValidator.IsValid(GetCompleteIdentifier(editTextCountryCode.Text, editTextIdentifier.Text), 15);

                    IsIdentifierValid = isValid;

                    if (!isValid)
                    {
                        editTextEarTagWarning.Text = GetString(Resource.String.earTagCorrect);
                        editTextEarTagWarning.Visibility = LayoutHelper.ControlVisibilityConverter(true);

                        LayoutHelper.SetControlErrorBackgroundVisibility(editTextIdentifier, true);
                        return;
                    }
                }
            }
            else
            {
                editTextEarTagWarning.Text = GetString(Resource.String.notALNISMessage);
                editTextEarTagWarning.Visibility = LayoutHelper.ControlVisibilityConverter(true);

                LayoutHelper.SetControlErrorBackgroundVisibility(editTextCountryCode, true);

                IsIdentifierValid = false;
                return;
            }

            ClearAndResetWarning();
        }
        
        #endregion

        #region Android.Text.ITextWatcher implementation

        public void AfterTextChanged(Android.Text.IEditable s)
        {

        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
            
        }

        /// <summary>
        /// Runs after every change to the tag field. Insertions (before is 0) are reformatted: a
        /// dot typed last at a wrong position is removed, a dot is appended when the length reaches
        /// 3, 8 or 13, and a missing dot is put in before the last character. Other edits are left
        /// unchanged, and validation follows whenever the text is non-empty.
        /// </summary>
        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            var inputText = s.ToString();

            if (inputText.Length > 0)
            {
                var textWithoutLastChar = s.SubSequenceFormatted(0, inputText.Length - 1).ToString();
                // This is the last character of the whole text, which is the typed one only when
                // typing at the end.
                var lastChar = inputText.Substring(inputText.Length - 1).ToCharArray().First();
                var formatOnDecimalPlace = false;

                // E.g. typing a dot after "12" leaves "12.", whose prefix length 2 is not a dot
                // position, so the dot is removed again.
                if ((before == 0) && (lastChar == '.') && (!decimalPlaces.Contains(textWithoutLastChar.Length)))
                {
                    formatOnDecimalPlace = true;
                }
                else if (before == 0)
                {
                    if (decimalPlaces.Contains(editTextIdentifier.Length()))
                    {
                        // Typing the third digit makes "123" into "123."; this assignment
                        // re-enters OnTextChanged with a non-zero before, so no further formatting
                        // happens there.
                        editTextIdentifier.Text += ".";
                        editTextIdentifier.SetSelection(editTextIdentifier.Length());
                    }
                    else if (decimalPlaces.Contains(editTextIdentifier.Length() - 1))
                    {
                        if (inputText.Substring(editTextIdentifier.Length() - 1, 1) != ".")
                        {
                            // E.g. "1234" with no dot at position 3 becomes "123.4".
                            editTextIdentifier.Text = textWithoutLastChar + "." + lastChar;
                        }
                        editTextIdentifier.SetSelection(editTextIdentifier.Length());
                    }

                    formatOnDecimalPlace = false;
                }
                else
                {
                    formatOnDecimalPlace = false;
                }

                if (formatOnDecimalPlace)
                {
                    editTextIdentifier.Text = textWithoutLastChar;
                    editTextIdentifier.SetSelection(editTextIdentifier.Length());
                }

                isValidBarcodeLength = editTextIdentifier.Text.Length == 15;

                ValidateIdentifier();
            }
        }

        #endregion

        #region IOnTouchListener implementation

        public bool OnTouch(View v, MotionEvent e)
        {
            LayoutHelper.HideKeyboard(Activity);

            return true;
        }

        #endregion

        #region Android.Media.MediaPlayer.IOnCompletionListener implementation

        public void OnCompletion(Android.Media.MediaPlayer mp)
        {
            // Release MediaPlayer
            mp.Release();
        }

        #endregion
    }
}
