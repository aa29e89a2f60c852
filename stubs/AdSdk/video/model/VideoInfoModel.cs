// Stand-in for the ad SDK's net.galtevel.android.video.model.VideoInfoModel: its fields live in the
// object's field table; its JSON form uses the field names as keys. When parserData gives it data and a
// download listener is set, it "downloads" the apk to spath: a missing file fails, an existing one
// succeeds after progress (total, done, percent, bytes this step).
using System;
using System.IO;
using Android.Runtime;
using Org.Json;
using AdSdk;

namespace net.galtevel.android.video.model
{
	public class VideoInfoModel
	{
		static readonly string [] texts = { "adText", "icon", "id", "image", "name", "spath", "url" };
		object listener;
		string cacheKey;
		long validCacheTime;

		public VideoInfoModel ()
		{
		}

		string Text (string name) => Vm.Fields (this).TryGetValue (name, out var v) ? v as string : null;

		public IntPtr getCacheKey () => Vm.Ref (cacheKey);
		public long getValidCacheTime_ms () => validCacheTime;
		public IntPtr getDownloadListener () => Vm.Ref (listener);
		public void setDownloadListener (IntPtr value) => listener = Vm.Obj (value);

		public IntPtr getAdInfoData () => Vm.Ref (AdInfoData ());

		JSONObject AdInfoData ()
		{
			var fields = Vm.Fields (this);
			var json = new JSONObject ();
			foreach (var name in texts)
				json.Put (name, Text (name));
			json.Put ("adNum", fields.TryGetValue ("adNum", out var n) ? (int) n : 0);
			json.Put ("isDownloadComplete", fields.TryGetValue ("isDownloadComplete", out var c) && (bool) c);
			json.Put ("validCacheTime_ms", validCacheTime);
			return json;
		}

		public void parserData (IntPtr json, IntPtr key)
		{
			Fill ((JSONObject) Vm.Obj (json));
			cacheKey = Vm.Str (key);
			if (listener != null)
				Download ();
		}

		void Fill (JSONObject json)
		{
			var fields = Vm.Fields (this);
			foreach (var name in texts)
				fields [name] = json.Has (name) ? json.OptString (name) : null;
			fields ["adNum"] = json.OptInt ("adNum");
			fields ["isDownloadComplete"] = json.OptBoolean ("isDownloadComplete");
			validCacheTime = json.OptLong ("validCacheTime_ms");
		}

		public IntPtr serialize () => Vm.Ref (AdInfoData ().ToString ());

		public bool deserialize (IntPtr text)
		{
			JSONObject json;
			try {
				json = new JSONObject (Vm.Str (text));
			} catch (Exception) {
				return false;
			}
			Fill (json);
			return true;
		}

		void Download ()
		{
			Vm.Call (listener, "onApkDownloaidStart", "()V");
			string path = Text ("spath");
			if (string.IsNullOrEmpty (path) || !File.Exists (path)) {
				Vm.Call (listener, "onApkDownloadFail", "()V");
				return;
			}
			long total = new FileInfo (path).Length, done = 0;
			foreach (long step in new [] { total / 2, total - total / 2 }) {
				done += step;
				Vm.Call (listener, "onApkDownloadProgressUpdate", "(JJIJ)V",
					new JValue (total), new JValue (done), new JValue (total == 0 ? 100 : (int) (done * 100 / total)), new JValue (step));
			}
			Vm.Fields (this) ["isDownloadComplete"] = true;
			Vm.Call (listener, "onApkDownloadSuccess", "()V");
		}
	}
}
