/*
 * Forwards a game skill object's method calls and field accesses to its native IL2CPP counterpart,
 * which derives from SkillSpecial. The static constructor resolves the native class and the field
 * and method handles once. Destroy, CreateSkill and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * resurgeCount and resurgeUnit read and write the native object's memory at offsets the runtime
 * reports. Three nested classes wrap native objects linked in a chain from __c__DisplayClass5_2 to
 * __c__DisplayClass5_1 to __c__DisplayClass5_0 to a Skill7173, so the innermost one can reach
 * every outer value.
 */
using System;
using UnityEngine;

/// <summary>
/// Only the native pointer passes to SkillSpecial; this class adds its own field accessors and
/// method forwarders on top of that pointer.
/// </summary>
public class Skill7173 : SkillSpecial
{

	/// <summary>
	/// Set once in the static constructor; both resurgeCount accessors ask the runtime for this
	/// field's byte offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resurgeCount;

	/// <summary>
	/// Used by both resurgeUnit accessors; the setter also needs it to compute the exact field
	/// address it passes to the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resurgeUnit;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	/// <summary>
	/// Destroy does not invoke this handle as it stands but uses it to find the matching override
	/// for the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	/// <summary>
	/// CreateSkill hands this handle straight to il2cpp_runtime_invoke, so the call always runs
	/// this class's own implementation with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	/// <summary>
	/// Native constructor handle; the parameterless constructor runs it on the object it has just
	/// allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Destroy()
	{
		// Checks that this wrapper refers to a native object before anything is invoked.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Destroy takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so a subclass override of Destroy runs instead of this class's body.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure
		// surfaces at this call rather than being lost.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 158872, RefRangeEnd = 158873, XrefRangeStart = 158817, XrefRangeEnd = 158872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Unlike Destroy, this invokes the stored method pointer directly, so a subclass cannot
		// redirect it through virtual lookup.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158873, XrefRangeEnd = 158886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill7173()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Allocation alone does not run the constructor, so without this call the native object
		// would keep its default field values.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// If the native constructor throws, this constructor throws as well and the caller never
		// receives the wrapper.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle that the calls and field
	/// accessors read.
	/// </summary>
	static Skill7173()
	{
		// Looks up the native class by assembly and class name and keeps it in the per-type
		// pointer store that this file's members and nested classes read.
		UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7173");
		// Runs the native class's own static initialization so its static state is ready before
		// any instance is made or any field is read.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly or
		// the lookup fails.
		NativeFieldInfoPtr_resurgeCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, "resurgeCount");
		NativeFieldInfoPtr_resurgeUnit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, "resurgeUnit");
		// Methods are found by metadata token rather than by name, so each number must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, 100667919);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, 100667920);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, 100667921);
		NativeMethodInfoPtr_CreateSkill_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, 100667922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, 100667923);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor;
	/// __c__DisplayClass5_0 uses it to expose its stored Skill7173 reference.
	/// </summary>
	public Skill7173(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The int lives inline in the native object, so it is read and written directly with no write
	/// barrier, since an int holds no reference.
	/// </summary>
	public unsafe int resurgeCount
	{
		get
		{
			// The address is the object address plus the field offset; for example, an object at
			// address A with a reported offset of 16 has its count at A+16.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resurgeCount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resurgeCount)) = value;
		}
	}

	/// <summary>
	/// Exposes the native list reference stored in the skill object; the list itself stays on the
	/// native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> resurgeUnit
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resurgeUnit));
			// This is the stored reference itself, not list data; it is zero when no list has been
			// assigned.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; otherwise a new wrapper is made on every get, so two
			// reads give two different wrapper objects over the same native list.
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; the value uses Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this, so a null list can be stored.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resurgeUnit)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("Skill7173/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Bound to the native field named "&lt;&gt;4__this", which the __4__this property exposes
		/// as a Skill7173.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_unitMonst;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_UnitCtrlMonst_0;

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158710, XrefRangeEnd = 158755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__0(UnitCtrlMonst u)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; it only has to live until the synchronous
			// invoke below returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
			// The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null u
			// is passed as a zero pointer instead of being rejected here.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_UnitCtrlMonst_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type inside Skill7173's class, so it relies on Skill7173's
			// class pointer being in the store; the nested name string must match the native one
			// exactly.
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, "<>c__DisplayClass5_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_unitMonst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "unitMonst");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705024);
			NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_UnitCtrlMonst_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705025);
		}

		/// <summary>
		/// Wraps an existing native object; the link properties of __c__DisplayClass5_1 use it to
		/// return this class.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter wraps the stored pointer in a new Skill7173 through its pointer constructor,
		/// which does not run the native constructor; a zero field yields null.
		/// </summary>
		public unsafe Skill7173 __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new Skill7173(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __4__this: read the pointer at the field offset, return null for zero,
		/// else wrap it as a new UnitCtrlMonst.
		/// </summary>
		public unsafe UnitCtrlMonst unitMonst
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_unitMonst));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new UnitCtrlMonst(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference held by this
				// native object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_unitMonst)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("Skill7173/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{

		private static readonly nint NativeFieldInfoPtr_u;

		private static readonly nint NativeFieldInfoPtr_hide;

		/// <summary>
		/// The wrapper property's name differs from the native field it is bound to; the static
		/// constructor maps it to "CS$&lt;&gt;8__locals1".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		/// <summary>
		/// Handle for an Action-typed field; the __9__5 property reads and writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass5_1()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158755, XrefRangeEnd = 158772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__1(GameObject go)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158772, XrefRangeEnd = 158776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158776, XrefRangeEnd = 158778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_1()
		{
			// Uses Skill7173's class pointer as the outer type, not __c__DisplayClass5_0's, so all
			// three nested classes are resolved from the same parent.
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, "<>c__DisplayClass5_1");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			NativeFieldInfoPtr_u = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "u");
			NativeFieldInfoPtr_hide = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "hide");
			// Binds the link field by its native name, not by the wrapper property's name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "<>9__5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100705026);
			NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100705027);
			NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100705028);
			NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100705029);
		}

		public __c__DisplayClass5_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get wraps the native pointer in a new UnitCtrlMonst, or returns null when the field
		/// is zero.
		/// </summary>
		public unsafe UnitCtrlMonst u
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_u));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new UnitCtrlMonst(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_u)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the stored UnitEffectHide wrapped anew on every read, or null if none is stored.
		/// </summary>
		public unsafe UnitEffectHide hide
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_hide));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new UnitEffectHide(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_hide)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer state object; following it and then __4__this reaches the Skill7173
		/// instance in two hops.
		/// </summary>
		public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new __c__DisplayClass5_0(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot on the native object; the getter returns null until an Action has been
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr___9__5));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_1.NativeFieldInfoPtr___9__5)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("Skill7173/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{

		/// <summary>
		/// Handle for the native "go" field, read and written by the go property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass5_2()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158778, XrefRangeEnd = 158809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158809, XrefRangeEnd = 158815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_2()
		{
			// Also resolved inside Skill7173's class, so the nested name string must match the
			// native nested type exactly.
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Skill7173>.NativeClassPtr, "<>c__DisplayClass5_2");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr);
			NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "go");
			// Binds the link property to the native field "CS$<>8__locals2", whose name differs
			// from the wrapper's.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeFieldInfoPtr___9__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705030);
			NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705031);
			NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705032);
		}

		public __c__DisplayClass5_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the stored pointer in a new GameObject on every read; a zero field yields null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new GameObject(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_go)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link one level out; its own link property and __4__this lead on to the Skill7173.
		/// </summary>
		public unsafe __c__DisplayClass5_1 field_Public___c__DisplayClass5_1_0
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new __c__DisplayClass5_1(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot read and written like __9__5; a null getter result means nothing has been
		/// stored yet.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr___9__4));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_2.NativeFieldInfoPtr___9__4)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
