/*
 * Wraps a native ConfNpcNameFirstItem object, the element type of the list held by
 * ConfNpcNameFirstBase, and exposes its fields as properties. The two integer fields are read and
 * written straight at their runtime offsets. The three string fields are converted between native
 * and managed strings on every access. The static constructor caches the class, field and method
 * handles that the accessors, the constructor and Clone depend on. Clone and the parameterless
 * constructor run native code through il2cpp_runtime_invoke and surface native exceptions as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcNameFirstItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)((void*)Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr)));
		}
	}

	public unsafe int gender
	{
		get
		{
			// Integers are copied by value at the field's offset, so, unlike the reference-typed
			// properties, no write barrier is needed.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_gender));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_gender)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a native copy of value and stores its reference through the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tc
	{
		get
		{
			// Same pattern as name: the stored native string is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_tc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with name, a new native string is created for every assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_tc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string en
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_en)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as name and tc.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstItem.NativeFieldInfoPtr_en)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfNpcNameFirstItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object allocated in the chained call has no constructor run yet, so this invoke runs
		// the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcNameFirstItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844875, XrefRangeEnd = 1844882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcNameFirstItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method through the cached handle with no virtual lookup, then wraps the
		// returned pointer as a new ConfNpcNameFirstItem proxy, or null when it is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcNameFirstItem.NativeMethodInfoPtr_Clone_Public_ConfNpcNameFirstItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcNameFirstItem(intPtr2);
	}

	static ConfNpcNameFirstItem()
	{
		// Resolves the class by assembly, an empty namespace and name, and initializes it before
		// looking up fields, because every accessor needs these handles.
		Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameFirstItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr);
		ConfNpcNameFirstItem.NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, "gender");
		ConfNpcNameFirstItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, "weight");
		ConfNpcNameFirstItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, "name");
		ConfNpcNameFirstItem.NativeFieldInfoPtr_tc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, "tc");
		ConfNpcNameFirstItem.NativeFieldInfoPtr_en = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, "en");
		// Method handles are found by metadata token, which must match the loaded assembly.
		ConfNpcNameFirstItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, 100677039);
		ConfNpcNameFirstItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, 100677040);
		ConfNpcNameFirstItem.NativeMethodInfoPtr_Clone_Public_ConfNpcNameFirstItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstItem>.NativeClassPtr, 100677041);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction; Clone and the
	/// parameterless constructor both go through it.
	/// </summary>
	public ConfNpcNameFirstItem(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_gender;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_tc;

	private static readonly IntPtr NativeFieldInfoPtr_en;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcNameFirstItem_0;
}
