/*
 * Serializable enum that lists fourteen node kinds, from Execution through DataTable, as
 * implicitly numbered constants.
 */
using System;
namespace Circuits.Static.Api
{
	[Serializable]
	[Il2CppDummyDll.TokenAttribute(Token = "0x2000025")]
	public enum NodeVisualizationKey
	{
		/// <summary>
		/// Execution is 0 and each later member adds one, so DataTable is 13; inserting or
		/// reordering members shifts every stored value after that point.
		/// </summary>
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000028")]
		Execution,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000029")]
		Circuit,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400002A")]
		EventSender,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400002B")]
		EventReceiver,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400002C")]
		EventDefinition,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400002D")]
		Variable,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400002E")]
		ControlPanel,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400002F")]
		InBus,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000030")]
		OutBus,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000031")]
		Reroute,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000032")]
		Comment,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000033")]
		StudioEventSender,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000034")]
		Constant,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000035")]
		DataTable
	}
}
