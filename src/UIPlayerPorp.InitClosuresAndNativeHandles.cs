/*
 * Exposes the native IL2CPP class UIPlayerPorp and two of its nested classes to managed code, so
 * that the native objects' fields can be read and written and their methods run through the IL2CPP
 * runtime. Each static constructor first resolves the native class pointer and then looks up field
 * and method handles, stored in static readonly IntPtr fields. Every property accessor works the
 * same way: it takes the object's native address, adds the field offset that the runtime reports
 * for the stored handle, and reads or writes memory at that address. Reference-typed fields are
 * wrapped in fresh managed objects when read and stored through the GC write barrier when written.
 * Methods are run with il2cpp_runtime_invoke, which takes a native argument array, and any native
 * exception that comes back is raised as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIPlayerPorp : UIPlayerInfoBase.Prop
{
	/// <summary>
	/// Managed view of the nested native class "&lt;&gt;c__DisplayClass6_0", which holds an int
	/// named type, two GameObject references and a back-reference to the UIPlayerPorp that owns it;
	/// the native field names are fixed strings in the static constructor below.
	/// </summary>
	[ObfuscatedName("UIPlayerPorp/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, resolved once in the static constructor; the accessors ask the runtime for
		/// its offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_go1;

		private static readonly IntPtr NativeFieldInfoPtr_go2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token, not by name, so they depend on the native
		/// class matching the tokens used in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_Boolean_0;

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer; it works only after
		/// the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the four-byte int stored directly inside the native object, at its base
		/// address plus the runtime-reported field offset; being a value type, it has no null case.
		/// </summary>
		public unsafe int type
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// The getter reads a raw object pointer and returns null when it is zero, otherwise a new
		/// GameObject wrapper; two reads of the same field therefore give two distinct wrapper
		/// instances over one native object.
		/// </summary>
		public unsafe GameObject go1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go1);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null value is
				// allowed and clears the native reference.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so that the native garbage collector sees the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go1), value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as go1, applied to the native field "go2".
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2), value2);
			}
		}

		/// <summary>
		/// Reference to the owning UIPlayerPorp (native field "&lt;&gt;4__this"); the getter wraps
		/// it with the pointer constructor of UIPlayerPorp, so the static constructor of that class
		/// has run first.
		/// </summary>
		public unsafe UIPlayerPorp __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new UIPlayerPorp(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// The order matters: the nested class is found through the already resolved outer class
		/// pointer, the class is initialised, and only then are field and method handles looked up
		/// on it.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Depends on Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr already being set,
			// which UIPlayerPorp's static constructor does.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_go1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "go1");
			NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "go2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100714843);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100714844);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the property
		/// getters above use this path.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and then runs its native .ctor
		/// through the runtime, so the object is fully built before it is used.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Receives the address of any exception thrown by the native constructor and stays
			// zero on success.
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception address into a managed exception, so a failed native
			// constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Serializable]
	[ObfuscatedName("UIPlayerPorp/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields named in the static constructor; this part declares
		/// no accessors for them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		/// <summary>
		/// Method handles for the native constructor and for the lambda bodies of the class; in the
		/// static constructor shown here, only the constructor and &lt;Init&gt;b__6_3 handles are
		/// given values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__15_0_Internal_Boolean_PropsData_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__15_3_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__15_4_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__15_7_Internal_Boolean_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__15_14_Internal_Void_UIPropInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropList_b__15_9_Internal_Void_GameObject_DataStruct_2_PropsData_Action_2_GameObject_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateProp_b__20_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMartial_b__21_0_Internal_Void_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, raising any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2769085L, XrefRangeEnd = 2769088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__6_3(string v)
		{
			// Evaluated for its check that this wrapper has a native pointer, before any
			// marshalling work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call expects an array of argument pointers; one stack slot is enough for
			// the single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			// Any exception thrown by the native lambda is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the other static constructors, this one resolves its methods by name and
		/// signature strings instead of by token.
		/// </summary>
		static __c()
		{
			// Needs the outer UIPlayerPorp class pointer to be set already, as with the other
			// nested class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_3");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_3");
			NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_4");
			NativeFieldInfoPtr___9__15_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_7");
			NativeFieldInfoPtr___9__15_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_14");
			NativeFieldInfoPtr___9__15_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			// Matched by name ".ctor", return type "System.Void", no parameter types and the flag
			// false.
			UIPlayerPorp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Matched by name "<Init>b__6_3", with return type System.Void and a single
			// System.String parameter, which agrees with the marshalling in _Init_b__6_3.
			UIPlayerPorp.__c.NativeMethodInfoPtr__Init_b__6_3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__6_3", "System.Void", "System.String");
		}
	}

	/// <summary>
	/// Field handles for UIPlayerPorp's native instance fields, all set in the static constructor
	/// at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOperationMartial;

	private static readonly IntPtr NativeFieldInfoPtr_isCreateEquipProps;

	private static readonly IntPtr NativeFieldInfoPtr_unitData;

	private static readonly IntPtr NativeFieldInfoPtr_curGridType;

	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_isUpdateUI;

	/// <summary>
	/// Method handles for UIPlayerPorp's native methods, looked up by consecutive tokens in the
	/// static constructor; the name of each handle records its visibility, return type and
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseUIEnd_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveClassButton_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrid_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArtifactSP_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropList_Private_List_1_PropsData_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortProps_Public_Static_Int32_PropsData_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivedPropsMask_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivedEquipMask_Private_Void_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelectSubClass_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateProp_Private_UIIconItemBase_GameObject_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMartial_Private_UIIconItemBase_GameObject_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseOptionUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSearch_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdateUI_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenUIEnd_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_5_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchClick_b__24_0_Private_Void_0;

	/// <summary>
	/// Builds the runtime Type object for UIPlayerPorp from its stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr));

	/// <summary>
	/// The native bool takes up one byte: any nonzero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isOperationMartial
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOperationMartial);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOperationMartial)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool handling as isOperationMartial, applied to the native field
	/// "isCreateEquipProps".
	/// </summary>
	public unsafe bool isCreateEquipProps
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEquipProps);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEquipProps)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The getter returns null for a zero pointer and otherwise a new WorldUnitData wrapper on each
	/// read; the setter stores through the GC write barrier and accepts null.
	/// </summary>
	public unsafe WorldUnitData unitData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? new WorldUnitData(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData), value2);
		}
	}

	/// <summary>
	/// A plain int stored directly in the native object and read or written in place at its field
	/// offset.
	/// </summary>
	public unsafe int curGridType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGridType);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGridType)) = value;
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference, wrapped anew on each read and stored through the GC write
	/// barrier so the native collector tracks it.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? new TimerCoroutine(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1), value2);
		}
	}

	/// <summary>
	/// One-byte native bool: reads treat any nonzero byte as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool isUpdateUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateUI);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateUI)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Must finish before any accessor or nested class is used, because every offset lookup and
	/// both nested static constructors depend on the handles it stores.
	/// </summary>
	static UIPlayerPorp()
	{
		// Finds the class by assembly "Assembly-CSharp.dll", an empty namespace and the name
		// "UIPlayerPorp".
		Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerPorp");
		// Runs the native class initialiser before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr);
		// Field handles are matched by their exact native names; renaming a managed property does
		// not change what it maps to.
		NativeFieldInfoPtr_isOperationMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "isOperationMartial");
		NativeFieldInfoPtr_isCreateEquipProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "isCreateEquipProps");
		NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "unitData");
		NativeFieldInfoPtr_curGridType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "curGridType");
		NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "cor1");
		NativeFieldInfoPtr_isUpdateUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "isUpdateUI");
		// Method handles are taken by metadata token, one per method in declaration order, so a
		// token out of place would bind a wrapper to the wrong native method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692802);
		NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692803);
		NativeMethodInfoPtr_OnUpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692804);
		NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692805);
		NativeMethodInfoPtr_OnCloseUIEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692806);
		NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692807);
		NativeMethodInfoPtr_ActiveClassButton_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692808);
		NativeMethodInfoPtr_UpdateGrid_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692809);
		NativeMethodInfoPtr_UpdateArtifactSP_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692810);
		NativeMethodInfoPtr_CreatePropList_Private_List_1_PropsData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692811);
		NativeMethodInfoPtr_SortProps_Public_Static_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692812);
		NativeMethodInfoPtr_ActivedPropsMask_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692813);
		NativeMethodInfoPtr_ActivedEquipMask_Private_Void_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692814);
		NativeMethodInfoPtr_IsSelectSubClass_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692815);
		NativeMethodInfoPtr_CreateProp_Private_UIIconItemBase_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692816);
		NativeMethodInfoPtr_CreateMartial_Private_UIIconItemBase_GameObject_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692817);
		NativeMethodInfoPtr_CreateItem_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692818);
		NativeMethodInfoPtr_CloseOptionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692819);
		NativeMethodInfoPtr_SearchClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692820);
		NativeMethodInfoPtr_StartSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692822);
		NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692823);
		NativeMethodInfoPtr__Init_b__6_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692824);
		NativeMethodInfoPtr__Init_b__6_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692825);
		NativeMethodInfoPtr__OnUpdateUI_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692826);
		NativeMethodInfoPtr__OnOpenUIEnd_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692827);
		NativeMethodInfoPtr__UpdateUI_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692828);
		NativeMethodInfoPtr__UpdateUI_b__11_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692829);
		NativeMethodInfoPtr__SearchClick_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, 100692830);
	}

	/// <summary>
	/// Wraps an existing native UIPlayerPorp, as the __4__this getter does, without running a
	/// native constructor.
	/// </summary>
	public UIPlayerPorp(IntPtr pointer)
		: base(pointer)
	{
	}
}
