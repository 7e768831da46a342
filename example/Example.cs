/*
 * Prints the library's name and version, then each named mode with its numeric value, using the
 * default mode's name when no arguments are given.
 */
#:project ../src/Tray_Mac.csproj
using Tray_Mac;

var assembly = typeof(MessageMode).Assembly.GetName();
Console.WriteLine($"{assembly.Name} {assembly.Version}");
var names = Enum.GetNames<MessageMode>();
foreach (var arg in args.Length > 0 ? args : [default(MessageMode).ToString()])
{
	// Names match case-insensitively, but the declared spelling is printed.
	var name = Array.Find(names, n => n.Equals(arg, StringComparison.OrdinalIgnoreCase));
	if (name == null)
	{
		Console.Error.WriteLine($"Unknown mode '{arg}': use {string.Join(" or ", names)}.");
		// Stops at the first unknown name with exit code 1; modes before it were already printed.
		return 1;
	}
	Console.WriteLine($"{name} = {(int)Enum.Parse<MessageMode>(name)}");
}
return 0;
