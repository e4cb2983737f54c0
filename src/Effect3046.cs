/*
 * Exposes a native IL2CPP effect class, derived from EffectBase, to managed code. The static
 * constructor looks up the native class, three fields and five methods once and caches their
 * handles, and every member then works through them. Properties read and write the native object's
 * memory at each field's runtime offset. Each method forwards to its native body through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Create and Destroy
 * first look up the override for the object's runtime class, while OnUpdate and OnUpdateUnitFilter
 * call the looked-up method directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Effect3046 : EffectBase
{
	/// <summary>
	/// Runs once before any member is used. The class pointer is stored first because every later
	/// lookup reads it, and il2cpp_runtime_class_init runs the native static setup before any field
	/// or method is touched. Fields are found by name, methods by metadata token.
	/// </summary>
	static Effect3046()
	{
		Il2CppClassPointerStore<Effect3046>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3046");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3046>.NativeClassPtr);
		Effect3046.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, "cor");
		Effect3046.NativeFieldInfoPtr_oldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, "oldCount");
		Effect3046.NativeFieldInfoPtr_allUnitEffectCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, "allUnitEffectCache");
		Effect3046.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, 100666777);
		Effect3046.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, 100666778);
		Effect3046.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, 100666779);
		Effect3046.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, 100666780);
		Effect3046.NativeMethodInfoPtr_OnUpdateUnitFilter_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3046>.NativeClassPtr, 100666781);
	}

	/// <summary>
	/// Wraps a native object that already exists at intPtr and runs no native constructor on it.
	/// </summary>
	public Effect3046(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3046>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field. The getter adds the field's runtime offset to the object's base pointer and
	/// reads the stored pointer there.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3046.NativeFieldInfoPtr_cor));
			// A zero pointer reads as null. Otherwise a new TimerCoroutine wrapper is built on
			// every read, so two reads give distinct managed objects over one native object and
			// should be compared by pointer, not by reference.
			bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            TimerCoroutine result;
            if (flag)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw pointer write, so
			// the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3046.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written straight at its offset, with no barrier and no wrapper
	/// because it holds no reference.
	/// </summary>
	public unsafe int oldCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3046.NativeFieldInfoPtr_oldCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3046.NativeFieldInfoPtr_oldCount)) = value;
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper pattern as cor. Every wrapper returned for one non-zero pointer
	/// views the same native list, so a change made through one shows through the others.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3046.NativeFieldInfoPtr_allUnitEffectCache));
			bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> result;
            if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the cor setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3046.NativeFieldInfoPtr_allUnitEffectCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132144, XrefRangeEnd = 132158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is thrown away. The call only checks that this wrapper holds a native object
		// before the invocation is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the override for the object's runtime class and invokes it with no argument
		// array. The exception slot starts at zero, and the runtime fills it if the native code
		// throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3046.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Throws the native exception as a managed one when the slot is set, so a caller never
		// goes on after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132158, XrefRangeEnd = 132166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same virtual lookup as Create, so a derived class's native Destroy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3046.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132166, XrefRangeEnd = 132191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The private native method is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect3046.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132191, XrefRangeEnd = 132199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3046() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3046>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3046.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132199, XrefRangeEnd = 132209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnUpdateUnitFilter(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array holding v's native pointer. Unlike the NotNull form,
		// Il2CppObjectBaseToPtr passes a null v on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect3046.NativeMethodInfoPtr_OnUpdateUnitFilter_Private_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands the bool back boxed. Unboxing gives a pointer to the value, which is
		// read here, and this line runs only when no exception was raised.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Readonly handles set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_oldCount;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitEffectCache;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUnitFilter_Private_Boolean_UnitCtrlBase_0;
}
