/*
 * Wraps two native IL2CPP objects nested in SpecialBattle58 so that managed code can read and
 * write their fields and call their methods. Each static constructor must run first. It finds the
 * nested native class by name under SpecialBattle58's class pointer, initialises it, and caches
 * field handles by name and method handles by token. The property accessors add a cached field's
 * runtime offset to the object's native address to read or write a reference. The void methods
 * pass this object's pointer and any arguments to il2cpp_runtime_invoke and turn a recorded native
 * exception into a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class SpecialBattle58 : SpecialBattleBase
{
	[ObfuscatedName("SpecialBattle58/<>c__DisplayClass81_0")]
	public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native parameterless method behind this wrapper. The null argument pointer
		/// means no arguments are passed, and any native exception stored in val is rethrown once
		/// the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175038, XrefRangeEnd = 175039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _WelmeZoEffect_b__2()
		{
			// Checks up front that this wrapper is bound to a native object before the invoke,
			// which needs the same pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			IntPtr* intPtr4 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WelmeZoEffect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// These handles are read by every accessor and call in this type and are filled only by
		/// the static constructor: field handles by name, method handles by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr_canvas;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__WelmeZoEffect_b__1_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__WelmeZoEffect_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__WelmeZoEffect_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__WelmeZoEffect_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is stored before any lookup because each GetIl2CppField and
		/// GetIl2CppMethodByToken call below reads it. il2cpp_runtime_class_init runs the native
		/// class's own initialisation before its members are resolved.
		/// </summary>
		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "canvas");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100705670);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100705671);
			NativeMethodInfoPtr__WelmeZoEffect_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100705672);
			NativeMethodInfoPtr__WelmeZoEffect_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100705673);
			NativeMethodInfoPtr__WelmeZoEffect_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100705674);
			NativeMethodInfoPtr__WelmeZoEffect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100705675);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or constructing one.
		/// The getters of the enclosing type use this form to return the objects held in its
		/// fields.
		/// </summary>
		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer. The attribute points callers
		/// to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				// The field's address is the object's native address plus the offset looked up
				// from the cached handle on each read. The value stored there is a raw native
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				// A zero reference is returned as null. Any other value gets a new wrapper, so two
				// reads give different managed objects over the same native one, and reference
				// equality between reads does not hold.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw write, so the native
				// collector sees the new reference. A null value stores a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as callback, applied to a Transform field.
		/// </summary>
		public unsafe Transform canvas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Transform(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field named &lt;&gt;4__this, which holds a SpecialBattle58. It
		/// returns a new SpecialBattle58 wrapper, or null when the native field is zero.
		/// </summary>
		public unsafe SpecialBattle58 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpecialBattle58 result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new SpecialBattle58(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__3 and __9__4 use the same offset-based pattern for two UnityAction fields. A zero
		/// native value reads back as null.
		/// </summary>
		public unsafe UnityAction __9__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new UnityAction(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityAction __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new UnityAction(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Uses the same wrapping scheme for a second nested native type with callback, canvas and
	/// goEffect fields. Unlike the type above, its wrapper can also create a fresh native instance.
	/// </summary>
	[ObfuscatedName("SpecialBattle58/<>c__DisplayClass82_0")]
	public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_canvas;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayNormalEffect_b__1_Internal_Void_GameObject_0;

		/// <summary>
		/// Allocates a new native object first and binds this wrapper to it through the pointer
		/// constructor. It then runs the native constructor on that object. If that constructor
		/// throws, the exception is rethrown here after allocation has already happened.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass82_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
		{
			IntPtr val = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the native parameterless method through its cached handle. No argument array is
		/// passed, and a recorded native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175039, XrefRangeEnd = 175056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			IntPtr* intPtr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes go as the only argument in a one-slot stack array. go is converted with
		/// Il2CppObjectBaseToPtr rather than the NotNull form, so a null go reaches the native
		/// method as a zero pointer instead of failing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175056, XrefRangeEnd = 175125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayNormalEffect_b__1(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayNormalEffect_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs in the same order as the first type's static constructor: class pointer, class
		/// initialisation, then field handles by name and method handles by token. The three field
		/// names must match the native class exactly for the accessors to find their offsets.
		/// </summary>
		static __c__DisplayClass82_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "<>c__DisplayClass82_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "canvas");
			NativeFieldInfoPtr_goEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "goEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100705676);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100705677);
			NativeMethodInfoPtr__PlayNormalEffect_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100705678);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor. The
		/// parameterless constructor relies on it after allocating.
		/// </summary>
		public __c__DisplayClass82_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr));

		/// <summary>
		/// Returns null when the native callback field is zero, otherwise a new Il2CppSystem.Action
		/// wrapper over the stored reference.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native GC informed of the stored delegate. Assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-protected write as callback, for a Transform field.
		/// </summary>
		public unsafe Transform canvas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Transform(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads goEffect as a new GameObject wrapper on every access, or null if the field is
		/// zero. Writes go through the GC write barrier like the other fields.
		/// </summary>
		public unsafe GameObject goEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
