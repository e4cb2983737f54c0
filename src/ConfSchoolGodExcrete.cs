/*
 * Gives managed code a view of the native ConfSchoolGodExcrete class from Assembly-CSharp.dll, so
 * it can create one and call its OnInit. A nested closure type holds an areaId and runs a native
 * bool predicate over a ConfSchoolGodExcreteItem. Each static constructor resolves its class
 * pointer and method or field handles once. Every wrapper member then calls through those handles
 * with il2cpp_runtime_invoke and checks the exception pointer the runtime fills. A class's static
 * constructor must finish before its members run, since they all read those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolGodExcrete : ConfSchoolGodExcreteBase
{
	/// <summary>
	/// Wraps an existing native object at pointer a without running its native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfSchoolGodExcrete(IntPtr a) : base(a)
	{
	}
	// Deprecated. Use Il2CppType.Of<T>() instead.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into a type handle and then into a runtime Type, so it
		// depends on the static constructor having set that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// With a non-zero native pointer, the method is looked up through the object's own virtual
		// table so a native override runs; otherwise the declared handle is used. No arguments are
		// passed, and num receives any native exception for the next line to raise.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke((IL2CPP.Il2CppObjectBaseToPtr(this) != IntPtr.Zero) ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodExcrete.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0) : ConfSchoolGodExcrete.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolGodExcrete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** ptr = null;
		// The chained constructor only allocates the native object; this call runs its native
		// parameterless constructor on it.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcrete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	static ConfSchoolGodExcrete()
	{
		// The class pointer is stored first because class initialisation and every handle lookup
		// below read it.
		Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodExcrete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr);
		// Each handle is found by metadata token within the class and cached in a readonly field
		// for all later calls.
		ConfSchoolGodExcrete.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr, 100682182);
		ConfSchoolGodExcrete.NativeMethodInfoPtr_GetItemByArea_Public_ConfSchoolGodExcreteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr, 100682183);
		ConfSchoolGodExcrete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr, 100682184);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByArea_Public_ConfSchoolGodExcreteItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native closure object whose areaId lives in native memory, read and
	/// written at a runtime-supplied offset.
	/// </summary>
	[ObfuscatedName("ConfSchoolGodExcrete/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public unsafe __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		public unsafe int areaId
		{
			get
			{
				// Reads the int at the object's native address plus the field offset, which is
				// fetched from the runtime on every access; with an offset of 16 it reads the four
				// bytes at address+16.
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeFieldInfoPtr_areaId))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeFieldInfoPtr_areaId))).ToPointer() = value;
			}
		}
		[CallerCount(0)]
		public unsafe bool _GetItemByArea_b__0(ConfSchoolGodExcreteItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot argument array on the stack holding v's native pointer, the predicate's
			// only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemByArea_b__0_Internal_Boolean_ConfSchoolGodExcreteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime hands back the bool boxed as an object, so it is unboxed and
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		static __c__DisplayClass1_0()
		{
			// The nested class is found through the outer class pointer by its nested name, then
			// initialised before the field and method lookups use it.
			Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolGodExcrete>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr);
			// Only the field handle is kept; the areaId accessors turn it into an offset each
			// time.
			ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr, "areaId");
			ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr, 100707586);
			ConfSchoolGodExcrete.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemByArea_b__0_Internal_Boolean_ConfSchoolGodExcreteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcrete.__c__DisplayClass1_0>.NativeClassPtr, 100707587);
		}

		private static readonly IntPtr NativeFieldInfoPtr_areaId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemByArea_b__0_Internal_Boolean_ConfSchoolGodExcreteItem_0;
	}
}
