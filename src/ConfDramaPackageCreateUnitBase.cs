/*
 * Gives managed code access to a native configuration table whose entries are
 * ConfDramaPackageCreateUnitItem objects. Every method forwards to the native implementation
 * through a handle resolved by the static constructor, and the _allConfList property reads or
 * writes the native field in place. Native exceptions reach the caller as managed exceptions after
 * each invoke. Object pointers coming back from native code are wrapped in managed wrappers, and
 * zero pointers map to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
///  配置类
/// </summary>
public class ConfDramaPackageCreateUnitBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; its offset, queried on each access, locates the
	/// list reference inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles filled by the static constructor from metadata tokens; they stay zero until
	/// that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageCreateUnitItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageCreateUnitItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter non-virtually with no arguments. A nonzero result is wrapped as a
	/// read-only list view over the native object, and zero yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageCreateUnitItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Only the null check of this call matters; it makes an invalid wrapper fail before
			// the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No parameters, so no argument array is built.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageCreateUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception captured in intPtr into a managed throw, so a failed call
			// never reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageCreateUnitItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaPackageCreateUnitItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the override from the native object's own class before invoking it, so a derived
	/// native implementation of Init takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070394, XrefRangeEnd = 1070411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native Init1 through its fixed handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070411, XrefRangeEnd = 1070418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The item pointer goes into a one-element stack array that serves as the native argument
	/// list. A null item is not rejected here and is passed on as a zero pointer. The call
	/// dispatches virtually, like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070418, XrefRangeEnd = 1070427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stack array lives only for this call, which is enough because the runtime reads the
		// arguments during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object of this class, binds this wrapper to it through the IntPtr
	/// constructor, then invokes the native parameterless constructor, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDramaPackageCreateUnitBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDramaPackageCreateUnitBase()
	{
		// Finds the native class by assembly, empty namespace and name, then runs its static
		// initializer before resolving the field and methods.
		Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageCreateUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr);
		ConfDramaPackageCreateUnitBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, "_allConfList");
		// Each method handle is looked up by its token on this class, and the tokens are used
		// unchanged.
		ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageCreateUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, 100673061);
		ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, 100673062);
		ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, 100673063);
		ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, 100673064);
		ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageCreateUnitItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, 100673065);
		ConfDramaPackageCreateUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr, 100673066);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object pointer without allocating or constructing
	/// anything natively.
	/// </summary>
	public ConfDramaPackageCreateUnitBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type built from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageCreateUnitBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list reference stored at this object's address plus the field offset, bypassing
	/// any native accessor; a stored zero gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageCreateUnitItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageCreateUnitBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfDramaPackageCreateUnitItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfDramaPackageCreateUnitItem>(intPtr2);
			}
			return result;
		}
		// Stores the new reference with the GC write barrier so the native collector tracks it;
		// null stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageCreateUnitBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
