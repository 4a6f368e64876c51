/*
 * Forwards ad requests to static methods on the Java object held in AndroidCall.s_jo and grants a
 * fixed coin reward through StoreManager.
 */
using UnityEngine;

public class AdManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
    void Update()
    {
    }
    public void Show_Ad()
    {
        // A KeyAd of zero turns off both screen-ad calls; ShowVideo has no such check.
        if (AndroidCall.Instance.KeyAd != 0)
        {
            AndroidCall.s_jo.CallStatic("TableScreenAd", "0");
            print("======UnityAds");
        }
    }
    public void Pause_Ad()
    {
        if (AndroidCall.Instance.KeyAd != 0)
        {
            AndroidCall.s_jo.CallStatic("TableScreenAd", "0");
            print("======Pause_Ads");
        }
    }


    public void ShowVideo()
    {
        AndroidCall.s_jo.CallStatic("ShowVideo", "1");
        print("======ShowVideo");
    }
    public void GetCoins()
    {
		// Grants a fixed 1000 coins each time it is called.
		StoreManager.AddCoins (1000, false);
        print("======添加金币");
    }
}
