/*
 * Wraps a native IL2CPP object of class ConfAbilityPointUpBase so managed code can call its
 * methods and reach its list field. The static constructor resolves the native class and caches
 * handles for one field and for the methods. The wrapper members then forward to the runtime
 * through those handles, passing this object's native pointer as the instance. A native call
 * reports failure through an exception pointer, which is checked after the invoke and rethrown as
 * a managed exception. The list can be read through the native getter, or read and written
 * directly at the backing field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfAbilityPointUpBase : ConfBase
{
	/// <summary>
	/// Calls the native getter directly through its cached handle, with no arguments and no virtual
	/// lookup. A zero result becomes null; any other pointer is wrapped in a new read-only list
	/// proxy, so each read creates a new wrapper object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAbilityPointUpItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfAbilityPointUpBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAbilityPointUpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must come before the result is used. If the native call threw, the result is
			// meaningless, and this turns the recorded exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAbilityPointUpItem>(result);
		}
	}

	/// <summary>
	/// Resolves the implementation with il2cpp_object_get_virtual_method on the object's actual
	/// native class, so an override in a native subclass runs in place of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260271, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAbilityPointUpBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Init1 through Init11 each pass their own cached handle to InvokeStage. Calling one runs only
	/// that stage; nothing in these wrappers orders the stages or checks that an earlier one has
	/// run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 263848, RefRangeEnd = 263849, XrefRangeStart = 260291, XrefRangeEnd = 263848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init1()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init1_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 267406, RefRangeEnd = 267407, XrefRangeStart = 263849, XrefRangeEnd = 267406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init2()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init2_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270964, RefRangeEnd = 270965, XrefRangeStart = 267407, XrefRangeEnd = 270964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init3()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init3_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274522, RefRangeEnd = 274523, XrefRangeStart = 270965, XrefRangeEnd = 274522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init4()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init4_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278080, RefRangeEnd = 278081, XrefRangeStart = 274523, XrefRangeEnd = 278080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init5()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init5_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 281638, RefRangeEnd = 281639, XrefRangeStart = 278081, XrefRangeEnd = 281638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init6()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init6_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285196, RefRangeEnd = 285197, XrefRangeStart = 281639, XrefRangeEnd = 285196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init7()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init7_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288754, RefRangeEnd = 288755, XrefRangeStart = 285197, XrefRangeEnd = 288754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init8()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init8_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 292312, RefRangeEnd = 292313, XrefRangeStart = 288755, XrefRangeEnd = 292312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init9()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init9_Private_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 295870, RefRangeEnd = 295871, XrefRangeStart = 292313, XrefRangeEnd = 295870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init10()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init10_Private_Void_0);
	}

	[CallerCount(13104)]
	public void Init11()
	{
		this.InvokeStage(ConfAbilityPointUpBase.NativeMethodInfoPtr_Init11_Private_Void_0);
	}

	/// <summary>
	/// Shared body for the stage wrappers. It passes a null argument array, so it fits only
	/// parameterless methods. Unlike Init and AddItem, it skips the virtual lookup and calls
	/// exactly the handle it is given.
	/// </summary>
	private unsafe void InvokeStage(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one object argument to the native AddItem and resolves the method through virtual
	/// lookup, as Init does. The parameter type is ConfBaseItem, so the native side decides which
	/// item types it accepts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295871, XrefRangeEnd = 295880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The one-slot argument array lives on the stack for the duration of the call. The item is
		// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAbilityPointUpBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer that the static constructor cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every other member reads the handles filled in here. The class pointer must be stored first
	/// because each later lookup takes it as input. il2cpp_runtime_class_init then sets up native
	/// static state before any wrapper invokes a method.
	/// </summary>
	static ConfAbilityPointUpBase()
	{
		Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAbilityPointUpBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr);
		ConfAbilityPointUpBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, "_allConfList");
		ConfAbilityPointUpBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAbilityPointUpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671556);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671557);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671558);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671559);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671560);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671561);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671562);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671563);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671564);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671565);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671566);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671567);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_Init11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671568);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671569);
		ConfAbilityPointUpBase.NativeMethodInfoPtr_GetItem_Public_ConfAbilityPointUpItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671570);
		ConfAbilityPointUpBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr, 100671571);
	}

	/// <summary>
	/// Managed construction has two steps. First, il2cpp_object_new allocates a native instance and
	/// the pointer constructor binds this wrapper to it. Then the native parameterless constructor
	/// runs on that instance. Without the second step, the object would be allocated but its
	/// constructor body would never run.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfAbilityPointUpBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAbilityPointUpBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfAbilityPointUpBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public ConfAbilityPointUpBase(IntPtr A_) : base(A_)
	{
	}

	/// <summary>
	/// Reads and writes the native _allConfList field directly, bypassing the allConfList getter.
	/// The slot address is the object pointer plus the runtime field offset. For example, an object
	/// at 0x1000 with an offset of 0x18 reads the list pointer from 0x1018.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfAbilityPointUpItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfAbilityPointUpBase.NativeFieldInfoPtr__allConfList));
			// The slot holds an object reference, so zero means the field is unset and the getter
			// returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfAbilityPointUpItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfAbilityPointUpBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Used only for its offset when the _allConfList property reads or writes the slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles, each set once in the static constructor and read-only afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAbilityPointUpItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAbilityPointUpItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
