/*
 * Wraps a native configuration entry that holds a string key and an integer value. Both fields are
 * read and written directly in the native object's memory, at offsets looked up from field handles
 * that the static constructor resolves once. The parameterless constructor allocates a native
 * object and runs its native constructor, and Clone asks the native side for a copy and wraps the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal138Item : ConfBaseItem
{
    public unsafe string key
	{
        get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal138Item.NativeFieldInfoPtr_key));
			// The stored native string is converted to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
        set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The new value is converted to a native string and stored through the write barrier,
			// so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal138Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe int value
	{
        get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal138Item.NativeFieldInfoPtr_value));
			// The int sits inline in the object and is read in place.
			return *(int*)((void*)intPtr);
		}
        set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal138Item.NativeFieldInfoPtr_value)) = value;
		}
	}

    /// <summary>
    /// Allocation comes first through the IntPtr constructor, then the native parameterless
    /// constructor runs on the new object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcGoal138Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Item.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839205, XrefRangeEnd = 1839212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfNpcGoal138Item Clone()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal138Item_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result yields null; otherwise the returned pointer is wrapped in a new proxy.
		return (value == IntPtr.Zero) ? null : new ConfNpcGoal138Item(value);
	}

	/// <summary>
	/// Must finish before any field or method access: every offset lookup and invoke in this class
	/// uses the handles resolved here.
	/// </summary>
	static ConfNpcGoal138Item()
	{
        Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal138Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr);
        ConfNpcGoal138Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr, "key");
        ConfNpcGoal138Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr, "value");
        ConfNpcGoal138Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr, 100676594);
        ConfNpcGoal138Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr, 100676595);
        ConfNpcGoal138Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal138Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr, 100676596);
    }

	public ConfNpcGoal138Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal138Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles for key and value; each access asks the runtime for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal138Item_0;
}
