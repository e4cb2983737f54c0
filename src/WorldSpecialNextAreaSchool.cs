/*
 * Makes a native IL2CPP class and its nested helper classes usable from managed code through
 * proxies that keep no data of their own. Each static constructor resolves a native class pointer,
 * then the method and field handles from it. Every method, constructor and accessor later uses
 * those handles: methods put their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. Nested types read and write native fields
 * at the object's address plus the field's offset. Through these fields 3_1, 3_3 and 3_4 reach
 * 3_0, and 3_2 reaches 3_1.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instance calls depend on the static constructor having filled the NativeMethodInfoPtr fields.
/// The runtime runs a static constructor before the type is first used, so callers need no explicit
/// setup call.
/// </summary>
public class WorldSpecialNextAreaSchool : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native Init on this object with no arguments. Any exception the native side reports
	/// in intPtr is rethrown in managed code by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947405, XrefRangeEnd = 2947434)]
	public unsafe void Init()
	{
		// Called only for its null check, and the result is discarded. A proxy without a native
		// pointer fails here before anything is invoked, and the pointer is fetched again on the
		// invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero so that a successful
		// call leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because Init takes no parameters, and the return value is
		// ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Destroy using the same steps as Init. Nothing in this proxy checks
	/// that Init ran first or that Destroy is called only once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947434, XrefRangeEnd = 2947464)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one ETypeData to the native handler. The native method is listed as private in its
	/// handle name, yet this proxy exposes it as public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947464, XrefRangeEnd = 2947494)]
	public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes a void** with one entry per parameter, so a one-slot array
		// on the stack holds the native pointer of e.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// e is not checked for null in this method; whatever pointer it maps to is handed to the
		// native method unchanged.
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnSchoolNextArea with no arguments. The nested classes further down have
	/// methods named after it and hold fields such as nextSchoolAreaID and nextSchool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947494, XrefRangeEnd = 2947586)]
	public unsafe void OnSchoolNextArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.NativeMethodInfoPtr_OnSchoolNextArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no instance pointer is checked and IntPtr.Zero is passed as the target object in
	/// place of this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947586, XrefRangeEnd = 2947595)]
	public unsafe static int GetNextAreaId()
	{
		IntPtr intPtr = default(IntPtr);
		// For a value-type return the runtime hands back a boxed object, so intPtr2 holds that box
		// and not the int itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.NativeMethodInfoPtr_GetNextAreaId_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		// Checked before unboxing, because after a native exception intPtr2 is not a box that can
		// be read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the box's payload, which is read as a 32-bit
		// int. If the native method returns 7, the box holds 7 and 7 is returned.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and wraps it through the IntPtr
	/// constructor, and only then runs the native .ctor on it. Leaving out the invoke would leave
	/// the native object allocated but never initialised.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldSpecialNextAreaSchool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters. The class pointer must be stored and the class initialised before any method
	/// handle can be looked up from it, and all six handles must be set before any method above
	/// runs.
	/// </summary>
	static WorldSpecialNextAreaSchool()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The static
		// constructors of the nested types later resolve their own classes from this pointer.
		Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialNextAreaSchool");
		// Runs the native class's static initialisation so that its static state is ready before
		// the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class pointer stored above, which
		// is why these lookups must come after it.
		WorldSpecialNextAreaSchool.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, 100696747);
		WorldSpecialNextAreaSchool.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, 100696748);
		WorldSpecialNextAreaSchool.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, 100696749);
		WorldSpecialNextAreaSchool.NativeMethodInfoPtr_OnSchoolNextArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, 100696750);
		WorldSpecialNextAreaSchool.NativeMethodInfoPtr_GetNextAreaId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, 100696751);
		WorldSpecialNextAreaSchool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, 100696752);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor above chains to it after allocating.
	/// </summary>
	public WorldSpecialNextAreaSchool(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a new Type object on every read from the class pointer that the static constructor
	/// set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and reused by every Init call. The other handles
	/// below follow the same rule, one handle per method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolNextArea_Private_Void_0;

	/// <summary>
	/// Handle for the static GetNextAreaId, which is invoked with a zero target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNextAreaId_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c", which the static constructor resolves by that
	/// name. It holds static state rather than per-instance data: one instance of itself in
	/// &lt;&gt;9 and a cached Action in &lt;&gt;9__2_0.
	/// </summary>
	[ObfuscatedName("WorldSpecialNextAreaSchool/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native .ctor. This works only after the
		/// static constructor has resolved the class and constructor handles.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native static field &lt;&gt;9. A zero pointer yields null; any other value is
		/// wrapped in a proxy.
		/// </summary>
		public unsafe static WorldSpecialNextAreaSchool.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's value is copied into intPtr, so each access reads the current
				// value rather than a value kept on the managed side.
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialNextAreaSchool.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WorldSpecialNextAreaSchool.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same native object
					// give managed objects that are not reference-equal. Compare their native
					// pointers instead.
					result = new WorldSpecialNextAreaSchool.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into <>9 through the field handle, so later
				// reads here and on the native side see the new object.
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialNextAreaSchool.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache of an Il2CppSystem.Action in the native field &lt;&gt;9__2_0. It reads as
		/// null while the field holds zero, so callers must handle an unset cache.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialNextAreaSchool.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The native delegate is wrapped as an Il2CppSystem.Action proxy, not as a
					// System.Action, and it has to be invoked through that type.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialNextAreaSchool.__c.NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native parameterless method on this &lt;&gt;c instance. Its name links it to
		/// OnOneUnitCreateOneActionBack, and its handle is resolved in this class's own static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947249, XrefRangeEnd = 2947257)]
		public unsafe void _OnOneUnitCreateOneActionBack_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr);
			// Field handles are looked up by native field name, while the method handles two lines
			// below are looked up by token.
			WorldSpecialNextAreaSchool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr, "<>9");
			WorldSpecialNextAreaSchool.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr, "<>9__2_0");
			WorldSpecialNextAreaSchool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr, 100718216);
			WorldSpecialNextAreaSchool.__c.NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr, 100718217);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object, as the __9 getter does on each non-zero read.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the static field &lt;&gt;9, used with the static get and set calls rather
		/// than with an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitCreateOneActionBack_b__2_0_Internal_Void_0;
	}

	/// <summary>
	/// Holds the nextSchoolAreaID value and three native methods. Instances of 3_1, 3_3 and 3_4
	/// each keep a reference to one of these objects, so they all see the same nextSchoolAreaID.
	/// </summary>
	[ObfuscatedName("WorldSpecialNextAreaSchool/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance with nextSchoolAreaID not yet assigned by this proxy, then
		/// runs the native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A value field read straight from object memory at the object's pointer plus the field
		/// offset. For example, a base address of 0x1000 and an offset of 0x10 read the int at
		/// 0x1010.
		/// </summary>
		public unsafe int nextSchoolAreaID
		{
			get
			{
				// The offset is fetched from the field handle on every access.
				// Il2CppObjectBaseToPtrNotNull stops a read through a proxy that has no native
				// object.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeFieldInfoPtr_nextSchoolAreaID)).ToPointer();
			}
			// A plain memory store is enough here, because an int holds no object reference. The
			// reference fields in the classes below need a write barrier instead.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeFieldInfoPtr_nextSchoolAreaID)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Passes one MapBuildSchool to the native method and returns its bool result. It could
		/// serve as a filter over MapBuildSchool values, but this proxy does not use it that way.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnSchoolNextArea_b__0(MapBuildSchool v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSchoolNextArea_b__0_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed. Unboxing gives the payload's address, which is read as a
			// one-byte bool; reading it before the exception check would be unsafe.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Takes a single Il2CppSystem.Action and passes it in a one-slot argument array, like the
		/// other one-argument calls here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947257, XrefRangeEnd = 2947281)]
		public unsafe void _OnSchoolNextArea_b__4(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSchoolNextArea_b__4_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _OnSchoolNextArea_b__4, but it goes through its own handle, so
		/// the two reach different native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947281, XrefRangeEnd = 2947305)]
		public unsafe void _OnSchoolNextArea_b__5(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSchoolNextArea_b__5_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same order as the outer static constructor: the class pointer first, then
		/// class initialisation, then the field handle, then the method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr);
			// nextSchoolAreaID is resolved by its native field name here, and its getter and
			// setter only ask the handle for the field's offset.
			WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeFieldInfoPtr_nextSchoolAreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr, "nextSchoolAreaID");
			WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr, 100718218);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSchoolNextArea_b__0_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr, 100718219);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSchoolNextArea_b__4_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr, 100718220);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSchoolNextArea_b__5_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr, 100718221);
		}

		/// <summary>
		/// Wraps an existing native object. The getters in 3_1, 3_3 and 3_4 use it to return their
		/// linked 3_0 instance.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle behind nextSchoolAreaID. It is read-only after the static constructor, so
		/// the offset it yields is the same for every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nextSchoolAreaID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__0_Internal_Boolean_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__4_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__5_Internal_Void_Action_0;
	}

	/// <summary>
	/// Links one MapBuildSchool, one 3_0 instance and a cached Action in &lt;&gt;9__3. Instances of
	/// 3_2 point back at objects of this class.
	/// </summary>
	[ObfuscatedName("WorldSpecialNextAreaSchool/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe MapBuildSchool nextSchool
		{
			get
			{
				// The field's address is the object's pointer plus the offset of nextSchool. The
				// value stored at that address is itself a pointer to the MapBuildSchool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr_nextSchool);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				MapBuildSchool result;
				// Zero means no MapBuildSchool is stored, so the getter returns null instead of
				// wrapping a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new MapBuildSchool proxy is built on each read, so managed reference
					// equality does not carry over between reads.
					result = new MapBuildSchool(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write goes through il2cpp_gc_wbarrier_set_field, which takes the
				// owning object, the field address and the new pointer so the collector learns of
				// the new reference. A plain store like the one used for nextSchoolAreaID would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr_nextSchool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed name for the native field CS$&lt;&gt;8__locals1. It points at the 3_0 instance
		/// that holds nextSchoolAreaID.
		/// </summary>
		public unsafe WorldSpecialNextAreaSchool.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WorldSpecialNextAreaSchool.__c__DisplayClass3_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialNextAreaSchool.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the same barrier as nextSchool. Storing a different 3_0 changes
				// which nextSchoolAreaID this object reaches.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action cached on this instance rather than in a static field. It reads as null while
		/// its field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes one Il2CppSystem.Action and runs the native method on this 3_1 instance, so that
		/// method can reach nextSchool and the linked 3_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947305, XrefRangeEnd = 2947329)]
		public unsafe void _OnSchoolNextArea_b__1(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeMethodInfoPtr__OnSchoolNextArea_b__1_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call on this 3_1 instance; no arguments are passed and no result is
		/// read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnSchoolNextArea_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeMethodInfoPtr__OnSchoolNextArea_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class from the outer class pointer, then its three fields by name and its
		/// methods by token.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr_nextSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr, "nextSchool");
			// The native field name differs from the property name:
			// field_Public___c__DisplayClass3_0_0 maps to CS$<>8__locals1, so renaming one does
			// not rename the other.
			WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr, "<>9__3");
			WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr, 100718222);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeMethodInfoPtr__OnSchoolNextArea_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr, 100718223);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_1.NativeMethodInfoPtr__OnSchoolNextArea_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr, 100718224);
		}

		/// <summary>
		/// Wraps an existing native 3_1. The getter of field_Public___c__DisplayClass3_1_0 in 3_2
		/// uses it.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_nextSchool;

		/// <summary>
		/// Handle for CS$&lt;&gt;8__locals1, the link from this class to 3_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__1_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Holds one Action in call and a link to 3_1 through CS$&lt;&gt;8__locals2. From a 3_2,
	/// nextSchool is one hop away and nextSchoolAreaID is two hops away, through 3_1 and then 3_0.
	/// </summary>
	[ObfuscatedName("WorldSpecialNextAreaSchool/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stored per instance, so each 3_2 carries its own Action. It reads as null while its
		/// field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write, so it goes through the GC write barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps to the native field CS$&lt;&gt;8__locals2. The chain 3_2 to 3_1 to 3_0 runs through
		/// this field and its counterpart in 3_1.
		/// </summary>
		public unsafe WorldSpecialNextAreaSchool.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WorldSpecialNextAreaSchool.__c__DisplayClass3_1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialNextAreaSchool.__c__DisplayClass3_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native call on this 3_2 instance. That native method can reach call and,
		/// through the chain, nextSchool and nextSchoolAreaID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947329, XrefRangeEnd = 2947375)]
		public unsafe void _OnSchoolNextArea_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeMethodInfoPtr__OnSchoolNextArea_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_2()
		{
			Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr, "call");
			// The native field name CS$<>8__locals2 is what the lookup needs; the property name on
			// the managed side does not affect it.
			WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
			WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr, 100718225);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_2.NativeMethodInfoPtr__OnSchoolNextArea_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr, 100718226);
		}

		public __c__DisplayClass3_2(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_2>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _OnSchoolNextArea_b__2, resolved by token after the class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Holds one Action in call and a direct link to 3_0 through CS$&lt;&gt;8__locals3, plus one
	/// parameterless native method. It does not go through 3_1.
	/// </summary>
	[ObfuscatedName("WorldSpecialNextAreaSchool/<>c__DisplayClass3_3")]
	public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the 3_0 instance this object points at, or null when the field is zero. Each
		/// read builds a new proxy.
		/// </summary>
		public unsafe WorldSpecialNextAreaSchool.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WorldSpecialNextAreaSchool.__c__DisplayClass3_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialNextAreaSchool.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native call on this 3_3 instance. It goes through its own handle, distinct
		/// from _OnSchoolNextArea_b__7 in 3_4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947375, XrefRangeEnd = 2947390)]
		public unsafe void _OnSchoolNextArea_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeMethodInfoPtr__OnSchoolNextArea_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_3()
		{
			Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, "<>c__DisplayClass3_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr, "call");
			// CS$<>8__locals3 is the native name behind field_Public___c__DisplayClass3_0_0 in
			// this class. The same property name in 3_1 and 3_4 maps to a different native field.
			WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr, "CS$<>8__locals3");
			WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr, 100718227);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_3.NativeMethodInfoPtr__OnSchoolNextArea_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr, 100718228);
		}

		public __c__DisplayClass3_3(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_3>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Same layout as 3_3: one Action in call and a direct link to 3_0 through
	/// CS$&lt;&gt;8__locals4. It does not go through 3_1.
	/// </summary>
	[ObfuscatedName("WorldSpecialNextAreaSchool/<>c__DisplayClass3_4")]
	public sealed class __c__DisplayClass3_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the linked 3_0 or null. Writing it through the setter changes which
		/// nextSchoolAreaID this object shares.
		/// </summary>
		public unsafe WorldSpecialNextAreaSchool.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WorldSpecialNextAreaSchool.__c__DisplayClass3_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialNextAreaSchool.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native call on this 3_4 instance, using the handle resolved under the name
		/// _OnSchoolNextArea_b__7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947390, XrefRangeEnd = 2947405)]
		public unsafe void _OnSchoolNextArea_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeMethodInfoPtr__OnSchoolNextArea_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_4()
		{
			Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialNextAreaSchool>.NativeClassPtr, "<>c__DisplayClass3_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr, "call");
			// CS$<>8__locals4 is the native name behind the link to 3_0. Like 3_3, this class
			// points straight at 3_0 rather than through 3_1.
			WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr, "CS$<>8__locals4");
			WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr, 100718229);
			WorldSpecialNextAreaSchool.__c__DisplayClass3_4.NativeMethodInfoPtr__OnSchoolNextArea_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr, 100718230);
		}

		public __c__DisplayClass3_4(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialNextAreaSchool.__c__DisplayClass3_4>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _OnSchoolNextArea_b__7. It is set once by the static constructor and read by
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolNextArea_b__7_Internal_Void_0;
	}
}
