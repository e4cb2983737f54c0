/*
 * Exposes the native configuration class ConfNpcAction1028Base to managed code through IL2CPP
 * runtime calls. The static constructor resolves the native class, its one field and each method
 * once, and caches the handles. Every property and method then passes the cached handle and this
 * object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and unboxes or
 * wraps the result. The list of ConfNpcAction1028Item rows can be read two ways: through the
 * allConfList getter, or straight from the _allConfList field memory. Native code decides every
 * value; this side only carries values across the boundary.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed proxy for the native class of the same name. An instance holds only a pointer to a
/// native object, so its state lives on the native heap and is shared by any other wrapper over the
/// same pointer.
/// </summary>
public class ConfNpcAction1028Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, set in the static constructor. The _allConfList
	/// property turns it into a byte offset from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// These method handles are filled once in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper. C# runs that static constructor before any
	/// member here is touched, so the handles are set before first use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1028Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightItemCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreLine_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_auctionSellParaMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_auctionSellParaMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemCount_Public_get_Int32_0;

	/// <summary>
	/// Init is virtual, so its handle is resolved again against the object's actual native class
	/// before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1028Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfNpcAction1028Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws up front when this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. If the native getter
			// throws, exc receives a pointer to the native exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1028Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the result is touched. When exc is set the returned pointer is
			// not a valid list, and this call turns exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null rather than an empty wrapper, so callers must check for
			// null. Otherwise the returned native list pointer is wrapped as a read-only list.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcAction1028Item>(intPtr2);
		}
	}

	public unsafe int weightItemCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818023, RefRangeEnd = 1818024, XrefRangeStart = 1818020, XrefRangeEnd = 1818023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the int boxed. Unboxing yields a pointer to the payload,
			// which is read as a 4-byte int. Every int getter below follows the same steps.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int itemScoreLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818027, RefRangeEnd = 1818028, XrefRangeStart = 1818024, XrefRangeEnd = 1818027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int costDayMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818031, RefRangeEnd = 1818032, XrefRangeStart = 1818028, XrefRangeEnd = 1818031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each of these getters is a separate native call. Reading a min and max pair
			// therefore takes two calls, and nothing here relates the two results.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int costDayMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1818035, RefRangeEnd = 1818036, XrefRangeStart = 1818032, XrefRangeEnd = 1818035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int weightBasePercent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818036, XrefRangeEnd = 1818039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int auctionSellParaMin
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1818042, RefRangeEnd = 1818044, XrefRangeStart = 1818039, XrefRangeEnd = 1818042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_auctionSellParaMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The auction and score parameters come back as raw ints. Any scaling or range they
			// follow is applied by native callers, not here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int auctionSellParaMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1818047, RefRangeEnd = 1818049, XrefRangeStart = 1818044, XrefRangeEnd = 1818047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_auctionSellParaMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int itemScoreParaA
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1818052, RefRangeEnd = 1818055, XrefRangeStart = 1818049, XrefRangeEnd = 1818052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int itemScoreParaB
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1818058, RefRangeEnd = 1818061, XrefRangeStart = 1818055, XrefRangeEnd = 1818058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// itemCount comes from its own native getter and is not counted from allConfList here. The two
	/// agree only as far as the native code keeps them in step.
	/// </summary>
	public unsafe int itemCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1818064, RefRangeEnd = 1818066, XrefRangeStart = 1818061, XrefRangeEnd = 1818064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818066, XrefRangeEnd = 1818077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, so a
		// native subclass's Init runs instead of this class's. Init returns void, so the invoke
		// result carries nothing to read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1818138, RefRangeEnd = 1818139, XrefRangeStart = 1818077, XrefRangeEnd = 1818138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init1 is private and non-virtual on the native side, so its cached handle is invoked
		// directly without a per-object lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818139, XrefRangeEnd = 1818148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers. A single stack slot holds the one
		// argument and is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// item is converted with the non-throwing Il2CppObjectBaseToPtr, so a null item reaches
		// the native AddItem as a zero pointer. Dispatch is virtual, as in Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818151, XrefRangeEnd = 1818161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed key string is converted to a native string before the call, and that string
		// pointer is the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// GetItemValue and ContainsItemKey are final on the native side, so their handles are
		// invoked directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native int is unboxed and returned. The result for a key the table lacks is
		// decided natively, and ContainsItemKey tests for the key with the same string conversion.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818161, XrefRangeEnd = 1818169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native Boolean is read through a bool pointer. The IL2CPP runtime stores
		// Boolean as one byte, the same size as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, because allocation alone
	/// does not run native initialisation.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1028Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor surfaces after allocation, through the
		// same exc check as the other wrappers.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcAction1028Base()
	{
		// Looks up the class by assembly, an empty namespace and its name. Every later lookup in
		// this constructor uses this class pointer, so this step must come first.
		Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1028Base");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr);
		// The field is found by its native name, _allConfList.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, one token per handle, on the class resolved above.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1028Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674824u);
		NativeMethodInfoPtr_get_weightItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674825u);
		NativeMethodInfoPtr_get_itemScoreLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674826u);
		NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674827u);
		NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674828u);
		NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674829u);
		NativeMethodInfoPtr_get_auctionSellParaMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674830u);
		NativeMethodInfoPtr_get_auctionSellParaMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674831u);
		NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674832u);
		NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674833u);
		NativeMethodInfoPtr_get_itemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674834u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674835u);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674836u);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674837u);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1028Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674838u);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674839u);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674840u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr, 100674841u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// parameterless constructor also goes through here with the object it has just allocated.
	/// </summary>
	public ConfNpcAction1028Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1028Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1028Item> _allConfList
	{
		get
		{
			// Reads the reference directly from object memory at the field's offset, with no
			// native call. For example, an object at address A with a field offset of 0x10 is read
			// at A+0x10. Unlike allConfList, this returns the mutable List type.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1028Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory store would skip that step. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}
}
