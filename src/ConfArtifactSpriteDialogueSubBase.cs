/*
 * Wraps a native Il2Cpp config table whose rows are ConfArtifactSpriteDialogueSubItem objects, and
 * forwards each call to a native method. The static constructor must finish before any member
 * runs, because every wrapper reads the class, field and method pointers it caches; C#
 * static-constructor rules guarantee that order. Init, Init1, AddItem and the allConfList getter
 * each turn this wrapper into its native pointer, call through il2cpp_runtime_invoke, and then
 * raise any native exception as a managed one. The _allConfList property calls no native method
 * and instead reads or writes the backing list field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteDialogueSubBase : ConfBase
{
	/// <summary>
	/// Goes through the native getter instead of reading _allConfList. A zero result becomes null;
	/// any other pointer is wrapped in a new IReadOnlyList object on each read, so two reads never
	/// return the same managed reference.
	/// </summary>
	public unsafe IReadOnlyList<ConfArtifactSpriteDialogueSubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws if this wrapper has no native object. The result is discarded, so this line
			// only checks before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newIntPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteDialogueSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref newIntPtr);
			// A non-zero exception pointer left in newIntPtr becomes a thrown managed exception,
			// so the return value is examined only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(newIntPtr);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new IReadOnlyList<ConfArtifactSpriteDialogueSubItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345001, XrefRangeEnd = 345012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the Init override for this object's runtime
		// class, so a native subclass's version runs. Init1 below uses its cached pointer directly
		// because that method is not virtual.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347850, RefRangeEnd = 347851, XrefRangeStart = 345012, XrefRangeEnd = 347850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This call has no virtual lookup, so the native method bound to this exact class always
		// runs.
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347851, XrefRangeEnd = 347860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds item's native pointer. It is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually in the same way as Init, so an overriding AddItem in a native
		// subclass receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the IntPtr constructor, and then
	/// runs the native parameterless constructor. Without that invoke the native object would exist
	/// but its constructor body would never have run.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactSpriteDialogueSubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfArtifactSpriteDialogueSubBase()
	{
		// Looks up the native class by assembly, empty namespace and name, and runs its class
		// initializer before any field or method lookup uses the class pointer.
		Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueSubBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr);
		// Caches the field handle for _allConfList and each method handle, resolving methods by
		// the token passed in. Every instance member reads these values.
		ConfArtifactSpriteDialogueSubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, "_allConfList");
		ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteDialogueSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100671813);
		ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100671814);
		ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100671815);
		ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100671816);
		ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteDialogueSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100671817);
		ConfArtifactSpriteDialogueSubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr, 100671818);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this to bind the object it allocates.
	/// </summary>
	public ConfArtifactSpriteDialogueSubBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime type handle and then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfArtifactSpriteDialogueSubItem> _allConfList
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for _allConfList. The pointer stored there is read next, and zero gives
			// null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubBase.NativeFieldInfoPtr__allConfList));
			IntPtr newIntPtr = *(IntPtr*)((void*)intPtr);
			if (newIntPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new managed List wrapper over the same stored native pointer.
			return new List<ConfArtifactSpriteDialogueSubItem>(newIntPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
			// garbage collector tracks the new reference. Assigning replaces the list reference
			// itself and copies no elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime handles set once in the static constructor and read-only after that. They stay zero
	/// only until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteDialogueSubItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteDialogueSubItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
