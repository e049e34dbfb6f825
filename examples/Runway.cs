#:project ../src/clientdlls
using FSUIPC;

// Usage: dotnet run examples/Runway.cs -- <number> [left|right|centre|water]
FSRunway runway = new FSRunway();
runway.Number = Byte.Parse(args[0]);
if (args.Length > 1)
	runway.Designator = Enum.Parse<FSRunwayDesignator>(args[1]);
Console.WriteLine(runway);
