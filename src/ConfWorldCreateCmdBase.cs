/*
 * Wraps a native IL2CPP configuration table whose entries are ConfWorldCreateCmdItem objects, so
 * managed code can drive it through the Unhollower runtime. Every member forwards to the native
 * object: methods run through il2cpp_runtime_invoke, and _allConfList reads and writes the native
 * field in place. The static constructor must finish first, because every other member relies on
 * the class, field and method handles it resolves. allConfList obtains its view through the native
 * getter. _allConfList touches the stored List directly, with no native code in between.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldCreateCmdBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field. Each access asks the runtime for the field's
	/// offset through this handle instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldCreateCmdItem_0;

	/// <summary>
	/// Init is looked up through the object's virtual table at call time, so an override on the
	/// runtime subclass runs. Init1 is invoked through this handle as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldCreateCmdItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldCreateCmdItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded. The call is there so a wrapper with no native
			// object fails here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. exc
			// receives the native exception pointer, or stays zero when the call succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldCreateCmdBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldCreateCmdItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any native exception is rethrown as a managed one before the result is read, so a
			// failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero pointer maps to null. Otherwise each call builds a new wrapper, so two reads
			// return different managed references even when they point at the same native list.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldCreateCmdItem>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldCreateCmdItem>)result;
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldCreateCmdItem> _allConfList
	{
		get
		{
			// The field's address is the object's start plus the runtime field offset. For
			// example, with an offset of 16 the list pointer is read from 16 bytes past the
			// object's start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = new Il2CppSystem.Collections.Generic.List<ConfWorldCreateCmdItem>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<ConfWorldCreateCmdItem>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference that the IL2CPP collector must track. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldCreateCmdBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391258L, XrefRangeEnd = 2391269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is resolved against the object's actual class, so the override of the
		// runtime subclass runs rather than this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldCreateCmdBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2391440L, RefRangeEnd = 2391441L, XrefRangeStart = 2391269L, XrefRangeEnd = 2391440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, no virtual lookup happens here. The handle itself is invoked, so the same
		// method body always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldCreateCmdBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391441L, XrefRangeEnd = 2391450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For the one reference-type
		// parameter, the single stack slot holds the item's object pointer, and a null item is
		// passed as zero.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldCreateCmdBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2391461L, RefRangeEnd = 2391462L, XrefRangeStart = 2391453L, XrefRangeEnd = 2391461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldCreateCmdBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr))
	{
		// The base call has only allocated the native object. The native parameterless constructor
		// has to run here to initialise its fields before the wrapper is used.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldCreateCmdBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfWorldCreateCmdBase()
	{
		// The class pointer is resolved and the class initialised first, because each field and
		// method lookup below takes that pointer as its input.
		Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldCreateCmdBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr);
		ConfWorldCreateCmdBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, "_allConfList");
		ConfWorldCreateCmdBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldCreateCmdItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, 100681462);
		ConfWorldCreateCmdBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, 100681463);
		ConfWorldCreateCmdBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, 100681464);
		ConfWorldCreateCmdBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, 100681465);
		ConfWorldCreateCmdBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldCreateCmdItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, 100681466);
		ConfWorldCreateCmdBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldCreateCmdBase>.NativeClassPtr, 100681467);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters above
	/// rely on this to wrap pointers returned by the runtime.
	/// </summary>
	public ConfWorldCreateCmdBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
