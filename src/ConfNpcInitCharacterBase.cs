/*
 * Exposes a native IL2CPP table of ConfNpcInitCharacterItem entries to managed code, with every
 * member forwarding to the native object through class, field and method handles cached in the
 * static constructor. That constructor must finish before any wrapper call, because every call
 * relies on the handles it fills. Instances either wrap an existing native pointer or allocate a
 * new native object and run its native constructor. Init and AddItem are dispatched through the
 * object's runtime class, while Init1 and the allConfList getter invoke their resolved handle
 * directly. The _allConfList property reads and writes the native list field in place, and
 * allConfList returns whatever the native getter yields.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitCharacterBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, from which the runtime gives the field's byte
	/// offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are zero until the static constructor resolves them, so no wrapper method may
	/// run before it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitCharacterItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitCharacterItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitCharacterItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks only that this wrapper holds a native pointer, throwing before any native
			// call if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception is written to exceptionPtr instead of unwinding.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitCharacterBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// Turns a captured native exception into a managed throw before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnValue;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitCharacterItem> result;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a wrapper around nothing.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same native list are
				// not reference-equal.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitCharacterItem>(resultPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841575, XrefRangeEnd = 1841586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** ptr = null;
		// Resolves the override for this object's runtime class before invoking, so a native
		// subclass's Init runs instead of this class's.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitCharacterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1841644, RefRangeEnd = 1841645, XrefRangeStart = 1841586, XrefRangeEnd = 1841644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** ptr = null;
		// Invoked straight through its handle with no virtual lookup.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitCharacterBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841645, XrefRangeEnd = 1841654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of item, matching the
		// single ConfBaseItem parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, resolves the runtime class's override before invoking.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcInitCharacterBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe ConfNpcInitCharacterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitCharacterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfNpcInitCharacterBase()
	{
		// Resolves the native class by assembly, empty namespace and type name; every later lookup
		// needs this pointer, so it comes first.
		Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitCharacterBase");
		// Runs native static initialisation before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr);
		ConfNpcInitCharacterBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token rather than by name.
		ConfNpcInitCharacterBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, 100676861);
		ConfNpcInitCharacterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, 100676862);
		ConfNpcInitCharacterBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, 100676863);
		ConfNpcInitCharacterBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, 100676864);
		ConfNpcInitCharacterBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcInitCharacterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, 100676865);
		ConfNpcInitCharacterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr, 100676866);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public ConfNpcInitCharacterBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitCharacterBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitCharacterItem> _allConfList
	{
		get
		{
			// Field address is the object's base pointer plus the field offset reported by the
			// runtime.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterBase.NativeFieldInfoPtr__allConfList));
			// Reads the object reference stored in the field, which is zero when the list is
			// unset.
			IntPtr listPtr = *(IntPtr*)((void*)addr);
			Il2CppSystem.Collections.Generic.List<ConfNpcInitCharacterItem> result;
			if (listPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer; the wrapper shares the native list, so changes through
				// it affect this object.
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcInitCharacterItem>(listPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
