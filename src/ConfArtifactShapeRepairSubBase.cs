/*
 * Exposes a native IL2CPP configuration table of ConfArtifactShapeRepairSubItem entries to managed
 * code by forwarding each call into the IL2CPP runtime. The static constructor has to run first.
 * It resolves the native class, initialises it, and caches the field and method handles that every
 * other member uses. The instance methods turn this into its native pointer, invoke a cached
 * method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * item list lives in the native _allConfList field, which is read and written directly by offset
 * and is also offered read-only through allConfList.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeRepairSubBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRepairSubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRepairSubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRepairSubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments. exc receives a native exception pointer,
			// and the next line turns it into a managed throw.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRepairSubItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null. Otherwise each call builds a new wrapper object
			// around whatever pointer the native getter returned.
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeRepairSubItem>(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342571, XrefRangeEnd = 342582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Init is resolved through il2cpp_object_get_virtual_method against this object, so an
		// override in the object's native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342613, RefRangeEnd = 342614, XrefRangeStart = 342582, XrefRangeEnd = 342613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, Init1 is invoked through its cached handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342614, XrefRangeEnd = 342623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The single argument is passed as a one-slot array of pointers, which is the argument
		// form il2cpp_runtime_invoke takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Like Init, AddItem goes through virtual-method lookup first, so the object's own
		// override receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfArtifactShapeRepairSubBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfArtifactShapeRepairSubBase()
	{
		// Finds the class by assembly file, empty namespace and class name. It then initialises
		// the class so its static state exists before any handle is taken from it.
		Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairSubBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, "_allConfList");
		// Method handles are fetched by metadata token, so each one points at exactly one native
		// method regardless of overloads or names.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeRepairSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100671748);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100671749);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100671750);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100671751);
		NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRepairSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100671752);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100671753);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without running any native constructor. It is
	/// used for pointers coming back from native code.
	/// </summary>
	public ConfArtifactShapeRepairSubBase(IntPtr intPtr)
		: base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRepairSubItem> _allConfList
	{
		get
		{
			// Reads the field by adding its runtime offset to the object's address, so no native
			// getter is called. A zero pointer there yields null.
			IntPtr num = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeRepairSubItem>(intPtr);
		}
		set
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
			// told about the new reference. A plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
