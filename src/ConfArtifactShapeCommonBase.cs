/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfArtifactShapeCommonItem
 * entries, and forwards each member to the native runtime. The static constructor resolves the
 * class handle, the _allConfList field handle and the method handles once, and the members below
 * depend on those handles. Method wrappers pass this object's native pointer and an argument array
 * to il2cpp_runtime_invoke, then turn any reported native exception into a managed one.
 * _allConfList skips the runtime call and reads or writes the field memory directly at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeCommonBase : ConfBase
{
	/// <summary>
	/// Calls the native getter without virtual lookup and wraps the returned pointer as a read-only
	/// list view; a zero pointer gives null rather than an empty wrapper, so callers must check for
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeCommonItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks the wrapper's native pointer before any work; the returned pointer is
			// discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			void** ptr = null;
			// The native call does not throw; it writes any exception pointer into value, so the
			// check on the next line must run before the result is trusted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeCommonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeCommonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeCommonItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeCommonItem>(value2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341081, XrefRangeEnd = 341092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void** ptr = null;
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's Init runs in place of this class's version.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeCommonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341123, RefRangeEnd = 341124, XrefRangeStart = 341092, XrefRangeEnd = 341123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void** ptr = null;
		// Invokes the private method directly through its handle, with no virtual lookup and a
		// null argument array.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeCommonBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341124, XrefRangeEnd = 341133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// One-slot argument array on the stack holding item's native pointer; the native call
		// reads it as void** in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch, as in Init, so an override of AddItem in the object's runtime class is
		// the one that receives item.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeCommonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it; without that invoke the native fields would never be
	/// initialised.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactShapeCommonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr))
	{
		IntPtr value = default;
		void** ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeCommonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr));
		}
	}

	static ConfArtifactShapeCommonBase()
	{
		// The class handle must be resolved first, because the init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeCommonBase");
		// Runs the native class's static initialisation before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr);
		ConfArtifactShapeCommonBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, "_allConfList");
		ConfArtifactShapeCommonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeCommonItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, 100671638);
		ConfArtifactShapeCommonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, 100671639);
		ConfArtifactShapeCommonBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, 100671640);
		ConfArtifactShapeCommonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, 100671641);
		ConfArtifactShapeCommonBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeCommonItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, 100671642);
		ConfArtifactShapeCommonBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommonBase>.NativeClassPtr, 100671643);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public ConfArtifactShapeCommonBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeCommonItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for _allConfList, and the stored reference is read raw from there.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonBase.NativeFieldInfoPtr__allConfList));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<ConfArtifactShapeCommonItem> result;
			// A zero reference in the field means no list is assigned, so null is returned instead
			// of a wrapper around a zero pointer.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeCommonItem>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the GC write barrier so the collector
			// records the new reference; a plain memory write could let it miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeCommonBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used only to ask the runtime for the field's offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeCommonItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeCommonItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
