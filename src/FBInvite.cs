/*
 * Starts a Facebook mobile app invite with a fixed app link and preview image, then logs the
 * result once the SDK calls back.
 */
using System;
using UnityEngine;

public static class FBInvite{

	private static Facebook.Unity.FacebookDelegate<Facebook.Unity.IAppInviteResult> cachedInviteCallback;

	//App Invite
	public static void AppInvite(){
		Uri appLink = new Uri("http://games.example/android/sharing/invite.php");
		Uri previewImage = new Uri("http://games.example/android/sharing/share.png");
		// AppInviteCallback runs later, when the SDK reports the invite's outcome.
		Facebook.Unity.FB.Mobile.AppInvite(appLink, previewImage, AppInviteCallback);
	}

	private static void AppInviteCallback(Facebook.Unity.IAppInviteResult result) {
		Debug.Log("AppInviteCallback");
		if (result.Error != null){
			Debug.LogError(result.Error);
		} else {
			Debug.Log(result.RawResult);
		}
	}
}
