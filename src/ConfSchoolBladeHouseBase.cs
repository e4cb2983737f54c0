/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfSchoolBladeHouseItem
 * entries, so managed code can call its methods and reach its list field. The static constructor
 * resolves the native class and stores the field and method handles that every member below uses.
 * Method calls pass the native instance pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The _allConfList property instead reads and writes the field's
 * memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBladeHouseBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the field's offset is asked of the runtime on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBladeHouseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBladeHouseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a new wrapper around whatever list the native getter yields, so two reads give
	/// different managed objects even when the native list is the same; a zero pointer becomes
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBladeHouseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws before the invoke if this wrapper holds no native object; the returned
			// pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBladeHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw, so the result
			// handling below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBladeHouseItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBladeHouseItem>(intPtr4);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240652, XrefRangeEnd = 2240663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's Init runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2240709, RefRangeEnd = 2240710, XrefRangeStart = 2240663, XrefRangeEnd = 2240709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Init1 is invoked through its method handle directly, with no virtual lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240710, XrefRangeEnd = 2240719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the item's native pointer; a null item passes a zero
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		// Dispatched virtually like Init, so the runtime class's AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2240730, RefRangeEnd = 2240731, XrefRangeStart = 2240722, XrefRangeEnd = 2240730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBladeHouseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already allocated the native object; the native
		// parameterless constructor is then run on it, which needs the object to exist first.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolBladeHouseBase()
	{
		// Resolves the native class by assembly and name; il2cpp_runtime_class_init then makes
		// sure native static initialisation has run before any handle is used.
		Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBladeHouseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token and fields by name, so each must match the loaded
		// assembly for the calls below to reach the intended member.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBladeHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100678769);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100678770);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100678771);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100678772);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolBladeHouseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100678773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100678774);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the public
	/// constructor chains through it after allocating.
	/// </summary>
	public ConfSchoolBladeHouseBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBladeHouseItem> _allConfList
	{
		get
		{
			// The field's address is the native object's address plus the field's runtime offset;
			// the pointer stored there is read without calling any native method.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolBladeHouseItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolBladeHouseItem>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
