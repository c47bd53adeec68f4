// The launcher's start: `dotnet run --project stubs/Host` starts the app and reads commands from standard input.
using System;
using System.Reflection;

namespace Host {
	static class Program {
		static int Main (string [] args)
		{
			var host = new AppHost (Assembly.Load (args.Length > 0 ? args [0] : "PRIRAVEX.Droid"));
			host.Start ();
			Console.Write (host.Screen ());
			Console.WriteLine ("(type help for the commands)");
			string line;
			while ((line = Console.ReadLine ()) != null) {
				if (line.Trim () == "quit")
					break;
				if (line.Trim ().Length == 0)
					continue;
				Console.Write (host.Execute (line));
			}
			return 0;
		}
	}
}
