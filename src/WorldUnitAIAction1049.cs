/*
 * Exposes the native IL2CPP class WorldUnitAIAction1049 and a nested helper type to managed code
 * by forwarding every call and field access into the IL2CPP runtime. Each static constructor
 * resolves its native class pointer, initialises the class, and caches field-info and method
 * pointers by name or metadata token. Every other member uses those cached pointers, so nothing
 * works until they are set. Method wrappers pack arguments into a native pointer array, invoke
 * through il2cpp_runtime_invoke, rethrow any native exception, and unbox boolean results. Property
 * wrappers read and write reference fields directly at their runtime offsets inside the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIAction1049 : WorldUnitAIActionBase
{
	/// <summary>
	/// Wraps a nested native type that is resolved by name under the outer class's pointer. Its
	/// instances carry an onEndCall callback and a setTaoistHeart reference, and it has one
	/// invokable method.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1049/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the nested type first, and only then runs its native
		/// constructor on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// No arguments are passed, so args stays null. The returned pointer is unused because
			// a constructor yields nothing.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns any exception reported by the native side into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023275, XrefRangeEnd = 3023279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActionStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Invoked directly, not through virtual lookup, so an override in a native subclass is
			// not considered.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is looked up under the outer class pointer, so the outer pointer
			// must already be resolved for this to succeed.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, "<>c__DisplayClass4_0");
			// The class is initialised before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_setTaoistHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "setTaoistHeart");
			// Methods are fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719919);
			NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719920);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle, and then into a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				// The field address is the object's native address plus the field's runtime
				// offset. For example, an object at 0x1000 with offset 0x18 puts the field at
				// 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				Il2CppSystem.Action<bool> result;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper around address zero.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return distinct managed
					// objects for the same native delegate.
					result = new Il2CppSystem.Action<bool>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// runtime's collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitActionSetTaoistHeart setTaoistHeart
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTaoistHeart));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				UnitActionSetTaoistHeart result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with onEndCall, each read builds a fresh wrapper around the stored
					// pointer.
					result = new UnitActionSetTaoistHeart(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same offset arithmetic and write barrier as the onEndCall setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTaoistHeart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; the property accessors depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_setTaoistHeart;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Field-info pointer whose offset locates toUnit inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAskRelation_Private_Boolean_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override for this object's actual native class before invoking it, so a
	/// subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023279, XrefRangeEnd = 3023313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreateAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool. Unboxing yields a pointer to its payload, which is
		// read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((returned));
	}

	/// <summary>
	/// Non-virtual: the cached method pointer is invoked as is, with unit and then toUnit passed as
	/// native pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3023333, RefRangeEnd = 3023335, XrefRangeStart = 3023313, XrefRangeEnd = 3023333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAskRelation(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two pointer slots are used. Slot 0 at offset 0 holds unit. Slot 1 at offset
		// sizeof(IntPtr), which is 8 bytes in a 64-bit process, holds toUnit.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((byte*)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAskRelation_Private_Boolean_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((returned));
	}

	/// <summary>
	/// Virtual dispatch like IsCreateAction, but there is no result to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023335, XrefRangeEnd = 3023336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The callback is handed over as a native delegate pointer. When or whether it is called is
	/// decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023336, XrefRangeEnd = 3023357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// Looks up this object's override before invoking, so the native subclass's ActionStart
		// runs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object before running its native constructor, in the same order as the
	/// nested type.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction1049()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldUnitAIAction1049()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. Every later lookup in
		// this constructor uses the pointer stored here.
		Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1049");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr);
		// Only the field-info handle is cached here; the offset is read from it on each property
		// access.
		NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, "toUnit");
		NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, 100699163);
		NativeMethodInfoPtr_IsAskRelation_Private_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, 100699164);
		NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, 100699165);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, 100699166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr, 100699167);
	}

	/// <summary>
	/// Wraps an existing native object, such as the value read from a toUnit field, without running
	/// its constructor.
	/// </summary>
	public WorldUnitAIAction1049(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Same handle-to-Type conversion as the nested type's property, but for the outer
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1049>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// Finds the toUnit slot by adding its runtime offset to the object's native address.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
			IntPtr valuePtr = *(IntPtr*)(void*)(fieldAddress);
			WorldUnitBase result;
			// A zero pointer is reported as null, not as a wrapper around address zero.
			if(valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is typed as WorldUnitBase, whatever subclass the native object
				// actually is.
				result = new WorldUnitBase(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference. Storing null goes
			// through the same path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
