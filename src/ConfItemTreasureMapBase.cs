/*
 * Wraps a native IL2CPP configuration table of treasure-map entries so that managed code can call
 * into it. The static constructor must run first: it looks up the native class, its list field and
 * its method handles, and every other member depends on those handles. Calls go through
 * il2cpp_runtime_invoke, and any native exception is then rethrown as a managed one. Reference
 * results that come back as a zero pointer become null; any other result is wrapped around the
 * returned pointer. The _allConfList property works differently: it reads and writes the native
 * field in place instead of calling a method.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ConfItemTreasureMapBase : ConfBase
{
	/// <summary>
	/// Calls the native getter on every read and wraps the result in a new IReadOnlyList wrapper,
	/// so two reads give distinct wrapper objects. A zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTreasureMapItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded: the call only makes the getter throw before invoking
			// anything if this wrapper's native object cannot be reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr receives any native exception object, so it must be checked on the next line
			// before the returned pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemTreasureMapBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTreasureMapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTreasureMapItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTreasureMapItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368575, XrefRangeEnd = 1368586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's Init runs in place of this class's body; the argument array is null because
		// Init takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemTreasureMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1368724, RefRangeEnd = 1368725, XrefRangeStart = 1368586, XrefRangeEnd = 1368724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the method handle directly with no virtual lookup, so this class's own Init1
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(ConfItemTreasureMapBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368725, XrefRangeEnd = 1368734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding item's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null item into a zero pointer
		// instead of throwing, so null is passed to native code.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch, as Init does, so an override of AddItem in the object's native
		// class is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemTreasureMapBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base constructor allocates a fresh native object of this class, and the native
	/// parameterless .ctor then runs on it; an exception it raises is rethrown here.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemTreasureMapBase() : base(ClassInjector.DerivedConstructorPointer<ConfItemTreasureMapBase>())
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemTreasureMapBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is used. It finds the class by assembly, empty namespace and class
	/// name, then resolves the field by name and each method by metadata token; the handles never
	/// change afterwards.
	/// </summary>
	static ConfItemTreasureMapBase()
	{
		Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMapBase");
		// Class init comes before the lookups so that the native class's static state is ready
		// before any member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr);
		ConfItemTreasureMapBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, "_allConfList");
		ConfItemTreasureMapBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTreasureMapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, 100674179);
		ConfItemTreasureMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, 100674180);
		ConfItemTreasureMapBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, 100674181);
		ConfItemTreasureMapBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, 100674182);
		ConfItemTreasureMapBase.NativeMethodInfoPtr_GetItem_Public_ConfItemTreasureMapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, 100674183);
		ConfItemTreasureMapBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr, 100674184);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public ConfItemTreasureMapBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Goes straight to the native field by offset, so no native getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemTreasureMapItem> _allConfList
	{
		get
		{
			// The field address is the object address plus the offset found at run time; for
			// example, an object at 0x2000 with offset 0x18 is read at 0x2018, and the pointer
			// stored there is wrapped unless it is zero.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<ConfItemTreasureMapItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemTreasureMapItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// records the new reference. A null value stores a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTreasureMapBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Turns the stored class pointer into the runtime Type object for this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTreasureMapBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles below are set only by the static constructor and are read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTreasureMapItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemTreasureMapItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
