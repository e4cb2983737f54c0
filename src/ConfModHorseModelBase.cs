/*
 * Wraps a native IL2CPP object of type ConfModHorseModelBase so managed code can reach its list of
 * ConfModHorseModelItem entries and call its methods. The static constructor resolves the native
 * class, the _allConfList field and the methods by metadata token once. Each method wrapper then
 * passes the wrapped object pointer and any arguments to il2cpp_runtime_invoke and rethrows a
 * reported native exception as a managed one. The _allConfList property bypasses method calls and
 * reads or writes the native field in place through its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModHorseModelBase : ConfBase
{
	/// <summary>
	/// Returns a read-only list wrapper over the pointer the native getter returns; a zero pointer
	/// gives null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModHorseModelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfModHorseModelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModHorseModelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref exc);
			// The runtime fills exc when the native method throws; this call raises it as a
			// managed exception, so the returned pointer is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModHorseModelItem> result;
			if (!(ptr == (IntPtr)0))
			{
				IntPtr ptr2 = intPtr;
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModHorseModelItem>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768050, XrefRangeEnd = 1768060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's actual class, so an override in a subclass
		// runs instead of this class's Init.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfModHorseModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is discarded because the native method returns nothing.
		_ = ptr;
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Unlike Init and AddItem, this calls the resolved method directly with no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfModHorseModelBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = ptr;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768060, XrefRangeEnd = 1768069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// The one-slot argument array holds the item's native pointer; item is converted with
		// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)item);
		// Virtual lookup as in Init, so a subclass's AddItem handles the item.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfModHorseModelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = ptr;
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfModHorseModelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModHorseModelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfModHorseModelBase()
	{
		// Must come first, since every field and method pointer below is looked up on this class
		// pointer; il2cpp_runtime_class_init then runs the native static initialization.
		Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModHorseModelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr);
		// Only the field's info is stored here; its byte offset is fetched on each access to
		// _allConfList.
		ConfModHorseModelBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, "_allConfList");
		ConfModHorseModelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModHorseModelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, 100674390);
		ConfModHorseModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, 100674391);
		ConfModHorseModelBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, 100674392);
		ConfModHorseModelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, 100674393);
		ConfModHorseModelBase.NativeMethodInfoPtr_GetItem_Public_ConfModHorseModelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, 100674394);
		ConfModHorseModelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr, 100674395);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as the list getters
	/// do for the pointers they receive.
	/// </summary>
	public ConfModHorseModelBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the stored class pointer, so it is valid only after the
			// static constructor has run.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModHorseModelBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfModHorseModelItem> _allConfList
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset; a zero
			// pointer becomes null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModHorseModelBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfModHorseModelItem> result;
			if (!(intPtr == (IntPtr)0))
			{
				IntPtr ptr = intPtr;
				result = new Il2CppSystem.Collections.Generic.List<ConfModHorseModelItem>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfModHorseModelBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModHorseModelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModHorseModelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
