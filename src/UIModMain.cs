/*
 * Exposes the native UIModMain class and its nested "<>c" type to managed code; the wrappers keep
 * no managed state and forward each call into the IL2CPP runtime. Each static constructor runs
 * first. It resolves the native class pointer, runs the native class initializer, and caches
 * method-info pointers (and, for "<>c", field-info pointers) in static readonly fields. Each
 * wrapper method then turns the wrapper into its native object pointer and invokes the cached
 * method through il2cpp_runtime_invoke. Any native exception comes back through a ref pointer and
 * is rethrown as a managed exception. The nested type's static properties read and write native
 * static fields that hold a "<>c" instance and UnityAction or Il2CppSystem.Action delegates,
 * wrapping non-zero pointers in new managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

/// <summary>
/// Wraps a native UIModMain object whose pointer is held by the base class. Every instance method
/// works on that pointer, so a wrapper is only usable while it points at a live native object.
/// </summary>
public class UIModMain : UIModMainBase
{
	/// <summary>
	/// Method-info pointers are assigned once, in the static constructor, and read by the wrapper
	/// methods below. They stay IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorkshopClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommunityClick_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_9_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_11_Private_Void_0;

	/// <summary>
	/// Dispatches virtually: the method is looked up on the object's actual native class, so an
	/// override in a native subclass runs instead of the UIModMain version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2624896, XrefRangeEnd = 2625119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call is kept for its not-null check on the
		// wrapped object, done before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero; il2cpp_runtime_invoke writes a native exception object here if the
		// invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// The args array is null because Init takes no parameters. intPtr2 holds the boxed return
		// value, which is unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModMain.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception, so native failures
		// surface to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual lookup as Init, so a native subclass override of DestroyUI is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625119, XrefRangeEnd = 2625126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModMain.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method info directly, with no virtual lookup, so the UIModMain
	/// implementation always runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625126, XrefRangeEnd = 2625135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorkshopClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr_OnWorkshopClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static: there is no wrapped object to check. IntPtr.Zero is passed as the instance argument
	/// to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2625174, RefRangeEnd = 2625176, XrefRangeStart = 2625135, XrefRangeEnd = 2625174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnCommunityClick()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr_OnCommunityClick_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. This is the
	/// path used when native code hands an existing UIModMain to managed code.
	/// </summary>
	public UIModMain(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Two steps in fixed order: the chained this(...) call first allocates an uninitialised native
	/// object with il2cpp_object_new, then the body runs the native parameterless constructor on
	/// it. Skipping the second step would leave the native fields uninitialised.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMain>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a private native method by its stored method info, invoked directly on this
	/// object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__0_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr__Init_b__0_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern as _Init_b__0_1, using its own cached method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__0_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr__Init_b__0_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke, no virtual lookup; any native exception is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625176, XrefRangeEnd = 2625209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__0_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr__Init_b__0_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern; the wrapped object must be non-null, or the guard below throws
	/// before the runtime is entered.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2625230, XrefRangeEnd = 2625317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__0_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.NativeMethodInfoPtr__Init_b__0_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the cached class pointer. It depends on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be resolved before il2cpp_runtime_class_init and
	/// before each GetIl2CppMethodByToken call, because all of them take that pointer as input.
	/// </summary>
	static UIModMain()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. Every
		// later lookup in this type depends on the pointer stored here.
		Il2CppClassPointerStore<UIModMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMain");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMain>.NativeClassPtr);
		// Each constant is a metadata token handed to GetIl2CppMethodByToken to fetch one
		// method-info pointer from the class resolved above.
		UIModMain.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687098);
		UIModMain.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687099);
		UIModMain.NativeMethodInfoPtr_OnWorkshopClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687100);
		UIModMain.NativeMethodInfoPtr_OnCommunityClick_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687101);
		UIModMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687102);
		UIModMain.NativeMethodInfoPtr__Init_b__0_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687103);
		UIModMain.NativeMethodInfoPtr__Init_b__0_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687104);
		UIModMain.NativeMethodInfoPtr__Init_b__0_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687105);
		UIModMain.NativeMethodInfoPtr__Init_b__0_9_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687106);
		UIModMain.NativeMethodInfoPtr__Init_b__0_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, 100687107);
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". Its static fields hold a shared instance and
	/// cached delegates, and its instance methods are the bodies those delegates run.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIModMain/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers, filled by name in the static constructor below and used by the
		/// static properties to read and write the matching native static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method-info pointers for the "&lt;&gt;c" constructor and instance methods, filled by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCommunityClick_b__3_0_Internal_Void_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object, then runs its native constructor on it, in that
		/// order, as UIModMain's parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method on "&lt;&gt;c": it needs a wrapper around a native "&lt;&gt;c" object,
		/// such as the one returned by __9, because the guard rejects a null wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2624835, XrefRangeEnd = 2624842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Init_b__0_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2624842, XrefRangeEnd = 2624849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2624849, XrefRangeEnd = 2624873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the stored method info on this object, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _Init_b__0_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2624873, XrefRangeEnd = 2624893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2624893, XrefRangeEnd = 2624896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__Init_b__0_10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the _Init_b__0_* methods, forwarding to its own cached method-info
		/// pointer.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _OnCommunityClick_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModMain.__c.NativeMethodInfoPtr__OnCommunityClick_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested type is found by name under UIModMain's class pointer, so that pointer must
		/// already be set when this runs. Class initialisation again precedes all field and method
		/// lookups.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMain>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr);
			// Fields are resolved by their native name strings, unlike methods, which are resolved
			// by token further down.
			UIModMain.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9");
			UIModMain.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_0");
			UIModMain.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_2");
			UIModMain.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_3");
			UIModMain.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_8");
			UIModMain.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_4");
			UIModMain.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_5");
			UIModMain.__c.NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__0_10");
			UIModMain.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, "<>9__3_0");
			// Method tokens are passed as they stand to GetIl2CppMethodByToken against the nested
			// class pointer.
			UIModMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711469);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711470);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711471);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711472);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711473);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711474);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711475);
			UIModMain.__c.NativeMethodInfoPtr__Init_b__0_10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711476);
			UIModMain.__c.NativeMethodInfoPtr__OnCommunityClick_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr, 100711477);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" pointer; used by the property getters below, and no
		/// native constructor runs.
		/// </summary>
		public __c(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMain.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", which holds a "&lt;&gt;c"
		/// instance. The getter maps a zero pointer to null instead of wrapping it.
		/// </summary>
		public static unsafe UIModMain.__c __9
		{
			get
			{
				IntPtr nativeFieldInfoPtr___ = UIModMain.__c.NativeFieldInfoPtr___9;
				IntPtr intPtr;
				// Copies the field's pointer-sized value into the local intPtr through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIModMain.__c result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around IntPtr.Zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is created on every read, so two reads of the same
					// field give distinct wrapper objects that share one native pointer.
					result = new UIModMain.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper in the static field, replacing
				// whatever it held.
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field "&lt;&gt;9__0_0" holding a UnityAction. A zero pointer reads as
		/// null; any other value is wrapped in a new UnityAction on each read.
		/// </summary>
		public static unsafe UnityAction __9__0_0
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_0 = UIModMain.__c.NativeFieldInfoPtr___9__0_0;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the UnityAction in "&lt;&gt;9__0_2".
		/// </summary>
		public static unsafe UnityAction __9__0_2
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_ = UIModMain.__c.NativeFieldInfoPtr___9__0_2;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the UnityAction in "&lt;&gt;9__0_3".
		/// </summary>
		public static unsafe UnityAction __9__0_3
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_2 = UIModMain.__c.NativeFieldInfoPtr___9__0_3;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the UnityAction fields, "&lt;&gt;9__0_8" holds an Il2CppSystem.Action, so
		/// non-zero pointers are wrapped as that type.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__0_8
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_3 = UIModMain.__c.NativeFieldInfoPtr___9__0_8;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the UnityAction in "&lt;&gt;9__0_4".
		/// </summary>
		public static unsafe UnityAction __9__0_4
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_4 = UIModMain.__c.NativeFieldInfoPtr___9__0_4;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the UnityAction in "&lt;&gt;9__0_5".
		/// </summary>
		public static unsafe UnityAction __9__0_5
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_5 = UIModMain.__c.NativeFieldInfoPtr___9__0_5;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_5, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field "&lt;&gt;9__0_10"; zero reads as null, and the setter writes
		/// the wrapper's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__0_10
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__0_10 = UIModMain.__c.NativeFieldInfoPtr___9__0_10;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__0_10, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action field "&lt;&gt;9__3_0", read and written the same way as the other
		/// delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__3_0
		{
			get
			{
				IntPtr nativeFieldInfoPtr__9__3_ = UIModMain.__c.NativeFieldInfoPtr___9__3_0;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__9__3_, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIModMain.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
