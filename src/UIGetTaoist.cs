/*
 * Wraps a native IL2CPP object of class UIGetTaoist so managed code can call its Init, InitData,
 * UpdateUI and _Init_b__1_0 methods and read or write its conf field. The static constructor
 * resolves the class pointer, the conf field and the method pointers once, and every later call
 * depends on them. Each instance method converts this to a native pointer, passes any arguments as
 * a stack array of pointers, calls il2cpp_runtime_invoke, and turns a returned native exception
 * into a managed throw. Instances come from the parameterless constructor, which allocates and
 * constructs a new native object, or from the IntPtr constructor, which wraps one that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIGetTaoist : UIGetTaoistBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585464, XrefRangeEnd = 2585501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init looks the method up on the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs; the other
		// methods invoke their stored method pointer directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGetTaoist.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The invoke call stores any native exception in exception instead of throwing, so this
		// line is what raises it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585507, XrefRangeEnd = 2585509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void InitData(ConfAppellationTitleItem conf)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array, since the native InitData takes exactly one parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(conf);
		IL2CPP.il2cpp_runtime_invoke(UIGetTaoist.NativeMethodInfoPtr_InitData_Public_Void_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2585540, RefRangeEnd = 2585542, XrefRangeStart = 2585509, XrefRangeEnd = 2585540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIGetTaoist.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UIGetTaoist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIGetTaoist.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIGetTaoist.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr));

	public new unsafe ConfAppellationTitleItem conf
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for conf.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGetTaoist.NativeFieldInfoPtr_conf));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null; otherwise every read builds a new wrapper around the
			// same native object.
			return fieldValue == IntPtr.Zero ? null : new ConfAppellationTitleItem(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// notified of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIGetTaoist.NativeFieldInfoPtr_conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_conf;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfAppellationTitleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	static UIGetTaoist()
	{
		// The class is looked up by name in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGetTaoist");
		// Native static initialisation runs before the field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr);
		UIGetTaoist.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, "conf");
		// Each method is resolved by its metadata token rather than by name.
		UIGetTaoist.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, 100686370);
		UIGetTaoist.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, 100686371);
		UIGetTaoist.NativeMethodInfoPtr_InitData_Public_Void_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, 100686372);
		UIGetTaoist.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, 100686373);
		UIGetTaoist.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, 100686374);
		UIGetTaoist.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoist>.NativeClassPtr, 100686375);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIGetTaoist(IntPtr pointer) : base(pointer)
	{
	}
}
