/*
 * Exposes a native IL2CPP object of class ConfWorldDungeonLevelBase to managed code. That object
 * holds a list of ConfWorldDungeonLevelItem entries. The static constructor must first resolve the
 * class, its _allConfList field and its method handles, because every member uses them. Each
 * method forwards to native code through il2cpp_runtime_invoke on this object's pointer and then
 * turns any reported native exception into a managed one. The _allConfList property instead reads
 * and writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldDungeonLevelBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; the field's offset is requested from the runtime on
	/// each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldDungeonLevelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldDungeonLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view returned by the native getter, unlike _allConfList below, which reads the
	/// field slot directly; a zero pointer from the native side yields null instead of a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldDungeonLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception the native call reports; it is checked right after the call,
			// so a native throw surfaces before the result is wrapped.
			IntPtr absent = IntPtr.Zero;
			// A null argument array, because the getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldDungeonLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
			Il2CppException.RaiseExceptionIfNecessary(absent);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldDungeonLevelItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391469L, XrefRangeEnd = 2391480L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr absent = IntPtr.Zero;
		void* ptr = null;
		// Resolves the method through the object's virtual table first, so an override in the
		// actual runtime class of this object runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
		Il2CppException.RaiseExceptionIfNecessary(absent);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2391619L, RefRangeEnd = 2391620L, XrefRangeStart = 2391480L, XrefRangeEnd = 2391619L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr absent = IntPtr.Zero;
		void* ptr = null;
		// Called directly by its handle with no virtual lookup, unlike Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
		Il2CppException.RaiseExceptionIfNecessary(absent);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391620L, XrefRangeEnd = 2391629L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr absent = IntPtr.Zero;
		// One slot for the single argument, filled with the native pointer of item.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
		Il2CppException.RaiseExceptionIfNecessary(absent);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the IntPtr constructor; only
	/// then can the native parameterless constructor be invoked on that pointer below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2391640L, RefRangeEnd = 2391641L, XrefRangeStart = 2391632L, XrefRangeEnd = 2391640L)]
	public unsafe ConfWorldDungeonLevelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr))
	{
		IntPtr absent = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref absent);
		Il2CppException.RaiseExceptionIfNecessary(absent);
	}

	static ConfWorldDungeonLevelBase()
	{
		// Looks the class up by assembly, an empty namespace and class name, then runs its class
		// initializer before any field or method handle is read from it.
		Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldDungeonLevelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by token within the resolved class, while the field handle
		// above is looked up by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldDungeonLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, 100681471);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, 100681472);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, 100681473);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, 100681474);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldDungeonLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, 100681475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr, 100681476);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without allocating or constructing anything.
	/// </summary>
	public ConfWorldDungeonLevelBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldDungeonLevelBase>.NativeClassPtr));

	/// <summary>
	/// Raw access to the native List stored in the _allConfList field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldDungeonLevelItem> _allConfList
	{
		get
		{
			// The slot address is the object pointer plus the field offset; the slot itself holds
			// a pointer to the native List, and a zero there gives null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfWorldDungeonLevelItem>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector learns of it; a
			// plain pointer write could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
