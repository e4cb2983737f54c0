/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods. The static
 * constructor looks up the class pointer and method handles once. Each wrapper turns this object
 * into its native pointer, passes arguments as a pointer array to il2cpp_runtime_invoke, and
 * rethrows any native exception. A nested wrapper exposes a native object with an int level field,
 * read and written at its runtime offset, and a method that takes one item and returns a bool.
 * Every call relies on the static handles being filled first, and the static constructor runs
 * before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolRefiningPool : ConfSchoolRefiningPoolBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Checks that a native object is behind this wrapper before dispatching; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		// OnInit is resolved through the object's own class first, so an override in a derived
		// native type runs instead of this class's method; no arguments are passed, hence the null
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolRefiningPool.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Turns a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are two steps: the pointer constructor wraps the freshly
	/// allocated native object, then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolRefiningPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolRefiningPool()
    {
		// Finds the native class by assembly, empty namespace and name; every later lookup in this
		// constructor uses this pointer, so it must be set first.
		Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPool");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr);
		// Method handles are fetched by metadata token rather than by name, so each token has to
		// match the loaded assembly.
		ConfSchoolRefiningPool.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr, 100682300);
		ConfSchoolRefiningPool.NativeMethodInfoPtr_GetCurLevelItems_Public_List_1_ConfSchoolRefiningPoolItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr, 100682301);
		ConfSchoolRefiningPool.NativeMethodInfoPtr_GetAreaLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr, 100682302);
		ConfSchoolRefiningPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr, 100682303);
    }

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// parameterless constructor also passes through here after allocating.
	/// </summary>
	public ConfSchoolRefiningPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurLevelItems_Public_List_1_ConfSchoolRefiningPoolItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaLevel_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that carries an int level and a method taking one
	/// ConfSchoolRefiningPoolItem and returning a bool.
	/// </summary>
	[ObfuscatedName("ConfSchoolRefiningPool/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_0()
		{
			// The class is found as a nested type of the outer class, so this depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolRefiningPool>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr);
			// Only the field handle is stored; its byte offset is queried again on every read and
			// write of level.
			ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr, "level");
			ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr, 100707629);
			ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeMethodInfoPtr__GetCurLevelItems_b__0_Internal_Boolean_ConfSchoolRefiningPoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr, 100707630);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPool.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe int level
		{
			get
			{
				// Adds the field offset to the object's base address; with offset 16 on an object
				// at 0x1000, the int is read from 0x1010.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeFieldInfoPtr_level);
				return *(int*)(void*)ptr;
			}
			set
			{
				// Writes the int in place at the same offset, so the native object sees the new
				// value immediately.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeFieldInfoPtr_level);
				*(int*)(void*)ptr = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _GetCurLevelItems_b__0(ConfSchoolRefiningPoolItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the item's pointer; a null item becomes a zero pointer and is passed
			// on, not rejected here.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Invoked directly by its handle, with no virtual method lookup on the object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolRefiningPool.__c__DisplayClass1_0.NativeMethodInfoPtr__GetCurLevelItems_b__0_Internal_Boolean_ConfSchoolRefiningPoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurLevelItems_b__0_Internal_Boolean_ConfSchoolRefiningPoolItem_0;
	}
}
