/*
 * Lets managed code read and write five Transform references held inside a native component
 * object. Each property finds its field by adding the native field offset to the object's address.
 * Getters wrap the stored pointer and setters store through the runtime's write barrier. The
 * static constructor resolves the class and the field info pointers by name, and every accessor
 * depends on them, so it must run first, which C# guarantees before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitPosiCtrl : MonoBehaviour
{
	/// <summary>
	/// Holds native field info for posi1, used only to ask the runtime for that field's byte offset
	/// within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_posi1;

	private static readonly IntPtr NativeFieldInfoPtr_posi2;

	private static readonly IntPtr NativeFieldInfoPtr_posi3;

	private static readonly IntPtr NativeFieldInfoPtr_posi4;

	private static readonly IntPtr NativeFieldInfoPtr_posi5;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform posi1
	{
		get
		{
			// The field's address is the object address plus the runtime's offset; for example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi1));
			// Reads the raw object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; otherwise each read builds a new Transform wrapper, so
			// two reads are not the same managed instance.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			// The NotNull conversion makes the setter fail if this wrapper has no native object.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference. A null value converts to a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform posi2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi2));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// Same offset-based read as posi1, using posi2's field info; a zero pointer comes back
			// as null.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// posi2 is stored through the write barrier like posi1, and null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform posi3
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi3));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// The posi3 read follows the same pattern, and each call makes a new wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// posi3 uses the same barrier-based store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform posi4
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi4));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// For posi4, a zero stored pointer comes back as null, and any other value gets a new
			// Transform wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The posi4 store uses the barrier, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform posi5
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi5));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// The posi5 read follows the same pattern as the other four fields.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The posi5 store uses the barrier like the others.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr));

	/// <summary>
	/// The pointer constructor gets a newly allocated native object, and this body then runs its
	/// native constructor.
	/// </summary>
	[CallerCount(29)]
	public unsafe UnitPosiCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitPosiCtrl()
	{
		Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitPosiCtrl");
		// Initializes the native class before fields are resolved or instances are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr);
		// Fields are looked up by name on the class pointer assigned above, so these lines must
		// stay after that assignment.
		NativeFieldInfoPtr_posi1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr, "posi1");
		NativeFieldInfoPtr_posi2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr, "posi2");
		NativeFieldInfoPtr_posi3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr, "posi3");
		NativeFieldInfoPtr_posi4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr, "posi4");
		NativeFieldInfoPtr_posi5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr, "posi5");
		// The constructor's method info is found by token on the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPosiCtrl>.NativeClassPtr, 100669781);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing it.
	/// </summary>
	public UnitPosiCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
