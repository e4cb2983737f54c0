/*
 * Wraps a native IL2CPP object of class ConfArtifactSpriteItem from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its constructor and Clone. The static constructor
 * resolves the native class once, runs its class initializer, and caches one field handle per
 * property and one method handle per native call. Every property then adds the field's runtime
 * offset to this object's native address and reads or writes memory there directly. Value fields
 * are copied in place, while string and array fields are stored through the garbage collector's
 * write barrier. Reading any member before the static constructor has filled these handles is not
 * possible, because the runtime runs it before the first use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ConfArtifactSpriteItem : ConfBaseItem
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each accessor passes it to
	/// il2cpp_field_get_offset to find where name sits inside the native object, and the remaining
	/// NativeFieldInfoPtr fields work the same way for their own properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeFieldInfoPtr_model;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_skillAnim;

	private static readonly IntPtr NativeFieldInfoPtr_lifeSkill;

	private static readonly IntPtr NativeFieldInfoPtr_addArtifactSpriteBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_addRoleBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_wearAddRoleBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_skillRoleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_soul;

	private static readonly IntPtr NativeFieldInfoPtr_staminaMax;

	private static readonly IntPtr NativeFieldInfoPtr_staminaRestore;

	private static readonly IntPtr NativeFieldInfoPtr_staminaType;

	private static readonly IntPtr NativeFieldInfoPtr_likeItem;

	private static readonly IntPtr NativeFieldInfoPtr_cardStoneWeight;

	private static readonly IntPtr NativeFieldInfoPtr_isMultiple;

	private static readonly IntPtr NativeFieldInfoPtr_releaseReward;

	private static readonly IntPtr NativeFieldInfoPtr_releaseExp;

	private static readonly IntPtr NativeFieldInfoPtr_closeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_lifeRequire;

	/// <summary>
	/// Method handle of the native parameterless constructor, looked up by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_ArrayOf_Int32_ArrayOf_Int32_String_String_String_String_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_0;

	/// <summary>
	/// Method handle of the native Clone, invoked with this object as the instance and no
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteItem_0;

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it, so the new object's fields hold
	/// whatever that native constructor assigns.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfArtifactSpriteItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// Turns any exception raised inside the native constructor into a managed exception here,
		// after the native object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side to copy the object and wraps the copy in a new wrapper, so the result
	/// never shares its wrapper with this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343220, XrefRangeEnd = 343227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call means no object came back, so the method yields null
		// instead of a wrapper around address zero.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return new ConfArtifactSpriteItem(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before any field
	/// or method handle can be looked up from it; if the lookup by name fails, every later handle
	/// lookup and accessor works from an invalid class pointer.
	/// </summary>
	static ConfArtifactSpriteItem()
	{
		Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "area");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "avatar");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "model");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_skillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "skillAnim");
		NativeFieldInfoPtr_lifeSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "lifeSkill");
		NativeFieldInfoPtr_addArtifactSpriteBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "addArtifactSpriteBattleEffect");
		NativeFieldInfoPtr_addRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "addRoleBattleEffect");
		NativeFieldInfoPtr_wearAddRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "wearAddRoleBattleEffect");
		NativeFieldInfoPtr_skillRoleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "skillRoleEffect");
		NativeFieldInfoPtr_soul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "soul");
		NativeFieldInfoPtr_staminaMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "staminaMax");
		NativeFieldInfoPtr_staminaRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "staminaRestore");
		NativeFieldInfoPtr_staminaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "staminaType");
		NativeFieldInfoPtr_likeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "likeItem");
		NativeFieldInfoPtr_cardStoneWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "cardStoneWeight");
		NativeFieldInfoPtr_isMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "isMultiple");
		NativeFieldInfoPtr_releaseReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "releaseReward");
		NativeFieldInfoPtr_releaseExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "releaseExp");
		NativeFieldInfoPtr_closeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "closeLevel");
		NativeFieldInfoPtr_lifeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, "lifeRequire");
		// Method handles are looked up by metadata token; the three tokens are consecutive and
		// each must match the signature named by its field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, 100671772);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_ArrayOf_Int32_ArrayOf_Int32_String_String_String_String_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, 100671773);
		NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr, 100671774);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor;
	/// Clone and the default constructor both route through here.
	/// </summary>
	public ConfArtifactSpriteItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object built from the native class handle that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr));

	/// <summary>
	/// The native field holds a string reference; the getter reads the pointer at object address
	/// plus field offset and converts it to a managed string, producing a new managed string on
	/// each read.
	/// </summary>
	public unsafe string name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A managed string is first converted to a native string, and the pointer is written
			// through il2cpp_gc_wbarrier_set_field so the native collector records the new
			// reference; a plain memory write here could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A 32-bit integer stored inline in the native object; for example, if the object sits at
	/// address A and the field offset is 24, both accessors touch the four bytes at A + 24.
	/// </summary>
	public unsafe int area
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Same layout and conversion as name: a native string reference converted on each read and
	/// written through the write barrier.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string avatar
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string model
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native int array.
	/// </summary>
	public unsafe Il2CppStructArray<int> skill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
			// A zero pointer means the native field holds no array, so null is returned rather
			// than a wrapper over address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper over the same native array, so writing elements
			// through it changes the array this object holds, while comparing two reads by wrapper
			// reference does not tell whether they point to the same array.
			return new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the variant of the pointer conversion that accepts null, so assigning null
			// stores a zero pointer and later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as skill, but the native array holds string references and is wrapped as a
	/// string array.
	/// </summary>
	public unsafe Il2CppStringArray skillAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAnim));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStringArray(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline 32-bit integer, read and written directly at the field offset like area.
	/// </summary>
	public unsafe int lifeSkill
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSkill));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSkill)) = value;
		}
	}

	/// <summary>
	/// String reference field handled like name: converted per read, written through the write
	/// barrier.
	/// </summary>
	public unsafe string addArtifactSpriteBattleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addArtifactSpriteBattleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addArtifactSpriteBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string addRoleBattleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRoleBattleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string wearAddRoleBattleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wearAddRoleBattleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wearAddRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string skillRoleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillRoleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillRoleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The stamina and soul values below are all inline 32-bit integers accessed directly at their
	/// offsets with no write barrier.
	/// </summary>
	public unsafe int soul
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soul));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soul)) = value;
		}
	}

	public unsafe int staminaMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaMax)) = value;
		}
	}

	public unsafe int staminaRestore
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRestore));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRestore)) = value;
		}
	}

	public unsafe int staminaType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaType)) = value;
		}
	}

	/// <summary>
	/// Int array reference with the same null handling and per-read wrapper creation as skill.
	/// </summary>
	public unsafe Il2CppStructArray<int> likeItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likeItem));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cardStoneWeight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardStoneWeight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardStoneWeight)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int, not a bool, so any integer the native data holds is returned
	/// unchanged.
	/// </summary>
	public unsafe int isMultiple
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiple));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiple)) = value;
		}
	}

	/// <summary>
	/// Inline integers, read and written like area; nothing here checks their range.
	/// </summary>
	public unsafe int releaseReward
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseReward));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseReward)) = value;
		}
	}

	public unsafe int releaseExp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseExp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseExp)) = value;
		}
	}

	/// <summary>
	/// Int array reference handled like skill: zero pointer yields null, each read wraps the shared
	/// native array anew, and null assignment stores zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> closeLevel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeLevel));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last inline integer field, accessed at its own offset exactly like area.
	/// </summary>
	public unsafe int lifeRequire
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeRequire));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeRequire)) = value;
		}
	}
}
