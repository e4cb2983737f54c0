/*
 * Wraps the native ConfDungeonRoomBase class so managed code can create instances and call its
 * virtual OnInit through the IL2CPP runtime. The static constructor looks up the native class and
 * its method handles once. Each wrapper call then passes one of those handles, with the object's
 * native pointer, to il2cpp_runtime_invoke. A native exception comes back through an out slot and
 * is rethrown as a managed exception after the call. The nested __c class gives access to the
 * static fields of the native nested type <>c and wraps its RandomItem helper, which maps one item
 * to an int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDungeonRoomBase : ConfDungeonRoomBaseBase
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the override on the object's actual
	/// native class runs rather than only this class's implementation.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Fails before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot: il2cpp_runtime_invoke writes a native exception pointer here, and
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonRoomBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		// OnInit takes no arguments, so the argument array passed to the runtime is null.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	
	/// <summary>
	/// The chained IntPtr constructor allocates the native object first, and only then is the
	/// native constructor run on it, so these two steps cannot be swapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237862, RefRangeEnd = 237863, XrefRangeStart = 237854, XrefRangeEnd = 237862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonRoomBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonRoomBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	
	/// <summary>
	/// Runs once before first use. NativeClassPtr must be set and the class initialized before any
	/// method is looked up by token, because every lookup reads that pointer.
	/// </summary>
	static ConfDungeonRoomBase()
	{
		Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonRoomBase");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr);
		ConfDungeonRoomBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr, 100670719);
		ConfDungeonRoomBase.NativeMethodInfoPtr_RandomItem_Public_ConfDungeonRoomBaseItem_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr, 100670720);
		ConfDungeonRoomBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr, 100670721);
	}

	
	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// __c getters use the nested type's version of this to wrap pointers read from native static
	/// fields.
	/// </summary>
	public ConfDungeonRoomBase(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Builds the runtime Type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Mirrors the native nested type found by the name &lt;&gt;c inside ConfDungeonRoomBase.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfDungeonRoomBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
	
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonRoomBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		
		/// <summary>
		/// Packs v's native pointer into a one-slot argument array, runs the native helper on this
		/// instance, and unboxes the boxed int it returns.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 237794, RefRangeEnd = 237797, XrefRangeStart = 237794, XrefRangeEnd = 237794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RandomItem_b__1_0(ConfDungeonRoomBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonRoomBase.__c.NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonRoomBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives a pointer to the boxed value, which is read as a 32-bit
			// int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		
		static __c()
		{
			// Looked up inside the outer class's native pointer, so that pointer must already be
			// set.
			Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr);
			// Field handles are resolved by name; the __9 and __9__1_0 properties read and write
			// through them.
			ConfDungeonRoomBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr, "<>9");
			ConfDungeonRoomBase.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr, "<>9__1_0");
			ConfDungeonRoomBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr, 100707128);
			ConfDungeonRoomBase.__c.NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr, 100707129);
		}

		
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonRoomBase.__c>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Reads the native static field &lt;&gt;9. A zero pointer yields null instead of a wrapper
		/// around nothing, and the setter stores the given value's native pointer.
		/// </summary>
		public unsafe static ConfDungeonRoomBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfDungeonRoomBase.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				ConfDungeonRoomBase.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfDungeonRoomBase.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfDungeonRoomBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same pattern for the native field &lt;&gt;9__1_0, which holds a ReturnAction&lt;int,
		/// ConfDungeonRoomBaseItem&gt;; returns null while the field is zero.
		/// </summary>
		public unsafe static ReturnAction<int, ConfDungeonRoomBaseItem> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfDungeonRoomBase.__c.NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, ConfDungeonRoomBaseItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfDungeonRoomBaseItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfDungeonRoomBase.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___9;

		
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonRoomBaseItem_0;
	}

	
	/// <summary>
	/// Handle for the virtual OnInit, set in the static constructor; OnInit resolves the actual
	/// override from it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	
	/// <summary>
	/// Handle for the native RandomItem taking a string and an int, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfDungeonRoomBaseItem_String_Int32_0;

	
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
