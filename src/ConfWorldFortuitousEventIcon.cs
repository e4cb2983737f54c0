/*
 * Wraps a native runtime object so managed code can read and write its items dictionary, run its
 * OnInit and fetch one entry by an icon string. On first use of the type, the static constructor
 * resolves the native class, initializes it and caches the field and method handles that the
 * members below rely on. Each call converts its arguments to native form and invokes the native
 * method through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and a
 * non-zero returned pointer is wrapped in a new managed proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldFortuitousEventIcon : ConfWorldFortuitousEventIconBase
{
    /// <summary>
    /// Reads the field straight from native memory: the object address plus the field offset gives
    /// the slot that holds the dictionary pointer. Zero yields null; otherwise each get builds a
    /// new wrapper over the same native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfWorldFortuitousEventIconItem> items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventIcon.NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfWorldFortuitousEventIconItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier call rather than a plain pointer write,
			// so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventIcon.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2420855, XrefRangeEnd = 2420871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// Throws at once if this wrapper is not bound to a native object; the returned pointer is
		// not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Looks OnInit up on the object's actual native class, so an override there is the one
		// that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEventIcon.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// A native exception comes back through exc and is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2420886, RefRangeEnd = 2420892, XrefRangeStart = 2420871, XrefRangeEnd = 2420886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEventIconItem GetItem(string icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument is converted to a native string and placed in a one-slot argument
		// array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(icon);
		// Unlike OnInit, this calls the cached method handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventIcon.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventIconItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer gets a fresh item wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEventIconItem(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2420907, RefRangeEnd = 2420908, XrefRangeStart = 2420892, XrefRangeEnd = 2420907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEventIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, runs its native class initializer,
	/// then fetches the field handle by name and the method handles by metadata token.
	/// </summary>
	static ConfWorldFortuitousEventIcon()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr);
		ConfWorldFortuitousEventIcon.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr, "items");
		ConfWorldFortuitousEventIcon.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr, 100682719U);
		ConfWorldFortuitousEventIcon.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventIconItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr, 100682720U);
		ConfWorldFortuitousEventIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr, 100682721U);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfWorldFortuitousEventIcon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle whose offset the items getter and setter look up on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventIconItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr));
		}
	}
}
