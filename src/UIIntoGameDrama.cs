/*
 * Exposes a native UI class and several nested native helper types to managed code through the
 * IL2CPP runtime API. Each type's static constructor looks up its native class, runs the native
 * class initializer, and caches field and method handles in private static fields that every later
 * member reads. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the wrapped native object, and turn any reported native exception into a managed one. Properties
 * read or write native memory at a field offset, wrapping non-null object pointers in new managed
 * wrappers. Most nested types link back to __c__DisplayClass7_0, and __c__DisplayClass7_5 links to
 * __c__DisplayClass7_4 instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper for the native UIIntoGameDrama object. The wrapper keeps only the native pointer
/// held by its base class, so every field read here goes to native memory and every method call
/// runs native code. Two wrappers can therefore refer to the same native object and see each
/// other's changes.
/// </summary>
public class UIIntoGameDrama : UIIntoGameDramaBase
{
	/// <summary>
	/// Runs once before any static member of this wrapper is used. The class pointer must be stored
	/// first, because every field and method lookup below takes it as input; a lookup done before
	/// it is set would have no class to search.
	/// </summary>
	static UIIntoGameDrama()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name; the
		// result is shared through Il2CppClassPointerStore so other types can find this class,
		// including the nested types' static constructors.
		Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIntoGameDrama");
		// Runs the native class's static initialization now, so native static fields such as
		// zsVocals and vocal05Duration hold their initialized values when the static getters below
		// first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr);
		// Field handles are found by native field name, so the string must match the native field
		// exactly; the managed property name is only a label and can differ without affecting the
		// lookup.
		UIIntoGameDrama.NativeFieldInfoPtr_zsVocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "zsVocals");
		UIIntoGameDrama.NativeFieldInfoPtr_lastEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "lastEffect");
		UIIntoGameDrama.NativeFieldInfoPtr_checkMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "checkMouse");
		UIIntoGameDrama.NativeFieldInfoPtr_vocal05Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "vocal05Duration");
		UIIntoGameDrama.NativeFieldInfoPtr_vocal05Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "vocal05Start");
		// Method handles are looked up by metadata token, not by name, so each token is bound to
		// exactly one native method; Init and DestroyUI get handles here but are dispatched
		// virtually later.
		UIIntoGameDrama.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, 100686527);
		UIIntoGameDrama.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, 100686528);
		UIIntoGameDrama.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, 100686529);
		UIIntoGameDrama.NativeMethodInfoPtr_DialogueText_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, 100686530);
		UIIntoGameDrama.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, 100686531);
		// This handle backs _DialogueText_b__8_0, the only instance method of this class that
		// takes an object argument other than strings.
		UIIntoGameDrama.NativeMethodInfoPtr__DialogueText_b__8_0_Private_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, 100686533);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing anything; the getters below
	/// use it to build a wrapper around a pointer read from native memory.
	/// </summary>
	public UIIntoGameDrama(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Creates a brand-new native object in two steps: il2cpp_object_new allocates the native
	/// instance and hands it to the pointer constructor, then the body runs the native constructor
	/// on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIIntoGameDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; until this returns the
		// native fields still hold their default values.
		IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor threw, exc is non-zero and this rethrows it as a managed
		// exception, leaving a wrapper whose native object may be partly initialized.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch, so when the wrapped object is an instance of
	/// a native subclass that overrides Init, the override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594435, XrefRangeEnd = 2594441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks up front that this wrapper holds a native pointer, before any work is done; the
		// result is discarded because the pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the cached base method handle against the
		// object's actual native class and returns the override to invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIntoGameDrama.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestroyUI with the same virtual dispatch as Init, so a native subclass's
	/// override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594441, XrefRangeEnd = 2594446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		// The override is resolved from the object's runtime class on every call rather than
		// cached, so each object gets the version that matches its own class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIntoGameDrama.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateUI directly through its cached handle, with no virtual lookup, so the
	/// same native method body always runs regardless of the object's actual class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2594586, RefRangeEnd = 2594587, XrefRangeStart = 2594446, XrefRangeEnd = 2594586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		// No arguments are passed; any state UpdateUI needs is read by the native code from this
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts both managed strings to native strings and calls the native DialogueText with them;
	/// nothing is returned, so effects are visible only through native state or the screen.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2594605, RefRangeEnd = 2594610, XrefRangeStart = 2594587, XrefRangeEnd = 2594605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DialogueText(string text, string vocal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A two-slot array on the stack holds the native argument pointers; it only needs to live
		// for the duration of the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The slot order must match the native parameter order: slot 0 is text and slot 1 is
		// vocal, so swapping them would pass the vocal string as the dialogue text.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(vocal);
		IntPtr exc = default(IntPtr);
		// The call is made with the direct handle, so the native DialogueText runs without virtual
		// dispatch.
		IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.NativeMethodInfoPtr_DialogueText_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native instance method that takes one SoundsMgr.SoundsEffect; the effect wrapper's
	/// native pointer is the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594610, XrefRangeEnd = 2594611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DialogueText_b__8_0(SoundsMgr.SoundsEffect soundEffct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(soundEffct);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.NativeMethodInfoPtr__DialogueText_b__8_0_Private_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the runtime Type object for this native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field holding a string array; reads and writes go straight to the class's
	/// static storage, so every wrapper shares the same value.
	/// </summary>
	public unsafe static Il2CppStringArray zsVocals
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The native runtime copies the field's pointer into the local, since a static field
			// has no object base to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(UIIntoGameDrama.NativeFieldInfoPtr_zsVocals, (void*)(&result));
			IntPtr value = result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around an empty pointer; otherwise a new wrapper is built on each read.
			return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
		}
		set
		{
			// Stores the native pointer of the given array into the static field; the managed
			// wrapper itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(UIIntoGameDrama.NativeFieldInfoPtr_zsVocals, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field of type SoundsMgr.SoundsEffect, stored inside the native object at an offset
	/// found at runtime from the cached field handle.
	/// </summary>
	public unsafe SoundsMgr.SoundsEffect lastEffect
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle; this offset is looked up on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.NativeFieldInfoPtr_lastEffect));
			void* value = *(void**)intPtr;
			// Each read builds a new wrapper around the stored pointer, so two reads of the same
			// field give different managed objects that share one native object.
			return (value == null) ? null : new SoundsMgr.SoundsEffect((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector is told about the new reference; a plain memory store here could
			// let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.NativeFieldInfoPtr_lastEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding a TimerCoroutine, read and written the same way as lastEffect:
	/// pointer at an offset, wrapped on read, write barrier on write.
	/// </summary>
	public unsafe TimerCoroutine checkMouse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.NativeFieldInfoPtr_checkMouse));
			void* value = *(void**)intPtr;
			return (value == null) ? null : new TimerCoroutine((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.NativeFieldInfoPtr_checkMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float with only a getter here; the value is read from native static storage on each
	/// access.
	/// </summary>
	public unsafe static float vocal05Duration
	{
		get
		{
			float result;
			// The runtime copies the float's bytes into the local result, so no wrapper or
			// unboxing is involved.
			IL2CPP.il2cpp_field_static_get_value(UIIntoGameDrama.NativeFieldInfoPtr_vocal05Duration, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Float field read and written directly in native memory; unlike reference fields it needs no
	/// write barrier, because the garbage collector does not track plain numbers.
	/// </summary>
	public unsafe float vocal05Start
	{
		get
		{
			// Dereferences the computed field address as a float, returning a copy of the current
			// value.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.NativeFieldInfoPtr_vocal05Start));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.NativeFieldInfoPtr_vocal05Start)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and then only read, so every access to
	/// the same property uses the same native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zsVocals;

	private static readonly IntPtr NativeFieldInfoPtr_lastEffect;

	private static readonly IntPtr NativeFieldInfoPtr_checkMouse;

	private static readonly IntPtr NativeFieldInfoPtr_vocal05Duration;

	private static readonly IntPtr NativeFieldInfoPtr_vocal05Start;

	/// <summary>
	/// Method handles, also set once by the static constructor; the Init and DestroyUI handles are
	/// only starting points for the virtual lookup done on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogueText_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DialogueText_b__8_0_Private_Void_SoundsEffect_0;

	/// <summary>
	/// Wrapper for a native nested type of UIIntoGameDrama that holds an Animator, a CallQueue, a
	/// reference back to a UIIntoGameDrama and several delegate slots, plus thirteen parameterless
	/// native methods.
	/// </summary>
	[ObfuscatedName("UIIntoGameDrama/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this nested type and runs its native constructor; the
		/// new object's fields start at their native default values.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__0 on this object; like every parameterless method in
		/// this nested type, it passes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593767, XrefRangeEnd = 2593792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native _UpdateUI_b__6 with the direct handle, so whatever it does to this
		/// object's fields is visible to later reads through the properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593792, XrefRangeEnd = 2593819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as the methods above, for the native _UpdateUI_b__1; any native
		/// exception comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593819, XrefRangeEnd = 2593834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593834, XrefRangeEnd = 2593862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__9; the call is synchronous, so its effects are done by
		/// the time this returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593862, XrefRangeEnd = 2593889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593889, XrefRangeEnd = 2593904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__11 on the wrapped object with an empty argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593904, XrefRangeEnd = 2593915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__3; the wrapper adds no checks beyond requiring a native
		/// pointer for this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2593915, XrefRangeEnd = 2594023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594023, XrefRangeEnd = 2594059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594059, XrefRangeEnd = 2594071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594071, XrefRangeEnd = 2594078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__4, the last method handle resolved by this type's static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594078, XrefRangeEnd = 2594303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type through the outer class's pointer rather than by assembly and
		/// name, so the outer pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Looks the nested type up by its native name under UIIntoGameDrama; the string must
			// match the native nested type's name exactly.
			Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr);
			// Handles for every native field of this type are found by name; three object fields
			// come first, then the delegate slots.
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "anim");
			// The native field found here backs the __4__this property, which holds a reference to
			// a UIIntoGameDrama object.
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "cq");
			// Seven of the delegate fields are typed Il2CppSystem.Action and one, looked up last,
			// is typed UnityAction; the lookup itself does not check the type.
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__6");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__9");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__8");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__11");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__17");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__16");
			UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, "<>9__15");
			// Method tokens for this type run in one consecutive block, each tied to one wrapper
			// method below.
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710810);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710811);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710812);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710813);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710814);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710815);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710816);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710817);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710818);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710819);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710820);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710821);
			UIIntoGameDrama.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr, 100710822);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type; the getters in the other nested
		/// types use it to wrap their link to this type.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for this nested native type, built from its own cached
		/// class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding an Animator, read as a pointer at the field offset and wrapped
		/// on each read.
		/// </summary>
		public unsafe Animator anim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr_anim));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Animator((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a UIIntoGameDrama object; the getter builds a new UIIntoGameDrama
		/// wrapper from the stored pointer, not the managed object that may have set it.
		/// </summary>
		public unsafe UIIntoGameDrama __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				void* value = *(void**)intPtr;
				// Wrapping uses the pointer constructor, so reading this property never allocates
				// or initializes a new native UIIntoGameDrama.
				return (value == null) ? null : new UIIntoGameDrama((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a CallQueue, accessed through the same offset and write-barrier
		/// pattern as the other object fields.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr_cq));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new CallQueue((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Il2CppSystem.Action; it is null until something stores a delegate,
		/// and the getter returns null in that case.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null stores a zero pointer through the write barrier, which clears the
				// slot in native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action slot with the same read and write rules as __9__6; each slot has its own
		/// field handle and offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot read and written independently of the others.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot; a value stored here through one wrapper is seen by every wrapper of the
		/// same native object.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__11));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot with the same null and write-barrier handling as the other delegate fields
		/// of this type.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__17
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot backed by its own native field.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__16
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the slots above, this one is typed UnityAction, so its getter wraps the pointer
		/// as a UnityAction rather than an Il2CppSystem.Action.
		/// </summary>
		public unsafe UnityAction __9__15
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__15));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new UnityAction((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_0.NativeFieldInfoPtr___9__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested type, set once by its static constructor and read by the
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		private static readonly IntPtr NativeFieldInfoPtr___9__17;

		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeFieldInfoPtr___9__15;

		/// <summary>
		/// Method handles for this nested type; the constructor handle is used by the parameterless
		/// constructor, the rest by the methods of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding a TimerCoroutine and a link to a
	/// __c__DisplayClass7_0 object, with one parameterless native method.
	/// </summary>
	[ObfuscatedName("UIIntoGameDrama/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this type and runs its native constructor; its link
		/// to __c__DisplayClass7_0 starts out null until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__7 on this object; any state it needs comes from this
		/// object's fields, such as cor and the linked __c__DisplayClass7_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594303, XrefRangeEnd = 2594308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the other nested types: class pointer from the outer type, class
		/// initialization, then field and method handles.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr);
			UIIntoGameDrama.__c__DisplayClass7_1.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr, "cor");
			// The managed property name field_Public___c__DisplayClass7_0_0 is bound to a native
			// field with a different name through this string; renaming the property does not
			// affect the lookup, but changing the string does.
			UIIntoGameDrama.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			UIIntoGameDrama.__c__DisplayClass7_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr, 100710823);
			UIIntoGameDrama.__c__DisplayClass7_1.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr, 100710824);
		}

		public __c__DisplayClass7_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a TimerCoroutine, wrapped on read and written through the write
		/// barrier.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_1.NativeFieldInfoPtr_cor));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new TimerCoroutine((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_1.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass7_0 object; reading it yields a new wrapper, so fields
		/// reached through it are the shared native ones.
		/// </summary>
		public unsafe UIIntoGameDrama.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new UIIntoGameDrama.__c__DisplayClass7_0((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_1.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type with the same field shape as __c__DisplayClass7_1, a
	/// TimerCoroutine and a link to __c__DisplayClass7_0, and one parameterless method.
	/// </summary>
	[ObfuscatedName("UIIntoGameDrama/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__10 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr);
			UIIntoGameDrama.__c__DisplayClass7_2.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr, "cor");
			// The link field's managed name matches the one in __c__DisplayClass7_1, but the
			// native field name looked up here is different, so the two types are bound
			// separately.
			UIIntoGameDrama.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals2");
			UIIntoGameDrama.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr, 100710825);
			UIIntoGameDrama.__c__DisplayClass7_2.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr, 100710826);
		}

		public __c__DisplayClass7_2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// TimerCoroutine field of this type, stored at its own offset and unrelated to the cor
		/// field of __c__DisplayClass7_1.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_2.NativeFieldInfoPtr_cor));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new TimerCoroutine((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_2.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass7_0 object, with the same null handling on read and write
		/// barrier on write as the other object fields.
		/// </summary>
		public unsafe UIIntoGameDrama.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new UIIntoGameDrama.__c__DisplayClass7_0((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding three GameObject fields and a link to
	/// __c__DisplayClass7_0, with three parameterless native methods.
	/// </summary>
	[ObfuscatedName("UIIntoGameDrama/<>c__DisplayClass7_3")]
	public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__12 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594308, XrefRangeEnd = 2594328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__13; its handle is the second of three resolved for this
		/// type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594328, XrefRangeEnd = 2594348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__14, the last of this type's three methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594348, XrefRangeEnd = 2594368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_3()
		{
			Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr);
			// The three GameObject fields are looked up one by one by name; each gets its own
			// handle and offset.
			UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, "goBtnEffect2");
			UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, "goBtnEffect3");
			UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, "goBtnEffect4");
			UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, "CS$<>8__locals3");
			UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, 100710827);
			UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, 100710828);
			UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, 100710829);
			UIIntoGameDrama.__c__DisplayClass7_3.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr, 100710830);
		}

		public __c__DisplayClass7_3(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a GameObject; a null native value reads back as null rather than
		/// as a wrapper.
		/// </summary>
		public unsafe GameObject goBtnEffect2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect2));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new GameObject((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameObject field, accessed independently of goBtnEffect2.
		/// </summary>
		public unsafe GameObject goBtnEffect3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect3));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new GameObject((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third GameObject field, with its own offset and handle.
		/// </summary>
		public unsafe GameObject goBtnEffect4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect4));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new GameObject((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_goBtnEffect4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass7_0 object, resolved through this type's own field handle.
		/// </summary>
		public unsafe UIIntoGameDrama.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new UIIntoGameDrama.__c__DisplayClass7_0((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_3.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_goBtnEffect2;

		private static readonly IntPtr NativeFieldInfoPtr_goBtnEffect3;

		private static readonly IntPtr NativeFieldInfoPtr_goBtnEffect4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding a list of GameAnimaWeapon values, a single
	/// GameAnimaWeapon and a link to __c__DisplayClass7_0; it exposes no methods besides its
	/// constructors.
	/// </summary>
	[ObfuscatedName("UIIntoGameDrama/<>c__DisplayClass7_4")]
	public sealed class __c__DisplayClass7_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance; this is the only native method of this
		/// type that has a handle here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_4()
		{
			Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c__DisplayClass7_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr);
			// Two data fields and the link field are looked up here; only a constructor handle
			// follows, because this type has no other wrapped methods.
			UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_openAnimaWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr, "openAnimaWeapons");
			UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_curAnimaWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr, "curAnimaWeapon");
			UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr, "CS$<>8__locals4");
			UIIntoGameDrama.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr, 100710831);
		}

		public __c__DisplayClass7_4(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a native generic List of GameAnimaWeapon; the getter wraps the
		/// list pointer, and changes made through the wrapper act on the native list itself.
		/// </summary>
		public unsafe List<GameAnimaWeapon> openAnimaWeapons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_openAnimaWeapons));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new List<GameAnimaWeapon>((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_openAnimaWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameAnimaWeapon is stored inline in the native object rather than as a reference, so it
		/// is read and written by copying its bytes at the field offset.
		/// </summary>
		public unsafe GameAnimaWeapon curAnimaWeapon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_curAnimaWeapon));
				// Returns a copy of the stored value; changing the copy does not change the field
				// until it is written back through the setter.
				return *(GameAnimaWeapon*)intPtr;
			}
			set
			{
				*(GameAnimaWeapon*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_curAnimaWeapon)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass7_0 object, accessed with the same pattern as in the other
		/// nested types.
		/// </summary>
		public unsafe UIIntoGameDrama.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new UIIntoGameDrama.__c__DisplayClass7_0((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_4.NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_openAnimaWeapons;

		private static readonly IntPtr NativeFieldInfoPtr_curAnimaWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding a GameObject, a ConfAnimaWeaponItem, a bool and an
	/// Action slot, with a link to __c__DisplayClass7_4 rather than to __c__DisplayClass7_0.
	/// </summary>
	[ObfuscatedName("UIIntoGameDrama/<>c__DisplayClass7_5")]
	public sealed class __c__DisplayClass7_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance; all its fields start at native defaults,
		/// so isUnlock reads false until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__18 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594368, XrefRangeEnd = 2594381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__19; its handle sits between those of _UpdateUI_b__18 and
		/// _UpdateUI_b__21.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594381, XrefRangeEnd = 2594407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__UpdateUI_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__21; a delegate for it may be cached in the __9__21 slot,
		/// though nothing here fills that slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594407, XrefRangeEnd = 2594419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__UpdateUI_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_5()
		{
			Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c__DisplayClass7_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr);
			// Field handles for go, weaponItem and isUnlock come first, then the link and the
			// delegate slot.
			UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, "go");
			UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_weaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, "weaponItem");
			UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_isUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, "isUnlock");
			// This link is typed __c__DisplayClass7_4, so __c__DisplayClass7_0 is reached from
			// here only in two steps, through the linked object's own link field.
			UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, "CS$<>8__locals5");
			UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, "<>9__21");
			UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, 100710832);
			UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, 100710833);
			UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__UpdateUI_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, 100710834);
			UIIntoGameDrama.__c__DisplayClass7_5.NativeMethodInfoPtr__UpdateUI_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr, 100710835);
		}

		public __c__DisplayClass7_5(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c__DisplayClass7_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a GameObject, wrapped on read and written through the write
		/// barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_go));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new GameObject((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a ConfAnimaWeaponItem, read and written with the same pointer
		/// and barrier pattern.
		/// </summary>
		public unsafe ConfAnimaWeaponItem weaponItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_weaponItem));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new ConfAnimaWeaponItem((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_weaponItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object and accessed directly in memory, so it needs
		/// no wrapper and no write barrier.
		/// </summary>
		public unsafe bool isUnlock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_isUnlock));
				// Returns a copy of the stored bool read from the field's address.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_isUnlock)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass7_4 object; the getter wraps it with that type's pointer
		/// constructor.
		/// </summary>
		public unsafe UIIntoGameDrama.__c__DisplayClass7_4 field_Public___c__DisplayClass7_4_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new UIIntoGameDrama.__c__DisplayClass7_4((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot of this type, null until a delegate is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__21
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr___9__21));
				void* value = *(void**)intPtr;
				return (value == null) ? null : new Il2CppSystem.Action((IntPtr)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIIntoGameDrama.__c__DisplayClass7_5.NativeFieldInfoPtr___9__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_weaponItem;

		private static readonly IntPtr NativeFieldInfoPtr_isUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__19_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__21_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type with a static instance slot, two static delegate slots, and
	/// two instance methods, one of which returns a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIIntoGameDrama/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance; the static __9 property, not this
		/// constructor, gives access to the instance already stored in native static storage.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _UpdateUI_b__7_20 with one CacheMgr.CacheData argument and returns
		/// its float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594419, XrefRangeEnd = 2594422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _UpdateUI_b__7_20(CacheMgr.CacheData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			// The runtime returns the float boxed as a native object, so the raw return value is a
			// pointer to that box, not the number.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c.NativeMethodInfoPtr__UpdateUI_b__7_20_Internal_Single_CacheData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any native exception is raised before the unbox below, so a failed call never tries
			// to read a float from a missing box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a float; for example, a native result of 1.5 comes back as a box whose data reads as
			// 1.5.
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native parameterless _UpdateUI_b__7_5, which returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594422, XrefRangeEnd = 2594435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIIntoGameDrama.__c.NativeMethodInfoPtr__UpdateUI_b__7_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolves this nested type through the outer class pointer, like the other nested
			// types, and then initializes it.
			Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIntoGameDrama>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr);
			// Three static field handles are resolved: the instance slot and two delegate slots.
			UIIntoGameDrama.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr, "<>9");
			UIIntoGameDrama.__c.NativeFieldInfoPtr___9__7_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr, "<>9__7_20");
			UIIntoGameDrama.__c.NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr, "<>9__7_5");
			UIIntoGameDrama.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr, 100710837);
			UIIntoGameDrama.__c.NativeMethodInfoPtr__UpdateUI_b__7_20_Internal_Single_CacheData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr, 100710838);
			UIIntoGameDrama.__c.NativeMethodInfoPtr__UpdateUI_b__7_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr, 100710839);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIntoGameDrama.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot holding an instance of this type; a zero pointer reads back as null, and any
		/// other pointer is wrapped as a new __c.
		/// </summary>
		public static unsafe UIIntoGameDrama.__c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIIntoGameDrama.__c.NativeFieldInfoPtr___9, (void*)(&result));
				IntPtr value = result;
				return (value == IntPtr.Zero) ? null : new UIIntoGameDrama.__c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIIntoGameDrama.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a ReturnAction that maps a CacheMgr.CacheData to a float, shared by
		/// all code that reads it through this class.
		/// </summary>
		public unsafe static ReturnAction<float, CacheMgr.CacheData> __9__7_20
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIIntoGameDrama.__c.NativeFieldInfoPtr___9__7_20, (void*)(&result));
				IntPtr value = result;
				return (value == IntPtr.Zero) ? null : new ReturnAction<float, CacheMgr.CacheData>(value);
			}
			set
			{
				// Stores the delegate's native pointer into the static field; storing null writes
				// a zero pointer and empties the slot.
				IL2CPP.il2cpp_field_static_set_value(UIIntoGameDrama.__c.NativeFieldInfoPtr___9__7_20, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot; like the other static slots here, it is read into a local and
		/// wrapped only when non-zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__7_5
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIIntoGameDrama.__c.NativeFieldInfoPtr___9__7_5, (void*)(&result));
				IntPtr value = result;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIIntoGameDrama.__c.NativeFieldInfoPtr___9__7_5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this type's static fields, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_5;

		/// <summary>
		/// Method handles for this type, used by its constructor and its two instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_20_Internal_Single_CacheData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_5_Internal_Void_0;
	}
}
