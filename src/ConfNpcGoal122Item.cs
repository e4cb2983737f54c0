/*
 * Wraps a native ConfNpcGoal122Item so managed code can read and write its key and value fields,
 * construct new items and clone existing ones. The static constructor resolves the class, runs its
 * initializer and stores field and method handles. Fields are reached by adding offsets to the
 * object's native address, and methods run through il2cpp_runtime_invoke with native exceptions
 * rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal122Item : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The slot holds a runtime string pointer, which is converted to a new managed string
			// on every read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a runtime string and stored through the write barrier,
			// because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122Item.NativeFieldInfoPtr_value));
			// The int lives inline in the object, so it is read directly at its offset with no
			// unboxing.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its native parameterless constructor,
	/// which allocation alone does not do.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal122Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837713, XrefRangeEnd = 1837720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal122Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* obj = null;
		// The clone is produced entirely by the native method. This wrapper only converts its
		// result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal122Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcGoal122Item result;
		// A zero return becomes null; otherwise a new wrapper is built around the returned
		// pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcGoal122Item(intPtr3);
		}
		return result;
	}

	static ConfNpcGoal122Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122Item");
		// Runs the class initializer before the field and method handles below are looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr);
		ConfNpcGoal122Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr, "key");
		ConfNpcGoal122Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr, "value");
		ConfNpcGoal122Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr, 100676364);
		ConfNpcGoal122Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr, 100676365);
		ConfNpcGoal122Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal122Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Item>.NativeClassPtr, 100676366);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor. Clone uses it
	/// for the object the native method returns.
	/// </summary>
	public ConfNpcGoal122Item(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal122Item_0;
}
