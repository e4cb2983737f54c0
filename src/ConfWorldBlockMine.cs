/*
 * Wraps the native ConfWorldBlockMine class so managed code can create instances and run its
 * OnInit through the IL2CPP runtime. The static constructor resolves the native class and its
 * method handles once. Each wrapper method then passes the matching handle to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A nested type wraps a
 * native helper object that carries an areaID integer and a method testing a
 * ConfWorldBlockMineItem. It exposes that integer by reading native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfWorldBlockMine : ConfWorldBlockMineBase
{
	/// <summary>
	/// Method handle for OnInit, set by the static constructor before any instance member can use
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Resolves the implementation for this object's actual native class via
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's OnInit runs; there
	/// are no parameters, hence the null argument array.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero native exception pointer into a managed exception; without this a
		// failing native OnInit would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native GetRewardItem, resolved by token in the static constructor together
	/// with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRewardItem_Public_ConfWorldBlockMineItem_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr));

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it, because allocation alone does not run the
	/// constructor's body.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldBlockMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialised first, because every
	/// method lookup below reads NativeClassPtr.
	/// </summary>
	static ConfWorldBlockMine()
	{
		Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr, 100682664);
		NativeMethodInfoPtr_GetRewardItem_Public_ConfWorldBlockMineItem_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr, 100682665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr, 100682666);
	}

	/// <summary>
	/// Wraps an already allocated native object without running any native constructor; the
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public ConfWorldBlockMine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native helper object holding an areaID integer and a method that takes a
	/// ConfWorldBlockMineItem and returns a bool.
	/// </summary>
	[ObfuscatedName("ConfWorldBlockMine/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_areaID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRewardItem_b__0_Internal_Boolean_ConfWorldBlockMineItem_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _GetRewardItem_b__0(ConfWorldBlockMineItem v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments
			// as an array of pointers; here it holds only v's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRewardItem_b__0_Internal_Boolean_ConfWorldBlockMineItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed, so the box is unboxed and its data read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass1_0()
		{
			// Found as a nested type of ConfWorldBlockMine, so this depends on the outer class
			// pointer already being set; the field is then located by name and the methods by
			// token.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "areaID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707694);
			NativeMethodInfoPtr__GetRewardItem_b__0_Internal_Boolean_ConfWorldBlockMineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707695);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		public unsafe int areaID
		{
			get
			{
				// The field offset is fetched from the runtime on every access and added to this
				// object's native address; an int holds no reference, so the setter writes
				// straight to memory with no GC barrier.
				IntPtr value = IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)) = value;
			}
		}
	}
}
