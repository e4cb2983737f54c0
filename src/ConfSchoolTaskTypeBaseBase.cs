/*
 * Wraps a native runtime class so managed code can reach its list of task-type config items and
 * its setup methods. The static constructor resolves the native class, one field handle and the
 * method handles once, and every member below relies on them. Calls forward to the runtime with
 * this object's native pointer, and any native exception reported back is rethrown as a managed
 * one. The list can be read two ways: through the native getter as a read-only list, or straight
 * from the backing field in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTaskTypeBaseBase : ConfBase
{
	/// <summary>
	/// Runs the native getter rather than reading memory. A zero pointer comes back as null, and
	/// any other pointer is wrapped in a new proxy on each call, so two reads give two distinct
	/// wrapper objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskTypeBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr is the exception slot: the runtime writes a native exception pointer there,
			// and the next line throws if it is nonzero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskTypeBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskTypeBaseItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskTypeBaseItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's Init runs instead of this
	/// class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2284904UL, XrefRangeEnd = 2284915UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, the private Init1 handle is invoked directly with no virtual lookup, because a
	/// private method cannot be overridden.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2291904UL, RefRangeEnd = 2291905UL, XrefRangeStart = 2284915UL, XrefRangeEnd = 2291904UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes item as the single entry of a one-slot argument array on the stack, which the runtime
	/// reads during the call. The virtual lookup sends the add to any override on this object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2291905UL, XrefRangeEnd = 2291914UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a fresh object in two steps. il2cpp_object_new allocates the native instance and
	/// passes it to the IntPtr constructor for wrapping, and then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2291956UL, RefRangeEnd = 2291957UL, XrefRangeStart = 2291948UL, XrefRangeEnd = 2291956UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe ConfSchoolTaskTypeBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it.
	/// il2cpp_runtime_class_init then runs native static setup before any member is used. Methods
	/// are found by metadata token and the field by name.
	/// </summary>
	static ConfSchoolTaskTypeBaseBase()
	{
		Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr);
		ConfSchoolTaskTypeBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, "_allConfList");
		ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, 100680210);
		ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, 100680211);
		ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, 100680212);
		ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, 100680213);
		ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskTypeBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, 100680214);
		ConfSchoolTaskTypeBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr, 100680215);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The members
	/// above use it to wrap pointers the runtime returns.
	/// </summary>
	public ConfSchoolTaskTypeBaseBase(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskTypeBaseBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly at its runtime-reported offset, bypassing the
	/// native getter. A stored zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTaskTypeBaseItem> _allConfList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseBase.NativeFieldInfoPtr__allConfList));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfSchoolTaskTypeBaseItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskTypeBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskTypeBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
