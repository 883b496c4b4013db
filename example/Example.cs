/*
 * Prints a code, a flag test, a parsed value and a comparison for enums from the referenced
 * App.Codes project.
 */
#:project ../src/App.Codes.csproj
using App.Codes;

var state = ReportState.Failed;
Console.WriteLine($"State {state} has code {(int)state}");
var flags = RenderFlags.Flag3 | RenderFlags.Flag32;
Console.WriteLine($"Flag3 | Flag32 holds Flag1: {flags.HasFlag(RenderFlags.Flag1)}");
var exit = Enum.Parse<ExitKind>("TimedOut");
Console.WriteLine($"Exit {exit} has code {(int)exit}");
var (a, b) = (PriorityLevel.Normal, PriorityLevel.High);
// Relational operators on enums compare underlying numeric values, not declaration order.
Console.WriteLine($"Higher of {a} and {b}: {(a > b ? a : b)}");
