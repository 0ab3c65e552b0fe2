// Does the game engine's part: creates, clicks and refocuses the button.
using System;
using UnityEngine.Analytics;

var button = (DataPrivacyButton)Activator.CreateInstance(typeof(DataPrivacyButton), true);
button.onClick.Invoke();
System.Threading.Thread.Sleep(3000);
var focus = (Action<bool>)Delegate.CreateDelegate(typeof(Action<bool>), button, "OnApplicationFocus");
focus(true);
focus(true);
