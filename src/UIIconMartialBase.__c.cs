/*
 * Managed wrapper over the native nested class "<>c" of UIIconMartialBase. It exposes that class's
 * four static fields as properties, and its three parameterless instance methods and its
 * constructor as calls into the native runtime. The static constructor finds the nested class
 * through UIIconMartialBase's class pointer and initializes it. It then looks up the field handles
 * by name and the method handles by token, and every property and method depends on those handles.
 * Property getters copy the static field's object pointer out and wrap it, or give null for a zero
 * pointer, while setters store the unwrapped pointer back. Method wrappers invoke the native
 * method on this object and rethrow any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIIconMartialBase : UIIconItemBase
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is a thin handle around a native object
	/// pointer; the actual state lives in the native runtime, not in this wrapper.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIIconMartialBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four static fields, filled in once by the static constructor from
		/// the native field names and read by the matching property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMartialInfo_b__0_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMartialInfo_b__1_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloseMartialInfo_b__3_0_Internal_Void_0;

		public static unsafe UIIconMartialBase.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// Copies the pointer-sized static value into fieldValue; a zero result means the
				// native field currently holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				IntPtr objectPtr = fieldValue;
				// A new wrapper is created on every read, so two reads of the same native object
				// give distinct managed wrapper instances.
				return (objectPtr != IntPtr.Zero) ? new UIIconMartialBase.__c(objectPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, except the stored object is wrapped as an
		/// Il2CppSystem.Action delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__0_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &fieldValue);
				IntPtr objectPtr = fieldValue;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__1_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &fieldValue);
				IntPtr objectPtr = fieldValue;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &fieldValue);
				IntPtr objectPtr = fieldValue;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[method: CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			// il2cpp_object_new only allocates; this call runs the native parameterless
			// constructor on the new object, and the next line rethrows any exception it reported.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519176, XrefRangeEnd = 2519183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMartialInfo_b__0_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMartialInfo_b__0_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519183, XrefRangeEnd = 2519190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMartialInfo_b__1_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMartialInfo_b__1_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[method: CallerCount(13104)]
		public unsafe void _CloseMartialInfo_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseMartialInfo_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested class is found by name under UIIconMartialBase's native class, and class
			// init runs before any field or method is looked up, since every lookup below searches
			// within this class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are resolved by numeric token within this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709666);
			NativeMethodInfoPtr__CreateMartialInfo_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709667);
			NativeMethodInfoPtr__CreateMartialInfo_b__1_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709668);
			NativeMethodInfoPtr__CloseMartialInfo_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709669);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the __9
		/// getter uses this form.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from this class's native type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
	}
}
