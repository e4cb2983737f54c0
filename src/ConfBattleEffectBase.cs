/*
 * Wraps a native IL2CPP object that holds a list of ConfBattleEffectItem entries, and forwards
 * each member to the native runtime. The static constructor resolves the class, the _allConfList
 * field and every method handle once, and all later calls read those cached handles. Each method
 * passes the wrapped object's pointer to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. Init and AddItem look up the override on the object's actual class first,
 * while the other calls use their handle directly. The _allConfList property skips method calls
 * and reads or writes the native field in place at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleEffectBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded, so this line serves only the not-null check that runs
			// before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer if the invoked method throws, and stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// The call is non-virtual: the cached getter handle is invoked as it is, with no
			// arguments, so an override in a derived native class is not reached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectItem> result;
			// A zero pointer means the native getter returned null, and wrapping it would give a
			// proxy that points nowhere, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed proxy is built on each read, so two reads give distinct wrapper
				// objects around the same native list.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleEffectItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441206, XrefRangeEnd = 441221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is virtual, so il2cpp_object_get_virtual_method first picks the implementation from
		// the object's real native class, and an override in a derived class runs here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 468650, RefRangeEnd = 468651, XrefRangeStart = 441221, XrefRangeEnd = 468650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This private native method is called directly through its own handle, with no virtual
		// lookup. Init2 to Init5 below follow the same pattern.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496129, RefRangeEnd = 496130, XrefRangeStart = 468651, XrefRangeEnd = 496129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523421, RefRangeEnd = 523422, XrefRangeStart = 496130, XrefRangeEnd = 523421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550854, RefRangeEnd = 550855, XrefRangeStart = 523422, XrefRangeEnd = 550854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 556575, RefRangeEnd = 556576, XrefRangeStart = 550855, XrefRangeEnd = 556575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr_Init5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556576, XrefRangeEnd = 556585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so one slot on the
		// stack holds the item. A null item becomes a zero pointer, because the conversion used
		// here has no not-null check.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual lookup as Init, so an AddItem override on a subclass is the one
		// that receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfBattleEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleEffectBase()
	{
		// Looks up the native class by assembly, empty namespace and name. Every field and method
		// handle below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr);
		// The offset from this field handle is what the _allConfList accessors add to the object
		// pointer.
		ConfBattleEffectBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// loaded assembly.
		ConfBattleEffectBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671967);
		ConfBattleEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671968);
		ConfBattleEffectBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671969);
		ConfBattleEffectBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671970);
		ConfBattleEffectBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671971);
		ConfBattleEffectBase.NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671972);
		ConfBattleEffectBase.NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671973);
		ConfBattleEffectBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671974);
		ConfBattleEffectBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671975);
		ConfBattleEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr, 100671976);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor also passes through here right after allocation.
	/// </summary>
	public ConfBattleEffectBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its native type handle, then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffectBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleEffectItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset from the cached field
			// handle. For example, an offset of 16 reads the slot 16 bytes past the object's
			// start.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBase.NativeFieldInfoPtr__allConfList));
			// The field holds a native object reference, so it is read as a single pointer-sized
			// value.
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			Il2CppSystem.Collections.Generic.List<ConfBattleEffectItem> result;
			if (intPtr == IntPtr.Zero)
			{
				// A zero reference is returned as null rather than wrapped.
				result = null;
			}
			else
			{
				// As with allConfList, every read builds a new proxy around the same native list.
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleEffectItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// native garbage collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleEffectBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleEffectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleEffectItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
