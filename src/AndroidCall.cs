/*
 * Shares one static instance holding KeyAd and a Java class handle for UnityPlayerActivity.
 */
using UnityEngine;

public class AndroidCall
{
    public static AndroidCall Instance = new AndroidCall();
    public static AndroidJavaClass s_jo = new AndroidJavaClass("com.unity3d.player.UnityPlayerActivity");
    public int KeyAd;
}
