// Replacement for the national animal tracing web service: answers from the data file it loaded at
// start, checks the credentials and counts each user's history requests per day against the quota.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using VALMELIN.Lib.Models.AnimalTracing;
using VALMELIN.Lib.WebServices;

namespace VALMELIN.Stubs.AnimalTracingService
{
    public class AnimalTracingData
    {
        public class User
        {
            public string Username { get; set; }
            public string Password { get; set; }
            public int DailyQuota { get; set; }
        }

        public class Cattle
        {
            public string EarTagNumber { get; set; }
            public int CattleHistoryState { get; set; }
            public CattleStayDataArray Stays { get; set; }
        }

        public List<User> Users { get; set; }
        public List<Cattle> Cattles { get; set; }

        public static AnimalTracingData Load(string path)
        {
            return JsonSerializer.Deserialize<AnimalTracingData>(File.ReadAllText(path));
        }
    }

    public class AnimalTracingService : IAnimalTracingService
    {
        public const int CodeSuccess = 0;
        public const int CodeLoginFailed = 1;
        public const int CodeCattleNotFound = 2;
        public const int CodeQuotaUsedUp = 3;

        private readonly AnimalTracingData data;
        private readonly Dictionary<(string, DateTime), int> requestsPerUserAndDay = new Dictionary<(string, DateTime), int>();

        public AnimalTracingService(AnimalTracingData data)
        {
            this.data = data;
        }

        public ProcessingResult CheckUserLogin(string username, string password)
        {
            return FindUser(username, password) == null
                ? Result(CodeLoginFailed, "Unknown user name or wrong password.")
                : Result(CodeSuccess, "OK");
        }

        public CattleHistoryResult GetCattleHistory(string username, string password, string earTagNumber)
        {
            var answer = new CattleHistoryResult { EarTagNumber = earTagNumber };
            var user = FindUser(username, password);

            if (user == null)
            {
                answer.Result = CheckUserLogin(username, password);
                return answer;
            }

            lock (requestsPerUserAndDay)
            {
                var key = (user.Username, DateTime.Today);
                requestsPerUserAndDay.TryGetValue(key, out int used);
                answer.RemainingQuota = user.DailyQuota - used;

                var cattle = data.Cattles.FirstOrDefault(c => Normalize(c.EarTagNumber) == Normalize(earTagNumber));

                if (used >= user.DailyQuota)
                {
                    answer.Result = Result(CodeQuotaUsedUp, "No history requests left for today.");
                }
                else if (cattle == null)
                {
                    answer.Result = Result(CodeCattleNotFound, "No animal with the ear tag " + earTagNumber + ".");
                }
                else
                {
                    requestsPerUserAndDay[key] = used + 1;
                    answer.RemainingQuota = user.DailyQuota - used - 1;
                    answer.CattleHistoryState = cattle.CattleHistoryState;
                    answer.CattleStays = cattle.Stays;
                    answer.Result = Result(CodeSuccess, "OK");
                }
            }
            return answer;
        }

        private AnimalTracingData.User FindUser(string username, string password)
        {
            return data.Users.FirstOrDefault(u => u.Username == username && u.Password == password);
        }

        private static string Normalize(string earTagNumber)
        {
            return (earTagNumber ?? string.Empty).Replace(".", string.Empty).ToUpperInvariant();
        }

        private static ProcessingResult Result(int code, string description)
        {
            return new ProcessingResult { Code = code, Description = description };
        }
    }
}
