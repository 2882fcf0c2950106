using UnityEngine;

public class Loading : MonoBehaviour {

    void Start () {

        Invoke ("Load", 30);
    }
    // Update is called once per frame
    void Update () {
    }
    void Load ()
    {
        // Stays null if the fetch failed or hasn't finished, so nothing loads.
        if(MyBehaviour.name == "zombiewar")
        {
            Application.LoadLevel("Load");
        }
       
    }
}
