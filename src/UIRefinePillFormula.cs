/*
 * Exposes a native IL2CPP object, and several nested native helper objects, to managed code. Each
 * method packs its arguments into a stack array of native pointers, calls a cached native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructors must run before any call, because they look up the class, field and method pointers
 * that every member depends on. Properties reach native fields by adding the field's offset to the
 * object's address, map a zero pointer to null, and store references through the GC write barrier.
 * Constructors allocate the native object first and then run its native constructor.
 */
using System;
using static DataWorld.World;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no managed fields of its own. pillFormula and formulaItem read and write native memory
/// on every access, so two wrappers over the same native object see the same values.
/// </summary>
public class UIRefinePillFormula : UIRefinePillFormulaBase
{
	/// <summary>
	/// Resolves the method with il2cpp_object_get_virtual_method on the object's actual native
	/// class, so an override in a derived native class runs. UpdateUI and the other methods pass
	/// their stored method pointer straight to the runtime instead.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784887, XrefRangeEnd = 2784893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// Called only for its check, which rejects a wrapper that has no native object before the
		// invoke. Its result is dropped because the invoke converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke and stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefinePillFormula.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the stored method pointer is invoked directly, and the null argument array
	/// means the method takes no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2785150, RefRangeEnd = 2785151, XrefRangeStart = 2784907, XrefRangeEnd = 2785150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2785195, RefRangeEnd = 2785196, XrefRangeStart = 2785151, XrefRangeEnd = 2785195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CreateOption(string str, Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter. The expression is 2 * 8 / 8 = 2 in a 64-bit process and 2 * 4 /
		// 4 = 2 in a 32-bit one, so the count does not depend on pointer size. The array lives on
		// the stack and is valid only during this call.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// The plain conversion, unlike the NotNull one used for this, lets a null delegate pass as
		// a zero pointer instead of failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The stack array is passed as the argument list. The native side reads as many slots as
		// the method declares, so the slot count above must match the signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. The wrapper adds only the instance check and exception translation
	/// around the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2785267, RefRangeEnd = 2785268, XrefRangeStart = 2785196, XrefRangeEnd = 2785267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OpenOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr_OpenOption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no instance is checked or passed. All three arguments use the plain conversion,
	/// so any of them may be null at this layer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2785298, RefRangeEnd = 2785299, XrefRangeStart = 2785268, XrefRangeEnd = 2785298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void CreatePropInfo(GameObject go, PillFormulaData pillFormula, ConfMakePillFormulaItem formulaItem)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots in parameter order: GameObject, PillFormulaData, ConfMakePillFormulaItem.
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pillFormula);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(formulaItem);
		// IntPtr.Zero is passed in the instance position because a static native method has no
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr_CreatePropInfo_Public_Static_Void_GameObject_PillFormulaData_ConfMakePillFormulaItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
	/// constructor binds this wrapper to it; then the native parameterless constructor runs on that
	/// object. Without the second step the native fields would keep their zeroed allocation state.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIRefinePillFormula() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private native method of this class on this object with an empty argument list,
	/// making it callable from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785299, XrefRangeEnd = 2785312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateUI_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as the method above, bound to a different private native method pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785312, XrefRangeEnd = 2785322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OpenOption_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.NativeMethodInfoPtr__OpenOption_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer is found by assembly and class
	/// name and the native class is initialized; only then are field and method pointers resolved
	/// against that class pointer.
	/// </summary>
	static UIRefinePillFormula()
	{
		Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefinePillFormula");
		// Initializes the native class so its static state is ready before any field or method is
		// reached through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr);
		// Fields are looked up by name against the class pointer, while the methods below are
		// looked up by metadata token.
		UIRefinePillFormula.NativeFieldInfoPtr_pillFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, "pillFormula");
		UIRefinePillFormula.NativeFieldInfoPtr_formulaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, "formulaItem");
		// Each method pointer resolved here is reused unchanged by its wrapper method on every
		// call.
		UIRefinePillFormula.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693093);
		UIRefinePillFormula.NativeMethodInfoPtr_InitData_Public_Void_Vector3_PillFormulaData_ConfMakePillFormulaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693094);
		UIRefinePillFormula.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693095);
		UIRefinePillFormula.NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693096);
		UIRefinePillFormula.NativeMethodInfoPtr_OpenOption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693097);
		UIRefinePillFormula.NativeMethodInfoPtr_CreatePropInfo_Public_Static_Void_GameObject_PillFormulaData_ConfMakePillFormulaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693098);
		UIRefinePillFormula.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693099);
		UIRefinePillFormula.NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693100);
		UIRefinePillFormula.NativeMethodInfoPtr__OpenOption_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, 100693101);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use this kind of constructor to wrap the pointers they read.
	/// </summary>
	public UIRefinePillFormula(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime Type object on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr));
		}
	}

	public unsafe PillFormulaData pillFormula
	{
		get
		{
			// The field address is the object's address plus the offset the runtime reports for
			// pillFormula. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018,
			// and the stored reference is read from there.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.NativeFieldInfoPtr_pillFormula));
			IntPtr intPtr = *(IntPtr*)ptr;
			PillFormulaData result;
			// A zero pointer means the native field is empty and maps to null. Otherwise a fresh
			// wrapper is built, so two reads of the same field give distinct wrapper objects over
			// one native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PillFormulaData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.NativeFieldInfoPtr_pillFormula))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write-barrier store as pillFormula, applied to the
	/// formulaItem field.
	/// </summary>
	public unsafe ConfMakePillFormulaItem formulaItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.NativeFieldInfoPtr_formulaItem));
			IntPtr intPtr = *(IntPtr*)ptr;
			ConfMakePillFormulaItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillFormulaItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.NativeFieldInfoPtr_formulaItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle set once by the static constructor. The getters and setters ask the
	/// runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pillFormula;

	private static readonly IntPtr NativeFieldInfoPtr_formulaItem;

	/// <summary>
	/// The method handles below are filled in by the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector3_PillFormulaData_ConfMakePillFormulaItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOption_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenOption_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropInfo_Public_Static_Void_GameObject_PillFormulaData_ConfMakePillFormulaItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__6_1_Private_Void_0;

	/// <summary>
	/// Native-backed helper object holding a single Action field, call, and one parameterless
	/// method.
	/// </summary>
	[ObfuscatedName("UIRefinePillFormula/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the outer constructor, applied to this nested
		/// class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the nested native method on this object with an empty argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateOption_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// Found as a nested type of the outer class. The outer class pointer must already be
			// set by the outer static constructor for this lookup to succeed.
			Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr);
			UIRefinePillFormula.__c__DisplayClass5_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr, "call");
			UIRefinePillFormula.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr, 100715137);
			UIRefinePillFormula.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr, 100715138);
		}

		public __c__DisplayClass5_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Delegate field read by offset: a zero pointer becomes null; otherwise a new Action
		/// wrapper is built over the same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass5_0.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored delegate, and a null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass5_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateOption_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native-backed helper object holding a GameObject, the two formula objects, a flag and an
	/// Action, plus four parameterless methods.
	/// </summary>
	[ObfuscatedName("UIRefinePillFormula/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object and then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784848, XrefRangeEnd = 2784859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePropInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784859, XrefRangeEnd = 2784865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePropInfo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784865, XrefRangeEnd = 2784887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePropInfo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _CreatePropInfo_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass7_0()
		{
			// Resolved as a nested type of the outer class, and initialized before its five fields
			// and five methods are looked up.
			Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr);
			UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, "go");
			UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_pillFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, "pillFormula");
			UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_formulaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, "formulaItem");
			// isOpenOption is a value field; the other four fields looked up here hold references.
			UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, "isOpenOption");
			UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, "<>9__3");
			UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, 100715142);
			UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, 100715143);
			UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, 100715144);
			UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, 100715145);
			UIRefinePillFormula.__c__DisplayClass7_0.NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr, 100715146);
		}

		public __c__DisplayClass7_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefinePillFormula.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				// Reads the GameObject reference at its offset and gives null when the native slot
				// is zero.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for every reference field in these
				// types.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PillFormulaData pillFormula
		{
			get
			{
				// Same offset read as the outer class's pillFormula, but against this nested
				// object's own field handle and offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_pillFormula));
				IntPtr intPtr = *(IntPtr*)ptr;
				PillFormulaData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PillFormulaData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_pillFormula))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfMakePillFormulaItem formulaItem
		{
			get
			{
				// Uses this nested type's own formulaItem offset, which need not equal the outer
				// class's offset for a field of the same name.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_formulaItem));
				IntPtr intPtr = *(IntPtr*)ptr;
				ConfMakePillFormulaItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMakePillFormulaItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_formulaItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isOpenOption
		{
			get
			{
				// A bool is stored inline in the object, so it is read and written directly at its
				// offset. Unlike the reference fields around it, it needs no wrapper, no null
				// mapping and no write barrier.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenOption));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr_isOpenOption)) = value;
			}
		}

		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				// This Action field uses the same offset scheme as the other reference fields.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIRefinePillFormula.__c__DisplayClass7_0.NativeFieldInfoPtr___9__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_pillFormula;

		private static readonly IntPtr NativeFieldInfoPtr_formulaItem;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenOption;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropInfo_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Nested native type with two static fields and one parameterless instance method.
	/// </summary>
	[ObfuscatedName("UIRefinePillFormula/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Allocates and constructs a new native instance, separate from any instance held in
			// the static field below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2784841, XrefRangeEnd = 2784848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OpenOption_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefinePillFormula.__c.NativeMethodInfoPtr__OpenOption_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, as the other nested types are.
			Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefinePillFormula>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr);
			// The two static fields are looked up by name, then the two methods by token.
			UIRefinePillFormula.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr, "<>9");
			UIRefinePillFormula.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr, "<>9__6_0");
			UIRefinePillFormula.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr, 100715140);
			UIRefinePillFormula.__c.NativeMethodInfoPtr__OpenOption_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr, 100715141);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefinePillFormula.__c>.NativeClassPtr));
			}
		}

		public unsafe static UIRefinePillFormula.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object address to add an offset to, so the runtime copies
				// the value into a local pointer, which is then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(UIRefinePillFormula.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIRefinePillFormula.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIRefinePillFormula.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores through the runtime's static-field setter. A null value becomes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(UIRefinePillFormula.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityAction rather than an Il2CppSystem.Action, so the getter wraps the pointer
		/// in the Unity delegate type.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIRefinePillFormula.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityEngine.Events.UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Events.UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIRefinePillFormula.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles, set by the static constructor and used with the static get and set
		/// calls rather than with offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the one instance method of this type, invoked with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__6_0_Internal_Void_0;
	}
}
