/*
 * Wraps a native configuration record made of integer settings (scale, layer, numMin, numMax,
 * reputationNeed2 through reputationNeed10, and numAllMax) whose storage lives in the native
 * object. The static constructor resolves the class, runs its native initialization, and caches
 * one field handle per setting plus the method handles. Every accessor depends on those handles,
 * so that constructor must have run first. Each property reads or writes four bytes at the
 * object's address plus the field's offset, without calling into native code. Construction and
 * Clone, by contrast, invoke native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolLibraySubItem : ConfBaseItem
{
	// Note: this type is marked as 'beforefieldinit'.
	static ConfSchoolLibraySubItem()
	{
		// Set first, since every GetIl2CppField and GetIl2CppMethodByToken call below takes this
		// class handle.
		Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibraySubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr);
		// Field handles are found by name, so each name must match the native field for the
		// property offsets to point at the right data.
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "scale");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "layer");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_numMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "numMin");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "numMax");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "reputationNeed2");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "reputationNeed4");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "reputationNeed6");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "reputationNeed8");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "reputationNeed10");
		ConfSchoolLibraySubItem.NativeFieldInfoPtr_numAllMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, "numAllMax");
		ConfSchoolLibraySubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, 100679314);
		ConfSchoolLibraySubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, 100679315);
		ConfSchoolLibraySubItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLibraySubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr, 100679316);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the
	/// parameterless native constructor on that pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolLibraySubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// exc collects any exception thrown by the native constructor; the next line rethrows it
		// as a managed exception, so a failed construction does not look like a success.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibraySubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native Clone for a copy and wraps the returned pointer in a new wrapper; a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247614, XrefRangeEnd = 2247621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLibraySubItem Clone()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLibraySubItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLibraySubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : new ConfSchoolLibraySubItem(ret);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; Clone uses it to wrap
	/// its result.
	/// </summary>
	public ConfSchoolLibraySubItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class handle to a runtime Type object; new hides the base
			// class's property of the same name.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibraySubItem>.NativeClassPtr));
		}
	}

	public unsafe int scale
	{
		get
		{
			// Worked example: if the runtime reports an offset of 16 for scale, the getter reads
			// the four-byte int at the object's base address plus 16. The offset is fetched from
			// the runtime on each access, not cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_scale));
		}
		// A plain memory write with no write barrier is enough here, because an int is not a
		// reference the collector tracks.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe int layer
	{
		get
		{
			// Uses the same offset arithmetic as scale, keyed by the layer field handle.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_layer)) = value;
		}
	}

	public unsafe int numMin
	{
		get
		{
			// Nothing here keeps numMin at or below numMax; the two are stored and returned
			// independently.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_numMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_numMin)) = value;
		}
	}

	public unsafe int numMax
	{
		get
		{
			// Writes to numMax are not checked against numMin or numAllMax.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_numMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_numMax)) = value;
		}
	}

	public unsafe int reputationNeed2
	{
		get
		{
			// Each reputationNeed property addresses its own field handle, so the values are
			// independent and no ordering among them is enforced here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed2)) = value;
		}
	}

	public unsafe int reputationNeed4
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed4));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed4)) = value;
		}
	}

	public unsafe int reputationNeed6
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed6));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed6)) = value;
		}
	}

	public unsafe int reputationNeed8
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed8));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed8)) = value;
		}
	}

	public unsafe int reputationNeed10
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed10));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_reputationNeed10)) = value;
		}
	}

	public unsafe int numAllMax
	{
		get
		{
			// numAllMax is read and written on its own; no relation to numMin or numMax is checked
			// by these accessors.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_numAllMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLibraySubItem.NativeFieldInfoPtr_numAllMax)) = value;
		}
	}

	/// <summary>
	/// Each of these field handles is filled once in the static constructor, and each property
	/// reads its offset from its own handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_numMin;

	private static readonly IntPtr NativeFieldInfoPtr_numMax;

	private static readonly IntPtr NativeFieldInfoPtr_reputationNeed2;

	private static readonly IntPtr NativeFieldInfoPtr_reputationNeed4;

	private static readonly IntPtr NativeFieldInfoPtr_reputationNeed6;

	private static readonly IntPtr NativeFieldInfoPtr_reputationNeed8;

	private static readonly IntPtr NativeFieldInfoPtr_reputationNeed10;

	private static readonly IntPtr NativeFieldInfoPtr_numAllMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Used directly, without virtual lookup, so this class's native Clone runs even on a subclass
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolLibraySubItem_0;
}
