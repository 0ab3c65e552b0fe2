/*
 * Fetches the privacy URL from serviceUrl with an HTTP GET and reports either the response body or
 * the request's error message through the two callbacks.
 */
using System;
using System.Net.Http;

namespace UnityEngine.Analytics
{
    public static class PrivacyUrlService
    {
        public static string serviceUrl = "http://localhost:8000/privacy-url";

        public static async void GetDataPrivacyUrl(Action<string> success, Action<string> failure)
        {
            try
            {
                success(await new HttpClient().GetStringAsync(serviceUrl));
            }
            catch (HttpRequestException exception)
            {
                // Non-success status codes also end up here, because GetStringAsync throws
                // HttpRequestException for them.
                failure(exception.Message);
            }
        }
    }
}
