/*
 * Proxies a native ConfNpcGoal101Item that holds a string key and an int value, both read and
 * written directly in the native object's memory at offsets the static constructor resolves. Clone
 * calls the native method and wraps its result, returning null when the native side gives no
 * object. The parameterless constructor allocates a native object and runs its native constructor,
 * while the pointer constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal101Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object through the pointer constructor before running the native
	/// parameterless constructor on it; a native exception from that constructor surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal101Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal101Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1834891L, XrefRangeEnd = 1834898L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal101Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Non-virtual call, so the method resolved for this class runs even on a subclass
		// instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal101Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcGoal101Item confNpcGoal101Item;
		if (intPtr2 == IntPtr.Zero)
		{
			confNpcGoal101Item = null;
		}
		else
		{
			// The result is wrapped as ConfNpcGoal101Item whatever its native runtime class is.
			confNpcGoal101Item = new ConfNpcGoal101Item(intPtr3);
		}
		return confNpcGoal101Item;
	}

	static ConfNpcGoal101Item()
	{
		// Class lookup by assembly, empty namespace and name; the field and method handles below
		// depend on it.
		Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr);
		// Field handles give the offsets that the key and value accessors add to the object
		// pointer.
		ConfNpcGoal101Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr, "key");
		ConfNpcGoal101Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr, "value");
		ConfNpcGoal101Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr, 100676033);
		ConfNpcGoal101Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr, 100676034);
		ConfNpcGoal101Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr, 100676035);
	}

	public ConfNpcGoal101Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal101Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal101Item.NativeFieldInfoPtr_key));
			// Converts the native string pointer into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string and stores it through the write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal101Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int is stored inline, so plain pointer reads and writes are enough and no write
			// barrier is needed.
			int* ptr = (int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal101Item.NativeFieldInfoPtr_value));
			return *ptr;
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal101Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and read by the accessors and methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal101Item_0;
}
