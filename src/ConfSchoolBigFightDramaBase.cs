/*
 * Gives managed code access to a native IL2CPP class: its list of drama items, its initialization
 * methods and its item-adding method. The static constructor resolves the native class and
 * initializes it. It then caches a field handle and method handles looked up by metadata token,
 * and every member relies on those cached pointers. Each method call goes through
 * il2cpp_runtime_invoke with an exception slot that is checked afterwards, so a native exception
 * surfaces as a managed one. _allConfList reads and writes the native object's memory directly at
 * the field's offset, while allConfList goes through the native getter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolBigFightDramaBase : ConfBase
{
	/// <summary>
	/// Handle for the native backing field, set once by the static constructor; _allConfList uses
	/// it to get the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightDramaItem_0;

	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic in that getter runs; a
	/// zero result becomes null, anything else gets a new managed view over the returned native
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightDramaItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// intPtr receives any native exception object, which is then thrown as a managed
			// exception when it is non-zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightDramaItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightDramaItem>(ptr2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightDramaItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 2236298u, XrefRangeEnd = 2236309u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		// Resolves the override on the object's runtime class first, so a subclass's Init runs
		// instead of this class's, then invokes it with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2236693u, RefRangeEnd = 2236694u, XrefRangeStart = 2236309u, XrefRangeEnd = 2236693u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		// Invokes the method handle directly with no virtual lookup, so only this class's Init1
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 2236694u, XrefRangeEnd = 2236703u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// One-slot argument array holding item's native pointer; a null item is passed as zero
		// because the non-throwing conversion is used here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual dispatch as Init: an override of AddItem on the runtime class is what
		// actually receives the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2236714u, RefRangeEnd = 2236715u, XrefRangeStart = 2236706u, XrefRangeEnd = 2236714u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightDramaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolBigFightDramaBase()
	{
		// The class must be resolved and initialized before the lookups below, since every field
		// and method lookup takes this class pointer.
		Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightDramaBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr);
		ConfSchoolBigFightDramaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token rather than by name, so these values must
		// match the native assembly's metadata.
		ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, 100678742);
		ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, 100678743);
		ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, 100678744);
		ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, 100678745);
		ConfSchoolBigFightDramaBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightDramaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, 100678746);
		ConfSchoolBigFightDramaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr, 100678747);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; no native constructor runs.
	/// </summary>
	public ConfSchoolBigFightDramaBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightDramaBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightDramaItem> _allConfList
	{
		get
		{
			// Field address is the native object's address plus the field's byte offset; the
			// pointer stored there is read next, and zero maps to null.
			IntPtr intPtr = (IntPtr)((void*)((ulong)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDramaBase.NativeFieldInfoPtr__allConfList)))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightDramaItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightDramaItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)((long)((void*)intPtr)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDramaBase.NativeFieldInfoPtr__allConfList))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
