/*
 * Wraps a native WorldUnitEffectDramaData object that pairs a string key with a native int array.
 * Properties read and write the two fields at their runtime offsets. The string constructor
 * allocates the native object and runs its native constructor with that string, while the IntPtr
 * constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectDramaData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string key
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectDramaData.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectDramaData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> values
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectDramaData.NativeFieldInfoPtr_values));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer yields null; otherwise a new wrapper over the same native int array
			// is returned, so element writes through it change the native array directly.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectDramaData.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr));

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3016555, RefRangeEnd = 3016556, XrefRangeStart = 3016540, XrefRangeEnd = 3016555)]
	[CallerCount(1)]
	public unsafe WorldUnitEffectDramaData(string str)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr))
	{
		// One-slot argument array holding the converted native string for the native constructor's
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectDramaData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectDramaData()
	{
		// The class must be resolved and initialised before the key and values field handles and
		// the constructor token can be looked up.
		Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectDramaData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr, "key");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr, "values");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectDramaData>.NativeClassPtr, 100698916);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, as the values getter
	/// does for arrays.
	/// </summary>
	public WorldUnitEffectDramaData(IntPtr ptr)
		: base(ptr)
	{
	}
}
