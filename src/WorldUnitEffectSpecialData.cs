/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialData that holds a string key and a
 * string array values, with a constructor taking one string. Field and constructor handles come
 * from the static constructor, and each property reads or writes its field at the runtime offset,
 * converting between managed and native strings where the type needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialData : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3017032, RefRangeEnd = 3017034, XrefRangeStart = 3017019, XrefRangeEnd = 3017032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectSpecialData(string str) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// The single argument is converted into a native string first, because the native
		// constructor receives a native string pointer rather than a managed string.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static WorldUnitEffectSpecialData()
	{
		// The class is resolved and initialised before the lookups below because each field and
		// method lookup takes this class pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr);
		WorldUnitEffectSpecialData.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr, "key");
		WorldUnitEffectSpecialData.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr, "values");
		WorldUnitEffectSpecialData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr, 100698944);
	}

	public WorldUnitEffectSpecialData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialData>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialData.NativeFieldInfoPtr_key));
			// Each read converts the stored native string into a new managed string, so work on
			// the returned value never reaches the field; assign key to change it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string, which is then stored
			// through the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray values
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialData.NativeFieldInfoPtr_values));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			// A zero field reads as null; otherwise a new Il2CppStringArray wrapper is built over
			// the stored native array on every read.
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
			// Only the native pointer of the given wrapper is stored, through the write barrier,
			// so the field refers to that same native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialData.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
