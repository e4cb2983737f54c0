/*
 * Exposes a managed class whose members forward every call to an object that lives in the IL2CPP
 * runtime. Each member turns its arguments into native pointers and calls il2cpp_runtime_invoke
 * with a method handle that the static constructor resolves once. It then turns any native
 * exception into a managed one and, where the method returns a value, unboxes it. The managed
 * wrapper keeps no game state of its own; everything lives in the native object. Two nested
 * classes wrap native helper objects whose fields are reached by runtime-looked-up offsets and
 * whose methods are forwarded the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are handles to a native object, so creating or copying a wrapper never copies native
/// state. Every member checks the handle is non-null before calling into the runtime.
/// </summary>
public class MapBuildSchoolPostElders : MapBuildSchoolPostBase
{
	/// <summary>
	/// Reads the value through the native getter, using a fixed method handle rather than a virtual
	/// lookup, so an override in a native subclass would not be chosen here.
	/// </summary>
	public unsafe int joinCostSchoolMonney
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2901804, RefRangeEnd = 2901807, XrefRangeStart = 2901801, XrefRangeEnd = 2901804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the wrapper fail before any runtime
			// call if it has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters; the return
			// comes back as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the unbox below: if the native getter threw, the returned pointer is
			// not a valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox yields a pointer to the boxed payload, which is read as a 32-bit int, so
			// the caller gets a plain copy.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Looks up the method on the object's actual runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of the
	/// base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901807, XrefRangeEnd = 2901857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array is the argument list the runtime expects, one pointer per
		// parameter. A null school becomes a zero pointer because the non-NotNull conversion is
		// used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostElders.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like Init, with no arguments; the native object itself is not freed by this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901857, XrefRangeEnd = 2901908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostElders.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtually dispatched, parameterless forwarder; any native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901908, XrefRangeEnd = 2901934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostElders.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the fixed native method directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2901940, RefRangeEnd = 2901941, XrefRangeStart = 2901934, XrefRangeEnd = 2901940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveUpUpPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, but this wrapper exposes it publicly and calls it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901941, XrefRangeEnd = 2901990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event data object as the single argument; null is sent as a zero pointer and the
	/// native code decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901990, XrefRangeEnd = 2902075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_OnWorldUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, parameterless forwarder to the native private method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902075, XrefRangeEnd = 2902110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_OnBattleExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses virtual dispatch, then unboxes the returned boxed Boolean after the exception check;
	/// true or false comes straight from the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902110, XrefRangeEnd = 2902111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsApplyPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostElders.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// onAgreeCall is optional; when omitted it is null and is passed as a zero pointer. The nested
	/// __c__DisplayClass10_0 has a field of the same name and delegate type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902111, XrefRangeEnd = 2902160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerJion([Optional] Il2CppSystem.Action onAgreeCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onAgreeCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-argument forwarder with the same null handling as OnWorldUnitDie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902160, XrefRangeEnd = 2902211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitActionSchoolExit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_OnUnitActionSchoolExit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, parameterless forwarder.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2902464, RefRangeEnd = 2902465, XrefRangeStart = 2902211, XrefRangeEnd = 2902464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr_OnAddUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the pointer
	/// constructor. Allocation alone does not run the native constructor, so it is then invoked
	/// explicitly.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildSchoolPostElders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new object; if it throws, the managed
		// exception escapes from this constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to the native private method of the same name; it is called
	/// directly, not virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902465, XrefRangeEnd = 2902486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpenBuild_b__6_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr__OnOpenBuild_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, parameterless forwarding pattern as the method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902486, XrefRangeEnd = 2902564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleExit_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr__OnBattleExit_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, parameterless forwarding pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902564, XrefRangeEnd = 2902574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleExit_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr__OnBattleExit_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the unit as the only argument and reads the boxed Single result as a float once the
	/// exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902574, XrefRangeEnd = 2902587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _OnAddUnit_b__12_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.NativeMethodInfoPtr__OnAddUnit_b__12_0_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and class name, then fetches each
	/// method handle by metadata token. The class pointer must be stored first because every token
	/// lookup uses it, and all wrappers depend on these handles being set.
	/// </summary>
	static MapBuildSchoolPostElders()
	{
		Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostElders");
		// Runs the native class initializer so the native type's statics are ready before any
		// member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695405);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695406);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695407);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695408);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695409);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695410);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_OnWorldUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695411);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_OnBattleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695412);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695413);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695414);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_OnUnitActionSchoolExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695415);
		MapBuildSchoolPostElders.NativeMethodInfoPtr_OnAddUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695416);
		MapBuildSchoolPostElders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695417);
		MapBuildSchoolPostElders.NativeMethodInfoPtr__OnOpenBuild_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695418);
		MapBuildSchoolPostElders.NativeMethodInfoPtr__OnBattleExit_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695419);
		MapBuildSchoolPostElders.NativeMethodInfoPtr__OnBattleExit_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695420);
		MapBuildSchoolPostElders.NativeMethodInfoPtr__OnAddUnit_b__12_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, 100695421);
	}

	/// <summary>
	/// Builds a runtime Type by turning the stored class pointer into a type handle and then into
	/// an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the getters
	/// that return this type use it for non-zero pointers.
	/// </summary>
	public MapBuildSchoolPostElders(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles filled once by the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenBuild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionSchoolExit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddUnit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__6_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleExit_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleExit_b__8_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAddUnit_b__12_0_Private_Single_WorldUnitBase_0;

	/// <summary>
	/// Wraps a native helper object holding cq, departmentType, a back-reference to the outer
	/// instance and two delegate slots. Its methods run native code on that object, so any values
	/// they read come from these fields.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostElders/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get computes the field address as object pointer plus a runtime-looked-up offset
		/// and reads the stored pointer. Zero gives null; otherwise a new wrapper is created on
		/// every read, so two reads are never the same managed reference.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr = *(IntPtr*)value;
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value stores a zero pointer.
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (IntPtr)((byte*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is a value type, so it is read and written in place with no wrapper and no
		/// write barrier.
		/// </summary>
		public unsafe SchoolDepartmentType departmentType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentType));
				return *(SchoolDepartmentType*)value;
			}
			set
			{
				*(SchoolDepartmentType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentType)) = value;
			}
		}

		/// <summary>
		/// Reference back to the outer object; it is read and written with the same offset, null
		/// check and write-barrier rules as cq.
		/// </summary>
		public unsafe MapBuildSchoolPostElders __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				MapBuildSchoolPostElders result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostElders(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (IntPtr)((byte*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot that follows the same rules: a zero pointer reads as null, and every
		/// non-null read creates a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (IntPtr)((byte*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed for UISchoolUpPostSelect.ItemData arguments, handled the same way as
		/// the slot above.
		/// </summary>
		public unsafe Il2CppSystem.Action<UISchoolUpPostSelect.ItemData> __9__5
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action<UISchoolUpPostSelect.ItemData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UISchoolUpPostSelect.ItemData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (IntPtr)((byte*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method directly on this helper object, not on the outer instance, so it
		/// works on the helper's stored fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901689, XrefRangeEnd = 2901712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnOpenBuild_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901712, XrefRangeEnd = 2901738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the item data as the single argument; a null item is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901738, XrefRangeEnd = 2901740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__5(UISchoolUpPostSelect.ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__5_Internal_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901740, XrefRangeEnd = 2901757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this native type nested inside the outer class, so the outer class pointer must
		/// already be set. Fields are then looked up by their native names and methods by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr);
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, "cq");
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, "departmentType");
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, "<>9__5");
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, 100717507);
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, 100717508);
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, 100717509);
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, 100717510);
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__5_Internal_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, 100717511);
			MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__OnOpenBuild_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr, 100717512);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating; used when a pointer comes
		/// back from native code.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native helper object, then runs its native constructor, since allocation
		/// alone leaves the constructor unrun.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are resolved once, but the byte offset is asked from the runtime on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_departmentType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__5_Internal_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper object holding the outer instance and an onAgreeCall delegate of the
	/// same type as PlayerJion's parameter.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostElders/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		public unsafe MapBuildSchoolPostElders __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				MapBuildSchoolPostElders result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostElders(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (IntPtr)((byte*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field that reads as null for a zero pointer and as a new wrapper otherwise;
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onAgreeCall
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeFieldInfoPtr_onAgreeCall));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (IntPtr)((byte*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeFieldInfoPtr_onAgreeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method on this helper object with no arguments and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901757, XrefRangeEnd = 2901801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerJion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as the other nested class: nested type lookup from the outer class
		/// pointer first, then name-based field lookups and token-based method lookups.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostElders>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr);
			MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeFieldInfoPtr_onAgreeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr, "onAgreeCall");
			MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr, 100717513);
			MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr, 100717514);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostElders.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostElders.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field and method handles for this helper, set only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onAgreeCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0;
	}
}
