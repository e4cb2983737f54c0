/*
 * Lets managed code reach a native UnitActionSpriteReceiveGift object. It has the same five fields
 * as the prop-use action: props data, its string id, an int sprite id, a sprite and its config
 * item. The static constructor resolves the class, field descriptors and method descriptors before
 * any member is used. Properties read and write at runtime field offsets from the object's native
 * address, and reference stores use the write barrier. Init and OnCreate invoke the object's
 * virtual overrides and turn a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionSpriteReceiveGift : UnitActionBase
{
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			// A zero pointer reads as null. Otherwise a fresh wrapper is built on every read, so
			// wrappers for the same native object need not be reference-equal.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_propsData));
			return (intPtr == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the collector's write barrier, not by a direct
			// pointer write, so the native garbage collector sees the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string propsSoleID
	{
		get
		{
			// The native string pointer at the field offset is converted on every read, with no
			// explicit zero check.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_propsSoleID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_propsSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int spriteSoleID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_spriteSoleID));
		}
		// The int is held inline, so the setter writes the value straight into the object's memory
		// without a write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_spriteSoleID)) = value;
		}
	}

	/// <summary>
	/// sprite and spriteItem use the same null-on-zero read and write-barrier store as propsData.
	/// </summary>
	public unsafe DataUnit.ArtifactSpriteData.Sprite sprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_sprite));
			return (intPtr == IntPtr.Zero) ? null : new DataUnit.ArtifactSpriteData.Sprite(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfArtifactSpriteItem spriteItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_spriteItem));
			return (intPtr == IntPtr.Zero) ? null : new ConfArtifactSpriteItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSpriteReceiveGift.NativeFieldInfoPtr_spriteItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, and field
	/// offsets are only valid if the address really holds this class.
	/// </summary>
	public unsafe UnitActionSpriteReceiveGift(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor. The offset behind each descriptor is queried from the
	/// runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_spriteSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_spriteItem;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// The result is discarded, so this call acts only as a check on this wrapper's native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument goes into a stack array of pointers, the form runtime_invoke
		// expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The virtual override for the object's actual class is invoked, and a native exception is
		// returned through intPtr rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteReceiveGift.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3011558, XrefRangeEnd = 3011570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so null is passed as the argument array. The rethrow on the next line
		// follows the same rule as in Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSpriteReceiveGift.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionSpriteReceiveGift()
	{
		// The class is resolved and initialised before the lookups below, since each one takes
		// this class pointer.
		Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSpriteReceiveGift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr);
		UnitActionSpriteReceiveGift.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, "propsData");
		UnitActionSpriteReceiveGift.NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, "propsSoleID");
		UnitActionSpriteReceiveGift.NativeFieldInfoPtr_spriteSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, "spriteSoleID");
		UnitActionSpriteReceiveGift.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, "sprite");
		UnitActionSpriteReceiveGift.NativeFieldInfoPtr_spriteItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, "spriteItem");
		// The method descriptors are fetched by metadata token, so these tokens must match the
		// loaded assembly.
		UnitActionSpriteReceiveGift.NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, 100698443);
		UnitActionSpriteReceiveGift.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, 100698444);
		UnitActionSpriteReceiveGift.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, 100698445);
		UnitActionSpriteReceiveGift.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSpriteReceiveGift>.NativeClassPtr, 100698446);
	}
}
