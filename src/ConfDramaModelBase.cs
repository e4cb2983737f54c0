/*
 * Exposes a native IL2CPP object of the ConfDramaModelBase class to managed code, holding no state
 * of its own beyond the pointer it wraps. The static constructor resolves the class pointer first,
 * then the field and method handles. Each wrapper method invokes one of those handles on the
 * underlying object and rethrows any native exception. allConfList and _allConfList both surface
 * the ConfDramaModelItem list: the first goes through the native getter, the second reads the
 * field memory directly. Init and AddItem dispatch virtually so native overrides run, while Init1
 * invokes its handle directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfDramaModelBase : ConfBase
{
	public unsafe IReadOnlyList<ConfDramaModelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr methodInfoPtr = ConfDramaModelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaModelItem_0;
			Il2CppObjectBase self = this;
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)args, ref exceptionPtr);
			// A native exception reported through exceptionPtr becomes a managed throw here,
			// before the result pointer is read, so a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr returnedPtr = resultPtr;
			IReadOnlyList<ConfDramaModelItem> result;
			// A zero result pointer maps to null; any other pointer is wrapped as a managed
			// IReadOnlyList view over that native list.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfDramaModelItem>(returnedPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027100, XrefRangeEnd = 1027111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr methodInfoPtr = ConfDramaModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		Il2CppObjectBase self = this;
		// Resolves the override for this object's runtime class, so a subclass's Init runs instead
		// of the base method the handle names.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), methodInfoPtr);
		self = this;
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1028160, RefRangeEnd = 1028161, XrefRangeStart = 1027111, XrefRangeEnd = 1028160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		// Unlike Init and AddItem, Init1 is invoked through its handle with no virtual lookup. The
		// result pointer is unused because the method returns nothing.
		IntPtr methodInfoPtr = ConfDramaModelBase.NativeMethodInfoPtr_Init1_Private_Void_0;
		Il2CppObjectBase self = this;
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028161, XrefRangeEnd = 1028170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// One-slot argument array on the stack that carries the native pointer of item to the
		// invoked method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr methodInfoPtr = ConfDramaModelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
		Il2CppObjectBase self = this;
		// Same virtual lookup as Init, so an AddItem override in the object's runtime class is the
		// one called.
		IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), methodInfoPtr);
		self = this;
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe ConfDramaModelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr))
	{
		IntPtr methodInfoPtr = ConfDramaModelBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase self = this;
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfDramaModelBase()
	{
		// The class pointer must be resolved and the class initialized before anything else,
		// because every field and method lookup below passes it. The type is looked up in the
		// global namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaModelBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr);
		// Field handle from which _allConfList gets the field's offset inside the object.
		ConfDramaModelBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token, and each wrapper method invokes the
		// handle stored here.
		ConfDramaModelBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaModelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, 100673022);
		ConfDramaModelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, 100673023);
		ConfDramaModelBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, 100673024);
		ConfDramaModelBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, 100673025);
		ConfDramaModelBase.NativeMethodInfoPtr_GetItem_Public_ConfDramaModelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, 100673026);
		ConfDramaModelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr, 100673027);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Both the
	/// allocating constructor and wrappers for returned objects go through this path.
	/// </summary>
	public ConfDramaModelBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaModelBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfDramaModelItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// _allConfList.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaModelBase.NativeFieldInfoPtr__allConfList));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			List<ConfDramaModelItem> result;
			// The stored pointer is read raw, so a zero pointer maps to null and any other pointer
			// is wrapped without calling the native getter.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfDramaModelItem>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference held
			// by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaModelBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and read by every accessor
	/// and wrapper method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaModelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaModelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
