/*
 * Proxies a native ConfBattleTrail906Item object whose six settings (bulletNum, radius,
 * radiusGrow, angularSpeed, radiusMax and time) are all held as native strings. The static
 * constructor resolves the class, one handle per field and the method handles. The properties then
 * read or write those fields straight at their native offsets, converting between native and
 * managed strings on every access. Clone calls the native Clone method and wraps the pointer it
 * returns. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;

public class ConfBattleTrail906Item : ConfBaseItem
{
	/// <summary>
	/// Field handles, one for each string property below, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_radiusGrow;

	private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_radiusMax;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Values are strings, so any numeric meaning must be parsed by the caller.
	/// </summary>
	public unsafe string bulletNum
	{
		get
		{
			// Address of the field slot: the object's base plus the offset the runtime reports.
			// The slot holds a pointer to the native string, which the next line dereferences.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_bulletNum));
			// Reads native memory on every get, so a change made by native code shows up on the
			// next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string. The store then goes
			// through the write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as bulletNum, applied to the radius field.
	/// </summary>
	public unsafe string radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_radius));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_radius)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same path as bulletNum, applied to the radiusGrow field.
	/// </summary>
	public unsafe string radiusGrow
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_radiusGrow));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_radiusGrow)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same path as bulletNum, applied to the angularSpeed field.
	/// </summary>
	public unsafe string angularSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_angularSpeed));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_angularSpeed)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same path as bulletNum, applied to the radiusMax field.
	/// </summary>
	public unsafe string radiusMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_radiusMax));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_radiusMax)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same path as bulletNum, applied to the time field.
	/// </summary>
	public unsafe string time
	{
		get
		{
			// Offset lookup and dereference work as in bulletNum; only the field handle differs.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_time));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored through the write barrier, as in the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfBattleTrail906Item.NativeFieldInfoPtr_time)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfBattleTrail906Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail906Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 869650, RefRangeEnd = 869651, XrefRangeStart = 869643, XrefRangeEnd = 869650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail906Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Non-virtual call to the native Clone on this object, so an override in a subclass is not
		// looked up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail906Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail906Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before the result is wrapped, since the returned pointer has no meaning if the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfBattleTrail906Item result;
		// A zero pointer from the native side becomes null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer through the IntPtr constructor, which runs no native
			// constructor on it.
			result = new ConfBattleTrail906Item(intPtr3);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail906Item_0;

	/// <summary>
	/// Must finish before any property is used, because every property needs these field handles to
	/// find its offset. C# guarantees this by running it on first access to the class.
	/// </summary>
	static ConfBattleTrail906Item()
	{
		Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail906Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here has to match the native
		// field name exactly.
		ConfBattleTrail906Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail906Item.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, "radius");
		ConfBattleTrail906Item.NativeFieldInfoPtr_radiusGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, "radiusGrow");
		ConfBattleTrail906Item.NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, "angularSpeed");
		ConfBattleTrail906Item.NativeFieldInfoPtr_radiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, "radiusMax");
		ConfBattleTrail906Item.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, "time");
		// The method handles are found by metadata token rather than by name.
		ConfBattleTrail906Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, 100672807);
		ConfBattleTrail906Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, 100672808);
		ConfBattleTrail906Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail906Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr, 100672809);
	}

	/// <summary>
	/// Wraps an existing native object without constructing a second one; Clone builds its result
	/// this way.
	/// </summary>
	public ConfBattleTrail906Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail906Item>.NativeClassPtr));
		}
	}
}
