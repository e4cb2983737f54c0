/*
 * Wraps a native object of the IL2CPP class ConfDramaConditionBase and forwards each member to it.
 * Native handles for the class, the _allConfList field and the methods are resolved a single time
 * in the static constructor, and the instance members depend on them. Method calls pass the
 * wrapper's native pointer as the target, and a non-zero exception pointer returned by the runtime
 * is rethrown on the managed side. Init and AddItem are resolved against the object's real class,
 * so native overrides take effect, while the other calls go straight to the handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaConditionBase : ConfBase
{
	/// <summary>
	/// Goes through the native getter instead of the raw field. A zero native result is returned as
	/// null, and any other result is wrapped as a read-only list of ConfDramaConditionItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaConditionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Only serves as the check that this wrapper refers to a native object; its return
			// value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = IntPtr.Zero;
			// A direct, non-virtual invoke with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaConditionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaConditionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			// Turns a native exception reported by the runtime into a managed throw before the
			// result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaConditionItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914689, XrefRangeEnd = 914724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// Resolves the virtual slot on the object's native class first, so an overriding Init in a
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaConditionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914724, XrefRangeEnd = 914749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// Unlike Init, this call uses the handle as-is with no virtual resolution.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaConditionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914749, XrefRangeEnd = 914758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = IntPtr.Zero;
		// Holds the single argument. The item is converted without a not-null check, so passing
		// null sends a zero pointer to the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual resolution, so overrides of AddItem in subclasses receive the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaConditionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Creates the native object, wraps it, and then invokes the native parameterless constructor.
	/// Without that invoke, the object would stay allocated but unconstructed.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDramaConditionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr))
	{
		IntPtr returnedException = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDramaConditionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	static ConfDramaConditionBase()
	{
		// The class must be located and initialised first, because every later lookup is made
		// against this class pointer.
		Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaConditionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr);
		// The field handle is looked up by name, and the method handles that follow are looked up
		// by metadata token.
		ConfDramaConditionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, "_allConfList");
		ConfDramaConditionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, 100672950);
		ConfDramaConditionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, 100672951);
		ConfDramaConditionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, 100672952);
		ConfDramaConditionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, 100672953);
		ConfDramaConditionBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaConditionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, 100672954);
		ConfDramaConditionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr, 100672955);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the allocating
	/// constructor chains here.
	/// </summary>
	public ConfDramaConditionBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaConditionBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reaches the native field itself, so unlike allConfList it skips the native getter and allows
	/// assignment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaConditionItem> _allConfList
	{
		get
		{
			// Reads the raw pointer at the field's offset, and zero becomes null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaConditionBase.NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDramaConditionItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the stored reference. A null value
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaConditionBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled in by the static constructor and shared across all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaConditionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaConditionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
