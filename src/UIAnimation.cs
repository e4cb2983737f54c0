/*
 * Exposes a native runtime class, UIAnimation, to managed code so that callers can invoke its
 * methods and read or write its fields through thin wrappers that hold only a native object
 * pointer. The static constructor resolves the class pointer, the field handles by name and the
 * method handles by token. Every method and property reads these handles, and C# runs that
 * constructor before any of them. Each method packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps
 * a returned pointer. The two nested classes follow the same pattern for native helper objects
 * that hold an onCall delegate and, in one case, a reference back to a UIAnimation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances carry no managed state of their own beyond the native pointer kept by the base class.
/// All fields declared here are static handles, so two wrappers around the same pointer see the
/// same data.
/// </summary>
public class UIAnimation : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508822, XrefRangeEnd = 2508863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call runs only for its check on this, before any argument
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws, and stays zero
		// otherwise; the RaiseExceptionIfNecessary call right after each invoke turns a nonzero
		// value into a managed exception, so it must not be dropped or moved.
		IntPtr intPtr = default(IntPtr);
		// A null argument pointer is passed because the native Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2508901, RefRangeEnd = 2508903, XrefRangeStart = 2508863, XrefRangeEnd = 2508901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimerCoroutine PlayAnim(string name, Il2CppSystem.Action onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go in declared parameter order: slot 0 holds the converted name string and
		// slot 1 holds onCall's native pointer. The stack array lives only until this method
		// returns, which is long enough because the invoke completes before then.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr_PlayAnim_Private_TimerCoroutine_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null. Otherwise a new wrapper is created on every call, so two
		// calls that return the same native coroutine give different managed objects; compare them
		// by pointer, not by reference.
		return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
	}

	/// <summary>
	/// Marshals exactly like PlayAnim but targets a different method handle, so the two cannot be
	/// swapped by editing the arguments alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508903, XrefRangeEnd = 2508924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimerCoroutine Play(string name, Il2CppSystem.Action onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr_Play_Public_TimerCoroutine_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508924, XrefRangeEnd = 2508929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot array suffices because this overload takes only the name; nothing is
		// returned, so no wrapper is built.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr_Play_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class. Only then is
	/// the native parameterless constructor run on it, so the object exists before its constructor
	/// touches it.
	/// </summary>
	[CallerCount(29)]
	public unsafe UIAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508929, XrefRangeEnd = 2508941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_0()
	{
		// Forwards to the native method of the same name with no arguments and no return value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508941, XrefRangeEnd = 2508943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_1()
	{
		// Same no-argument forwarding as the method above, with its own method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508943, XrefRangeEnd = 2508948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_2(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(UIAnimation.NativeMethodInfoPtr__Awake_b__6_2_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once, before the first use of any member, so every pointer read below is set by
	/// the time a method or property needs it.
	/// </summary>
	static UIAnimation()
	{
		Il2CppClassPointerStore<UIAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAnimation");
		// The class is initialised on the native side before any field or method handle is
		// requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr);
		// Field handles are looked up by their native names, and those names must match exactly,
		// including openAmin and closeAmin as spelled.
		UIAnimation.NativeFieldInfoPtr_openAmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "openAmin");
		UIAnimation.NativeFieldInfoPtr_closeAmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "closeAmin");
		UIAnimation.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "ui");
		UIAnimation.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "anim");
		UIAnimation.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "cor1");
		UIAnimation.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "cor2");
		// Methods are looked up by metadata token rather than by name, which keeps the two Play
		// overloads apart, since they share one name.
		UIAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684922);
		UIAnimation.NativeMethodInfoPtr_PlayAnim_Private_TimerCoroutine_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684923);
		UIAnimation.NativeMethodInfoPtr_Play_Public_TimerCoroutine_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684924);
		UIAnimation.NativeMethodInfoPtr_Play_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684925);
		UIAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684926);
		UIAnimation.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684927);
		UIAnimation.NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684928);
		UIAnimation.NativeMethodInfoPtr__Awake_b__6_2_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100684929);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// Getters and return paths, for example __4__this below, use it to turn a raw pointer into a
	/// UIAnimation.
	/// </summary>
	public unsafe UIAnimation(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer anew on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr));
		}
	}

	public unsafe string openAmin
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for this
			// field handle. The offset is fetched on every access rather than stored.
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_openAmin));
			// The native string is converted into a managed copy, so changing the returned string
			// never alters the field; use the setter to change it.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_openAmin));
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string closeAmin
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_closeAmin));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_closeAmin));
			// Same barriered store as openAmin, with the value first converted into a native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIBase ui
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_ui));
			IntPtr intPtr = *ptr;
			// A zero field reads as null; any other value is wrapped in a new UIBase on each read.
			return (intPtr == IntPtr.Zero) ? null : new UIBase(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_ui));
			// A null value is stored as a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_anim));
			IntPtr intPtr = *ptr;
			// Same read pattern as ui, producing a new Animator wrapper per read when the field is
			// nonzero.
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_anim));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_cor1));
			IntPtr intPtr = *ptr;
			// Each read wraps the stored pointer in a new TimerCoroutine, so holding on to the
			// result does not follow later writes to the field.
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_cor1));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor2
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_cor2));
			IntPtr intPtr = *ptr;
			// Identical in layout to cor1 but reads and writes the separate cor2 field handle.
			return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_cor2));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opaque field handles, set once by the static constructor and then only passed to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_openAmin;

	private static readonly IntPtr NativeFieldInfoPtr_closeAmin;

	private static readonly IntPtr NativeFieldInfoPtr_ui;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_cor2;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke; each wrapper method above relies on its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Private_TimerCoroutine_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_TimerCoroutine_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_2_Private_Void_Action_0;

	/// <summary>
	/// Wraps a native nested object whose only stored value is an onCall delegate; its one method
	/// runs natively against that object.
	/// </summary>
	[ObfuscatedName("UIAnimation/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(UIAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508790, XrefRangeEnd = 2508798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayAnim_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked on this helper object, not on a UIAnimation, so it sees only the onCall
			// stored here.
			IL2CPP.il2cpp_runtime_invoke(UIAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// The nested type is found by name under the outer class pointer, so it depends on
			// Il2CppClassPointerStore<UIAnimation>.NativeClassPtr being already set.
			Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr);
			UIAnimation.__c__DisplayClass7_0.NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr, "onCall");
			UIAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr, 100709417);
			UIAnimation.__c__DisplayClass7_0.NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr, 100709418);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating one or running its
		/// constructor.
		/// </summary>
		public unsafe __c__DisplayClass7_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action onCall
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass7_0.NativeFieldInfoPtr_onCall));
				IntPtr intPtr = *ptr;
				// A zero field reads as null; otherwise a new Action wrapper is made on each read.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass7_0.NativeFieldInfoPtr_onCall));
				// The barriered store keeps the collector aware that this helper now refers to the
				// delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayAnim_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native nested object holding a UIAnimation back-reference, a TimerCoroutine, an
	/// onCall delegate and a second delegate, __9__1. Its two methods run natively against those
	/// stored values.
	/// </summary>
	[ObfuscatedName("UIAnimation/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIAnimation.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508798, XrefRangeEnd = 2508817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Play_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native _Play_b__0 on this helper object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UIAnimation.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508817, XrefRangeEnd = 2508822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Play_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native _Play_b__1 on this helper object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(UIAnimation.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr);
			// All four fields are looked up by their exact native names, including the
			// angle-bracket forms, which the managed property names cannot spell.
			UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, "cor");
			UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, "onCall");
			UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			UIAnimation.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, 100709419);
			UIAnimation.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, 100709420);
			UIAnimation.__c__DisplayClass8_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr, 100709421);
		}

		public unsafe __c__DisplayClass8_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAnimation.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		public unsafe UIAnimation __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *ptr;
				// Reads wrap the pointer through UIAnimation(IntPtr), so reading never allocates a
				// native object or runs the native constructor.
				return (intPtr == IntPtr.Zero) ? null : new UIAnimation(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr_cor));
				IntPtr intPtr = *ptr;
				// A zero field reads as null; any other value is wrapped in a new TimerCoroutine
				// on each read.
				return (intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr_cor));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action onCall
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr_onCall));
				IntPtr intPtr = *ptr;
				// Distinct from the onCall in the other nested class: it reads through this
				// class's own field handle.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr_onCall));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *ptr;
				// Read and written like onCall, through the separate handle for the native field
				// named <>9__1.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = (IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(UIAnimation.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by this class's static constructor; they are independent of the outer
		/// class's handles of similar names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_onCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__1_Internal_Void_0;
	}
}
