/*
 * Exposes a native IL2CPP DramaData object and its nested DramaUnitModelData to managed code as
 * wrappers that hold only a pointer to the native instance. Each static constructor first resolves
 * the native class handle and runs its class initializer. It then looks up field handles by name
 * and method handles by metadata token, and every property below depends on those handles already
 * being set. Field-backed properties find the field's address as the object pointer plus the
 * runtime-reported offset, then read or write memory there, using a GC write barrier when storing
 * references. Properties backed by native accessors call through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All data lives in the native object rather than in managed fields, so two wrappers built over
/// the same pointer read and write the same values.
/// </summary>
public class DramaData : Il2CppSystem.Object
{
	/// <summary>
	/// Pairs a name string with a PortraitModelData reference, both kept as native fields and
	/// reached through their offsets.
	/// </summary>
	public class DramaUnitModelData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class by name inside the outer DramaData class, so the outer class
		/// handle must be available. Class initialization must come before the field and method
		/// lookups, which all read the handle stored on the first line.
		/// </summary>
		static DramaUnitModelData()
		{
			Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaData>.NativeClassPtr, "DramaUnitModelData");
			// Runs the native class initializer before any field handle is used, so native static
			// state is ready for the lookups that follow.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr);
			NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_modelData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr, "modelData");
			// The constructor is located by metadata token rather than by name, so the token has
			// to match the loaded assembly for the handle to point at the right method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr, 100718900);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// The parameterless constructor below reaches it through this(...) after allocating.
		/// </summary>
		public DramaUnitModelData(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the native class handle resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr));

		/// <summary>
		/// A string field: the getter converts the stored native string to a managed string on
		/// every read, so the field only changes through the setter.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// Field address is the object pointer plus the runtime's byte offset, for example
				// an object at address 4096 with offset 16 gives 4112, where the native string
				// pointer is read.
				IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores its pointer through the GC
				// write barrier, so the collector records the new reference. A raw pointer store
				// would bypass that bookkeeping.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the stored reference and wraps it, creating a new PortraitModelData wrapper on
		/// each read over the same native object.
		/// </summary>
		public unsafe PortraitModelData modelData
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				PortraitModelData result;
				// A zero pointer means the native field holds no object, and it is reported as
				// null instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PortraitModelData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this, which lets a null value clear the field. The write barrier keeps
				// the collector informed of the change.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor. Each property asks the runtime for the
		/// field's offset through its handle on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_modelData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance and wraps it through the pointer constructor. It then runs
		/// the native parameterless constructor on that instance, so native initialization logic
		/// executes.
		/// </summary>
		[CallerCount(20990)]
		public unsafe DramaUnitModelData()
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DramaData.DramaUnitModelData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The invoke passes no arguments, so the argument array is null. A native exception is
			// reported by filling intPtr rather than by throwing.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a nonzero exception pointer into a managed exception. Without this step, a
			// failed native constructor would go unnoticed and leave a half-built object.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles for DramaData, one per native field, each looked up by name in the static
	/// constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__unitLeft;

	private static readonly IntPtr NativeFieldInfoPtr__unitRight;

	private static readonly IntPtr NativeFieldInfoPtr_unitLeftName;

	private static readonly IntPtr NativeFieldInfoPtr_unitRightName;

	private static readonly IntPtr NativeFieldInfoPtr_unitLeftID;

	private static readonly IntPtr NativeFieldInfoPtr_unitRightID;

	private static readonly IntPtr NativeFieldInfoPtr_unitConditionData;

	private static readonly IntPtr NativeFieldInfoPtr_isLookUnit;

	private static readonly IntPtr NativeFieldInfoPtr_hretData;

	private static readonly IntPtr NativeFieldInfoPtr_onDramaEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_onOptionsClickCall;

	private static readonly IntPtr NativeFieldInfoPtr_onOptionsBackClickCall;

	private static readonly IntPtr NativeFieldInfoPtr_nextDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueText;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueTextHandler;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueValues;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueOptions;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueOptionsText;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueOptionsAddText;

	private static readonly IntPtr NativeFieldInfoPtr_backgroud;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_notShowDialogueOptions;

	private static readonly IntPtr NativeFieldInfoPtr_hideDialogueOptions;

	private static readonly IntPtr NativeFieldInfoPtr_speakerPool;

	private static readonly IntPtr NativeFieldInfoPtr_emotionID;

	private static readonly IntPtr NativeFieldInfoPtr_functionData;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayVocal;

	/// <summary>
	/// Method handles for the native property accessors and the constructor, each looked up by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_unitLeft_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unitLeft_Public_set_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unitRight_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unitRight_Public_set_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unitName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unitName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unitID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unitID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks the class up by assembly, empty namespace and name, then runs its class initializer
	/// before resolving the field and method handles. Every property in this class dereferences
	/// those handles, and the language runs this constructor before any member of the class is
	/// first used.
	/// </summary>
	static DramaData()
	{
		// The class handle is stored in the shared pointer store first, because every lookup that
		// follows reads it back from there.
		Il2CppClassPointerStore<global::DramaData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaData");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr);
		// Field names passed here must match the native field names exactly, including spelling
		// such as backgroud further down, or the handle will not refer to that field.
		NativeFieldInfoPtr__unitLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "_unitLeft");
		NativeFieldInfoPtr__unitRight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "_unitRight");
		NativeFieldInfoPtr_unitLeftName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "unitLeftName");
		NativeFieldInfoPtr_unitRightName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "unitRightName");
		NativeFieldInfoPtr_unitLeftID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "unitLeftID");
		NativeFieldInfoPtr_unitRightID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "unitRightID");
		NativeFieldInfoPtr_unitConditionData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "unitConditionData");
		NativeFieldInfoPtr_isLookUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "isLookUnit");
		NativeFieldInfoPtr_hretData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "hretData");
		NativeFieldInfoPtr_onDramaEndCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "onDramaEndCall");
		NativeFieldInfoPtr_onOptionsClickCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "onOptionsClickCall");
		NativeFieldInfoPtr_onOptionsBackClickCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "onOptionsBackClickCall");
		NativeFieldInfoPtr_nextDialogue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "nextDialogue");
		NativeFieldInfoPtr_dialogueText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "dialogueText");
		NativeFieldInfoPtr_dialogueTextHandler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "dialogueTextHandler");
		NativeFieldInfoPtr_dialogueValues = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "dialogueValues");
		NativeFieldInfoPtr_dialogueOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "dialogueOptions");
		NativeFieldInfoPtr_dialogueOptionsText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "dialogueOptionsText");
		NativeFieldInfoPtr_dialogueOptionsAddText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "dialogueOptionsAddText");
		NativeFieldInfoPtr_backgroud = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "backgroud");
		NativeFieldInfoPtr_title = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "title");
		NativeFieldInfoPtr_notShowDialogueOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "notShowDialogueOptions");
		NativeFieldInfoPtr_hideDialogueOptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "hideDialogueOptions");
		NativeFieldInfoPtr_speakerPool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "speakerPool");
		NativeFieldInfoPtr_emotionID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "emotionID");
		NativeFieldInfoPtr_functionData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "functionData");
		NativeFieldInfoPtr_isPlayVocal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, "isPlayVocal");
		// Accessor methods are matched by metadata token, so they resolve to one exact native
		// method regardless of name.
		NativeMethodInfoPtr_get_unitLeft_Public_get_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697318);
		NativeMethodInfoPtr_set_unitLeft_Public_set_Void_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697319);
		NativeMethodInfoPtr_get_unitRight_Public_get_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697320);
		NativeMethodInfoPtr_set_unitRight_Public_set_Void_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697321);
		NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697322);
		NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697323);
		NativeMethodInfoPtr_get_unitName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697324);
		NativeMethodInfoPtr_set_unitName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697325);
		NativeMethodInfoPtr_get_unitID_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697326);
		NativeMethodInfoPtr_set_unitID_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr, 100697328);
	}

	/// <summary>
	/// Goes through the native getter and setter methods rather than reading a field, so whatever
	/// logic those methods hold runs on each access. Compare _unitLeft below, which touches the
	/// field directly.
	/// </summary>
	public unsafe WorldUnitBase unitLeft
	{
		[CallerCount(9)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array, and the
			// returned pointer is the native object itself.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitLeft_Public_get_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is used, so that a native failure surfaces as a managed
			// exception instead of a garbage pointer being wrapped.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Any other pointer gets a fresh WorldUnitBase wrapper on
			// each call.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 2971255, RefRangeEnd = 2971300, XrefRangeStart = 2971253, XrefRangeEnd = 2971255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array on the stack holds the native pointer behind value.
			// il2cpp_runtime_invoke reads its arguments through this void** array.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unitLeft_Public_set_Void_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Right-hand counterpart of unitLeft, backed by native accessor methods rather than a direct
	/// field read. It has the same null mapping and exception handling.
	/// </summary>
	public unsafe WorldUnitBase unitRight
	{
		[CallerCount(10)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitRight_Public_get_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same zero-to-null mapping as unitLeft. Each non-null read builds a new wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 2971302, RefRangeEnd = 2971341, XrefRangeStart = 2971300, XrefRangeEnd = 2971302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The single argument slot carries the native pointer of value for the native setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unitRight_Public_set_Void_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A third native accessor pair for a WorldUnitBase. Each read or write costs one runtime
	/// invoke plus an exception check.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 2971341, RefRangeEnd = 2971360, XrefRangeStart = 2971341, XrefRangeEnd = 2971341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null when the native getter returns a zero pointer; otherwise a new wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 2971364, RefRangeEnd = 2971508, XrefRangeStart = 2971360, XrefRangeEnd = 2971364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The setter's single argument is passed as a pointer in a stack-allocated array, in
			// the same way as the other object setters.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native accessor pair for a string. The setter converts value to a native string before the
	/// call, and the getter converts the returned native string back.
	/// </summary>
	public unsafe string unitName
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The return value of il2cpp_runtime_invoke is a native string pointer here, converted
			// only after the exception check has passed.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 2971510, RefRangeEnd = 2971514, XrefRangeStart = 2971508, XrefRangeEnd = 2971510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unitName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed for this value, so it is read-only from this wrapper.
	/// </summary>
	public unsafe int unitID
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitID_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For an int result, il2cpp_runtime_invoke returns a boxed object. The value is
			// unboxed to a data pointer and read as a 4-byte int, so a boxed 7 comes back as 7.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a new native DramaData and runs its native constructor. Use the IntPtr constructor
	/// instead to wrap an instance that already exists.
	/// </summary>
	[CallerCount(132)]
	[CachedScanResults(RefRangeStart = 2971594, RefRangeEnd = 2971726, XrefRangeStart = 2971520, XrefRangeEnd = 2971594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaData()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor on the freshly allocated object; without
		// this call the native constructor body would not run.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception if the native constructor failed. The wrapper is already
		// built at that point, but the exception keeps it from being returned.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or calling any native constructor.
	/// </summary>
	public DramaData(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the DramaData class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DramaData>.NativeClassPtr));

	/// <summary>
	/// Direct access to the _unitLeft field, bypassing the native unitLeft accessors, so any logic
	/// in those accessors is skipped.
	/// </summary>
	public unsafe WorldUnitBase _unitLeft
	{
		get
		{
			// Locates the reference slot at the field's offset, then dereferences it to get the
			// stored object pointer.
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitLeft));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier; a null value stores a
			// zero pointer and clears the slot.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitLeft)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the right-hand unit, mirroring _unitLeft and skipping the unitRight
	/// accessors.
	/// </summary>
	public unsafe WorldUnitBase _unitRight
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitRight));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			// Zero becomes null; otherwise the stored pointer is wrapped in a new WorldUnitBase.
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitRight)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field read and written at its offset, converting between native and managed strings
	/// in each direction.
	/// </summary>
	public unsafe string unitLeftName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLeftName));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLeftName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Right-hand name string, handled the same way as unitLeftName, with conversion on every
	/// access.
	/// </summary>
	public unsafe string unitRightName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRightName));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier because a string is a reference, unlike the int and bool
			// fields further down.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRightName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int stored inline in the object, so it is read and written as 4 bytes at the offset
	/// without a write barrier, since no reference is involved.
	/// </summary>
	public unsafe int unitLeftID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLeftID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLeftID)) = value;
		}
	}

	/// <summary>
	/// Inline int field for the right side, accessed by offset in the same way as unitLeftID.
	/// </summary>
	public unsafe int unitRightID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRightID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRightID)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UnitConditionData; reads wrap the pointer, writes go through the
	/// write barrier.
	/// </summary>
	public unsafe UnitConditionData unitConditionData
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitConditionData));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UnitConditionData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitConditionData(intPtr);
			}
			// Null when the slot is zero; otherwise a new wrapper around the stored pointer.
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitConditionData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline bool, read and written directly at the offset with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe bool isLookUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLookUnit));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLookUnit)) = value;
		}
	}

	/// <summary>
	/// Reference field of the nested UITextHretTool.HretData type, with a zero slot mapped to null.
	/// </summary>
	public unsafe UITextHretTool.HretData hretData
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hretData));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			UITextHretTool.HretData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UITextHretTool.HretData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the native pointer of value; passing null clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hretData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate reference kept in the native object. The getter returns null when none is set, so
	/// the result needs a null check before it is invoked.
	/// </summary>
	public unsafe Il2CppSystem.Action onDramaEndCall
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native delegate pointer, so invoking the wrapper calls the
				// delegate that the native object holds.
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking a ConfDramaOptionsItem, stored as a reference field. The getter returns null
	/// when it is unset.
	/// </summary>
	public unsafe Il2CppSystem.Action<ConfDramaOptionsItem> onOptionsClickCall
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionsClickCall));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Action<ConfDramaOptionsItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<global::ConfDramaOptionsItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionsClickCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second delegate of the same ConfDramaOptionsItem type, stored in its own field and accessed
	/// independently of onOptionsClickCall.
	/// </summary>
	public unsafe Il2CppSystem.Action<ConfDramaOptionsItem> onOptionsBackClickCall
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionsBackClickCall));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Action<ConfDramaOptionsItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Zero maps to null; otherwise a new delegate wrapper over the stored pointer.
				result = new Il2CppSystem.Action<global::ConfDramaOptionsItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOptionsBackClickCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned dictionary wraps the native collection the field points to, so entries added or
	/// removed through it change this object's data. Assigning a new dictionary replaces the
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> nextDialogue
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDialogue));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native dictionary pointer; reading the property twice gives two
				// wrappers over one collection.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDialogue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed dictionary of strings held by reference; a zero slot reads as null rather than as
	/// an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> dialogueText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueText));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a ReturnAction&lt;string, string&gt; delegate, wrapped on read and stored
	/// through the write barrier.
	/// </summary>
	public unsafe ReturnAction<string, string> dialogueTextHandler
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueTextHandler));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			ReturnAction<string, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate so it can be invoked from managed code; each read
				// builds a new wrapper.
				result = new ReturnAction<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueTextHandler)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from int to Il2CppStringArray, so each key maps to a native string array rather
	/// than to a single string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> dialogueValues
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueValues));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueValues)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed string dictionary; edits through the returned wrapper reach the native collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> dialogueOptions
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueOptions));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueOptions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another int-keyed string dictionary stored in its own field, with zero mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> dialogueOptionsText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueOptionsText));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueOptionsText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed string dictionary reached through the dialogueOptionsAddText field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> dialogueOptionsAddText
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueOptionsAddText));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueOptionsAddText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name matches the native field name backgroud exactly, which the static
	/// constructor's lookup needs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> backgroud
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroud));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroud)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed string dictionary for the title field, wrapped on read and replaced by reference
	/// on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> title
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool read and written as a single value at the offset, with no barrier.
	/// </summary>
	public unsafe bool notShowDialogueOptions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notShowDialogueOptions));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notShowDialogueOptions)) = value;
		}
	}

	/// <summary>
	/// Reference to a native List&lt;int&gt;; a zero slot reads as null, and edits through the
	/// returned wrapper change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> hideDialogueOptions
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideDialogueOptions));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer; each read creates a new wrapper over the same
				// list.
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideDialogueOptions)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PoolMgr held in the native object; the getter wraps it, and the setter
	/// replaces the reference through the barrier.
	/// </summary>
	public unsafe PoolMgr speakerPool
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakerPool));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			PoolMgr result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PoolMgr(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the reference, since the value goes through
			// Il2CppObjectBaseToPtr instead of the NotNull variant.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speakerPool)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field accessed directly at its offset; any int value is stored as is, with no
	/// range check here.
	/// </summary>
	public unsafe int emotionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID)) = value;
		}
	}

	/// <summary>
	/// Reference to a DramaFunctionData object, with a zero slot mapped to null.
	/// </summary>
	public unsafe DramaFunctionData functionData
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionData));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			DramaFunctionData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// New wrapper around the stored pointer, built on each read.
				result = new DramaFunctionData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool field, read and written at the offset with no barrier, like the other bool flags
	/// in this class.
	/// </summary>
	public unsafe bool isPlayVocal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayVocal));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayVocal)) = value;
		}
	}
}
