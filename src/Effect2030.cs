/*
 * Exposes a native runtime object of class Effect2030 to managed code. Every method here forwards
 * to the matching native method through il2cpp_runtime_invoke, and value1s reads and writes the
 * native field directly at its runtime offset. The static constructor resolves the class pointer,
 * the field and all method pointers once, and every other member depends on those static fields
 * being set first. Each call passes this as the native instance, packs any argument into a pointer
 * array, rethrows a native exception as a managed one, and unboxes value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Effect2030 : EffectBase
{
	/// <summary>
	/// Int array stored in the native object itself, not in a managed field. Each get wraps
	/// whatever pointer is there at that moment, so two reads return two separate wrapper objects
	/// over the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<int> value1s
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Asks the runtime for the field's byte offset on every access, adds it to the
			// object's address and reads the array pointer stored there.
			IntPtr value = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2030.NativeFieldInfoPtr_value1s));
			Il2CppStructArray<int> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping an empty address.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw pointer write, so
			// the collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect2030.NativeFieldInfoPtr_value1s)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the override on the object's actual native class before invoking, so a subclass's
	/// Create runs in place of this class's. No arguments are passed, so args stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126100, XrefRangeEnd = 126139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2030.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		// Turns the native exception pointer captured by the invoke into a managed exception. This
		// is the only place it is checked, so without this line a native failure would go
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually like Create, with the same null argument array and the same exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126139, XrefRangeEnd = 126173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2030.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native handler directly by its method pointer, with no virtual lookup, and
	/// passes e as the single argument. The result pointer goes unused because the method returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126173, XrefRangeEnd = 126199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddHPFront(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One stack slot holds the argument pointer for the length of the call. e is converted
		// with the form that does not reject null, unlike this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr_OnOneUnitAddHPFront_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same calling pattern as OnOneUnitAddHPFront, bound to the MP method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126199, XrefRangeEnd = 126220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddMPFront(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr_OnOneUnitAddMPFront_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same pattern again, bound to the SP method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126220, XrefRangeEnd = 126241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddSPFront(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr_OnOneUnitAddSPFront_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native method directly with no arguments and returns its boolean result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126251, RefRangeEnd = 126254, XrefRangeStart = 126241, XrefRangeEnd = 126251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr_IsPill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime hands back a boxed value; unboxing gives the address of the raw bool, which
		// is read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2).ToPointer();
	}

	/// <summary>
	/// Runs once before any member is used and fills every static pointer the members read. The
	/// class pointer has to be found first because each field and method lookup is made against it.
	/// </summary>
	static Effect2030()
	{
		Il2CppClassPointerStore<Effect2030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2030");
		// Makes the runtime run the native class's own static initialization before any of its
		// methods or fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2030>.NativeClassPtr);
		Effect2030.NativeFieldInfoPtr_value1s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, "value1s");
		// Each method is found by its metadata token within the class rather than by name, so
		// these numbers have to match the loaded assembly.
		Effect2030.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666368);
		Effect2030.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666369);
		Effect2030.NativeMethodInfoPtr_OnOneUnitAddHPFront_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666370);
		Effect2030.NativeMethodInfoPtr_OnOneUnitAddMPFront_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666371);
		Effect2030.NativeMethodInfoPtr_OnOneUnitAddSPFront_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666372);
		Effect2030.NativeMethodInfoPtr_IsPill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666373);
		Effect2030.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666374);
		Effect2030.NativeMethodInfoPtr__OnOneUnitAddHPFront_b__3_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666375);
		Effect2030.NativeMethodInfoPtr__OnOneUnitAddMPFront_b__4_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666376);
		Effect2030.NativeMethodInfoPtr__OnOneUnitAddSPFront_b__5_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2030>.NativeClassPtr, 100666377);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating it or running any native
	/// constructor.
	/// </summary>
	public Effect2030(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the class pointer that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2030>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object for the class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocating and constructing
	/// are separate steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2030() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2030>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native method with no arguments and unboxes its int result, the same way IsPill
	/// unboxes a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126254, XrefRangeEnd = 126256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _OnOneUnitAddHPFront_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr__OnOneUnitAddHPFront_b__3_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2).ToPointer();
	}

	/// <summary>
	/// Same as _OnOneUnitAddHPFront_b__3_0, but bound to its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe int _OnOneUnitAddMPFront_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr__OnOneUnitAddMPFront_b__4_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2).ToPointer();
	}

	/// <summary>
	/// Same pattern again, bound to the SP method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe int _OnOneUnitAddSPFront_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Effect2030.NativeMethodInfoPtr__OnOneUnitAddSPFront_b__5_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2).ToPointer();
	}

	/// <summary>
	/// Static handles filled by the static constructor: one field handle for value1s and one method
	/// handle per wrapped native method, each read on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value1s;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddHPFront_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddMPFront_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddSPFront_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPill_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitAddHPFront_b__3_0_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitAddMPFront_b__4_0_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitAddSPFront_b__5_0_Private_Int32_0;
}
