using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcMovementItem : ConfBaseItem
{
	/// <summary>
	/// Native handles for the two fields and three methods, resolved once in the static constructor
	/// and used by every wrapper member below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcMovementItem_0;

	/// <summary>
	/// Allocates a native object of this class, then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcMovementItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		// Turns a native exception reported by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844265, XrefRangeEnd = 1844272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcMovementItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcMovementItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native Clone becomes null; any other pointer is wrapped without
		// running a constructor.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcMovementItem(intPtr);
	}

	static ConfNpcMovementItem()
	{
		// The class pointer must be set before the lookups below, since each of them resolves
		// against it.
		Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMovementItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr, "value");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr, 100677019);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr, 100677020);
		NativeMethodInfoPtr_Clone_Public_ConfNpcMovementItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr, 100677021);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public ConfNpcMovementItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcMovementItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field's address is the object's address plus the field's offset, which comes
			// from the native field handle.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The slot holds a native string reference, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field stores a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The int is stored inline in the object, so it is read and written directly with no
			// conversion or barrier.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			*(int*)(void*)fieldPtr = value;
		}
	}
}
