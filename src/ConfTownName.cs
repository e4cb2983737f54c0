/*
 * Wraps the native IL2CPP class ConfTownName so managed code can call it. Each member either
 * forwards to a native method or reads and writes a native field, using handles that the static
 * constructor resolves once. OnInit, RandomItem and the constructors put their arguments in a
 * pointer array and invoke the native method with il2cpp_runtime_invoke. They rethrow any native
 * exception as a managed one and wrap a nonzero returned pointer in a managed wrapper. The nested
 * class wraps a native helper type with three value fields and a bool-returning test on
 * ConfTownNameItem.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class ConfTownName : ConfTownNameBase
{

	/// <summary>
	/// Looks up the override of OnInit on this object's runtime class before invoking it, so a
	/// native subclass's version runs rather than the base one. It passes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// This call only checks that the wrapper points at a native object; the returned pointer
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfTownName.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
		// A nonzero exc means the native call threw; this turns it into a managed exception, so
		// nothing after the call runs on failure.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RandomItem directly through its cached handle, without a virtual lookup,
	/// passing createGridData as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2419373, RefRangeEnd = 2419374, XrefRangeStart = 2419315, XrefRangeEnd = 2419373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BuildTownData RandomItem(MapCreateGridData createGridData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		// This is a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used instead of
		// the NotNull form, so a null createGridData reaches native code as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(createGridData);
		IntPtr exc = default(IntPtr);
		IntPtr IL2CPP_tmp = IL2CPP.il2cpp_runtime_invoke(ConfTownName.NativeMethodInfoPtr_RandomItem_Public_BuildTownData_MapCreateGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		BuildTownData result;
		// A zero pointer from the native method becomes null; any other value is wrapped in a
		// BuildTownData.
		if (!(IL2CPP_tmp == (IntPtr)0))
		{
			result = new BuildTownData(IL2CPP_tmp);
		}
		else
		{
			result = null;
		}
		return result;
	}
	
	/// <summary>
	/// Reads and writes the native allTownName field in place, at this object's address plus the
	/// field offset reported by the runtime.
	/// </summary>
	public unsafe List<string> allTownName
	{
		get
		{
			// For example, with the object at address A and a field offset of 16, the list pointer
			// is read from A + 16. A zero there yields null instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.NativeFieldInfoPtr_allTownName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<string> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = new List<string>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the runtime's
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.NativeFieldInfoPtr_allTownName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on it, rethrowing any native
	/// exception here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2419414, RefRangeEnd = 2419415, XrefRangeStart = 2419399, XrefRangeEnd = 2419414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfTownName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as needed for
	/// pointers returned from native code.
	/// </summary>
	public ConfTownName(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr));
	
	/// <summary>
	/// Runs once before any member is used. It must set the class pointer first, because every
	/// later lookup and every wrapper member reads it.
	/// </summary>
	static ConfTownName()
	{
		Il2CppClassPointerStore<ConfTownName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownName");
		// Makes the runtime initialize the native class before its fields and methods are looked
		// up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr);
		NativeFieldInfoPtr_allTownName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr, "allTownName");
		// Methods are looked up by metadata token, not by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr, 100682610);
		NativeMethodInfoPtr_RandomItem_Public_BuildTownData_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr, 100682611);
		NativeMethodInfoPtr_RandomItem_Private_ConfTownNameItem_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr, 100682612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr, 100682613);
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass3_0 of ConfTownName. It holds
	/// isMainTown, position and scale, together with a test method that takes a ConfTownNameItem
	/// and returns bool.
	/// </summary>
	[ObfuscatedName("ConfTownName/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		
		private static readonly IntPtr NativeFieldInfoPtr_isMainTown;

		private static readonly IntPtr NativeFieldInfoPtr_position;
		
		private static readonly IntPtr NativeFieldInfoPtr_scale;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__0_Internal_Boolean_ConfTownNameItem_0;
		
		/// <summary>
		/// Invokes the native test on v directly through its cached handle; a null v is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RandomItem_b__0(ConfTownNameItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTownName.__c__DisplayClass3_0.NativeMethodInfoPtr__RandomItem_b__0_Internal_Boolean_ConfTownNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is read from the unboxed value's
			// address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Uses the same two-step creation as the outer constructor: allocate the native object,
		/// then run its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfTownName.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr));
		
		/// <summary>
		/// Value fields like this one are read and written straight at the field offset with no
		/// write barrier, since they hold no object reference.
		/// </summary>
		public unsafe bool isMainTown
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.__c__DisplayClass3_0.NativeFieldInfoPtr_isMainTown);
				return *(bool*)(void*)intPtr;
			}
			// Writes a single byte, 1 for true and 0 for false.
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.__c__DisplayClass3_0.NativeFieldInfoPtr_isMainTown)) = (sbyte)(value ? 1 : 0);
			}
		}
		
		public unsafe int position
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.__c__DisplayClass3_0.NativeFieldInfoPtr_position);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.__c__DisplayClass3_0.NativeFieldInfoPtr_position)) = value;
			}
		}
		
		public unsafe int scale
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.__c__DisplayClass3_0.NativeFieldInfoPtr_scale);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownName.__c__DisplayClass3_0.NativeFieldInfoPtr_scale)) = value;
			}
		}

		static __c__DisplayClass3_0()
		{
			// The type is found as a nested type of the outer class, so ConfTownName's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_isMainTown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr, "isMainTown");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr, "position");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr, "scale");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr, 100707685);
			NativeMethodInfoPtr__RandomItem_b__0_Internal_Boolean_ConfTownNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownName.__c__DisplayClass3_0>.NativeClassPtr, 100707686);
		}
	}

	/// <summary>
	/// Field and method handles, filled in once by the static constructor and used by the wrapper
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allTownName;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_BuildTownData_MapCreateGridData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Private_ConfTownNameItem_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
