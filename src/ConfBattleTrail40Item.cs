/*
 * Wraps a native IL2CPP object of the runtime class of the same name in Assembly-CSharp.dll,
 * exposing three int fields and three string fields as properties. The static constructor resolves
 * the class pointer, field handles and method handles once, and every other member depends on
 * them. Each property finds its field by adding the field's offset to the native object pointer,
 * then reads or writes that memory directly. The parameterless constructor and Clone call native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * pointer constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail40Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail40Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when nothing was
		// thrown, and the next call raises it otherwise.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail40Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Clone and wraps the pointer it returns, so each call yields a new managed
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868412, RefRangeEnd = 868413, XrefRangeStart = 868405, XrefRangeEnd = 868412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail40Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail40Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail40Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfBattleTrail40Item result;
		// A zero native result maps to null rather than a wrapper around an empty pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleTrail40Item(intPtr3);
		}
		return result;
	}

	public unsafe int bulletNum
	{
		get
		{
			// Example: if the field offset were 16, the getter reads the 4 bytes at object pointer
			// plus 16 as an int; the setter writes to that same address.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_bulletNum)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_bulletNum)).ToPointer() = value;
		}
	}

	public unsafe int radius
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_radius)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_radius)).ToPointer() = value;
		}
	}

	public unsafe int delay
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_delay)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_delay)).ToPointer() = value;
		}
	}

	public unsafe string sound
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_sound)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the GC write barrier so the collector
			// sees the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_sound), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string startPosiEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_startPosiEffect)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_startPosiEffect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string endPosiEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_endPosiEffect)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail40Item.NativeFieldInfoPtr_endPosiEffect), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles resolved once by the static constructor and used only to look up each field's
	/// offset on access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_startPosiEffect;

	private static readonly IntPtr NativeFieldInfoPtr_endPosiEffect;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail40Item_0;

	static ConfBattleTrail40Item()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail40Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr);
		ConfBattleTrail40Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail40Item.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, "radius");
		ConfBattleTrail40Item.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, "delay");
		ConfBattleTrail40Item.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, "sound");
		ConfBattleTrail40Item.NativeFieldInfoPtr_startPosiEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, "startPosiEffect");
		ConfBattleTrail40Item.NativeFieldInfoPtr_endPosiEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, "endPosiEffect");
		// Methods are looked up by token, not by name, so constructor overloads with the same name
		// resolve to distinct handles.
		ConfBattleTrail40Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, 100672708);
		ConfBattleTrail40Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, 100672709);
		ConfBattleTrail40Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail40Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr, 100672710);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Clone
	/// and the parameterless constructor both go through this path.
	/// </summary>
	public ConfBattleTrail40Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored class pointer to its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail40Item>.NativeClassPtr));
		}
	}
}
