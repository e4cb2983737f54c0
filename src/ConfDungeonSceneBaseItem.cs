/*
 * Gives managed code read and write access to the fields of one native configuration row object,
 * plus its Clone method. Each property computes the field's address as the object pointer plus a
 * byte offset, resolved by field name in the static constructor, and reads or writes the value in
 * place. The int and float fields are copied raw. The string fields are converted between native
 * and managed strings on every access, and they are stored through the GC write barrier. Clone and
 * the parameterless constructor call native methods by handle and rethrow native exceptions.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDungeonSceneBaseItem : ConfBaseItem
{
	/// <summary>
	/// Every field is looked up by name once in the static constructor. After that, only the byte
	/// offset of each handle is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_bgColor;

	private static readonly IntPtr NativeFieldInfoPtr_floor;

	private static readonly IntPtr NativeFieldInfoPtr_floorWidth;

	private static readonly IntPtr NativeFieldInfoPtr_decoration;

	private static readonly IntPtr NativeFieldInfoPtr_edgeDecoration;

	private static readonly IntPtr NativeFieldInfoPtr_bg;

	private static readonly IntPtr NativeFieldInfoPtr_sounds;

	private static readonly IntPtr NativeFieldInfoPtr_soundEffect;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	/// <summary>
	/// Handles for the parameterless constructor, a constructor with twelve parameters, and Clone.
	/// All three are fetched by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Single_String_String_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSceneBaseItem_0;

	[CallerCount(379)]
	public unsafe ConfDungeonSceneBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1104181, RefRangeEnd = 1104183, XrefRangeStart = 1104174, XrefRangeEnd = 1104181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ConfDungeonSceneBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = null;
		// Invoked directly by handle with no virtual lookup, so this class's own Clone runs even
		// on an instance of a native subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDungeonSceneBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the returned pointer is wrapped as a
		// ConfDungeonSceneBaseItem, whatever the native copy's actual class is.
		return (ConfDungeonSceneBaseItem)((intPtr == IntPtr.Zero) ? null : new ConfDungeonSceneBaseItem(intPtr2));
	}

	static ConfDungeonSceneBaseItem()
	{
		// Runs before any member is used, so every handle below is ready by the time a property
		// computes its address.
		Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr);
		// Fields are resolved by their native names, which match the managed property names one to
		// one.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_bgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "bgColor");
		NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "floor");
		NativeFieldInfoPtr_floorWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "floorWidth");
		NativeFieldInfoPtr_decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "decoration");
		NativeFieldInfoPtr_edgeDecoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "edgeDecoration");
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "bg");
		NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "sounds");
		NativeFieldInfoPtr_soundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "soundEffect");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, "weight");
		// The two constructor overloads share a name, so resolving by token is what tells them
		// apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, 100673184);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Single_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, 100673185);
		NativeMethodInfoPtr_Clone_Public_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr, 100673186);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor. Clone uses this to
	/// wrap the pointer it gets back.
	/// </summary>
	public ConfDungeonSceneBaseItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSceneBaseItem>.NativeClassPtr));

	public unsafe int type
	{
		get
		{
			// The int sits at the object pointer plus its byte offset. For example, with offset 16
			// on an object at A, the getter reads four bytes at A + 16.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*)(void*)obj;
		}
		// Writes the int in place with no write barrier, because the field holds no reference.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// Reads the native string pointer stored in the field and converts it to a managed
			// string on every call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores the pointer through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bgColor
	{
		get
		{
			// Uses the same offset-then-convert read as name, so each read produces a separate
			// managed string. Compare reads by string equality rather than by reference.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColor);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every set allocates a new native string, even when value matches the current
			// content.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColor), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string floor
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor);
			// The conversion repeats on every access, so a caller reading this in a loop may want
			// to keep the result in a local.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A four-byte float at the field's offset, read and written raw with no conversion or range
	/// check.
	/// </summary>
	public unsafe float floorWidth
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorWidth);
			return *(float*)(void*)obj;
		}
		// No barrier is needed because the stored value is a plain float.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorWidth)) = value;
		}
	}

	public unsafe string decoration
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoration);
			// The native pointer is read from the field and handed straight to the string
			// conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string replaces the stored pointer. The old native string is left for
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoration), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string edgeDecoration
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeDecoration);
			// Same read path as decoration, but at this field's own offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts and stores through the barrier like the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeDecoration), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bg
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg);
			// Reads the string pointer at this field's offset and converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a fresh native string before storing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string sounds
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds);
			// Converted from the native string on each read. Nothing is cached in the wrapper.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write-barrier store shared by every string setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string soundEffect
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffect);
			// Same offset-then-convert read as the other string properties.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of value and records the reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int weight
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
			// A plain int field accessed in place like type. No range is enforced here.
			return *(int*)(void*)obj;
		}
		// A raw four-byte write, so any int value, including a negative one, is stored exactly as
		// given.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}
}
