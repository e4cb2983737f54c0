/*
 * Wraps the native ConfArtifactShapeFactoryMade class and two of its nested native classes. The
 * outer class exposes a virtually dispatched OnInit and a parameterless constructor, and its
 * static constructor caches further method pointers. __c__DisplayClass1_0 holds an int field,
 * mainMatId, which is read and written directly in native memory, and a method that takes a
 * ConfArtifactShapeMaterialItem and returns a bool. __c exposes two static fields and a method
 * that maps a DataProps.PropsData to an int. Both nested static constructors find their types
 * through the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeFactoryMade : ConfArtifactShapeFactoryMadeBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFactoryMadeCost_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateArtifactShape_Public_PropsArtifact_Int32_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override on the actual native object first, so the object's real class decides
	/// which OnInit body runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeFactoryMade.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native constructor on it. A
	/// native exception is rethrown after the object has already been allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225841, RefRangeEnd = 225842, XrefRangeStart = 225833, XrefRangeEnd = 225841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeFactoryMade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfArtifactShapeFactoryMade()
	{
		// Both nested static constructors read this pointer to resolve their nested types, besides
		// the method lookups below.
		Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFactoryMade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr);
		ConfArtifactShapeFactoryMade.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr, 100670144);
		ConfArtifactShapeFactoryMade.NativeMethodInfoPtr_GetFactoryMadeCost_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr, 100670145);
		ConfArtifactShapeFactoryMade.NativeMethodInfoPtr_CreateArtifactShape_Public_PropsArtifact_Int32_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr, 100670146);
		ConfArtifactShapeFactoryMade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr, 100670147);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfArtifactShapeFactoryMade(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native nested class with the int field mainMatId and one instance method. An instance comes
	/// either from the public constructor, which allocates and constructs it natively, or from
	/// wrapping an existing pointer.
	/// </summary>
	[ObfuscatedName("ConfArtifactShapeFactoryMade/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for mainMatId. The property below turns it into a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mainMatId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFactoryMadeCost_b__0_Internal_Boolean_ConfArtifactShapeMaterialItem_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// _GetFactoryMadeCost_b__0 passes v as a single pointer argument, which is zero if v is
		/// null, and gets back a boxed bool. il2cpp_object_unbox yields a pointer to the box's
		/// payload, which is read as a bool. A native exception is raised before the unbox, so a
		/// failed call's result is never read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetFactoryMadeCost_b__0(ConfArtifactShapeMaterialItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeMethodInfoPtr__GetFactoryMadeCost_b__0_Internal_Boolean_ConfArtifactShapeMaterialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Looked up by name as a nested type of the outer class, not by assembly and namespace
			// as the top-level classes are.
			Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr);
			// The field is found by name, while both methods below are found by token from the
			// same class pointer.
			ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeFieldInfoPtr_mainMatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr, "mainMatId");
			ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr, 100706924);
			ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeMethodInfoPtr__GetFactoryMadeCost_b__0_Internal_Boolean_ConfArtifactShapeMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr, 100706925);
		}

		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes go directly to native memory at the object pointer plus the field
		/// offset. For example, an object at 0x1000 with mainMatId at offset 0x10 is accessed as
		/// four bytes at 0x1010. Nothing is cached, so a native write is visible on the next get.
		/// </summary>
		public unsafe int mainMatId
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeFieldInfoPtr_mainMatId)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFactoryMade.__c__DisplayClass1_0.NativeFieldInfoPtr_mainMatId)).ToPointer()) = value;
			}
		}
	}

	/// <summary>
	/// Native nested class with two static fields, &lt;&gt;9 and &lt;&gt;9__2_0, and one instance
	/// method that maps a DataProps.PropsData to an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfArtifactShapeFactoryMade/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateArtifactShape_b__2_0_Internal_Int32_PropsData_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMade.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// _CreateArtifactShape_b__2_0 passes v as a single pointer argument, so a null v becomes
		/// zero. It unboxes the returned object and reads the payload as an int, but only after any
		/// native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225733, XrefRangeEnd = 225750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateArtifactShape_b__2_0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFactoryMade.__c.NativeMethodInfoPtr__CreateArtifactShape_b__2_0_Internal_Int32_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr);
			// Static field handles found by name. The __9 and __9__2_0 properties use them to read
			// and write the native statics.
			ConfArtifactShapeFactoryMade.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr, "<>9");
			ConfArtifactShapeFactoryMade.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr, "<>9__2_0");
			ConfArtifactShapeFactoryMade.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr, 100706927);
			ConfArtifactShapeFactoryMade.__c.NativeMethodInfoPtr__CreateArtifactShape_b__2_0_Internal_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr, 100706928);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field's pointer into a local. Zero gives null, and any other value
		/// gives a new wrapper, so two gets return different wrapper objects over the same native
		/// object.
		/// </summary>
		public unsafe static ConfArtifactShapeFactoryMade.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfArtifactShapeFactoryMade.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConfArtifactShapeFactoryMade.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfArtifactShapeFactoryMade.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer into the static field. Il2CppObjectBaseToPtr
				// is used rather than the NotNull form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(ConfArtifactShapeFactoryMade.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read, wrap and write pattern as __9, typed as ReturnAction&lt;int,
		/// DataProps.PropsData&gt;. A zero field reads as null.
		/// </summary>
		public unsafe static ReturnAction<int, DataProps.PropsData> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfArtifactShapeFactoryMade.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, DataProps.PropsData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataProps.PropsData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfArtifactShapeFactoryMade.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
