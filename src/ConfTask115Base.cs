/*
 * Wraps a native ConfTask115Base object so managed code can call its methods and reach its list
 * field through the IL2CPP runtime. The static constructor resolves the class pointer, one field
 * handle and the method handles once, and every member then forwards to the runtime through those
 * cached handles, passing this object's native pointer. Each invoke reports any native exception
 * through an out pointer, which is rethrown as a managed exception before a result is used.
 * Returned native pointers are wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe class ConfTask115Base : ConfBase
{
	/// <summary>
	/// Runs before any member is used; the class pointer has to be stored and the class initialized
	/// first, because every field and method lookup below takes that pointer.
	/// </summary>
	static ConfTask115Base()
	{
		Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask115Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr);
		ConfTask115Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token within the class, so these numbers have to match the
		// metadata of the loaded assembly.
		ConfTask115Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, 100680736);
		ConfTask115Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, 100680737);
		ConfTask115Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, 100680738);
		ConfTask115Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, 100680739);
		ConfTask115Base.NativeMethodInfoPtr_GetItem_Public_ConfTask115Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, 100680740);
		ConfTask115Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr, 100680741);
	}

	public global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask115Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Receives the native exception pointer, if any; it stays zero when the call succeeds.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The getter takes no arguments, hence the null argument array, and it is invoked
			// through its handle directly without a virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask115Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check must come before the result is wrapped, so a native failure surfaces as a
			// managed exception instead of a proxy around a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask115Item> il2CppObject;
			// A zero result maps to null rather than to a wrapper around an empty pointer.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				// A new wrapper is built on each call, so two reads give two distinct managed
				// objects.
				il2CppObject = new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask115Item>(intPtr3);
			}
			return il2CppObject;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2309713L, XrefRangeEnd = 2309724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Init is resolved against the object's runtime class first, so an override in a subclass
		// runs instead of this class's version.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask115Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2309881L, RefRangeEnd = 2309882L, XrefRangeStart = 2309724L, XrefRangeEnd = 2309881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Unlike Init, this goes straight to the stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfTask115Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2309882L, XrefRangeEnd = 2309891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The native invoke takes an array of argument pointers; its single slot holds the item,
		// and stackalloc keeps it alive for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an override of AddItem in a subclass receives the
		// item. The item goes through Il2CppObjectBaseToPtr, while the receiver uses the NotNull
		// form.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask115Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2309903L, RefRangeEnd = 2309904L, XrefRangeStart = 2309895L, XrefRangeEnd = 2309903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask115Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTask115Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfTask115Base(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask115Item> _allConfList
	{
		get
		{
			// Reads the reference stored at the field's runtime offset inside the native object;
			// the offset is fetched on every access, and a zero there means the field holds null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfTask115Item> il2CppObject;
			if (intPtr == global::System.IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new Il2CppSystem.Collections.Generic.List<ConfTask115Item>(intPtr);
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask115Base>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask115Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask115Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
