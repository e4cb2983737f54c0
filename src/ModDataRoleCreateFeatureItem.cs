/*
 * Exposes a native runtime class and its nested data variants to managed code by forwarding calls
 * and field access to the IL2CPP runtime. Each static constructor resolves its class, field and
 * method handles once. Instances either wrap an existing native object pointer, or allocate a new
 * native object and then run its native constructor. Method wrappers pack arguments into a pointer
 * array, invoke through the runtime, and rethrow any native exception as a managed one. Properties
 * read and write object references at offsets the runtime reports. The outer item holds one
 * reference to each of three variants, which share a base type offering RandomID and NewInit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a native object of the class resolved in the static constructor. The IntPtr constructor
/// hands the native pointer to ModDataBaseItem. The eight properties below read and write reference
/// fields directly in native memory, and the four methods forward into native code.
/// </summary>
public class ModDataRoleCreateFeatureItem : ModDataBaseItem
{
	/// <summary>
	/// Field handles filled once by the static constructor from field names. On every access, each
	/// property turns its handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_name;
	private static readonly IntPtr NativeFieldInfoPtr_effect;
	private static readonly IntPtr NativeFieldInfoPtr_tips;
	private static readonly IntPtr NativeFieldInfoPtr_type1Data;
	private static readonly IntPtr NativeFieldInfoPtr_type2Data;
	private static readonly IntPtr NativeFieldInfoPtr_type3Data;
	/// <summary>
	/// Method handles resolved by metadata token. The NewInit, GetName, GetDesc, Export and
	/// constructor wrappers each invoke through one of these five.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewInit;
	private static readonly IntPtr NativeMethodInfoPtr_GetName;
	private static readonly IntPtr NativeMethodInfoPtr_GetDesc;
	private static readonly IntPtr NativeMethodInfoPtr_Export;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// lookup below, and every nested type's static constructor, reads it.
	/// </summary>
	static ModDataRoleCreateFeatureItem()
	{
		// Looks the class up by assembly "Assembly-CSharp.dll", an empty namespace and the class
		// name. Every later field and method lookup in this file starts from this result.
		Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataRoleCreateFeatureItem");
		IntPtr classPointer = Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr;
		// Runs the native class's own static initialization before any handle is used, so native
		// static state exists by the time a wrapper calls in.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Field names must match the native field names exactly, because each property computes
		// its offset from these handles.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPointer, "type");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(classPointer, "level");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPointer, "name");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(classPointer, "effect");
		NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(classPointer, "tips");
		NativeFieldInfoPtr_type1Data = IL2CPP.GetIl2CppField(classPointer, "type1Data");
		NativeFieldInfoPtr_type2Data = IL2CPP.GetIl2CppField(classPointer, "type2Data");
		NativeFieldInfoPtr_type3Data = IL2CPP.GetIl2CppField(classPointer, "type3Data");
		// Resolved by token, not by name. The outer Export wrapper and the nested Export wrappers
		// each use a different handle, even though they share a name.
		NativeMethodInfoPtr_NewInit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683438);
		NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683439);
		NativeMethodInfoPtr_GetDesc = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683440);
		NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683441);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683442);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor. Property getters use
	/// this path when building wrappers for stored references, and the parameterless constructor
	/// uses it right after allocation.
	/// </summary>
	public ModDataRoleCreateFeatureItem(IntPtr value) : base(value)
	{
	}
	/// <summary>
	/// Calls native NewInit with no arguments. The method is looked up through the object's virtual
	/// table, so the implementation belonging to the object's runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456775, XrefRangeEnd = 2456777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewInit()
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// code throws.
		IntPtr exception = IntPtr.Zero;
		// The first pointer chooses the implementation for this object's runtime class, the second
		// passes the object as receiver, and the null argument array means the native method takes
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception and throws it; with zero it
		// returns and the call completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Invokes native GetName through virtual dispatch and converts the returned native string into
	/// a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetName()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Runs only after the exception check, so a throwing native call never reaches the string
		// conversion.
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// Follows the same path as GetName but calls the native GetDesc, returning its native string
	/// converted to managed form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456777, XrefRangeEnd = 2456805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	/// <summary>
	/// Passes dataBase and exportData to native Export, in that order. A null argument becomes a
	/// zero pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456805, XrefRangeEnd = 2456858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array lives on the stack only for the duration of this call. Slot order
		// must match the native parameter order; swapping args[0] and args[1] would hand each
		// object to the wrong parameter.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// Dispatched virtually, unlike the nested variants' Export wrappers, which invoke their
		// handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it. Allocation alone runs no constructor code, so without the
	/// invoke the native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456858, XrefRangeEnd = 2456905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataRoleCreateFeatureItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked directly rather than through virtual lookup, since a constructor is bound to
		// this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Converts the stored class pointer into a runtime type handle and returns the matching
	/// Il2CppSystem.Type for this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native reference field of type ModDataValueString. The getter returns null when the stored
	/// pointer is zero; otherwise it returns a new wrapper over the same native object, so two
	/// reads yield distinct wrapper instances.
	/// </summary>
	public unsafe ModDataValueString type
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x2000 with offset 0x18 gives 0x2018, where the reference is
			// stored.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// Reads the pointer held in the field slot, which is the address of the referenced
			// native object.
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataValueString(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer write would bypass that. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ModDataValueString reference with the same read and write path as type; only the field
	/// handle differs.
	/// </summary>
	public unsafe ModDataValueString level
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataValueString(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ModDataValueTableLocalText reference. Its getter and setter work like those of type,
	/// with a different wrapper class.
	/// </summary>
	public unsafe ModDataValueTableLocalText name
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataValueTableLocalText(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ModDataRoleEffect reference. A zero slot reads back as null, and a null assignment clears
	/// the slot.
	/// </summary>
	public unsafe ModDataRoleEffect effect
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataRoleEffect(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ModDataValueTableLocalText reference; it has its own offset, so writing it leaves
	/// name untouched.
	/// </summary>
	public unsafe ModDataValueTableLocalText tips
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataValueTableLocalText(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Type1Data variant. The getter wraps it with Type1Data's IntPtr constructor,
	/// which does not run the native constructor again.
	/// </summary>
	public unsafe ModDataRoleCreateFeatureItem.Type1Data type1Data
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type1Data));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataRoleCreateFeatureItem.Type1Data(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type1Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Type2Data variant, read and written the same way as type1Data.
	/// </summary>
	public unsafe ModDataRoleCreateFeatureItem.Type2Data type2Data
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2Data));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataRoleCreateFeatureItem.Type2Data(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the Type3Data variant. The slot is independent of type1Data and type2Data, so
	/// setting one variant does not clear the others.
	/// </summary>
	public unsafe ModDataRoleCreateFeatureItem.Type3Data type3Data
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type3Data));
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new ModDataRoleCreateFeatureItem.Type3Data(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type3Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Common base of the three variants, derived directly from Il2CppSystem.Object. It declares no
	/// field handles, only RandomID, NewInit and the constructor.
	/// </summary>
	public class TypeDataBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_RandomID;
		private static readonly IntPtr NativeMethodInfoPtr_NewInit;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static TypeDataBase()
		{
			// Finds this nested class inside the outer class by name, so it depends on the outer
			// class pointer already being stored.
			Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.TypeDataBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr, "TypeDataBase");
			IntPtr classPointer = Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.TypeDataBase>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeMethodInfoPtr_RandomID = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708534);
			NativeMethodInfoPtr_NewInit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708535);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708536);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public TypeDataBase(IntPtr value) : base(value)
		{
		}
		/// <summary>
		/// Calls native RandomID through virtual dispatch, so the implementation for the object's
		/// runtime class runs even when called through a TypeDataBase reference.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void RandomID()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Calls native NewInit the same way, resolving the implementation from the object's
		/// runtime class.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void NewInit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a TypeDataBase native object and runs its native constructor before the
		/// wrapper is returned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe TypeDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.TypeDataBase>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Hides the base type's property and returns the runtime type for this nested class
		/// instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.TypeDataBase>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Variant with introduceText and weightRate fields. Export, RandomID and NewInit are wrapped
	/// with this class's own handles.
	/// </summary>
	public class Type1Data : ModDataRoleCreateFeatureItem.TypeDataBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_introduceText;
		private static readonly IntPtr NativeFieldInfoPtr_weightRate;
		private static readonly IntPtr NativeMethodInfoPtr_Export;
		private static readonly IntPtr NativeMethodInfoPtr_RandomID;
		private static readonly IntPtr NativeMethodInfoPtr_NewInit;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static Type1Data()
		{
			// Resolved as a nested type of the outer class, just like TypeDataBase.
			Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type1Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr, "Type1Data");
			IntPtr classPointer = Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type1Data>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// These names are looked up on this class, so weightRate here has its own handle,
			// separate from Type3Data's field of the same name.
			NativeFieldInfoPtr_introduceText = IL2CPP.GetIl2CppField(classPointer, "introduceText");
			NativeFieldInfoPtr_weightRate = IL2CPP.GetIl2CppField(classPointer, "weightRate");
			NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708537);
			NativeMethodInfoPtr_RandomID = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708538);
			NativeMethodInfoPtr_NewInit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708539);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708540);
		}
		/// <summary>
		/// Passes dataBase, exportData and a string-to-string dictionary to native Export. Unlike
		/// the outer Export, the handle is invoked directly, so this class's implementation runs
		/// whatever the object's runtime class is.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2456628, RefRangeEnd = 2456629, XrefRangeStart = 2456594, XrefRangeEnd = 2456628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData, Il2CppSystem.Collections.Generic.Dictionary<string, string> item)
		{
			IntPtr exception = IntPtr.Zero;
			// Three slots in native parameter order; a null item is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Redeclared with this class's handle. A call through a Type1Data reference uses this
		/// wrapper, a call through TypeDataBase uses the base wrapper, and both resolve through the
		/// object's virtual table.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456629, XrefRangeEnd = 2456630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomID()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Uses this class's NewInit handle, still resolved through the object's virtual table.
		/// </summary>
		[CallerCount(0)]
		public unsafe void NewInit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a Type1Data native object, wraps it, then runs Type1Data's native constructor
		/// on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2456641, RefRangeEnd = 2456642, XrefRangeStart = 2456630, XrefRangeEnd = 2456641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type1Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type1Data>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing pointer; the type1Data getter uses this path.
		/// </summary>
		public Type1Data(IntPtr value) : base(value)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type1Data>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ModDataValueTableLocalText reference. It reads as null when the native slot is zero.
		/// </summary>
		public unsafe ModDataValueTableLocalText introduceText
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceText));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueTableLocalText(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ModDataValueInt reference stored at this class's own offset for weightRate.
		/// </summary>
		public unsafe ModDataValueInt weightRate
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueInt(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Variant with conceal, duration and refreshType fields. It declares no RandomID wrapper, so
	/// RandomID calls go through TypeDataBase's wrapper.
	/// </summary>
	public class Type2Data : ModDataRoleCreateFeatureItem.TypeDataBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_conceal;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_refreshType;
		private static readonly IntPtr NativeMethodInfoPtr_NewInit;
		private static readonly IntPtr NativeMethodInfoPtr_Export;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static Type2Data()
		{
			Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type2Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr, "Type2Data");
			IntPtr classPointer = Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type2Data>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Looks up the three field handles by name on this nested class.
			NativeFieldInfoPtr_conceal = IL2CPP.GetIl2CppField(classPointer, "conceal");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPointer, "duration");
			NativeFieldInfoPtr_refreshType = IL2CPP.GetIl2CppField(classPointer, "refreshType");
			NativeMethodInfoPtr_NewInit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708541);
			NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708542);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708543);
		}
		/// <summary>
		/// Calls native NewInit through virtual dispatch using this class's handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456642, XrefRangeEnd = 2456646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NewInit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Passes dataBase, exportData and the dictionary in that order, invoking this class's
		/// Export handle directly without virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2456661, RefRangeEnd = 2456662, XrefRangeStart = 2456646, XrefRangeEnd = 2456661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData, Il2CppSystem.Collections.Generic.Dictionary<string, string> item)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a Type2Data native object and runs its native constructor after wrapping it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2456677, RefRangeEnd = 2456678, XrefRangeStart = 2456662, XrefRangeEnd = 2456677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type2Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type2Data>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing pointer; the type2Data getter builds its result this way.
		/// </summary>
		public Type2Data(IntPtr value) : base(value)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type2Data>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ModDataValueString reference; zero reads back as null.
		/// </summary>
		public unsafe ModDataValueString conceal
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conceal));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueString(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conceal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ModDataValueInt reference with the same offset-based read and barrier-based write.
		/// </summary>
		public unsafe ModDataValueInt duration
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueInt(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ModDataValueString reference, stored independently of conceal.
		/// </summary>
		public unsafe ModDataValueString refreshType
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueString(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Variant with group, weightRate, gradeMin, picture and desc fields, plus its own Export,
	/// RandomID and NewInit handles.
	/// </summary>
	public class Type3Data : ModDataRoleCreateFeatureItem.TypeDataBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeFieldInfoPtr_weightRate;
		private static readonly IntPtr NativeFieldInfoPtr_gradeMin;
		private static readonly IntPtr NativeFieldInfoPtr_picture;
		private static readonly IntPtr NativeFieldInfoPtr_desc;
		private static readonly IntPtr NativeMethodInfoPtr_Export;
		private static readonly IntPtr NativeMethodInfoPtr_RandomID;
		private static readonly IntPtr NativeMethodInfoPtr_NewInit;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static Type3Data()
		{
			Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type3Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem>.NativeClassPtr, "Type3Data");
			IntPtr classPointer = Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type3Data>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Five name lookups. Each must match a field declared on this nested class, not on
			// Type1Data.
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPointer, "group");
			NativeFieldInfoPtr_weightRate = IL2CPP.GetIl2CppField(classPointer, "weightRate");
			NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(classPointer, "gradeMin");
			NativeFieldInfoPtr_picture = IL2CPP.GetIl2CppField(classPointer, "picture");
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(classPointer, "desc");
			NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708544);
			NativeMethodInfoPtr_RandomID = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708545);
			NativeMethodInfoPtr_NewInit = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708546);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100708547);
		}
		/// <summary>
		/// Invokes this class's Export handle directly with dataBase, exportData and the
		/// dictionary, in that order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2456740, RefRangeEnd = 2456741, XrefRangeStart = 2456678, XrefRangeEnd = 2456740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData, Il2CppSystem.Collections.Generic.Dictionary<string, string> item)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Redeclared with this class's handle. Through a TypeDataBase reference, the base wrapper
		/// is used instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456741, XrefRangeEnd = 2456750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomID()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Calls native NewInit through this class's handle, resolved from the object's runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void NewInit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a Type3Data native object, then runs its native constructor so the fields get
		/// their initial values.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2456774, RefRangeEnd = 2456775, XrefRangeStart = 2456750, XrefRangeEnd = 2456774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type3Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type3Data>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing pointer; the type3Data getter builds its result this way.
		/// </summary>
		public Type3Data(IntPtr value) : base(value)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleCreateFeatureItem.Type3Data>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ModDataValueInt reference; a null assignment clears the native slot to zero.
		/// </summary>
		public unsafe ModDataValueInt group
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueInt(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Distinct from Type1Data's weightRate: its offset comes from this class's handle.
		/// </summary>
		public unsafe ModDataValueInt weightRate
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueInt(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ModDataValueString reference read through the field offset and written through the
		/// garbage collector barrier.
		/// </summary>
		public unsafe ModDataValueString gradeMin
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueString(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ModDataValueString reference; each read returns a fresh wrapper, or null when unset.
		/// </summary>
		public unsafe ModDataValueString picture
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueString(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ModDataValueTableLocalText reference, the last of this variant's five fields.
		/// </summary>
		public unsafe ModDataValueTableLocalText desc
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				return pointer == IntPtr.Zero ? null : new ModDataValueTableLocalText(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
