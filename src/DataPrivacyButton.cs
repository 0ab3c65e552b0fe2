/*
 * A UI button fetches a data privacy URL from PrivacyUrlService when clicked, then opens it in the
 * browser or logs a warning if the request fails. When the app next regains focus after opening
 * the browser, it forces a RemoteSettings update once.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace UnityEngine.Analytics
{
    public class DataPrivacyButton : Button
    {
        DataPrivacyButton()
        {
            onClick.AddListener(OnButtonClicked);
        }

        void OnButtonClicked()
        {
            // Disabled until one of the callbacks runs, so repeated clicks don't start overlapping
            // requests.
            interactable = false;
            PrivacyUrlService.GetDataPrivacyUrl (
                (url) =>
                {
                    interactable = true;
                    launchingBrowser = true;
                    Application.OpenURL(url);
                },
                (response) =>
                {
                    interactable = true;
                    Debug.LogWarning("Failed to get data privacy url: " + response);
                }
            );
        }

        /// <summary>
        /// Set only when the URL opened; cleared on the next focus gain, so each browser launch
        /// triggers one update.
        /// </summary>
        private bool launchingBrowser;
        void OnApplicationFocus(bool focused)
        {
            if (focused && launchingBrowser)
            {
                launchingBrowser = false;
                RemoteSettings.ForceUpdate();
            }
        }
    }
}
