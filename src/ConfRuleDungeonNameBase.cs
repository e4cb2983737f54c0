/*
 * Exposes a native runtime configuration table of ConfRuleDungeonNameItem entries to managed code
 * by forwarding each call to the matching native method or field. The static constructor resolves
 * the native class, its _allConfList field and its method handles once, and every later member
 * reads those handles, so nothing here works until that constructor has run. Each call passes this
 * object's native pointer. Any native exception is rethrown as a managed one after the call
 * returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonNameBase : ConfBase
{
	/// <summary>
	/// Read-only view returned by the native getter, which is invoked directly rather than through
	/// virtual dispatch. A zero result pointer becomes null rather than an empty wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRuleDungeonNameItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Acts only as a guard that this wrapper has a native object; its result is discarded
			// and the call below uses this.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// intPtr receives any native exception, and RaiseExceptionIfNecessary runs before the
			// result pointer is wrapped, so a failed call never yields a wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonNameItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRuleDungeonNameItem>(intPtr2);
		}
	}

	/// <summary>
	/// Looks up the override in this object's runtime class through
	/// il2cpp_object_get_virtual_method, so a subclass's native Init runs rather than this class's
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232319, XrefRangeEnd = 2232330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRuleDungeonNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method invoked through its fixed handle with no arguments; unlike Init it
	/// skips the virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2232535, RefRangeEnd = 2232536, XrefRangeStart = 2232330, XrefRangeEnd = 2232535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the item's native pointer into a one-slot stack array, the argument layout
	/// il2cpp_runtime_invoke takes, then dispatches virtually in the same way as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232536, XrefRangeEnd = 2232545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRuleDungeonNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor, and only then
	/// runs the native parameterless constructor on it. If the order were reversed, this.Pointer
	/// would be unset during that call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2232568, RefRangeEnd = 2232569, XrefRangeStart = 2232560, XrefRangeEnd = 2232568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRuleDungeonNameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be found and the class initialised before any field or method handle
	/// is looked up against it. Methods are resolved by metadata token, so the tokens must match
	/// the loaded assembly.
	/// </summary>
	static ConfRuleDungeonNameBase()
	{
		Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonNameBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr);
		ConfRuleDungeonNameBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, "_allConfList");
		ConfRuleDungeonNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, 100678508);
		ConfRuleDungeonNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, 100678509);
		ConfRuleDungeonNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, 100678510);
		ConfRuleDungeonNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, 100678511);
		ConfRuleDungeonNameBase.NativeMethodInfoPtr_GetItem_Public_ConfRuleDungeonNameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, 100678512);
		ConfRuleDungeonNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr, 100678513);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfRuleDungeonNameBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the stored class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonNameBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Raw backing list, read and written at its field offset, which bypasses the native getter
	/// that allConfList uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRuleDungeonNameItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the field offset. With an
			// offset of 16, for example, the list pointer is read from the object's address + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfRuleDungeonNameItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so that the collector records
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are shared by every instance and set once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRuleDungeonNameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRuleDungeonNameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
