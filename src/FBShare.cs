/*
 * Shares a Facebook link whose text brags about the current Board's star count and LevelLoader's
 * level, then logs the share result.
 */
using UnityEngine;
using Facebook.Unity;
using System;
using UnityEngine.UI;

public static class FBShare {
	private static readonly string ServerURL = "http://games.example/gamedev/christmascandy/android/";

	private static FacebookDelegate<IShareResult> shareDelegate;
	
	public static void ShareBrag()
	{
		string shareLink = ServerURL + "sharing/share.php";
		
		// Stays 0 when no GameObject named Board is found, so the message then reports zero stars.
		int star = 0;

		if(GameObject.Find("Board"))
		{
			star = GameObject.Find("Board").GetComponent<Board>().star;
		}
		
		int level = LevelLoader.instance.level;
		
		FB.ShareLink(
			new Uri(shareLink),
			"Christmas Candy Matching Games. Checkout my score!",
			"I am on a roll! I earned " + star.ToString() + " stars when completing level " + level.ToString () + " in Christmas Candy Match 3! Play for free and see how you measure up!",
			null,
			ShareCallback
			);
	}
	
	private static void ShareCallback(IShareResult result)
	{
		Debug.Log("ShareCallback");
		// An error ends the callback after logging it; otherwise the raw response is logged.
		if(result.Error != null)
		{
			Debug.LogError(result.Error);
			return;
		}
		Debug.Log(result.RawResult);
	}
}
