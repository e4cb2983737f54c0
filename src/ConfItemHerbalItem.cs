/*
 * Wraps a native ConfItemHerbalItem, a ConfBaseItem subtype whose two fields, the integer
 * effectType and the string effectValue, are read and written directly at their runtime offsets.
 * Construction allocates a native object and runs its native parameterless constructor, while
 * Clone asks the native side for a copy and wraps the returned pointer. The static constructor
 * caches the class, field and method handles that the members rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemHerbalItem : ConfBaseItem
{
	/// <summary>
	/// A 32-bit integer stored inline in the native object, so reads and writes are plain memory
	/// accesses that need no write barrier.
	/// </summary>
	public unsafe int effectType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHerbalItem.NativeFieldInfoPtr_effectType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHerbalItem.NativeFieldInfoPtr_effectType));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string effectValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHerbalItem.NativeFieldInfoPtr_effectValue));
			// The field holds a pointer to a native string; every read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the
			// write barrier because the field holds a GC-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHerbalItem.NativeFieldInfoPtr_effectValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor and rethrows any exception it raises.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemHerbalItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHerbalItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clone without virtual lookup; the copy comes back as a raw pointer, which
	/// is wrapped through the IntPtr constructor, or null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335162, XrefRangeEnd = 1335169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemHerbalItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHerbalItem.NativeMethodInfoPtr_Clone_Public_ConfItemHerbalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfItemHerbalItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemHerbalItem(intPtr3);
		}
		return result;
	}

	static ConfItemHerbalItem()
	{
		// Resolves the native class first, since both field handles and all method handles are
		// looked up against it.
		Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHerbalItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr);
		ConfItemHerbalItem.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr, "effectType");
		ConfItemHerbalItem.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr, "effectValue");
		ConfItemHerbalItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr, 100674057);
		ConfItemHerbalItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr, 100674058);
		ConfItemHerbalItem.NativeMethodInfoPtr_Clone_Public_ConfItemHerbalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr, 100674059);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; Clone and the
	/// parameterless constructor both go through it.
	/// </summary>
	public ConfItemHerbalItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class, built from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemHerbalItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_effectType;

	private static readonly IntPtr NativeFieldInfoPtr_effectValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemHerbalItem_0;
}
