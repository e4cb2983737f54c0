/*
 * Wraps a native IL2CPP UI class and its nested helper classes so managed code can create them,
 * call their methods and read or write their fields. Each wrapper type resolves its native class
 * pointer, field infos and method infos in its static constructor. Instance properties then read
 * or write raw memory at a field offset, static properties go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and every method forwards to
 * native code through il2cpp_runtime_invoke before rethrowing any native exception. The wrappers
 * keep no managed state of their own, so two wrappers built over one pointer see the same native
 * fields.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// Wraps the native UI class on top of UIGameMemuBase. Init and DestroyUI dispatch virtually on the
/// native object, and the nested classes hold state and parameterless methods that are looked up
/// under this class's native pointer.
/// </summary>
public class UIGameMemu : UIGameMemuBase
{
	/// <summary>
	/// Runs once, before any member of the wrapper is used. The class pointer is found by assembly
	/// and class name and must be stored first, because the three method lookups by token read it
	/// back from the store. il2cpp_runtime_class_init comes before those lookups so the native
	/// class's own statics are initialised before anything calls into it.
	/// </summary>
	static UIGameMemu()
	{
		Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGameMemu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr);
		UIGameMemu.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, 100686316);
		UIGameMemu.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, 100686317);
		UIGameMemu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, 100686318);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Property getters elsewhere in this file use constructors like this one to wrap non-zero
	/// pointers they read out of fields.
	/// </summary>
	public UIGameMemu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object by way of the class's type handle.
	/// The attribute keeps callers compiling but flags the property as deprecated in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582112, XrefRangeEnd = 2582264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// obj is the receiver that il2cpp_runtime_invoke needs. The NotNull variant is used
		// because the method being invoked is an instance method.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is filled in by the runtime only when the native call throws.
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Init against the runtime class of this object,
		// so an override in a native subclass runs instead of the base entry. The argument array
		// is null because Init takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGameMemu.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, null, ref exc);
		// Turns a non-zero exc into a managed exception. When exc is still zero the call returned
		// normally and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582264, XrefRangeEnd = 2582268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		// Same calling pattern as Init: take the receiver pointer, clear exc, dispatch virtually,
		// then raise any native exception.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual lookup here as well, so the most derived native DestroyUI is the one invoked for
		// this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGameMemu.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Creating the wrapper takes two steps. il2cpp_object_new allocates the native object and the
	/// pointer constructor wraps it, and only after that does the body run the native constructor
	/// on it. The native constructor is called directly through its method info, not by virtual
	/// lookup.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIGameMemu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The receiver comes from this, which the chained pointer constructor has already bound to
		// the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(UIGameMemu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nested wrapper holding a string field, a field that refers to a UIGameMemu, a cached
	/// Il2CppSystem.Action, and five parameterless methods. All of its fields live in the native
	/// object, so changes made through one wrapper show through every other wrapper over the same
	/// pointer.
	/// </summary>
	[ObfuscatedName("UIGameMemu/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
	
		/// <summary>
		/// The class is found by its nested name under UIGameMemu's class pointer, so that outer
		/// pointer must already be set when this runs. Field infos are looked up by their native
		/// names and methods by token, and both are then kept in the static readonly fields below.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr);
			UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr_saveError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, "saveError");
			UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, "<>9__10");
			UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, 100710575);
			UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, 100710576);
			UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, 100710577);
			UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, 100710578);
			UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, 100710579);
			UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr, 100710580);
		}
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native strings are separate objects, so every get and set converts between the managed
		/// and the native representation instead of sharing one buffer.
		/// </summary>
		public unsafe string saveError
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports
				// for this field. Reading through it gives the native string pointer, which is
				// then converted into a new managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr_saveError);
				string text = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				return text;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr_saveError);
				// The value is converted into a new native string first and then stored through
				// the GC write barrier, so the collector learns that this object now refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a reference to a UIGameMemu. The getter builds a new wrapper on each read, so two
		/// reads give equal targets but different wrapper objects.
		/// </summary>
		public unsafe UIGameMemu __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIGameMemu uigamemu;
				// A zero field yields null rather than a wrapper over a zero pointer, so callers
				// can test the result with a plain null check.
				if (intPtr2 == (IntPtr)0)
				{
					uigamemu = null;
				}
				else
				{
					uigamemu = new UIGameMemu(intPtr2);
				}
				return uigamemu;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
				// Reference stores go through the write barrier and not a raw pointer write, so
				// the GC tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Il2CppSystem.Action kept in the native object. It is read and written the same
		/// way as the other reference fields: a zero pointer maps to null and stores pass through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr___9__10);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_0.NativeFieldInfoPtr___9__10);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info handles set once in the static constructor. Each property passes its handle
		/// to il2cpp_field_get_offset on every access to find where the field sits inside an
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_saveError;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__10;

		/// <summary>
		/// Method info handles for the constructor and the five methods. They are invoked directly,
		/// with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. Its fields start as
		/// whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2581858, XrefRangeEnd = 2581861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			// Every method in this class is parameterless. Each passes a null argument array and
			// rethrows any native exception the same way.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2581861, XrefRangeEnd = 2581905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2581905, XrefRangeEnd = 2581930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__4()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2581930, XrefRangeEnd = 2581957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2581957, XrefRangeEnd = 2581969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__5()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nested wrapper holding two bool fields and a reference to a __c__DisplayClass0_0 instance,
	/// with one parameterless method.
	/// </summary>
	[ObfuscatedName("UIGameMemu/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
	
		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr);
			UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_lastActiveGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr, "lastActiveGray");
			UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_isOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr, "isOne");
			// The managed property name and the native field name differ here. The lookup uses the
			// native name string "CS$<>8__locals1", so renaming the property does not affect it,
			// but changing this string would break the lookup.
			UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			UIGameMemu.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr, 100710581);
			UIGameMemu.__c__DisplayClass0_1.NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr, 100710582);
		}
		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bools are value fields stored inline in the object, so they are read and written
		/// directly at the offset with no conversion or write barrier.
		/// </summary>
		public unsafe bool lastActiveGray
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_lastActiveGray);
				// Reads one byte as a bool. Comparing with false maps any non-zero byte to true.
				return *(bool*)(void*)intPtr != false;
			}
			set
			{
				bool flag = value;
				// A plain store is enough because no reference is written, so the GC has nothing
				// to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_lastActiveGray);
				*(bool*)(void*)intPtr = flag;
			}
		}

		public unsafe bool isOne
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_isOne);
				return *(bool*)(void*)intPtr != false;
			}
			set
			{
				bool flag = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_isOne);
				*(bool*)(void*)intPtr = flag;
			}
		}

		/// <summary>
		/// Getter and setter follow the same pattern as the other reference fields: a zero pointer
		/// reads as null and a store passes through the write barrier. Because the field refers to
		/// a __c__DisplayClass0_0, state set through that object shows up when reached from here.
		/// </summary>
		public unsafe UIGameMemu.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIGameMemu.__c__DisplayClass0_0 __c__DisplayClass0_;
				if (intPtr2 == (IntPtr)0)
				{
					__c__DisplayClass0_ = null;
				}
				else
				{
					__c__DisplayClass0_ = new UIGameMemu.__c__DisplayClass0_0(intPtr2);
				}
				return __c__DisplayClass0_;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lastActiveGray;

		private static readonly IntPtr NativeFieldInfoPtr_isOne;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a new instance. The reference to __c__DisplayClass0_0
		/// has to be set through its property afterwards if it is needed.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2581969, XrefRangeEnd = 2582008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6()
		{
			// Invoked directly through its method info with no arguments, and any native exception
			// is rethrown.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_1.NativeMethodInfoPtr__Init_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nested wrapper holding a single TimerCoroutine reference and one parameterless method.
	/// </summary>
	[ObfuscatedName("UIGameMemu/<>c__DisplayClass0_2")]
	public sealed class __c__DisplayClass0_2 : Il2CppSystem.Object
	{
		
		static __c__DisplayClass0_2()
		{
			Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, "<>c__DisplayClass0_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr);
			UIGameMemu.__c__DisplayClass0_2.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr, "cor");
			UIGameMemu.__c__DisplayClass0_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr, 100710583);
			UIGameMemu.__c__DisplayClass0_2.NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr, 100710584);
		}
		public __c__DisplayClass0_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read wraps the stored pointer in a new TimerCoroutine, or returns null when the
		/// field is zero. Writes store the object's pointer through the write barrier.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_2.NativeFieldInfoPtr_cor);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TimerCoroutine timerCoroutine;
				if (intPtr2 == (IntPtr)0)
				{
					timerCoroutine = null;
				}
				else
				{
					timerCoroutine = new TimerCoroutine(intPtr2);
				}
				return timerCoroutine;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemu.__c__DisplayClass0_2.NativeFieldInfoPtr_cor);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used for both reading and writing cor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs an instance. cor holds whatever that constructor
		/// leaves there until it is set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameMemu.__c__DisplayClass0_2>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582008, XrefRangeEnd = 2582023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__9()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c__DisplayClass0_2.NativeMethodInfoPtr__Init_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Init and DestroyUI use their handles with virtual lookup. The constructor handle is invoked
	/// directly on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested wrapper that has no instance fields. It holds a static field of its own type and five
	/// static delegate fields of three delegate types, and it exposes four parameterless instance
	/// methods.
	/// </summary>
	[ObfuscatedName("UIGameMemu/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under UIGameMemu's pointer and initialises it natively before
		/// the static field infos are looked up. The static values themselves live in native
		/// memory, not in managed statics.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameMemu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr);
			UIGameMemu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, "<>9");
			UIGameMemu.__c.NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, "<>9__0_7");
			UIGameMemu.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, "<>9__0_2");
			UIGameMemu.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, "<>9__0_8");
			UIGameMemu.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, "<>9__0_3");
			UIGameMemu.__c.NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, "<>9__0_11");
			UIGameMemu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, 100710586);
			UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, 100710587);
			UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, 100710588);
			UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, 100710589);
			UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, 100710590);
			UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr, 100710591);
		}
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field, so there is no object or offset. il2cpp_field_static_get_value copies the
		/// pointer-sized value into the local, and a zero value maps to null.
		/// </summary>
		public static unsafe UIGameMemu.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIGameMemu.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIGameMemu.__c __c;
				if (intPtr2 == (IntPtr)0)
				{
					__c = null;
				}
				else
				{
					__c = new UIGameMemu.__c(intPtr2);
				}
				return __c;
			}
			set
			{
				// Only the object's pointer is handed to the runtime. No wrapper is kept on the
				// managed side.
				IL2CPP.il2cpp_field_static_set_value(UIGameMemu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action&lt;bool&gt;, read and written through the same static-field
		/// calls as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> __9__0_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_7, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction delegates are wrapped the same way: each non-zero read creates a new
		/// UnityAction over the stored pointer.
		/// </summary>
		public static unsafe UnityAction __9__0_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction unityAction;
				if (intPtr2 == (IntPtr)0)
				{
					unityAction = null;
				}
				else
				{
					unityAction = new UnityAction(intPtr2);
				}
				return unityAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a parameterless Il2CppSystem.Action in a static field. A zero value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__0_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_8, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field using the same get and set pattern as __9__0_2.
		/// </summary>
		public static unsafe UnityAction __9__0_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction unityAction;
				if (intPtr2 == (IntPtr)0)
				{
					unityAction = null;
				}
				else
				{
					unityAction = new UnityAction(intPtr2);
				}
				return unityAction;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action field. Each read builds a new wrapper, so compare the
		/// delegates themselves rather than the wrapper instances.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__0_11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_11, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIGameMemu.__c.NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs another instance. This does not change the value
		/// stored in __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameMemu.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582044, XrefRangeEnd = 2582051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_2()
		{
			// The receiver is this instance. The method takes no arguments, and any native
			// exception is rethrown.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582051, XrefRangeEnd = 2582083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_3()
		{
			// Same direct, parameterless invocation as _Init_b__0_2.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582083, XrefRangeEnd = 2582104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_8()
		{
			// Direct invocation through the method info stored by the static constructor.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582104, XrefRangeEnd = 2582112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_11()
		{
			// Direct invocation, and any exception raised in native code reaches the caller as a
			// managed exception.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIGameMemu.__c.NativeMethodInfoPtr__Init_b__0_11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static field info handles set once in the static constructor and passed to the static
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_11;

		/// <summary>
		/// Method info handles resolved by token in the static constructor. The one with a Boolean
		/// in its name describes a method that takes a bool argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_7_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_11_Internal_Void_0;
	}
}
