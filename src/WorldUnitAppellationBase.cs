/*
 * Wraps a native IL2CPP object of the game class WorldUnitAppellationBase so managed code can call
 * its methods and read or write its five reference fields. The static constructor resolves the
 * class pointer and every field and method handle once, and all other members rely on those
 * handles. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
 * a resolved handle, and turns any native exception into a managed one. Each field property reads
 * or writes the pointer stored at the object's address plus that field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed view of one native object. It holds no state beyond the native pointer passed to the
/// base class, so every property reads or writes the native object's memory directly.
/// </summary>
public class WorldUnitAppellationBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles from the static constructor, used only to ask the runtime for each field's
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_appellationItem;

	private static readonly IntPtr NativeFieldInfoPtr_appellationTitleItem;

	private static readonly IntPtr NativeFieldInfoPtr_appellation;

	private static readonly IntPtr NativeFieldInfoPtr_lossBase;

	private static readonly IntPtr NativeFieldInfoPtr_dropBase;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. A wrapper method
	/// called before that lookup would have no target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitAppellationMgr_AppellationItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBeAttack_Public_String_WorldUnitBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBeAttack_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3012751L, XrefRangeEnd = 3012761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitAppellationMgr appellation, DataUnit.AppellationTitle.AppellationItem appellationItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in the native parameter order, manager first and item second.
		// Swapping them would pass each object into the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(appellation);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(appellationItem);
		// Invokes exactly this handle with no virtual lookup. The returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationBase.NativeMethodInfoPtr_Init_Public_Void_WorldUnitAppellationMgr_AppellationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc stays zero unless the native call threw, and only then is a managed exception
		// raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationBase.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3012765L, RefRangeEnd = 3012767L, XrefRangeStart = 3012765L, XrefRangeEnd = 3012765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Calls this class's handle directly, so an override in a subclass is not picked here. The
		// WorldUnitAppellationLossBase wrapper looks up the virtual method first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationBase.NativeMethodInfoPtr_IsBeAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates an empty native object of
	/// this class and wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAppellationBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitAppellationBase()
	{
		// Finds the class by assembly, an empty namespace and its name, then initializes it so its
		// static state is ready before any field or method lookup.
		Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAppellationBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr);
		WorldUnitAppellationBase.NativeFieldInfoPtr_appellationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, "appellationItem");
		WorldUnitAppellationBase.NativeFieldInfoPtr_appellationTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, "appellationTitleItem");
		WorldUnitAppellationBase.NativeFieldInfoPtr_appellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, "appellation");
		WorldUnitAppellationBase.NativeFieldInfoPtr_lossBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, "lossBase");
		WorldUnitAppellationBase.NativeFieldInfoPtr_dropBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, "dropBase");
		// The tokens identify each method within the class's metadata, and each handle is stored
		// under the name its wrapper uses.
		WorldUnitAppellationBase.NativeMethodInfoPtr_Init_Public_Void_WorldUnitAppellationMgr_AppellationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, 100698531);
		WorldUnitAppellationBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, 100698532);
		WorldUnitAppellationBase.NativeMethodInfoPtr_CheckBeAttack_Public_String_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, 100698533);
		WorldUnitAppellationBase.NativeMethodInfoPtr_IsBeAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, 100698534);
		WorldUnitAppellationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr, 100698535);
	}

	/// <summary>
	/// Wraps an object that already exists without running any native constructor. The field
	/// getters use this to wrap the pointers they read.
	/// </summary>
	public WorldUnitAppellationBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer to a runtime type handle and then to an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAppellationBase>.NativeClassPtr));

	public unsafe DataUnit.AppellationTitle.AppellationItem appellationItem
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle, so no fixed layout is assumed.
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationItem));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
			// reads give distinct wrapper instances over the same native object.
			return (intPtr != IntPtr.Zero) ? new DataUnit.AppellationTitle.AppellationItem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as appellationItem, applied to the appellationTitleItem field.
	/// </summary>
	public unsafe ConfAppellationTitleItem appellationTitleItem
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			return (intPtr != IntPtr.Zero) ? new ConfAppellationTitleItem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding the WorldUnitAppellationMgr object. Init takes an object of that type
	/// as its first argument.
	/// </summary>
	public unsafe WorldUnitAppellationMgr appellation
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellation));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			return (intPtr != IntPtr.Zero) ? new WorldUnitAppellationMgr(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern. Its wrapper type, WorldUnitAppellationLossBase, derives from the dropBase
	/// property's type.
	/// </summary>
	public unsafe WorldUnitAppellationLossBase lossBase
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lossBase));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			return (intPtr != IntPtr.Zero) ? new WorldUnitAppellationLossBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lossBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the dropBase field.
	/// </summary>
	public unsafe WorldUnitAppellationDropBase dropBase
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropBase));
			IntPtr intPtr = *(IntPtr*)(void*)src;
			return (intPtr != IntPtr.Zero) ? new WorldUnitAppellationDropBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
