// Stand-in for the Facebook SDK for Unity: no dialog, no network; each call answers at once with its fields.
using System;

namespace Facebook.Unity {
	public delegate void FacebookDelegate<T>(T result);

	public interface IShareResult { string Error { get; } string RawResult { get; } }

	public interface IAppInviteResult { string Error { get; } string RawResult { get; } }

	class Result : IShareResult, IAppInviteResult {
		public string Error { get; }
		public string RawResult { get; }

		public Result(params object[] fields){
			RawResult = string.Join(" ", fields);
		}
	}

	public static class FB {
		public static void ShareLink(Uri contentURL, string contentTitle, string contentDescription, Uri photoURL, FacebookDelegate<IShareResult> callback){
			callback(new Result(contentURL, contentTitle, contentDescription));
		}

		public static class Mobile {
			public static void AppInvite(Uri appLinkUrl, Uri previewImageUrl, FacebookDelegate<IAppInviteResult> callback){
				callback(new Result(appLinkUrl, previewImageUrl));
			}
		}
	}
}
