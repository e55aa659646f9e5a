using System;

namespace Setup
{
	/// <summary>
	/// Does the setup program's part: calls a custom action of the add-on with the arguments given,
	/// and prints what it returns. Run it from the install folder's bin/.
	///   Setup install SERVER INSTALLFOLDER BUTTONOPTIONS TIMEFORMAT HTTPS MAJORUPGRADE REGROOT REGBACKUPROOT
	///   Setup uninstall REGROOT REGBACKUPROOT
	///   Setup cleanup REGROOT REGBACKUPROOT
	/// </summary>
	class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			switch (args.Length > 0 ? args[0] : "")
			{
				case "install":
					Console.WriteLine(new DorteRex.InstallClass().Install(args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]));
					return 0;
				case "uninstall":
					Console.WriteLine(new GCUNInst.InstallClass().UnInstall(args[1], args[2]));
					return 0;
				case "cleanup":
					Console.WriteLine(new GCUNInst.InstallClass().Cleanup(args[1], args[2]));
					return 0;
			}
			Console.Error.WriteLine("Setup install SERVER INSTALLFOLDER BUTTONOPTIONS TIMEFORMAT HTTPS MAJORUPGRADE REGROOT REGBACKUPROOT\n"
				+ "Setup uninstall REGROOT REGBACKUPROOT\nSetup cleanup REGROOT REGBACKUPROOT");
			return 1;
		}
	}
}
