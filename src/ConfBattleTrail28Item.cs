/*
 * Gives managed code access to native ConfBattleTrail28Item objects, a ConfBaseItem subtype with
 * seven fields: bulletNum, bulletDegree and sound as strings, and bulletInterval, totalDelay,
 * offset and target as integers. The static constructor resolves the class, the seven field
 * handles and three method handles. Every property finds its field by adding the runtime offset to
 * the object's native address. String properties convert values and store them through a write
 * barrier. Integer properties read and write the four bytes in place. Clone asks native code for a
 * copy and wraps it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail28Item : ConfBaseItem
{
    /// <summary>
    /// One handle per native field, each resolved by name in the static constructor; the properties
    /// turn them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
	
	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;
	
	private static readonly IntPtr NativeFieldInfoPtr_bulletInterval;
	
	private static readonly IntPtr NativeFieldInfoPtr_totalDelay;
	
	private static readonly IntPtr NativeFieldInfoPtr_sound;
	
	private static readonly IntPtr NativeFieldInfoPtr_offset;
	
	private static readonly IntPtr NativeFieldInfoPtr_target;
	
	/// <summary>
	/// Handles for the constructors and Clone, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_String_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail28Item_0;
    
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail28Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail28Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
	
	/// <summary>
	/// Calls the native Clone directly; a non-zero result becomes a new wrapper, and a zero pointer
	/// returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867390, RefRangeEnd = 867391, XrefRangeStart = 867383, XrefRangeEnd = 867390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail28Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail28Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail28Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		ConfBattleTrail28Item result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleTrail28Item(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Sets and initialises the class pointer before resolving any field or method against it,
	/// since every lookup below needs it.
	/// </summary>
	static ConfBattleTrail28Item()
	{
		Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail28Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr);
		ConfBattleTrail28Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail28Item.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "bulletDegree");
		ConfBattleTrail28Item.NativeFieldInfoPtr_bulletInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "bulletInterval");
		ConfBattleTrail28Item.NativeFieldInfoPtr_totalDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "totalDelay");
		ConfBattleTrail28Item.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "sound");
		ConfBattleTrail28Item.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "offset");
		ConfBattleTrail28Item.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, "target");
		ConfBattleTrail28Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, 100672600);
		ConfBattleTrail28Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, 100672601);
		ConfBattleTrail28Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail28Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr, 100672602);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfBattleTrail28Item(IntPtr a) : base(a)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail28Item>.NativeClassPtr));
		}
	}
    
	/// <summary>
	/// String fields are stored as references in the native object. The getter converts the stored
	/// IL2CPP string into a managed string. The setter converts value and stores it through
	/// il2cpp_gc_wbarrier_set_field so the collector sees the new reference.
	/// </summary>
	public unsafe string bulletNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_bulletNum));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same string handling as bulletNum; the value is kept as text, not as a number.
	/// </summary>
	public unsafe string bulletDegree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_bulletDegree));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_bulletDegree)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Integer fields are read and written as four bytes at the field offset, with no conversion
	/// and no write barrier, since no reference is stored; setting 250, for example, writes 250
	/// straight into the native object.
	/// </summary>
	public unsafe int bulletInterval
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_bulletInterval));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_bulletInterval)) = value;
		}
	}
	
	/// <summary>
	/// Same direct integer access as bulletInterval.
	/// </summary>
	public unsafe int totalDelay
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_totalDelay));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_totalDelay)) = value;
		}
	}
	
	/// <summary>
	/// Same string conversion and write barrier as bulletNum.
	/// </summary>
	public unsafe string sound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_sound));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Direct four-byte integer access, so native code reading the same object sees a change at
	/// once.
	/// </summary>
	public unsafe int offset
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_offset));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_offset)) = value;
		}
	}
	
	/// <summary>
	/// Same direct integer access as offset and bulletInterval.
	/// </summary>
	public unsafe int target
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_target));
		}
		
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Item.NativeFieldInfoPtr_target)) = value;
		}
	}
}
