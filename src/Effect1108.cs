/*
 * Wraps the native Effect1108 effect and a nested native helper class so that managed code can
 * construct both and call into them through the IL2CPP runtime. Effect1108 forwards Create and
 * Destroy through virtual lookup and reports native exceptions as managed ones. The nested __c
 * wrapper exposes one instance method that takes an int array and returns an int, plus two static
 * native fields, __9 and __9__0_0, which are read and written through the runtime's static field
 * API. __c finds its own native class through the class pointer that Effect1108's static
 * constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1108 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122953, XrefRangeEnd = 123015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IntPtr intPtr = default(IntPtr);
		// Looked up on the object's runtime class, so a subclass override of Create is the body
		// that actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as Create; any native exception is rethrown by the
		// following check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1108()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1108>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor; this runs its native parameterless
		// constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect1108()
	{
		// The nested __c static constructor reads the pointer stored here to find its class. The
		// three method handles are resolved by token against it.
		Il2CppClassPointerStore<Effect1108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1108>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1108>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1108>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1108>.NativeClassPtr, 100666103);
	}

	public Effect1108(IntPtr pointer)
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1108>.NativeClassPtr));
		}
	}

	[ObfuscatedName("Effect1108/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor allocates the native __c object; this call then initialises
			// it on the native side.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _Create_b__0_0(Il2CppStructArray<int> v)
		{
			IntPtr intPtr = default(IntPtr);
			// The array wrapper's native pointer is passed as the only argument.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(v) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns its int boxed. Unboxing yields the address of the value,
			// which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Found as a nested type of Effect1108 by its native name. The two static fields are
			// then resolved by name, while the methods are resolved by token.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1108>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704249);
			NativeMethodInfoPtr__Create_b__0_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704250);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_0_Internal_Int32_ArrayOf_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public unsafe static __c __9
		{
			get
			{
				// Copies the static field into a local pointer. A zero pointer means no object is
				// stored and gives null; otherwise a new wrapper is built around the same native
				// object, so two reads give two distinct wrappers.
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				IntPtr pointer = fieldValue;
				__c result;
				if (pointer != IntPtr.Zero)
				{
					result = new __c(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, Il2CppStructArray<int>> __9__0_0
		{
			get
			{
				// Follows the same pattern as __9: a zero pointer yields null, and any other value
				// is wrapped in a new ReturnAction over the stored native object.
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &fieldValue);
				IntPtr pointer = fieldValue;
				ReturnAction<int, Il2CppStructArray<int>> result;
				if (pointer != IntPtr.Zero)
				{
					result = new ReturnAction<int, Il2CppStructArray<int>>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer back into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
