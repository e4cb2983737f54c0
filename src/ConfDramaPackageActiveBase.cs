/*
 * Exposes a native configuration table object from the IL2CPP runtime to managed code. Each member
 * either forwards to a native method or reads a native field, using handles that the static
 * constructor resolves once. That constructor must therefore finish before any other member runs,
 * and C# static-initialization rules guarantee this. Calls pass their arguments as an array of
 * native pointers and catch any native exception in an out pointer, which is rethrown as a managed
 * exception. Returned object pointers are wrapped in managed wrappers, and a zero pointer becomes
 * null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
///  配置类
/// </summary>
public class ConfDramaPackageActiveBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, looked up by name in the static constructor; the
	/// runtime offset taken from it locates the field inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, one per wrapped member, resolved by metadata token in the static
	/// constructor; each stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageActiveItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageActiveItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, and wraps the list it returns; a
	/// zero pointer from the runtime gives null, not an empty wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageActiveItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call is kept for its check that this wraps a live
			// native object, which throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageActiveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageActiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native call threw, intPtr holds the exception object and this rethrows it as
			// a managed exception, so the returned pointer below is used only on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageActiveItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageActiveItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Looks the implementation up in the native object's virtual method table before invoking it,
	/// so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067228, XrefRangeEnd = 1067239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageActiveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native Init1 directly with no arguments; unlike Init, it does no virtual
	/// lookup, so a subclass cannot redirect it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1070366, RefRangeEnd = 1070367, XrefRangeStart = 1067239, XrefRangeEnd = 1070366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageActiveBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes item as the single entry of a one-slot stack array. The plain ToPtr conversion is
	/// used here, so a null item becomes a zero pointer and the native method decides what to do
	/// with it. Dispatch is virtual, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070367, XrefRangeEnd = 1070376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageActiveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// IntPtr constructor. It then runs the native parameterless constructor on that object, and
	/// any exception from the constructor is rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070379, XrefRangeEnd = 1070387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaPackageActiveBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageActiveBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDramaPackageActiveBase()
	{
		// The class is found by assembly, empty namespace and name. Class init runs the native
		// static initializer before any field or method handle is looked up.
		Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageActiveBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr);
		ConfDramaPackageActiveBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, "_allConfList");
		// Each handle is fetched by its metadata token on the resolved class, and the token values
		// are used as they stand.
		ConfDramaPackageActiveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageActiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, 100673052);
		ConfDramaPackageActiveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, 100673053);
		ConfDramaPackageActiveBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, 100673054);
		ConfDramaPackageActiveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, 100673055);
		ConfDramaPackageActiveBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageActiveItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, 100673056);
		ConfDramaPackageActiveBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr, 100673057);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer, without allocating it or
	/// running any native constructor; the base class keeps the pointer.
	/// </summary>
	public ConfDramaPackageActiveBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the native class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageActiveBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the native field directly and bypasses any native accessor. The getter reads the
	/// object pointer stored at this object's address plus the field offset, so with the object at
	/// address A and an offset of 16 it reads from A+16; a zero there gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>(intPtr2);
			}
			return result;
		}
		// Writes through the GC write barrier instead of a raw store, so the native garbage
		// collector sees the new reference; a null value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
