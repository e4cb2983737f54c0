/*
 * Exposes a native IL2CPP object of the class ConfArtifactSpriteTalentItem from
 * Assembly-CSharp.dll to managed code through a thin wrapper that holds only the object's pointer.
 * The static constructor runs before any other member. It resolves the class pointer, one field
 * handle per property and the method handles for the constructor and Clone. Every property then
 * finds its field's offset from that handle and reads or writes the native object's memory in
 * place. Integers are read and written directly, strings are converted in both directions, and
 * arrays are wrapped around the native array pointer. Writes of reference-typed fields go through
 * the GC write barrier, and native calls report failures back as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class ConfArtifactSpriteTalentItem : ConfBaseItem
{
	/// <summary>
	/// One handle per native field, filled once by the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access, so the offset is never cached in this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteID;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_axisX;

	private static readonly IntPtr NativeFieldInfoPtr_axisY;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_addSoul;

	private static readonly IntPtr NativeFieldInfoPtr_isShow;

	private static readonly IntPtr NativeFieldInfoPtr_prefixValue;

	private static readonly IntPtr NativeFieldInfoPtr_notRepetPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_attrValue;

	private static readonly IntPtr NativeFieldInfoPtr_addArtifactSpriteBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_addRoleBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_wearAddRoleBattleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_skillAnim;

	private static readonly IntPtr NativeFieldInfoPtr_skillFunction;

	private static readonly IntPtr NativeFieldInfoPtr_skillFunctionCD;

	private static readonly IntPtr NativeFieldInfoPtr_skillRoleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_unlock;

	private static readonly IntPtr NativeFieldInfoPtr_unlock2Type;

	private static readonly IntPtr NativeFieldInfoPtr_unlock2Value;

	private static readonly IntPtr NativeFieldInfoPtr_unlock2Count;

	private static readonly IntPtr NativeFieldInfoPtr_unlock3Type;

	private static readonly IntPtr NativeFieldInfoPtr_unlock3Value;

	private static readonly IntPtr NativeFieldInfoPtr_unlock3Count;

	private static readonly IntPtr NativeFieldInfoPtr_unlockDesc;

	private static readonly IntPtr NativeFieldInfoPtr_drama;

	private static readonly IntPtr NativeFieldInfoPtr_activeCost;

	/// <summary>
	/// Handle for the parameterless native constructor, invoked by the managed parameterless
	/// constructor after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_String_ArrayOf_Int32_String_String_String_String_ArrayOf_Int32_ArrayOf_String_Int32_String_String_String_String_Int32_String_Int32_Int32_String_Int32_String_Int32_ArrayOf_ArrayOf_Int32_0;

	/// <summary>
	/// Handle for the native Clone method. Clone passes it to il2cpp_runtime_invoke with no
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteTalentItem_0;

	/// <summary>
	/// Creates a new native object in two steps. The chained call allocates an uninitialised
	/// instance of the class and hands its pointer to the pointer constructor. The body then runs
	/// the native parameterless constructor on that instance, so the object's own initialisation
	/// runs before any property is read.
	/// </summary>
	[CallerCount(20990)]
	public unsafe ConfArtifactSpriteTalentItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke stores a native exception pointer here if the call throws. It
		// stays zero on success.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteTalentItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here rather than leaving a half-built object in silence.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object to copy itself and wraps the result. The copying is done entirely by
	/// the native Clone method, so how deep the copy goes for strings and arrays depends on that
	/// method, not on anything in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349817, XrefRangeEnd = 349824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteTalentItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The call passes a null argument array because the native Clone takes no parameters. The
		// instance pointer is the target of the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteTalentItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteTalentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer yields null instead of a wrapper around nothing. Any non-zero
		// pointer gets a new wrapper, so two calls return two distinct managed objects.
		return (result != IntPtr.Zero) ? new ConfArtifactSpriteTalentItem(result) : null;
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must be stored before any field or method
	/// lookup, because every later lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static ConfArtifactSpriteTalentItem()
	{
		// Looks up the class by assembly name, an empty namespace string and the class name. The
		// result is shared with every wrapper of this type through Il2CppClassPointerStore.
		Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentItem");
		// Initialises the native class before any handle is used, so static data on the native
		// side exists before the first constructor call or field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr);
		// Field handles are looked up by the exact native field names. If a name changes on the
		// native side, the matching handle becomes invalid and so does its property's offset
		// lookup.
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "spriteID");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "number");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_axisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "axisX");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_axisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "axisY");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "name");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "addSoul");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "isShow");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_prefixValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "prefixValue");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_notRepetPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "notRepetPrefix");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "attrValue");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addArtifactSpriteBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "addArtifactSpriteBattleEffect");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "addRoleBattleEffect");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_wearAddRoleBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "wearAddRoleBattleEffect");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "skill");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "skillAnim");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "skillFunction");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillFunctionCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "skillFunctionCD");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillRoleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "skillRoleEffect");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "icon");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "desc");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock2Type");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock2Value");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock2Count");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock3Type");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock3Value");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlock3Count");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlockDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "unlockDesc");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_drama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "drama");
		ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_activeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, "activeCost");
		// Method handles are resolved from metadata tokens rather than by name, so each token must
		// match the native method in the loaded assembly.
		ConfArtifactSpriteTalentItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, 100671870);
		ConfArtifactSpriteTalentItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_String_ArrayOf_Int32_String_String_String_String_ArrayOf_Int32_ArrayOf_String_Int32_String_String_String_String_Int32_String_Int32_Int32_String_Int32_String_Int32_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, 100671871);
		// Supplies the handle that Clone invokes.
		ConfArtifactSpriteTalentItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteTalentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr, 100671872);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. Clone and the
	/// parameterless constructor both route through this, and base stores the pointer that every
	/// property later dereferences.
	/// </summary>
	public ConfArtifactSpriteTalentItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class. It turns the stored class pointer into
	/// a type handle with il2cpp_class_get_type and then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteTalentItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each int property below follows the same pattern. It adds the field's byte offset to the
	/// native object's address and dereferences the result as a 32-bit integer.
	/// </summary>
	public unsafe int spriteID
	{
		get
		{
			// Worked example: if the object sits at address 0x2000 and il2cpp_field_get_offset
			// returns 0x10, the getter reads the four bytes at 0x2010. The byte* cast makes the
			// offset count in bytes rather than ints.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_spriteID));
		}
		// The value is written straight into native memory. Ints hold no object references, so
		// this write needs no GC write barrier, unlike the string and array setters.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_spriteID)) = value;
		}
	}

	/// <summary>
	/// Same direct 32-bit read and write as spriteID, at this field's own offset.
	/// </summary>
	public unsafe int number
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_number));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_number)) = value;
		}
	}

	/// <summary>
	/// axisX and axisY are two separate int fields with separate offsets. Setting one never changes
	/// the other.
	/// </summary>
	public unsafe int axisX
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_axisX));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_axisX)) = value;
		}
	}

	public unsafe int axisY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_axisY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_axisY)) = value;
		}
	}

	/// <summary>
	/// String properties store a native string pointer in the field. The getter converts the native
	/// string into a new managed string on every read, so changing the returned string does not
	/// touch the object.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// The field holds a pointer, so it is read as IntPtr and then converted. A zero
			// pointer is passed to Il2CppStringToManaged unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_name)));
		}
		// The managed value is first converted to a native string. The pointer is then stored with
		// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference held by
		// the object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as spriteID.
	/// </summary>
	public unsafe int addSoul
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addSoul));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addSoul)) = value;
		}
	}

	/// <summary>
	/// Stored and exposed as a 32-bit int, not a bool. Callers get the raw value and must compare
	/// it themselves.
	/// </summary>
	public unsafe int isShow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_isShow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_isShow)) = value;
		}
	}

	/// <summary>
	/// Same string conversion in both directions as name, against this field's offset.
	/// </summary>
	public unsafe string prefixValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_prefixValue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_prefixValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int array properties wrap the native array pointer instead of copying its elements into a
	/// managed array. A zero pointer gives null rather than an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<int> notRepetPrefix
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_notRepetPrefix));
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr != IntPtr.Zero)
			{
				// A new wrapper is built on every get. Two reads therefore return different
				// managed objects over the same native array pointer.
				il2CppStructArray = new Il2CppStructArray<int>(intPtr);
			}
			else
			{
				il2CppStructArray = null;
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's own pointer must be non-null. The assigned array goes through
			// Il2CppObjectBaseToPtr, the variant without NotNull, which mirrors a getter that can
			// return null. The write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_notRepetPrefix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string pattern as name. The value is kept as text and not parsed in this class.
	/// </summary>
	public unsafe string attrValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_attrValue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_attrValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and barrier-protected write as name.
	/// </summary>
	public unsafe string addArtifactSpriteBattleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addArtifactSpriteBattleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addArtifactSpriteBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate field from addArtifactSpriteBattleEffect and wearAddRoleBattleEffect. Each of the
	/// three has its own handle and offset, and all use the same string pattern.
	/// </summary>
	public unsafe string addRoleBattleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addRoleBattleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_addRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern. Writing here leaves addRoleBattleEffect unchanged.
	/// </summary>
	public unsafe string wearAddRoleBattleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_wearAddRoleBattleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_wearAddRoleBattleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap logic as notRepetPrefix, over a native int array.
	/// </summary>
	public unsafe Il2CppStructArray<int> skill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skill));
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr != IntPtr.Zero)
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr);
			}
			else
			{
				il2CppStructArray = null;
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native string array is wrapped in Il2CppStringArray. As with the int arrays, a zero field
	/// pointer gives null and a non-zero one gets a fresh wrapper on each get.
	/// </summary>
	public unsafe Il2CppStringArray skillAnim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillAnim));
			Il2CppStringArray il2CppStringArray;
			if (intPtr != IntPtr.Zero)
			{
				il2CppStringArray = new Il2CppStringArray(intPtr);
			}
			else
			{
				il2CppStringArray = null;
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, just like the int array
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string pattern as name.
	/// </summary>
	public unsafe string skillFunction
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillFunction)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as spriteID. No barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int skillFunctionCD
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillFunctionCD));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillFunctionCD)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as name.
	/// </summary>
	public unsafe string skillRoleEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillRoleEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_skillRoleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern. The getter returns the stored text as is, without resolving it to any
	/// asset.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_icon)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as name.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field, unlike unlock2Type and unlock3Type, which are ints. Each uses its own
	/// offset.
	/// </summary>
	public unsafe string unlock
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// unlock2Type, unlock2Value and unlock2Count are three independent fields: int, string and
	/// int. No property here checks that they stay consistent with each other.
	/// </summary>
	public unsafe int unlock2Type
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Type));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Type)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as name. It is read and written independently of unlock2Type and
	/// unlock2Count.
	/// </summary>
	public unsafe string unlock2Value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Value)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as spriteID.
	/// </summary>
	public unsafe int unlock2Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock2Count)) = value;
		}
	}

	/// <summary>
	/// Same shape as the unlock2 trio: an int here, a string for unlock3Value and an int for
	/// unlock3Count.
	/// </summary>
	public unsafe int unlock3Type
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Type));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Type)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as unlock2Value, against the unlock3Value offset.
	/// </summary>
	public unsafe string unlock3Value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Value)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as spriteID.
	/// </summary>
	public unsafe int unlock3Count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlock3Count)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as name.
	/// </summary>
	public unsafe string unlockDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlockDesc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_unlockDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as spriteID.
	/// </summary>
	public unsafe int drama
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_drama));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_drama)) = value;
		}
	}

	/// <summary>
	/// A jagged native array: an outer reference array whose elements are int arrays. The getter
	/// wraps only the outer array, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> activeCost
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_activeCost));
			Il2CppReferenceArray<Il2CppStructArray<int>> il2CppReferenceArray;
			if (intPtr != IntPtr.Zero)
			{
				// Only the outer pointer is wrapped here. Each inner Il2CppStructArray<int> is
				// taken from the outer wrapper when an element is read.
				il2CppReferenceArray = new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr);
			}
			else
			{
				il2CppReferenceArray = null;
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole outer array reference under the write barrier. Changing single
			// inner arrays has to go through the outer wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteTalentItem.NativeFieldInfoPtr_activeCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
