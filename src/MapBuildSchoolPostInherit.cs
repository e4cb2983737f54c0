/*
 * Exposes a native IL2CPP class and one nested native class to managed code by calling their
 * methods and fields through the IL2CPP runtime. Each wrapper converts this and any argument into
 * native object pointers and invokes a method-info pointer that the static constructor resolves
 * once. It then turns any native exception into a managed throw before it unboxes or wraps the
 * result. Wrappers whose pointer names say Virtual first look the method up on the object's actual
 * runtime class, so a native override runs; the others call the stored method directly. The nested
 * class reads and writes two native reference fields by offset and uses a GC write barrier on
 * every store.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class MapBuildSchoolPostInherit : MapBuildSchoolPostBase
{
	/// <summary>
	/// Wraps an existing native object pointer and does no allocation or native constructor call,
	/// so the pointer must already reference a live instance of this native class.
	/// </summary>
	public MapBuildSchoolPostInherit(IntPtr value) : base(value)
	{
	}

	public unsafe int joinCostSchoolMonney
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2903952, RefRangeEnd = 2903954, XrefRangeStart = 2903949, XrefRangeEnd = 2903952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only acts as a null check on the wrapper's native
			// object, so an empty wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Non-virtual call through the stored method pointer with no argument array. The Int32
			// result comes back boxed, so arg is a native object pointer, not the number itself.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw payload inside the boxed object, and the four
			// bytes there are read as the return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903954, XrefRangeEnd = 2903978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes an array of
		// argument pointers; a reference-type argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The method is resolved against the runtime class of this object on every call, so a
		// subclass's native override is the one invoked rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostInherit.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr stays zero on success; if the native method threw, it holds the native exception
		// object, and this converts it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903978, XrefRangeEnd = 2904003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless virtual call: null is passed as the argument array, and any native
		// exception is raised by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostInherit.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904003, XrefRangeEnd = 2904004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsApplyPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same virtual lookup as Init, but the Boolean result comes back boxed and has to be
		// unboxed below.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostInherit.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload directly as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904004, XrefRangeEnd = 2904060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerJion([Optional] Il2CppSystem.Action onAgreeCall)
	{
		// onAgreeCall is optional and may be null, in which case a zero object pointer is placed
		// in the argument slot. The nested class below has an Action field of the same name next
		// to a reference back to an instance of this class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onAgreeCall);
		// Non-virtual: the stored method pointer is invoked directly, so no subclass lookup
		// happens for this method.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904060, XrefRangeEnd = 2904138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Virtual call resolved on the runtime class, like Init and Destroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostInherit.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2904144, RefRangeEnd = 2904145, XrefRangeStart = 2904138, XrefRangeEnd = 2904144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveUpUpPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct, non-virtual call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904145, XrefRangeEnd = 2904165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method is private, but the runtime invoke reaches it through its method-info
		// pointer regardless of access.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2904349, RefRangeEnd = 2904350, XrefRangeStart = 2904212, XrefRangeEnd = 2904349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostBattleData.InheritUnitData> GetBattleUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr_GetBattleUnits_Private_List_1_InheritUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise every call creates a new managed List wrapper
		// around the returned native pointer, so two calls return distinct wrapper objects.
		return (arg == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostBattleData.InheritUnitData>(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2904505, RefRangeEnd = 2904507, XrefRangeStart = 2904361, XrefRangeEnd = 2904505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOutUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct call with no arguments and no result; only a native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr_AddOutUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the IntPtr constructor binds this
	/// wrapper to it. The native parameterless constructor then has to be invoked explicitly below,
	/// or the object's fields would keep their default values.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildSchoolPostInherit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2904585, XrefRangeEnd = 2904590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpenBuild_b__8_0()
	{
		// Invokes a private parameterless native method directly on this object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.NativeMethodInfoPtr__OnOpenBuild_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every method-info pointer read by the
	/// wrappers above is set first.
	/// </summary>
	static MapBuildSchoolPostInherit()
	{
		// The native class is looked up by assembly file, an empty namespace and its simple name.
		Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostInherit");
		// Runs the native class initializer so native static state is ready before any method is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr);
		// Each method-info pointer is looked up by its metadata token within the class pointer
		// just resolved.
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695434);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695435);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695436);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695437);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695438);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695439);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695440);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695441);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_InheritBattle_Private_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695442);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_GetBattleUnits_Private_List_1_InheritUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695443);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_IsAgreeJoin_Private_Boolean_WorldUnitBase_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695444);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_AddOutUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695445);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_PostDefeatInherit_Private_Void_WorldUnitBase_WorldUnitBase_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695446);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr_PostEldersMaster_Private_Void_WorldUnitBase_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695447);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695448);
		MapBuildSchoolPostInherit.NativeMethodInfoPtr__OnOpenBuild_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, 100695449);
	}

	/// <summary>
	/// Method-info pointers assigned once by the static constructor and read by the wrappers; being
	/// readonly, they cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenBuild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InheritBattle_Private_Void_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBattleUnits_Private_List_1_InheritUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAgreeJoin_Private_Boolean_WorldUnitBase_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOutUnit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostDefeatInherit_Private_Void_WorldUnitBase_WorldUnitBase_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostEldersMaster_Private_Void_WorldUnitBase_SchoolDepartmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__8_0_Private_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into a managed Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native nested class that holds a reference to an instance of the outer class and an Action.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostInherit/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native object without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in the same two steps
		/// as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903142, XrefRangeEnd = 2903186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerJion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Direct call of the native internal method on this object; no arguments and no
			// result.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// The nested class is found by its native name under the outer class's pointer, so
			// that pointer has to be resolved already.
			Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr);
			// Field-info pointers are looked up by their native field names; the property
			// accessors turn them into byte offsets on each access.
			MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr, "onAgreeCall");
			MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr, 100717523);
			MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr, 100717524);
		}

		/// <summary>
		/// Field-info pointer used by the __4__this accessors to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onAgreeCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		public unsafe MapBuildSchoolPostInherit __4__this
		{
			get
			{
				// Address of the field = native object pointer + the field's byte offset; the
				// value stored there is itself an object pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null, and any other value gets a new managed wrapper on
				// every read.
				return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchoolPostInherit(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the object pointer through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action onAgreeCall
		{
			get
			{
				// Same offset arithmetic as __4__this, applied to the onAgreeCall field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Each read wraps the stored delegate pointer in a new managed Action, or returns
				// null when the field holds zero.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegate writes also go through the write barrier, because the field holds a
				// managed reference the collector has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostInherit.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
