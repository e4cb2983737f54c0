/*
 * Lets managed code drive a native IL2CPP object of the class ConfDungeonEffect1001Base: call its
 * Init, Init1 and AddItem methods, read its read-only item list, and read or write its
 * _allConfList field. The static constructor runs once; it locates and initializes the native
 * class, then resolves one field handle and the method handles by metadata token, and every
 * instance member depends on these cached handles. Each method call passes this object's native
 * pointer to il2cpp_runtime_invoke and turns a non-zero exception pointer into a managed
 * Il2CppException. Init and AddItem are looked up per object as virtual methods, while Init1, the
 * list getter and the constructor are invoked through their fixed handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffect1001Base : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; the _allConfList property turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffect1001Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonEffect1001Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading a field, so any logic in that getter applies; a
	/// zero result becomes null instead of a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonEffect1001Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffect1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonEffect1001Item>(value) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1101081L, XrefRangeEnd = 1101092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// The handle is first resolved against the object's actual native class, so an override in
		// a native subclass runs instead of this class's Init.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 1103019L, RefRangeEnd = 1103020L, XrefRangeStart = 1101092L, XrefRangeEnd = 1103019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr exc = IntPtr.Zero;
		// Called through the fixed handle with no virtual lookup, so this class's own Init1 always
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1103020L, XrefRangeEnd = 1103029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// il2cpp_runtime_invoke takes arguments as an array of pointers; here it is a one-slot
		// array holding the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		// Virtual lookup as in Init, so a subclass's AddItem override receives the item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	public unsafe ConfDungeonEffect1001Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static ConfDungeonEffect1001Base()
	{
		// The class pointer must be stored before anything else, because the initialization and
		// every lookup below take it as input.
		Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1001Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, 100673124);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, 100673125);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, 100673126);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, 100673127);
		NativeMethodInfoPtr_GetItem_Public_ConfDungeonEffect1001Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, 100673128);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr, 100673129);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ConfDungeonEffect1001Base(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffect1001Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item> _allConfList
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object, bypassing
			// any native accessor.
			IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item> result;
			// A zero pointer means the field is unset, and the getter returns null rather than
			// wrapping it.
			if (intPtr != (IntPtr)0)
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ConfDungeonEffect1001Item> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write at this offset would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)(byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
