/*
 * Wraps a native localised-text configuration object whose `allText` field maps string keys to
 * `ConfLocalTextItem` entries. The static constructor resolves the class, the field and three
 * method handles. Instance calls and the static `GetText` then forward through
 * `il2cpp_runtime_invoke` and turn native exceptions into managed ones.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds only a native object pointer. All lookups and initialisation run in native code.
/// </summary>
public class ConfLocalText : ConfLocalTextBase
{
    private static readonly IntPtr NativeFieldInfoPtr_allText;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243163, XrefRangeEnd = 243265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches virtually on the object's native class, so a subclass override of `OnInit` is
        // the code that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfLocalText.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Static_String_String_0;

    /// <summary>
    /// Static lookup: the key is converted to a native string and passed as the only argument. The
    /// native result is converted back to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243265, XrefRangeEnd = 243272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetText(string key)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The instance pointer is zero because the target method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfLocalText.NativeMethodInfoPtr_GetText_Public_Static_String_String_0, (IntPtr)0, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads and writes the native `allText` dictionary field in place at its offset within the
    /// object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfLocalTextItem> allText
		{
			get {
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfLocalText.NativeFieldInfoPtr_allText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, ConfLocalTextItem> result;
				// A zero field value comes back as a managed null. Otherwise a new dictionary
				// wrapper is built around the stored pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, ConfLocalTextItem>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier records the new dictionary reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfLocalText.NativeFieldInfoPtr_allText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the `this(...)` chain first, then runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 243287, RefRangeEnd = 243288, XrefRangeStart = 243272, XrefRangeEnd = 243287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfLocalText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConfLocalText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ConfLocalText()
		{
			// The class pointer has to be set before the class-init call and the field and method
			// lookups, all of which read it.
			Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLocalText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr);
			// The field handle is resolved by name and later turned into a byte offset on each
			// property access.
			ConfLocalText.NativeFieldInfoPtr_allText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr, "allText");
			ConfLocalText.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr, 100671027);
			ConfLocalText.NativeMethodInfoPtr_GetText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr, 100671028);
			ConfLocalText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr, 100671029);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public ConfLocalText(IntPtr ptr) : base(ptr)
		{
		}
}
