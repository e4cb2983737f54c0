/*
 * Gives managed code access to a native IL2CPP record made of seven 32-bit int fields, plus a
 * native Clone method. The static constructor runs once and looks up the class, each field handle
 * by name and the method handles by token. The properties read and write each int in place at the
 * object's base pointer plus that field's offset, with no native call. Because the fields hold no
 * references, writes need no garbage-collector barrier. Creating an object allocates native memory
 * and then runs the native constructor. Clone invokes the native method and wraps whatever pointer
 * it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorHillRankingInitItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfHonorHillRankingInitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr))
	{
		// The constructor chain has already allocated the native object through the IntPtr
		// constructor, so only the native parameterless constructor runs here.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorHillRankingInitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332213, XrefRangeEnd = 1332220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorHillRankingInitItem Clone()
	{
		// Runs the native Clone through its fixed handle. Whatever copying takes place happens on
		// the native side.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfHonorHillRankingInitItem.NativeMethodInfoPtr_Clone_Public_ConfHonorHillRankingInitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr = obj;
		ConfHonorHillRankingInitItem result;
		// A zero pointer becomes null, and any other pointer gets a new managed wrapper that is
		// distinct from this one.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfHonorHillRankingInitItem(intPtr);
		}
		return result;
	}

	static ConfHonorHillRankingInitItem()
	{
		// Looks the class up by assembly, an empty namespace and the class name. It is then
		// initialized before the field and method handles are resolved against it.
		Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillRankingInitItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly for the offset lookups in the properties to work.
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "grade");
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "phase");
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_rankProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "rankProb");
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_scoreMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "scoreMin");
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_scoreMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "scoreMax");
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_timeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "timeMin");
		ConfHonorHillRankingInitItem.NativeFieldInfoPtr_timeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, "timeMax");
		ConfHonorHillRankingInitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, 100673881);
		ConfHonorHillRankingInitItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, 100673882);
		ConfHonorHillRankingInitItem.NativeMethodInfoPtr_Clone_Public_ConfHonorHillRankingInitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr, 100673883);
	}

	/// <summary>
	/// Binds to an existing native object and skips the native constructor, as Clone does when it
	/// wraps its result.
	/// </summary>
	public ConfHonorHillRankingInitItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorHillRankingInitItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// For example, if il2cpp_field_get_offset returned 16, the getter would read the four bytes at
	/// base+16 as an int.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			// IL2CPP.Il2CppObjectBaseToPtrNotNull runs on every access, and the offset is fetched
			// again each time rather than cached in the property.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_grade));
		}
		// Stores the value straight into native memory, so the change is visible at once to native
		// code reading the same object.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int phase
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_phase));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_phase)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a plain int, with no range check in either accessor.
	/// </summary>
	public unsafe int rankProb
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_rankProb));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_rankProb)) = value;
		}
	}

	/// <summary>
	/// The setters apply no ordering check, so scoreMin can be set above scoreMax.
	/// </summary>
	public unsafe int scoreMin
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_scoreMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_scoreMin)) = value;
		}
	}

	public unsafe int scoreMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_scoreMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_scoreMax)) = value;
		}
	}

	/// <summary>
	/// Like the score pair, timeMin and timeMax are written separately with no check between them.
	/// </summary>
	public unsafe int timeMin
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_timeMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_timeMin)) = value;
		}
	}

	public unsafe int timeMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_timeMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillRankingInitItem.NativeFieldInfoPtr_timeMax)) = value;
		}
	}

	/// <summary>
	/// Each field handle is filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeFieldInfoPtr_rankProb;

	private static readonly IntPtr NativeFieldInfoPtr_scoreMin;

	private static readonly IntPtr NativeFieldInfoPtr_scoreMax;

	private static readonly IntPtr NativeFieldInfoPtr_timeMin;

	private static readonly IntPtr NativeFieldInfoPtr_timeMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Resolved by token in the static constructor and used by Clone on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorHillRankingInitItem_0;
}
