/*
 * Exposes a native IL2CPP object of class WorldUnitAIAction1047 to managed code as a thin proxy
 * that holds only a pointer. The static constructor resolves the native class, the addValue field
 * and each method by token once, and every other member relies on those handles. Method calls pack
 * their arguments into a pointer array, go through il2cpp_runtime_invoke and rethrow any native
 * exception, while addValue reads and writes the int straight out of the object's memory. The
 * nested __c proxy mirrors a native helper type with a shared instance, three delegate slots and
 * three DynInt-to-float methods reached the same way.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIAction1047 : WorldUnitAIActionBase
{
	/// <summary>
	/// Handle for the native addValue field; the field's offset is looked up from it on every
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addValue;

	/// <summary>
	/// Handle to the declared ActionStart method; the implementation that actually runs is picked
	/// per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023083, XrefRangeEnd = 3023238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		// The pointer returned here is discarded; it is fetched again below when the invoke needs
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, matching the single onEndCall parameter; it lives
		// only for this call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		// Dispatch is virtual: il2cpp_object_get_virtual_method picks the implementation from the
		// object's runtime class, so an override in a native subclass runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1047.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// A nonzero exc means the native method threw; this turns it into a managed exception so
		// the caller sees the failure here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; if that constructor throws, the native object has still
	/// been allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction1047()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor takes no arguments, so no argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1047.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer is stored first because every field
	/// and method lookup below is made against it.
	/// </summary>
	static WorldUnitAIAction1047()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitAIAction1047");
		// Runs the native class's own static initialization so its statics are ready before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr);
		WorldUnitAIAction1047.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr, "addValue");
		WorldUnitAIAction1047.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr, 100699159);
		WorldUnitAIAction1047.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr, 100699160);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public WorldUnitAIAction1047(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr));

	/// <summary>
	/// Reads and writes live native memory, so changes are seen by native code at once and no
	/// managed copy is kept.
	/// </summary>
	public unsafe int addValue
	{
		get
		{
			// Address is the object's base pointer plus the field's byte offset; for example a
			// base of 0x1000 and an offset of 0x18 give 0x1018, where four bytes are read as an
			// int.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1047.NativeFieldInfoPtr_addValue);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1047.NativeFieldInfoPtr_addValue);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c": one shared instance held in __9, three static
	/// ReturnAction&lt;float, DynInt&gt; slots, and three instance methods that each take a DynInt
	/// and return a float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitAIAction1047/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__1_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__1_1_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__1_2_Internal_Single_DynInt_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, the same two steps as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _ActionStart_b__1_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Unlike ActionStart, this invokes the stored method handle directly with no virtual
			// lookup, so exactly the method bound in the static constructor runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ActionStart_b__1_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed as an object; unboxing yields a pointer to
			// its payload, which is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe float _ActionStart_b__1_1(DynInt v)
		{
			// Same marshaling as _ActionStart_b__1_0, differing only in the native method handle
			// used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ActionStart_b__1_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe float _ActionStart_b__1_2(DynInt v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v2);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ActionStart_b__1_2_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Resolves the nested type by name inside the outer class's native class, so it
			// depends on that outer class pointer having been stored.
			Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1047>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr);
			// Fields are resolved by their native names, including angle-bracket forms that cannot
			// be written as C# identifiers.
			WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, "<>9");
			WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, "<>9__1_0");
			WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, "<>9__1_1");
			WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, "<>9__1_2");
			WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, 100719915);
			WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ActionStart_b__1_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, 100719916);
			WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ActionStart_b__1_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, 100719917);
			WorldUnitAIAction1047.__c.NativeMethodInfoPtr__ActionStart_b__1_2_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr, 100719918);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object; the __9 getter uses it for each non-null
		/// read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1047.__c>.NativeClassPtr));

		public unsafe static WorldUnitAIAction1047.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer value into a local.
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects over the same native instance and should
				// not be compared by reference.
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitAIAction1047.__c(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing whatever the
				// native side held.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, DynInt> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_0, &value);
				IntPtr intPtr = value;
				// As with __9, each non-null read builds a new ReturnAction wrapper around the
				// same native delegate.
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, DynInt>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, DynInt> __9__1_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, DynInt>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, DynInt> __9__1_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<float, DynInt>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1047.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
