// Stand-in for the dumper's attribute assembly: the Token and Address attributes that every
// decompiled file carries. They only hold the values written into them.
using System;

namespace Il2CppDummyDll
{
	public class TokenAttribute : Attribute
	{
		public string Token;
	}

	public class AddressAttribute : Attribute
	{
		public string RVA;
		public string Offset;
		public string VA;
	}
}
