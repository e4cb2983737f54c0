/*
 * Wraps a native game class and its nested helper types so that managed code can call into the
 * IL2CPP runtime. Each static constructor looks up its native class and stores method and field
 * handles in static fields. Every wrapper method then packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke with the stored handle. It rethrows any native exception and unboxes
 * value-type results. Init, Destroy, IsApplyPost and OnSystem first resolve the virtual override
 * for the object's runtime class, and the other methods call their stored handle directly. Field
 * properties on the nested types read and write native memory at offsets that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances each hold a pointer to one native object of the same-named class.
/// Every member forwards to that native object, and no game logic runs in managed code.
/// </summary>
public class MapBuildSchoolPostBigElders : MapBuildSchoolPostBase
{
	/// <summary>
	/// Calls the native getter directly, with no virtual lookup and a null argument array because
	/// it takes no parameters, then reads the int out of the boxed result.
	/// </summary>
	public unsafe int joinCostSchoolMonney
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2900975, RefRangeEnd = 2900978, XrefRangeStart = 2900972, XrefRangeEnd = 2900975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is discarded, so this call serves only to check that this wrapper
			// still points at a native object before any invoke is attempted. The pointer is
			// fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passed by ref into the invoke, where the runtime stores a native exception object if
			// the call throws. It stays zero on success.
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Value-type results come back as a pointer to a boxed object, not as the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must run before the unbox, because a failed call leaves intPtr without a valid box
			// to read from.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox returns the address of the int inside the box, and dereferencing
			// it copies the value out. For example, a box holding 50 yields 50.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Marshals a single reference argument and dispatches virtually, so an override defined by a
	/// native subclass of this object's actual class is the code that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900978, XrefRangeEnd = 2901002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array must have one slot per native parameter, which here is exactly one.
		// stackalloc keeps the array on the stack for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The virtual lookup maps the declared method handle to the implementation for this
		// object's runtime class. The school slot uses Il2CppObjectBaseToPtr rather than the
		// NotNull form, so a null school arrives as a zero pointer instead of throwing here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBigElders.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual, parameterless call. The null argument array is acceptable because the native method
	/// reads no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901002, XrefRangeEnd = 2901027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Dispatch goes through il2cpp_object_get_virtual_method, like Init, so a subclass
		// override of Destroy is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBigElders.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual call whose boolean result is returned boxed and then unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901027, XrefRangeEnd = 2901028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsApplyPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBigElders.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the bool stored inside the box. An exception from the call is raised first, so
		// this line only runs after a successful call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes onAgreeCall as the single argument and calls the stored handle directly, with no
	/// virtual lookup. When the caller omits the optional parameter it is null, and the native
	/// method receives a zero pointer. The nested __c__DisplayClass5_0 has fields named onAgreeCall
	/// and __4__this, whose types match this parameter and this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2901077, RefRangeEnd = 2901078, XrefRangeStart = 2901028, XrefRangeEnd = 2901077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerJion([Optional] Il2CppSystem.Action onAgreeCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onAgreeCall);
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual, parameterless forward to the native method stored for GiveUpUpPost.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2901084, RefRangeEnd = 2901085, XrefRangeStart = 2901078, XrefRangeEnd = 2901084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GiveUpUpPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The stored handle's name marks the native method as private, but it can still be called here
	/// because the invoke goes straight through the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901085, XrefRangeEnd = 2901128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Virtual dispatch, so the runtime class's OnSystem implementation runs rather than
	/// necessarily this class's own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901128, XrefRangeEnd = 2901152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Like OnOpenBuild, the handle names a private native method, and it is invoked directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901152, XrefRangeEnd = 2901204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBattleExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnBattleExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Direct call of the native OnAddUnit. The float-returning and bool-returning helpers that
	/// take a WorldUnitBase, both here and in __c and __c__DisplayClass10_0, carry OnAddUnit in
	/// their names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2901642, RefRangeEnd = 2901643, XrefRangeStart = 2901204, XrefRangeEnd = 2901642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnAddUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. il2cpp_object_new only
	/// allocates memory, so the object needs this second step. The chained IntPtr constructor binds
	/// the wrapper to the allocation before the body runs, which is why the body can pass this as
	/// the invoke target.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildSchoolPostBigElders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr))
	{
		// No not-null guard is needed here, because the pointer was produced by the allocation in
		// the chained constructor call.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Skipping this invoke would leave the native object with its fields still at default
		// values.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless forward to the native method stored under this name, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901643, XrefRangeEnd = 2901664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnOpenBuild_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr__OnOpenBuild_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same direct-call pattern as _OnOpenBuild_b__7_3, using its own stored handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901664, XrefRangeEnd = 2901674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBattleExit_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr__OnBattleExit_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes one WorldUnitBase, or a zero pointer if v is null, and returns the unboxed float
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2901674, XrefRangeEnd = 2901689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float _OnAddUnit_b__10_1(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.NativeMethodInfoPtr__OnAddUnit_b__10_1_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads a four-byte float from inside the box returned by the runtime.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created and before any static member of this class
	/// is accessed, so every handle used by the wrappers above is set before any call. If the class
	/// lookup fails, every later lookup and invoke receives an invalid class pointer.
	/// </summary>
	static MapBuildSchoolPostBigElders()
	{
		// Looks the class up by its assembly, an empty namespace and its name. The resulting
		// pointer is shared through Il2CppClassPointerStore, which the constructor and the nested
		// types' static constructors also read.
		Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostBigElders");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr);
		// Each metadata token names one method of this class, so a wrapper invokes whatever method
		// its token here resolves to. Changing a token silently redirects that wrapper.
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695391);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695392);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695393);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695394);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695395);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695396);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695397);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695398);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnBattleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695399);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr_OnAddUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695400);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695401);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr__OnOpenBuild_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695402);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr__OnBattleExit_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695403);
		MapBuildSchoolPostBigElders.NativeMethodInfoPtr__OnAddUnit_b__10_1_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, 100695404);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// field getters of the nested types use it to wrap pointers they read from memory.
	/// </summary>
	public MapBuildSchoolPostBigElders(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type handle and then into an Il2CppSystem.Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for a native nested type that holds an onAgreeCall callback together with a reference
	/// back to a MapBuildSchoolPostBigElders instance. Its single method, _PlayerJion_b__0, runs
	/// with those two fields available.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostBigElders/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are not addresses. Each property passes its handle to
		/// il2cpp_field_get_offset to find where the field sits inside an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onAgreeCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same two steps as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, parameterless invoke of the native method stored for _PlayerJion_b__0, run
		/// against this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900860, XrefRangeEnd = 2900904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerJion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The nested type is found under the parent's native class pointer, so the lookup needs
		/// that pointer to be set already.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr);
			// Unlike methods, fields are resolved by name. The names are passed exactly as the
			// runtime knows them, including angle brackets.
			MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr, "onAgreeCall");
			MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr, 100717494);
			MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr, 100717495);
		}

		public __c__DisplayClass5_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Typed access to the back reference that this object stores to an outer instance.
		/// </summary>
		public unsafe MapBuildSchoolPostBigElders __4__this
		{
			get
			{
				// Adds the field's offset to the object's base address to get the address of the
				// slot that holds the reference.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				// Reads the raw native pointer stored in that slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MapBuildSchoolPostBigElders result;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads of the same field give
					// different managed objects over one native object. Compare them by native
					// pointer, not by reference.
					result = new MapBuildSchoolPostBigElders(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so that the collector sees the new
				// reference. Assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, but the stored pointer is wrapped as an
		/// Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onAgreeCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested type that holds a CallQueue, an int index, a back reference to the
	/// outer instance and two delegate fields. The delegate fields' types, Action and Action of
	/// ItemData, match the signatures of _OnOpenBuild_b__4 and _OnOpenBuild_b__5.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostBigElders/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_bigEldersIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__5_Internal_Void_ItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__2_Internal_Void_0;

		/// <summary>
		/// Two-step construction, allocation then the native constructor, as in the other nested
		/// types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native _OnOpenBuild_b__0 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900904, XrefRangeEnd = 2900927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same forwarding pattern, using the stored handle for _OnOpenBuild_b__4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnOpenBuild_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native _OnOpenBuild_b__1 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900927, XrefRangeEnd = 2900953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Marshals one UISchoolUpPostSelect.ItemData argument. A null data is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900953, XrefRangeEnd = 2900955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__5(UISchoolUpPostSelect.ItemData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__5_Internal_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native _OnOpenBuild_b__2 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900955, XrefRangeEnd = 2900971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested type under the parent's class pointer, then looks up five fields by
		/// name and six methods by token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr);
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, "cq");
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr_bigEldersIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, "bigEldersIndex");
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, "<>9__4");
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, "<>9__5");
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, 100717496);
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, 100717497);
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, 100717498);
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, 100717499);
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__5_Internal_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, 100717500);
			MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr, 100717501);
		}

		public __c__DisplayClass7_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field wrapped as a CallQueue. It returns null when the native slot is zero.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			// Uses the write barrier because the field holds an object reference.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written directly at its
		/// offset, with no wrapper and no null case.
		/// </summary>
		public unsafe int bigEldersIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr_bigEldersIndex));
				return *(int*)((void*)intPtr);
			}
			// No write barrier is needed here, because an int holds no object reference for the
			// collector to track.
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr_bigEldersIndex))) = value;
			}
		}

		public unsafe MapBuildSchoolPostBigElders __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MapBuildSchoolPostBigElders result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostBigElders(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field read as an Il2CppSystem.Action, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field typed as Action of UISchoolUpPostSelect.ItemData. Like the other
		/// reference fields, it is stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<UISchoolUpPostSelect.ItemData> __9__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<UISchoolUpPostSelect.ItemData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UISchoolUpPostSelect.ItemData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested type with a single WorldUnitBase field, elderUnit. Its one method
	/// maps a WorldUnitBase to a float, the same signature as the outer class's _OnAddUnit_b__10_1.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostBigElders/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_elderUnit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddUnit_b__2_Internal_Single_WorldUnitBase_0;

		/// <summary>
		/// Allocates the native instance first, then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes v as the single argument and unboxes the float result. The native method can also
		/// read this object's elderUnit field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900971, XrefRangeEnd = 2900972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnAddUnit_b__2(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeMethodInfoPtr__OnAddUnit_b__2_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up one field by name and two methods by token under this nested type's class
		/// pointer.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr);
			MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeFieldInfoPtr_elderUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr, "elderUnit");
			MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr, 100717502);
			MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeMethodInfoPtr__OnAddUnit_b__2_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr, 100717503);
		}

		public __c__DisplayClass10_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the stored unit pointer in a new WorldUnitBase on each read, or returns null when
		/// the slot is zero.
		/// </summary>
		public unsafe WorldUnitBase elderUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeFieldInfoPtr_elderUnit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBigElders.__c__DisplayClass10_0.NativeFieldInfoPtr_elderUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested type with only static fields. __9 is typed as this same class, and
	/// __9__10_0 is a Predicate of WorldUnitBase, whose signature matches _OnAddUnit_b__10_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildSchoolPostBigElders/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAddUnit_b__10_0_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Creates a separate native instance. This does not change the instance stored in the
		/// static __9 field.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Looks up the two static fields by name and the two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostBigElders>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr);
			MapBuildSchoolPostBigElders.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr, "<>9");
			MapBuildSchoolPostBigElders.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr, "<>9__10_0");
			MapBuildSchoolPostBigElders.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr, 100717505);
			MapBuildSchoolPostBigElders.__c.NativeMethodInfoPtr__OnAddUnit_b__10_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr, 100717506);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostBigElders.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance method that tests one WorldUnitBase and returns the unboxed bool from the
		/// native predicate body.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnAddUnit_b__10_0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBigElders.__c.NativeMethodInfoPtr__OnAddUnit_b__10_0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the bool from the box only after a successful call, because any native
			// exception has already been raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static field access uses no object base address. The runtime copies the stored pointer
		/// into a local, which is then wrapped.
		/// </summary>
		public static unsafe MapBuildSchoolPostBigElders.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's pointer-sized content into
				// value, through the address passed in.
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostBigElders.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				MapBuildSchoolPostBigElders.__c result;
				// A zero pointer means the static field is still unset, so null is returned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostBigElders.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostBigElders.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field read as a Predicate of WorldUnitBase, with zero mapped to null.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<WorldUnitBase> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostBigElders.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostBigElders.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method handles for the outer class. They are set only in the static constructor and read by
	/// the matching wrappers above, so each wrapper depends on its entry here having been resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveUpUpPost_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenBuild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddUnit_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__7_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleExit_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAddUnit_b__10_1_Private_Single_WorldUnitBase_0;
}
