/*
 * Wraps the native IL2CPP class ConfWeatherLayout and two nested native types so that managed code
 * can call into them through UnhollowerBaseLib. Each static constructor first resolves and
 * initialises its class pointer, then looks up field and method handles against that pointer.
 * Every instance member forwards the wrapper's native object pointer to il2cpp_runtime_invoke, or
 * reads and writes the object's memory directly. The first nested type holds an int season and a
 * Boolean test on a ConfWeatherEffectItem. The second exposes two static fields and an
 * int-returning function on the same item type. A native exception is returned through an out
 * pointer and is rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
public class ConfWeatherLayout : ConfWeatherLayoutBase {
	/// <summary>
	/// Handles to native methods, set once by the static constructor and read by the wrappers
	/// below.
	/// </summary>
	static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_RandomEffectItem_Public_ConfWeatherEffectItem_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit() {
		// Throws on a wrapper with no native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		void* intPtr = null;
		// The method is looked up in the object's runtime class, so a native override of OnInit
		// runs instead of the base body. The null argument array matches the empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		// value receives the native exception object, if there is one. This call turns it into a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Without the invoke, the native object would never be
	/// constructed.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWeatherLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr)) {
		IntPtr value = default;
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	static ConfWeatherLayout() {
		// The class pointer must be stored before the token lookups below, because each lookup
		// resolves against it. class_init runs the native static setup before any handle is
		// fetched.
		Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr);
		// Methods are found by metadata token and not by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr, 100682634);
		NativeMethodInfoPtr_RandomEffectItem_Public_ConfWeatherEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr, 100682635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr, 100682636);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is how pointers
	/// returned from native code become managed objects.
	/// </summary>
	public ConfWeatherLayout(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Builds a Type from the stored class pointer on each read. The attribute points new code to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Nested native type whose season field is reached through a cached field handle and whose
	/// test method takes a ConfWeatherEffectItem.
	/// </summary>
	[ObfuscatedName("ConfWeatherLayout/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
		static readonly IntPtr NativeFieldInfoPtr_season;
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static readonly IntPtr NativeMethodInfoPtr__RandomEffectItem_b__0_Internal_Boolean_ConfWeatherEffectItem_0;
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
			IntPtr value = default;
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2419494, XrefRangeEnd = 2419501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RandomEffectItem_b__0(ConfWeatherEffectItem v) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// A one-slot argument array on the stack holds the item's native pointer, which is the
			// native method's only parameter.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomEffectItem_b__0_Internal_Boolean_ConfWeatherEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns a boxed Boolean. Unboxing gives a pointer to the value,
			// which is read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		static __c__DisplayClass1_0() {
			// Resolved by nested name under the outer class pointer, so that pointer must already
			// be set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Only the field handle is cached here. Its byte offset is requested again on each
			// access to season.
			NativeFieldInfoPtr_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "season");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707687);
			NativeMethodInfoPtr__RandomEffectItem_b__0_Internal_Boolean_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707688);
		}
		
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
		public unsafe int season {
			get {
				// The address is the object pointer plus the field offset. With an offset of 16,
				// for example, the int is read from the four bytes at pointer + 16.
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season));
				return *(int*)(void*)intPtr;
			}
			// Writes the four bytes in place. No native setter runs.
			set {
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season)) = value;
			}
		}
	}
	/// <summary>
	/// Second nested type. Its two static fields and its int-returning function are reached through
	/// handles set in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfWeatherLayout/<>c")]
	public sealed class __c : Il2CppSystem.Object {
		static readonly IntPtr NativeFieldInfoPtr___9;
		static readonly IntPtr NativeFieldInfoPtr___9__1_1;
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static readonly IntPtr NativeMethodInfoPtr__RandomEffectItem_b__1_1_Internal_Int32_ConfWeatherEffectItem_0;
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
			IntPtr value = default;
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2419501, XrefRangeEnd = 2419510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RandomEffectItem_b__1_1(ConfWeatherEffectItem v) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Same one-slot argument layout as the Boolean test above, with the item pointer as
			// the only argument.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomEffectItem_b__1_1_Internal_Int32_ConfWeatherEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the native int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		static __c() {
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are looked up by their native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707690);
			NativeMethodInfoPtr__RandomEffectItem_b__1_1_Internal_Int32_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707691);
		}
		
		public __c(IntPtr pointer) : base(pointer) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
		
		public static unsafe ConfWeatherLayout.__c __9 {
			get {
				IntPtr value;
				// Copies the static slot into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				ConfWeatherLayout.__c result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give different managed objects for the same native instance.
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = new ConfWeatherLayout.__c(intPtr);
				}
				return result;
			}
			set {
				// Stores the native pointer of value. The managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public static unsafe ReturnAction<int, ConfWeatherEffectItem> __9__1_1 {
			get {
				IntPtr value;
				// Same pattern as __9: an empty slot gives null, and any other value gives a fresh
				// ReturnAction wrapper around the stored pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, ConfWeatherEffectItem> result;
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = new ReturnAction<int, ConfWeatherEffectItem>(intPtr);
				}
				return result;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
