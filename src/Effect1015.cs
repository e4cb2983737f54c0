/*
 * Effect1015 wraps a native IL2CPP object holding two reference fields: a TimerCoroutine and a
 * list of object arrays. It forwards Create, Destroy, Update and the constructor to native code.
 * The static constructor resolves the class pointer, both fields by name and the four methods by
 * token, and all members depend on those handles. The field properties read the stored native
 * pointer on each get and build a fresh wrapper for it. On set they write through a
 * garbage-collector write barrier. Create and Destroy are dispatched virtually, while Update is
 * invoked directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1015 : EffectBase
{
	/// <summary>
	/// Handle of the native cor field; its offset is fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitEffectCache;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1015>.NativeClassPtr));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Reads the raw object pointer stored at the field's byte offset from the native
			// object's address.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1015.NativeFieldInfoPtr_cor));
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads of the same field give distinct managed objects over one native object, and
			// comparing them by reference fails.
			return (intPtr != IntPtr.Zero) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told about the new reference held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1015.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1015.NativeFieldInfoPtr_allUnitEffectCache));
			// As with cor, a zero pointer gives null, and every other read creates a new list
			// wrapper around the stored native pointer.
			return (intPtr != IntPtr.Zero) ? new List<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored with the same write barrier used for cor, so the collector
			// sees the list the field holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1015.NativeFieldInfoPtr_allUnitEffectCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117628, XrefRangeEnd = 117642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed.
		void* ptr = null;
		// Dispatched on the object's runtime class, so a native override of Create takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// Converts a native exception reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117642, XrefRangeEnd = 117650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Destroy uses the same virtual lookup as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Effect1015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117650, XrefRangeEnd = 117669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Update is invoked through its own handle with no virtual lookup, unlike Create and
		// Destroy.
		IL2CPP.il2cpp_runtime_invoke(Effect1015.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117669, XrefRangeEnd = 117677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1015()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1015>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)0;
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(Effect1015.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1015()
	{
		// The class pointer is needed by every lookup below, so it is resolved first.
		Il2CppClassPointerStore<Effect1015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1015");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1015>.NativeClassPtr);
		// Both field handles are found by name, while the method handles below are found by token.
		Effect1015.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1015>.NativeClassPtr, "cor");
		Effect1015.NativeFieldInfoPtr_allUnitEffectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1015>.NativeClassPtr, "allUnitEffectCache");
		Effect1015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1015>.NativeClassPtr, 100665698);
		Effect1015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1015>.NativeClassPtr, 100665699);
		Effect1015.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1015>.NativeClassPtr, 100665700);
		Effect1015.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1015>.NativeClassPtr, 100665701);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public Effect1015(IntPtr pointer)
		: base(pointer)
	{
	}
}
