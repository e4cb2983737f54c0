/*
 * Wraps a native IL2CPP object of class WorldMapEventMgr so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, four field handles
 * and the method handles once, and every member below depends on those handles. Each wrapped
 * method follows the same path: take the native pointer of this object, put any arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and turn a
 * nonzero result pointer into a new wrapper or a zero pointer into null. The properties read and
 * write the native fields directly at offsets reported by the runtime. Nested types wrap two
 * native helper classes and build per-type generic method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native object. All state, including the event dictionaries and
/// callbacks, lives on the native side and is reached through the properties.
/// </summary>
public class WorldMapEventMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for mapEvents, filled by the static constructor. The property turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapEvents;

	private static readonly IntPtr NativeFieldInfoPtr_mapEventsInType;

	/// <summary>
	/// Field handles for the two callback fields, used by the onAddEventCall and onDelEventCall
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onAddEventCall;

	private static readonly IntPtr NativeFieldInfoPtr_onDelEventCall;

	/// <summary>
	/// Method handles, looked up by token in the static constructor. The wrappers pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGridEvent_Public_DataStruct_2_MapEventBase_Int32_Vector2Int_Int32_DataObjectData_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridEvent_Public_T_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridEvent_Public_MapEventBase_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridEvent_Public_MapEventBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridEvent_Public_List_1_MapEventBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllGridEvent_Public_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllGridEvent_Public_List_1_MapEventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelGridEvent_Public_Boolean_Vector2Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelGridEvent_Public_Boolean_MapEventBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEvent_Private_MapEventBase_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2933151, RefRangeEnd = 2933152, XrefRangeStart = 2933125, XrefRangeEnd = 2933151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Gets the native address of this wrapper, which the native method receives as its
		// instance.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke and stays zero when the call
		// succeeds.
		IntPtr intPtr2 = default(IntPtr);
		// Init takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, (IntPtr)intPtr, null, ref intPtr2);
		// Rethrows a native failure as a managed exception before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2933186, RefRangeEnd = 2933187, XrefRangeStart = 2933152, XrefRangeEnd = 2933186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Same invoke path as Init, aimed at the native Destroy method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, (IntPtr)intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2933187, XrefRangeEnd = 2933223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMapEvent()
	{
		// OnMapEvent is private on the native side, but its handle still lets it be invoked
		// through this public wrapper.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMapEvent_Private_Void_0, (IntPtr)intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2933348, RefRangeEnd = 2933359, XrefRangeStart = 2933345, XrefRangeEnd = 2933348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEventBase GetGridEvent(string soleID)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A one-slot stack array, because the runtime takes arguments as an array of pointers, one
		// for each parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(soleID);
		// The string argument was first turned into a native string, since the native method
		// cannot read a managed string.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGridEvent_Public_MapEventBase_String_0, (IntPtr)intPtr, (void**)ptr, ref intPtr2);
		// The exception must be checked before the result is used, because the result pointer
		// means nothing after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer becomes null, so a lookup that finds nothing returns null and never a
		// wrapper around address zero.
		return (intPtr3 != IntPtr.Zero) ? new MapEventBase(intPtr4) : ((MapEventBase)null);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2933470, RefRangeEnd = 2933476, XrefRangeStart = 2933397, XrefRangeEnd = 2933470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<T> GetAllGridEvent<T>() where T : MapEventBase
	{
		// Same as the other GetAllGridEvent, except that the method handle is the copy built for
		// T.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The handle comes from
		// MethodInfoStoreGeneric_GetAllGridEvent_Public_List_1_T_0<T>.Pointer. The first call for
		// a given T builds that instantiation, and later calls with the same T reuse it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllGridEvent_Public_List_1_T_0<T>.Pointer, (IntPtr)intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// The native list pointer is wrapped as a list of T without any check on the element
		// types.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<T>(intPtr4) : null;
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2933513, RefRangeEnd = 2933526, XrefRangeStart = 2933476, XrefRangeEnd = 2933513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<MapEventBase> GetAllGridEvent()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Calls the non-generic overload, which returns the native list typed as MapEventBase.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllGridEvent_Public_List_1_MapEventBase_0, (IntPtr)intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// Each call makes a new managed wrapper, even when the native method returns the same
		// list.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<MapEventBase>(intPtr4) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2933600, RefRangeEnd = 2933601, XrefRangeStart = 2933568, XrefRangeEnd = 2933600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEventBase CreateEvent(DataMap.EventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// eventData is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
		// this, so a null argument reaches the native method as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEvent_Private_MapEventBase_EventData_0, (IntPtr)intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// The result is wrapped as MapEventBase whatever its native subclass. A caller who needs
		// the subclass must cast the native object.
		return (intPtr3 != IntPtr.Zero) ? new MapEventBase(intPtr4) : ((MapEventBase)null);
	}

	/// <summary>
	/// Construction takes two steps. this(IntPtr) binds the wrapper to a newly allocated,
	/// uninitialized native object, and the native constructor then runs on it. Skipping the second
	/// step would leave the native fields unset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2933601, XrefRangeEnd = 2933616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldMapEventMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs before the first use of the class. It must finish before any member runs, because they
	/// all read the handles it fills.
	/// </summary>
	static WorldMapEventMgr()
	{
		// Finds the class by assembly name, an empty namespace and the class name. Both nested
		// classes use this pointer to find their own types.
		Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldMapEventMgr");
		// Runs the native static initialization before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr);
		// Fields are looked up by name.
		NativeFieldInfoPtr_mapEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, "mapEvents");
		NativeFieldInfoPtr_mapEventsInType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, "mapEventsInType");
		NativeFieldInfoPtr_onAddEventCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, "onAddEventCall");
		NativeFieldInfoPtr_onDelEventCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, "onDelEventCall");
		// Methods are looked up by metadata token, so overloads such as the GetGridEvent variants
		// each get their own handle.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696355);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696356);
		NativeMethodInfoPtr_OnMapEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696357);
		NativeMethodInfoPtr_AddGridEvent_Public_DataStruct_2_MapEventBase_Int32_Vector2Int_Int32_DataObjectData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696358);
		NativeMethodInfoPtr_GetGridEvent_Public_T_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696359);
		NativeMethodInfoPtr_GetGridEvent_Public_MapEventBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696360);
		NativeMethodInfoPtr_GetGridEvent_Public_MapEventBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696361);
		NativeMethodInfoPtr_GetGridEvent_Public_List_1_MapEventBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696362);
		NativeMethodInfoPtr_GetAllGridEvent_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696363);
		NativeMethodInfoPtr_GetAllGridEvent_Public_List_1_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696364);
		NativeMethodInfoPtr_DelGridEvent_Public_Boolean_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696365);
		NativeMethodInfoPtr_DelGridEvent_Public_Boolean_MapEventBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696366);
		NativeMethodInfoPtr_CreateEvent_Private_MapEventBase_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, 100696368);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. The
	/// wrappers use this to turn returned pointers into objects.
	/// </summary>
	public WorldMapEventMgr(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Gives the native type as an Il2CppSystem.Type by way of the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr));

	/// <summary>
	/// A native dictionary of events keyed by grid cell. Reading it returns a new wrapper around
	/// the same native dictionary, so changes made through it show up on the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, MapEventBase> mapEvents
	{
		get
		{
			// The field address is the object's base address plus the offset that the runtime
			// reports for the field handle.
			IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEvents));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// An unset field reads as a zero pointer and comes back as null.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, MapEventBase>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((char*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary from string keys to lists of events. It is read and written through the
	/// same offset and write-barrier path as mapEvents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<MapEventBase>> mapEventsInType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEventsInType));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<MapEventBase>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((char*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEventsInType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The callback is held in a native delegate field. Assigning to it replaces the whole stored
	/// delegate, and reading it returns a new wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action<MapEventBase> onAddEventCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAddEventCall));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Action<MapEventBase>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A delegate is a reference, so this store also uses the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((char*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAddEventCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second callback field with the same layout and access path as onAddEventCall.
	/// </summary>
	public unsafe Il2CppSystem.Action<MapEventBase> onDelEventCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDelEventCall));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? new Il2CppSystem.Action<MapEventBase>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((char*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDelEventCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass7_0, which holds one Vector2Int field,
	/// point, and one method that takes a MapBuildTown and returns a float.
	/// </summary>
	[ObfuscatedName("WorldMapEventMgr/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddGridEvent_b__1_Internal_Single_MapBuildTown_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Same two-step construction as the outer class: allocation, then the native
			// constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2933119, XrefRangeEnd = 2933125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _AddGridEvent_b__1(MapBuildTown v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddGridEvent_b__1_Internal_Single_MapBuildTown_0, (IntPtr)intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The float comes back boxed in a native object. il2cpp_object_unbox points at its
			// payload, and that payload is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c__DisplayClass7_0()
		{
			// Found as a type nested inside the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// The field handle is looked up by name and the two method handles by token.
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "point");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100717994);
			NativeMethodInfoPtr__AddGridEvent_b__1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100717995);
		}

		/// <summary>
		/// Wraps a native instance that already exists, without running its constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

		/// <summary>
		/// point is a value-type field, so it is read and written in place at its offset, with no
		/// boxing and no write barrier.
		/// </summary>
		public unsafe Vector2Int point
		{
			get
			{
				IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
				return *(Vector2Int*)(void*)intPtr;
			}
			set
			{
				// The setter writes the Vector2Int straight into the native object's memory.
				IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
				*(Vector2Int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass7_1, which holds an int field,
	/// areaBaseID, and a method that takes a MapBuildTown and returns a bool.
	/// </summary>
	[ObfuscatedName("WorldMapEventMgr/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddGridEvent_b__0_Internal_Boolean_MapBuildTown_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _AddGridEvent_b__0(MapBuildTown v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Same invoke path as _AddGridEvent_b__1, except that the method handle here returns a
			// bool.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddGridEvent_b__0_Internal_Boolean_MapBuildTown_0, (IntPtr)intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed native bool is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c__DisplayClass7_1()
		{
			// Looked up by nested name under the outer class, which requires the outer class
			// pointer to be set.
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "areaBaseID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100717996);
			NativeMethodInfoPtr__AddGridEvent_b__0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100717997);
		}

		public __c__DisplayClass7_1(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr));

		/// <summary>
		/// An int field accessed in place at its offset. Because it holds no reference, no write
		/// barrier is needed.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((char*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID));
				*(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Holds one native method handle for each type argument T. The static initializer runs the
	/// first time Pointer is read for a given T. It takes the open generic GetGridEvent method,
	/// makes the version for T through reflection, and converts it back to a handle.
	/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetGridEvent_Public_T_Vector2Int_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGridEvent_Public_T_Vector2Int_0, Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Builds the handle for GetAllGridEvent&lt;T&gt; in the same way. GetAllGridEvent&lt;T&gt;
	/// reads its Pointer, so the first call for each new T pays for the reflection lookup.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAllGridEvent_Public_List_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllGridEvent_Public_List_1_T_0, Il2CppClassPointerStore<WorldMapEventMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
