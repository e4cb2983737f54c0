/*
 * Wraps the native Effect1109 effect and a nested helper class that holds a list of units next to
 * two unit tests. Effect1109 forwards Create and Destroy to the IL2CPP runtime through virtual
 * lookup, and its constructor both allocates and initialises a native object. The nested
 * __c__DisplayClass0_0 wrapper exposes two methods that each take a UnitCtrlBase and return a bool
 * computed natively. It also exposes an instance field, ingoreUnits, that holds an Il2Cpp List of
 * UnitCtrlBase and is read and written directly at its native offset. Every handle is resolved in
 * a static constructor before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1109 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123023, XrefRangeEnd = 123060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatched through the object's runtime class, so an override in a native subclass takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as Create; a native exception reported here is rethrown
		// by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1109()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1109>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1109()
	{
		// The class pointer must be set first, because each method handle below is resolved by
		// token against it.
		Il2CppClassPointerStore<Effect1109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1109>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1109>.NativeClassPtr, 100666104);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1109>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1109>.NativeClassPtr, 100666106);
	}

	public Effect1109(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1109>.NativeClassPtr));
		}
	}

	[ObfuscatedName("Effect1109/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The chained constructor allocates the native helper object; this call initialises
			// it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123015, XrefRangeEnd = 123019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Create_b__0(UnitCtrlBase v)
		{
			IntPtr intPtr = default(IntPtr);
			// Passes the unit's native pointer as the single argument.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed. Its first byte is read, and any nonzero value counts as
			// true: 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123019, XrefRangeEnd = 123023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Create_b__1(UnitCtrlBase v)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(v) };
			// Invoked the same way as _Create_b__0 but through a separate method handle, so the
			// two calls can apply different tests to the same unit.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1109>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// The field is resolved by name here so that its offset can be queried on every read
			// and write of ingoreUnits.
			NativeFieldInfoPtr_ingoreUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "ingoreUnits");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704251);
			NativeMethodInfoPtr__Create_b__0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704252);
			NativeMethodInfoPtr__Create_b__1_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704253);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ingoreUnits;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Boolean_UnitCtrlBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> ingoreUnits
		{
			get
			{
				// The field's address is the object's native address plus the offset reported by
				// the runtime. For example, an object at 0x1000 with offset 0x10 gives 0x1010, and
				// the list pointer is read from there.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreUnits));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
				// A zero pointer means no list is stored and gives null. Otherwise a fresh List
				// wrapper is built around the same native list.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is written through the garbage collector's write barrier rather than
				// as a plain store, so the collector learns of the new reference this object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingoreUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
