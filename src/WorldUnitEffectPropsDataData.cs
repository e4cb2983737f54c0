/*
 * Wraps a native object that holds two strings, `key` and `textInfo`, and an `int` array,
 * `values`. The only constructor that builds a new native object takes a single string and passes
 * it to the native constructor. The static constructor resolves the class, the three field handles
 * and that constructor handle first. The string properties convert between managed and IL2CPP
 * strings on every read and write. Each write goes through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectPropsDataData : Il2CppSystem.Object
{
	/// <summary>
	/// Converts `str` to a native string and passes it as the single argument of the native
	/// constructor. The constructor then fills the fields from that string natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3016830, RefRangeEnd = 3016833, XrefRangeStart = 3016817, XrefRangeEnd = 3016830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectPropsDataData(string str) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr))
	{
		// A one-slot argument array is enough, because the native constructor takes exactly one
		// string.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectPropsDataData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are resolved by name, so the property accessors can compute offsets at runtime
	/// instead of relying on fixed positions.
	/// </summary>
	static WorldUnitEffectPropsDataData()
	{
		Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectPropsDataData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr);
		WorldUnitEffectPropsDataData.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr, "key");
		WorldUnitEffectPropsDataData.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr, "textInfo");
		WorldUnitEffectPropsDataData.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr, "values");
		WorldUnitEffectPropsDataData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr, 100698940);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the string constructor.
	/// </summary>
	public WorldUnitEffectPropsDataData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectPropsDataData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read copies the native string stored at the field offset into a new managed string.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataData.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion pattern as `key`, but uses the `textInfo` field offset.
	/// </summary>
	public unsafe string textInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataData.NativeFieldInfoPtr_textInfo));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataData.NativeFieldInfoPtr_textInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer reads as null; otherwise each read builds a new
	/// `Il2CppStructArray&lt;int&gt;` wrapper around the stored native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> values
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataData.NativeFieldInfoPtr_values));
			Il2CppStructArray<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped array's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectPropsDataData.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and are read by every accessor to find
	/// the field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
