/*
 * Holds a single handle for a native static method that returns an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public static class ConfSchoolMainHallItemEx
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetPostMaxCount_Public_Static_Int32_ConfSchoolMainHallItem_SchoolPostType_0;
	}
