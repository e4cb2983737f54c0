/*
 * Wraps a native IL2CPP object of class UIModItemBases so managed code can read and write its two
 * reference fields and call its methods. The static constructor resolves the native class and
 * caches a field or method handle for every member. Each accessor and method later reads these
 * handles, so none of them works until that constructor has run, which the runtime guarantees on
 * first use of the type. Field accessors compute an address from the object pointer plus the
 * native field offset. Method wrappers pass the object pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIModItemBases : UIModTableWindow
{
	/// <summary>
	/// Builds a type object from the cached native class pointer; the attribute marks this getter
	/// for removal in favor of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr));
		}
	}

	public unsafe ModDataValueTableBase data
	{
		[CallerCount(0)]
		get
		{
			// The field lives at the object's native address plus its offset in the class layout;
			// the NotNull conversion throws if this wrapper has no native object.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			IntPtr valuePointer = *(IntPtr*)fieldPointer;
			// A zero pointer means the native field is unset and maps to null; otherwise each read
			// builds a fresh ModDataValueTableBase wrapper around the same native object, so two
			// reads do not return the same managed instance.
			return valuePointer == IntPtr.Zero ? null : new ModDataValueTableBase(valuePointer);
		}
		[CallerCount(0)]
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector records the new reference; the value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReturnAction<string, ModDataValueTableBase> onCloseDataCheckCall
	{
		[CallerCount(0)]
		get
		{
			// Same address computation as in data, using the offset of the callback field.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseDataCheckCall);
			IntPtr valuePointer = *(IntPtr*)fieldPointer;
			// Zero maps to null; otherwise a new ReturnAction wrapper is made over the native
			// delegate object on every read.
			return valuePointer == IntPtr.Zero ? null : new ReturnAction<string, ModDataValueTableBase>(valuePointer);
		}
		[CallerCount(0)]
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCloseDataCheckCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2463277, RefRangeEnd = 2463279, XrefRangeStart = 2463254, XrefRangeEnd = 2463277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only throws early if this wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up against the object's runtime class, so a native subclass
		// override of Init runs instead of this class's body; a native exception is written to
		// intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer from the call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463279, XrefRangeEnd = 2463281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like Init, DestroyUI is dispatched virtually through the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2463294, RefRangeEnd = 2463296, XrefRangeStart = 2463281, XrefRangeEnd = 2463294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(ModProject mod, ModDataValueTableBase data, string tableName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call, with one slot per parameter in declaration order:
		// mod, data, tableName.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mod);
		ptr[1] =(void*) IL2CPP.Il2CppObjectBaseToPtr(data);
		// The managed string is converted to a native string object, since the callee receives
		// object pointers in every slot.
		ptr[2] =(void*) IL2CPP.ManagedStringToIl2Cpp(tableName);
		// Invoked directly with the cached method handle, without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemBases.NativeMethodInfoPtr_InitData_Public_Void_ModProject_ModDataValueTableBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463296, XrefRangeEnd = 2463305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No virtual lookup here: the cached handle is called as is, so this class's own UpdateUI
		// body runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemBases.NativeMethodInfoPtr_UpdateUI_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2463335, RefRangeEnd = 2463340, XrefRangeStart = 2463305, XrefRangeEnd = 2463335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch means that calling this through a UIModItemBases reference still
		// reaches a subclass's native UpdateItemInfoUI.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModItemBases.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463340, XrefRangeEnd = 2463353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly by handle, like UpdateUI.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemBases.NativeMethodInfoPtr_CloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463353, XrefRangeEnd = 2463354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModItemBases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemBases.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2463354, XrefRangeEnd = 2463361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateItemInfoUI_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by cached handle with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModItemBases.NativeMethodInfoPtr__UpdateItemInfoUI_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModItemBases()
	{
		// The class is found by assembly and name with an empty namespace; this pointer must be
		// stored first because every lookup below reads it.
		Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemBases");
		// Initializes the native class's static state before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr);
		UIModItemBases.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, "data");
		UIModItemBases.NativeFieldInfoPtr_onCloseDataCheckCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, "onCloseDataCheckCall");
		// Methods are resolved by token within the class and stored once in static readonly
		// fields.
		UIModItemBases.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683648);
		UIModItemBases.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683649);
		UIModItemBases.NativeMethodInfoPtr_InitData_Public_Void_ModProject_ModDataValueTableBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683650);
		UIModItemBases.NativeMethodInfoPtr_UpdateUI_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683651);
		UIModItemBases.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683652);
		UIModItemBases.NativeMethodInfoPtr_CloseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683653);
		UIModItemBases.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683654);
		UIModItemBases.NativeMethodInfoPtr__UpdateItemInfoUI_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemBases>.NativeClassPtr, 100683655);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also binds through this one.
	/// </summary>
	public UIModItemBases(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_onCloseDataCheckCall;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_ModDataValueTableBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__6_0_Private_Void_0;
}
