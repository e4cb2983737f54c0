/*
 * Wraps a native IL2CPP object that holds a list of ConfNpcInitMoneyItem entries, and forwards its
 * calls to the native runtime through unhollower. The static constructor has to run first. It
 * resolves the native class, runs the class's native initializer, and caches the field and method
 * handles that the members below pass to il2cpp_runtime_invoke or il2cpp_field_get_offset.
 * Instance members act on the native object pointer held by the base wrapper. The IntPtr
 * constructor adopts an existing native object, while the parameterless one allocates a new object
 * and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitMoneyBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitMoneyItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is thrown away; the call is kept only for its null check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked non-virtually through the cached handle with no arguments. A native
			// exception comes back in exc rather than being thrown, so it must be checked before
			// intPtr is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitMoneyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitMoneyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
			// reads give two distinct managed objects over one native list.
			return (IntPtr.Zero == intPtr) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitMoneyItem>(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843330, XrefRangeEnd = 1843341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually: il2cpp_object_get_virtual_method finds the override for this
		// object's runtime class, so a native subclass's Init runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitMoneyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1843372, RefRangeEnd = 1843373, XrefRangeStart = 1843341, XrefRangeEnd = 1843372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through its handle, with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitMoneyBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843373, XrefRangeEnd = 1843382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes its arguments as an array of pointers, so this single stack slot
		// carries the item's native pointer. Il2CppObjectBaseToPtr is used, not the NotNull form,
		// so a null item is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch, as in Init, so an override in the runtime class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitMoneyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation by il2cpp_object_new alone does not run the native constructor. The IntPtr
	/// constructor adopts the new object first, and the invoke below then runs the constructor on
	/// it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcInitMoneyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitMoneyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcInitMoneyBase()
	{
		// Looked up by assembly, an empty namespace and the class name. Every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitMoneyBase");
		// Runs native static initialization before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr);
		ConfNpcInitMoneyBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name. A token that does not match this
		// class leaves the matching member calling the wrong native method.
		ConfNpcInitMoneyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitMoneyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, 100676915);
		ConfNpcInitMoneyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, 100676916);
		ConfNpcInitMoneyBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, 100676917);
		ConfNpcInitMoneyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, 100676918);
		ConfNpcInitMoneyBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcInitMoneyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, 100676919);
		ConfNpcInitMoneyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr, 100676920);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor. Getters use this
	/// path to wrap returned pointers.
	/// </summary>
	public ConfNpcInitMoneyBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached class pointer, with no method invoke.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitMoneyBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitMoneyItem> _allConfList
	{
		get
		{
			// The field's address is the native object base plus the offset the runtime reports.
			// The object reference stored there is read directly.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (IntPtr.Zero == intPtr) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcInitMoneyItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitMoneyBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and zero before that. Every _allConfList access depends
	/// on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitMoneyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitMoneyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
