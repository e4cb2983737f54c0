/*
 * Exposes two native IL2CPP objects to managed code: an outer object holding a string, a float and
 * a UIPortraitHeadAnim reference, and a nested enumerator object. Each class's static constructor
 * resolves the native class, its field handles by name and its method handles by token. Property
 * accessors then read and write fields at runtime-supplied offsets from the wrapper's object
 * pointer. Method wrappers forward calls through il2cpp_runtime_invoke and rethrow any native
 * exception. The nested enumerator links back to an outer instance through its own reference
 * field, so iterating it reaches the outer object's content and timeout.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIPortraitHeadAnim : MonoBehaviour
{
	public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled by the static constructor. Accessors turn them into byte offsets
		/// from the object pointer on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;
		private static readonly IntPtr NativeFieldInfoPtr_timeout;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor instead of by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Field handle for the reference to the owning UIPortraitHeadAnim, used by the __4__this
		/// accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static __c__DisplayClass35_0()
		{
			// Finds this nested class under UIPortraitHeadAnim's native class and stores it in the
			// generic pointer store, where every later lookup and Il2CppType read it.
			Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "<>c__DisplayClass35_0");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, or the
			// lookup cannot resolve the handle that the matching accessor needs.
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr, "timeout");
			// Tokens are matched against the native class's metadata, so they only resolve against
			// the class pointer stored above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr, 100709503);
			NativeMethodInfoPtr_Method_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr, 100709504);
		}

		/// <summary>
		/// Wraps an existing native object at intPtr instead of allocating one. Every accessor
		/// below dereferences this pointer, so it must refer to a live object of this class.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr intPtr) : base(intPtr)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr));
			}
		}

		public unsafe string content
		{
			get
			{
				// Field address is the object's base pointer plus the runtime field offset,
				// recomputed on each read.
				IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				// The slot holds a native string pointer, copied into a managed string on read.
				// Editing the returned string does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			set
			{
				// The base pointer is read once so the same address serves as both the owner and
				// the base of the slot address.
				IntPtr objectPointer = base.Pointer;
				// Converts the managed value to a native string and stores it through the GC write
				// barrier rather than a raw pointer store, so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UIPortraitHeadAnim __4__this
		{
			get
			{
				// Locates the slot holding the native pointer to the UIPortraitHeadAnim.
				IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr target = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer reads as null. Otherwise a new wrapper is built on each call, so
				// two reads give distinct managed objects for the same native one.
				return (target == IntPtr.Zero) ? null : new UIPortraitHeadAnim(target);
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				// Stores the wrapped object's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timeout
		{
			get
			{
				// A plain float is read and written in place at its offset, with no write barrier
				// because the slot holds no reference.
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
			}
		}

		[ObfuscatedName("UIPortraitHeadAnim/<>c__DisplayClass35_0/<<PlayPronounce>g__CreateRoutine|0>d")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the enumerator class under the outer class pointer and initializes it. It
			/// then caches field handles by name and method handles by token. Every accessor and
			/// forwarding method below reads these handles.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique()
			{
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitHeadAnim.__c__DisplayClass35_0>.NativeClassPtr, "<<PlayPronounce>g__CreateRoutine|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__enumerator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, "<enumerator>5__2");
				NativeFieldInfoPtr__routines_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, "<routines>5__3");
				NativeFieldInfoPtr__timeOutDate_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, "<timeOutDate>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721223);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721224);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721225);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721226);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721227);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721228);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr, 100721229);
			}

			/// <summary>
			/// Wraps an existing native enumerator at intPtr. The fields and calls below all go
			/// through this pointer.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique(IntPtr intPtr) : base(intPtr)
			{
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the enumerator's cached class pointer into a runtime type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumeratorIDisposableIEnumerator1ObjectInObChLi1IESiObObUnique>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// The iteration state is a raw int read and written directly at its offset.
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Locates the slot for the current item as a generic object reference.
					IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr target = *(IntPtr*)fieldAddress.ToPointer();
					// A zero pointer reads as null. Otherwise the pointer is wrapped in a fresh
					// generic object each call.
					return (target == IntPtr.Zero) ? null : new Il2CppSystem.Object(target);
				}
				set
				{
					IntPtr objectPointer = base.Pointer;
					// Reference writes go through the write barrier, storing the wrapped object's
					// native pointer or zero for null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the outer wrapper instance whose content and timeout the
			/// enumerator reaches.
			/// </summary>
			public unsafe UIPortraitHeadAnim.__c__DisplayClass35_0 __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr target = *(IntPtr*)fieldAddress.ToPointer();
					// Rebuilds an outer wrapper from the stored pointer, or returns null when it
					// is zero.
					return (target == IntPtr.Zero) ? null : new UIPortraitHeadAnim.__c__DisplayClass35_0(target);
				}
				set
				{
					IntPtr objectPointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					// num starts at zero. The runtime writes a native exception pointer into it if
					// the getter throws.
					IntPtr num = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, ref num);
					// A non-zero num is raised as a managed exception before the result is used,
					// so a failed call never returns a wrapped value.
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The returned item pointer is wrapped the same way as the field accessors:
					// zero becomes null, anything else a new wrapper.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr num = IntPtr.Zero;
					// Same pattern as the generic Current, but invoking the non-generic getter
					// handle.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2511865, RefRangeEnd = 2511866, XrefRangeStart = 2511861, XrefRangeEnd = 2511865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards Dispose to the native implementation with no arguments and surfaces any
				// native exception.
				IntPtr num = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511866, XrefRangeEnd = 2511932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr num = IntPtr.Zero;
				// Invokes the native MoveNext. The boolean result comes back as a boxed object
				// pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the result and reads it as a bool. As with any IEnumerator, true means a
				// further item is ready in Current, and false means iteration has ended.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511932, XrefRangeEnd = 2511935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// Invokes the native cleanup step through its handle and rethrows any exception it
				// raised.
				IntPtr num = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, base.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511935, XrefRangeEnd = 2511940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native implementation and rethrows any exception it
				// raised.
				IntPtr num = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Handle for the native state field behind __1__state, set by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles for the enumerator's enumerator, routines and timeOutDate fields, resolved
			/// by name like the others.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__enumerator_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__routines_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__timeOutDate_5__4;

			/// <summary>
			/// Method handles for the native enumerator members, each invoked through
			/// il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
