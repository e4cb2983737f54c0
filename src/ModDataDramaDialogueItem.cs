/*
 * Lets managed code read and write a native runtime object of the dialogue-item class through a
 * wrapper that holds only the native object's pointer. The static constructor resolves the native
 * class, twenty named reference fields and four methods once, storing their handles in static
 * fields that the accessors and methods read later. Each property getter finds a field slot from
 * the object pointer plus the field's offset and wraps a non-zero stored pointer in a new wrapper.
 * Each setter stores through the runtime's GC write barrier. GetName, GetDesc and Export run
 * through virtual-method lookup and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Extends ModDataBaseItem, whose IntPtr constructor keeps the native object pointer. All state
/// lives in the native object, so wrappers made for the same pointer see the same data.
/// </summary>
public class ModDataDramaDialogueItem : ModDataBaseItem
{
	/// <summary>
	/// Reference-typed native field. The getter and setter pattern here is repeated unchanged by
	/// every property below; only the field handle and the wrapper type differ.
	/// </summary>
	public unsafe ModDataValueString uiType
	{
		get
		{
			// Address of the field's slot is the object's native address plus the runtime-reported
			// byte offset; the multiply by 1 leaves the offset unchanged. For example, with an
			// object at address A and an offset of 24, the slot read is at A + 24.
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_uiType);
			// Reads the pointer stored in the slot, which is the referenced native object or zero.
			nint nativeData2 = *(nint*)nativeData;
			// A zero slot yields null. Otherwise a fresh wrapper is built on each call, so two
			// reads of the same field give equal data but different managed instances; compare
			// them by their native pointer, not by reference.
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			// The setter passes the object's base address and the slot address separately, because
			// the write-barrier call needs both.
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets
			// the runtime's garbage collector record the new reference. A plain write could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_uiType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Condition object held by the item, read and written in the same way as uiType.
	/// </summary>
	public unsafe ModDataUnitCondition condition
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_condition);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataUnitCondition(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer-value wrapper held as a reference field. The int itself is not stored inline in this
	/// object, so a zero slot reads as null, not as 0.
	/// </summary>
	public unsafe ModDataValueInt weight
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_weight);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueInt(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_weight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localized-text table value for the item's dialogue. It uses the same slot read and
	/// write-barrier store as the other fields.
	/// </summary>
	public unsafe ModDataValueTableLocalText dialogue
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_dialogue);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueTableLocalText(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_dialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString soundsBg
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_soundsBg);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_soundsBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString soundsEffect
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_soundsEffect);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_soundsEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ModDataDramaFunction object. It is a separate native field from the function
	/// property below, each with its own slot.
	/// </summary>
	public unsafe ModDataDramaFunction openFunction
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_openFunction);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataDramaFunction(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_openFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataDramaFunction function
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_function);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataDramaFunction(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_function), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the options object. The getter returns null when the native field is unset.
	/// </summary>
	public unsafe ModDataDramaOptions dramaOptions
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_dramaOptions);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataDramaOptions(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_dramaOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-value field. This property and the three that follow it differ only in which native
	/// field handle supplies the offset.
	/// </summary>
	public unsafe ModDataValueString npcLeftType
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcLeftType);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcLeftType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString npcLeft
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcLeft);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString npcRightType
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcRightType);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcRightType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString npcRight
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcRight);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_npcRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString speaker
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_speaker);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_speaker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second localized-text field, read and written in the same way as dialogue.
	/// </summary>
	public unsafe ModDataValueTableLocalText title
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_title);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueTableLocalText(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The name backgroud must match the native field name looked up in the static constructor.
	/// Renaming that lookup string would leave its handle unresolved.
	/// </summary>
	public unsafe ModDataValueString backgroud
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_backgroud);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_backgroud), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-value field, using the same access pattern as the other string fields.
	/// </summary>
	public unsafe ModDataValueString nextDialogue
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_nextDialogue);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_nextDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The left and right reset fields are independent slots, each with its own offset.
	/// </summary>
	public unsafe ModDataValueString resetLeftNPC
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_resetLeftNPC);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_resetLeftNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString resetRightNPC
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_resetRightNPC);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_resetRightNPC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Final field handled by the shared pattern. Its handle is the last field resolved in the
	/// static constructor.
	/// </summary>
	public unsafe ModDataValueString modDesc
	{
		get
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_modDesc);
			nint nativeData2 = *(nint*)nativeData;
			return (nativeData2 != 0) ? new ModDataValueString(nativeData2) : null;
		}
		set
		{
			nint nativeData = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeData, nativeData + (nint)1 * (nint)IL2CPP.il2cpp_field_get_offset(ModDataDramaDialogueItem.NativeFieldInfoPtr_modDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native GetName and converts the returned runtime string to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453140, XrefRangeEnd = 2453142)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class, so an override in a native subclass runs instead of this class's version. The
		// null argument array matches a method with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaDialogueItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A native exception is returned through exc rather than thrown. This call turns a
		// non-zero exc into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string pointer that was returned into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same invoke, check and convert sequence as GetName, but it dispatches to the native GetDesc
	/// through its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453142, XrefRangeEnd = 2453193)]
	[CallerCount(0)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaDialogueItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards both arguments to the native virtual Export; nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453193, XrefRangeEnd = 2453326)]
	[CallerCount(0)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one native pointer per parameter, in declaration order: slot 0
		// is dataBase and slot 1 is exportData. Swapping them would pass each object as the wrong
		// parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
		// The object's resolved virtual Export is invoked with the two-slot array. Any native
		// exception lands in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataDramaDialogueItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Raises the native exception captured in intPtr, if there was one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field handles, filled only by the static constructor. Each getter and setter asks the
	/// runtime for the offset of its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiType;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_dialogue;

	private static readonly IntPtr NativeFieldInfoPtr_soundsBg;

	private static readonly IntPtr NativeFieldInfoPtr_soundsEffect;

	private static readonly IntPtr NativeFieldInfoPtr_openFunction;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_dramaOptions;

	private static readonly IntPtr NativeFieldInfoPtr_npcLeftType;

	private static readonly IntPtr NativeFieldInfoPtr_npcLeft;

	private static readonly IntPtr NativeFieldInfoPtr_npcRightType;

	private static readonly IntPtr NativeFieldInfoPtr_npcRight;

	private static readonly IntPtr NativeFieldInfoPtr_speaker;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_backgroud;

	private static readonly IntPtr NativeFieldInfoPtr_nextDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_resetLeftNPC;

	private static readonly IntPtr NativeFieldInfoPtr_resetRightNPC;

	private static readonly IntPtr NativeFieldInfoPtr_modDesc;

	/// <summary>
	/// Native method handles for the three instance methods. The virtual ones are resolved again
	/// per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// calls directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialised native instance of the class and hands its pointer to the IntPtr
	/// constructor. It then runs the native constructor on that instance. The allocation must come
	/// first, because the invoke needs a target object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453326, XrefRangeEnd = 2453419)]
	[CallerCount(0)]
	public unsafe ModDataDramaDialogueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The constructor is invoked through its handle directly, without virtual lookup, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(ModDataDramaDialogueItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// If the native constructor fails, the failure surfaces here as a managed exception after
		// the wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. It fills the class pointer and every handle that
	/// the properties and methods depend on.
	/// </summary>
	static ModDataDramaDialogueItem()
	{
		// Finds the native class by assembly, empty namespace and class name. Every lookup below
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaDialogueItem");
		// Initializes the native class so that its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr);
		// Field handles are looked up by exact native field name. A name that does not match
		// leaves its handle unresolved for that property.
		ModDataDramaDialogueItem.NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "uiType");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "condition");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "weight");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "dialogue");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_soundsBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "soundsBg");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_soundsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "soundsEffect");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_openFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "openFunction");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "function");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_dramaOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "dramaOptions");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_npcLeftType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "npcLeftType");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_npcLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "npcLeft");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_npcRightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "npcRightType");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_npcRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "npcRight");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "speaker");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "title");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_backgroud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "backgroud");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_nextDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "nextDialogue");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_resetLeftNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "resetLeftNPC");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_resetRightNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "resetRightNPC");
		ModDataDramaDialogueItem.NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, "modDesc");
		// Method handles are looked up by metadata token, not by name, so each token must belong
		// to this class's matching method.
		ModDataDramaDialogueItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, 100683350);
		ModDataDramaDialogueItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, 100683351);
		ModDataDramaDialogueItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, 100683352);
		ModDataDramaDialogueItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr, 100683353);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also chains here once it has allocated the object.
	/// </summary>
	public ModDataDramaDialogueItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Obsolete accessor for the runtime Type of this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle and then into a runtime Type
			// object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaDialogueItem>.NativeClassPtr));
		}
	}
}
