/*
 * Exposes a native IL2CPP object of class ConfTownLevelBase to managed code: each member forwards
 * to the native runtime through handles that the static constructor looks up once. Method wrappers
 * pack their arguments into a pointer array, invoke the native method on this object's pointer,
 * then turn any native exception into a managed one. The backing list field is read and written
 * directly in native memory at the offset the runtime reports, while allConfList goes through the
 * native getter instead.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTownLevelBase : ConfBase
{
	/// <summary>
	/// Read-only view obtained by calling the native getter rather than reading _allConfList, so
	/// any logic in that getter runs; a zero return becomes null instead of a wrapper around a null
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// intPtr receives the native exception pointer, if any; this throws it as a managed
			// exception before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownLevelItem>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379602, XrefRangeEnd = 2379613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass that overrides Init has its own version run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2379632, RefRangeEnd = 2379633, XrefRangeStart = 2379613, XrefRangeEnd = 2379632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through the stored method handle with no virtual lookup, unlike Init and
		// AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfTownLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379633, XrefRangeEnd = 2379642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime takes arguments as an array of pointers; one stack slot holds the single
		// argument and lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init; item is converted with Il2CppObjectBaseToPtr rather than
		// the NotNull variant applied to this.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation has to come first
	/// because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2379653, RefRangeEnd = 2379654, XrefRangeStart = 2379645, XrefRangeEnd = 2379653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownLevelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used: finds the native class, initialises it, then caches the
	/// field handle and the method handles that the wrappers pass to the runtime.
	/// </summary>
	static ConfTownLevelBase()
	{
		Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownLevelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr);
		ConfTownLevelBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, "_allConfList");
		ConfTownLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, 100681137);
		ConfTownLevelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, 100681138);
		ConfTownLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, 100681139);
		ConfTownLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, 100681140);
		ConfTownLevelBase.NativeMethodInfoPtr_GetItem_Public_ConfTownLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, 100681141);
		ConfTownLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr, 100681142);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ConfTownLevelBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownLevelBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownLevelItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset; for
			// example, with an offset of 16 the list pointer is the IntPtr at base + 16. A zero
			// pointer yields null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelBase.NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTownLevelItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a raw write, so the garbage
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are assigned only in the static constructor and are read on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownLevelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
