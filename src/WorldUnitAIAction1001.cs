/*
 * Wraps a native IL2CPP object of class WorldUnitAIAction1001 so that managed code can run its two
 * virtual methods and read or write its toUnit field. The static constructor resolves the native
 * class first, then the field and method handles that every invoke and field access uses. Each
 * call packs its arguments as native pointers and runs il2cpp_runtime_invoke. It then turns a
 * reported native exception into a managed one and unboxes any return value. Two nested wrappers
 * do the same for the native nested classes "<>c", with four static fields and three methods, and
 * "<>c__DisplayClass2_0", which carries an onEndCall callback and a steal value beside one method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// No managed field holds state. The native pointer kept by the base class is the only link to the
/// object, and toUnit is read and written at an offset inside the native object.
/// </summary>
public class WorldUnitAIAction1001 : WorldUnitAIActionBase
{
	/// <summary>
	/// Handle for the native field "toUnit". Its byte offset is asked for on every access rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;
	
	/// <summary>
	/// Method handles are found by token in the static constructor, which the runtime runs before
	/// any member of this class is used, so they are set by the time a wrapper reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Looks up the override for the object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native subclass's body runs and not only this class's. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018314, XrefRangeEnd = 3018417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateActionInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1001.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The native exception pointer is checked before the return value is touched, so a failed
		// call throws instead of unboxing a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return is a boxed bool. Unboxing yields a pointer to its value, which is read
		// here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Uses the same virtual dispatch as CreateActionInit, with onEndCall as the single argument
	/// and no return value to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018417, XrefRangeEnd = 3018494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, matching the method's single parameter. It holds
		// the callback's native pointer, not the managed wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1001.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018494, XrefRangeEnd = 3018495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIAction1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Constructors are not virtual, so the handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Order matters here. The class pointer must be found and the class initialised before any
	/// field or method lookup, since each lookup takes that pointer.
	/// </summary>
	static WorldUnitAIAction1001()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1001");
		// Runs the native class's static initialisation so the class is ready before handles into
		// it are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr);
		WorldUnitAIAction1001.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr, "toUnit");
		// Methods are matched by metadata token rather than by name, unlike the field above, which
		// is found by its name.
		WorldUnitAIAction1001.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr, 100699024);
		WorldUnitAIAction1001.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr, 100699025);
		WorldUnitAIAction1001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr, 100699026);
	}
	
	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public WorldUnitAIAction1001(IntPtr a) : base(a)
	{
	}
	
	/// <summary>
	/// Builds a System.Type for the native class from its stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr));
		}
	}
	
	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset. The word
			// stored there is the referenced object's pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1001.NativeFieldInfoPtr_toUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			// A zero pointer maps to null. Otherwise a new WorldUnitBase wrapper is made on every
			// read, so two reads of the same unit give different managed objects and a reference
			// comparison between them is false.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1001.NativeFieldInfoPtr_toUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", resolved by name under the outer class. It has
	/// one static field of its own type, three static delegate fields and three instance methods,
	/// all reached through handles set in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitAIAction1001/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static fields. Each property below reads or writes its field
		/// through one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Unlike the outer class's methods, these are invoked by handle directly, with no virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__1_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_0_Internal_Boolean_PropsData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_1_Internal_Single_DataStruct_2_PropsData_Int32_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor by handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Passes the DataStruct's native pointer as the sole argument and unboxes a float from the
		/// boxed return.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _CreateActionInit_b__1_0(DataStruct<WorldUnitBase, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.__c.NativeMethodInfoPtr__CreateActionInit_b__1_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Takes one PropsData, passes its native pointer and returns the unboxed bool from the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ActionStart_b__2_0(DataProps.PropsData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.__c.NativeMethodInfoPtr__ActionStart_b__2_0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Works like _CreateActionInit_b__1_0 but with a DataStruct over PropsData and int. It
		/// returns the unboxed float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _ActionStart_b__2_1(DataStruct<DataProps.PropsData, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.__c.NativeMethodInfoPtr__ActionStart_b__2_1_Internal_Single_DataStruct_2_PropsData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Reads the outer class pointer to find "&lt;&gt;c" by nested name, so that pointer must
		/// already be set. It then initialises the class and resolves the handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr);
			WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, "<>9");
			WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, "<>9__1_0");
			WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, "<>9__2_0");
			WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, "<>9__2_1");
			WorldUnitAIAction1001.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, 100719775);
			WorldUnitAIAction1001.__c.NativeMethodInfoPtr__CreateActionInit_b__1_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, 100719776);
			WorldUnitAIAction1001.__c.NativeMethodInfoPtr__ActionStart_b__2_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, 100719777);
			WorldUnitAIAction1001.__c.NativeMethodInfoPtr__ActionStart_b__2_1_Internal_Single_DataStruct_2_PropsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr, 100719778);
		}
		
		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" pointer. The __9 getter uses it.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1001.__c>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// For this static field, the value is copied by il2cpp_field_static_get_value into a
		/// local. Zero then maps to null, and anything else gets a fresh wrapper.
		/// </summary>
		public unsafe static WorldUnitAIAction1001.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				WorldUnitAIAction1001.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAIAction1001.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Static fields are written with il2cpp_field_static_set_value, not the
				// write-barrier call the instance setters use. A null value writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The delegate type matches _CreateActionInit_b__1_0: one DataStruct&lt;WorldUnitBase,
		/// int&gt; in, float out.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, DataStruct<WorldUnitBase, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A predicate over PropsData, matching the signature of _ActionStart_b__2_0. It is read
		/// and written the same way as __9__1_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<DataProps.PropsData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The delegate type matches _ActionStart_b__2_1: one DataStruct&lt;PropsData, int&gt; in,
		/// float out.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<DataProps.PropsData, int>> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__2_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, DataStruct<DataProps.PropsData, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<DataProps.PropsData, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1001.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass2_0". It is an instance object holding
	/// an onEndCall callback and a steal value, plus one method with no parameters that runs on
	/// that instance.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1001/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. The accessors below add each field's offset to the object
		/// pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		
		private static readonly IntPtr NativeFieldInfoPtr_steal;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_Internal_Void_0;
		
		/// <summary>
		/// Allocates a native object of this nested class and runs its constructor by handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Invoked directly by handle with no arguments and no return value. A reported native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3018310, XrefRangeEnd = 3018314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ActionStart_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1001.__c__DisplayClass2_0.NativeMethodInfoPtr__ActionStart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static __c__DisplayClass2_0()
		{
			// Found by nested name under the outer class pointer, as "<>c" is, before its handles
			// are resolved.
			Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1001>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr);
			WorldUnitAIAction1001.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr, "onEndCall");
			WorldUnitAIAction1001.__c__DisplayClass2_0.NativeFieldInfoPtr_steal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr, "steal");
			WorldUnitAIAction1001.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr, 100719779);
			WorldUnitAIAction1001.__c__DisplayClass2_0.NativeMethodInfoPtr__ActionStart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr, 100719780);
		}
		
		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1001.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The stored callback has the same Action&lt;bool&gt; type as the onEndCall parameter of
		/// ActionStart.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				// Reads the pointer at the field's offset. Zero gives null, and anything else gets
				// a fresh wrapper on each read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1001.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with toUnit, so the collector sees the new
				// callback reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1001.__c__DisplayClass2_0.NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnitActionRoleStealItem reference, read and written the same way as onEndCall.
		/// </summary>
		public unsafe UnitActionRoleStealItem steal
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1001.__c__DisplayClass2_0.NativeFieldInfoPtr_steal);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionRoleStealItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleStealItem(intPtr2);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same write-barrier store is used here. A null value clears the field to a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIAction1001.__c__DisplayClass2_0.NativeFieldInfoPtr_steal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
