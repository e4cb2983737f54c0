/*
 * Wraps a native IL2CPP object of class ConfSchoolGodBeastTalkBase, a ConfBase subclass, and
 * routes every member through the IL2CPP runtime. The static constructor resolves the class
 * pointer, the _allConfList field handle and the method handles by metadata token once, and every
 * other member relies on those cached pointers. Calls go through il2cpp_runtime_invoke with an out
 * exception pointer, which RaiseExceptionIfNecessary turns into a managed exception. Members that
 * return objects wrap a non-zero pointer in a new proxy and map zero to null. Init and AddItem
 * resolve the override on the object's real class first, while Init1 and the constructor call
 * their exact methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodBeastTalkBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	// Constructors
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2246168L, RefRangeEnd = 2246169L, XrefRangeStart = 2246160L, XrefRangeEnd = 2246168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolGodBeastTalkBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr))
	{
		// Receives the exception object if the native constructor throws, and stays zero on
		// success.
		IntPtr arg = default(IntPtr);
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor. The return value is unused because constructors return
		// nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastTalkItem> allConfList
	{
		// Calls the native getter instead of reading memory, so whatever logic that getter holds
		// runs on each access.
		[CallerCount(1)]
		get
		{
			// Throws before any native work if this wrapper's pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastTalkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			// Zero means the native getter returned null. Each non-zero result gets a fresh
			// wrapper, so two reads yield distinct managed objects over the same native reference.
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolGodBeastTalkItem>(intPtr2);
			}
			return null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastTalkItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, object 0x1000 plus offset 0x10 reads the reference stored at 0x1010.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastTalkBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero reference in the field is returned as null rather than as a wrapper around
			// nothing.
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.List<ConfSchoolGodBeastTalkItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector sees the new reference. A null value becomes a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastTalkBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246100L, XrefRangeEnd = 2246129L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override on the object's actual class, so a
		// subclass's Init runs for derived instances.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246129L, XrefRangeEnd = 2246148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Uses the exact method handle with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246148L, XrefRangeEnd = 2246157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The runtime takes an array of argument pointers, and one stack slot holds the single
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init. A null item is passed as a zero pointer, because
		// Il2CppObjectBaseToPtr is used without the NotNull check.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	// MethodInfoPtrs
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastTalkItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastTalkItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any other member. It finds the class in Assembly-CSharp.dll with an empty
	/// namespace, initialises it natively, and then caches the field and method handles that every
	/// member reads.
	/// </summary>
	static ConfSchoolGodBeastTalkBase()
	{
		Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastTalkBase");
		// Runs the native class's static initialisation before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr);
		ConfSchoolGodBeastTalkBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, "_allConfList");
		ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastTalkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, 100679188);
		ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, 100679189);
		ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, 100679190);
		ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, 100679191);
		ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastTalkItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, 100679192);
		ConfSchoolGodBeastTalkBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalkBase>.NativeClassPtr, 100679193);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor. The parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public ConfSchoolGodBeastTalkBase(IntPtr a) : base(a)
	{
	}
}
