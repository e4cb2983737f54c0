/*
 * Exposes a native Effect5015 object, an EffectBase, to managed code. It forwards Create, Destroy
 * and construction to the IL2CPP runtime and reads two list fields, values and callCache, from the
 * native object. The static constructor resolves the class pointer and then the field and method
 * handles from it, and every member depends on those handles. Create and Destroy dispatch through
 * the object's actual native class, and any native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class Effect5015 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136948, XrefRangeEnd = 136964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Finds the override for this object's native class, so a subclass's Create runs. There
		// are no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Resolves the Destroy override the same way as Create and invokes it with no arguments.
		// Afterwards the exception pointer left in zero is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5015>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns null when the native field is zero. Otherwise it returns a new List&lt;DynInt&gt;
	/// wrapper around the native list on each read, so changes through the wrapper act on the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5015.NativeFieldInfoPtr_values));
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer at the field offset through the write barrier, so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5015.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-or-wrap read and write-barrier store as values, with elements typed as
	/// Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5015.NativeFieldInfoPtr_callCache));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect5015.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136964, XrefRangeEnd = 136979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect5015() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5015>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5015.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Effect5015()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace and then initializes
		// it. The class pointer must be set before the field and method lookups below, which all
		// take it as input.
		Il2CppClassPointerStore<Effect5015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5015");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5015>.NativeClassPtr);
		// Fields are found by name, while the three method handles after them are found by
		// metadata token.
		Effect5015.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5015>.NativeClassPtr, "values");
		Effect5015.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5015>.NativeClassPtr, "callCache");
		Effect5015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5015>.NativeClassPtr, 100667047);
		Effect5015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5015>.NativeClassPtr, 100667048);
		Effect5015.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5015>.NativeClassPtr, 100667049);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Effect5015(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read on each values access to find the field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;

	/// <summary>
	/// Read on each callCache access to find the field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callCache;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
