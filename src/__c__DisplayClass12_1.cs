/*
 * Gives access to one reference field of the nested PortraitModel.__c__DisplayClass12_1 object,
 * which holds a __c__DisplayClass12_0 instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class PortraitModel : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		public unsafe PortraitModel.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				// A zero pointer comes back as null; otherwise every read makes a new wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new PortraitModel.__c__DisplayClass12_0(intPtr2);
			}
			set
			{
				// Writes go through the GC write barrier so the collector sees the stored
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
