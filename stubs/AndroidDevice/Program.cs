// Stand-in for an Android device: starts the app, then takes one command a line from standard input:
// pause, resume, rotate, result REQUEST RESULT, crash MESSAGE, back (end of input does the same).
using System;
using Android.App;

namespace AndroidDevice
{
	static class Program
	{
		static int Main ()
		{
			var device = new Device (Console.Out);
			device.Launch ();
			string line;
			while ((line = Console.ReadLine ()) != null) {
				var words = line.Trim ().Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
				switch (words.Length == 0 ? "" : words [0]) {
				case "": break;
				case "pause": device.Pause (); break;
				case "resume": device.Resume (); break;
				case "rotate": device.Rotate (); break;
				case "crash": device.Crash (words.Length > 1 ? words [1] : "crash"); break;
				case "back": device.Back (); return 0;
				case "result":
					var parts = words.Length > 1 ? words [1].Split (' ', StringSplitOptions.RemoveEmptyEntries) : new string [0];
					if (parts.Length == 2 && int.TryParse (parts [0], out int request) && Enum.TryParse (parts [1], true, out Result result))
						device.Result (request, result, null);
					else
						Console.WriteLine ("device: usage: result REQUEST RESULT");
					break;
				default:
					Console.WriteLine ("device: unknown command: " + line);
					break;
				}
			}
			device.Back ();
			return 0;
		}
	}
}
