/*
 * Wraps a native configuration record holding two integers, level and mainTown, which are read and
 * written in place at field offsets cached by the static constructor. Clone asks the native side
 * for a copy and wraps the returned pointer. The two constructors either create and construct a
 * new native instance or adopt an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfTownFactotySellArtifactItem : ConfBaseItem
{
	public unsafe int level
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellArtifactItem.NativeFieldInfoPtr_level);
			// Reads the 32-bit value directly from native memory at the cached offset.
			return *(int*)((void*)intPtr);
		}
		// Writes in place with no write barrier, since the field holds no reference.
		set
		{
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellArtifactItem.NativeFieldInfoPtr_level))) = value;
		}
	}

	public unsafe int mainTown
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellArtifactItem.NativeFieldInfoPtr_mainTown);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellArtifactItem.NativeFieldInfoPtr_mainTown))) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownFactotySellArtifactItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellArtifactItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378690, XrefRangeEnd = 2378697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFactotySellArtifactItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Non-virtual call with no arguments. The native method produces the copy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellArtifactItem.NativeMethodInfoPtr_Clone_Public_ConfTownFactotySellArtifactItem_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfTownFactotySellArtifactItem result;
		// A zero pointer from the native side is returned as null instead of being wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfTownFactotySellArtifactItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Must run before any accessor: it resolves the class, runs its static initialisation, and
	/// caches the two field handles and the method handles.
	/// </summary>
	static ConfTownFactotySellArtifactItem()
	{
		Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySellArtifactItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr);
		ConfTownFactotySellArtifactItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr, "level");
		ConfTownFactotySellArtifactItem.NativeFieldInfoPtr_mainTown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr, "mainTown");
		ConfTownFactotySellArtifactItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr, 100681039);
		ConfTownFactotySellArtifactItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr, 100681040);
		ConfTownFactotySellArtifactItem.NativeMethodInfoPtr_Clone_Public_ConfTownFactotySellArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr, 100681041);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. Clone relies on this constructor.
	/// </summary>
	public ConfTownFactotySellArtifactItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFactotySellArtifactItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_mainTown;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownFactotySellArtifactItem_0;
}
