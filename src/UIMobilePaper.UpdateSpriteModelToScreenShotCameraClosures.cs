/*
 * Wraps four native IL2CPP objects nested in UIMobilePaper so that managed code can call their
 * methods and read or write their fields. A static constructor resolves the native class from
 * UIMobilePaper's class pointer and the nested type name, runs class initialisation, and then
 * caches field-info and method-info pointers that every later accessor and call relies on. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed one. Property accessors read or write a pointer at the field's
 * offset from the object's native address, and writes go through the GC write barrier.
 * __c__DisplayClass62_1 refers to a __c__DisplayClass62_0 instance, and _ScreenShotCamera_d__63
 * exposes enumerator-style members that forward to its native counterpart.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIMobilePaper : UIMobilePaperBase
{
	public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native _UpdateSpriteModel_b__0 on this object with a null argument array,
		/// because the method takes no parameters. The runtime fills ptr with the native exception,
		/// if any, and RaiseExceptionIfNecessary rethrows it, so a failure surfaces here rather
		/// than being lost. The returned object pointer is not used because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615347, XrefRangeEnd = 2615349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSpriteModel_b__0()
		{
			// Throws at once if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass57_0.NativeMethodInfoPtr__UpdateSpriteModel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// These stay zero until the static constructor below fills them, and every accessor and
		/// invoke in this class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spriteModel;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpriteModel_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters: the class pointer is stored first, because class initialisation and
		/// every field and method lookup after it pass that pointer.
		/// </summary>
		static __c__DisplayClass57_0()
		{
			// The nested type is found by name under UIMobilePaper's class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass57_0");
			// Runs the native class's static initialisation before its fields or methods are used
			// through the cached pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
			__c__DisplayClass57_0.NativeFieldInfoPtr_spriteModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "spriteModel");
			// Methods are looked up by metadata token rather than by name, so the token must match
			// the loaded native metadata.
			__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100711301);
			__c__DisplayClass57_0.NativeMethodInfoPtr__UpdateSpriteModel_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100711302);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass57_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a type object from the cached class pointer, so it is only meaningful after the
		/// static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native spriteModel field directly from object memory and does not call a
		/// native getter.
		/// </summary>
		public unsafe UIMobilePaper.SpriteModel spriteModel
		{
			get
			{
				// The field address is the object's native address plus the field offset. For
				// example, an object at address A with an offset of 16 gives a pointer read from
				// A+16.
				IntPtr from = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_spriteModel)));
				IntPtr intPtr = from;
				UIMobilePaper.SpriteModel result;
				// A zero pointer maps to C# null instead of a wrapper around zero. Otherwise each
				// read builds a new wrapper, so two reads are not reference-equal even when they
				// point to the same native object.
				if (from == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMobilePaper.SpriteModel(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the collector sees the new
				// reference. Unlike this, the value is converted with Il2CppObjectBaseToPtr rather
				// than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_spriteModel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIMobilePaper/<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained this(IntPtr) call first allocates an empty native object with
		/// il2cpp_object_new, and then the body runs the native constructor on it. Both steps are
		/// needed for a usable instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass62_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes screenShot to the native _OnBtnSavePaper_b__0 as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615349, XrefRangeEnd = 2615399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnSavePaper_b__0(Texture2D screenShot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A one-slot stack array holds the argument pointers, one for each parameter. It is
			// freed when the method returns, which is safe because the invoke completes before
			// then.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenShot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass62_0.NativeMethodInfoPtr__OnBtnSavePaper_b__0_Internal_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass62_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
			// The lookup strings must match the native field names exactly, angle brackets
			// included, or the pointers stay unresolved.
			__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass62_0.NativeFieldInfoPtr_path2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "path2");
			__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100711303);
			__c__DisplayClass62_0.NativeMethodInfoPtr__OnBtnSavePaper_b__0_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100711304);
		}

		public __c__DisplayClass62_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gives access to the UIMobilePaper instance stored in this object. A new UIMobilePaper
		/// wrapper is built on every non-null read.
		/// </summary>
		public unsafe UIMobilePaper __4__this
		{
			get
			{
				IntPtr from = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = from;
				UIMobilePaper result;
				if (from == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMobilePaper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored natively as an IL2CPP string, so every get and set converts between managed and
		/// native strings rather than sharing one object.
		/// </summary>
		public unsafe string path2
		{
			get
			{
				// The raw field pointer goes straight to Il2CppStringToManaged, without the zero
				// check that the object-typed properties make.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr_path2))));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a new native string first, and that native
				// pointer is what the barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_0.NativeFieldInfoPtr_path2))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_path2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnSavePaper_b__0_Internal_Void_Texture2D_0;
	}

	[ObfuscatedName("UIMobilePaper/<>c__DisplayClass62_1")]
	public sealed class __c__DisplayClass62_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then invokes its native constructor, in the same order
		/// as __c__DisplayClass62_0's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass62_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass62_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native _OnBtnSavePaper_b__1 with no arguments. Any native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615399, XrefRangeEnd = 2615415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnSavePaper_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass62_1.NativeMethodInfoPtr__OnBtnSavePaper_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static __c__DisplayClass62_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass62_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr);
			// The field and method pointers are resolved only after the class pointer and
			// initialisation lines above have run.
			__c__DisplayClass62_1.NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, "bytes");
			// The native field is named CS$<>8__locals1, but this class exposes it as
			// field_Public___c__DisplayClass62_0_0. Only the lookup string has to match the native
			// side.
			__c__DisplayClass62_1.NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass62_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, 100711305);
			__c__DisplayClass62_1.NativeMethodInfoPtr__OnBtnSavePaper_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr, 100711306);
		}

		public __c__DisplayClass62_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass62_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
		/// field holds zero.
		/// </summary>
		public unsafe Il2CppStructArray<byte> bytes
		{
			get
			{
				IntPtr from = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_1.NativeFieldInfoPtr_bytes)));
				IntPtr intPtr = from;
				Il2CppStructArray<byte> result;
				if (from == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_1.NativeFieldInfoPtr_bytes))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass62_0 instance, through which its path2 and
		/// __4__this values are reachable.
		/// </summary>
		public unsafe UIMobilePaper.__c__DisplayClass62_0 field_Public___c__DisplayClass62_0_0
		{
			get
			{
				IntPtr from = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_1.NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0)));
				IntPtr intPtr = from;
				UIMobilePaper.__c__DisplayClass62_0 result;
				if (from == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIMobilePaper.__c__DisplayClass62_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass62_1.NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bytes;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass62_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBtnSavePaper_b__1_Internal_Void_0;
	}

	[ObfuscatedName("UIMobilePaper/<ScreenShotCamera>d__63")]
	public sealed partial class _ScreenShotCamera_d__63 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreenShotCamera_d__63.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The runtime returns the native bool result boxed. The exception check runs before
		/// unboxing, so a failed call throws instead of unboxing a missing result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615415, XrefRangeEnd = 2615424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreenShotCamera_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter, which is a separate
		/// method from the non-generic one behind Current. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreenShotCamera_d__63.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows whatever the native side throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615424, XrefRangeEnd = 2615429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreenShotCamera_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter and wraps a non-zero result in a
		/// new Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreenShotCamera_d__63.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr__screenShot_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each of these method-info pointers is the first argument to il2cpp_runtime_invoke in the
		/// matching wrapper above, so a wrapper can only reach its native method once its pointer
		/// is set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
