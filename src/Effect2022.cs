/*
 * Managed wrappers let C# code work with an Effect2022 object held by the IL2CPP runtime, and with
 * two nested runtime types that belong to it. Each static constructor looks up its native class
 * pointer, field handles and method handles once. Every property and method after that uses those
 * handles in one of two ways: it reads or writes memory at a field offset, or it passes the object
 * pointer to il2cpp_runtime_invoke. hmValues, Create and Destroy forward their calls to native
 * code. The nested types expose the fields and methods they carry, such as the ReturnAction stored
 * in __9__1_0. A zero native pointer comes back as null rather than as a wrapper around nothing.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Derives from EffectBase. Its own behaviour is reached only through the method handles that the
/// static constructor below stores.
/// </summary>
public class Effect2022 : EffectBase
{
	/// <summary>
	/// Wraps the nested runtime type "&lt;&gt;c". Its static fields are read and written through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so the values live in the
	/// runtime and not in this managed class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Effect2022/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_hmValues_b__1_0_Internal_Dictionary_2_UnitCtrlBase_DataStruct_2_Int32_Int32_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the static field's pointer into intPtr. A zero pointer means
				// the field holds nothing, so the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer of value into the runtime's static field. The managed
				// wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<Dictionary<UnitCtrlBase, DataStruct<int, int>>> __9__1_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Follows the same pattern as __9, but wraps the stored pointer as a ReturnAction
				// over the dictionary type.
				return (intPtr2 != IntPtr.Zero) ? new ReturnAction<Dictionary<UnitCtrlBase, DataStruct<int, int>>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object. This
			// call runs the runtime's own constructor on it. A native exception comes back through
			// intPtr, and RaiseExceptionIfNecessary rethrows it on the managed side.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125629L, XrefRangeEnd = 125635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Dictionary<UnitCtrlBase, DataStruct<int, int>> _get_hmValues_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method with no arguments. The return value is the dictionary's
			// native pointer, and intPtr receives any exception raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_hmValues_b__1_0_Internal_Dictionary_2_UnitCtrlBase_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Each call builds a fresh Dictionary wrapper around the returned pointer, or returns
			// null when the pointer is zero.
			return (intPtr2 != IntPtr.Zero) ? new Dictionary<UnitCtrlBase, DataStruct<int, int>>(intPtr3) : null;
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The getters in this
		/// class use it to turn a raw pointer into a __c.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		static __c()
		{
			// The class pointer must be resolved and the class initialised before the field and
			// method lookups below, because every lookup takes that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2022>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Methods are found by token, so each handle depends on the token matching the runtime
			// metadata that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704287);
			NativeMethodInfoPtr__get_hmValues_b__1_0_Internal_Dictionary_2_UnitCtrlBase_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704288);
		}
	}

	/// <summary>
	/// Wraps the nested runtime type "&lt;&gt;c__DisplayClass2_0". It has three instance fields:
	/// hmValue, __4__this, which refers back to an Effect2022, and an Il2CppSystem.Action held in
	/// __9__1.
	/// </summary>
	[ObfuscatedName("Effect2022/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_hmValue;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained constructor.
			// Failures are rethrown the same way as in the __c constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125635L, XrefRangeEnd = 125647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments and returns nothing, so any effect happens inside native code.
			// The exception pointer is still checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125647L, XrefRangeEnd = 125670L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Create_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same calling pattern as _Create_b__0, but uses the second method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found through the Effect2022 class pointer, so Effect2022's
			// static constructor must have set that pointer first.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2022>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_hmValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "hmValue");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704289);
			NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704290);
			NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704291);
		}

		public __c__DisplayClass2_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		public unsafe DataStruct<int, int> hmValue
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports. The
				// slot holds a reference, so it is read as a pointer and wrapped, or returned as
				// null when it is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmValue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new DataStruct<int, int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the write. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmValue)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe Effect2022 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the back-reference with Effect2022's IntPtr constructor, which does not
				// rerun any native constructor.
				return (intPtr2 != IntPtr.Zero) ? new Effect2022(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored delegate pointer as an Il2CppSystem.Action, or returns null
				// when the slot is empty.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), value?.Pointer ?? IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Method handles for Effect2022. The static constructor fills them once, and every instance
	/// shares them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_hmValues_Private_get_Dictionary_2_UnitCtrlBase_DataStruct_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<UnitCtrlBase, DataStruct<int, int>> hmValues
	{
		[CachedScanResults(RefRangeStart = 125696L, RefRangeEnd = 125700L, XrefRangeStart = 125670L, XrefRangeEnd = 125696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The property has only a getter. Each read runs the native getter on this object, and
			// intPtr carries any exception back.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hmValues_Private_get_Dictionary_2_UnitCtrlBase_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Each read creates a new wrapper, so two reads give distinct managed objects even
			// when they point to the same native dictionary.
			return (intPtr2 != IntPtr.Zero) ? new Dictionary<UnitCtrlBase, DataStruct<int, int>>(intPtr3) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 125700L, XrefRangeEnd = 125761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class. A subclass's Create therefore runs in place of this declaration's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually in the same way as Create, so the runtime class's Destroy override
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect2022()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2022>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor allocates the native object, and this call then runs its native
		// constructor. Both must succeed before the wrapper is usable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2022()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Every lookup
		// that follows depends on this pointer.
		Il2CppClassPointerStore<Effect2022>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2022");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2022>.NativeClassPtr);
		NativeMethodInfoPtr_get_hmValues_Private_get_Dictionary_2_UnitCtrlBase_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2022>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2022>.NativeClassPtr, 100666336);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2022>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2022>.NativeClassPtr, 100666338);
	}

	/// <summary>
	/// Wraps an existing native Effect2022 without constructing it. This is the path used when a
	/// pointer comes back from native code.
	/// </summary>
	public Effect2022(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2022>.NativeClassPtr));
}
