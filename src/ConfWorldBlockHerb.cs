/*
 * Wraps a native runtime class with OnInit and a constructor, and caches handles for GetRewardItem
 * and RandomItem. A nested class carries an int areaBaseID and a method that takes a
 * ConfWorldBlockHerbItem and returns an int. The outer static constructor must set the class
 * pointer before the nested one can find its native type. Every call goes through
 * il2cpp_runtime_invoke, with any native exception rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockHerb : ConfWorldBlockHerbBase
{
	[CallerCount(20990)]
	public unsafe virtual void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's OnInit runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockHerb.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfWorldBlockHerb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfWorldBlockHerb()
	{
		Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockHerb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr);
		ConfWorldBlockHerb.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr, 100682660);
		ConfWorldBlockHerb.NativeMethodInfoPtr_GetRewardItem_Public_ConfWorldBlockHerbItem_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr, 100682661);
		ConfWorldBlockHerb.NativeMethodInfoPtr_RandomItem_Private_ConfWorldBlockHerbItem_IReadOnlyList_1_ConfWorldBlockHerbItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr, 100682662);
		ConfWorldBlockHerb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr, 100682663);
	}

	public ConfWorldBlockHerb(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardItem_Public_ConfWorldBlockHerbItem_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Private_ConfWorldBlockHerbItem_IReadOnlyList_1_ConfWorldBlockHerbItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("ConfWorldBlockHerb/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerb.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _RandomItem_b__0(ConfWorldBlockHerbItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the single argument; the native call reads its arguments as an array of
			// pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerb.__c__DisplayClass2_0.NativeMethodInfoPtr__RandomItem_b__0_Internal_Int32_ConfWorldBlockHerbItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before the unbox below, so a failed call throws and the returned pointer is
			// never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; unboxing yields a pointer to its value, which
			// is read as 4 bytes.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass2_0()
		{
			// Found as a nested type of ConfWorldBlockHerb, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr);
			// The field is looked up by name; its offset is read again on each access to
			// areaBaseID.
			ConfWorldBlockHerb.__c__DisplayClass2_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr, "areaBaseID");
			ConfWorldBlockHerb.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr, 100707692);
			ConfWorldBlockHerb.__c__DisplayClass2_0.NativeMethodInfoPtr__RandomItem_b__0_Internal_Int32_ConfWorldBlockHerbItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr, 100707693);
		}

		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockHerb.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe int areaBaseID
		{
			get
			{
				// Adds the field's offset to the object's native address, so an offset of 16 reads
				// the int at address+16, with no invoke or boxing.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerb.__c__DisplayClass2_0.NativeFieldInfoPtr_areaBaseID));
				return *(int*)value.ToPointer();
			}
			// Writes straight into native memory at the same offset, so the native method sees the
			// new value on its next run.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerb.__c__DisplayClass2_0.NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__0_Internal_Int32_ConfWorldBlockHerbItem_0;
	}
}
