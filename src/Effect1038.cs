/*
 * Effect1038 wraps a native IL2CPP effect object and exposes three native fields: a bool flag, a
 * list of EffectBase and a UnitCtrlBase. Each property reads or writes raw memory at the field
 * offset that the native runtime reports for the object. The static constructor resolves the
 * class, the field handles and the method handles, and it must finish before any member is used.
 * Create and Destroy dispatch virtually on the native object. OnOneUnitUpdateProperty,
 * CreateEffect and DestroyEffect call fixed native methods directly, so overrides are not
 * considered. Every call returns native exceptions through a pointer and rethrows them as managed
 * exceptions.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1038 : EffectBase
{
	public unsafe bool isCreate
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address. For example, a base of 0x1000 plus an offset of 0x18 reads the bool at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1038.NativeFieldInfoPtr_isCreate));
			return *(bool*)(void*)intPtr;
		}
		// A bool holds no reference, so it is written straight into memory with no
		// garbage-collector write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1038.NativeFieldInfoPtr_isCreate)) = value;
		}
	}

	public unsafe List<EffectBase> effectBases
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1038.NativeFieldInfoPtr_effectBases));
			// The field slot holds a raw native pointer to the list, not the list itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<EffectBase> result;
			// A zero pointer means the native field is unset, so the property returns null instead
			// of wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list. Changes made through
				// the wrapper act on the shared native list, but two reads return different
				// managed objects.
				result = new List<EffectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the write barrier so the native garbage
			// collector sees the new reference. Assigning null stores a zero pointer, which the
			// getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Effect1038.NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitCtrlBase unitEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1038.NativeFieldInfoPtr_unitEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitCtrlBase result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// As with effectBases, every read returns a new UnitCtrlBase wrapper over the
				// stored native pointer.
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Effect1038.NativeFieldInfoPtr_unitEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118926, XrefRangeEnd = 118945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is looked up on the object's runtime class, so a subclass override of
		// Create is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1038.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118945, XrefRangeEnd = 118963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1038.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118963, XrefRangeEnd = 118975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitUpdateProperty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This native method is private and is invoked through its fixed handle with no virtual
		// lookup. Only this class's own implementation runs, even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(Effect1038.NativeMethodInfoPtr_OnOneUnitUpdateProperty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118977, RefRangeEnd = 118978, XrefRangeStart = 118975, XrefRangeEnd = 118977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This also invokes a fixed native handle with no arguments, so any state it needs must
		// already be in the fields above.
		IL2CPP.il2cpp_runtime_invoke(Effect1038.NativeMethodInfoPtr_CreateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118978, XrefRangeEnd = 118982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1038.NativeMethodInfoPtr_DestroyEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118982, XrefRangeEnd = 118990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1038() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1038>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1038.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer without running a constructor. The reference-field getters
	/// use this form to wrap stored objects.
	/// </summary>
	public Effect1038(IntPtr a) : base(a)
	{
	}

	static Effect1038()
	{
		// Every field and method lookup below depends on this class pointer, so this assignment
		// and the class initialisation must stay first.
		Il2CppClassPointerStore<Effect1038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1038");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1038>.NativeClassPtr);
		// Fields are found by name and methods by token. If a field lookup fails, its handle is
		// left unusable, and the matching property cannot find its offset.
		Effect1038.NativeFieldInfoPtr_isCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, "isCreate");
		Effect1038.NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, "effectBases");
		Effect1038.NativeFieldInfoPtr_unitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, "unitEffect");
		Effect1038.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, 100665792);
		Effect1038.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, 100665793);
		Effect1038.NativeMethodInfoPtr_OnOneUnitUpdateProperty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, 100665794);
		Effect1038.NativeMethodInfoPtr_CreateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, 100665795);
		Effect1038.NativeMethodInfoPtr_DestroyEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, 100665796);
		Effect1038.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1038>.NativeClassPtr, 100665797);
	}

	/// <summary>
	/// Returns the runtime type object for the native class that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1038>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isCreate;

	private static readonly IntPtr NativeFieldInfoPtr_effectBases;

	private static readonly IntPtr NativeFieldInfoPtr_unitEffect;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUpdateProperty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
