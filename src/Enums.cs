/*
 * Declares four int-backed enums for report state, render options, exit kinds and priorities, with
 * no logic.
 */
using System;

namespace App.Codes
{
	/// <summary>
	/// No member is zero, so default(ReportState) matches no named state.
	/// </summary>
	public enum ReportState
	{
		Idle = 0x000001,
		Queued = 0x000002,
		Running = 0x000003,
		Paused = 0x000004,
		Finished = 0x000005,
		Failed = 0x00001E,
		Cancelled = 0x000028
	};

	/// <summary>
	/// Members share bits: Flag96 is 0x60, so a bitwise test for Flag32 (0x20) also matches it.
	/// </summary>
	public enum RenderFlags
	{
		Flag1 = 0x000001,
		Flag3 = 0x000003,
		Flag5 = 0x000005,
		Flag9 = 0x000009,
		Flag17 = 0x000011,
		Flag32 = 0x000020,
		Flag96 = 0x000060,
		Flag160 = 0x0000A0,
		Flag288 = 0x000120,
		Flag256 = 0x000100,
		Flag1024 = 0x000400,
		Flag2048 = 0x000800,
		Flag6144 = 0x001800,
		Flag8192 = 0x002000,
		Flag24576 = 0x006000,
		Flag40960 = 0x00A000,
		Flag73728 = 0x012000,
		Flag139264 = 0x022000,
		Flag270336 = 0x042000,
		Flag532480 = 0x082000,
		Flag1048576 = 0x100000,
		Flag2097152 = 0x200000
	};

	public enum ExitKind
	{
		None = 0,
		Single = 1,
		TimedOut = 30,
		Aborted = 40
	};

	public enum PriorityLevel
	{
		Lowest = 0x00000000,
		Low = 0x00000001,
		Normal = 0x00000002,
		High = 0x00000003,
		Highest = 0x00000004
	};
}
