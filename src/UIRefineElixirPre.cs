/*
 * UIRefineElixirPre is a managed proxy for a native IL2CPP object: each method and property here
 * forwards to that object instead of running logic of its own. The static constructor resolves the
 * native class once, along with one field handle per property and one method handle per method.
 * Each wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
 * the cached handle and rethrows any native exception. Each property reads or writes a native
 * field at its runtime offset. The nested class wraps a second native type the same way, with two
 * reference fields and one method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The wrapper holds only a native object pointer, which comes from the base class. All state
/// behind the properties lives in the native object, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class UIRefineElixirPre : UIRefineElixirPreBase
{
	/// <summary>
	/// Runs the native Init with no arguments, dispatched virtually on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782353, XrefRangeEnd = 2782425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded, but Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
		// native pointer, so the call fails before any native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a subclass override runs rather than the method in the cached handle.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirPre.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr is set to the native exception object when the invoked method throws; this line
		// turns it into a managed exception and does nothing when it stays zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the furnace and formula objects to the native InitData. Unlike Init, it calls the
	/// cached handle directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782425, XrefRangeEnd = 2782428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataProps.PropsPillFurnaceData selectFurnaceData, DataWorld.World.PillFormulaData selectPillFormula)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two-slot array lives on the stack and holds one native pointer per argument, in
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectFurnaceData);
		// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null wrapper, so either argument can be
		// passed as a native null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectPillFormula);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr_InitData_Public_Void_PropsPillFurnaceData_PillFormulaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Refreshes the view by invoking the native UpdateUI with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2782456, RefRangeEnd = 2782458, XrefRangeStart = 2782428, XrefRangeEnd = 2782456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is what il2cpp_runtime_invoke expects for a method that takes no
		// parameters.
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native handle registered for OnOKClick with no arguments; the managed wrapper is
	/// public even though the handle's field name marks it Private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782458, XrefRangeEnd = 2782501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOKClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr_OnOKClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object whether a selection is present and returns the native bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2782522, RefRangeEnd = 2782523, XrefRangeStart = 2782501, XrefRangeEnd = 2782522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr_IsSelect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. Unboxing gives a pointer to its single byte, and any
		// nonzero byte maps to true. If the call threw, the line before already raised, so a null
		// result is never unboxed.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Invokes the native DestroyUI through virtual dispatch, as Init does, so an override in the
	/// runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782523, XrefRangeEnd = 2782524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirPre.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the furnace-selection click to native code with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2782551, RefRangeEnd = 2782552, XrefRangeStart = 2782524, XrefRangeEnd = 2782551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectFurnaceClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr_OnSelectFurnaceClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chaining to the IntPtr constructor first allocates a fresh native instance of this class
	/// with il2cpp_object_new. The body then runs the native parameterless constructor on it, so
	/// the object is both allocated and initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782552, XrefRangeEnd = 2782573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRefineElixirPre() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Native construction errors surface here as managed exceptions after the allocation has
		// already happened.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method held in NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member uses the handles below. The class pointer must be stored first,
	/// because every field and method lookup after it takes that pointer as input.
	/// </summary>
	static UIRefineElixirPre()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; all
		// later lookups depend on this pointer.
		Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirPre");
		// Forces the native class's static initialization before any field offset or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr);
		// The field handles are looked up by field name; the property accessors later turn each
		// into a byte offset within the object.
		UIRefineElixirPre.NativeFieldInfoPtr_uiFurnaceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, "uiFurnaceInfo");
		UIRefineElixirPre.NativeFieldInfoPtr_uiRemedyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, "uiRemedyInfo");
		UIRefineElixirPre.NativeFieldInfoPtr_refineElixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, "refineElixir");
		UIRefineElixirPre.NativeFieldInfoPtr_selectFurnaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, "selectFurnaceData");
		UIRefineElixirPre.NativeFieldInfoPtr_selectPillFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, "selectPillFormula");
		// Methods are resolved by metadata token rather than by name, so each handle is bound to
		// one specific overload.
		UIRefineElixirPre.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693063);
		UIRefineElixirPre.NativeMethodInfoPtr_InitData_Public_Void_PropsPillFurnaceData_PillFormulaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693064);
		UIRefineElixirPre.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693065);
		UIRefineElixirPre.NativeMethodInfoPtr_OnOKClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693066);
		UIRefineElixirPre.NativeMethodInfoPtr_IsSelect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693067);
		UIRefineElixirPre.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693068);
		UIRefineElixirPre.NativeMethodInfoPtr_OnSelectFurnaceClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693069);
		UIRefineElixirPre.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693070);
		UIRefineElixirPre.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, 100693071);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// property getters that return this type use it.
	/// </summary>
	public UIRefineElixirPre(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read returns a new wrapper around whatever pointer is currently stored, or null when
	/// the field is empty.
	/// </summary>
	public unsafe UIRefineElixirPreFurnace uiFurnaceInfo
	{
		get
		{
			// The field address is the object pointer plus the field's offset from its cached
			// handle.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_uiFurnaceInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field is mapped to a managed null instead of a wrapper around
			// zero.
			return (intPtr2 == IntPtr.Zero) ? null : new UIRefineElixirPreFurnace(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the native collector
			// records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_uiFurnaceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as uiFurnaceInfo, applied to the uiRemedyInfo native field.
	/// </summary>
	public unsafe UIRefineElixirPreRemedy uiRemedyInfo
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_uiRemedyInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UIRefineElixirPreRemedy(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_uiRemedyInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the refineElixir native field through a RefineElixirBase wrapper; reads and writes
	/// follow the uiFurnaceInfo pattern.
	/// </summary>
	public unsafe RefineElixirBase refineElixir
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_refineElixir));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new RefineElixirBase(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_refineElixir)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored furnace data directly, using the same pattern as the other
	/// properties.
	/// </summary>
	public unsafe DataProps.PropsPillFurnaceData selectFurnaceData
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_selectFurnaceData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DataProps.PropsPillFurnaceData(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_selectFurnaceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored pill formula directly, using the same pattern as the other
	/// properties.
	/// </summary>
	public unsafe DataWorld.World.PillFormulaData selectPillFormula
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_selectPillFormula));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DataWorld.World.PillFormulaData(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.NativeFieldInfoPtr_selectPillFormula)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor; they are zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiFurnaceInfo;

	private static readonly IntPtr NativeFieldInfoPtr_uiRemedyInfo;

	private static readonly IntPtr NativeFieldInfoPtr_refineElixir;

	private static readonly IntPtr NativeFieldInfoPtr_selectFurnaceData;

	private static readonly IntPtr NativeFieldInfoPtr_selectPillFormula;

	/// <summary>
	/// Method handles, filled once by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_PropsPillFurnaceData_PillFormulaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelect_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectFurnaceClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	/// <summary>
	/// Wrapper for a native nested type that stores a UIRefineElixir reference and a reference back
	/// to a UIRefineElixirPre, plus one invokable method.
	/// </summary>
	[ObfuscatedName("UIRefineElixirPre/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type, then runs its native parameterless
		/// constructor, as the outer class constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the nested type's native method with no arguments, non-virtually, and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2782351, XrefRangeEnd = 2782353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelectFurnaceClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirPre.__c__DisplayClass11_0.NativeMethodInfoPtr__OnSelectFurnaceClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested class is found through the outer class pointer plus its nested name, so the
		/// outer class pointer must already be resolved.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr);
			UIRefineElixirPre.__c__DisplayClass11_0.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr, "ui");
			UIRefineElixirPre.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UIRefineElixirPre.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr, 100715076);
			UIRefineElixirPre.__c__DisplayClass11_0.NativeMethodInfoPtr__OnSelectFurnaceClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr, 100715077);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirPre.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read wraps the stored native UIRefineElixir pointer, or returns null when the field
		/// is empty; writes go through the write barrier.
		/// </summary>
		public unsafe UIRefineElixir ui
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.__c__DisplayClass11_0.NativeFieldInfoPtr_ui));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UIRefineElixir(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.__c__DisplayClass11_0.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning UIRefineElixirPre. Each read creates a new outer wrapper through its
		/// IntPtr constructor.
		/// </summary>
		public unsafe UIRefineElixirPre __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UIRefineElixirPre(intPtr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UIRefineElixirPre.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ui;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSelectFurnaceClick_b__0_Internal_Void_0;
	}
}
