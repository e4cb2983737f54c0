/*
 * Exposes the native IL2CPP object of class ConfItemPropsBase to managed code and forwards each
 * call into the native runtime. The static constructor resolves the native class pointer, the
 * _allConfList field handle and the method handles by metadata token, and it runs before any
 * instance member. Each method wrapper passes the native object pointer to il2cpp_runtime_invoke
 * and then rethrows any native exception through RaiseExceptionIfNecessary. Native references come
 * back wrapped in new wrapper objects, or as null when the pointer is zero. The _allConfList
 * property skips method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfItemPropsBase : ConfBase
{
	/// <summary>
	/// Field handle used to look up the runtime byte offset of the native _allConfList slot inside
	/// each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemPropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemPropsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemPropsItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only acts as a null check on the wrapped native
			// pointer before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into exc and leaves it zero when the
			// call completes normally.
			IntPtr exc = default(IntPtr);
			// The call goes straight through the method handle with no arguments, and a zero
			// result means the native getter returned null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read builds a new wrapper, so two reads of the same native list give different
			// managed objects.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemPropsItem>(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346551, XrefRangeEnd = 1346564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is virtual, so the handle is first resolved against the runtime class of this
		// object and any native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1355737, RefRangeEnd = 1355738, XrefRangeStart = 1346564, XrefRangeEnd = 1355737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init1, Init2 and Init3 are invoked directly by handle, without the virtual lookup that
		// Init and AddItem use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1365224, RefRangeEnd = 1365225, XrefRangeStart = 1355738, XrefRangeEnd = 1365224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1366760, RefRangeEnd = 1366761, XrefRangeStart = 1365225, XrefRangeEnd = 1366760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366761, XrefRangeEnd = 1366770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. Il2CppObjectBaseToPtr gives zero for a null item,
		// so a null item is passed on to native code and is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup happens on every call, so the native AddItem that runs is the one for
		// this object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds it through the pointer
	/// constructor and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemPropsBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfItemPropsBase()
	{
		// The class is looked up by assembly name, empty namespace and class name, and class init
		// runs the native static initialisation before any handles are taken.
		Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPropsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, so each token must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674123);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674124);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674125);
		NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674126);
		NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674127);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674128);
		NativeMethodInfoPtr_GetItem_Public_ConfItemPropsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr, 100674130);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ConfItemPropsBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPropsBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemPropsItem> _allConfList
	{
		get
		{
			// The slot address is the native object base plus a field offset fetched at runtime,
			// so the native layout is not hard-coded here.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The slot holds a raw object pointer, and zero means the field is null.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfItemPropsItem>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the garbage collector write barrier instead of a raw
			// write so that the collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
