/*
 * CameraCtrl is a managed proxy for a native IL2CPP camera-controller component: each instance
 * holds only a pointer to a native object, and every property and method reaches native memory or
 * native code through the UnhollowerBaseLib IL2CPP API. Static constructors run first and resolve
 * the native class, field handles (looked up by name) and method handles (looked up by token).
 * Property getters and setters then read or write at the field's byte offset inside the native
 * object. Method wrappers pack their arguments, call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested types mirror native nested classes and are resolved through CameraCtrl's
 * class pointer, so they depend on that pointer being set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The real state lives in the native object; this class only views it. Two wrappers built around
/// the same pointer see the same fields, and a wrapper outlives nothing on its own, because the
/// native lifetime is managed by the IL2CPP runtime and Unity.
/// </summary>
public class CameraCtrl : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", which holds four static slots and three instance
	/// methods that return floats. Its static members are shared by every caller in the process,
	/// because they live in the native class's static storage rather than on any instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CameraCtrl/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9"; the __9 property passes it to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. It is filled once by
		/// the static constructor and never changes after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles below are resolved by exact native name in the static constructor; if a
		/// name does not match the native class, the handle will not point at the intended field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each wrapper
		/// method below is bound to exactly one native method chosen at type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_orthoSize_b__14_0_Internal_Single_OrthoSizeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlurCamera_b__38_0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__39_1_Internal_Single_0;

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer on every access; the attribute
		/// steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static reference of the same nested type; reading it yields a new managed wrapper over
		/// whatever native object the slot currently holds.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance to offset from, so the runtime copies the slot's
				// pointer-sized content into the local value instead of the code dereferencing
				// memory directly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// An empty static slot comes back as a zero pointer, which is mapped to null
				// instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// A fresh wrapper object is created on every read, so two reads give distinct
				// managed objects that point at the same native object.
				return new __c(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static slot through the
				// runtime, which handles the store for static storage.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ReturnAction&lt;float, OrthoSizeData&gt;, which matches the signature of
		/// _get_orthoSize_b__14_0 below: it takes an OrthoSizeData and returns a float.
		/// </summary>
		public unsafe static ReturnAction<float, OrthoSizeData> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored pointer as a ReturnAction; each read allocates a new wrapper.
				return new ReturnAction<float, OrthoSizeData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as DOTween's DOGetter&lt;float&gt;, a delegate with no parameters that returns a
		/// float; this matches the shape of _BlurCamera_b__38_0.
		/// </summary>
		public unsafe static DG.Tweening.Core.DOGetter<float> __9__38_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero slots are wrapped as DOGetter<float>; the wrapper is new on each read
				// but the underlying native delegate is shared.
				return new DG.Tweening.Core.DOGetter<float>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same DOGetter&lt;float&gt; shape as __9__38_0; this one matches _ShakeCamera_b__39_1,
		/// which also takes nothing and returns a float.
		/// </summary>
		public unsafe static DG.Tweening.Core.DOGetter<float> __9__39_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_1, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new DG.Tweening.Core.DOGetter<float>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and then runs the native
		/// constructor on it. Chaining to the IntPtr constructor first binds this wrapper to the
		/// fresh pointer, so the invoke below has a valid target.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Allocation alone does not run native initialisation; this call executes the native
			// constructor on the new object, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts any exception pointer the runtime reported during construction into a
			// managed exception, so a failing native constructor surfaces in the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of __c is used and fills every handle that the properties
		/// and methods rely on. The order matters: the class pointer must be resolved and
		/// initialised before fields and methods are looked up on it.
		/// </summary>
		static __c()
		{
			// Nested classes are found under their declaring class, so this reads CameraCtrl's
			// class pointer; if that pointer were not yet set, the lookup would have no parent to
			// search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "<>c");
			// Makes the runtime run the native class's static initialisation, so static slots such
			// as "<>9" hold their initial values before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_1");
			// Tokens are consecutive for the four methods of this class; each handle is paired
			// with the wrapper whose name it carries.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709091);
			NativeMethodInfoPtr__get_orthoSize_b__14_0_Internal_Single_OrthoSizeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709092);
			NativeMethodInfoPtr__BlurCamera_b__38_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709093);
			NativeMethodInfoPtr__ShakeCamera_b__39_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709094);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the runtime and the properties use this to turn raw pointers into wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes v to the native method as a single object-pointer argument and returns the float
		/// it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _get_orthoSize_b__14_0(OrthoSizeData v)
		{
			// Called only for its non-null check on this wrapper; the result is discarded and the
			// same call is repeated below when the pointer is actually needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter;
			// reference-type arguments go in as the object pointer itself.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime returns the result boxed as a native object, with any thrown exception
			// written to exc instead of propagating.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_orthoSize_b__14_0_Internal_Single_OrthoSizeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw float inside the boxed result, which is read and
			// returned by value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native method with no arguments and returns its float result, unboxed the same
		/// way as above.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _BlurCamera_b__38_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlurCamera_b__38_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same no-argument float-returning pattern as _BlurCamera_b__38_0, bound to the handle for
		/// _ShakeCamera_b__39_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _ShakeCamera_b__39_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShakeCamera_b__39_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass38_0", an object holding a CameraCtrl
	/// reference, a float named blur and a Transform named target. Its methods invoke native code
	/// that is bound to those fields.
	/// </summary>
	[ObfuscatedName("CameraCtrl/<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field, a CameraCtrl reference; the property
		/// below reads and writes it at its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_blur;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the _b__1 and _b__3 methods are resolved, but they are not wrapped in this
		/// class, so they can only be reached through these pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__BlurCamera_b__1_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlurCamera_b__2_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlurCamera_b__3_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlurCamera_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlurCamera_b__5_Internal_Void_0;

		/// <summary>
		/// Same obsolete type accessor as on the other nested types, built from this class's own
		/// native pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));

		/// <summary>
		/// Instance reference field. Unlike the static slots in __c, it is read straight from
		/// memory at the object's address plus the field offset.
		/// </summary>
		public unsafe CameraCtrl __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset comes from the runtime and is added to the object's base
				// address; the pointer-sized value stored there is the referenced object's
				// address.
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero address is wrapped as a new CameraCtrl proxy, which goes through the
				// IntPtr constructor and so runs no native code.
				return new CameraCtrl(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector's write barrier sees the new reference; a plain memory write would
				// skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the float is read and written in place at its offset, with no write
		/// barrier because it holds no reference.
		/// </summary>
		public unsafe float blur
		{
			get
			{
				// Computes the field's address from the base pointer plus the runtime-reported
				// offset; the cast below reads 4 bytes as a float.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blur));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blur)) = value;
			}
		}

		/// <summary>
		/// Transform reference stored on this object; reads wrap it in a new Transform proxy, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Transform(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and initialises a new native instance. A new instance starts with whatever the
		/// native constructor sets, so its fields must be filled in through the setters before its
		/// methods are called.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _BlurCamera_b__2 on this instance and unboxes its float result; its
		/// arguments array is null because the method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _BlurCamera_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlurCamera_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Void native call with no arguments; nothing is unboxed, and only the exception slot is
		/// checked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488894, XrefRangeEnd = 2488900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BlurCamera_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlurCamera_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same void, no-argument pattern as _BlurCamera_b__4, bound to its own token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488900, XrefRangeEnd = 2488901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _BlurCamera_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlurCamera_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under CameraCtrl, initialises it, then binds three field
		/// handles by name and six method handles by token.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "blur");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709095);
			NativeMethodInfoPtr__BlurCamera_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709096);
			NativeMethodInfoPtr__BlurCamera_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709097);
			NativeMethodInfoPtr__BlurCamera_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709098);
			NativeMethodInfoPtr__BlurCamera_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709099);
			NativeMethodInfoPtr__BlurCamera_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100709100);
		}

		/// <summary>
		/// Wraps an existing native instance of this class; used wherever a raw pointer already
		/// exists.
		/// </summary>
		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass39_0", which holds a CameraCtrl
	/// reference and a float named blur but, unlike DisplayClass38_0, no Transform.
	/// </summary>
	[ObfuscatedName("CameraCtrl/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the back-reference field; used with the object's base address to locate the
		/// CameraCtrl pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_blur;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Six method handles are resolved for this class; the _b__2 and _b__4 handles take a float
		/// and have no wrappers here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__2_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__3_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__4_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__5_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));

		/// <summary>
		/// Reads the CameraCtrl pointer stored in this object. A zero value maps to null, and
		/// anything else is wrapped without running native code.
		/// </summary>
		public unsafe CameraCtrl __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new CameraCtrl(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new CameraCtrl pointer through the write barrier, keeping the
				// collector aware that this object now references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object and accessed in place; setting it changes what
		/// the native methods of this instance read from the same field.
		/// </summary>
		public unsafe float blur
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blur));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blur)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, rethrowing any native
		/// failure as a managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void native call with no parameters; any exception the native side raises is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ShakeCamera_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShakeCamera_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the unboxed float produced by the native _ShakeCamera_b__3 on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _ShakeCamera_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShakeCamera_b__3_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Void, no-argument wrapper around the native _ShakeCamera_b__5.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488901, XrefRangeEnd = 2488902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShakeCamera_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShakeCamera_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this class and its handles. The nested lookup again goes through CameraCtrl's
		/// class pointer, so that pointer must already be set.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "blur");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100709101);
			NativeMethodInfoPtr__ShakeCamera_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100709102);
			NativeMethodInfoPtr__ShakeCamera_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100709103);
			NativeMethodInfoPtr__ShakeCamera_b__3_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100709104);
			NativeMethodInfoPtr__ShakeCamera_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100709105);
			NativeMethodInfoPtr__ShakeCamera_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100709106);
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance without allocation.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass43_0", an object carrying a CameraCtrl
	/// reference, three delegates, a Vector3, two floats and two Action slots, used by the native
	/// _MovePositionReset_b__ methods.
	/// </summary>
	[ObfuscatedName("CameraCtrl/<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onMoveCall;

		/// <summary>
		/// Handle for the oldPosi field; it is used both to read and to write the Vector3 at its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oldPosi;

		private static readonly IntPtr NativeFieldInfoPtr_onMoveMoveResetCall;

		private static readonly IntPtr NativeFieldInfoPtr_onSetPosiCall;

		private static readonly IntPtr NativeFieldInfoPtr_cameraMoveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_stayTime;

		/// <summary>
		/// Handles for the instance fields "&lt;&gt;9__2" and "&lt;&gt;9__1". Unlike the
		/// "&lt;&gt;9" slots in __c, they are per object and not static.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePositionReset_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePositionReset_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePositionReset_b__2_Internal_Void_0;

		/// <summary>
		/// Obsolete accessor for this class's runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr));

		/// <summary>
		/// CameraCtrl back-reference for this object, read and written with the same offset and
		/// write-barrier pattern as the other nested classes.
		/// </summary>
		public unsafe CameraCtrl __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new CameraCtrl(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action, the runtime's delegate type rather than System.Action, so
		/// only a native-backed delegate wrapper can be stored here.
		/// </summary>
		public unsafe Il2CppSystem.Action onMoveCall
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveCall));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads a Vector3 by value. Changing a component of the returned copy does not touch
		/// native memory, so the whole struct must be assigned back through the setter.
		/// </summary>
		public unsafe Vector3 oldPosi
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPosi));
				// Copies the whole struct out of native memory; this relies on Vector3 having the
				// same layout on both sides.
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPosi)) = value;
			}
		}

		/// <summary>
		/// Second Il2CppSystem.Action field. Reads give a new wrapper each time, so wrappers from
		/// two reads are not the same managed object.
		/// </summary>
		public unsafe Il2CppSystem.Action onMoveMoveResetCall
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveMoveResetCall));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveMoveResetCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate that takes a Vector2; it is typed as Il2CppSystem.Action&lt;Vector2&gt;,
		/// matching the same-named field on DisplayClass44_0.
		/// </summary>
		public unsafe Il2CppSystem.Action<Vector2> onSetPosiCall
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSetPosiCall));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<Vector2>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSetPosiCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place at its offset, with no write barrier needed for a value
		/// type.
		/// </summary>
		public unsafe float cameraMoveSpeed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMoveSpeed));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMoveSpeed)) = value;
			}
		}

		/// <summary>
		/// Float stored in the native object; like cameraMoveSpeed, it is shared with any native
		/// code that holds this instance.
		/// </summary>
		public unsafe float stayTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayTime));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayTime)) = value;
			}
		}

		/// <summary>
		/// Per-instance Action slot. A zero pointer means no delegate is stored and reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Companion slot to __9__2, with the same null mapping and write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance; its delegate fields start as whatever the native
		/// constructor leaves, which reads back as null when zero.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void, no-argument native call on this object; it reads its inputs from this object's
		/// fields, so those must be set first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488902, XrefRangeEnd = 2488914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MovePositionReset_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePositionReset_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _MovePositionReset_b__1 with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488914, XrefRangeEnd = 2488937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MovePositionReset_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePositionReset_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _MovePositionReset_b__2; as with the others, the arguments pointer is
		/// null because there are no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _MovePositionReset_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePositionReset_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initialises it, then binds nine fields by name and four methods by
		/// token; every property above depends on one of these handles.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onMoveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "onMoveCall");
			NativeFieldInfoPtr_oldPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "oldPosi");
			NativeFieldInfoPtr_onMoveMoveResetCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "onMoveMoveResetCall");
			NativeFieldInfoPtr_onSetPosiCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "onSetPosiCall");
			NativeFieldInfoPtr_cameraMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "cameraMoveSpeed");
			NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "stayTime");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100709107);
			NativeMethodInfoPtr__MovePositionReset_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100709108);
			NativeMethodInfoPtr__MovePositionReset_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100709109);
			NativeMethodInfoPtr__MovePositionReset_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100709110);
		}

		/// <summary>
		/// Wraps an already existing native DisplayClass43_0 instance.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass44_0", an object with a CameraCtrl
	/// reference, two Action fields, a Vector2 named posi and an Action&lt;Vector2&gt;, used by the
	/// native _MovePosition_b__ methods.
	/// </summary>
	[ObfuscatedName("CameraCtrl/<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onCall;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_onSetPosiCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosition_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosition_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MovePosition_b__2_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr));

		/// <summary>
		/// Reads or writes the CameraCtrl pointer held by this instance; reads of a zero field
		/// yield null.
		/// </summary>
		public unsafe CameraCtrl __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new CameraCtrl(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action stored by reference; writes go through il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe Il2CppSystem.Action onCall
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied by value out of native memory. Assigning a component of the copy has no
		/// effect on the stored field.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
				return *(Vector2*)(void*)num;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Second Action reference on this object, with the same null mapping on read and
		/// write-barrier store on write.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 delegate slot with the same name and type as on DisplayClass43_0; the two are
		/// separate fields on separate classes.
		/// </summary>
		public unsafe Il2CppSystem.Action<Vector2> onSetPosiCall
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSetPosiCall));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<Vector2>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSetPosiCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance; a native constructor failure is rethrown as
		/// a managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void native call with no arguments; whatever it works on has to come from this object's
		/// fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488937, XrefRangeEnd = 2488941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MovePosition_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePosition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native _MovePosition_b__1, following the same invoke-then-check pattern.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488941, XrefRangeEnd = 2488944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MovePosition_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePosition_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native _MovePosition_b__2; it returns nothing and only surfaces
		/// exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488944, XrefRangeEnd = 2488949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MovePosition_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePosition_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this class's five fields by name and four methods by token after resolving the
		/// class under CameraCtrl.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "onCall");
			NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "posi");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_onSetPosiCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "onSetPosiCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100709111);
			NativeMethodInfoPtr__MovePosition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100709112);
			NativeMethodInfoPtr__MovePosition_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100709113);
			NativeMethodInfoPtr__MovePosition_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100709114);
		}

		/// <summary>
		/// Wraps an existing native instance of this class.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class OrthoSizeData, which holds a single float, orthoSize.
	/// CameraCtrl keeps a list of these in orthoSizes, and __c._get_orthoSize_b__14_0 takes one and
	/// returns a float.
	/// </summary>
	public class OrthoSizeData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_orthoSize;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrthoSizeData>.NativeClassPtr));

		/// <summary>
		/// The float is read and written in place; changes made through any wrapper of the same
		/// native object are seen by all of them.
		/// </summary>
		public unsafe float orthoSize
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthoSize));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthoSize)) = value;
			}
		}

		/// <summary>
		/// Allocates a native OrthoSizeData and runs its constructor. Adding it to orthoSizes then
		/// stores its pointer in the native list.
		/// </summary>
		[CallerCount(20990)]
		public unsafe OrthoSizeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrthoSizeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds OrthoSizeData's class, its single field and its constructor; the class is found as
		/// a nested class under CameraCtrl.
		/// </summary>
		static OrthoSizeData()
		{
			// Uses the nested name "OrthoSizeData" exactly; the lookup is by string, so it must
			// match the native class name.
			Il2CppClassPointerStore<OrthoSizeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "OrthoSizeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrthoSizeData>.NativeClassPtr);
			NativeFieldInfoPtr_orthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrthoSizeData>.NativeClassPtr, "orthoSize");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrthoSizeData>.NativeClassPtr, 100709089);
		}

		/// <summary>
		/// Turns a raw native pointer, for example one taken from the orthoSizes list, into an
		/// OrthoSizeData wrapper.
		/// </summary>
		public OrthoSizeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for CameraCtrl's own instance fields, each bound by name in the static constructor
	/// and used at every property access to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isTarget;

	private static readonly IntPtr NativeFieldInfoPtr_smootTime;

	private static readonly IntPtr NativeFieldInfoPtr_updateType;

	private static readonly IntPtr NativeFieldInfoPtr_cameraHalfWidth;

	private static readonly IntPtr NativeFieldInfoPtr_cameraHalfHeight;

	private static readonly IntPtr NativeFieldInfoPtr_onMovePositionStartCall;

	private static readonly IntPtr NativeFieldInfoPtr_onMovePositionEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_enableBlur;

	private static readonly IntPtr NativeFieldInfoPtr_orthoSizes;

	private static readonly IntPtr NativeFieldInfoPtr_ca;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_leftDownPosi;

	private static readonly IntPtr NativeFieldInfoPtr_rightUpPosi;

	private static readonly IntPtr NativeFieldInfoPtr_curLeftDownPosi;

	private static readonly IntPtr NativeFieldInfoPtr_curRightUpPosi;

	private static readonly IntPtr NativeFieldInfoPtr_smoothVel;

	private static readonly IntPtr NativeFieldInfoPtr_shakeDuratime;

	private static readonly IntPtr NativeFieldInfoPtr_blurEffect;

	private static readonly IntPtr NativeFieldInfoPtr_blurTw1;

	private static readonly IntPtr NativeFieldInfoPtr_blurTw2;

	private static readonly IntPtr NativeFieldInfoPtr_corMovePositionReset;

	private static readonly IntPtr NativeFieldInfoPtr_levelsData;

	/// <summary>
	/// Method handles for CameraCtrl, bound by token. Several of them, such as the Shake,
	/// BlurCamera and MovePosition methods, have no managed wrapper in this class, so their handles
	/// are not used here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isTarget_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isTarget_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orthoSize_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHalfPosi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeLoop_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlurCamera_Public_Void_Single_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopShake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePositionReset_Public_Void_Vector2_Single_Action_Action_Action_1_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Public_Void_Vector2_Action_Action_1_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSafePosi_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSafePosi_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSafePosi_Public_Vector2_Vector2_0;

	/// <summary>
	/// Handle for the native parameterless constructor; the managed default constructor invokes it
	/// on freshly allocated objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime type object for the native CameraCtrl class, built on each access from
	/// the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr));

	/// <summary>
	/// Reads the raw _isTarget byte directly from the object. This differs from isTarget below,
	/// which goes through the native getter, so any logic in that getter applies only to that path.
	/// </summary>
	public unsafe bool _isTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTarget));
			// A bool is read as one byte at the field offset; any non-zero byte counts as true.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTarget)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at the field's offset in the native object.
	/// </summary>
	public unsafe float smootTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smootTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smootTime)) = value;
		}
	}

	/// <summary>
	/// Reads the MonoUpdateType enum directly from memory, so the managed enum's underlying size
	/// must match the native field's or neighbouring bytes would be read.
	/// </summary>
	public unsafe MonoUpdateType updateType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateType));
			return *(MonoUpdateType*)(void*)value;
		}
		set
		{
			*(MonoUpdateType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateType)) = value;
		}
	}

	/// <summary>
	/// Float stored on the native object; writes change it immediately for any native code that
	/// reads this field later.
	/// </summary>
	public unsafe float cameraHalfWidth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraHalfWidth));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraHalfWidth)) = value;
		}
	}

	/// <summary>
	/// Companion to cameraHalfWidth, read and written the same way at its own offset.
	/// </summary>
	public unsafe float cameraHalfHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraHalfHeight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraHalfHeight)) = value;
		}
	}

	/// <summary>
	/// Il2CppSystem.Action&lt;Vector2&gt; reference. A zero field reads as null, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2> onMovePositionStartCall
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMovePositionStartCall));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<Vector2>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMovePositionStartCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Vector2 delegate field, handled exactly like onMovePositionStartCall but at its own
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2> onMovePositionEndCall
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMovePositionEndCall));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<Vector2>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMovePositionEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read and written as a single byte in place.
	/// </summary>
	public unsafe bool enableBlur
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBlur));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBlur)) = value;
		}
	}

	/// <summary>
	/// Wraps the native List&lt;OrthoSizeData&gt;. The wrapper points at the native list, so adding
	/// or removing through it changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OrthoSizeData> orthoSizes
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthoSizes));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// A new list wrapper is built on each read; holding one wrapper and reusing it avoids
			// repeated allocation while still viewing the same native list.
			return new Il2CppSystem.Collections.Generic.List<OrthoSizeData>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthoSizes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Camera reference read from the field and wrapped in a new Camera proxy when non-zero.
	/// </summary>
	public unsafe Camera ca
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ca));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new Camera(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the Camera reference goes through the write barrier like every other
			// reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ca)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference on CameraCtrl. SetTarget below changes state through native code, while
	/// this setter writes the field directly and runs no native logic.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 copied out by value; to change it, build a new Vector2 and assign the whole value
	/// back.
	/// </summary>
	public unsafe Vector2 leftDownPosi
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi)) = value;
		}
	}

	/// <summary>
	/// Second stored corner as a Vector2, accessed by value at its own offset.
	/// </summary>
	public unsafe Vector2 rightUpPosi
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi)) = value;
		}
	}

	/// <summary>
	/// Vector2 field read and written as a whole struct; partial edits on the returned copy are
	/// lost.
	/// </summary>
	public unsafe Vector2 curLeftDownPosi
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLeftDownPosi));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLeftDownPosi)) = value;
		}
	}

	/// <summary>
	/// Vector2 field paired with curLeftDownPosi, copied in and out by value.
	/// </summary>
	public unsafe Vector2 curRightUpPosi
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curRightUpPosi));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curRightUpPosi)) = value;
		}
	}

	/// <summary>
	/// Vector3 read and written whole. Because it is a copy, changing one component requires
	/// writing the full Vector3 back.
	/// </summary>
	public unsafe Vector3 smoothVel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothVel));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothVel)) = value;
		}
	}

	/// <summary>
	/// Float at its field offset, read and written in place.
	/// </summary>
	public unsafe float shakeDuratime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDuratime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDuratime)) = value;
		}
	}

	/// <summary>
	/// Reference to a RadialBlurEffect object; a zero field reads as null.
	/// </summary>
	public unsafe RadialBlurEffect blurEffect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurEffect));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new RadialBlurEffect(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DOTween Tween reference. Each read yields a new wrapper over the same native tween.
	/// </summary>
	public unsafe DG.Tweening.Tween blurTw1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTw1));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new DG.Tweening.Tween(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTw1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Tween reference slot, accessed with the same offset, null mapping and write-barrier
	/// pattern as blurTw1.
	/// </summary>
	public unsafe DG.Tweening.Tween blurTw2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTw2));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new DG.Tweening.Tween(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurTw2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimerCoroutine reference field. A null read means no native object is stored in the field.
	/// </summary>
	public unsafe TimerCoroutine corMovePositionReset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMovePositionReset));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new TimerCoroutine(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMovePositionReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Jagged native array: an outer array of references whose elements are float arrays. The outer
	/// wrapper is new on each read, but its elements point into native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> levelsData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelsData));
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<Il2CppStructArray<float>>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the getter calls the native get_isTarget and unboxes the bool it returns.
	/// </summary>
	public unsafe bool isTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTarget_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed; unboxing gives the address of the stored bool,
			// which is read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native get_orthoSize and returns the unboxed float. Unlike orthoSizes, this runs
	/// native code rather than reading a field.
	/// </summary>
	public unsafe float orthoSize
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 2488971, RefRangeEnd = 2488987, XrefRangeStart = 2488949, XrefRangeEnd = 2488971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_orthoSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; calling it by hand runs the same native code
	/// Unity calls during the component's lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488987, XrefRangeEnd = 2489016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2489016, XrefRangeEnd = 2489029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update on this component with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2489029, XrefRangeEnd = 2489030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LateUpdate; the wrapper adds only the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2489030, XrefRangeEnd = 2489031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixedUpdate, with the same exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2489031, XrefRangeEnd = 2489032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdatePosi; nothing is passed or returned, so any effect is on the
	/// native object's state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2489050, RefRangeEnd = 2489053, XrefRangeStart = 2489032, XrefRangeEnd = 2489050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateHalfPosi. Its effects can only be observed afterwards through the
	/// fields it touches.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2489070, RefRangeEnd = 2489075, XrefRangeStart = 2489053, XrefRangeEnd = 2489070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void UpdateHalfPosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHalfPosi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StopShake with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2489260, RefRangeEnd = 2489266, XrefRangeStart = 2489247, XrefRangeEnd = 2489260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void StopShake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes target to the native SetTarget as a single object-pointer argument.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 2489267, RefRangeEnd = 2489285, XrefRangeStart = 2489266, XrefRangeEnd = 2489267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot for the Transform pointer; the stack buffer lives only for the
		// duration of this call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The runtime writes any native exception into exc, which is checked on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateSafePosi with no arguments and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateSafePosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSafePosi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native CameraCtrl with il2cpp_object_new and runs its native constructor. The
	/// object is not attached to any GameObject by this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2489422, XrefRangeEnd = 2489491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr))
	{
		// The exception slot starts empty; the runtime fills it only if the native constructor
		// throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the top-level native class and every handle the members above use. It must finish
	/// before any nested type resolves itself, because their lookups start from this class pointer.
	/// </summary>
	static CameraCtrl()
	{
		// Finds the class by assembly file, an empty namespace and the class name; all three must
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraCtrl");
		// Triggers native static initialisation of CameraCtrl before any fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr);
		// Field handles are bound by their native names, including spellings such as "smootTime",
		// which must stay as written to match the native fields.
		NativeFieldInfoPtr__isTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "_isTarget");
		NativeFieldInfoPtr_smootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "smootTime");
		NativeFieldInfoPtr_updateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "updateType");
		NativeFieldInfoPtr_cameraHalfWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "cameraHalfWidth");
		NativeFieldInfoPtr_cameraHalfHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "cameraHalfHeight");
		NativeFieldInfoPtr_onMovePositionStartCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "onMovePositionStartCall");
		NativeFieldInfoPtr_onMovePositionEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "onMovePositionEndCall");
		NativeFieldInfoPtr_enableBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "enableBlur");
		NativeFieldInfoPtr_orthoSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "orthoSizes");
		NativeFieldInfoPtr_ca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "ca");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "target");
		NativeFieldInfoPtr_leftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "leftDownPosi");
		NativeFieldInfoPtr_rightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "rightUpPosi");
		NativeFieldInfoPtr_curLeftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "curLeftDownPosi");
		NativeFieldInfoPtr_curRightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "curRightUpPosi");
		NativeFieldInfoPtr_smoothVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "smoothVel");
		NativeFieldInfoPtr_shakeDuratime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "shakeDuratime");
		NativeFieldInfoPtr_blurEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "blurEffect");
		NativeFieldInfoPtr_blurTw1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "blurTw1");
		NativeFieldInfoPtr_blurTw2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "blurTw2");
		NativeFieldInfoPtr_corMovePositionReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "corMovePositionReset");
		NativeFieldInfoPtr_levelsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, "levelsData");
		// Method handles use consecutive tokens in the order of the native method table. Each one
		// is paired with the wrapper whose name it carries.
		NativeMethodInfoPtr_get_isTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684560);
		NativeMethodInfoPtr_set_isTarget_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684561);
		NativeMethodInfoPtr_get_orthoSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684562);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684563);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684564);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684565);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684566);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684567);
		NativeMethodInfoPtr_UpdatePosi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684568);
		NativeMethodInfoPtr_UpdateHalfPosi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684569);
		NativeMethodInfoPtr_ShakeLoop_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684570);
		NativeMethodInfoPtr_Shake_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684571);
		NativeMethodInfoPtr_Shake_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684572);
		NativeMethodInfoPtr_BlurCamera_Public_Void_Single_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684573);
		NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684574);
		NativeMethodInfoPtr_StopShake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684575);
		NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684576);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684577);
		NativeMethodInfoPtr_MovePositionReset_Public_Void_Vector2_Single_Action_Action_Action_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684578);
		NativeMethodInfoPtr_MovePosition_Public_Void_Vector2_Action_Action_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684579);
		NativeMethodInfoPtr_SetSafePosi_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684580);
		NativeMethodInfoPtr_UpdateSafePosi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684581);
		NativeMethodInfoPtr_GetSafePosi_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraCtrl>.NativeClassPtr, 100684583);
	}

	/// <summary>
	/// Binds a CameraCtrl wrapper to an existing native component pointer; the field getters that
	/// return CameraCtrl use this, so no native constructor runs.
	/// </summary>
	public CameraCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
