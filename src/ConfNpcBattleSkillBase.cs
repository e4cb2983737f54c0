/*
 * Lets managed code use a native IL2CPP config table of NPC battle skill entries. The static
 * constructor resolves the native class, the _allConfList field and the method handles once. Each
 * method wrapper passes this object's native pointer to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Returned native pointers are wrapped in new managed proxies,
 * and a zero pointer becomes null. The _allConfList property skips the native methods and reads or
 * writes the field at its runtime offset. C# runs the static constructor before any member touches
 * the cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcBattleSkillBase : ConfBase
{
	/// <summary>
	/// Wraps whatever list the native getter returns as a read-only view. Each read builds a new
	/// proxy around the returned pointer, so two reads give two distinct managed objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSkillItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The pointer returned here is discarded, and the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter's method handle is invoked directly, with no virtual lookup. Init and
			// AddItem differ: they first resolve the override through
			// il2cpp_object_get_virtual_method.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSkillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSkillItem> result;
			// A zero pointer means the native getter returned null, so no proxy is built.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSkillItem>(objectPointer);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825084, XrefRangeEnd = 1825095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// The method is first looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBattleSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception raised inside the native call is stored in exception and rethrown here as
		// a managed exception. If there is none, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1826862, RefRangeEnd = 1826863, XrefRangeStart = 1825095, XrefRangeEnd = 1826862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// The native method is private and is invoked directly by its handle, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSkillBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826863, XrefRangeEnd = 1826872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the item's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		// The call is dispatched virtually like Init, with the one-slot array as its argument
		// list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBattleSkillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object, because allocation alone does
	/// not construct it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826875, XrefRangeEnd = 1826883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcBattleSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly name, empty namespace and class name. The field handle is
	/// found by name and the method handles by metadata token.
	/// </summary>
	static ConfNpcBattleSkillBase()
	{
		Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSkillBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr);
		ConfNpcBattleSkillBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, "_allConfList");
		ConfNpcBattleSkillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, 100675267);
		ConfNpcBattleSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, 100675268);
		ConfNpcBattleSkillBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, 100675269);
		ConfNpcBattleSkillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, 100675270);
		ConfNpcBattleSkillBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, 100675271);
		ConfNpcBattleSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr, 100675272);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public ConfNpcBattleSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the cached native class pointer to its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSkillBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the backing field as a mutable List, unlike the read-only allConfList, and reaches
	/// it by offset without calling any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for _allConfList.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSkillBase.NativeFieldInfoPtr__allConfList)));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcBattleSkillItem>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSkillBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled once by the static constructor. The property uses it only to get the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSkillItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
