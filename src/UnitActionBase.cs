/*
 * Wraps a native IL2CPP object of the runtime class UnitActionBase in a managed class, so managed
 * code can read its fields and call its methods. The static constructor runs first and looks up
 * the class pointer, the field handles and the method handles. The properties then use those
 * handles to read or write native memory directly. The methods pack their arguments into a native
 * pointer array and call il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * The nested class works the same way for an object that holds a text string, a values string
 * array and one parameterless method.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UnitActionBase : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for the nested runtime type whose name is given in the attribute. It holds
	/// the text and values pair, plus one parameterless method that is reached only through a
	/// method handle.
	/// </summary>
	[ObfuscatedName("UnitActionBase/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills this handle. The property below asks the runtime for the
		/// field offset on each access, rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_values;

		/// <summary>
		/// Handles to the runtime's constructor and the single instance method. Both are resolved
		/// by token against this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTip_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native string field in place. The getter turns the stored native
		/// string into a managed one. The setter builds a new native string from the managed value.
		/// </summary>
		public unsafe string text
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field and not by a
				// raw pointer store. That way the runtime's garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStringArray values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field comes back as null, not as a wrapper around address
				// zero. So a caller must check for null before using the array.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppStringArray(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null array is passed as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Does two steps that must stay in this order. First it allocates a fresh native instance
		/// with il2cpp_object_new and binds this wrapper to it through the pointer constructor.
		/// Then it runs the native constructor on that instance with no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The argument array is null because the constructor takes no parameters. Any
			// exception thrown on the native side lands in intPtr and is rethrown by the next
			// line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2985217, XrefRangeEnd = 2985232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddTip_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Calls the fixed method handle directly, with no virtual lookup, and passes no
			// arguments. The return pointer is ignored because the method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_0()
		{
			// Finds the nested class through the outer class's pointer, so the outer static
			// constructor has to have run already. il2cpp_runtime_class_init then makes sure the
			// native static state is ready before any fields or methods are looked up.
			Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr, "text");
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr, "values");
			// Each method handle is resolved by its metadata token, not by name. So the two tokens
			// must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr, 100719116);
			NativeMethodInfoPtr__AddTip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase.__c__DisplayClass12_0>.NativeClassPtr, 100719117);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the native instance fields. The static constructor fills them by name, and
	/// each property below uses one of them to find its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_day;

	private static readonly IntPtr NativeFieldInfoPtr_isInit;

	private static readonly IntPtr NativeFieldInfoPtr_isOverdraftDay;

	private static readonly IntPtr NativeFieldInfoPtr_stackInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateCall;

	private static readonly IntPtr NativeFieldInfoPtr_isTip;

	/// <summary>
	/// Method handles filled by the static constructor. Init and OnCreate go through virtual lookup
	/// with these handles. The rest are called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDayCost_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTip_Protected_Void_String_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__10_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr));

	/// <summary>
	/// Reads a native object reference. A zero pointer comes back as null. Any other value is
	/// wrapped in a new WorldUnitBase each time, so two reads give two different wrapper objects
	/// for the same native object.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new WorldUnitBase(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the unit's native pointer, or zero if the value is null, and uses the
			// runtime's write barrier because this is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int day
	{
		get
		{
			// Value-type fields such as this int need no write barrier. Both the getter and the
			// setter read or write four bytes at the offset the runtime reports.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
		}
	}

	public unsafe bool isInit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = value;
		}
	}

	public unsafe bool isOverdraftDay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverdraftDay));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverdraftDay)) = value;
		}
	}

	/// <summary>
	/// Uses the same string marshalling as text in the nested class. Every set makes a new native
	/// string.
	/// </summary>
	public unsafe string stackInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackInfo));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isCreateCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateCall));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateCall)) = value;
		}
	}

	public unsafe bool isTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTip));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTip)) = value;
		}
	}

	static UnitActionBase()
	{
		// Looks up the class by assembly name, namespace and class name. Here the namespace is
		// empty, so the class sits in the global namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionBase");
		// Runs the native class initializer before any field or method lookups, so those lookups
		// work on a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr);
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "day");
		NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "isInit");
		NativeFieldInfoPtr_isOverdraftDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "isOverdraftDay");
		NativeFieldInfoPtr_stackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "stackInfo");
		NativeFieldInfoPtr_isCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "isCreateCall");
		NativeFieldInfoPtr_isTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, "isTip");
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697727);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697728);
		NativeMethodInfoPtr_IsDayCost_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697729);
		NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697730);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697731);
		NativeMethodInfoPtr_AddTip_Protected_Void_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697732);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697733);
		NativeMethodInfoPtr__Create_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr, 100697734);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor and the runtime's own object handling both depend
	/// on this.
	/// </summary>
	public UnitActionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 2985236, RefRangeEnd = 2985270, XrefRangeStart = 2985232, XrefRangeEnd = 2985236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One native argument slot is allocated on the stack to hold the unit pointer. A null unit
		// goes in as zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// il2cpp_object_get_virtual_method picks the override on the runtime class of this object.
		// So if the native object belongs to a subclass that overrides Init, that override runs,
		// not the base version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 2985442, RefRangeEnd = 2985467, XrefRangeStart = 2985361, XrefRangeEnd = 2985442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike Init, Create calls the fixed method handle with no virtual lookup, so the same
		// native method body runs whatever the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public virtual unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Uses the same virtual lookup as Init, so a subclass's native OnCreate runs when there is
		// one. No arguments are passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2985484, RefRangeEnd = 2985598, XrefRangeStart = 2985467, XrefRangeEnd = 2985484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTip(string text, [Optional] Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two stack slots hold, in order, the native copy of text and the values array pointer. If
		// values is left out or null, the second slot is zero.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// AddTip is called directly, not through virtual lookup. A native exception is stored in
		// intPtr and rethrown on the managed side by the following line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTip_Protected_Void_String_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 2985602, RefRangeEnd = 2985702, XrefRangeStart = 2985598, XrefRangeEnd = 2985602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr))
	{
		// Works like the nested class's constructor. It allocates a native UnitActionBase, binds
		// this wrapper to it, then runs the native constructor with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2985702, XrefRangeEnd = 2985737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the private native method through its handle with no arguments and no virtual
		// lookup. Any native exception is rethrown as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
