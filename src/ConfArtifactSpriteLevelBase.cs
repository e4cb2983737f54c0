/*
 * Wraps a native runtime object that holds a list of ConfArtifactSpriteLevelItem entries, so
 * managed code can read or replace that list and call the object's native methods. The static
 * constructor finds the native class and then fetches a field handle and several method handles,
 * and every member below reads those handles. Field access finds each field at the object's native
 * address plus the offset the runtime reports for it. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Native pointers
 * are wrapped in new managed objects on each access, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteLevelBase : ConfBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object, so it depends on
			// the static constructor having already stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteLevelItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored in the field at the object's native address plus the
			// offset the runtime reports for the handle found in the static constructor.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelBase.NativeFieldInfoPtr__allConfList));
			// A zero pointer means the native field holds no list and maps to null. Otherwise a
			// new wrapper is created on every read, so two reads give two wrapper objects over the
			// same native list.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteLevelItem>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the runtime's write barrier rather than a plain
			// pointer write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteLevelBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter through its method handle with no arguments. Any native
			// exception is written into intPtr and then rethrown on the next line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteLevelItem>(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347979, XrefRangeEnd = 347990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual method against the object's actual runtime class first, so an
		// override in a native subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 348312, RefRangeEnd = 348313, XrefRangeStart = 347990, XrefRangeEnd = 348312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init1 is invoked through its method handle directly, with no virtual lookup, unlike Init
		// and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348313, XrefRangeEnd = 348322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native arguments are passed as an array of pointers. One stack slot holds the item's
		// native pointer, which is converted with Il2CppObjectBaseToPtr rather than the NotNull
		// variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// As with Init, the method is resolved virtually on the runtime class before it is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by a native call, without
	/// running any native constructor.
	/// </summary>
	public ConfArtifactSpriteLevelBase(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348325, XrefRangeEnd = 348333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteLevelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native object is allocated in the this(...) call above, and only after that is the
		// native parameterless constructor run on it. A failure there is rethrown as a managed
		// exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfArtifactSpriteLevelBase()
	{
		// Finds the native class by assembly, empty namespace and class name, then initializes it
		// before any of its field or method handles are fetched.
		Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLevelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr);
		ConfArtifactSpriteLevelBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token and fields by name. The members above read these
		// handles on every access.
		ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, 100671831);
		ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, 100671832);
		ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, 100671833);
		ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, 100671834);
		ConfArtifactSpriteLevelBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, 100671835);
		ConfArtifactSpriteLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteLevelBase>.NativeClassPtr, 100671836);
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteLevelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
