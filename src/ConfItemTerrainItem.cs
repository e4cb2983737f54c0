/*
 * Gives managed code read and write access to a native IL2CPP object's eleven fields (eight
 * strings and three integers), plus construction and Clone. The static constructor resolves the
 * class, its field handles by name and its method handles by token. Every property then finds its
 * field at the object's native address plus the offset the runtime reports for that handle. String
 * properties convert between managed and native strings on each access, while integer properties
 * read and write four bytes in place. The constructor and Clone run native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfItemTerrainItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the field values are whatever that native body sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemTerrainItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemTerrainItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// A native exception is rethrown only after allocation and wrapping have already happened.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The copy is made entirely by the native method, called directly by handle. The result is a
	/// new wrapper around the pointer it returns, or null when that pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368455, XrefRangeEnd = 1368462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTerrainItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemTerrainItem.NativeMethodInfoPtr_Clone_Public_ConfItemTerrainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfItemTerrainItem(intPtr2);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method handle
	/// is looked up from it, which is why these steps come first. Each property below reads its
	/// offset from the handle resolved here under the matching field name.
	/// </summary>
	static ConfItemTerrainItem()
	{
		Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTerrainItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr);
		ConfItemTerrainItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "cost");
		ConfItemTerrainItem.NativeFieldInfoPtr_terrainType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "terrainType");
		ConfItemTerrainItem.NativeFieldInfoPtr_failTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "failTips");
		ConfItemTerrainItem.NativeFieldInfoPtr_awaitIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "awaitIcon");
		ConfItemTerrainItem.NativeFieldInfoPtr_awaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "awaitTime");
		ConfItemTerrainItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "condition");
		ConfItemTerrainItem.NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "triggerCD");
		ConfItemTerrainItem.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "probability");
		ConfItemTerrainItem.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "setNPCA");
		ConfItemTerrainItem.NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "setNPCB");
		ConfItemTerrainItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, "function");
		ConfItemTerrainItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, 100674158);
		ConfItemTerrainItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, 100674159);
		ConfItemTerrainItem.NativeMethodInfoPtr_Clone_Public_ConfItemTerrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr, 100674160);
	}

	/// <summary>
	/// Wraps an already existing native object; Clone uses this to wrap the pointer it receives.
	/// </summary>
	public ConfItemTerrainItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTerrainItem>.NativeClassPtr));
		}
	}

	public unsafe string cost
	{
		get
		{
			// Worked example: if the runtime reports offset 16 for cost and the object is at
			// address A, the getter reads the native string pointer stored at A+16 and converts it
			// to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_cost));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed value to a native string and stores it through the
			// write barrier, so the native collector tracks the new reference. The field then
			// stops pointing at the previous string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_cost)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string terrainType
	{
		get
		{
			// Uses the same offset and conversion pattern as cost, but through the terrainType
			// handle; reading it twice performs two separate conversions.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_terrainType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string, even when the value equals the current
			// one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_terrainType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string failTips
	{
		get
		{
			// Reads the native reference stored at the failTips offset and converts it on every
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_failTips));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_failTips)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string awaitIcon
	{
		get
		{
			// Follows the same pattern through the awaitIcon handle; a caller that changes a
			// string must go through the setter, because the converted copy is not linked back to
			// the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_awaitIcon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_awaitIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int awaitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_awaitTime));
			// An integer field holds no reference, so its four bytes are read directly at the
			// offset with no conversion or barrier.
			return *(int*)((void*)intPtr);
		}
		set
		{
			// Writes in place without a write barrier, which the collector needs only for
			// references. Any Int32 is stored as given; for example, -5 is written unchanged
			// because no range is checked here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_awaitTime));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe string condition
	{
		get
		{
			// The condition text is returned as stored natively; this getter does not parse or
			// evaluate it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int triggerCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_triggerCD));
			// Uses the same in-place integer read as awaitTime, through the triggerCD offset.
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_triggerCD));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int probability
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_probability));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// No bounds are enforced, so for example 150 or -1 is stored exactly as passed; any
			// range rule would have to be applied by the callers.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_probability));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe string setNPCA
	{
		get
		{
			// Follows the same string pattern through the setNPCA handle, which is independent of
			// the setNPCB handle below.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_setNPCA));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_setNPCA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string setNPCB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_setNPCB));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same barriered string store as cost, at the setNPCB offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_setNPCB)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string function
	{
		get
		{
			// The function text is read as a plain string; nothing here invokes or looks up what
			// it names.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_function));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTerrainItem.NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each of these handles is assigned once in the static constructor and only read afterwards,
	/// by the accessor of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_terrainType;

	private static readonly IntPtr NativeFieldInfoPtr_failTips;

	private static readonly IntPtr NativeFieldInfoPtr_awaitIcon;

	private static readonly IntPtr NativeFieldInfoPtr_awaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	/// <summary>
	/// Used by the parameterless constructor; like the Clone handle, it is resolved by token
	/// instead of by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_Int32_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemTerrainItem_0;
}
