/*
 * Wraps the native IL2CPP class UnitActionFeedback107 and its nested NpcFeedback107 so managed
 * code can create them, read and write their fields, and call their methods. Each static
 * constructor first resolves the native class pointer and runs native class init. It then looks up
 * field handles by name and method handles by token. Every other member depends on those handles,
 * so that order must hold. Field properties find a field's address as the object pointer plus the
 * offset from its handle and read or write memory there. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Every field and method access here goes through the native object this wrapper points at, so
/// values changed by native code show up on the next read. Nothing is cached on the managed side
/// except the static handles.
/// </summary>
public class UnitActionFeedback107 : UnitActionFeedbackBase
{
	/// <summary>
	/// Nested native type holding three float values. Its class pointer is found through the outer
	/// type's class pointer rather than by assembly and name.
	/// </summary>
	public class NpcFeedback107 : ConfNpcFeedback107Base
	{
		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation alone
		/// leaves the object unconstructed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2988825, RefRangeEnd = 2988826, XrefRangeStart = 2988824, XrefRangeEnd = 2988825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcFeedback107()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The argument array is null because the native constructor takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// If the native call threw, exc holds the exception object and this raises it as a
			// managed exception; otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be set before the field and method
		/// lookups below, because they all take it as input.
		/// </summary>
		static NpcFeedback107()
		{
			// Resolves the nested class from the outer class pointer, so it relies on that pointer
			// already being set.
			Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, "NpcFeedback107");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr);
			// Field handles are looked up by the native backing field names. Each handle later
			// yields the byte offset used by the raw accessors.
			UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb10ParaA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, "<fb10ParaA>k__BackingField");
			UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb13ParaB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, "<fb13ParaB>k__BackingField");
			UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb13ParaC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, "<fb13ParaC>k__BackingField");
			// Method handles come from metadata tokens rather than names.
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_get_fb10ParaA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719202);
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_set_fb10ParaA_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719203);
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_get_fb13ParaB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719204);
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_set_fb13ParaB_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719205);
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_get_fb13ParaC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719206);
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_set_fb13ParaC_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719207);
			UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr, 100719208);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer; no native constructor runs.
		/// </summary>
		public NpcFeedback107(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object for the native class from the class pointer set in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback107.NpcFeedback107>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the float directly in native memory at the object address plus the
		/// field offset, skipping the native getter. For example, an offset of 16 makes the address
		/// object pointer + 16, read as 4 bytes.
		/// </summary>
		public unsafe float _fb10ParaA_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb10ParaA_k__BackingField));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb10ParaA_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw offset access as above, for the second backing float.
		/// </summary>
		public unsafe float _fb13ParaB_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb13ParaB_k__BackingField));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb13ParaB_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw offset access, for the third backing float.
		/// </summary>
		public unsafe float _fb13ParaC_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb13ParaC_k__BackingField));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NpcFeedback107.NativeFieldInfoPtr__fb13ParaC_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading memory, so any logic inside that getter runs.
		/// </summary>
		public unsafe float fb10ParaA
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the not-null check fail early,
				// before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_get_fb10ParaA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Single. Unboxing gives a pointer to its payload,
				// which is read as 4 bytes.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same native getter path as fb10ParaA, for the second float.
		/// </summary>
		public unsafe float fb13ParaB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_get_fb13ParaB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same native getter path, for the third float.
		/// </summary>
		public unsafe float fb13ParaC
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NpcFeedback107.NativeMethodInfoPtr_get_fb13ParaC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Field handles filled in once by the static constructor and read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fb10ParaA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fb13ParaB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fb13ParaC_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and constructor, each set once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_fb10ParaA_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fb10ParaA_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fb13ParaB_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fb13ParaB_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fb13ParaC_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fb13ParaC_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Creates a native object, then runs its native constructor with the unit as the single
	/// argument. Unlike the conversion used for this, the unit is converted with the variant that
	/// does not require a non-null object.
	/// </summary>
	[CallerCount(15)]
	public unsafe UnitActionFeedback107(WorldUnitBase inviteUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The stack array has one slot because the native constructor takes exactly one parameter.
		// It lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inviteUnit);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up this object's runtime class override of the native virtual method before invoking
	/// it. As a result, a native subclass override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988826, XrefRangeEnd = 2988938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback107.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private method directly through its handle, with no arguments and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988949, XrefRangeEnd = 2988962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free invoke as _OnCreate_b__4_1, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988962, XrefRangeEnd = 2988963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__4_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free invoke, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988963, XrefRangeEnd = 2988964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__4_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, an empty namespace and name, then initializes it.
	/// After that it fetches field handles by name and method handles by token, which all the
	/// wrappers above read.
	/// </summary>
	static UnitActionFeedback107()
	{
		Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr);
		UnitActionFeedback107.NativeFieldInfoPtr_inviteUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, "inviteUnit");
		UnitActionFeedback107.NativeFieldInfoPtr_isOpenDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, "isOpenDrama");
		UnitActionFeedback107.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, 100697804);
		UnitActionFeedback107.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, 100697805);
		UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, 100697806);
		UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, 100697807);
		UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, 100697808);
		UnitActionFeedback107.NativeMethodInfoPtr__OnCreate_b__4_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr, 100697809);
	}

	public UnitActionFeedback107(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback107>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the object reference stored in the native field. A zero pointer becomes null;
	/// otherwise a new wrapper is built on each read, so two reads give distinct wrapper objects
	/// for the same native unit.
	/// </summary>
	public unsafe WorldUnitBase inviteUnit
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NativeFieldInfoPtr_inviteUnit));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NativeFieldInfoPtr_inviteUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is one byte. The getter treats any non-zero byte as true, so a stored 2
	/// still reads as true, while the setter writes a C# bool.
	/// </summary>
	public unsafe bool isOpenDrama
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NativeFieldInfoPtr_isOpenDrama));
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback107.NativeFieldInfoPtr_isOpenDrama)) = value;
		}
	}

	/// <summary>
	/// Handles for the two native fields, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inviteUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenDrama;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_0_Private_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_3_Private_Void_0;
}
