/*
 * Lets managed code work with a native IL2CPP configuration object that holds a list of
 * ConfArtifactSpriteDialogueItem records. The static constructor resolves the native class, the
 * field handle and the method handles once, and the accessors and methods below rely on them. The
 * _allConfList property reads and writes the native field in place through its memory offset. The
 * list getter, Init, Init1, AddItem and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactSpriteDialogueBase : ConfBase
{
	/// <summary>
	/// Exposes the native list stored in this object. Each get builds a new wrapper around the
	/// stored pointer, so two reads give distinct managed objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteDialogueItem> _allConfList
	{
		get
		{
			IntPtr fieldPtr = GetFieldPointer(NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no list, and it is returned as null
			// rather than wrapped.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteDialogueItem>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, GetFieldPointer(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adds the field's offset to this object's native base address. For an object at 0x1000 and a
	/// field offset of 0x18, the result is 0x1018, which the callers then read or write directly.
	/// </summary>
	private unsafe IntPtr GetFieldPointer(IntPtr fieldInfo)
	{
		byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the list through the native getter method instead of the field and returns it as a
	/// read-only view. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteDialogueItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteDialogueItem>(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344117, XrefRangeEnd = 344128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		// Init is looked up as a virtual method on the object's runtime class, so an override in a
		// native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Any exception raised in native code comes back in exc and is rethrown here as a managed
		// exception, so the method does not return normally after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344638, RefRangeEnd = 344639, XrefRangeStart = 344128, XrefRangeEnd = 344638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		// Unlike Init, Init1 is invoked through its own method handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344639, XrefRangeEnd = 344648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The single slot holds the item's native pointer, which is the only argument the native
		// AddItem takes.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item),
		};
		// Like Init, AddItem is resolved against the object's runtime class before the call, so
		// the most derived native implementation receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a bare native object of this class and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it. The allocation
	/// must come first because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactSpriteDialogueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* param = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is resolved and the class initialised first,
	/// since every field and method lookup below takes that pointer as input.
	/// </summary>
	static ConfArtifactSpriteDialogueBase()
	{
		Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, 100671804);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, 100671805);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, 100671806);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, 100671807);
		NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteDialogueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, 100671808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr, 100671809);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor routes its freshly allocated object through here.
	/// </summary>
	public ConfArtifactSpriteDialogueBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are filled in by the static constructor and are read-only afterwards. The
	/// field handle supplies an offset, and the method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteDialogueItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteDialogueItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to its type handle and then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteDialogueBase>.NativeClassPtr));
		}
	}
}
