/*
 * Exposes a native ConfDungeonEffect1002Item object, a ConfBaseItem holding an integer roomIndex
 * and the strings baseAttr, unitAttr and bossAttr, to managed code. The static constructor
 * resolves the class, the four field handles and three method handles once, and every member below
 * relies on them. The properties read and write directly at each field's offset inside the native
 * object. For the string fields, every read converts the native string to a managed one and every
 * write converts the managed value to a native string before storing it. Clone delegates to the
 * native Clone and wraps the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffect1002Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_roomIndex;

	private static readonly IntPtr NativeFieldInfoPtr_baseAttr;

	private static readonly IntPtr NativeFieldInfoPtr_unitAttr;

	private static readonly IntPtr NativeFieldInfoPtr_bossAttr;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonEffect1002Item_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor, which
	/// allocation alone does not do; any native exception is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonEffect1002Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1103032L, XrefRangeEnd = 1103039L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfDungeonEffect1002Item Clone()
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native Clone for this object through its fixed handle, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDungeonEffect1002Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero pointer from the native call yields null instead of a wrapper around nothing.
		return value != IntPtr.Zero ? new ConfDungeonEffect1002Item(value) : null;
	}

	static ConfDungeonEffect1002Item()
	{
		// Stored first because class initialization and the field and method lookups all take this
		// pointer.
		Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1002Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr);
		NativeFieldInfoPtr_roomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, "roomIndex");
		NativeFieldInfoPtr_baseAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, "baseAttr");
		NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, "unitAttr");
		NativeFieldInfoPtr_bossAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, "bossAttr");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, 100673130);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, 100673131);
		NativeMethodInfoPtr_Clone_Public_ConfDungeonEffect1002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr, 100673132);
	}

	/// <summary>
	/// Wraps an existing native item without allocating or running a native constructor.
	/// </summary>
	public ConfDungeonEffect1002Item(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffect1002Item>.NativeClassPtr));

	/// <summary>
	/// The integer sits inline in the object, so both accessors are plain four-byte memory accesses
	/// at the field offset and need no write barrier.
	/// </summary>
	public unsafe int roomIndex
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_roomIndex));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_roomIndex)) = value;
		}
	}

	public unsafe string baseAttr
	{
		get
		{
			// The field holds a pointer to a native string, and it is converted to a managed
			// string on every read.
			IntPtr src = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_baseAttr));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier so
			// the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)(byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_baseAttr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string unitAttr
	{
		get
		{
			// Same conversion on read as baseAttr, at unitAttr's offset.
			IntPtr src = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_unitAttr));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored through the write barrier, as for baseAttr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)(byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_unitAttr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bossAttr
	{
		get
		{
			// Same conversion on read as baseAttr, at bossAttr's offset.
			IntPtr src = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_bossAttr));
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored through the write barrier, as for baseAttr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)(byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1002Item.NativeFieldInfoPtr_bossAttr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
