/*
 * Effect3008 is a managed proxy over a native IL2CPP object of the same name in
 * Assembly-CSharp.dll, and its members forward to the native runtime instead of running managed
 * logic. The static constructor resolves the native class, the field descriptors and the method
 * descriptors once, and every member below depends on those pointers. Method wrappers call
 * il2cpp_runtime_invoke with an exception slot and rethrow afterwards. Field properties read and
 * write native memory at runtime-reported offsets. The nested __c type follows the same pattern
 * for a native nested class with two static fields and one method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3008 : EffectBase
{
	/// <summary>
	/// Each read calls the native getter directly by its method pointer, with no virtual lookup,
	/// and wraps the returned pointer in a new Dictionary proxy.
	/// </summary>
	public unsafe Dictionary<MartialTool.HitData, int> lastAddFrame
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 129470, RefRangeEnd = 129473, XrefRangeStart = 129444, XrefRangeEnd = 129470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero, and the runtime writes a native exception pointer here if the
			// invoked method throws.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect3008.NativeMethodInfoPtr_get_lastAddFrame_Private_get_Dictionary_2_HitData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Runs before the result is used, so a native exception surfaces as a managed one
			// instead of returning a half-valid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null, so callers never get a proxy around an empty address.
			return (result == IntPtr.Zero) ? null : new Dictionary<MartialTool.HitData, int>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129473, XrefRangeEnd = 129501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IntPtr exception = IntPtr.Zero;
		// Resolves the override for this object's actual native class, so a derived class's Create
		// runs rather than the base descriptor.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3008.NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129501, XrefRangeEnd = 129517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual lookup as Create, so overrides in derived native classes are
		// honoured.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3008.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129517, XrefRangeEnd = 129563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Holds one argument slot, which is the native pointer of e. Arguments go to
		// il2cpp_runtime_invoke as an array of pointers in parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// OnHit is private on the native side, so it is invoked through its own descriptor with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect3008.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129563, XrefRangeEnd = 129571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Effect3008() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3008>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3008.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public Effect3008(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3008>.NativeClassPtr));
		}
	}

	static Effect3008()
	{
		// Must come first, because class init and every field and method lookup below take this
		// class pointer. The class is found by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<Effect3008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3008");
		// Runs the native static initialiser before any member of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3008>.NativeClassPtr);
		Effect3008.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, "callCache");
		Effect3008.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, "units");
		Effect3008.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, "count");
		Effect3008.NativeFieldInfoPtr_uiBattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, "uiBattleInfo");
		// Methods are bound by metadata token, so these numbers must match the metadata of the
		// loaded assembly for the descriptors to resolve.
		Effect3008.NativeMethodInfoPtr_get_lastAddFrame_Private_get_Dictionary_2_HitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, 100666610);
		Effect3008.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, 100666611);
		Effect3008.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, 100666612);
		Effect3008.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, 100666613);
		Effect3008.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, 100666614);
	}

	public unsafe List<Il2CppSystem.Object> callCache
	{
		get
		{
			// The field address is the native object address plus the offset the runtime reports
			// for this field. The pointer stored there is then read.
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_callCache));
			IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
			return (intPtr == IntPtr.Zero) ? null : new List<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference, which a plain pointer store would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_callCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<UnitCtrlBase> units
	{
		get
		{
			// Uses the same offset-based read as callCache and wraps the pointer in a List proxy,
			// or returns null for zero.
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_units));
			IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
			return (intPtr == IntPtr.Zero) ? null : new List<UnitCtrlBase>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the callCache setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_count));
			// count is a plain 32-bit value read straight from native memory, and each call
			// returns a copy.
			return *(int*)((void*)objectPointer);
		}
		// Writes directly without a barrier because the field holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe UIBattleInfo uiBattleInfo
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_uiBattleInfo));
			IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
			// A zero pointer yields null; otherwise a new UIBattleInfo proxy is created on every
			// read.
			return (intPtr == IntPtr.Zero) ? null : new UIBattleInfo(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Effect3008.NativeFieldInfoPtr_uiBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor and only passed to
	/// il2cpp_field_get_offset afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_callCache;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_uiBattleInfo;

	/// <summary>
	/// Method descriptors are likewise filled once in the static constructor, in the order the
	/// lookups appear there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_lastAddFrame_Private_get_Dictionary_2_HitData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("Effect3008/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr))
		{
			// Like the outer constructor, this runs the native parameterless constructor on the
			// instance just allocated by il2cpp_object_new.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect3008.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129438, XrefRangeEnd = 129444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Dictionary<MartialTool.HitData, int> _get_lastAddFrame_b__5_0()
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native method on this instance with no arguments and wraps a non-zero
			// result in a new Dictionary proxy.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect3008.__c.NativeMethodInfoPtr__get_lastAddFrame_b__5_0_Internal_Dictionary_2_HitData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Dictionary<MartialTool.HitData, int>(result);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr));
			}
		}

		static __c()
		{
			// The nested class is looked up through the outer class pointer, so this relies on
			// Effect3008's static constructor having already stored that pointer.
			Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3008>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr);
			Effect3008.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr, "<>9");
			Effect3008.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr, "<>9__5_0");
			Effect3008.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr, 100704323);
			Effect3008.__c.NativeMethodInfoPtr__get_lastAddFrame_b__5_0_Internal_Dictionary_2_HitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3008.__c>.NativeClassPtr, 100704324);
		}

		public unsafe static Effect3008.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's pointer value is copied into the local, then mapped to null
				// or a new __c proxy.
				IL2CPP.il2cpp_field_static_get_value(Effect3008.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Effect3008.__c(intPtr);
			}
			set
			{
				// Writes the given object's native pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(Effect3008.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<Dictionary<MartialTool.HitData, int>> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Effect3008.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				// A non-zero pointer is wrapped as a ReturnAction proxy whose type argument is the
				// same dictionary type returned by the lastAddFrame getter.
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<Dictionary<MartialTool.HitData, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect3008.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field descriptors are resolved by name in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Bound by metadata token in the nested static constructor, like the outer method
		/// descriptors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_lastAddFrame_b__5_0_Internal_Dictionary_2_HitData_Int32_0;
	}
}
