/*
 * Gives managed code access to a native skill class and its nested helper objects. Each property
 * reads or writes a field at a byte offset inside the native object, and each method passes the
 * call to a native method through il2cpp_runtime_invoke. The static constructors resolve the
 * class, field and method handles once, and every wrapper below depends on those handles being set
 * first. A native exception comes back through an out pointer and is rethrown as a managed
 * exception, and a returned object pointer becomes a new managed proxy or null. Three nested
 * wrappers hold shared native state: a singleton with two cached filter delegates, an outer scope
 * with unit, flag, timer and callback fields, and an inner scope that links back to the outer one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy over a pointer to a native Skill5461 object. The fields and behaviour live on the
/// native side, so reads and calls here always reach the native object's current state instead of a
/// managed copy.
/// </summary>
public class Skill5461 : SkillSpecial
{
	/// <summary>
	/// Field handle for isTrigger. The property turns it into a byte offset on each access instead
	/// of storing the offset as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The wrappers below
	/// pass them to il2cpp_runtime_invoke. They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Boolean_Action_1_MissileShotData_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetMonst_Private_UnitCtrlMonst_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyUnit_Private_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInitCallbackA_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInitCallbackB_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TargetMonstFilter_Private_Boolean_UnitCtrlMonst_0;
	private static readonly IntPtr NativeMethodInfoPtr_TargetMonstSortKey_Private_Single_UnitCtrlMonst_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnemyUnitSortKey_Private_Single_UnitCtrlBase_0;

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// GetTargetMonst and the scope getters use this path when native code hands back a pointer.
	/// </summary>
	public Skill5461(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// The bool is stored directly inside the native object. The setter can use a plain pointer
	/// write because a bool holds no reference that the garbage collector has to track.
	/// </summary>
	public unsafe bool isTrigger
	{
		get
		{
			// The address is the object base plus the field's byte offset. The NotNull conversion
			// rejects a proxy with no native object before the pointer is dereferenced.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.NativeFieldInfoPtr_isTrigger));
		}
		set
		{
			// Computes the same address as the getter, so a write here is seen by the next read
			// and by native code.
			bool* value2 = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.NativeFieldInfoPtr_isTrigger));
			*value2 = value;
		}
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer. It gives a usable result only after the
	/// static constructor has set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike the other wrappers here, Destroy looks up the method on the object's runtime class
	/// with il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
	/// this class's own version.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Destroy()
	{
		// The return value is discarded. The call only checks at the start that this proxy points
		// at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It stays zero when the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the method takes no parameters. For a void method the
		// returned pointer carries nothing and is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill5461.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception and thrown, so a native
		// failure reaches the caller instead of being lost.
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157737, RefRangeEnd = 157738, XrefRangeStart = 157698, XrefRangeEnd = 157737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157804, RefRangeEnd = 157806, XrefRangeStart = 157738, XrefRangeEnd = 157804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitCtrlMonst GetTargetMonst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result pointer is read only after the exception check below, so a failed call throws
		// before it is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_GetTargetMonst_Private_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// A zero pointer means the native method returned null. Wrapping it would give a proxy
		// with no object, so null is returned instead.
		bool flag2 = intPtr2 == IntPtr.Zero;
		UnitCtrlMonst result;
		if (flag2)
		{
			result = null;
		}
		else
		{
			// A new proxy is created on each call. Two calls that return the same native unit
			// therefore give different managed objects, so identity must be compared through their
			// native pointers, not the proxies.
			result = new UnitCtrlMonst(intPtr2);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157843, RefRangeEnd = 157845, XrefRangeStart = 157806, XrefRangeEnd = 157843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitCtrlBase GetEnemyUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_GetEnemyUnit_Private_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		bool flag2 = intPtr2 == IntPtr.Zero;
		UnitCtrlBase result;
		if (flag2)
		{
			result = null;
		}
		else
		{
			// Wraps the native unit in the base proxy type, so members that only a derived class
			// declares are not reachable through this result.
			result = new UnitCtrlBase(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157845, XrefRangeEnd = 157890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitCallbackA()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_OnInitCallbackA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			// Rethrows after the call returns, so any native state the method changed before it
			// failed stays changed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157890, XrefRangeEnd = 157891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitCallbackB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_OnInitCallbackB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool TargetMonstFilter(UnitCtrlMonst v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of pointers,
		// and for a reference argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_TargetMonstFilter_Private_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// Value-type results come back boxed, so the bool is read through il2cpp_object_unbox.
		// Because this comes after the exception check, a native failure throws before the result
		// pointer is touched.
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157891, XrefRangeEnd = 157895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float TargetMonstSortKey(UnitCtrlMonst v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Reuses the single-argument layout of TargetMonstFilter. The argument array is a stack
		// buffer, valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_TargetMonstSortKey_Private_Single_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// Reads the boxed result as a float. The read type must match the native return type named
		// in the handle, or the bytes would be misread.
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return result;
	}

	[CallerCount(0)]
	public unsafe float EnemyUnitSortKey(UnitCtrlBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr_EnemyUnitSortKey_Private_Single_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// Unboxed the same way as TargetMonstSortKey. Placing it after the exception check means a
		// failed call never reaches this read.
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return result;
	}

	[CallerCount(0)]
	public unsafe Skill5461() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments. Until it returns, the object's fields hold
		// whatever the allocation left in them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the wrappers use. The class
	/// pointer is stored first because each later lookup takes it as input.
	/// </summary>
	static Skill5461()
	{
		// Looks the class up by assembly, an empty namespace and the class name, so the native
		// class must sit in the global namespace of Assembly-CSharp.
		Il2CppClassPointerStore<Skill5461>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill5461");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461>.NativeClassPtr);
		// The field is found by name, so the string must match the native field exactly,
		// regardless of the managed property's name.
		Skill5461.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "isTrigger");
		// Methods are resolved by metadata token rather than by name, so these token values must
		// match the native assembly that is loaded.
		Skill5461.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667871);
		Skill5461.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667872);
		Skill5461.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667873);
		Skill5461.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_Boolean_Action_1_MissileShotData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667874);
		// The method handles used by the wrappers above are set here. A wrapper called before this
		// constructor has run would receive a zero handle.
		Skill5461.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667875);
		Skill5461.NativeMethodInfoPtr_GetTargetMonst_Private_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667876);
		Skill5461.NativeMethodInfoPtr_GetEnemyUnit_Private_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667877);
		Skill5461.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667878);
		Skill5461.NativeMethodInfoPtr_OnInitCallbackA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667879);
		Skill5461.NativeMethodInfoPtr_OnInitCallbackB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667880);
		Skill5461.NativeMethodInfoPtr_TargetMonstFilter_Private_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667881);
		Skill5461.NativeMethodInfoPtr_TargetMonstSortKey_Private_Single_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667882);
		Skill5461.NativeMethodInfoPtr_EnemyUnitSortKey_Private_Single_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, 100667883);
	}

	[Serializable]
	[ObfuscatedName("Skill5461/<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields. They are read and written with il2cpp_field_static_get_value
		/// and set_value, not at an object offset, because they belong to the class rather than to
		/// an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_OnInitMonstFilterCache;
		private static readonly IntPtr NativeFieldInfoPtr_TargetMonstPreFilterCache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInitMonstFilter_Internal_Boolean_UnitCtrlMonst_0;
		private static readonly IntPtr NativeMethodInfoPtr_TargetMonstPreFilter_Internal_Boolean_UnitCtrlMonst_0;

		public StaticLambdas(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Reads the shared object from the native static field. It is null until a value has been
		/// stored there, and each read wraps the pointer in a new proxy.
		/// </summary>
		public static unsafe Skill5461.StaticLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static value into the local, which then holds either
				// zero or the object pointer.
				IL2CPP.il2cpp_field_static_get_value(Skill5461.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				Skill5461.StaticLambdas result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Skill5461.StaticLambdas(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the object's pointer in the static field. Passing null writes a zero
				// pointer, which clears the slot.
				IL2CPP.il2cpp_field_static_set_value(Skill5461.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a bool-returning delegate over UnitCtrlMonst. A null read means no
		/// delegate is stored yet, and each non-null read returns a new proxy for the same native
		/// delegate.
		/// </summary>
		public static unsafe ReturnAction<bool, UnitCtrlMonst> OnInitMonstFilterCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill5461.StaticLambdas.NativeFieldInfoPtr_OnInitMonstFilterCache, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				ReturnAction<bool, UnitCtrlMonst> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, UnitCtrlMonst>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing here replaces the delegate for every native and managed reader of this
				// static slot, not just for one instance.
				IL2CPP.il2cpp_field_static_set_value(Skill5461.StaticLambdas.NativeFieldInfoPtr_OnInitMonstFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate slot of the same type, bound to a different native field. The two
		/// slots are independent.
		/// </summary>
		public static unsafe ReturnAction<bool, UnitCtrlMonst> TargetMonstPreFilterCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Skill5461.StaticLambdas.NativeFieldInfoPtr_TargetMonstPreFilterCache, (void*)(&intPtr));
				bool flag = intPtr == IntPtr.Zero;
				ReturnAction<bool, UnitCtrlMonst> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, UnitCtrlMonst>(intPtr);
				}
				return result;
			}
			set
			{
				// Like the other static setter, a null value clears the slot rather than being
				// rejected.
				IL2CPP.il2cpp_field_static_set_value(Skill5461.StaticLambdas.NativeFieldInfoPtr_TargetMonstPreFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a separate native instance and runs its constructor. It is not the object held
		/// in Instance unless it is stored there through the setter.
		/// </summary>
		[CallerCount(20990)]
		public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157464, XrefRangeEnd = 157468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnInitMonstFilter(UnitCtrlMonst v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Passes v as the only argument, with null allowed and sent as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.StaticLambdas.NativeMethodInfoPtr_OnInitMonstFilter_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// The boxed bool is read only after the exception check, just as in the outer class's
			// filter.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157468, XrefRangeEnd = 157472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TargetMonstPreFilter(UnitCtrlMonst v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.StaticLambdas.NativeMethodInfoPtr_TargetMonstPreFilter_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Unboxes the bool result after the exception check, the same way as
			// OnInitMonstFilter.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		/// <summary>
		/// Builds a runtime Type from this nested class's own pointer, which is set in its static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr));
			}
		}

		static StaticLambdas()
		{
			// The nested class is found through the outer class pointer, so Skill5461's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr);
			// The native field names differ from the managed property names. These strings are
			// what bind each property to its slot, so renaming a property is harmless but changing
			// a string breaks the binding.
			Skill5461.StaticLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr, "<>9");
			Skill5461.StaticLambdas.NativeFieldInfoPtr_OnInitMonstFilterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr, "<>9__1_1");
			Skill5461.StaticLambdas.NativeFieldInfoPtr_TargetMonstPreFilterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr, "<>9__6_0");
			// The constructor and the two filter methods are resolved by token, in the same way as
			// the outer class.
			Skill5461.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr, 100704995);
			Skill5461.StaticLambdas.NativeMethodInfoPtr_OnInitMonstFilter_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr, 100704996);
			Skill5461.StaticLambdas.NativeMethodInfoPtr_TargetMonstPreFilter_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.StaticLambdas>.NativeClassPtr, 100704997);
		}
	}

	[ObfuscatedName("Skill5461/<>c__DisplayClass5_0")]
	public sealed class CreateSkillScope : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. They become byte offsets inside each scope object, so every
		/// scope has its own values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;
		private static readonly IntPtr NativeFieldInfoPtr_isEnd;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_endPosiUnit;
		private static readonly IntPtr NativeFieldInfoPtr_cor1;
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		private static readonly IntPtr NativeFieldInfoPtr_CreateSkillStep3Cache;
		private static readonly IntPtr NativeFieldInfoPtr_CreateSkillStep7Cache;
		private static readonly IntPtr NativeFieldInfoPtr_CreateSkillStep2Cache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep7_Internal_Void_0;

		public CreateSkillScope(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// A null read means no unit is stored. The type is the broad UnitCtrlBase, unlike
		/// endPosiUnit.
		/// </summary>
		public unsafe UnitCtrlBase enemyUnit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_enemyUnit));
				bool flag = intPtr == IntPtr.Zero;
				UnitCtrlBase result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the garbage collector records the new reference and does not miss the stored
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_enemyUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool written directly, as isTrigger is. The property reads the native field
		/// live, so every read sees the latest value that any step wrote.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_isEnd));
			}
			set
			{
				bool* value2 = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_isEnd));
				*value2 = value;
			}
		}

		/// <summary>
		/// Link back to the owning Skill5461 object, bound to the native field "&lt;&gt;4__this".
		/// Each read returns a new Skill5461 proxy for that same native object.
		/// </summary>
		public unsafe Skill5461 owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_owner));
				bool flag = intPtr == IntPtr.Zero;
				Skill5461 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Skill5461(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner pointer through the write barrier. Passing null clears the
				// link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as UnitCtrlMonst, narrower than enemyUnit. A value stored here must be a
		/// UnitCtrlMonst proxy.
		/// </summary>
		public unsafe UnitCtrlMonst endPosiUnit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_endPosiUnit));
				bool flag = intPtr == IntPtr.Zero;
				UnitCtrlMonst result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlMonst(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_endPosiUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The outer scope has one TimerCoroutine slot. Each inner scope has its own corPosi slot,
		/// so timers started per inner scope do not overwrite this one.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_cor1));
				bool flag = intPtr == IntPtr.Zero;
				TimerCoroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action on the native side. The property takes the Il2Cpp delegate
		/// proxy type, not System.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_onEndCall));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot bound to the native field "&lt;&gt;9__3". It is null until a delegate has
		/// been stored.
		/// </summary>
		public unsafe Il2CppSystem.Action CreateSkillStep3Cache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep3Cache));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep3Cache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot bound to "&lt;&gt;9__7". Its position in the declarations does not matter,
		/// because the static constructor binds it by name.
		/// </summary>
		public unsafe Il2CppSystem.Action CreateSkillStep7Cache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep7Cache));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep7Cache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot bound to "&lt;&gt;9__2". The setter goes through the write barrier like
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action CreateSkillStep2Cache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep2Cache));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep2Cache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe CreateSkillScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157472, XrefRangeEnd = 157484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157484, XrefRangeEnd = 157513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157513, XrefRangeEnd = 157553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157553, XrefRangeEnd = 157561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157561, XrefRangeEnd = 157613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Like StaticLambdas, this nested class is found through Skill5461's class pointer, which
		/// must therefore already be set.
		/// </summary>
		static CreateSkillScope()
		{
			// The lookup name identifies this nested class. A different name would resolve a
			// different native type or none.
			Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr);
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "enemyUnit");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "isEnd");
			// owner is bound to the native field "<>4__this" and the three cache properties to
			// "<>9__3", "<>9__7" and "<>9__2". The order of the declarations does not matter, but
			// each string must match its native field.
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "<>4__this");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_endPosiUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "endPosiUnit");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "cor1");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "onEndCall");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep3Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "<>9__3");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep7Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "<>9__7");
			Skill5461.CreateSkillScope.NativeFieldInfoPtr_CreateSkillStep2Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, "<>9__2");
			// Handles for the constructor and for steps 0, 1, 2, 3 and 7, all resolved by token.
			Skill5461.CreateSkillScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, 100704998);
			Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, 100704999);
			Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, 100705000);
			Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, 100705001);
			Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, 100705002);
			Skill5461.CreateSkillScope.NativeMethodInfoPtr_CreateSkillStep7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillScope>.NativeClassPtr, 100705003);
		}
	}

	[ObfuscatedName("Skill5461/<>c__DisplayClass5_1")]
	public sealed class CreateSkillInnerScope : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_corPosi;
		/// <summary>
		/// Handle for the link to the outer scope. The native field name differs from the property
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_outerScope;
		private static readonly IntPtr NativeFieldInfoPtr_CreateSkillStep6Cache;
		private static readonly IntPtr NativeFieldInfoPtr_CreateSkillStep5Cache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSkillStep6_Internal_Void_0;

		public CreateSkillInnerScope(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// The inner scope's own TimerCoroutine slot, separate from the outer scope's cor1.
		/// </summary>
		public unsafe TimerCoroutine corPosi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_corPosi));
				bool flag = intPtr == IntPtr.Zero;
				TimerCoroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_corPosi), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads through this link reach the same native outer object, so changes to isEnd, cor1 or
		/// onEndCall made through it are seen by the outer scope's steps.
		/// </summary>
		public unsafe Skill5461.CreateSkillScope outerScope
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_outerScope));
				bool flag = intPtr == IntPtr.Zero;
				Skill5461.CreateSkillScope result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Skill5461.CreateSkillScope(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the outer-scope pointer through the write barrier, so the outer object
				// stays referenced from the native side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_outerScope), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot bound to "&lt;&gt;9__6". It is null until a delegate has been stored.
		/// </summary>
		public unsafe Il2CppSystem.Action CreateSkillStep6Cache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_CreateSkillStep6Cache));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_CreateSkillStep6Cache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot bound to "&lt;&gt;9__5". It is independent of the outer scope's delegate
		/// slots.
		/// </summary>
		public unsafe Il2CppSystem.Action CreateSkillStep5Cache
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_CreateSkillStep5Cache));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_CreateSkillStep5Cache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a runtime Type from this nested class's pointer, which is set in the static
		/// constructor below.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe CreateSkillInnerScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157613, XrefRangeEnd = 157637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr_CreateSkillStep4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157637, XrefRangeEnd = 157657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr_CreateSkillStep5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157657, XrefRangeEnd = 157682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateSkillStep6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr_CreateSkillStep6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		static CreateSkillInnerScope()
		{
			// Found under the Skill5461 class pointer, not under CreateSkillScope, even though
			// objects of this type link to a CreateSkillScope.
			Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill5461>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr);
			Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_corPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, "corPosi");
			// outerScope is bound to the native field "CS$<>8__locals1". The property name is only
			// a managed label.
			Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_outerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, "CS$<>8__locals1");
			Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_CreateSkillStep6Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, "<>9__6");
			Skill5461.CreateSkillInnerScope.NativeFieldInfoPtr_CreateSkillStep5Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, "<>9__5");
			// Handles for the constructor and for steps 4, 5 and 6, resolved by token against the
			// loaded native assembly.
			Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, 100705004);
			Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr_CreateSkillStep4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, 100705005);
			Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr_CreateSkillStep5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, 100705006);
			Skill5461.CreateSkillInnerScope.NativeMethodInfoPtr_CreateSkillStep6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill5461.CreateSkillInnerScope>.NativeClassPtr, 100705007);
		}
	}
}
