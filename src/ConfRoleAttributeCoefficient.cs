/*
 * Wraps a native class that holds several unit-related methods, plus a nested class carrying one
 * integer. The static constructor resolves the outer class and eight method handles by token; the
 * nested class's own static constructor finds its class through the outer class pointer. OnInit
 * dispatches on the object's runtime class, and UnitInitProperty calls its native method directly
 * with one unit record. attrScale reads and writes native memory at an offset fetched from the
 * runtime on each access.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;

public class ConfRoleAttributeCoefficient : ConfRoleAttributeCoefficientBase
{
	/// <summary>
	/// Wraps the native nested type; its instances hold the attrScale integer directly in native
	/// memory.
	/// </summary>
	[ObfuscatedName("ConfRoleAttributeCoefficient/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_attrScale;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnitRandomProperty_b__0_Internal_List_1_Int32_List_1_String_Int32_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// Found as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// Fields are looked up by name, methods by token.
			NativeFieldInfoPtr_attrScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "attrScale");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100707325);
			NativeMethodInfoPtr__UnitRandomProperty_b__0_Internal_List_1_Int32_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100707326);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		public unsafe int attrScale
		{
			get
			{
				// Adds the runtime field offset to the object's base address: with an offset of
				// 16, the int is read from the four bytes starting 16 bytes past the object
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrScale));
				return *(int*)(void*)intPtr;
			}
			// Writes straight into the native object with no runtime call, so no exception check
			// follows.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrScale)) = value;
			}
		}
	}

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomNPCUnit_Public_UnitInfoData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomInitNPCUnit_Public_UnitInfoData_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitRandomSex_Public_Void_UnitInfoData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitInitProperty_Public_Void_UnitInfoData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitRandomProperty_Public_Void_UnitInfoData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomGroupValue_Private_ArrayOf_Int32_List_1_ArrayOf_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes its native method handle directly, without virtual lookup, passing unitData as the
	/// only argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2405063, RefRangeEnd = 2405066, XrefRangeStart = 2404983, XrefRangeEnd = 2405063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitInitProperty(DataUnit.UnitInfoData unitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; the native call reads each argument's pointer from
		// it, and it is freed when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitInitProperty_Public_Void_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so OnInit behaves
		// as a virtual call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfRoleAttributeCoefficient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfRoleAttributeCoefficient()
	{
		// Resolves the class by assembly, empty namespace and name, then initialises it in the
		// runtime before any handle is read.
		Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributeCoefficient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681750);
		NativeMethodInfoPtr_RandomNPCUnit_Public_UnitInfoData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681751);
		NativeMethodInfoPtr_RandomInitNPCUnit_Public_UnitInfoData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681752);
		NativeMethodInfoPtr_UnitRandomSex_Public_Void_UnitInfoData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681753);
		NativeMethodInfoPtr_UnitInitProperty_Public_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681754);
		NativeMethodInfoPtr_UnitRandomProperty_Public_Void_UnitInfoData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681755);
		NativeMethodInfoPtr_RandomGroupValue_Private_ArrayOf_Int32_List_1_ArrayOf_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr, 100681757);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public ConfRoleAttributeCoefficient(IntPtr pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType
	{
		get
		{
			// Same class pointer the constructors allocate from, turned into an Il2CppSystem.Type.
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttributeCoefficient>.NativeClassPtr));
		}
	}
}
