/*
 * Wraps a native UIDramaFortuitous object in the IL2CPP runtime so managed code can read its
 * fields and call its methods. The static constructors resolve the native class, field handles by
 * name and method handles by metadata token. Every property and method afterwards goes through
 * those handles. Field access adds a field offset to the object's native address. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Two nested
 * wrappers expose the native nested types "<>c" and "<>c__DisplayClass7_0", whose members are
 * named after UpdateUI and deal with Selectable buttons, tween callbacks and a text string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIDramaFortuitous : UIDramaFortuitousBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It holds a static instance field __9, two static
	/// Action&lt;Selectable&gt; fields and two instance methods that take a Selectable, all reached
	/// through handles resolved in its static constructor.
	/// </summary>
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIDramaFortuitous/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", which the __9 property below reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_5;

		private static readonly nint NativeFieldInfoPtr___9__7_6;

		/// <summary>
		/// Method handles are filled from tokens 100710445 to 100710447 in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__7_5_Internal_Void_Selectable_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__7_6_Internal_Void_Selectable_0;

		/// <summary>
		/// Allocates a new native object of the nested type, then runs its native parameterless
		/// constructor on that object. A native exception from that constructor surfaces as a
		/// managed exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575160, XrefRangeEnd = 2575168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__7_5(UnityEngine.UI.Selectable btn)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the argument slot is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The native invoke takes an array of argument pointers. Its single slot holds the
			// Selectable's native address, and a null btn is passed as a zero pointer instead of
			// being rejected.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(btn);
			// Non-virtual call: the resolved handle is used as is, with no lookup on the object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c.NativeMethodInfoPtr__UpdateUI_b__7_5_Internal_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native method threw, exc is non-zero and this rethrows it as a managed
			// exception; otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575168, XrefRangeEnd = 2575176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__7_6(UnityEngine.UI.Selectable btn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same one-slot argument layout as _UpdateUI_b__7_5; only the method handle differs.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(btn);
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c.NativeMethodInfoPtr__UpdateUI_b__7_6_Internal_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type of the outer native class and initialises it in the
		/// runtime. It then resolves three static fields by name and three methods by token, which
		/// all members above depend on.
		/// </summary>
		static __c()
		{
			// The lookup reads the outer class's native pointer, so the outer type must already be
			// resolved when this runs.
			Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before __9 or the delegate properties
			// read its static fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr, "<>9__7_5");
			NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr, "<>9__7_6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr, 100710445);
			NativeMethodInfoPtr__UpdateUI_b__7_5_Internal_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr, 100710446);
			NativeMethodInfoPtr__UpdateUI_b__7_6_Internal_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr, 100710447);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor. The getters below use it to return wrappers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{ }

		/// <summary>
		/// Returns the runtime type object for the native nested class.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaFortuitous.__c>.NativeClassPtr));

		public static unsafe UIDramaFortuitous.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized static field into value. A zero pointer becomes null
				// and anything else becomes a new wrapper, so two reads give distinct managed
				// objects for one native instance.
				IL2CPP.il2cpp_field_static_get_value(UIDramaFortuitous.__c.NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new UIDramaFortuitous.__c(value);
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter then reads back as
				// null.
				IL2CPP.il2cpp_field_static_set_value(UIDramaFortuitous.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<UnityEngine.UI.Selectable> __9__7_5
		{
			get
			{
				IntPtr value;
				// Same read path as __9, but the pointer is wrapped as an Action<Selectable>
				// delegate.
				IL2CPP.il2cpp_field_static_get_value(UIDramaFortuitous.__c.NativeFieldInfoPtr___9__7_5, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<UnityEngine.UI.Selectable>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDramaFortuitous.__c.NativeFieldInfoPtr___9__7_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<UnityEngine.UI.Selectable> __9__7_6
		{
			get
			{
				IntPtr value;
				// Same read path as __9__7_5, applied to the "<>9__7_6" field.
				IL2CPP.il2cpp_field_static_get_value(UIDramaFortuitous.__c.NativeFieldInfoPtr___9__7_6, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<UnityEngine.UI.Selectable>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIDramaFortuitous.__c.NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Read-only view of a static float field of the native class. No setter is exposed, so this
	/// wrapper cannot change the value.
	/// </summary>
	public unsafe static float lastCloseTime
	{
		get
		{
			float value;
			// The static value is copied straight into a float local. Unlike the reference fields,
			// it needs no null check or wrapper.
			IL2CPP.il2cpp_field_static_get_value(UIDramaFortuitous.NativeFieldInfoPtr_lastCloseTime, &value);
			return value;
		}
	}

	public unsafe CallQueue cq
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field's byte offset, widened
			// from uint to pointer size before the add. A zero pointer means no CallQueue is
			// stored, and null is returned.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.NativeFieldInfoPtr_cq));
			return (intPtr == IntPtr.Zero) ? null : new CallQueue(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime's collector
			// registers the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isShowBtns
	{
		get
		{
			// The bool sits inline in the native object, so it is read and written directly at the
			// field offset with no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.NativeFieldInfoPtr_isShowBtns));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.NativeFieldInfoPtr_isShowBtns)) = value;
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr));

	/// <summary>
	/// Field handles are resolved by name in the static constructor, and their offsets are looked
	/// up on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastCloseTime;

	private static readonly nint NativeFieldInfoPtr_cq;

	private static readonly nint NativeFieldInfoPtr_isShowBtns;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The Virtual ones are
	/// dispatched through the object's runtime class by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_Int32_DramaData_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNextClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass7_0". Its instances hold a reference
	/// back to a UIDramaFortuitous, a text string, a TweenCallback and an Action, plus five
	/// parameterless instance methods named after UpdateUI.
	/// </summary>
	[ObfuscatedName("UIDramaFortuitous/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_text;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. Its fields start as the
		/// native constructor leaves them until they are set through the properties below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575046, XrefRangeEnd = 2575066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__0()
		{
			// Checks that the wrapper has a native object. This method and the four after it
			// invoke their native counterpart with no arguments and differ only in the handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575066, XrefRangeEnd = 2575077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Non-virtual invoke with a null argument array, since the native method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575077, XrefRangeEnd = 2575092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A native exception from this call is rethrown as a managed exception on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575092, XrefRangeEnd = 2575117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same no-argument invoke pattern, using the "b__3" handle.
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575117, XrefRangeEnd = 2575160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same no-argument invoke pattern, using the "b__4" handle.
			IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Locates the nested type under the outer class and initialises it. It then resolves four
		/// instance fields by name and six methods by tokens 100710438 to 100710443.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// The lookup depends on the outer class pointer having been set already.
			Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, "text");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, "<>9__4");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, 100710438);
			NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, 100710439);
			NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, 100710440);
			NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, 100710441);
			NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, 100710442);
			NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr, 100710443);
		}

		/// <summary>
		/// Wraps an existing native display-class object without running a constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{ }

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaFortuitous.__c__DisplayClass7_0>.NativeClassPtr));

		public unsafe UIDramaFortuitous __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Back-reference field: a zero pointer gives null, and anything else gives a new
				// UIDramaFortuitous wrapper around the same native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new UIDramaFortuitous(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string text
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr_text));
				// Converts the native string stored in the field into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, and that pointer is then
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DG.Tweening.TweenCallback __9__4
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero pointer gives null; otherwise the pointer is wrapped as a DOTween
				// TweenCallback delegate.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr___9__4));
				return (intPtr == IntPtr.Zero) ? null : new DG.Tweening.TweenCallback(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate's native pointer is stored through the write barrier, so a null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero pointer gives null; otherwise the pointer is wrapped as a parameterless
				// Il2CppSystem.Action.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UIDramaFortuitous.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Looks up this object's runtime class for its own Init before invoking, so a native
	/// subclass's override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575176, XrefRangeEnd = 2575198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaFortuitous.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575199, XrefRangeEnd = 2575222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The call only checks for a native object, and the invoke below uses the resolved handle
		// directly, with no virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575222, XrefRangeEnd = 2575232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnNextClick()
	{
		// Calls the native OnNextClick directly, with no arguments and no result, rethrowing any
		// native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.NativeMethodInfoPtr_OnNextClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Init, so an override on the object's runtime class is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575232, XrefRangeEnd = 2575367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaFortuitous.NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Init and UpdateUI, then any native exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575367, XrefRangeEnd = 2575377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaFortuitous.NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native UIDramaFortuitous and runs its native constructor. Use the IntPtr
	/// constructor instead to wrap an object that already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575377, XrefRangeEnd = 2575382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIDramaFortuitous()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIDramaFortuitous.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace, initialises it, then
	/// fills every handle field used by the members above.
	/// </summary>
	static UIDramaFortuitous()
	{
		Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaFortuitous");
		// Runs native static initialisation before the static field behind lastCloseTime is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr);
		NativeFieldInfoPtr_lastCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, "lastCloseTime");
		NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, "cq");
		NativeFieldInfoPtr_isShowBtns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, "isShowBtns");
		// Method tokens run consecutively from 100686171 to 100686177, one for each handle field
		// in declaration order.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686171);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686172);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686173);
		NativeMethodInfoPtr_OnNextClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686174);
		NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686175);
		NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686176);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaFortuitous>.NativeClassPtr, 100686177);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing. The back-reference
	/// getter in the display class uses this.
	/// </summary>
	public UIDramaFortuitous(IntPtr pointer) : base(pointer)
	{ }
}
