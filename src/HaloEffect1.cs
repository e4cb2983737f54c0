/*
 * Wraps a native IL2CPP object of class HaloEffect1 so managed code can call its methods and read
 * or write its speed and cor fields. The static constructor resolves the native class, field and
 * method handles once, and the other members use those handles together with the object's native
 * pointer. Method wrappers pack any argument into a pointer array, run the native method through
 * il2cpp_runtime_invoke, and rethrow a native exception as a managed one. Field accessors read and
 * write memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class HaloEffect1 : HaloEffectBase
{
	/// <summary>
	/// Finds the method through il2cpp_object_get_virtual_method on this object's runtime class, so
	/// a native override of Create runs instead of this class's own body.
	/// </summary>
	public unsafe void Create()
	{
		// The result is discarded; the call is kept for its check that this wrapper has a native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect1.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Create.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnUnitEnter(UnitCtrlBase triUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array: il2cpp_runtime_invoke takes arguments as an array of pointers,
		// and a reference-type argument is passed as its native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triUnit).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect1.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as OnUnitEnter, with the leaving unit as the single argument.
	/// </summary>
	public unsafe void OnUnitExit(UnitCtrlBase triUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triUnit).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect1.NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Vector2 GetDire(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit).ToPointer();
		// Invoked directly, without the virtual slot lookup, so no override is consulted; the
		// Vector2 result comes back as a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HaloEffect1.NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the struct inside the box, and dereferencing copies it into
		// a managed Vector2.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the IntPtr constructor, and
	/// only then runs the native constructor on it, which needs that bound pointer as its target.
	/// </summary>
	public unsafe HaloEffect1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HaloEffect1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly, as GetDire does, with no arguments and no return value.
	/// </summary>
	public unsafe void _Create_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HaloEffect1.NativeMethodInfoPtr__Create_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HaloEffect1()
	{
		// The class handle must be set first, because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffect1");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr);
		HaloEffect1.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, "speed");
		HaloEffect1.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, "cor");
		// Each method handle is resolved from the class by a token number.
		HaloEffect1.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667327);
		HaloEffect1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667328);
		HaloEffect1.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667329);
		HaloEffect1.NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667330);
		HaloEffect1.NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667331);
		HaloEffect1.NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667332);
		HaloEffect1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667333);
		HaloEffect1.NativeMethodInfoPtr__Create_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr, 100667334);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without running any native
	/// constructor.
	/// </summary>
	public HaloEffect1(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect1>.NativeClassPtr));
		}
	}

	public unsafe float speed
	{
		get
		{
			// The field address is the object's native pointer plus the offset stored in the field
			// handle, and the float is read in place there.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HaloEffect1.NativeFieldInfoPtr_speed)));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HaloEffect1.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HaloEffect1.NativeFieldInfoPtr_cor)));
			// The field holds a native object pointer; zero means no coroutine is stored, and the
			// getter returns null.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TimerCoroutine timerCoroutine;
			if (intPtr2 == IntPtr.Zero)
			{
				timerCoroutine = null;
			}
			else
			{
				// A fresh wrapper is built on each read, so two reads give distinct managed
				// objects for the same native one.
				timerCoroutine = new TimerCoroutine(intPtr2);
			}
			return timerCoroutine;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the runtime's write barrier rather than a plain pointer write lets
			// the garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HaloEffect1.NativeFieldInfoPtr_cor))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor; they remain zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Private_Void_0;
}
