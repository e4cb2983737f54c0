/*
 * Wraps a native configuration entry that holds a string name and ten integer fields, grade1
 * through grade10. Each property reads or writes the native object's memory at a field offset
 * looked up from a handle that the static constructor resolves by name. Integer fields are written
 * in place, while the string field is converted and stored through a garbage-collector write
 * barrier. Instances come from the parameterless constructor, from Clone, or from wrapping an
 * existing native pointer, such as the entries in ConfBattleSkillMasteryBase's lists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleSkillMasteryItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it and rethrows any exception it raised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleSkillMasteryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr))
	{
		System.IntPtr val = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native Clone non-virtually and wraps whatever pointer it returns. A zero result
	/// gives null, and a native exception is raised before any wrapper is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664557, XrefRangeEnd = 664564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfBattleSkillMasteryItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr val = default(System.IntPtr);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		System.IntPtr intPtr2 = intPtr;
		ConfBattleSkillMasteryItem obj;
		if (intPtr != System.IntPtr.Zero)
		{
			obj = new ConfBattleSkillMasteryItem(intPtr2);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each get converts the native string at the field offset into a managed string. Each set
	/// converts the managed value into a native string with ManagedStringToIl2Cpp and stores it
	/// through il2cpp_gc_wbarrier_set_field, because the field holds a reference the collector must
	/// track.
	/// </summary>
	public unsafe string name
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int directly at the field offset. No write barrier is needed,
	/// since the field holds a value and not a reference, and no range check is made, so any int is
	/// stored as given.
	/// </summary>
	public unsafe int grade1
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade1)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as grade1, through its own cached field handle. For example, after
	/// grade2 = 5, reading grade2 returns 5, and grade1 is untouched because each offset comes from
	/// a different handle.
	/// </summary>
	public unsafe int grade2
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade2));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade2)) = value;
		}
	}

	public unsafe int grade3
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade3));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade3)) = value;
		}
	}

	public unsafe int grade4
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade4));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade4)) = value;
		}
	}

	public unsafe int grade5
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade5));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade5)) = value;
		}
	}

	/// <summary>
	/// Same direct int access pattern. Mixing up a field handle here would silently read or write
	/// another grade's slot.
	/// </summary>
	public unsafe int grade6
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade6));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade6)) = value;
		}
	}

	public unsafe int grade7
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade7));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade7)) = value;
		}
	}

	public unsafe int grade8
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade8));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade8)) = value;
		}
	}

	public unsafe int grade9
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade9));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade9)) = value;
		}
	}

	/// <summary>
	/// Last of the ten int fields, accessed directly at its offset like the others.
	/// </summary>
	public unsafe int grade10
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade10));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade10)) = value;
		}
	}

	/// <summary>
	/// Field lookups are made by exact native field name against NativeClassPtr, so NativeClassPtr
	/// has to be assigned and the class initialised before these lines run.
	/// </summary>
	static ConfBattleSkillMasteryItem()
	{
		Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillMasteryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_grade1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade1");
		NativeFieldInfoPtr_grade2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade2");
		NativeFieldInfoPtr_grade3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade3");
		NativeFieldInfoPtr_grade4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade4");
		NativeFieldInfoPtr_grade5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade5");
		NativeFieldInfoPtr_grade6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade6");
		NativeFieldInfoPtr_grade7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade7");
		NativeFieldInfoPtr_grade8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade8");
		NativeFieldInfoPtr_grade9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade9");
		NativeFieldInfoPtr_grade10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, "grade10");
		// Method handles are looked up by metadata token on the same class. The constructor and
		// Clone wrappers use these cached pointers when they call il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, 100672299);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, 100672300);
		NativeMethodInfoPtr_Clone_Public_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr, 100672301);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. Clone uses this to
	/// wrap its result, and the parameterless constructor chains here after allocating.
	/// </summary>
	public ConfBattleSkillMasteryItem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached field handles, one per native field, that the properties above pass to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_name;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade1;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade2;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade3;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade4;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade5;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade6;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade7;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade8;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade9;

	private static readonly System.IntPtr NativeFieldInfoPtr_grade10;

	/// <summary>
	/// Cached method handles, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the constructor and Clone.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillMasteryItem_0;
}
