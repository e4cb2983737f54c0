/*
 * Managed bindings that let C# code read and write a native IL2CPP object of the battle info UI
 * class and call its methods. The static constructors resolve the native class, field and method
 * handles once. The instance members turn the wrapper into its native pointer, then either read
 * memory at a field offset or call il2cpp_runtime_invoke with those handles. Reference results
 * come back as raw pointers and are wrapped in new managed objects, with a zero pointer mapped to
 * null. The nested Drop and AddValue classes resolve their class handles as nested types of the
 * outer class, so the outer class pointer must already be set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UIBattleInfoBase : UIBase
{
	/// <summary>
	/// Runs once before any member of this class is used, so every handle the properties and
	/// methods rely on is filled in before their first access.
	/// </summary>
	static UIBattleInfoBase()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string. The
		// pointer stored here is also what the nested classes search under and what the
		// parameterless constructor allocates from.
		Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoBase");
		// Asks the runtime to initialise the native class before any field offset or method handle
		// taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr);
		// Each field is resolved by its exact native name. The property accessors below pass these
		// handles to il2cpp_field_get_offset, so a name that does not match leaves that handle
		// unusable.
		UIBattleInfoBase.NativeFieldInfoPtr_drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "drop");
		UIBattleInfoBase.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "addValue");
		UIBattleInfoBase.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "tip");
		UIBattleInfoBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "info");
		UIBattleInfoBase.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "map");
		UIBattleInfoBase.NativeFieldInfoPtr_startBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "startBattle");
		UIBattleInfoBase.NativeFieldInfoPtr_specialBattle330 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "specialBattle330");
		UIBattleInfoBase.NativeFieldInfoPtr_ruleSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "ruleSkill");
		UIBattleInfoBase.NativeFieldInfoPtr_specialBattle63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "specialBattle63");
		// Methods are resolved by numeric token rather than by name. These two handles back Init
		// and the parameterless constructor.
		UIBattleInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, 100688035);
		UIBattleInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, 100688036);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments. The target comes from
	/// il2cpp_object_get_virtual_method on the actual native object, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2660000, RefRangeEnd = 2660001, XrefRangeStart = 2659977, XrefRangeEnd = 2660000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded. The call is made only for its not-null conversion of
		// this, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A null argument array is passed because the native method takes no parameters. The
		// returned value is unused since the method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The runtime reports a thrown exception through intPtr instead of unwinding. This call
		// turns a non-zero pointer into a managed exception, so failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it. Allocation alone would leave the native object unconstructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2660047, RefRangeEnd = 2660048, XrefRangeStart = 2660001, XrefRangeEnd = 2660047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor handle is invoked directly, without virtual lookup, so exactly this
		// class's constructor runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native reference field directly in object memory, without calling any
	/// native accessor.
	/// </summary>
	public unsafe UIBattleInfoBase.Drop drop
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, an object at address A with a field offset of 24 is read
			// at A+24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_drop));
			// The slot holds a pointer to another native object, or zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.Drop result;
			// A zero slot maps to null, so callers must check the result before using it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native pointer. Two reads of the
				// field therefore need not give reference-equal managed objects.
				result = new UIBattleInfoBase.Drop(intPtr2);
			}
			return result;
		}
		// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
		// so the garbage collector is told about the new reference. A raw write could leave the
		// referenced object untracked.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is converted with the plain conversion rather than the not-null one, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_drop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as drop, applied to the addValue field.
	/// </summary>
	public unsafe UIBattleInfoBase.AddValue addValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_addValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.AddValue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.AddValue(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_addValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the tip field; a zero slot reads as null.
	/// </summary>
	public unsafe UIBattleInfoBase.Tip tip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_tip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.Tip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.Tip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the info field.
	/// </summary>
	public unsafe UIBattleInfoBase.Info info
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_info));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.Info result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.Info(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the map field.
	/// </summary>
	public unsafe UIBattleInfoBase.Map map
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_map));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.Map result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.Map(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the startBattle field.
	/// </summary>
	public unsafe UIBattleInfoBase.StartBattle startBattle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_startBattle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.StartBattle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.StartBattle(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_startBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the specialBattle330 field; the name is used as it stands in the
	/// native class.
	/// </summary>
	public unsafe UIBattleInfoBase.SpecialBattle330 specialBattle330
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_specialBattle330));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.SpecialBattle330 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.SpecialBattle330(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_specialBattle330)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the ruleSkill field.
	/// </summary>
	public unsafe UIBattleInfoBase.RuleSkill ruleSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_ruleSkill));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.RuleSkill result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.RuleSkill(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_ruleSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as drop, for the specialBattle63 field.
	/// </summary>
	public unsafe UIBattleInfoBase.SpecialBattle63 specialBattle63
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_specialBattle63));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIBattleInfoBase.SpecialBattle63 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIBattleInfoBase.SpecialBattle63(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleInfoBase.NativeFieldInfoPtr_specialBattle63)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The field getters
	/// use it to wrap pointers they read, and the parameterless constructor uses it to wrap a newly
	/// allocated object.
	/// </summary>
	public UIBattleInfoBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer. It is valid only after the static
	/// constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles are written only by the static constructor and read on every
	/// access. They are readonly so they cannot be swapped after start-up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_drop;

	private static readonly IntPtr NativeFieldInfoPtr_addValue;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_map;

	private static readonly IntPtr NativeFieldInfoPtr_startBattle;

	private static readonly IntPtr NativeFieldInfoPtr_specialBattle330;

	private static readonly IntPtr NativeFieldInfoPtr_ruleSkill;

	private static readonly IntPtr NativeFieldInfoPtr_specialBattle63;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested Drop class. Its members call native accessors instead of
	/// reading field memory.
	/// </summary>
	public class Drop : UIGroupBase
	{
		static Drop()
		{
			// The class is found by name among the nested types of the outer class, so this
			// depends on the outer class pointer already being resolved.
			Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "Drop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr);
			// Method handles are resolved by token; each backs exactly one accessor or method
			// below.
			UIBattleInfoBase.Drop.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr, 100712096);
			UIBattleInfoBase.Drop.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr, 100712097);
			UIBattleInfoBase.Drop.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr, 100712098);
			UIBattleInfoBase.Drop.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr, 100712099);
			UIBattleInfoBase.Drop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr, 100712100);
		}

		/// <summary>
		/// Calls the native getter without virtual lookup and wraps the returned pointer. A zero
		/// return gives null.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2657212, RefRangeEnd = 2657218, XrefRangeStart = 2657203, XrefRangeEnd = 2657212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The getter takes no arguments, so the argument array is null. The raw return
				// value is kept in value for wrapping after the exception check.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Drop.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				UIBattleInfo result;
				// The exception check above runs first, so a native failure throws before any
				// wrapper is built.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIBattleInfo(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap sequence as battleInfo, returning a GameObject wrapper or null.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2657223, RefRangeEnd = 2657224, XrefRangeStart = 2657218, XrefRangeEnd = 2657223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Drop.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same sequence as goGroupRoot, using the goRoot getter handle.
		/// </summary>
		public unsafe GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2657224, XrefRangeEnd = 2657229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Drop.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes the transform as the single native argument and dispatches virtually on the
		/// actual native object, so a native override is honoured.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2657242, RefRangeEnd = 2657243, XrefRangeStart = 2657229, XrefRangeEnd = 2657242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the argument pointer; the native call reads its
			// arguments from this array. A null transform is passed as a zero pointer because the
			// plain conversion is used.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoBase.Drop.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native Drop, wraps it through the IntPtr constructor and then runs its
		/// native constructor directly.
		/// </summary>
		[CallerCount(418)]
		public unsafe Drop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.Drop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Drop without constructing it; the outer drop getter relies on
		/// this.
		/// </summary>
		public Drop(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from Drop's own class pointer, set in Drop's static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoBase.Drop>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles filled by Drop's static constructor, one for each native call above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class AddValue : UIGroupBase
	{
		/// <summary>
		/// The only constructor here wraps an existing native pointer. The outer addValue getter
		/// uses it to wrap the object it reads from the field.
		/// </summary>
		public AddValue(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Same invoke-and-wrap sequence as Drop.battleInfo, using AddValue's own handle; a zero
		/// return gives null.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2657252, RefRangeEnd = 2657253, XrefRangeStart = 2657243, XrefRangeEnd = 2657252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.AddValue.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				UIBattleInfo result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIBattleInfo(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Read by the battleInfo getter and set once in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubHPLeft_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubHPRight_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubHPLeftPlayer_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubHPRightPlayer_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubHPCrit_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSubHPDissolve_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAddHP_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAddMP_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAddSP_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMessage_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class and only the battleInfo getter handle.
		/// </summary>
		static AddValue()
		{
			// Like Drop, the class is found among the outer class's nested types by name, so the
			// outer pointer must be resolved first.
			Il2CppClassPointerStore<UIBattleInfoBase.AddValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "AddValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.AddValue>.NativeClassPtr);
			// Unlike the token lookups elsewhere, this handle is found by method name and return
			// type name; both strings must match the native class exactly.
			UIBattleInfoBase.AddValue.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBattleInfoBase.AddValue>.NativeClassPtr, false, "get_battleInfo", "UIBattleInfo");
		}
	}
}
