/*
 * Wraps a native ConfNpcGoal139Item object that holds a string key and an int value. It exposes
 * both fields by direct memory access and offers the native parameterless constructor and Clone.
 * The static constructor resolves the class, both field handles and the method handles first. The
 * properties then add each field's runtime offset to this.Pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal139Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, binds the wrapper to it, then runs the native parameterless
	/// constructor, since allocation alone does not.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal139Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal139Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clone and wraps the returned pointer in a new wrapper. A zero result
	/// becomes null. How much of the object is copied is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839302, XrefRangeEnd = 1839309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal139Item Clone()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal139Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal139Item_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ConfNpcGoal139Item(intPtr2) : null;
	}

	/// <summary>
	/// Resolves the class and runs its native static initialization. It then looks up the key and
	/// value fields by name and the methods by token, all before any member is used.
	/// </summary>
	static ConfNpcGoal139Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal139Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr);
		ConfNpcGoal139Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr, "key");
		ConfNpcGoal139Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr, "value");
		ConfNpcGoal139Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr, 100676608);
		ConfNpcGoal139Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr, 100676609);
		ConfNpcGoal139Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal139Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr, 100676610);
	}

	public ConfNpcGoal139Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal139Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal139Item_0;

	/// <summary>
	/// Each read converts the native string at the field into a new managed string. The setter
	/// makes a new native string and stores it through the write barrier, so the collector tracks
	/// the reference.
	/// </summary>
	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal139Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal139Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place. No write barrier is needed because the field holds no
	/// reference for the collector.
	/// </summary>
	public unsafe int value
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal139Item.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal139Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
