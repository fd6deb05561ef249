/*
 * Application object shared by all screens: OnCreate opens the settings database, and the object
 * runs the two service requests. LoginUser and SearchCattleHistory each pass a lambda to
 * RequestInBackground, which makes a client on a thread-pool task, runs the lambda, then closes or
 * aborts the client. Results reach the view only through ShowMessage and UpdateView, called on
 * that background task. The last successful history answer stays in CattleHistoryResult.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using Android.App;
using Android.Runtime;
using VALMELIN.Lib.Models.AnimalTracing;
using VALMELIN.Lib.Models.Settings;
using VALMELIN.Lib.WebServices;
using VALMELIN.SQLite;
using VALMELIN.Views;

namespace VALMELIN
{
    [Application]
    public class VALMELINApplication : Application
    {
        public class LoginData
        {
            public string Username { get; set; }
            public string Password { get; set; }
        }

        public VALMELINApplication(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #region Properties

        /// <summary>
        /// The last history answer
        /// </summary>
        public CattleHistoryResult CattleHistoryResult { get; private set; }

        public DataRepository DataRepository { get; private set; }

        #endregion

        public override void OnCreate()
        {
            base.OnCreate();

            // FilesDir is the app's private folder, so the database lasts until the app's data is
            // cleared.
            DataRepository = new DataRepository(Path.Combine(FilesDir.AbsolutePath, "valmelin.db3"));
        }

        #region Web Service Requests

        /// <summary>
        /// Checks the login with the service; on success saves it and calls view.UpdateView
        /// </summary>
        public void LoginUser(IViewSettings view, LoginData loginData)
        {
            RequestInBackground(view, Resource.String.msgAuthentificationErrorTitle, client =>
                {
                    var result = client.CheckUserLogin(loginData.Username, loginData.Password);

                    // A nonzero code means the service refused the login; its description is shown
                    // and nothing is saved.
                    if (result.Code != 0)
                    {
                        view.ShowMessage(GetString(Resource.String.msgAuthentificationErrorTitle), result.Description);
                        return;
                    }

                    // Updating the existing row keeps its Id and quota fields. A new Settings has
                    // Id 0, and InsertOrReplace writes by that primary key.
                    var settings = DataRepository.Settings ?? new Settings();
                    settings.Username = loginData.Username;
                    settings.Password = loginData.Password;
                    DataRepository.SaveSettings(settings);

                    view.UpdateView();
                });
        }

        /// <summary>
        /// Asks the service for the animal's history with the saved login; on success keeps the answer,
        /// saves today's remaining requests and calls view.UpdateView
        /// </summary>
        public void SearchCattleHistory(IViewAnimalHistory view, string earTagNumber, WorkingFocusType workingFocusType)
        {
            RequestInBackground(view, Resource.String.msgAnimalHistoryRequestErrorTitle, client =>
                {
                    var settings = DataRepository.Settings;
                    var result = client.GetCattleHistory(settings.Username, settings.Password, earTagNumber);

                    if (result.Result.Code != 0)
                    {
                        view.ShowMessage(GetString(Resource.String.msgAnimalHistoryRequestErrorTitle), result.Result.Description);
                        return;
                    }

                    // Kept so AnimalHistory can rebuild from it when the system recreates it
                    // without its constructor argument.
                    CattleHistoryResult = result;
                    // A missing quota in the answer is stored as 0, and the next line stamps the
                    // count with today's local date.
                    settings.RemainingQuotaCount = result.RemainingQuota.GetValueOrDefault();
                    settings.RemainingQuotaDate = DateTime.Now.Date;
                    DataRepository.SaveSettings(settings);

                    view.UpdateView(result);
                });
        }

        /// <summary>
        /// Runs the request off the UI thread; the service unreachable shows the network error
        /// </summary>
        private void RequestInBackground(IViewDialog view, int errorTitle, Action<AnimalTracingClient> request)
        {
            Task.Run(() =>
                {
                    var client = new AnimalTracingClient(GetString(Resource.String.animalTracingServiceUrl));

                    try
                    {
                        request(client);
                        // Also reached for refused answers, since those return normally from the
                        // lambda.
                        client.Close();
                    }
                    catch (Exception e) when (e is CommunicationException || e is TimeoutException)
                    {
                        // Abort is used instead of Close because closing a faulted channel throws
                        // again; the generic network message then replaces the exception's
                        // details.
                        client.Abort();
                        view.ShowMessage(GetString(errorTitle), GetString(Resource.String.msgNetworkError));
                    }
                    catch
                    {
                        // Any other error still releases the channel before being rethrown into
                        // the task.
                        client.Abort();
                        throw;
                    }
                });
        }

        #endregion
    }
}
