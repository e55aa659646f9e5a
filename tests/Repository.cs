/*
 * Finds the checkout root, picks free loopback ports, starts child processes and retries calls
 * until a started server answers.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
	/// <summary>Paths of the checkout, free loopback ports and the servers that the tests start.</summary>
	static class Repository
	{
		public static string Root
		{
			get
			{
				string dir = Path.GetDirectoryName(typeof(Repository).Assembly.Location);
				// Walks up from the test assembly's folder until a folder holds Setup.sln.
				while (!File.Exists(Path.Combine(dir, "Setup.sln")))
					dir = Path.GetDirectoryName(dir);
				return dir;
			}
		}

		public static int FreePort()
		{
			// Port 0 lets the system pick a free port, which is read back and released.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public static Server Start(string program, string arguments, string folder)
		{
			var info = new ProcessStartInfo(program, arguments) { WorkingDirectory = folder, UseShellExecute = false,
				RedirectStandardOutput = true, RedirectStandardError = true };
			var process = Process.Start(info);
			// Both output streams are read asynchronously and thrown away, so the child never
			// waits on a full pipe.
			process.OutputDataReceived += (s, e) => { };
			process.ErrorDataReceived += (s, e) => { };
			process.BeginOutputReadLine();
			process.BeginErrorReadLine();
			return new Server(process);
		}

		/// <summary>Calls until a started server answers, for at most 30 seconds.</summary>
		public static T Retry<T>(Func<T> call)
		{
			// Failures 0 to 149 are caught, each followed by a 200 ms pause, for about 30 seconds
			// in all. The exception from the 151st call is not caught and reaches the caller.
			for (int i = 0; ; i++)
			{
				try { return call(); }
				catch (Exception) when (i < 150) { Thread.Sleep(200); }
			}
		}

		public sealed class Server : IDisposable
		{
			readonly Process process;
			public Server(Process process) { this.process = process; }
			public void Dispose()
			{
				// Kills the process only if it is still running, then waits until it has exited.
				if (!process.HasExited)
					process.Kill();
				process.WaitForExit();
			}
		}
	}
}
