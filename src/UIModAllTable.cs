/*
 * Wraps a native IL2CPP object of class UIModAllTable so managed code can call its methods and
 * read or write its fields. The static constructor looks up the native class, the mod field and
 * each method pointer once. Every instance method then hands those pointers and the object's
 * native address to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. All
 * state lives in native memory, so the mod and itemTable properties read and write the object at
 * the field's runtime offset. The nested class wraps a native nested type in the same way and
 * depends on the outer class pointer being resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModAllTable : UIModAllTableBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617590, XrefRangeEnd = 2617632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; this call only makes the method throw before any native call
		// when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime stores a pointer to the thrown exception here if the native method throws,
		// so a value still zero after the call means success.
		IntPtr exception = IntPtr.Zero;
		// Init resolves the method through il2cpp_object_get_virtual_method, so an override in the
		// native object's actual class runs. InitData and UpdateUI instead invoke their stored
		// pointer directly. A null argument array is passed because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception thrown at this point, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		// DestroyUI uses the same virtual lookup as Init, so a native override is honoured rather
		// than the base method always running.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2617634, RefRangeEnd = 2617635, XrefRangeStart = 2617632, XrefRangeEnd = 2617634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ModProject mod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native invoke takes an array of pointers to the arguments. For a reference-type
		// argument, the single slot holds the object's address itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mod);
		// If mod is null, Il2CppObjectBaseToPtr yields zero and the native method receives a null
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2617818, RefRangeEnd = 2617819, XrefRangeStart = 2617635, XrefRangeEnd = 2617818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call is non-virtual: the exact method resolved in the static constructor runs,
		// whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object and binds this
	/// wrapper to it. The body then runs the native constructor on it. Without that call, the
	/// native fields would hold only their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617819, XrefRangeEnd = 2617825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModAllTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		// Like the other argument-less wrappers below, this invokes its own stored method pointer
		// non-virtually on this object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617825, XrefRangeEnd = 2617842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_0()
	{
		// Each _UpdateUI_b__4_N wrapper must use the pointer with the same suffix. Swapping two of
		// them would silently run the other native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617842, XrefRangeEnd = 2617859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617859, XrefRangeEnd = 2617876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617876, XrefRangeEnd = 2617893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617893, XrefRangeEnd = 2617910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617910, XrefRangeEnd = 2617921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617921, XrefRangeEnd = 2617938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617938, XrefRangeEnd = 2617955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617955, XrefRangeEnd = 2617972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__4_8()
	{
		// This is the last of the numbered wrappers; its pointer is the last one assigned in the
		// static constructor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// property getters use this form to wrap pointers they read.
	/// </summary>
	public UIModAllTable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor, so it is
	/// only valid after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr));

	public unsafe ModProject mod
	{
		get
		{
			// Adds the field's runtime offset to the object's address and reads the pointer stored
			// there. For example, an object at 4096 with offset 24 is read at 4120. The offset is
			// fetched again on every access.
			IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod));
			// A zero pointer means the native field is null; returning null avoids wrapping an
			// empty address.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Each read creates a new wrapper object, so two reads of the same field give
			// different managed instances.
			return new ModProject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native garbage collector see the new
			// reference, where a raw memory write might not. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute. That type holds an itemTable field and
	/// one callable method, and is used with the same pointer-and-invoke pattern as the outer
	/// class.
	/// </summary>
	[ObfuscatedName("UIModAllTable/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// As with the outer constructor, this allocates the native object first and then runs its
		/// native constructor, so itemTable starts unset.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2617588, XrefRangeEnd = 2617590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__9()
		{
			// Invokes the nested type's single method non-virtually, with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr));

		public unsafe DataStruct<string, Il2CppSystem.Action> itemTable
		{
			get
			{
				// Same offset-based read as the outer mod property, applied to the nested object's
				// address.
				IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTable));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// The raw pointer is wrapped as DataStruct<string, Il2CppSystem.Action>; a zero
				// pointer returns null instead.
				return new DataStruct<string, Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the mod setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor below and read by every accessor; it stays zero until
		/// that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemTable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;

		static __c__DisplayClass4_0()
		{
			// The nested type is found under the outer class pointer, so this lookup relies on
			// UIModAllTable's class pointer already being set.
			Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initialiser before any field or method of the type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr, "itemTable");
			// Both methods are looked up by metadata token rather than by name. These numbers are
			// tied to the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr, 100711320);
			NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable.__c__DisplayClass4_0>.NativeClassPtr, 100711321);
		}
	}

	/// <summary>
	/// The field and method pointers below are resolved once in the static constructor and shared
	/// by every instance of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mod;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_8_Private_Void_0;

	static UIModAllTable()
	{
		// Finds the native class by assembly and class name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModAllTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr);
		// The field is looked up by name; the getter and setter then ask the runtime for its
		// offset on each access.
		NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, "mod");
		// Each method pointer comes from a fixed token for this class. A wrapper method calls
		// exactly the pointer assigned to its matching field here.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686964);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686965);
		NativeMethodInfoPtr_InitData_Public_Void_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686966);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686968);
		NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686969);
		// The nine UpdateUI-suffixed pointers are assigned in suffix order, each paired with the
		// wrapper method of the same suffix above.
		NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686970);
		NativeMethodInfoPtr__UpdateUI_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686971);
		NativeMethodInfoPtr__UpdateUI_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686972);
		NativeMethodInfoPtr__UpdateUI_b__4_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686973);
		NativeMethodInfoPtr__UpdateUI_b__4_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686974);
		NativeMethodInfoPtr__UpdateUI_b__4_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686975);
		NativeMethodInfoPtr__UpdateUI_b__4_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686976);
		NativeMethodInfoPtr__UpdateUI_b__4_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686977);
		NativeMethodInfoPtr__UpdateUI_b__4_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModAllTable>.NativeClassPtr, 100686978);
	}
}
