// Stand-in for Unity's WWW: fetches a file:// or http(s):// address (a plain file path too) in the
// background; a coroutine that yields it waits until it is done.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW : YieldInstruction, IDisposable
	{
		static readonly HttpClient sHttp = new HttpClient();
		readonly Task mTask;
		byte[] mBytes;
		string mError;
		AssetBundle mBundle;

		public readonly string url;

		public WWW(string url)
		{
			this.url = url;
			mTask = Task.Run(() => Fetch(url));
		}

		async Task Fetch(string address)
		{
			try
			{
				Uri uri;
				if (Uri.TryCreate(address, UriKind.Absolute, out uri) && (uri.Scheme == "http" || uri.Scheme == "https"))
				{
					using (HttpResponseMessage r = await sHttp.GetAsync(uri).ConfigureAwait(false))
					{
						mBytes = await r.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
						if (!r.IsSuccessStatusCode) mError = (int)r.StatusCode + " " + r.ReasonPhrase;
					}
				}
				else
				{
					string path = uri != null && uri.IsFile ? uri.LocalPath : address;
					mBytes = File.ReadAllBytes(path);
				}
			}
			catch (Exception e)
			{
				mError = e.Message;
			}
		}

		/// <summary>Like new WWW(url): the cache is the file system here, so the version makes no difference.</summary>
		public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }

		public bool isDone { get { return mTask.IsCompleted; } }

		/// <summary>The error of a finished fetch, null when it worked or is still running.</summary>
		public string error { get { return isDone ? mError : null; } }

		public byte[] bytes { get { mTask.Wait(); return mBytes ?? new byte[0]; } }

		public string text { get { return Encoding.UTF8.GetString(bytes); } }

		/// <summary>The fetched zip as an AssetBundle; null while the fetch runs or when it failed.</summary>
		public AssetBundle assetBundle
		{
			get
			{
				if (!isDone) return null;
				if (mBundle == null && mBytes != null) mBundle = AssetBundle.CreateFromMemoryImmediate(mBytes);
				return mBundle;
			}
		}

		protected internal override bool KeepWaiting { get { return !isDone; } }

		public void Dispose() { mBytes = null; mBundle = null; }
	}
}
