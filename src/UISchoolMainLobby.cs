/*
 * Exposes a native IL2CPP school lobby UI object to managed code as a proxy whose members forward
 * into the IL2CPP runtime instead of keeping managed state. The static constructor resolves the
 * native class, its fields by name and its methods by token, and stores them in static pointers.
 * Method wrappers pass those pointers to il2cpp_runtime_invoke along with the native object
 * pointer, then rethrow any native exception as a managed one. Field properties skip method calls
 * entirely and read or write memory at the native field offset, using a GC write barrier for
 * reference stores. Two nested types expose helper objects of the lobby in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no instance data of its own. The native object pointer lives in the base proxy. Every
/// static pointer below is set once by the static constructor, which runs before the first instance
/// is created or the first static member is used.
/// </summary>
public class UISchoolMainLobby : UISchoolMainLobbyBase
{
	/// <summary>
	/// Goes through the native getter rather than reading memory, so any logic in that getter runs.
	/// _nowType_k__BackingField below reads the named backing field directly and never calls the
	/// getter.
	/// </summary>
	public unsafe int nowType
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call exists only to make the wrapper fail in
			// managed code, before any native work, if this proxy has no usable native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the runtime. It stays zero when the invoked
			// method returns normally.
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. The cached method
			// pointer is used as is, with no virtual lookup on the object's runtime class.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_get_nowType_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int result boxed as a native object. Unboxing yields a
			// pointer to its payload, which is read as a 32-bit int; for example, a boxed 2 reads
			// back as 2.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fetches the unit through the native getter. Each call builds a new proxy, so compare two
	/// results by their native pointer rather than by managed reference.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime becomes null, rather than a proxy wrapped around
			// address zero.
			return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
		}
	}

	/// <summary>
	/// Same native-getter pattern as unit, here returning a MapBuildSchool. The _school property
	/// below reads the raw field and bypasses this getter.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new MapBuildSchool(intPtr);
		}
	}

	/// <summary>
	/// Same native-getter pattern for the MapBuildSchoolMainHall. The raw _schoolMainHall field
	/// property reads memory instead of calling this getter.
	/// </summary>
	public unsafe MapBuildSchoolMainHall schoolMainHall
	{
		[CallerCount(1)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_get_schoolMainHall_Public_get_MapBuildSchoolMainHall_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : new MapBuildSchoolMainHall(intPtr);
		}
	}

	/// <summary>
	/// Init and DestroyUI are the only wrappers in this class that resolve their method virtually.
	/// If the object's actual native class overrides the method, that override runs instead of this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806462, XrefRangeEnd = 2806495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method looks up the method slot on this object's runtime
		// class. Il2CppObjectBaseToPtr supplies the pointer for that lookup, and the NotNull form
		// supplies the instance pointer for the call itself.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainLobby.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Tears down the lobby UI through the same virtual dispatch that Init uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806495, XrefRangeEnd = 2806510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMainLobby.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitData directly, passing a school building as its only argument. Nothing
	/// is returned to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2806533, RefRangeEnd = 2806535, XrefRangeStart = 2806510, XrefRangeEnd = 2806533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchool school)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers, one per parameter; a single stack
		// slot holds the one reference argument and lives only for this call. The slot is filled
		// with Il2CppObjectBaseToPtr rather than the NotNull form, so a null school is sent as a
		// zero pointer instead of failing in managed code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(school);
		// The object pointer and the argument array are passed together. The native method reads
		// the school from slot zero of that array.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a method that is private on the native side but exposed publicly by this proxy. The
	/// call goes directly to that method, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2806617, RefRangeEnd = 2806618, XrefRangeStart = 2806535, XrefRangeEnd = 2806617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTypeRootUI()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_InitTypeRootUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free call pattern as InitTypeRootUI, here used for InitInterfactBtn.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2806767, RefRangeEnd = 2806768, XrefRangeStart = 2806618, XrefRangeEnd = 2806767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitInterfactBtn()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_InitInterfactBtn_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct call with no arguments. Nothing is returned, so its effect shows only in the
	/// native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2806777, RefRangeEnd = 2806779, XrefRangeStart = 2806768, XrefRangeEnd = 2806777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedPoint()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_UpdateRedPoint_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-slot argument array as InitData, so a null school is likewise passed
	/// through as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2806783, RefRangeEnd = 2806784, XrefRangeStart = 2806779, XrefRangeEnd = 2806783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetUI(MapBuildSchool school)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_ResetUI_Public_Void_MapBuildSchool_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, argument-free call to the native MoveClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806784, XrefRangeEnd = 2806813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveClick()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_MoveClick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, argument-free call to the native InitTactic, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2806954, RefRangeEnd = 2806955, XrefRangeStart = 2806813, XrefRangeEnd = 2806954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTactic()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_InitTactic_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct call to the native UpdateTacticIcon; no value comes back to the caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2806990, RefRangeEnd = 2806994, XrefRangeStart = 2806955, XrefRangeEnd = 2806990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTacticIcon()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_UpdateTacticIcon_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, argument-free call to the native ManorClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806994, XrefRangeEnd = 2807016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManorClick()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr_ManorClick_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates a new native object of this class with
	/// il2cpp_object_new. Allocation alone does not run the native constructor, so the body invokes
	/// it next.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807016, XrefRangeEnd = 2807049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolMainLobby() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, argument-free call to the native _Init_b__19_0, using the pointer resolved
	/// by the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__19_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The next four wrappers, numbered 0 to 3 under InitTactic, are each a direct call with no
	/// arguments. The string-returning members numbered 4 to 6 are on the nested __c type instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807049, XrefRangeEnd = 2807069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTactic_b__27_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807069, XrefRangeEnd = 2807072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTactic_b__27_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807072, XrefRangeEnd = 2807075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTactic_b__27_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807075, XrefRangeEnd = 2807078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTactic_b__27_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_3_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, argument-free call to the native _ManorClick_b__29_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2807078, XrefRangeEnd = 2807081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ManorClick_b__29_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.NativeMethodInfoPtr__ManorClick_b__29_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored and the native class initialized
	/// before the field and method lookups, because every lookup takes that class pointer.
	/// </summary>
	static UISchoolMainLobby()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The
		// pointer goes into the shared per-type store that the constructors and Il2CppType read.
		Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainLobby");
		// Runs the native class initialization, so the class's static data is ready before any
		// native method is invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr);
		// Field handles are found by their native names. The field properties below turn each
		// handle into an offset on every access.
		UISchoolMainLobby.NativeFieldInfoPtr_LSDic = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "LSDic");
		UISchoolMainLobby.NativeFieldInfoPtr_uIOverView = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "uIOverView");
		UISchoolMainLobby.NativeFieldInfoPtr_uIMember = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "uIMember");
		UISchoolMainLobby.NativeFieldInfoPtr_uILogDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "uILogDesc");
		UISchoolMainLobby.NativeFieldInfoPtr_uIForeignAffairs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "uIForeignAffairs");
		UISchoolMainLobby.NativeFieldInfoPtr_uITactical = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "uITactical");
		UISchoolMainLobby.NativeFieldInfoPtr__unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "_unit");
		UISchoolMainLobby.NativeFieldInfoPtr__school = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "_school");
		UISchoolMainLobby.NativeFieldInfoPtr__schoolMainHall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "_schoolMainHall");
		// The angle-bracket name is matched literally, exactly as the native class spells it.
		UISchoolMainLobby.NativeFieldInfoPtr__nowType_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "<nowType>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each token must
		// belong to the method its field name describes; otherwise the wrapper invokes the wrong
		// native method.
		UISchoolMainLobby.NativeMethodInfoPtr_get_nowType_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693482);
		// The setter handle for nowType is resolved here, next to the getter handle.
		UISchoolMainLobby.NativeMethodInfoPtr_set_nowType_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693483);
		UISchoolMainLobby.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693484);
		UISchoolMainLobby.NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693485);
		UISchoolMainLobby.NativeMethodInfoPtr_get_schoolMainHall_Public_get_MapBuildSchoolMainHall_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693486);
		UISchoolMainLobby.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693487);
		UISchoolMainLobby.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693488);
		UISchoolMainLobby.NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693489);
		UISchoolMainLobby.NativeMethodInfoPtr_InitTypeRootUI_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693490);
		UISchoolMainLobby.NativeMethodInfoPtr_InitInterfactBtn_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693491);
		UISchoolMainLobby.NativeMethodInfoPtr_UpdateRedPoint_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693492);
		UISchoolMainLobby.NativeMethodInfoPtr_ResetUI_Public_Void_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693493);
		UISchoolMainLobby.NativeMethodInfoPtr_MoveClick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693494);
		UISchoolMainLobby.NativeMethodInfoPtr_InitTactic_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693495);
		UISchoolMainLobby.NativeMethodInfoPtr_UpdateTacticIcon_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693496);
		UISchoolMainLobby.NativeMethodInfoPtr_ManorClick_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693497);
		// This is the native constructor handle that the managed parameterless constructor invokes
		// after allocation.
		UISchoolMainLobby.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693498);
		UISchoolMainLobby.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693499);
		UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693500);
		UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693501);
		UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693502);
		UISchoolMainLobby.NativeMethodInfoPtr__InitTactic_b__27_3_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693503);
		UISchoolMainLobby.NativeMethodInfoPtr__ManorClick_b__29_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, 100693504);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor. The __4__this getter of the nested type relies on this constructor.
	/// </summary>
	public UISchoolMainLobby(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a type handle and wraps it as an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native LSDic field directly, with no native getter or setter involved.
	/// The value is a native string-to-string dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> LSDic
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// il2cpp_field_get_value copies the pointer-sized field into the local. The local
			// starts at zero, so an unset field reads back as zero.
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr_LSDic, (void*)(&zero));
			IntPtr intPtr = zero;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// A zero field yields null, rather than a dictionary proxy wrapped around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read makes a new proxy around the same native dictionary. Changes made
				// through one proxy are therefore visible through any other.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the field offset. The store goes through
			// il2cpp_gc_wbarrier_set_field so the native GC learns of the new reference, and a
			// null value stores zero.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr_LSDic)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The next five properties follow the LSDic pattern for the lobby's panel objects: direct
	/// field access, null for a zero pointer, a new proxy on each read and a write barrier on each
	/// store.
	/// </summary>
	public unsafe UIOverView uIOverView
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The field is read straight from native memory, so the value reflects whatever native
			// code last stored there.
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr_uIOverView, (void*)(&zero));
			IntPtr intPtr = zero;
			UIOverView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIOverView(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native field, because Il2CppObjectBaseToPtr yields zero for
			// null.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr_uIOverView)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// uIMember field, accessed the same way as uIOverView.
	/// </summary>
	public unsafe UIMember uIMember
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr_uIMember, (void*)(&zero));
			IntPtr intPtr = zero;
			UIMember result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIMember(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr_uIMember)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// uILogDesc field, accessed the same way as the other panel fields.
	/// </summary>
	public unsafe UILogDesc uILogDesc
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr_uILogDesc, (void*)(&zero));
			IntPtr intPtr = zero;
			UILogDesc result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UILogDesc(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr_uILogDesc)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// uIForeignAffairs field, accessed the same way as the other panel fields.
	/// </summary>
	public unsafe UIForeignAffairs uIForeignAffairs
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr_uIForeignAffairs, (void*)(&zero));
			IntPtr intPtr = zero;
			UIForeignAffairs result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIForeignAffairs(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr_uIForeignAffairs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// uITactical field, accessed the same way. Like the other panel fields, it is a raw slot, so
	/// reading or writing it invokes no native method such as InitTactic.
	/// </summary>
	public unsafe UITactical uITactical
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr_uITactical, (void*)(&zero));
			IntPtr intPtr = zero;
			UITactical result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UITactical(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr_uITactical)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the _unit field directly, whereas the unit property calls the native getter. The two
	/// can differ if that getter does more than return this field.
	/// </summary>
	public unsafe WorldUnitBase _unit
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr__unit, (void*)(&zero));
			IntPtr intPtr = zero;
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
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr__unit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw _school field. Compare the school property, which goes through the native
	/// getter instead.
	/// </summary>
	public unsafe MapBuildSchool _school
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr__school, (void*)(&zero));
			IntPtr intPtr = zero;
			MapBuildSchool result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchool(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr__school)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw _schoolMainHall field. The schoolMainHall property goes through its native
	/// getter instead.
	/// </summary>
	public unsafe MapBuildSchoolMainHall _schoolMainHall
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.NativeFieldInfoPtr__schoolMainHall, (void*)(&zero));
			IntPtr intPtr = zero;
			MapBuildSchoolMainHall result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchoolMainHall(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr__schoolMainHall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the int through pointer arithmetic on the object's memory. No write barrier
	/// is needed, since no reference is stored, and no exception check runs, since no native method
	/// is called.
	/// </summary>
	public unsafe int _nowType_k__BackingField
	{
		get
		{
			// For example, for an object at address A with a field offset of 16, the getter reads
			// the 4 bytes at A + 16 as an int.
			return *(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr__nowType_k__BackingField));
		}
		// The setter writes to that same address, bypassing the native nowType setter and any
		// logic it holds.
		set
		{
			*(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.NativeFieldInfoPtr__nowType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and never reassigned. Each holds a native field handle,
	/// and its offset is looked up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LSDic;

	private static readonly IntPtr NativeFieldInfoPtr_uIOverView;

	private static readonly IntPtr NativeFieldInfoPtr_uIMember;

	private static readonly IntPtr NativeFieldInfoPtr_uILogDesc;

	private static readonly IntPtr NativeFieldInfoPtr_uIForeignAffairs;

	private static readonly IntPtr NativeFieldInfoPtr_uITactical;

	private static readonly IntPtr NativeFieldInfoPtr__unit;

	private static readonly IntPtr NativeFieldInfoPtr__school;

	private static readonly IntPtr NativeFieldInfoPtr__schoolMainHall;

	private static readonly IntPtr NativeFieldInfoPtr__nowType_k__BackingField;

	/// <summary>
	/// These are the method handles resolved by token in the static constructor. The wrappers above
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_nowType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nowType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainHall_Public_get_MapBuildSchoolMainHall_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTypeRootUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInterfactBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRedPoint_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetUI_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTactic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTacticIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManorClick_Private_Void_0;

	/// <summary>
	/// The native parameterless constructor, which the managed parameterless constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ManorClick_b__29_0_Private_Void_0;

	/// <summary>
	/// Proxy for a nested native class that holds a RectTransform, an int index, a UIEventListener,
	/// a Transform and a reference back to the owning lobby. It also has one native method that
	/// takes a bool.
	/// </summary>
	[ObfuscatedName("UISchoolMainLobby/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor, in
		/// the same two steps as the lobby's own constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass22_0()
		{
			// The nested class is looked up inside the lobby's class pointer, so that outer
			// pointer must already be stored when this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "<>c__DisplayClass22_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr);
			UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_rect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, "rect");
			UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, "index");
			UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_listen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, "listen");
			UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_textGo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, "textGo");
			UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			UISchoolMainLobby.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, 100715596);
			// Resolves by token the handle of the nested class's method that takes a bool.
			UISchoolMainLobby.__c__DisplayClass22_0.NativeMethodInfoPtr__InitTypeRootUI_b__0_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr, 100715597);
		}

		public __c__DisplayClass22_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// rect holds a RectTransform and is read and written like the lobby's reference fields:
		/// null for zero, barrier on store.
		/// </summary>
		public unsafe UnityEngine.RectTransform rect
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_rect, (void*)(&zero));
				IntPtr intPtr = zero;
				UnityEngine.RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_rect)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// index is a plain int read and written at its offset, with no write barrier and no native
		/// call.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// listen holds a UIEventListener and is accessed as a reference field.
		/// </summary>
		public unsafe UIEventListener listen
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_listen, (void*)(&zero));
				IntPtr intPtr = zero;
				UIEventListener result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIEventListener(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_listen)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// textGo holds a Transform and is accessed as a reference field.
		/// </summary>
		public unsafe Transform textGo
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_textGo, (void*)(&zero));
				IntPtr intPtr = zero;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr_textGo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link back to the owning lobby. Each read wraps it in a new UISchoolMainLobby proxy
		/// through the pointer constructor, so no native object is allocated.
		/// </summary>
		public unsafe UISchoolMainLobby __4__this
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_get_value(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this, (void*)(&zero));
				IntPtr intPtr = zero;
				UISchoolMainLobby result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolMainLobby(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMainLobby.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for the nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_listen;

		private static readonly IntPtr NativeFieldInfoPtr_textGo;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTypeRootUI_b__0_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Proxy for a nested native class that has a static instance __9, three static
	/// ReturnAction&lt;string&gt; slots and three instance methods returning strings.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UISchoolMainLobby/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step allocate-then-construct pattern as the other constructors in this class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native method that returns a string. The native string pointer is converted
		/// only after the exception check, so a failed call never reaches the conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806420, XrefRangeEnd = 2806434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitTactic_b__27_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.__c.NativeMethodInfoPtr__InitTactic_b__27_4_Internal_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same string-returning pattern as _InitTactic_b__27_4, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806434, XrefRangeEnd = 2806448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitTactic_b__27_5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.__c.NativeMethodInfoPtr__InitTactic_b__27_5_Internal_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same string-returning pattern again, for _InitTactic_b__27_6.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2806448, XrefRangeEnd = 2806462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitTactic_b__27_6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolMainLobby.__c.NativeMethodInfoPtr__InitTactic_b__27_6_Internal_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// As in the other nested type, the lookup uses the lobby's stored class pointer. It then
		/// initializes the nested class before resolving its four static fields and four methods.
		/// </summary>
		static __c()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr);
			UISchoolMainLobby.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, "<>9");
			UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, "<>9__27_4");
			UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, "<>9__27_5");
			UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, "<>9__27_6");
			UISchoolMainLobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, 100715599);
			UISchoolMainLobby.__c.NativeMethodInfoPtr__InitTactic_b__27_4_Internal_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, 100715600);
			UISchoolMainLobby.__c.NativeMethodInfoPtr__InitTactic_b__27_5_Internal_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, 100715601);
			UISchoolMainLobby.__c.NativeMethodInfoPtr__InitTactic_b__27_6_Internal_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr, 100715602);
		}

		public __c(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolMainLobby.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field access needs no instance pointer; il2cpp_field_static_get_value copies the
		/// static slot into the local, and zero reads as null.
		/// </summary>
		public static unsafe UISchoolMainLobby.__c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9, (void*)(&zero));
				IntPtr intPtr = zero;
				UISchoolMainLobby.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolMainLobby.__c(intPtr);
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_field_static_set_value with the object pointer; no
				// instance is involved.
				IL2CPP.il2cpp_field_static_set_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction&lt;string&gt;. A zero slot reads as null, and each read
		/// wraps the native delegate in a new proxy.
		/// </summary>
		public static unsafe ReturnAction<string> __9__27_4
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_4, (void*)(&zero));
				IntPtr intPtr = zero;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_4, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern, for __9__27_5.
		/// </summary>
		public static unsafe ReturnAction<string> __9__27_5
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_5, (void*)(&zero));
				IntPtr intPtr = zero;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_5, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot pattern, for __9__27_6.
		/// </summary>
		public static unsafe ReturnAction<string> __9__27_6
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_6, (void*)(&zero));
				IntPtr intPtr = zero;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UISchoolMainLobby.__c.NativeFieldInfoPtr___9__27_6, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for __c, set once by its static constructor and used by every member
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_4_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_5_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitTactic_b__27_6_Internal_String_0;
	}
}
