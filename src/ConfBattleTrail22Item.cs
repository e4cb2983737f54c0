/*
 * Wraps a native IL2CPP object that holds one configuration row of eight values, four stored as
 * integers and four as strings. Each property finds its field by adding a runtime offset, resolved
 * once in the static constructor, to the object's native address, then reads or writes the value
 * there. Integer fields are read and written directly, while string fields are converted between
 * managed and native strings on each access and stored through the collector's write barrier.
 * Instances are made by allocating and constructing a new native object, by wrapping an existing
 * pointer, or by the native Clone method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public class ConfBattleTrail22Item : ConfBaseItem
{
	/// <summary>
	/// Held natively as a string reference, not a number, so reads and writes pass through string
	/// conversion.
	/// </summary>
	public unsafe string bulletNum
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_bulletNum));
			// Converts the native string found at the field into a managed string on each read;
			// nothing is cached between reads.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and the reference is then
			// stored with a write barrier so the garbage collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain 32-bit integer stored inline in the native object, so no conversion or write barrier
	/// is needed.
	/// </summary>
	public unsafe int bulletDegreeTrend
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With a field offset of 24, this reads the four bytes at base+24 as an int.
			return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_bulletDegreeTrend));
		}
		set
		{
			// Writes the int straight into native memory; a plain value holds no reference the
			// collector must track.
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_bulletDegreeTrend)) = value;
		}
	}

	/// <summary>
	/// Same inline integer handling as bulletDegreeTrend, at the offset resolved for moveDis.
	/// </summary>
	public unsafe int moveDis
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_moveDis));
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_moveDis)) = value;
		}
	}

	/// <summary>
	/// Stored inline as an integer, unlike initMaxAngle, which is stored as a string.
	/// </summary>
	public unsafe int initMinAngle
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_initMinAngle));
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_initMinAngle)) = value;
		}
	}

	/// <summary>
	/// Despite pairing with the integer initMinAngle, this field is a native string and goes
	/// through the same conversion as bulletNum.
	/// </summary>
	public unsafe string initMaxAngle
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_initMaxAngle));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_initMaxAngle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native string field, converted on every get and set like bulletNum.
	/// </summary>
	public unsafe string randomMinAngle
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_randomMinAngle));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_randomMinAngle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native string field; only its text is stored, and the code applies no check against
	/// randomMinAngle.
	/// </summary>
	public unsafe string randomMaxAngle
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_randomMaxAngle));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_randomMaxAngle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline integer field handled like moveDis.
	/// </summary>
	public unsafe int maxAngleDis
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_maxAngleDis));
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Item.NativeFieldInfoPtr_maxAngleDis)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; every property accessor above uses
	/// one of them to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletNum;

	private static readonly nint NativeFieldInfoPtr_bulletDegreeTrend;

	private static readonly nint NativeFieldInfoPtr_moveDis;

	private static readonly nint NativeFieldInfoPtr_initMinAngle;

	private static readonly nint NativeFieldInfoPtr_initMaxAngle;

	private static readonly nint NativeFieldInfoPtr_randomMinAngle;

	private static readonly nint NativeFieldInfoPtr_randomMaxAngle;

	private static readonly nint NativeFieldInfoPtr_maxAngleDis;

	/// <summary>
	/// Native method handles fetched by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_String_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleTrail22Item_0;

	/// <summary>
	/// Allocates a new native object of this class, then the body invokes the native parameterless
	/// constructor on it before the wrapper is used.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail22Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail22Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 866566, RefRangeEnd = 866567, XrefRangeStart = 866559, XrefRangeEnd = 866566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleTrail22Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail22Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail22Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises any native exception before the result is touched, so a failed clone throws
		// instead of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null rather than a wrapper around nothing.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfBattleTrail22Item(intPtr2);
	}

	static ConfBattleTrail22Item()
	{
		// The class is looked up by assembly, namespace and name; the field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail22Item");
		// Runs native static initialization for the class before its field and method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr);
		ConfBattleTrail22Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail22Item.NativeFieldInfoPtr_bulletDegreeTrend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "bulletDegreeTrend");
		ConfBattleTrail22Item.NativeFieldInfoPtr_moveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "moveDis");
		ConfBattleTrail22Item.NativeFieldInfoPtr_initMinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "initMinAngle");
		ConfBattleTrail22Item.NativeFieldInfoPtr_initMaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "initMaxAngle");
		ConfBattleTrail22Item.NativeFieldInfoPtr_randomMinAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "randomMinAngle");
		ConfBattleTrail22Item.NativeFieldInfoPtr_randomMaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "randomMaxAngle");
		ConfBattleTrail22Item.NativeFieldInfoPtr_maxAngleDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, "maxAngleDis");
		ConfBattleTrail22Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, 100672546);
		ConfBattleTrail22Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, 100672547);
		ConfBattleTrail22Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail22Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr, 100672548);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer without running any native constructor.
	/// </summary>
	public ConfBattleTrail22Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail22Item>.NativeClassPtr));
}
