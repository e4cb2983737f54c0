/*
 * Effect1039 is a managed proxy over a native IL2CPP object of the same class name, an EffectBase
 * subclass. Its static constructor resolves the class handle once, along with three field handles
 * and six method handles. After that, every property reads or writes native memory at the runtime
 * field offset. Every method forwards to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. No state lives on the managed side: the
 * count, the cache list and the coroutine all stay in the native object, so two wrappers around
 * the same pointer see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

public class Effect1039 : EffectBase
{
	/// <summary>
	/// Reads and writes the int directly at the object address plus the field offset; with an
	/// offset of 16 the value sits 16 bytes past the object start. No write barrier is used because
	/// the field holds a plain value, not a reference.
	/// </summary>
	public unsafe int oldCount
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1039.NativeFieldInfoPtr_oldCount))));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1039.NativeFieldInfoPtr_oldCount)))) = value;
		}
	}

	public unsafe List<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1039.NativeFieldInfoPtr_allUnitEffectCache))));
			List<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>> result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// wrapping an empty address; each non-null read builds a new wrapper around the same
			// native list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the native collector learns of the new reference and does not free the
			// list while this object still holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1039.NativeFieldInfoPtr_allUnitEffectCache)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1039.NativeFieldInfoPtr_cor))));
			TimerCoroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with the cache list, each read returns a fresh wrapper, so two reads of the
				// same coroutine are not reference-equal on the managed side.
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the cache list setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1039.NativeFieldInfoPtr_cor)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1039>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118990, XrefRangeEnd = 119005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void Create()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method is looked up through the object's virtual table, so an override in a
		// native subclass runs instead of this class's own Create.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1039.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr receives the native exception object, if any; a non-zero value is rethrown here
		// as a managed exception, so failures surface at this call and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119005, XrefRangeEnd = 119012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1039.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 119054, RefRangeEnd = 119055, XrefRangeStart = 119012, XrefRangeEnd = 119054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Create and Destroy, UpdateCount is invoked directly by its method handle with no
		// virtual lookup, so the exact Effect1039 implementation runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect1039.NativeMethodInfoPtr_UpdateCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119055, XrefRangeEnd = 119063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Effect1039() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1039>.NativeClassPtr))
	{
		// By this point this(...) has already allocated the native object with il2cpp_object_new
		// and wrapped it. Only now is the native constructor run on it, so the object exists
		// before its initializer touches its fields.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect1039.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _UpdateCount_b__5_0(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The single argument travels as a one-slot pointer array on the stack, holding the native
		// address of v.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect1039.NativeMethodInfoPtr__UpdateCount_b__5_0_Private_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the bool boxed as an object; unboxing yields a pointer to the
		// raw value, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119063, XrefRangeEnd = 119066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _UpdateCount_b__5_1(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect1039.NativeMethodInfoPtr__UpdateCount_b__5_1_Private_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public Effect1039(IntPtr pointer) : base(pointer)
	{
	}

	static Effect1039()
	{
		// The class handle must be resolved first, since every field and method lookup below is
		// made against it; il2cpp_runtime_class_init then runs the native static initializer
		// before any member is used.
		Il2CppClassPointerStore<Effect1039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1039");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1039>.NativeClassPtr);
		Effect1039.NativeFieldInfoPtr_oldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, "oldCount");
		Effect1039.NativeFieldInfoPtr_allUnitEffectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, "allUnitEffectCache");
		Effect1039.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, "cor");
		// Methods are found by metadata token rather than by name, so each handle points at one
		// exact method.
		Effect1039.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, 100665798);
		Effect1039.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, 100665799);
		Effect1039.NativeMethodInfoPtr_UpdateCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, 100665800);
		Effect1039.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, 100665801);
		Effect1039.NativeMethodInfoPtr__UpdateCount_b__5_0_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, 100665802);
		Effect1039.NativeMethodInfoPtr__UpdateCount_b__5_1_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1039>.NativeClassPtr, 100665803);
	}

	/// <summary>
	/// These are field handles, not offsets; the properties ask il2cpp_field_get_offset for the
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oldCount;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitEffectCache;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateCount_b__5_0_Private_Boolean_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateCount_b__5_1_Private_Boolean_UnitCtrlBase_0;
}
