/*
 * Wraps one native item object with ten fields: four strings and six ints. String properties
 * convert between managed and native strings on every get and set. Int properties read and write
 * four bytes at the field's offset with no conversion. The static constructor resolves the class
 * pointer, the ten field handles and three method handles, which every member depends on.
 * Instances of this type fill the list held by ConfBattleTrail23Base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleTrail23Item : ConfBaseItem
{
	public unsafe string bulletNum
	{
		get
		{
			// The field address is the object's base pointer plus the offset of bulletNum, looked
			// up on each access.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_bulletNum));
			// Dereferences the native string stored in the field and converts it to a managed
			// string. Each read converts again, so callers that read the value in a loop may want
			// to keep a local copy.
			return IL2CPP.Il2CppStringToManaged( *(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The value is first converted into a native string, then stored through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_radius));
			// radius is held natively as a string, not a number, so it goes through the same
			// conversion as bulletNum.
			return IL2CPP.Il2CppStringToManaged( *(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_radius)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int minRadiusDis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_minRadiusDis));
			// Int fields are stored inline in the object, so the value is read as a raw 32-bit
			// integer with no wrapper and no null case.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_minRadiusDis)) = value;
		}
	}

	public unsafe int isRadiusFront
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_isRadiusFront));
			// isRadiusFront is an int, not a bool, so any 32-bit value is stored and returned
			// unchanged.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_isRadiusFront)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_height));
			// Same inline 32-bit read as minRadiusDis, at the offset of height.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe int gravity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_gravity));
			// Same inline 32-bit read, at the offset of gravity.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_gravity)) = value;
		}
	}

	public unsafe int delay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_delay));
			// Same inline 32-bit read, at the offset of delay.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_delay)) = value;
		}
	}

	public unsafe int landPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_landPos));
			// Same inline 32-bit read, at the offset of landPos.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_landPos)) = value;
		}
	}

	public unsafe string sound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_sound));
			// sound is a string field, so each read makes a new managed string from the native
			// one.
			return IL2CPP.Il2CppStringToManaged( *(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string endPosiEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_endPosiEffect));
			return IL2CPP.Il2CppStringToManaged( *(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Converts value to a native string and stores it through the write barrier, like the
			// other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail23Item.NativeFieldInfoPtr_endPosiEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor. Field values
	/// afterwards are whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail23Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail23Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 866660, RefRangeEnd = 866661, XrefRangeStart = 866653, XrefRangeEnd = 866660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleTrail23Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Calls the native Clone directly with no arguments. The returned pointer is what gets
		// wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail23Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail23Item_0, base.Pointer, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfBattleTrail23Item result;
		// A zero return from the native call gives null instead of a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleTrail23Item(intPtr2);
		}
		return result;
	}

	static ConfBattleTrail23Item()
	{
		// Looks up the class by assembly, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail23Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr);
		// Field handles are looked up by name, so each string here must match the native field
		// name exactly.
		ConfBattleTrail23Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail23Item.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "radius");
		ConfBattleTrail23Item.NativeFieldInfoPtr_minRadiusDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "minRadiusDis");
		ConfBattleTrail23Item.NativeFieldInfoPtr_isRadiusFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "isRadiusFront");
		ConfBattleTrail23Item.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "height");
		ConfBattleTrail23Item.NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "gravity");
		ConfBattleTrail23Item.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "delay");
		ConfBattleTrail23Item.NativeFieldInfoPtr_landPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "landPos");
		ConfBattleTrail23Item.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "sound");
		ConfBattleTrail23Item.NativeFieldInfoPtr_endPosiEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, "endPosiEffect");
		// Method handles are resolved by metadata token, not by name.
		ConfBattleTrail23Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, 100672555);
		ConfBattleTrail23Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, 100672556);
		ConfBattleTrail23Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail23Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr, 100672557);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public ConfBattleTrail23Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail23Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_minRadiusDis;

	private static readonly IntPtr NativeFieldInfoPtr_isRadiusFront;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_gravity;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_landPos;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_endPosiEffect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail23Item_0;
}
