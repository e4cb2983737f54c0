/*
 * Lets managed code use a native IL2CPP object of this class. curItem and OpenBuild call native
 * methods through cached handles and rethrow any native exception as a managed one.
 * isOpenSchoolSoul reads and writes a native bool field in place. The static constructor resolves
 * the class, field and method handles that all of these rely on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapBuildSchoolAura : MapBuildSubSchoolBase
{
	/// <summary>
	/// The getter calls the native get_curItem with no arguments and no virtual lookup. A zero
	/// result gives null, and any other result is wrapped in a new ConfSchoolAuraItem, so callers
	/// must handle null.
	/// </summary>
	public unsafe ConfSchoolAuraItem curItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2887671, RefRangeEnd = 2887673, XrefRangeStart = 2887664, XrefRangeEnd = 2887671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolAuraItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ConfSchoolAuraItem result;
			if (intPtr == (IntPtr)null)
			{
				result = null;
				return result;
			}
			result = new ConfSchoolAuraItem(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// The method is looked up on the native object through il2cpp_object_get_virtual_method, so a
	/// native subclass override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2887673, XrefRangeEnd = 2887686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)(nint)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor; objects built this way
	/// never share a native instance.
	/// </summary>
	[CallerCount(379)]
	public unsafe MapBuildSchoolAura()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is resolved and initialised first, because the field lookup and each token lookup
	/// take the class pointer.
	/// </summary>
	static MapBuildSchoolAura()
	{
		Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolAura");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr);
		NativeFieldInfoPtr_isOpenSchoolSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr, "isOpenSchoolSoul");
		NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolAuraItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr, 100694867);
		NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr, 100694868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr, 100694869);
	}

	public MapBuildSchoolAura(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolAura>.NativeClassPtr));

	/// <summary>
	/// The value is stored natively as one byte. Reading treats any nonzero byte as true, and
	/// writing stores exactly 1 or 0. No write barrier is needed because the field holds no
	/// reference.
	/// </summary>
	public unsafe bool isOpenSchoolSoul
	{
		get
		{
			return *(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSchoolSoul)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSchoolSoul)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Assigned only in the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOpenSchoolSoul;

	private static readonly IntPtr NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolAuraItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
