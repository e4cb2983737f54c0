/*
 * Wraps a native IL2CPP configuration object so managed code can call its methods and read its
 * list field. Each method forwards to the IL2CPP runtime through a method pointer that the static
 * constructor resolves once. A call passes the object's native pointer and an argument array,
 * which is null when the method takes no arguments, and then rethrows any native exception as a
 * managed one. Returned object pointers are wrapped in new proxies, and a zero pointer becomes
 * null. The allConfList property goes through the native getter, while _allConfList reads and
 * writes the field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderLevelBase : ConfBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderLevelItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfElderLevelItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This checked conversion fails early when the wrapper has no native object. Its value
			// is discarded, and the same conversion is repeated for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* ptr = null;
			// The getter's method pointer is invoked directly, without virtual lookup, and ptr
			// stays null because the getter takes no arguments.
			nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfElderLevelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// If the runtime set a non-zero exception pointer, it is thrown here as a managed
			// exception, so the result below is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint resultPtr = returnedPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderLevelItem> result;
			// A zero pointer means the native getter returned null, so no proxy is built for it.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new proxy, so two reads give distinct wrapper objects over
				// the same native list.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderLevelItem>(resultPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123876, XrefRangeEnd = 1123887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* ptr = null;
		// The override is resolved against this object's actual runtime class before the call, so
		// a subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1124293, RefRangeEnd = 1124294, XrefRangeStart = 1123887, XrefRangeEnd = 1124293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* ptr = null;
		// Init1 is private in the native class and is invoked straight through its pointer,
		// without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfElderLevelBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124294, XrefRangeEnd = 1124303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// A one-slot argument array on the stack holds the item's native pointer. The item uses
		// the unchecked conversion, unlike the NotNull form used for this.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is also resolved against the runtime class, so overrides take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderLevelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe ConfElderLevelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this body runs the
		// native parameterless constructor on it.
		nint exceptionPtr = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfElderLevelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfElderLevelBase()
	{
		// The class is looked up by assembly and name with an empty namespace, and the pointer is
		// stored per generic type. Its class initializer runs before any field or method lookup.
		Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderLevelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr);
		// Only the field handle is cached here, and its offset is queried again on each access to
		// _allConfList.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, "_allConfList");
		// Each method pointer is fetched from the native class by its metadata token.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, 100673411);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, 100673412);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, 100673413);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, 100673414);
		NativeMethodInfoPtr_GetItem_Public_ConfElderLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, 100673415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr, 100673416);
	}

	// Methods

	public ConfElderLevelBase(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The cached class pointer is turned into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderLevelBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfElderLevelItem> _allConfList
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter reads the reference stored at the object base plus the field offset,
			// without running any native getter.
			nint value = *(nint*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfElderLevelItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfElderLevelItem>(value);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
