/*
 * Exposes the native IL2CPP class UIIconTool to managed code. It also exposes its nested data
 * classes and its callback-state classes through proxies that carry only a native object pointer.
 * Each static constructor first resolves its native class, then looks up field handles by name and
 * method handles by token. Methods marshal their arguments into a stack array and call
 * il2cpp_runtime_invoke, then rethrow any native exception and wrap a non-zero result in a new
 * proxy. Fields are read and written in place at the offset the runtime reports, and reference
 * stores go through the GC write barrier. The nested classes depend on UIIconTool's class pointer,
 * because each one is resolved as a nested type of it.
 */
using System;
using static DataProps;
using static DataUnit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Abstract proxy, so instances exist only by wrapping an existing native pointer through the
/// IntPtr constructor. Its static members reach the native class's static getters, static methods
/// and the static _conf field.
/// </summary>
public abstract unsafe class UIIconTool : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field _conf, used by the _conf property to read and write its
	/// value directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__conf;

	/// <summary>
	/// Method handle for the native static getter behind the conf property. It is filled in by the
	/// static constructor before any call can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_conf_Private_Static_get_ConfMgrVariant_0;

	/// <summary>
	/// Method handle for the native static getter behind allPropsInfoData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allPropsInfoData_Private_Static_get_Dictionary_2_String_PropsInfoDataBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropsIcon_Public_Static_UIIconItemBase_WorldUnitBase_PropsData_Transform_Single_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Handle of the open generic GetPropsData&lt;T&gt;. It is never invoked directly:
	/// MethodInfoStoreGeneric closes it over a concrete T and caches the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropsData_Public_Static_T_PropsData_0;

	/// <summary>
	/// Method handle for the non-generic GetPropsData overload, which returns the base data type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPropsData_Public_Static_PropsInfoDataBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMartialSkillIcon_Public_Static_UIIconMartialBase_WorldUnitBase_ActionMartialData_Transform_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropsInfo_Public_Static_Void_WorldUnitBase_PropsData_byref_Action_byref_Action_byref_Action_ReturnAction_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWpMgInID_Public_Static_Void_MartialType_Int32_byref_Int32_byref_Int32_0;

	/// <summary>
	/// Runs the native getter on every read and wraps the result in a new proxy each time. Unlike
	/// _conf, which reads the stored field without running any native code.
	/// </summary>
	public static ConfMgrVariant conf
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2507273, RefRangeEnd = 2507283, XrefRangeStart = 2507262, XrefRangeEnd = 2507273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for a native exception. It stays zero when the call completes normally.
			IntPtr exc = default(IntPtr);
			// A static target is called with IntPtr.Zero as the instance and a null argument
			// array, since the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_conf_Private_Static_get_ConfMgrVariant_0, IntPtr.Zero, null, ref exc);
			// Turns a non-zero exception pointer into a managed throw, so the return value below
			// is only used after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and that maps to a managed
			// null instead of an empty proxy.
			return (intPtr == IntPtr.Zero) ? null : new ConfMgrVariant(intPtr);
		}
	}

	/// <summary>
	/// Reads a native string-keyed table of PropsInfoDataBase entries through its static getter.
	/// Each read wraps the returned dictionary pointer in a fresh proxy.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<string, PropsInfoDataBase> allPropsInfoData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507283, XrefRangeEnd = 2507307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Same static-call shape as conf: no instance and no arguments, with the result
			// pointer checked for zero below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPropsInfoData_Private_Static_get_Dictionary_2_String_PropsInfoDataBase_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, PropsInfoDataBase>(intPtr);
		}
	}

	/// <summary>
	/// Resolves the native data object for propsData as type T. The invoked method pointer is
	/// specialized for T once per T and then reused.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2507445, RefRangeEnd = 2507450, XrefRangeStart = 2507441, XrefRangeEnd = 2507445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetPropsData<T>(PropsData propsData) where T : PropsInfoDataBase
	{
		// Filled only if the native call throws. It is checked right after the invoke.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of propsData as the
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Uses the per-T closed method pointer instead of the open generic handle, because the
		// runtime needs a concrete instantiation to invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPropsData_Public_Static_T_PropsData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer into a managed T through the library's generic conversion,
		// which also covers the zero case.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Non-generic lookup. The wrapper built here is always a PropsInfoDataBase, whatever native
	/// subclass the pointer refers to. To reach MartialInfoData members, use the generic overload
	/// or wrap the pointer with the MartialInfoData(IntPtr) constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2507510, RefRangeEnd = 2507514, XrefRangeStart = 2507450, XrefRangeEnd = 2507510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropsInfoDataBase GetPropsData(PropsData propsData)
	{
		// Native exception slot for this call.
		IntPtr exc = default(IntPtr);
		// Single argument slot holding propsData's native pointer, laid out as the void** array
		// the runtime expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Static invocation with no instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropsData_Public_Static_PropsInfoDataBase_PropsData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native method returns null. Otherwise it returns a base-typed
		// proxy over the returned pointer.
		return (intPtr == IntPtr.Zero) ? null : new PropsInfoDataBase(intPtr);
	}

	/// <summary>
	/// Resolves the class first, because every field and method lookup after it takes the class
	/// pointer as input. Running these lookups with an unset class pointer would leave every handle
	/// invalid.
	/// </summary>
	static UIIconTool()
	{
		// Finds the class by assembly, namespace and name. The empty string is the namespace
		// argument. The pointer is stored in the shared per-type store that the nested classes
		// also read.
		Il2CppClassPointerStore<UIIconTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconTool");
		// Runs the native class initialization before any static field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr);
		// The field handle is looked up by its native name. The _conf property resolves the
		// field's storage from this handle.
		NativeFieldInfoPtr__conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "_conf");
		// Methods are resolved by metadata token instead of by name, so overloads such as the two
		// GetPropsData variants each get their own handle.
		NativeMethodInfoPtr_get_conf_Private_Static_get_ConfMgrVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684855);
		NativeMethodInfoPtr_get_allPropsInfoData_Private_Static_get_Dictionary_2_String_PropsInfoDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684856);
		NativeMethodInfoPtr_CreatePropsIcon_Public_Static_UIIconItemBase_WorldUnitBase_PropsData_Transform_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684857);
		NativeMethodInfoPtr_GetPropsData_Public_Static_T_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684858);
		NativeMethodInfoPtr_GetPropsData_Public_Static_PropsInfoDataBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684859);
		NativeMethodInfoPtr_CreateMartialSkillIcon_Public_Static_UIIconMartialBase_WorldUnitBase_ActionMartialData_Transform_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684860);
		NativeMethodInfoPtr_CreatePropsInfo_Public_Static_Void_WorldUnitBase_PropsData_byref_Action_byref_Action_byref_Action_ReturnAction_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684861);
		NativeMethodInfoPtr_GetWpMgInID_Public_Static_Void_MartialType_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, 100684862);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. All proxies returned
	/// by this file's getters are built this way.
	/// </summary>
	public UIIconTool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed type object from the native class pointer this class stored in its static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native static field _conf, with no getter logic. Writing it changes
	/// what native code sees in that field.
	/// </summary>
	public static unsafe ConfMgrVariant _conf
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized contents of the static field into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__conf, &value);
			IntPtr value2 = value;
			// A zero slot reads as null, and any other value is wrapped in a new ConfMgrVariant
			// proxy.
			return (!(value2 == IntPtr.Zero)) ? new ConfMgrVariant(value2) : null;
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__conf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the nested native data class that the GetPropsData overloads return. Its fields
	/// are accessed in place by offset, while name, SetValue and GetValue run native methods.
	/// </summary>
	public class PropsInfoDataBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles such as this one are only used to ask the runtime for the field's offset
		/// inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr_baseID;

		private static readonly IntPtr NativeFieldInfoPtr_grade;

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeFieldInfoPtr_worth;

		private static readonly IntPtr NativeFieldInfoPtr_worthSchoolMoney;

		private static readonly IntPtr NativeFieldInfoPtr_sale;

		private static readonly IntPtr NativeFieldInfoPtr_auction;

		private static readonly IntPtr NativeFieldInfoPtr_typeSuffix;

		/// <summary>
		/// Handle for the allValues table, which maps string keys to callbacks that return objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allValues;

		/// <summary>
		/// Method handle for the native name getter. It is separate from the raw _name field handle
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		/// <summary>
		/// Method handle for SetValue, whose native parameters are a string and an object-returning
		/// callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_ReturnAction_1_Object_0;

		/// <summary>
		/// Method handle for GetValue, which takes a key and returns an object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run after allocation by the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native getter instead of reading _name. The two can differ if the
		/// getter does more than return the field.
		/// </summary>
		public string name
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 2506763, RefRangeEnd = 2506909, XrefRangeStart = 2506754, XrefRangeEnd = 2506763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The value held in intPtr is not used: the invoke below takes the instance
				// pointer directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// An instance call passes this object's native pointer as the target and no
				// arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Passes a key and an object-returning callback to the native SetValue. Its parameter
		/// shape matches the key and value types of the allValues table.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2506909, XrefRangeEnd = 2506913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetValue(string key, ReturnAction<Il2CppSystem.Object> call)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two argument slots, in the native parameter order: the key as a native string first,
			// then the callback's native pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// intPtr2 and obj are aliases of the same array and only serve to write the second
			// slot.
			IntPtr* intPtr2 = ptr;
			void* obj = intPtr2;
			((IntPtr*)obj)[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
			// The method returns void, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_String_ReturnAction_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for the value stored under key and returns it as a plain object
		/// proxy.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2506920, RefRangeEnd = 2506924, XrefRangeStart = 2506913, XrefRangeEnd = 2506920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object GetValue(string key)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A missing or null native result becomes null. Otherwise the pointer is wrapped as a
			// base object, and the caller must wrap it again to use a more specific type.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Creates a new native instance in two steps: the chained constructor allocates the native
		/// object, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2506937, RefRangeEnd = 2506939, XrefRangeStart = 2506924, XrefRangeEnd = 2506937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropsInfoDataBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated object. Skipping this step
			// would leave the object's fields at their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of UIIconTool, so it relies on UIIconTool's class
		/// pointer already being set.
		/// </summary>
		static PropsInfoDataBase()
		{
			// Looks the class up by its nested name under the outer class pointer.
			Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "PropsInfoDataBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr);
			// Every data field of this class is resolved by name here. The property accessors
			// below turn each handle into an offset at access time.
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "_name");
			NativeFieldInfoPtr_baseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "baseID");
			NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "grade");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "level");
			NativeFieldInfoPtr_worth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "worth");
			NativeFieldInfoPtr_worthSchoolMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "worthSchoolMoney");
			NativeFieldInfoPtr_sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "sale");
			NativeFieldInfoPtr_auction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "auction");
			NativeFieldInfoPtr_typeSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "typeSuffix");
			NativeFieldInfoPtr_allValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, "allValues");
			// The four method handles are resolved by token from this nested class's pointer.
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, 100709359);
			NativeMethodInfoPtr_SetValue_Public_Void_String_ReturnAction_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, 100709360);
			NativeMethodInfoPtr_GetValue_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, 100709361);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr, 100709362);
		}

		/// <summary>
		/// Wraps an existing native instance. This is the constructor used by every getter that
		/// returns PropsInfoDataBase.
		/// </summary>
		public PropsInfoDataBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for this nested class, built from the pointer stored in its own static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsInfoDataBase>.NativeClassPtr));

		/// <summary>
		/// Raw native string field. Reading it runs no native code, unlike name.
		/// </summary>
		public unsafe string _name
		{
			get
			{
				// Reads the string pointer stored at the field's offset from the object's start.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, so that the
				// garbage collector records the new reference. A direct pointer store would bypass
				// that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A 32-bit integer stored inline in the native object, read and written at its field
		/// offset.
		/// </summary>
		public unsafe int baseID
		{
			get
			{
				// Adds the field offset to the object's address to get the address of the integer.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseID));
				return *(int*)(void*)num;
			}
			// Value-type fields hold no reference, so the store is a plain write with no write
			// barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseID)) = value;
			}
		}

		/// <summary>
		/// The same inline 32-bit layout as baseID.
		/// </summary>
		public unsafe int grade
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
			}
		}

		/// <summary>
		/// An inline integer field, accessed in the same way as grade.
		/// </summary>
		public unsafe int level
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// An inline integer field.
		/// </summary>
		public unsafe int worth
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth)) = value;
			}
		}

		/// <summary>
		/// A separate inline integer field, next to worth.
		/// </summary>
		public unsafe int worthSchoolMoney
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worthSchoolMoney));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worthSchoolMoney)) = value;
			}
		}

		/// <summary>
		/// An inline integer field, like the other numeric fields of this class.
		/// </summary>
		public unsafe int sale
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale)) = value;
			}
		}

		/// <summary>
		/// Stored natively as a single byte, not as a managed four-byte value.
		/// </summary>
		public unsafe bool auction
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auction));
				// Any non-zero byte reads as true. A stored 2, for example, reads true, and
				// writing it back stores 1.
				return *(sbyte*)(void*)num != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auction)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// A native string field. Like _name, it is written through the write barrier.
		/// </summary>
		public unsafe string typeSuffix
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSuffix));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The native table of string keys to object-returning callbacks. The getter wraps the
		/// stored pointer in a new dictionary proxy on every read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ReturnAction<Il2CppSystem.Object>> allValues
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allValues));
				// Loads the dictionary pointer held in the field. Zero means the field is unset.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ReturnAction<Il2CppSystem.Object>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary's native pointer through the write barrier, because it is
				// a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A nested native subclass of PropsInfoDataBase that adds no fields or methods of its own in
	/// this proxy. It inherits every accessor.
	/// </summary>
	public class PropsInfoData : PropsInfoDataBase
	{
		/// <summary>
		/// Handle of this subclass's own native constructor, used instead of the base one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates an instance of this subclass's native class, then runs this class's native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2506939, XrefRangeEnd = 2506940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropsInfoData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the subclass under UIIconTool, and then its constructor handle.
		/// </summary>
		static PropsInfoData()
		{
			// Nested lookup by name under the outer class pointer.
			Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "PropsInfoData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr, 100709363);
		}

		/// <summary>
		/// Wraps an existing native instance of this subclass.
		/// </summary>
		public PropsInfoData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for the PropsInfoData native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr));
	}

	/// <summary>
	/// A data subclass with extra numeric and string fields. Each of the three values talent,
	/// basRequire and abilityPoint is reachable both through a native getter and through a raw
	/// field.
	/// </summary>
	public class MartialInfoData : PropsInfoDataBase
	{
		/// <summary>
		/// Raw backing field for the talent value. It is read without the getter's logic.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__talent;

		/// <summary>
		/// String field holding basType, written through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_basType;

		private static readonly IntPtr NativeFieldInfoPtr__basRequire;

		private static readonly IntPtr NativeFieldInfoPtr_weaponType;

		private static readonly IntPtr NativeFieldInfoPtr_magicType;

		private static readonly IntPtr NativeFieldInfoPtr__abilityPoint;

		/// <summary>
		/// Getter handle. The talent property runs it instead of reading _talent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_talent_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_basRequire_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_abilityPoint_Public_get_Int32_0;

		/// <summary>
		/// Handle for GetBasTypeValues, which takes a world unit and returns a DynInt list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBasTypeValues_Public_List_1_DynInt_WorldUnitBase_0;

		/// <summary>
		/// Handle of the native constructor for this subclass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native talent getter and unboxes its int result. The value can differ from the
		/// raw _talent field.
		/// </summary>
		public unsafe int talent
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2506946, RefRangeEnd = 2506954, XrefRangeStart = 2506940, XrefRangeEnd = 2506946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The integer comes back from the runtime invoke as a boxed object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_talent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result by reading an int from the boxed object's data address.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native getter for basRequire. The raw field is _basRequire.
		/// </summary>
		public unsafe int basRequire
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2506960, RefRangeEnd = 2506961, XrefRangeStart = 2506954, XrefRangeEnd = 2506960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Instance call with no arguments. The int comes back boxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native getter for abilityPoint. The raw field is _abilityPoint.
		/// </summary>
		public unsafe int abilityPoint
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2506967, RefRangeEnd = 2506973, XrefRangeStart = 2506961, XrefRangeEnd = 2506967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_abilityPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The same unboxing step as talent: the boxed int is read at its data address.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Passes a world unit to the native method and returns the DynInt list it produces, or
		/// null when the method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2506973, XrefRangeEnd = 2507010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> GetBasTypeValues(WorldUnitBase unit)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single argument slot holding the unit's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// Instance call on this object with the one-argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasTypeValues_Public_List_1_DynInt_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer as a list proxy only when it is non-zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2);
		}

		/// <summary>
		/// Allocates a MartialInfoData native object, then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507010, XrefRangeEnd = 2507014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MartialInfoData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class under UIIconTool, then its six field handles and five method handles.
		/// </summary>
		static MartialInfoData()
		{
			Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "MartialInfoData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr);
			// Field handles are looked up by native name. The backing fields carry a leading
			// underscore, which separates them from the getter-backed properties.
			NativeFieldInfoPtr__talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, "_talent");
			NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, "basType");
			NativeFieldInfoPtr__basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, "_basRequire");
			NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, "weaponType");
			NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, "magicType");
			NativeFieldInfoPtr__abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, "_abilityPoint");
			// Getter and method handles are looked up by token, in the same order the fields above
			// declare them.
			NativeMethodInfoPtr_get_talent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, 100709364);
			NativeMethodInfoPtr_get_basRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, 100709365);
			NativeMethodInfoPtr_get_abilityPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, 100709366);
			NativeMethodInfoPtr_GetBasTypeValues_Public_List_1_DynInt_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, 100709367);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr, 100709368);
		}

		/// <summary>
		/// Wraps an existing native MartialInfoData pointer. This is how a base-typed lookup result
		/// can be viewed with the extra members.
		/// </summary>
		public MartialInfoData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr));

		/// <summary>
		/// Direct read and write of the stored talent value, with no native getter involved.
		/// </summary>
		public unsafe int _talent
		{
			get
			{
				// Integer at the _talent offset from the object start.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talent));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talent)) = value;
			}
		}

		/// <summary>
		/// A native string field, converted to and from managed strings on each access.
		/// </summary>
		public unsafe string basType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new string pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored basRequire integer, read and written directly in the object.
		/// </summary>
		public unsafe int _basRequire
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basRequire));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basRequire)) = value;
			}
		}

		/// <summary>
		/// An inline integer field.
		/// </summary>
		public unsafe int weaponType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
			}
		}

		/// <summary>
		/// An inline integer field, laid out next to weaponType.
		/// </summary>
		public unsafe int magicType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType)) = value;
			}
		}

		/// <summary>
		/// Stored abilityPoint integer. Writing it leaves the native abilityPoint getter's own
		/// logic unchanged.
		/// </summary>
		public unsafe int _abilityPoint
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityPoint));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityPoint)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a shared singleton instance and a set of static cached callback slots. Its instance
	/// methods are the native callback bodies that those slots can point at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIIconTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static singleton slot, read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static callback cache slots. Each property below returns null while its
		/// slot is still zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_8;

		/// <summary>
		/// Handle of the native constructor of the singleton class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the callback body that returns the string-to-data dictionary. Its return type
		/// matches the __9__7_0 cache slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_allPropsInfoData_b__7_0_Internal_Dictionary_2_String_PropsInfoDataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__10_1_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__10_2_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__10_3_Internal_Int32_0;

		/// <summary>
		/// Handles of the parameterless void callback bodies. Their signature matches the
		/// Il2CppSystem.Action cache slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__12_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__12_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__12_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__12_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__12_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__12_8_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its constructor. Existing code reaches the
		/// shared instance through __9 instead.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback body that produces the dictionary, and wraps the result unless
		/// it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507014, XrefRangeEnd = 2507020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.Generic.Dictionary<string, PropsInfoDataBase> _get_allPropsInfoData_b__7_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_allPropsInfoData_b__7_0_Internal_Dictionary_2_String_PropsInfoDataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, PropsInfoDataBase>(intPtr2);
		}

		/// <summary>
		/// Runs a native int-returning callback body and unboxes its result. It has the same
		/// signature as the ReturnAction&lt;int&gt; cache slots.
		/// </summary>
		[CallerCount(25)]
		public unsafe int _GetPropsData_b__10_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__10_1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is read at its unboxed data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A second int-returning callback body, invoked the same way.
		/// </summary>
		[CallerCount(25)]
		public unsafe int _GetPropsData_b__10_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__10_2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A third int-returning callback body.
		/// </summary>
		[CallerCount(25)]
		public unsafe int _GetPropsData_b__10_3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__10_3_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs a void callback body. Only the exception slot carries a result.
		/// </summary>
		[CallerCount(13104)]
		public void _CreatePropsInfo_b__12_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another void callback body. It uses the same Action signature as the other void bodies.
		/// </summary>
		[CallerCount(13104)]
		public void _CreatePropsInfo_b__12_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void callback body with no arguments.
		/// </summary>
		[CallerCount(13104)]
		public void _CreatePropsInfo_b__12_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__12_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void callback body. Any native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507020, XrefRangeEnd = 2507027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__12_4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__12_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void callback body, invoked on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507027, XrefRangeEnd = 2507034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__12_6()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__12_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void callback body, the last of the Action-typed group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507034, XrefRangeEnd = 2507041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__12_8()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__12_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under UIIconTool, then its eleven static slots and twelve
		/// method handles.
		/// </summary>
		static __c()
		{
			// The native nested name is passed as a string literal and differs from this proxy's
			// class name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static slots are resolved by their native names, which are not valid C# identifiers.
			// The properties below give them usable names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
			NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_4");
			NativeFieldInfoPtr___9__12_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_6");
			NativeFieldInfoPtr___9__12_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_8");
			// Method handles for the constructor and the callback bodies, looked up by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709370);
			NativeMethodInfoPtr__get_allPropsInfoData_b__7_0_Internal_Dictionary_2_String_PropsInfoDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709371);
			NativeMethodInfoPtr__GetPropsData_b__10_1_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709372);
			NativeMethodInfoPtr__GetPropsData_b__10_2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709373);
			NativeMethodInfoPtr__GetPropsData_b__10_3_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709374);
			NativeMethodInfoPtr__CreatePropsInfo_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709375);
			NativeMethodInfoPtr__CreatePropsInfo_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709376);
			NativeMethodInfoPtr__CreatePropsInfo_b__12_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709377);
			NativeMethodInfoPtr__CreatePropsInfo_b__12_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709378);
			NativeMethodInfoPtr__CreatePropsInfo_b__12_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709379);
			NativeMethodInfoPtr__CreatePropsInfo_b__12_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709380);
		}

		/// <summary>
		/// Wraps an existing native instance, as the __9 getter does.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static singleton slot. The getter returns null while the native slot is unset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static slot's pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new __c(value2) : null;
			}
			set
			{
				// Replaces the static singleton pointer with value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache slot for a dictionary-returning callback. A zero slot reads as null, which
		/// tells the caller that no callback has been stored yet.
		/// </summary>
		public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, PropsInfoDataBase>> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, PropsInfoDataBase>>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache slot for an int-returning callback.
		/// </summary>
		public static unsafe ReturnAction<int> __9__10_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &value);
				IntPtr value2 = value;
				// Wraps a non-zero slot pointer as a ReturnAction<int> proxy.
				return (!(value2 == IntPtr.Zero)) ? new ReturnAction<int>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second int-callback cache slot, in the same format as __9__10_1.
		/// </summary>
		public static unsafe ReturnAction<int> __9__10_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new ReturnAction<int>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third int-callback cache slot.
		/// </summary>
		public static unsafe ReturnAction<int> __9__10_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new ReturnAction<int>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache slot for a parameterless void callback, wrapped as Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				IntPtr value2 = value;
				// A zero slot reads as null. A non-zero slot is wrapped as an Action proxy.
				return (!(value2 == IntPtr.Zero)) ? new Il2CppSystem.Action(value2) : null;
			}
			set
			{
				// Stores the callback's native pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action cache slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new Il2CppSystem.Action(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action cache slot, with the same access pattern as __9__12_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new Il2CppSystem.Action(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action cache slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_4, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new Il2CppSystem.Action(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action cache slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_6, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new Il2CppSystem.Action(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last Action cache slot of this class.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_8, &value);
				IntPtr value2 = value;
				return (!(value2 == IntPtr.Zero)) ? new Il2CppSystem.Action(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Per-call state object holding a props data item and a config item. Its callback body runs
	/// natively against those two fields.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the propsData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		/// <summary>
		/// Handle of the propsItem state field, which holds a ConfItemPropsItem.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the object-returning callback body that runs against the stored state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__0_Internal_Object_0;

		/// <summary>
		/// Allocates a fresh native state object. The two fields start unset until the setters fill
		/// them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback body on this state object and returns its result as a plain
		/// object proxy, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507041, XrefRangeEnd = 2507048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Resolves the class under UIIconTool, then its two fields and two methods.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			// State fields are resolved by name.
			NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "propsData");
			NativeFieldInfoPtr_propsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "propsItem");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100709381);
			NativeMethodInfoPtr__GetPropsData_b__0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100709382);
		}

		/// <summary>
		/// Wraps an existing native state object.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));

		/// <summary>
		/// Reference field. The getter wraps the stored pointer, and the setter goes through the
		/// write barrier.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				// Loads the stored PropsData pointer at the field's offset.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
				return (value == IntPtr.Zero) ? null : new DataProps.PropsData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference stored in the
				// state object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Configuration item stored next to propsData for the callback body to read.
		/// </summary>
		public unsafe ConfItemPropsItem propsItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsItem));
				// A zero slot maps to null, and any other value is wrapped in a ConfItemPropsItem
				// proxy.
				return (value == IntPtr.Zero) ? null : new ConfItemPropsItem(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Shared state object for a group of callbacks. The 10_2, 10_3 and 10_4 state objects each
	/// hold a reference back to an instance of this class.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the martialData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		/// <summary>
		/// Handle of the data field, which holds a MartialInfoData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handles of the three stored int callbacks: talentCall, basRequireCall and
		/// abilityPointCall.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_talentCall;

		/// <summary>
		/// Handle of prefixData, a list of MartialData.Prefix entries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefixData;

		private static readonly IntPtr NativeFieldInfoPtr_basRequireCall;

		private static readonly IntPtr NativeFieldInfoPtr_abilityPointCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the three object-returning callback bodies that run against this state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__4_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__5_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__6_Internal_Object_0;

		/// <summary>
		/// Allocates and constructs an empty native state object of this type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a native object-returning callback body against this state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507048, XrefRangeEnd = 2507064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__4_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// A second object-returning body, invoked the same way with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507064, XrefRangeEnd = 2507080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__5()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__5_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// A third object-returning body. A zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507080, XrefRangeEnd = 2507096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__6()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__6_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Resolves the class, then its six state fields and four methods.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr);
			// Each state field is resolved by its native name, and the property below reads and
			// writes it through its offset.
			NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "martialData");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "data");
			NativeFieldInfoPtr_talentCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "talentCall");
			NativeFieldInfoPtr_prefixData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "prefixData");
			NativeFieldInfoPtr_basRequireCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "basRequireCall");
			NativeFieldInfoPtr_abilityPointCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "abilityPointCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100709383);
			NativeMethodInfoPtr__GetPropsData_b__4_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100709384);
			NativeMethodInfoPtr__GetPropsData_b__5_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100709385);
			NativeMethodInfoPtr__GetPropsData_b__6_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100709386);
		}

		/// <summary>
		/// Wraps an existing native state object, as the back-reference properties in the related
		/// state classes do.
		/// </summary>
		public __c__DisplayClass10_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr));

		/// <summary>
		/// Stored MartialData reference, read by the callback bodies through this state object.
		/// </summary>
		public unsafe DataProps.MartialData martialData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData));
				// Returns null for an unset field. Otherwise the pointer is wrapped as
				// DataProps.MartialData.
				return (value == IntPtr.Zero) ? null : new DataProps.MartialData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored MartialInfoData, wrapped with the MartialInfoData proxy so that its extra members
		/// are usable directly.
		/// </summary>
		public unsafe MartialInfoData data
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				// The wrapper type comes from the field's declared type, not from a runtime type
				// check.
				return (value == IntPtr.Zero) ? null : new MartialInfoData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int-returning callback. A zero field reads as null.
		/// </summary>
		public unsafe ReturnAction<int> talentCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentCall));
				// A non-zero field is wrapped as ReturnAction<int>.
				return (value == IntPtr.Zero) ? null : new ReturnAction<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored list of MartialData.Prefix entries. Each read wraps the list pointer in a new
		/// proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix> prefixData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixData));
				// Null when the field is unset. Otherwise a list proxy over the stored pointer.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int callback, laid out like talentCall.
		/// </summary>
		public unsafe ReturnAction<int> basRequireCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequireCall));
				return (value == IntPtr.Zero) ? null : new ReturnAction<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequireCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int callback. It is the last state field of this class.
		/// </summary>
		public unsafe ReturnAction<int> abilityPointCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPointCall));
				// Zero maps to null. Any other value is wrapped as ReturnAction<int>.
				return (value == IntPtr.Zero) ? null : new ReturnAction<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPointCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object holding a PropsSkillData plus a link to a 10_1 state object. Its callback
	/// bodies can reach both.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass10_2")]
	public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the skillData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillData;

		/// <summary>
		/// Handle of the field that links to the shared 10_1 state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of one object-returning callback body and two int-returning ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__7_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__8_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__9_Internal_Int32_0;

		/// <summary>
		/// Allocates and constructs an empty native state object. skillData and the link start
		/// unset.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the object-returning callback body against this state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507096, XrefRangeEnd = 2507118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__7()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__7_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Runs an int-returning callback body and unboxes the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507118, XrefRangeEnd = 2507125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__8()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__8_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is read at its unboxed data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A second int-returning body, invoked and unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507125, XrefRangeEnd = 2507132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__9()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__9_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the class, then its two fields and four methods.
		/// </summary>
		static __c__DisplayClass10_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass10_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr);
			NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, "skillData");
			// The native name of the link field is not a valid C# identifier. The property exposes
			// it under field_Public___c__DisplayClass10_1_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, 100709387);
			NativeMethodInfoPtr__GetPropsData_b__7_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, 100709388);
			NativeMethodInfoPtr__GetPropsData_b__8_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, 100709389);
			NativeMethodInfoPtr__GetPropsData_b__9_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, 100709390);
		}

		/// <summary>
		/// Wraps an existing native state object.
		/// </summary>
		public __c__DisplayClass10_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr));

		/// <summary>
		/// Stored PropsSkillData reference.
		/// </summary>
		public unsafe DataProps.PropsSkillData skillData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
				// A zero field reads as null. Otherwise it is wrapped as DataProps.PropsSkillData.
				return (value == IntPtr.Zero) ? null : new DataProps.PropsSkillData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared 10_1 state. Reading it gives a new proxy over the same native object
		/// that the other state classes may also point to.
		/// </summary>
		public unsafe __c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
				// Wraps the linked pointer as a 10_1 proxy, or returns null when the link is
				// unset.
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass10_1(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is a reference field, so it is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object holding a PropsStepData plus a link to a 10_1 state object. It has the same
	/// shape as the 10_2 class.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass10_3")]
	public sealed class __c__DisplayClass10_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the stepData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stepData;

		/// <summary>
		/// Handle of the link to the shared 10_1 state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of one object-returning callback body and two int-returning ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__10_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__11_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__12_Internal_Int32_0;

		/// <summary>
		/// Allocates and constructs an empty native state object of this type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the object-returning callback body and wraps any non-zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507132, XrefRangeEnd = 2507154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__10()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__10_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Runs an int-returning callback body and unboxes its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507154, XrefRangeEnd = 2507161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__11()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__11_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A second int-returning body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507161, XrefRangeEnd = 2507168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__12()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__12_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the class, then its two fields and four methods.
		/// </summary>
		static __c__DisplayClass10_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass10_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr);
			NativeFieldInfoPtr_stepData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "stepData");
			// The link field's native name ends in 2, where the 10_2 class uses 1. The property
			// name is the same in both classes.
			NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100709391);
			NativeMethodInfoPtr__GetPropsData_b__10_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100709392);
			NativeMethodInfoPtr__GetPropsData_b__11_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100709393);
			NativeMethodInfoPtr__GetPropsData_b__12_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100709394);
		}

		/// <summary>
		/// Wraps an existing native state object.
		/// </summary>
		public __c__DisplayClass10_3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr));

		/// <summary>
		/// Stored PropsStepData reference.
		/// </summary>
		public unsafe DataProps.PropsStepData stepData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepData));
				// A zero field reads as null. Otherwise it is wrapped as DataProps.PropsStepData.
				return (value == IntPtr.Zero) ? null : new DataProps.PropsStepData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared 10_1 state object.
		/// </summary>
		public unsafe __c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
				// A new 10_1 proxy over the linked pointer, or null.
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass10_1(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object holding a PropsAbilityData plus a link to a 10_1 state object. It has three
	/// int-returning bodies where 10_2 and 10_3 have two.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass10_4")]
	public sealed class __c__DisplayClass10_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the abilityData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_abilityData;

		/// <summary>
		/// Handle of the link to the shared 10_1 state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of one object-returning callback body and three int-returning ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__13_Internal_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__14_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__15_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPropsData_b__16_Internal_Int32_0;

		/// <summary>
		/// Allocates and constructs an empty native state object of this type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the object-returning callback body against this state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507168, XrefRangeEnd = 2507190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Object _GetPropsData_b__13()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__13_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Runs the first int-returning body and unboxes the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507190, XrefRangeEnd = 2507197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__14()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__14_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Second int-returning body, unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507197, XrefRangeEnd = 2507204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__15()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__15_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Third int-returning body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507204, XrefRangeEnd = 2507211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPropsData_b__16()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropsData_b__16_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the class, then its two fields and five methods.
		/// </summary>
		static __c__DisplayClass10_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass10_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr);
			NativeFieldInfoPtr_abilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, "abilityData");
			// The native name of the link field ends in 3 in this class.
			NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, 100709395);
			NativeMethodInfoPtr__GetPropsData_b__13_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, 100709396);
			NativeMethodInfoPtr__GetPropsData_b__14_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, 100709397);
			NativeMethodInfoPtr__GetPropsData_b__15_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, 100709398);
			NativeMethodInfoPtr__GetPropsData_b__16_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr, 100709399);
		}

		/// <summary>
		/// Wraps an existing native state object.
		/// </summary>
		public __c__DisplayClass10_4(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_4>.NativeClassPtr));

		/// <summary>
		/// Stored PropsAbilityData reference.
		/// </summary>
		public unsafe DataProps.PropsAbilityData abilityData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityData));
				// A zero field reads as null. Otherwise it is wrapped as
				// DataProps.PropsAbilityData.
				return (value == IntPtr.Zero) ? null : new DataProps.PropsAbilityData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared 10_1 state object.
		/// </summary>
		public unsafe __c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
				// Wraps the linked pointer, or returns null when it is unset.
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass10_1(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object holding a world unit, a props data item and a position callback. Three void
	/// callback bodies run against these fields, and 12_1 links back to it.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the unit state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		/// <summary>
		/// Handle of the propsData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		/// <summary>
		/// Handle of getPosi, a stored callback that returns a Vector2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getPosi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the three void callback bodies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__9_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs an empty native state object of this type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a void callback body against this state. Only exceptions come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507211, XrefRangeEnd = 2507223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A second void callback body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507223, XrefRangeEnd = 2507238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__7()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A third void callback body, invoked with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507238, XrefRangeEnd = 2507250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__9()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, then its three fields and four methods.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			// State fields are resolved by name.
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "propsData");
			NativeFieldInfoPtr_getPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "getPosi");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100709400);
			NativeMethodInfoPtr__CreatePropsInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100709401);
			NativeMethodInfoPtr__CreatePropsInfo_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100709402);
			NativeMethodInfoPtr__CreatePropsInfo_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100709403);
		}

		/// <summary>
		/// Wraps an existing native state object, as the 12_1 link getter does.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

		/// <summary>
		/// Stored world unit reference.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				// A zero field reads as null. Otherwise it is wrapped as a WorldUnitBase proxy.
				return (value == IntPtr.Zero) ? null : new WorldUnitBase(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored PropsData reference.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
				return (value == IntPtr.Zero) ? null : new DataProps.PropsData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored callback that yields a Vector2. A zero field reads as null.
		/// </summary>
		public unsafe ReturnAction<Vector2> getPosi
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPosi));
				// Wraps the callback pointer as ReturnAction<Vector2>.
				return (value == IntPtr.Zero) ? null : new ReturnAction<Vector2>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the callback through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// State object holding an ActionMartialData plus a link to a 12_0 state object. Its single
	/// void body can reach both.
	/// </summary>
	[ObfuscatedName("UIIconTool/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the actionMartialData state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

		/// <summary>
		/// Handle of the link to the 12_0 state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of this class's single void callback body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsInfo_b__5_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs an empty native state object of this type.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the void callback body against this state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507250, XrefRangeEnd = 2507262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void _CreatePropsInfo_b__5()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropsInfo_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, then its two fields and two methods.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "actionMartialData");
			// The link field's native name is not a valid C# identifier. The property below
			// exposes it.
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100709404);
			NativeMethodInfoPtr__CreatePropsInfo_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100709405);
		}

		/// <summary>
		/// Wraps an existing native state object.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr));

		/// <summary>
		/// Stored ActionMartialData reference.
		/// </summary>
		public unsafe ActionMartialData actionMartialData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData));
				// A zero field reads as null. Otherwise it is wrapped as ActionMartialData.
				return (value == IntPtr.Zero) ? null : new ActionMartialData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the 12_0 state, which holds the unit, propsData and getPosi.
		/// </summary>
		public unsafe __c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				// A new 12_0 proxy over the linked pointer, or null.
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass12_0(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Per-T cache of the closed GetPropsData&lt;T&gt; method pointer. The static initializer runs
	/// once for each distinct T, so each instantiation is built only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPropsData_Public_Static_T_PropsData_0<T>
	{
		/// <summary>
		/// Builds the pointer in several steps. It turns the open method handle into a reflection
		/// object, closes it over T's native type with MakeGenericMethod, then converts the closed
		/// method back into a runtime method pointer. This relies on T's native class pointer being
		/// registered in the shared per-type store.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPropsData_Public_Static_T_PropsData_0, Il2CppClassPointerStore<UIIconTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
