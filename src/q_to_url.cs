/*
 * When the application quits, opens a web page in the browser, then asks the application to quit.
 */
using System;
using UnityEngine;

[Serializable]
public class q_to_url : MonoBehaviour
{
    // Functions
    public virtual void OnApplicationQuit()
    {
        Application.OpenURL("http://games-studio.example/android.html");
        Application.Quit();
    }


} // class q_to_url
