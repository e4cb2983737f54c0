/*
 * Wraps a native IL2CPP object of the game class UnitActionRoleRoleSchoolRecruit so managed code
 * can read and write its completion flag, build one for a target WorldUnitBase, and call its
 * virtual action methods. The static constructor must run first. It resolves the native class, one
 * field and the method handles, and every member later passes these to il2cpp_runtime_invoke or
 * uses them to find field offsets. Each call turns its arguments into native pointers, invokes the
 * method, then rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary.
 * Three nested wrappers expose helper objects and a static instance whose method names tie them to
 * PlayerToNPCAction; the second helper holds a reference to the first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances own no native memory. Each holds a pointer into the IL2CPP heap, and every property
/// and method reads, writes or invokes through that pointer.
/// </summary>
public class UnitActionRoleRoleSchoolRecruit : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The field
	/// getters in the nested classes use it to rewrap pointers they read from fields.
	/// </summary>
	public unsafe UnitActionRoleRoleSchoolRecruit(IntPtr a) : base(a)
	{
	}
	
	/// <summary>
	/// Handle for the native boolean field, resolved by name in the static constructor. The
	/// isRoleSchoolRecruitComplete property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isRoleSchoolRecruitComplete;

	/// <summary>
	/// Handle for the native isComplete getter, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check; the result is discarded, and this.Pointer is used
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// runtime class, so an override in a derived native class runs instead of this class's
			// body. The call returns the bool boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), this.Pointer, null, ref intPtr);
			// Rethrows before unboxing, so a failed call never reads from a missing result box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the raw bool inside the box, which is
			// dereferenced here.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
	
	/// <summary>
	/// Handle for the native constructor that takes a WorldUnitBase.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	/// <summary>
	/// Creates a new native object in two steps. The chained this(...) call allocates it with
	/// il2cpp_object_new and wraps the pointer; the body then runs the native constructor on it
	/// with toUnit. If the native constructor throws, the allocated object is already wrapped, but
	/// the exception still propagates to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3006210, RefRangeEnd = 3006212, XrefRangeStart = 3006208, XrefRangeEnd = 3006210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleRoleSchoolRecruit(WorldUnitBase toUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack. It only needs to live for the duration of the
		// invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null toUnit into a zero
		// pointer, so the native constructor decides how null is handled.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The constructor handle is invoked directly rather than through
		// il2cpp_object_get_virtual_method, because constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, this.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle for the native virtual Init(WorldUnitBase) method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	/// <summary>
	/// Calls the native Init through virtual dispatch, passing unit in the same one-slot way the
	/// constructor passes toUnit.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null unit becomes a zero pointer rather than throwing on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Resolved against the runtime class on every call, so an override in a subclass is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), this.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle for the native IsCreate method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	
	/// <summary>
	/// Handle for the native protected virtual PlayerToNPCAction, which takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Invokes the native PlayerToNPCAction on this object through virtual dispatch. It passes no
	/// arguments and returns nothing; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006217, XrefRangeEnd = 3006258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passing null for the argument array is valid because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle for the native protected virtual NPCToPlayerAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Same pattern as PlayerToNPCAction: resolve the override, invoke with no arguments, rethrow a
	/// native exception.
	/// </summary>
	[CallerCount(31)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Handle for the native protected virtual NPCToNPCAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Same no-argument virtual call pattern as the other two action methods, aimed at the
	/// NPCToNPCAction slot.
	/// </summary>
	[CallerCount(31)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// The order matters. The class pointer must be stored and the native class initialised before
	/// any field or method lookup, because each lookup takes NativeClassPtr. The nested wrappers
	/// also find their types through this class pointer.
	/// </summary>
	static UnitActionRoleRoleSchoolRecruit()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleRoleSchoolRecruit");
		// Runs the native class's static initialisation before any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr);
		// Fields are resolved by their native name string; methods below are resolved by metadata
		// token.
		UnitActionRoleRoleSchoolRecruit.NativeFieldInfoPtr_isRoleSchoolRecruitComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, "isRoleSchoolRecruitComplete");
		// Each token selects one method on this class, and the handle is stored for the wrapper
		// with the matching name.
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698269);
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698270);
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698271);
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698272);
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698273);
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698274);
		UnitActionRoleRoleSchoolRecruit.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, 100698275);
	}

	/// <summary>
	/// Returns the runtime Type object for the native class. It is kept for callers that still use
	/// it; the attribute points them to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reads and writes the native field directly at the object pointer plus the field offset, with
	/// no native call. The offset is fetched again on each access.
	/// </summary>
	public unsafe bool isRoleSchoolRecruitComplete
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.NativeFieldInfoPtr_isRoleSchoolRecruitComplete);
			return *(bool*)(void*)value;
		}
		// A bool is a value, so a plain store is enough. The reference-typed fields in the nested
		// classes need a GC write barrier instead.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.NativeFieldInfoPtr_isRoleSchoolRecruitComplete))) = value;
		}
	}
	
	/// <summary>
	/// Wraps a native helper type nested in this class. Its fields hold a back-reference to the
	/// action (__4__this), a MapBuildSchool, a CallQueue, a SchoolPostType, an int index, a
	/// SchoolDepartmentType and five delegate fields. Its parameterless methods call the native
	/// methods of the same names on this object.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRoleSchoolRecruit/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native helper object; the field_Public___c__DisplayClass6_0_0 getter
		/// of the second helper uses this.
		/// </summary>
		public unsafe __c__DisplayClass6_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor; the fields
		/// are set afterwards through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Field handles for the helper, resolved by native name in the static constructor below.
		/// Each property getter adds the field's offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_selectSchool;
		
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		
		private static readonly IntPtr NativeFieldInfoPtr_postType;
		
		private static readonly IntPtr NativeFieldInfoPtr_bigEldersIndex;
		
		private static readonly IntPtr NativeFieldInfoPtr_departmentType;
		
		/// <summary>
		/// The names of the remaining delegate field handles follow the native field names given in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__10;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8;
		
		/// <summary>
		/// Handle for the helper's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native method directly with the stored handle, not through virtual dispatch.
		/// The same holds for every helper method below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005888, XrefRangeEnd = 3005907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;

		/// <summary>
		/// Passes school as the single argument to the native method; a null school becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005907, XrefRangeEnd = 3005910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__4(MapBuildSchool school)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Stack-allocated single argument slot, valid only for this call.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_MapBuildSchool_0, this.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_MapBuildSchool_0;

		/// <summary>
		/// Direct non-virtual call with no arguments; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005910, XrefRangeEnd = 3005928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		/// <summary>
		/// Same direct no-argument pattern as _PlayerToNPCAction_b__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005930, XrefRangeEnd = 3005953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0;
		
		/// <summary>
		/// Handle for a helper method that takes a SchoolPostType, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_SchoolPostType_0;

		/// <summary>
		/// Direct no-argument call to the native method whose handle is declared further down.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005955, XrefRangeEnd = 3005991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Handle for a helper method that takes a SchoolDepartmentType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_SchoolDepartmentType_0;

		/// <summary>
		/// Direct no-argument call to the native method, using the handle declared just below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005991, XrefRangeEnd = 3006022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0;

		/// <summary>
		/// Direct no-argument call; its handle is declared right after this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0;
		
		/// <summary>
		/// Finds the nested native type through the outer class pointer, so it relies on the outer
		/// static constructor having stored that pointer.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// The nested type is looked up by its native name string, which contains characters a
			// C# identifier cannot hold.
			Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr);
			// The native field names are passed as they appear in the native class, not as the
			// wrapper property names.
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_selectSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "selectSchool");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "cq");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "postType");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_bigEldersIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "bigEldersIndex");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "departmentType");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "<>9__5");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "<>9__7");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "<>9__10");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, "<>9__8");
			// Method handles are resolved by metadata token on the nested class.
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719566);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719567);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719568);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719569);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719570);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719571);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719572);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719573);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719574);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr, 100719575);
		}
		
		/// <summary>
		/// Runtime Type object for the nested helper's native class.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Back-reference from the helper to the action object.
		/// </summary>
		public unsafe UnitActionRoleRoleSchoolRecruit __4__this
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((void*)source);
				UnitActionRoleRoleSchoolRecruit result;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each read, so two reads of the same native object
					// give different managed instances. Compare them by Pointer, not by reference.
					result = new UnitActionRoleRoleSchoolRecruit(intPtr);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			// reference. Writing the pointer directly would skip that.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null stores a zero pointer, because Il2CppObjectBaseToPtr returns zero
				// for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read-and-wrap and write-barrier pattern, for a MapBuildSchool reference.
		/// </summary>
		public unsafe MapBuildSchool selectSchool
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_selectSchool);
				IntPtr intPtr = *(IntPtr*)((void*)source);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_selectSchool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same pattern, for a CallQueue reference.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_cq);
				IntPtr intPtr = *(IntPtr*)((void*)source);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// An enum value is stored inline in the object, so it is read and written directly without
		/// a barrier.
		/// </summary>
		public unsafe SchoolPostType postType
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_postType);
				return *(SchoolPostType*)(void*)value;
			}
			set
			{
				*(SchoolPostType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_postType))) = value;
			}
		}
		
		/// <summary>
		/// A plain int stored inline; it is read and written directly with no range check.
		/// </summary>
		public unsafe int bigEldersIndex
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_bigEldersIndex);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_bigEldersIndex))) = value;
			}
		}
		
		/// <summary>
		/// An inline SchoolDepartmentType enum, handled the same way as postType.
		/// </summary>
		public unsafe SchoolDepartmentType departmentType
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentType);
				return *(SchoolDepartmentType*)(void*)value;
			}
			set
			{
				*(SchoolDepartmentType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr_departmentType))) = value;
			}
		}
		
		/// <summary>
		/// A delegate reference of type Il2CppSystem.Action&lt;MapBuildSchool&gt;. It uses the
		/// pointer-wrap getter and the write-barrier setter.
		/// </summary>
		public unsafe Il2CppSystem.Action<MapBuildSchool> __9__4
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4);
				IntPtr intPtr = *(IntPtr*)((void*)source);
				Il2CppSystem.Action<MapBuildSchool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<MapBuildSchool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A delegate reference of type Il2CppSystem.Action&lt;SchoolPostType&gt;, handled the same
		/// way.
		/// </summary>
		public unsafe Il2CppSystem.Action<SchoolPostType> __9__5
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5);
				IntPtr intPtr = *(IntPtr*)((void*)source);
				Il2CppSystem.Action<SchoolPostType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<SchoolPostType>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A delegate reference of type Il2CppSystem.Action&lt;SchoolDepartmentType&gt;, handled
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Action<SchoolDepartmentType> __9__7
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__7);
				IntPtr intPtr = *(IntPtr*)((void*)source);
				Il2CppSystem.Action<SchoolDepartmentType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<SchoolDepartmentType>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A parameterless Il2CppSystem.Action reference; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__10
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__10);
				IntPtr intPtr = *(IntPtr*)((void*)source);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__10), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Another parameterless Il2CppSystem.Action reference, with the same null and
		/// write-barrier handling.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__8);
				IntPtr intPtr = *(IntPtr*)((void*)source);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0.NativeFieldInfoPtr___9__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps a second nested helper that holds a UnitActionFeedback115, a reference to a
	/// first-helper instance and one Action field. Its two methods are called directly by handle.
	/// </summary>
	[ObfuscatedName("UnitActionRoleRoleSchoolRecruit/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of the second helper type.
		/// </summary>
		public unsafe __c__DisplayClass6_1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates the second helper and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Field handles for the second helper, resolved by native name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback115;
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__11;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Direct no-argument call to the helper's native method; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006022, XrefRangeEnd = 3006094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0;

		/// <summary>
		/// Same direct call pattern, using the handle for the other native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006094, XrefRangeEnd = 3006208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0;
		
		/// <summary>
		/// Like the first helper, this relies on the outer class pointer already being stored.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr_feedback115 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr, "feedback115");
			// The native field name differs from the wrapper property name
			// field_Public___c__DisplayClass6_0_0. Lookups must use the native string.
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr, "<>9__11");
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr, 100719576);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr, 100719577);
			UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr, 100719578);
		}
		
		/// <summary>
		/// Runtime Type object for the second helper's native class.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// A UnitActionFeedback115 reference; zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe UnitActionFeedback115 feedback115
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr_feedback115);
				IntPtr intPtr = *(IntPtr*)((void*)source);
				UnitActionFeedback115 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback115(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr_feedback115), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Links this helper to a first-helper instance. Each read wraps the pointer in a new
		/// __c__DisplayClass6_0.
		/// </summary>
		public unsafe UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0);
				IntPtr intPtr = *(IntPtr*)((void*)source);
				UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A parameterless Action reference with the same null and barrier handling as the other
		/// delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr___9__11);
				IntPtr intPtr = *(IntPtr*)((void*)source);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleRoleSchoolRecruit.__c__DisplayClass6_1.NativeFieldInfoPtr___9__11), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps a nested native type with one instance method and two static fields. One static field
	/// holds an instance of the type itself; the other holds a ReturnAction&lt;bool,
	/// PostBigElders&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionRoleRoleSchoolRecruit/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object of this nested type.
		/// </summary>
		public unsafe __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a new native instance and runs its parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Handles for the two static fields and the constructor, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__6_6;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes v to the native method and returns its bool result, calling the method directly
		/// rather than virtually.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlayerToNPCAction_b__6_6(DataBuildSchool.PostData.PostBigElders v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The result comes back boxed, like the isComplete getter's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleRoleSchoolRecruit.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__6_6_Internal_Boolean_PostBigElders_0, this.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the raw bool from the unboxed pointer; any native exception was already
			// rethrown above.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__6_6_Internal_Boolean_PostBigElders_0;
		
		/// <summary>
		/// This type's handles also depend on the outer class pointer being stored first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr);
			UnitActionRoleRoleSchoolRecruit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr, "<>9");
			UnitActionRoleRoleSchoolRecruit.__c.NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr, "<>9__6_6");
			UnitActionRoleRoleSchoolRecruit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr, 100719580);
			UnitActionRoleRoleSchoolRecruit.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__6_6_Internal_Boolean_PostBigElders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr, 100719581);
		}
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRoleSchoolRecruit.__c>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Static field access. There is no object pointer, so no NotNull check happens, and the
		/// value is read through il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe UnitActionRoleRoleSchoolRecruit.__c __9
		{
			get
			{
				IntPtr value;
				// The native runtime copies the stored object pointer into the local value.
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleRoleSchoolRecruit.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UnitActionRoleRoleSchoolRecruit.__c result;
				if (intPtr == IntPtr.Zero)
				{
					// A field that holds no object yields null.
					result = null;
				}
				else
				{
					result = new UnitActionRoleRoleSchoolRecruit.__c(intPtr);
				}
				return result;
			}
			// Writes the static field through il2cpp_field_static_set_value; a null value becomes
			// a zero pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleRoleSchoolRecruit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A static delegate field of type ReturnAction&lt;bool, PostBigElders&gt;, read and
		/// wrapped the same way as __9.
		/// </summary>
		public static unsafe ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> __9__6_6
		{
			get
			{
				IntPtr value;
				// Copies the static field's stored pointer into the local before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleRoleSchoolRecruit.__c.NativeFieldInfoPtr___9__6_6, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<bool, DataBuildSchool.PostData.PostBigElders> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataBuildSchool.PostData.PostBigElders>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleRoleSchoolRecruit.__c.NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
