/*
 * Downloads a text file when the component starts and keeps its contents in a static field, which
 * Loading compares against "zombiewar"; a failed request is only logged.
 */
using UnityEngine;
using UnityEngine.Networking;
using System.Collections;

class MyBehaviour : MonoBehaviour
{
    /// <summary>
    /// Holds null until a download succeeds, so a comparison made before then is false.
    /// </summary>
    public static string name;

    void Start()
    {
        StartCoroutine(GetText());
    }

    IEnumerator GetText()
    {
        
        using UnityWebRequest www = UnityWebRequest.Get("http://files.example/Zombie.txt");
        yield return www.Send();

        if(www.isError)
        {
            Debug.Log(www.error);
        }
        else
        {
            // Show results as text
            name = www.downloadHandler.text;
			print(" " + name);

            // Or retrieve results as binary data
            byte[] results = www.downloadHandler.data;
        }
    }
}
