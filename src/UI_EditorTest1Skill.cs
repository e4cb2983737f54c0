/*
 * Lets managed code drive a native IL2CPP object and its nested helper objects through raw
 * pointers, reading and writing their fields and calling their methods. Each static constructor
 * looks up a class pointer, then field-info pointers by native name and method-info pointers by
 * token. Every property and method relies on those cached pointers. Field getters add the field's
 * runtime offset to the object's native address and wrap whatever pointer sits there, while
 * reference setters store through a GC write barrier. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. The helper holders are
 * linked: 3_1 points at 3_0, 5_2 at 5_1 and 5_1 at 5_0, while 3_0 and 5_0 point back at an outer
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Managed view of one native object. It declares no instance fields of its own here, so its three
/// data properties go back to native memory on every read and write, and its methods run native
/// code rather than managed logic.
/// </summary>
public class UI_EditorTest1Skill : UI_EditorTest1Base.Skill
{
	/// <summary>
	/// Holder that pairs a reference back to an outer UI_EditorTest1Skill with a TimerCoroutine
	/// slot and a cached Action slot, and exposes five wrapped methods that run against it. A
	/// __c__DisplayClass3_1 reaches one of these through its field_Public___c__DisplayClass3_0_0
	/// property.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds an IL2CPP Type from the class pointer that this type's static constructor stored,
		/// using il2cpp_class_get_type to go from class to type first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to an outer UI_EditorTest1Skill, kept in the native field named
		/// &lt;&gt;4__this.
		/// </summary>
		public unsafe UI_EditorTest1Skill __4__this
		{
			get
			{
				// The field's address is the object's native address plus the offset IL2CPP
				// reports for this field. For example, an object at address 4096 with a field
				// offset of 16 is read at 4112, and the pointer-sized value there is the
				// referenced object.
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)num;
				UI_EditorTest1Skill result;
				// A zero pointer means the native field is null. Otherwise a new wrapper is built
				// on every read, so two reads give distinct managed objects over the same native
				// object. Compare them by their native pointers, not by reference.
				result = value == IntPtr.Zero ? null : new UI_EditorTest1Skill(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the IL2CPP garbage collector is told about the new reference. A raw
				// write into the slot could let the referenced object be collected while the field
				// still points at it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot of type TimerCoroutine, kept in the native field corIptPropID. Its getter and
		/// setter follow the same offset, null-check and write-barrier steps as __4__this.
		/// </summary>
		public unsafe TimerCoroutine corIptPropID
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_corIptPropID);
				IntPtr value = *(IntPtr*)num;
				TimerCoroutine result;
				// Zero gives null; any other value is wrapped as a TimerCoroutine without checking
				// the native object's actual class.
				result = value == IntPtr.Zero ? null : new TimerCoroutine(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_corIptPropID), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Il2CppSystem.Action slot, kept in the native field &lt;&gt;9__11. It stays null
		/// until something assigns it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___9__11);
				IntPtr value = *(IntPtr*)num;
				Il2CppSystem.Action result;
				result = value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___9__11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the managed exception is raised after the native allocation has already
		/// happened.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The native constructor takes no arguments, so a null argument array is passed. Its
			// return value is ignored because a constructor returns nothing.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Any exception pointer the runtime wrote into exc is turned into a managed throw
			// here, so a native failure is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__Init_b__0_Internal_Void_0 on this holder. The call is direct, not
		/// virtual.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879462, XrefRangeEnd = 2879546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__0()
		{
			// The result is discarded; the same conversion runs again below to produce the invoke
			// target.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__Init_b__1_Internal_Void_0. Whatever it changes is visible only
		/// through this holder's fields or the outer object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879546, XrefRangeEnd = 2879565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method that takes one string. The managed argument is handed over as a
		/// native string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879565, XrefRangeEnd = 2879567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__3(string v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. The managed string is converted to a native
			// IL2CPP string first, because the native method expects a native string pointer and
			// not a managed reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
			// The argument array lives on this stack frame and stays valid because the invoke runs
			// to completion before the method returns.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__Init_b__4_Internal_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879567, XrefRangeEnd = 2879583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__Init_b__11_Internal_Void_0 on this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879583, XrefRangeEnd = 2879587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__11()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__11_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The steps run in a fixed order. The nested class pointer is found inside the outer class
		/// pointer, class initialisation runs, and only then are field and method infos read from
		/// the nested class. Fields are found by native name and methods by metadata token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass3_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The native field names, such as <>4__this, differ from the managed property names.
			// Renaming a property does no harm, but changing one of these strings makes the field
			// lookup fail.
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_corIptPropID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "corIptPropID");
			NativeFieldInfoPtr___9__11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__11");
			// Method infos are fetched by token. A token that no longer matches the loaded
			// metadata would leave the pointer unusable for every later call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717052);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717053);
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717054);
			NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717055);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717056);
			NativeMethodInfoPtr__Init_b__11_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717057);
			NativeMethodInfoPtr__Init_b__5_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717058);
			NativeMethodInfoPtr__Init_b__6_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717059);
			NativeMethodInfoPtr__Init_b__7_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717060);
			NativeMethodInfoPtr__Init_b__8_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717061);
			NativeMethodInfoPtr__Init_b__9_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100717062);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Every getter
		/// that returns one of these holders takes this path.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info pointers are set once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_corIptPropID;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		/// <summary>
		/// Method-info pointers are set once by the static constructor and passed straight to
		/// il2cpp_runtime_invoke, so these calls skip virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Holder with a string v and a link to a __c__DisplayClass3_0, which is kept in the native
	/// field CS$&lt;&gt;8__locals1. Its one wrapped method is _Init_b__10.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// String slot. Its value always crosses the boundary as a conversion between managed and
		/// native strings, never as a wrapped pointer.
		/// </summary>
		public unsafe string v
		{
			get
			{
				// Reads the native string pointer at the field's offset and converts it to a
				// managed string each time, so later native changes to the field show up on the
				// next read.
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_v);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value becomes a new native string before the barriered store, so the
				// native field only ever points at a native string object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_v), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Link to the enclosing 3_0 holder, wrapped fresh on each read. Null when the native field
		/// is zero.
		/// </summary>
		public unsafe UI_EditorTest1Skill.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr value = *(IntPtr*)num;
				UI_EditorTest1Skill.__c__DisplayClass3_0 result;
				result = value == IntPtr.Zero ? null : new UI_EditorTest1Skill.__c__DisplayClass3_0(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__Init_b__10_Internal_Void_0 on this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879587, XrefRangeEnd = 2879653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__10()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr__Init_b__10_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native holder and runs its native constructor. The fields v and the 3_0
		/// link start as whatever that constructor leaves, and nothing here fills them in.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer before looking up its two
		/// fields and two methods.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass3_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
			NativeFieldInfoPtr_v = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "v");
			// The native field CS$<>8__locals1 is exposed as field_Public___c__DisplayClass3_0_0.
			// This string is the only thing tying the two names together.
			NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100717063);
			NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100717064);
		}

		/// <summary>
		/// Wraps an existing native holder. The 3_0 link getter on other holders builds instances
		/// through the matching constructor of that type.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info for the string v. Its offset is looked up on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Holder whose shared state lives in native static fields: a shared instance in &lt;&gt;9 and
	/// several cached delegate slots. It also exposes the instance methods that those delegates can
	/// target. Its static properties read and write class storage, not any object's fields.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Shared instance kept in the native static field &lt;&gt;9.
		/// </summary>
		public static unsafe UI_EditorTest1Skill.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object address to add an offset to. The runtime therefore
				// copies the pointer stored in the field into the local intPtr.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr value = intPtr;
				UI_EditorTest1Skill.__c result;
				// A zero value reads as null. Otherwise a new wrapper is made on every read.
				result = value == IntPtr.Zero ? null : new UI_EditorTest1Skill.__c(value);
				return result;
			}
			set
			{
				// The write goes through il2cpp_field_static_set_value instead of a direct memory
				// store into class storage.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction slot in the native static field &lt;&gt;9__3_2. It stays null until
		/// assigned.
		/// </summary>
		public static unsafe UnityAction __9__3_2
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
				IntPtr value = intPtr;
				UnityAction result;
				result = value == IntPtr.Zero ? null : new UnityAction(value);
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ReturnAction&lt;string, Il2CppSystem.Object&gt;, the same pairing as
		/// _UpdateMartialUI_b__5_2, which takes an Object and returns a string.
		/// </summary>
		public static unsafe ReturnAction<string, Il2CppSystem.Object> __9__5_2
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				result = value == IntPtr.Zero ? null : new ReturnAction<string, Il2CppSystem.Object>(value);
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as __9__5_2 but in its own native static field, &lt;&gt;9__5_3. It
		/// matches the signature of _UpdateMartialUI_b__5_3.
		/// </summary>
		public static unsafe ReturnAction<string, Il2CppSystem.Object> __9__5_3
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_3, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				result = value == IntPtr.Zero ? null : new ReturnAction<string, Il2CppSystem.Object>(value);
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_3, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ReturnAction&lt;int, string&gt;, the pairing seen in _UpdateMartialUI_b__5_9,
		/// which takes a string and returns an int.
		/// </summary>
		public static unsafe ReturnAction<int, string> __9__5_9
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_9, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<int, string> result;
				result = value == IntPtr.Zero ? null : new ReturnAction<int, string>(value);
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ReturnAction&lt;float, DataProps.PropsData&gt;, the pairing seen in
		/// _UpdateMartialUI_b__5_11, which takes PropsData and returns a float.
		/// </summary>
		public static unsafe ReturnAction<float, DataProps.PropsData> __9__5_11
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_11, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<float, DataProps.PropsData> result;
				result = value == IntPtr.Zero ? null : new ReturnAction<float, DataProps.PropsData>(value);
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_11, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as ReturnAction&lt;int, DynInt&gt;, the pairing seen in _StudyAndEquip_b__6_0,
		/// which takes a DynInt and returns an int.
		/// </summary>
		public static unsafe ReturnAction<int, DynInt> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr value = intPtr;
				ReturnAction<int, DynInt> result;
				result = value == IntPtr.Zero ? null : new ReturnAction<int, DynInt>(value);
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a separate native instance with its own native constructor run. This is a
		/// different object from the one stored in the static __9 slot.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__Init_b__3_2_Internal_Void_0 on this instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879653, XrefRangeEnd = 2879663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__3_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__3_2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes v as a native object pointer and converts the result to a managed string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879663, XrefRangeEnd = 2879665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _UpdateMartialUI_b__5_2(Il2CppSystem.Object v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			// A reference-type result comes back as the object pointer itself, so ptr2 is used
			// directly as the native string with no unboxing step.
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateMartialUI_b__5_2_Internal_String_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Same shape as _UpdateMartialUI_b__5_2: one object in, one string out, through its own
		/// native method info.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879665, XrefRangeEnd = 2879667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _UpdateMartialUI_b__5_3(Il2CppSystem.Object v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateMartialUI_b__5_3_Internal_String_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Passes a native copy of the string and returns the native int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateMartialUI_b__5_9(string v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateMartialUI_b__5_9_Internal_Int32_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int result comes back boxed, so it is unboxed and the four bytes at the unboxed
			// address are read. A boxed 7, for example, yields 7 here.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Passes a PropsData object pointer and returns the native float result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879667, XrefRangeEnd = 2879669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _UpdateMartialUI_b__5_11(DataProps.PropsData v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateMartialUI_b__5_11_Internal_Single_PropsData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the int case, the boxed float is unboxed and its four bytes are read as a
			// float.
			return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Passes a DynInt object pointer and unboxes the int the native method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _StudyAndEquip_b__6_0(DynInt v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StudyAndEquip_b__6_0_Internal_Int32_DynInt_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Looks up the nested class, then seven static field infos by name and seven method infos
		/// by token. Every static property above depends on these lookups having succeeded.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
			NativeFieldInfoPtr___9__5_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
			NativeFieldInfoPtr___9__5_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
			NativeFieldInfoPtr___9__5_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_9");
			NativeFieldInfoPtr___9__5_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_11");
			NativeFieldInfoPtr___9__6_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717066);
			NativeMethodInfoPtr__Init_b__3_2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717067);
			NativeMethodInfoPtr__UpdateMartialUI_b__5_2_Internal_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717068);
			NativeMethodInfoPtr__UpdateMartialUI_b__5_3_Internal_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717069);
			NativeMethodInfoPtr__UpdateMartialUI_b__5_9_Internal_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717070);
			NativeMethodInfoPtr__UpdateMartialUI_b__5_11_Internal_Single_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717071);
			NativeMethodInfoPtr__StudyAndEquip_b__6_0_Internal_Int32_DynInt_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717072);
		}

		/// <summary>
		/// Wraps an existing native instance. The __9 getter builds its wrappers through this
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info for the shared static instance. It is passed to the static field get and set
		/// calls rather than used for an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		/// <summary>
		/// Method info for the native constructor that the parameterless managed constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__5_2_Internal_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__5_3_Internal_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__5_9_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__5_11_Internal_Single_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__StudyAndEquip_b__6_0_Internal_Int32_DynInt_0;
	}

	/// <summary>
	/// Holder for a list of MartialType values, a list of prefix items, a reference back to an
	/// outer UI_EditorTest1Skill and two cached Action slots. __c__DisplayClass5_1 links to it, and
	/// its seven wrapped methods run against this state.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List of MartialType values. The wrapper works on the native list itself, so adding or
		/// removing through it changes what every holder sharing that list sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MartialType> martialTypes
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_martialTypes);
				IntPtr value = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<MartialType> result;
				result = value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MartialType>(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_martialTypes), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an outer UI_EditorTest1Skill, kept in the native field &lt;&gt;4__this. It
		/// uses the same null-check and write-barrier steps as the other reference fields.
		/// </summary>
		public unsafe UI_EditorTest1Skill __4__this
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)num;
				UI_EditorTest1Skill result;
				result = value == IntPtr.Zero ? null : new UI_EditorTest1Skill(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of ConfBattleSkillPrefixValueItem entries, which is the same element type as the
		/// outer selectPrefix list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> prefixItems
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_prefixItems);
				IntPtr value = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> result;
				result = value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_prefixItems), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Il2CppSystem.Action in the native field &lt;&gt;9__8. It stays null until
		/// assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__8);
				IntPtr value = *(IntPtr*)num;
				Il2CppSystem.Action result;
				result = value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Il2CppSystem.Action in the native field &lt;&gt;9__7. It is kept apart from
		/// &lt;&gt;9__8 by its own field info.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__7);
				IntPtr value = *(IntPtr*)num;
				Il2CppSystem.Action result;
				result = value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes one DataStruct&lt;MartialType, int, string&gt; entry, the same type as the items
		/// in allMartialItems. It passes the entry as an object pointer and returns the native bool
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879669, XrefRangeEnd = 2879679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdateMartialUI_b__0(DataStruct<MartialType, int, string> v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__0_Internal_Boolean_DataStruct_3_MartialType_Int32_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. The byte at the unboxed address is read, with zero giving
			// false and any other value giving true.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Passes one object pointer to the native method and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879679, XrefRangeEnd = 2879688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__1(Il2CppSystem.Object v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__1_Internal_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__UpdateMartialUI_b__4_Internal_Void_0 on this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879688, XrefRangeEnd = 2879704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__UpdateMartialUI_b__7_Internal_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879704, XrefRangeEnd = 2879715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__7()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__7_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__UpdateMartialUI_b__8_Internal_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879715, XrefRangeEnd = 2879719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__8()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__8_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__UpdateMartialUI_b__5_Internal_Void_0. Every call of this kind is
		/// synchronous and returns only once the native method has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879719, XrefRangeEnd = 2879812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method resolved as
		/// NativeMethodInfoPtr__UpdateMartialUI_b__6_Internal_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879812, XrefRangeEnd = 2879921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateMartialUI_b__6_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native holder and runs its constructor. The two lists and the back reference
		/// are left for callers to assign through the setters.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class, its five fields by native name and its eight method infos,
		/// one of them the constructor, by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass5_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// The native names martialTypes and prefixItems match the property names here, unlike
			// the <>-prefixed fields.
			NativeFieldInfoPtr_martialTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "martialTypes");
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prefixItems = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "prefixItems");
			NativeFieldInfoPtr___9__8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__8");
			NativeFieldInfoPtr___9__7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717073);
			NativeMethodInfoPtr__UpdateMartialUI_b__0_Internal_Boolean_DataStruct_3_MartialType_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717074);
			NativeMethodInfoPtr__UpdateMartialUI_b__1_Internal_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717075);
			NativeMethodInfoPtr__UpdateMartialUI_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717076);
			NativeMethodInfoPtr__UpdateMartialUI_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717077);
			NativeMethodInfoPtr__UpdateMartialUI_b__8_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717078);
			NativeMethodInfoPtr__UpdateMartialUI_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717079);
			NativeMethodInfoPtr__UpdateMartialUI_b__6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100717080);
		}

		/// <summary>
		/// Wraps an existing native holder. The 5_1 link getter uses this path.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info for the martialTypes list. Its offset is looked up again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martialTypes;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_prefixItems;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the predicate-shaped method _UpdateMartialUI_b__0, which is invoked
		/// directly on this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__0_Internal_Boolean_DataStruct_3_MartialType_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__1_Internal_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Middle link of the 5_x chain: an int maxPrefixCount and a reference to a
	/// __c__DisplayClass5_0 kept in the native field CS$&lt;&gt;8__locals1. It has no wrapped
	/// methods apart from its constructor.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value field read and written in place at its offset. It needs no wrapper and no write
		/// barrier, because an int holds no reference for the collector to track.
		/// </summary>
		public unsafe int maxPrefixCount
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_maxPrefixCount);
				// Reads four bytes at the field address. If the native object stores 3 there, this
				// returns 3.
				return *(int*)num;
			}
			// Writes the four bytes of value straight into the native object, so setting 5 is seen
			// by native code at once.
			set
			{
				*(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_maxPrefixCount)) = value;
			}
		}

		/// <summary>
		/// Link to the 5_0 holder, wrapped fresh on each read and null when the native field is
		/// zero.
		/// </summary>
		public unsafe UI_EditorTest1Skill.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0);
				IntPtr value = *(IntPtr*)num;
				UI_EditorTest1Skill.__c__DisplayClass5_0 result;
				result = value == IntPtr.Zero ? null : new UI_EditorTest1Skill.__c__DisplayClass5_0(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native 5_1 holder and runs its native constructor. maxPrefixCount and the
		/// link keep whatever that constructor leaves until they are set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested class inside the outer class, then its two fields and its
		/// constructor.
		/// </summary>
		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass5_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			NativeFieldInfoPtr_maxPrefixCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "maxPrefixCount");
			// Maps the native field CS$<>8__locals1 to field_Public___c__DisplayClass5_0_0. The
			// same native name in 3_1 points at a different holder type.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100717081);
		}

		/// <summary>
		/// Wraps an existing native 5_1 holder, as the 5_2 link getter does.
		/// </summary>
		public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_maxPrefixCount;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Innermost link of the 5_x chain: a prefix item, a GameObject, and a reference to a
	/// __c__DisplayClass5_1 kept natively as CS$&lt;&gt;8__locals2. From one of these the code can
	/// reach 5_1 and, through it, 5_0.
	/// </summary>
	[ObfuscatedName("UI_EditorTest1Skill/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// One ConfBattleSkillPrefixValueItem, the same type as the entries in the prefixItems and
		/// selectPrefix lists.
		/// </summary>
		public unsafe ConfBattleSkillPrefixValueItem item
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_item);
				IntPtr value = *(IntPtr*)num;
				ConfBattleSkillPrefixValueItem result;
				result = value == IntPtr.Zero ? null : new ConfBattleSkillPrefixValueItem(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_item), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject wrapper built from the raw pointer on each read. The check only tests for a
		/// zero pointer.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_go);
				IntPtr value = *(IntPtr*)num;
				GameObject result;
				result = value == IntPtr.Zero ? null : new GameObject(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_go), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the 5_1 holder, read through its own field info and wrapped fresh on each read.
		/// </summary>
		public unsafe UI_EditorTest1Skill.__c__DisplayClass5_1 field_Public___c__DisplayClass5_1_0
		{
			get
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0);
				IntPtr value = *(IntPtr*)num;
				UI_EditorTest1Skill.__c__DisplayClass5_1 result;
				result = value == IntPtr.Zero ? null : new UI_EditorTest1Skill.__c__DisplayClass5_1(value);
				return result;
			}
			set
			{
				IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes one bool and passes it to the native method, which returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879921, XrefRangeEnd = 2880057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateMartialUI_b__10(bool v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&v);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_2.NativeMethodInfoPtr__UpdateMartialUI_b__10_Internal_Void_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native 5_2 holder and runs its native constructor. Its three fields are
		/// filled through the setters afterwards, if at all.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_2() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the nested class, its three fields, its constructor and the one bool-taking
		/// method.
		/// </summary>
		static __c__DisplayClass5_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "<>c__DisplayClass5_2");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr);
			NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "item");
			NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "go");
			// The native field CS$<>8__locals2 is exposed as field_Public___c__DisplayClass5_1_0.
			// Changing this string breaks the 5_2 to 5_1 link.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100717082);
			NativeMethodInfoPtr__UpdateMartialUI_b__10_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100717083);
		}

		/// <summary>
		/// Wraps an existing native 5_2 holder without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info for the item slot. It is used with il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for _UpdateMartialUI_b__10, the only wrapped method here that takes a
		/// value-type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateMartialUI_b__10_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Finds the class by assembly file name, empty namespace and class name, then runs its class
	/// initialiser. It then resolves the three data fields by name and the five method infos by
	/// token. The nested holders look themselves up inside this class pointer, so if the lookup
	/// here fails they cannot be resolved either.
	/// </summary>
	static UI_EditorTest1Skill()
	{
		Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Skill");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr);
		// Native field names that match the managed property names below. A mismatch would leave
		// the field info unusable for both get and set.
		NativeFieldInfoPtr_allMartialItems = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "allMartialItems");
		NativeFieldInfoPtr_selectMartial = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "selectMartial");
		NativeFieldInfoPtr_selectPrefix = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, "selectPrefix");
		// Init's method info is only the base entry. The Init wrapper resolves the actual override
		// per object at call time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100694738);
		NativeMethodInfoPtr_InitMartial_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100694739);
		NativeMethodInfoPtr_UpdateMartialUI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100694740);
		NativeMethodInfoPtr_StudyAndEquip_Private_Void_WorldUnitBase_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100694741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr, 100694742);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The __4__this
	/// getters of the 3_0 and 5_0 holders use this path.
	/// </summary>
	public UI_EditorTest1Skill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field info for the list of martial entries. Its offset is looked up again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allMartialItems;

	private static readonly IntPtr NativeFieldInfoPtr_selectMartial;

	private static readonly IntPtr NativeFieldInfoPtr_selectPrefix;

	/// <summary>
	/// Base method info for the virtual Init. It is never invoked directly; it is passed to
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMartial_Private_Void_0;

	/// <summary>
	/// Method info for UpdateMartialUI, which the wrapper invokes directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartialUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StudyAndEquip_Private_Void_WorldUnitBase_PropsData_0;

	/// <summary>
	/// Method info for the native constructor that the parameterless managed constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init with a Transform argument. Because Init is virtual, the override
	/// belonging to this object's runtime class is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879928, XrefRangeEnd = 2880057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method looks up the override for this object's actual class
		// before the invoke. A subclass's Init therefore runs in place of the base version, unlike
		// the direct calls made elsewhere.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest1Skill.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native parameterless InitMartial directly on this object. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2880170, RefRangeEnd = 2880171, XrefRangeStart = 2880057, XrefRangeEnd = 2880170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMartial()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Skill.NativeMethodInfoPtr_InitMartial_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native parameterless UpdateMartialUI directly on this object. Any state it changes
	/// is visible afterwards through the three data properties.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2880293, RefRangeEnd = 2880301, XrefRangeStart = 2880171, XrefRangeEnd = 2880293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMartialUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Skill.NativeMethodInfoPtr_UpdateMartialUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StudyAndEquip with a world unit and a props entry. Both arguments are passed
	/// as native object pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2880403, RefRangeEnd = 2880404, XrefRangeStart = 2880301, XrefRangeEnd = 2880403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StudyAndEquip(WorldUnitBase unit, DataProps.PropsData propsData)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots filled in parameter order, unit then propsData. Swapping them would
		// hand the native method arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// A direct, non-virtual call using the method info resolved by token in the static
		// constructor.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Skill.NativeMethodInfoPtr_StudyAndEquip_Private_Void_WorldUnitBase_PropsData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object for this class and runs its native parameterless constructor. This
	/// is how a brand-new instance is created, as opposed to wrapping an existing pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2880419, RefRangeEnd = 2880420, XrefRangeStart = 2880404, XrefRangeEnd = 2880419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_EditorTest1Skill() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Skill.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// List of DataStruct&lt;MartialType, int, string&gt; entries. The getter wraps the native
	/// list, so changes made through the wrapper change the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<MartialType, int, string>> allMartialItems
	{
		get
		{
			IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Skill.NativeFieldInfoPtr_allMartialItems);
			IntPtr value = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<DataStruct<MartialType, int, string>> result;
			// A zero pointer gives null, so callers must handle a list that was never assigned.
			result = value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<MartialType, int, string>>(value);
			return result;
		}
		set
		{
			IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the write barrier. The list is shared by
			// reference, not copied.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Skill.NativeFieldInfoPtr_allMartialItems), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One DataStruct entry of the same type as the items in allMartialItems. The setter replaces
	/// the reference only, and nothing here checks that the entry belongs to that list.
	/// </summary>
	public unsafe DataStruct<MartialType, int, string> selectMartial
	{
		get
		{
			IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Skill.NativeFieldInfoPtr_selectMartial);
			IntPtr value = *(IntPtr*)num;
			DataStruct<MartialType, int, string> result;
			// Wraps the entry pointer fresh on each read, or returns null when nothing is
			// selected.
			result = value == IntPtr.Zero ? null : new DataStruct<MartialType, int, string>(value);
			return result;
		}
		set
		{
			IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Skill.NativeFieldInfoPtr_selectMartial), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ConfBattleSkillPrefixValueItem entries, the same element type as the prefixItems
	/// list in the 5_0 holder.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> selectPrefix
	{
		get
		{
			IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Skill.NativeFieldInfoPtr_selectPrefix);
			IntPtr value = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem> result;
			result = value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixValueItem>(value);
			return result;
		}
		set
		{
			IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier. Elements are not copied, so
			// the native object and the caller share one list.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Skill.NativeFieldInfoPtr_selectPrefix), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds an IL2CPP Type for this class from the pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Skill>.NativeClassPtr));
		}
	}
}
