/*
 * Lets managed code read and write the three reference fields of a native BattleMapMgr nested
 * object, monst, v and __4__this, as properties. Each accessor finds its field by adding the
 * native field offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass59_0>.NativeClassPtr));
		public unsafe UnitCtrlMonst monst
		{
			get
			{
				// Reads the raw pointer stored at the field's offset; zero becomes null, and any
				// other value gets a new UnitCtrlMonst wrapper on each read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass59_0.NativeFieldInfoPtr_monst));
				UnitCtrlMonst result;
				if (intPtr != IntPtr.Zero)
				{
					result = new UnitCtrlMonst(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference. A plain pointer write would skip that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass59_0.NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write scheme as monst, typed as UnitCtrlBase.
		/// </summary>
		public unsafe UnitCtrlBase v
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass59_0.NativeFieldInfoPtr_v));
				UnitCtrlBase result;
				if (intPtr != IntPtr.Zero)
				{
					result = new UnitCtrlBase(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass59_0.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same scheme again, holding a BattleMapMgr reference.
		/// </summary>
		public unsafe BattleMapMgr __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this));
				BattleMapMgr result;
				if (intPtr != IntPtr.Zero)
				{
					result = new BattleMapMgr(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
