// Stand-in for the Facebook SDK for Unity (Facebook.Unity), a sign-in service that can't be had here.
// One local user logs in, with the permissions asked for; FB_FIRST_NAME gives that user's first
// name (else the machine's user name). The Graph API answers only what the game asks of it, and each
// request prints one line with what was sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;

namespace Facebook.Unity
{
    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public enum HttpMethod
    {
        GET,
        POST
    }

    public interface IResult
    {
        string Error { get; }
        string RawResult { get; }
        IDictionary<string, object> ResultDictionary { get; }
    }

    public interface IGraphResult : IResult
    {
        Texture2D Texture { get; }
    }

    public interface ILoginResult : IResult
    {
    }

    public interface IAppRequestResult : IResult
    {
    }

    class Result : IGraphResult, ILoginResult, IAppRequestResult
    {
        public string Error { get; private set; }
        public string RawResult { get; private set; }
        public IDictionary<string, object> ResultDictionary { get; private set; }
        public Texture2D Texture { get; set; }

        public Result(IDictionary<string, object> values)
        {
            ResultDictionary = values;
            RawResult = JsonSerializer.Serialize(values);
        }

        public Result(string error)
        {
            Error = error;
            RawResult = JsonSerializer.Serialize(new { error });
            ResultDictionary = new Dictionary<string, object>();
        }
    }

    public class AccessToken
    {
        public static AccessToken CurrentAccessToken { get; internal set; }

        public IEnumerable<string> Permissions { get; internal set; }
    }

    public static class FB
    {
        static string savedScore;

        static string FirstName => Environment.GetEnvironmentVariable("FB_FIRST_NAME") ?? Environment.UserName;

        public static bool IsLoggedIn => AccessToken.CurrentAccessToken != null;

        public static void LogInWithReadPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
        {
            var granted = permissions.ToList();
            Debug.Log("[Facebook] log in " + FirstName + " with " + string.Join(", ", granted));
            AccessToken.CurrentAccessToken = new AccessToken { Permissions = granted };
            callback(new Result(new Dictionary<string, object> { ["granted_permissions"] = granted }));
        }

        public static void LogOut()
        {
            Debug.Log("[Facebook] log out");
            AccessToken.CurrentAccessToken = null;
        }

        public static void API(string query, HttpMethod method, FacebookDelegate<IGraphResult> callback, IDictionary<string, string> formData = null)
        {
            Debug.Log("[Facebook] " + method + " " + query + (formData == null ? "" : " " + string.Join(" ", formData.Select(f => f.Key + "=" + f.Value))));
            Result result;
            if (!IsLoggedIn)
                result = new Result("not logged in");
            else if (method == HttpMethod.GET && query == "/me?fields=first_name")
                result = new Result(new Dictionary<string, object> { ["first_name"] = FirstName });
            else if (method == HttpMethod.GET && query.StartsWith("/me/picture"))
                result = new Result(new Dictionary<string, object>()) { Texture = new Texture2D(128, 128) };
            else if (method == HttpMethod.POST && query == "/me/scores" && formData != null && formData.TryGetValue("score", out savedScore))
                result = new Result(new Dictionary<string, object> { ["success"] = true });
            else
                result = new Result("unsupported request: " + method + " " + query);
            callback(result);
        }

        // The request dialog lists the friends that the filters let through; the local user has
        // none, so nobody can be picked and the dialog ends cancelled.
        public static void AppRequest(string message, IEnumerable<object> filters = null, string title = "", FacebookDelegate<IAppRequestResult> callback = null)
        {
            Debug.Log("[Facebook] app request \"" + title + "\": \"" + message + "\" to " + string.Join(", ", filters ?? new object[0]));
            var result = IsLoggedIn ? new Result(new Dictionary<string, object> { ["cancelled"] = true }) : new Result("not logged in");
            callback?.Invoke(result);
        }
    }
}
