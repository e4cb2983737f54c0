/*
 * Proxies a native configuration row holding taoistHeartID, level, maxhpScope, feature and
 * feature2. The static constructor resolves the native class, the five field handles and the
 * constructor and Clone method handles. The properties then read and write the native object's
 * memory directly at each field's runtime offset, with no native call. The four int fields are
 * copied by value, while maxhpScope is a reference to a native int array, wrapped on read and
 * stored through the GC write barrier. Clone invokes the native Clone method and wraps what it
 * returns in a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTaoistHeartEffectItem : ConfBaseItem
{
	/// <summary>
	/// Field handles; each property looks up its offset from one of these on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taoistHeartID;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_maxhpScope;
	private static readonly IntPtr NativeFieldInfoPtr_feature;
	private static readonly IntPtr NativeFieldInfoPtr_feature2;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartEffectItem_0;

	/// <summary>
	/// Allocates a native object, binds this proxy to it, then runs the native parameterless
	/// constructor on it; the allocation must precede the constructor call.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTaoistHeartEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2304175, XrefRangeEnd = 2304182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTaoistHeartEffectItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		// Called non-virtually with no arguments; any native exception is rethrown on the next
		// line before the pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartEffectItem.NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ConfTaoistHeartEffectItem result;
		// A zero pointer maps to null instead of a proxy around no object.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wrapped through the pointer constructor, so no native constructor runs on the
			// returned object.
			result = new ConfTaoistHeartEffectItem(intPtr);
		}
		return result;
	}

	static ConfTaoistHeartEffectItem()
	{
		Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartEffectItem");
		// The class must be resolved and initialized before the field and method lookups, which
		// all take the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr);
ConfTaoistHeartEffectItem.NativeFieldInfoPtr_taoistHeartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, "taoistHeartID");
ConfTaoistHeartEffectItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, "level");
ConfTaoistHeartEffectItem.NativeFieldInfoPtr_maxhpScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, "maxhpScope");
ConfTaoistHeartEffectItem.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, "feature");
ConfTaoistHeartEffectItem.NativeFieldInfoPtr_feature2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, "feature2");
		ConfTaoistHeartEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, 100680549);
		ConfTaoistHeartEffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, 100680550);
		ConfTaoistHeartEffectItem.NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr, 100680551);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// </summary>
	public ConfTaoistHeartEffectItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int taoistHeartID
	{
		get
		{
			// Reads the int straight from object memory at base plus offset; the setter writes it
			// the same way, with no write barrier because the slot holds a value, not a reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_taoistHeartID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_taoistHeartID)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> maxhpScope
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_maxhpScope));
			// The slot holds a pointer to the native array; each read builds a new
			// Il2CppStructArray wrapper over the same native memory.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field is a reference; a null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_maxhpScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int feature
	{
		get
		{
			// Same direct memory read as taoistHeartID, only at the feature field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_feature));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_feature)) = value;
		}
	}

	public unsafe int feature2
	{
		get
		{
			// Same direct memory read, at the feature2 field's offset; the setter writes four
			// bytes there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_feature2));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartEffectItem.NativeFieldInfoPtr_feature2)) = value;
		}
	}

    /// <summary>
    /// Returns the managed Type object for the native class; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartEffectItem>.NativeClassPtr));
		}
	}
}
