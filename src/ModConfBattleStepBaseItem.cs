/*
 * Lets managed code create or wrap a native IL2CPP ModConfBattleStepBaseItem and read or write its
 * int type field and its string className field. The static constructor runs first and finds the
 * class, the two field handles and the constructor method once. Each property accessor then asks
 * the runtime for its field's byte offset and reads or writes memory at the object's address plus
 * that offset. The parameterless constructor allocates the native object and then runs the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
public class ModConfBattleStepBaseItem : ModConfBaseItem
{
	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	// Constructors

	[CallerCount(44)]
	public unsafe ModConfBattleStepBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr))
	{
#pragma warning disable CS0618
		// Allocation already happened in the chained IntPtr constructor, so this only runs the
		// native constructor with no arguments; exc receives any native exception pointer.
		IntPtr exc = default; IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a non-zero native exception pointer into a managed throw, so a failed native
		// constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CS0618
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModConfBattleStepBaseItem()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, because they all take it as input.
		Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModConfBattleStepBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr, "className");
		// The constructor handle is found by metadata token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr, 100683928);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public ModConfBattleStepBaseItem(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModConfBattleStepBaseItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
#pragma warning disable CS0618
		get
		{
			// Address arithmetic: if the runtime reports offset 16 for type, the int is read from
			// the four bytes at object address plus 16.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*) (void*) ptr;
		}
#pragma warning restore CS0618

#pragma warning disable CS0618
		set
		{
			*(int*) (void*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
		}
#pragma warning restore CS0618
	}

	public unsafe string className
	{
#pragma warning disable CS0618
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className);
			// The field slot holds a native string pointer, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
		}
#pragma warning restore CS0618

#pragma warning disable CS0618
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native string first and stored through the
			// runtime's write barrier rather than by a raw pointer write, so the native garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
#pragma warning restore CS0618
	}
}
