/*
 * Lets managed code drive a FixPatchBase subclass that lives in the IL2CPP runtime by forwarding
 * every call to native methods. The static constructor must run first, because it resolves the
 * native class and the method handles that every instance member passes to il2cpp_runtime_invoke.
 * Each forwarding method builds an argument array, invokes, turns any native exception into a
 * managed one, and then unboxes the result if there is one. The nested __c class is wrapped the
 * same way and also exposes two native static fields as properties.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch33 : FixPatchBase
{
	static FixPatch33()
	{
		// Looks the class up by assembly file name, empty namespace and class name. Allocation,
		// the Il2CppType property and the nested-type lookup in __c all read the pointer stored
		// here.
		Il2CppClassPointerStore<FixPatch33>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch33");
		// Runs the native class initializer before any method handle is fetched or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr);
		// Handles are fetched by metadata token, so these tokens must match the loaded assembly.
		// Virtual calls later resolve each handle again against the object's own class.
		FixPatch33.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr, 100682949);
		FixPatch33.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr, 100682950);
		FixPatch33.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr, 100682951);
	}

	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A null argument array fits because the native method takes no parameters.
		// il2cpp_object_get_virtual_method picks the override of the native object's actual class,
		// so a subclass version runs instead of this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FixPatch33.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// This must come before unboxing, because when the native call throws, intPtr carries the
		// exception and intPtr2 is no usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2440870, XrefRangeEnd = 2440950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatch is virtual here as well. The native method returns void, so only the exception
		// check matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FixPatch33.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe FixPatch33() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FixPatch33.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public FixPatch33(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The static constructor fills these handles once, and they stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer of __c is found through FixPatch33's stored pointer, so that pointer has
	/// to be set first.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FixPatch33/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FixPatch33.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe float _CacheUpdateDataBack_b__1_0(DataStruct<int, DataWorld.World.PlayerLogData.GradeData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single stack slot holds the only argument, which is the native pointer of v.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The handle is invoked directly, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixPatch33.__c.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Single_DataStruct_2_Int32_GradeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch33>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr);
			// Fields are looked up by name, while methods are looked up by token.
			FixPatch33.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr, "<>9");
			FixPatch33.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr, "<>9__1_0");
			FixPatch33.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr, 100708315);
			FixPatch33.__c.NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Single_DataStruct_2_Int32_GradeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr, 100708316);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch33.__c>.NativeClassPtr));
			}
		}

		public unsafe static FixPatch33.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FixPatch33.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				FixPatch33.__c result;
				// A zero pointer maps to null. Any other value gets a new wrapper on every read,
				// so two reads return distinct managed objects for the same native one.
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new FixPatch33.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FixPatch33.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, DataStruct<int, DataWorld.World.PlayerLogData.GradeData>> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FixPatch33.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, DataStruct<int, DataWorld.World.PlayerLogData.GradeData>> result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<int, DataWorld.World.PlayerLogData.GradeData>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FixPatch33.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Single_DataStruct_2_Int32_GradeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
