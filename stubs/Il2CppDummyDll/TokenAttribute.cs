/*
 * Stand-in for the Il2CppDummyDll assembly, which no registry serves: the attribute that the
 * library's files carry on types, members and accessors, holding only its Token string.
 */
using System;

namespace Il2CppDummyDll
{
	[AttributeUsage(AttributeTargets.All)]
	public class TokenAttribute : Attribute
	{
		public string Token;
	}
}
