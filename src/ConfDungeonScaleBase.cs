/*
 * Wraps the native ConfDungeonScaleBase class so managed code can create instances and call its
 * virtual OnInit through the IL2CPP runtime. The static constructor resolves the native class
 * once, then resolves handles for OnInit, RandomItem, GetWavePoint and the constructor by token.
 * Each wrapper call hands a handle and the object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception it reports. The nested __c class gives access to the static fields
 * of the native nested type <>c and wraps its RandomItem helper, which maps a
 * ConfDungeonScaleBaseItem to an int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDungeonScaleBase : ConfDungeonScaleBaseBase
{
	
	/// <summary>
	/// Looks up the override for this object's actual native class each time, then invokes it with
	/// no arguments.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonScaleBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// A nonzero exception slot after the call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	
	/// <summary>
	/// Allocation happens in the chained IntPtr constructor; the body then runs the native
	/// constructor on that fresh object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237929, RefRangeEnd = 237930, XrefRangeStart = 237921, XrefRangeEnd = 237929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonScaleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonScaleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	
	/// <summary>
	/// NativeClassPtr is assigned and initialized first because all four token lookups below read
	/// it.
	/// </summary>
	static ConfDungeonScaleBase()
	{
		Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonScaleBase");
		// Runs the native class's static initialization before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr);
		ConfDungeonScaleBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr, 100670722);
		ConfDungeonScaleBase.NativeMethodInfoPtr_RandomItem_Public_ConfDungeonScaleBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr, 100670723);
		ConfDungeonScaleBase.NativeMethodInfoPtr_GetWavePoint_Public_Int32_ConfDungeonScaleBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr, 100670724);
		ConfDungeonScaleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr, 100670725);
	}

	
	/// <summary>
	/// Wraps an existing native pointer only; no native allocation or constructor call happens
	/// here.
	/// </summary>
	public ConfDungeonScaleBase(IntPtr pointer) : base(pointer)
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Mirrors the native nested type named &lt;&gt;c inside ConfDungeonScaleBase.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfDungeonScaleBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
	
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonScaleBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		
		/// <summary>
		/// Passes v's native pointer as the single argument, invokes the native helper on this
		/// instance, and reads the boxed int result through il2cpp_object_unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomItem_b__1_0(ConfDungeonScaleBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot suffices because the helper takes exactly one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonScaleBase.__c.NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonScaleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		
		static __c()
		{
			// Resolved inside the outer class's native pointer, which must already be set.
			Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr);
			// Handles for the native static fields <>9 and <>9__1_0, used by the __9 and __9__1_0
			// properties.
			ConfDungeonScaleBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr, "<>9");
			ConfDungeonScaleBase.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr, "<>9__1_0");
			ConfDungeonScaleBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr, 100707131);
			ConfDungeonScaleBase.__c.NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonScaleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr, 100707132);
		}

		
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonScaleBase.__c>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Reads the native static field &lt;&gt;9 into a local; zero maps to null, and any other
		/// pointer is wrapped. The setter writes the value's native pointer back.
		/// </summary>
		public unsafe static ConfDungeonScaleBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfDungeonScaleBase.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				ConfDungeonScaleBase.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfDungeonScaleBase.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfDungeonScaleBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Exposes the native field &lt;&gt;9__1_0 as a ReturnAction&lt;int,
		/// ConfDungeonScaleBaseItem&gt;; returns null while the field is zero.
		/// </summary>
		public unsafe static ReturnAction<int, ConfDungeonScaleBaseItem> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfDungeonScaleBase.__c.NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, ConfDungeonScaleBaseItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfDungeonScaleBaseItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfDungeonScaleBase.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___9;

		
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__RandomItem_b__1_0_Internal_Int32_ConfDungeonScaleBaseItem_0;
	}

	
	/// <summary>
	/// Handle for the virtual OnInit; OnInit resolves the actual override from it per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	
	/// <summary>
	/// Handle for the native RandomItem that takes an int, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfDungeonScaleBaseItem_Int32_0;

	
	/// <summary>
	/// Handle for the native GetWavePoint that takes a ConfDungeonScaleBaseItem and an int and
	/// returns an int, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWavePoint_Public_Int32_ConfDungeonScaleBaseItem_Int32_0;

	
	/// <summary>
	/// Handle for the native parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
