/*
 * Managed wrappers for native IL2CPP objects nested inside PointResourcesMgr, letting C# read and
 * write their fields and call their methods through the IL2CPP runtime. Each static constructor
 * finds its nested class by name under PointResourcesMgr's class pointer and initialises it. It
 * then stores field handles, looked up by name, and method handles, looked up by token, in static
 * fields. Property getters read the pointer at the field's runtime offset from the object's base
 * pointer and return a fresh wrapper, or null for a zero pointer; setters write through the GC
 * write barrier. Method wrappers pack arguments into a stack buffer, invoke the native method,
 * rethrow any native exception and unbox value results, while each __c__DisplayClass18_2 links to
 * a __c__DisplayClass18_1, which links to a __c__DisplayClass18_0.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = System.Object;

public partial class PointResourcesMgr : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native string array stored in the object's attker field; the getter wraps it and the
		/// setter replaces it.
		/// </summary>
		public unsafe Il2CppStringArray attker
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				// The offset is fetched from the runtime on every access using the handle stored
				// by the static constructor, so with an offset of, say, 16 the pointer-sized value
				// at Pointer + 16 is read.
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_attker));
				Il2CppStringArray result;
				// A zero pointer is a native null and is returned as null rather than as a wrapper
				// around address zero.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every get builds a new wrapper, so two reads of the same field give distinct
					// managed objects over one native array; compare their pointers, not the
					// wrapper references.
					result = new Il2CppStringArray(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
				// keeps the native garbage collector informed of the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_attker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate held in attackAction, wrapped and stored in the same offset-based way as
		/// attker.
		/// </summary>
		public unsafe Il2CppSystem.Action attackAction
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_attackAction));
				Il2CppSystem.Action result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_attackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass18_0 object whose state this object shares.
		/// </summary>
		public unsafe PointResourcesMgr.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				// The native field read here is named "CS$<>8__locals1", not the property name;
				// its handle is resolved from that string in the static constructor.
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				PointResourcesMgr.__c__DisplayClass18_0 result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PointResourcesMgr.__c__DisplayClass18_0(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and initialised before any field or
		/// method handle is looked up against it.
		/// </summary>
		static __c__DisplayClass18_1()
		{
			// The nested class is found by its runtime name under PointResourcesMgr's stored class
			// pointer.
			Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass18_1");
			// Runs the native class initialiser so the class is ready before fields are read or
			// methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr);
			PointResourcesMgr.__c__DisplayClass18_1.NativeFieldInfoPtr_attker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr, "attker");
			PointResourcesMgr.__c__DisplayClass18_1.NativeFieldInfoPtr_attackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr, "attackAction");
			PointResourcesMgr.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// metadata of the loaded assembly.
			PointResourcesMgr.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr, 100718772);
			PointResourcesMgr.__c__DisplayClass18_1.NativeMethodInfoPtr__UpdateSchoolAction_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr, 100718773);
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and the native constructor is not
		/// run.
		/// </summary>
		public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
		{
			
		}
	}

	[ObfuscatedName("PointResourcesMgr/<>c__DisplayClass18_2")]
	public sealed class __c__DisplayClass18_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native object with il2cpp_object_new and then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr))
		{
			// The runtime reports a thrown native exception through this out pointer instead of
			// unwinding into managed code.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero native exception pointer into a managed throw, so a failure in the
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native _UpdateSchoolAction_b__2 method on this object; it takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960600, XrefRangeEnd = 2960608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSchoolAction_b__2()
		{
			// The result is discarded; the call only checks that this wrapper holds a non-null
			// native pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_2.NativeMethodInfoPtr__UpdateSchoolAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native _UpdateSchoolAction_b__3 method with one ConfDramaOptionsItem argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960608, XrefRangeEnd = 2960609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSchoolAction_b__3(ConfDramaOptionsItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot per argument; the slot holds the native pointer of item, which may be
			// zero for a null item.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The stack buffer is passed as the argument list; it lives only for this call, which
			// suits a synchronous invoke.
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass18_2.NativeMethodInfoPtr__UpdateSchoolAction_b__3_Internal_Void_ConfDramaOptionsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native delegate stored in nextAction, read and written through the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action nextAction
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_2.NativeFieldInfoPtr_nextAction));
				Il2CppSystem.Action result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_2.NativeFieldInfoPtr_nextAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array in the options field; Il2CppStructArray&lt;int&gt; wraps it so its
		/// elements are read as ints.
		/// </summary>
		public unsafe Il2CppStructArray<int> options
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				// As with the other fields, a zero pointer here yields null, so callers must check
				// before indexing.
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_2.NativeFieldInfoPtr_options));
				Il2CppStructArray<int> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_2.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link back to the __c__DisplayClass18_1 object, read from the native field
		/// "CS$&lt;&gt;8__locals2", giving access to its attker and attackAction values.
		/// </summary>
		public unsafe PointResourcesMgr.__c__DisplayClass18_1 field_Public___c__DisplayClass18_1_0
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_1_0));
				PointResourcesMgr.__c__DisplayClass18_1 result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PointResourcesMgr.__c__DisplayClass18_1(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same setup order as for __c__DisplayClass18_1: store and initialise the class, then
		/// resolve field and method handles.
		/// </summary>
		static __c__DisplayClass18_2()
		{
			Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass18_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr);
			PointResourcesMgr.__c__DisplayClass18_2.NativeFieldInfoPtr_nextAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr, "nextAction");
			PointResourcesMgr.__c__DisplayClass18_2.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr, "options");
			// The property name and the native field name differ, so this lookup uses the native
			// name.
			PointResourcesMgr.__c__DisplayClass18_2.NativeFieldInfoPtr_field_Public___c__DisplayClass18_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr, "CS$<>8__locals2");
			PointResourcesMgr.__c__DisplayClass18_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr, 100718774);
			PointResourcesMgr.__c__DisplayClass18_2.NativeMethodInfoPtr__UpdateSchoolAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr, 100718775);
			PointResourcesMgr.__c__DisplayClass18_2.NativeMethodInfoPtr__UpdateSchoolAction_b__3_Internal_Void_ConfDramaOptionsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr, 100718776);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass18_2>.NativeClassPtr));
			}
		}

		public __c__DisplayClass18_2(IntPtr pointer) : base(pointer)
		{
			
		}

		/// <summary>
		/// Field and method handles below are written once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nextAction;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolAction_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolAction_b__3_Internal_Void_ConfDramaOptionsItem_0;
	}

	/// <summary>
	/// Holds the allAttkerAndGuards list used by its native _SchoolMissionGuards_b__0 method.
	/// </summary>
	[ObfuscatedName("PointResourcesMgr/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native _SchoolMissionGuards_b__0 method with one string and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960609, XrefRangeEnd = 2960612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SchoolMissionGuards_b__0(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			// Value-type results come back from the runtime as a boxed native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__SchoolMissionGuards_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed data, which is read directly as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native List&lt;string&gt; in the allAttkerAndGuards field; each read wraps the same
		/// native list, so changes made through one wrapper are visible through any other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> allAttkerAndGuards
		{
			get
			{
				IntPtr objectPointer = base.Pointer;
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_allAttkerAndGuards));
				Il2CppSystem.Collections.Generic.List<string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<string>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_allAttkerAndGuards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves one field and two methods for this class, after storing and initialising its
		/// class pointer.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr);
			PointResourcesMgr.__c__DisplayClass19_0.NativeFieldInfoPtr_allAttkerAndGuards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr, "allAttkerAndGuards");
			PointResourcesMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr, 100718777);
			PointResourcesMgr.__c__DisplayClass19_0.NativeMethodInfoPtr__SchoolMissionGuards_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr, 100718778);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
			
		}

		/// <summary>
		/// Field offset handle for allAttkerAndGuards, used by both accessors of that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allAttkerAndGuards;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SchoolMissionGuards_b__0_Internal_Boolean_String_0;
	}

	[ObfuscatedName("PointResourcesMgr/<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and runs its native constructor, as for the other display
		/// classes.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native _SchoolDoInvade_b__1 method with one MapEvent7 and returns its float
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2960612, XrefRangeEnd = 2960615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _SchoolDoInvade_b__1(MapEvent7 mapEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mapEvent);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__SchoolDoInvade_b__1_Internal_Single_MapEvent7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed float result is unboxed and read straight from its data address.
			return *(float*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Besides the two methods, this resolves the handle for the native selectList field.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr);
			// The selectList handle is stored in a static field like the other handles, for
			// reading that field's offset.
			PointResourcesMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_selectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr, "selectList");
			PointResourcesMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr, 100718779);
			PointResourcesMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__SchoolDoInvade_b__1_Internal_Single_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr, 100718780);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
			
		}

		/// <summary>
		/// Handle for the native selectList field, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used by _SchoolDoInvade_b__1, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SchoolDoInvade_b__1_Internal_Single_MapEvent7_0;
	}
}
