/*
 * Wraps a native IL2CPP object of class ConfBattleSkillPrefixNameBase so managed code can read and
 * replace its list of ConfBattleSkillPrefixNameItem entries and call its methods. The static
 * constructor resolves the native class, the _allConfList field and the method handles once. Every
 * member then works on the native pointer passed to the ConfBase base. Field access reads or
 * writes memory at the field's runtime offset, while methods go through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

public class ConfBattleSkillPrefixNameBase : ConfBase
{
	// Il2CppType: Il2CppSystem.Collections.Generic.List`1<ConfBattleSkillPrefixNameItem> 
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixNameItem> _allConfList
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for _allConfList.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixNameBase.NativeFieldInfoPtr__allConfList));
			// Reads the pointer stored in that slot; zero means the field holds no list and maps
			// to null rather than to a wrapper around nothing.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixNameItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixNameBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Il2CppType: Il2CppSystem.Collections.Generic.IReadOnlyList`1<ConfBattleSkillPrefixNameItem> 
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillPrefixNameItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Calls the native getter with a null argument pointer because it takes no parameters;
			// the runtime writes any thrown exception object into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillPrefixNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillPrefixNameItem> result;
			// A zero return means the native getter returned null; otherwise the pointer is
			// wrapped in a new IReadOnlyList wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillPrefixNameItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667026, XrefRangeEnd = 667037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Looks Init up through il2cpp_object_get_virtual_method on this object's runtime class,
		// so an override in a subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 670053, RefRangeEnd = 670054, XrefRangeStart = 667037, XrefRangeEnd = 670053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Unlike Init, Init1 is called through its fixed method handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670054, XrefRangeEnd = 670063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item, the only
		// parameter AddItem takes.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual dispatch as Init, so an override of AddItem in the object's
		// runtime class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670066, XrefRangeEnd = 670074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillPrefixNameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new.
		// This call runs the native parameterless constructor on that object before the wrapper is
		// returned.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleSkillPrefixNameBase()
	{
		// Finds the native class by assembly, empty namespace and name, and initialises it before
		// any field or method handle is looked up.
		Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixNameBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr);
		ConfBattleSkillPrefixNameBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name, and each handle is kept in a
		// static read-only field for reuse on every call.
		ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillPrefixNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, 100672320);
		ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, 100672321);
		ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, 100672322);
		ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, 100672323);
		ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillPrefixNameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, 100672324);
		ConfBattleSkillPrefixNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr, 100672325);
	}

	/// <summary>
	/// Wraps an existing native object pointer and hands it to ConfBase without allocating or
	/// running any native constructor.
	/// </summary>
	public ConfBattleSkillPrefixNameBase(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the cached class pointer, which the static constructor has set
			// before any static member is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixNameBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillPrefixNameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillPrefixNameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
