/*
 * Managed proxy for a native object that holds a string key and an array of string values and is
 * built natively from a single string. Its accessors read and write the native fields at
 * runtime-reported offsets and convert between managed and native strings. The static constructor
 * resolves the class and handles before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectAttachData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// Each read converts the native string in the field into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string first, then stores the pointer
			// through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray values
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			// A zero pointer gives null; otherwise a new array wrapper over the same native array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3016453, RefRangeEnd = 3016454, XrefRangeStart = 3016440, XrefRangeEnd = 3016453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectAttachData(string str)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the string in native form; how key and values are filled
		// from it is up to the native constructor.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitEffectAttachData()
	{
		// Finds the class by name, initializes it and caches the two field handles and the
		// constructor handle.
		Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectAttachData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr, "key");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr, "values");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectAttachData>.NativeClassPtr, 100698903);
	}

	/// <summary>
	/// Wraps an existing native object without running the native string constructor.
	/// </summary>
	public WorldUnitEffectAttachData(IntPtr pointer)
		: base(pointer)
	{
	}
}
