/*
 * Wraps a native IL2CPP configuration object that holds a list of auction prop items, and forwards
 * its members to the native runtime. The static constructor resolves the native class once and
 * caches field and method handles, and every instance member then uses those handles. The list
 * field is read and written directly through its memory offset. The read-only view, the two init
 * routines and AddItem are instead invoked as native methods, and any native exception is rethrown
 * as a managed one. An instance is either freshly allocated and natively constructed, or wraps an
 * existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTownAuctionPropBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownAuctionPropItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle, and that slot holds a native object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropBase.NativeFieldInfoPtr__allConfList));
			IntPtr result = *(IntPtr*)(void*)fieldPtr;
			// A zero slot means no native list is assigned, so null is returned instead of a
			// wrapper around a null pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper over the same native list, so two reads are not
			// reference-equal even though they share contents.
			return new Il2CppSystem.Collections.Generic.List<ConfTownAuctionPropItem>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer, which clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a plain pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionPropBase.NativeFieldInfoPtr__allConfList)), value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionPropItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			// Calls the native getter with no arguments, and the runtime reports a thrown
			// exception through intPtr rather than through the return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionPropBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionPropItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			// Turns a native exception captured in intPtr into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2_ = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionPropItem> result;
			// 如果 intPtr2 != IntPtr.Zero，则创建并返回一个新的只读列表
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionPropItem>(intPtr2_);
				return result;
			}
			// 如果 intPtr2 == IntPtr.Zero，则返回 null
			result = null;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2377492L, XrefRangeEnd = 2377503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// The method is looked up on the object's actual class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuctionPropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2377594L, RefRangeEnd = 2377595L, XrefRangeStart = 2377503L, XrefRangeEnd = 2377594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Unlike Init, this calls the private method handle directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionPropBase.NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2377595L, XrefRangeEnd = 2377604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// 确保当前实例的指针已正确初始化
		IntPtr intPtr_this_item = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// 调用虚方法，并传入参数
		IntPtr exception = default;
		// The native call takes an array of argument pointers, and this one stack slot holds the
		// item's native pointer, which is zero when item is null.
		IntPtr* ParamsIl2Cpp = stackalloc IntPtr[1];
		ParamsIl2Cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuctionPropBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)this).Pointer, (void**)ParamsIl2Cpp, ref exception);
		// 检查异常并抛出
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor, because allocation alone runs no native
	/// initialisation code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2377615L, RefRangeEnd = 2377616L, XrefRangeStart = 2377607L, XrefRangeEnd = 2377615L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownAuctionPropBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionPropBase.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionPropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownAuctionPropItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfTownAuctionPropBase()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace and initialises it
		// before any handle lookup, because every lookup below keys off this class pointer.
		Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionPropBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr);
		// The field handle is found by name, while the method handles below are found by metadata
		// token on the loaded class.
		ConfTownAuctionPropBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, "_allConfList");
		ConfTownAuctionPropBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionPropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, 100680997);
		ConfTownAuctionPropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, 100680998);
		ConfTownAuctionPropBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, 100680999);
		ConfTownAuctionPropBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, 100681000);
		ConfTownAuctionPropBase.NativeMethodInfoPtr_GetItem_Public_ConfTownAuctionPropItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, 100681001);
		ConfTownAuctionPropBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr, 100681002);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the getters above use
	/// this path for pointers returned by the runtime.
	/// </summary>
	public ConfTownAuctionPropBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionPropBase>.NativeClassPtr));
		}
	}
};
