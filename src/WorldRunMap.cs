/*
 * Exposes a native IL2CPP class and three nested native classes to managed code, and forwards
 * every call and field access to the IL2CPP runtime instead of running logic here. Each static
 * constructor first resolves its class pointer, then looks up method handles by token and field
 * handles by name, and every later call depends on those cached handles. Instance methods pass the
 * wrapped native object pointer, a stack-allocated argument array and an exception slot to
 * il2cpp_runtime_invoke, then rethrow any native exception and unbox value results. Field
 * properties read or write memory at the field offset the runtime reports, with reference stores
 * going through the GC write barrier and zero pointers coming back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native WorldRunMap object. The object's state lives on the native side
/// and this instance only carries its pointer, so two wrappers made from the same pointer act on
/// the same native object.
/// </summary>
public class WorldRunMap : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles set once in the static constructor; until then each holds the default zero.
	/// The matching wrapper below passes its handle unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGrid_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsGridEffect_Private_Boolean_GridData_0;
	private static readonly nint NativeMethodInfoPtr_OnMapMonst_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnWeather_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMonsterSpecialArea_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnFortuitous6Points_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMapGridUnitClear_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WorldRunMap()
	{
		// The class pointer must be stored and the native class initialized before the lookups
		// below, because every method lookup takes this pointer.
		Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldRunMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr;
		// Methods are resolved by metadata token rather than by name, so each token value is tied
		// to the loaded Assembly-CSharp metadata that the class pointer came from.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700403);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700404);
		NativeMethodInfoPtr_OnGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700405);
		NativeMethodInfoPtr_IsGridEffect_Private_Boolean_GridData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700406);
		NativeMethodInfoPtr_OnMapMonst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700407);
		NativeMethodInfoPtr_OnWeather_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700408);
		NativeMethodInfoPtr_OnMonsterSpecialArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700409);
		NativeMethodInfoPtr_OnFortuitous6Points_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700410);
		NativeMethodInfoPtr_OnMapGridUnitClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700412);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps its pointer through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation alone leaves the native fields
	/// zeroed without running the native constructor body.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldRunMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer means the native constructor threw. It is rethrown here as
		// a managed exception, after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// allocating constructor above reaches this through this(...).
	/// </summary>
	public WorldRunMap(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared path for each parameterless void native method of this class except the constructor.
	/// It passes a null argument array and turns any native exception into a managed one before
	/// returning.
	/// </summary>
	private unsafe void InvokeWithoutArguments(nint methodInfo)
	{
		// The NotNull conversion is used for the receiver because an instance call cannot be made
		// on a zero object pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The return value is ignored because these methods are void. The runtime fills the
		// exception slot only when the call throws.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3050063, RefRangeEnd = 3050064, XrefRangeStart = 3050019, XrefRangeEnd = 3050063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		// Forwards to the native Init. No argument or result crosses the boundary, so its effects
		// show only through native state.
		InvokeWithoutArguments(NativeMethodInfoPtr_Init_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3050108, RefRangeEnd = 3050109, XrefRangeStart = 3050064, XrefRangeEnd = 3050108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Destroy()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Destroy_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050109, XrefRangeEnd = 3050278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnGrid()
	{
		// Like the other On methods below, this goes through InvokeWithoutArguments, so a native
		// exception surfaces as a managed one at this call site.
		InvokeWithoutArguments(NativeMethodInfoPtr_OnGrid_Private_Void_0);
	}

	/// <summary>
	/// Passes one reference argument and reads back a boxed bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3050290, RefRangeEnd = 3050292, XrefRangeStart = 3050278, XrefRangeEnd = 3050290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGridEffect(DataGrid.GridData data)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// One slot per native parameter. The array lives on the stack only for this call, which is
		// enough because il2cpp_runtime_invoke reads the arguments before it returns.
		nint* args = stackalloc nint[1];
		// The argument uses the plain conversion rather than the receiver's NotNull one, so a null
		// GridData reaches the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGridEffect_Private_Boolean_GridData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, and unboxing yields a pointer to the raw
		// bool. For example, a native true comes back as a box whose payload reads as true here.
		// This read happens after the exception check, so a throwing call never reaches the unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050292, XrefRangeEnd = 3050500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMapMonst()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnMapMonst_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050500, XrefRangeEnd = 3050625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnWeather()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnWeather_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050625, XrefRangeEnd = 3050730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMonsterSpecialArea()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnMonsterSpecialArea_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050730, XrefRangeEnd = 3050761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnFortuitous6Points()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnFortuitous6Points_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050761, XrefRangeEnd = 3050817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMapGridUnitClear()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_OnMapGridUnitClear_Private_Void_0);
	}

	/// <summary>
	/// Obsolete accessor that builds a managed Type from the class pointer. The language runs the
	/// static constructor, which sets that pointer, before this property is first read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr));

	/// <summary>
	/// Wrapper for a nested native class found by name under WorldRunMap. An instance carries two
	/// ints and a list of ints, all stored natively and reached through field offsets.
	/// </summary>
	[ObfuscatedName("WorldRunMap/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_monsterDistance;
		private static readonly nint NativeFieldInfoPtr_refreshAreas;
		private static readonly nint NativeFieldInfoPtr_monsterMonst;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnMapMonst_b__0_Internal_Boolean_Vector2Int_0;

		static __c__DisplayClass4_0()
		{
			// The nested type is looked up through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
			// Fields are resolved by name, unlike methods, which use tokens. Each property access
			// turns its handle into a byte offset.
			NativeFieldInfoPtr_monsterDistance = IL2CPP.GetIl2CppField(classPtr, "monsterDistance");
			NativeFieldInfoPtr_refreshAreas = IL2CPP.GetIl2CppField(classPtr, "refreshAreas");
			NativeFieldInfoPtr_monsterMonst = IL2CPP.GetIl2CppField(classPtr, "monsterMonst");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720382);
			NativeMethodInfoPtr__OnMapMonst_b__0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720383);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as WorldRunMap's constructor, using this nested
		/// class's pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Value field, read and written as a raw int at the field's offset inside the native
		/// object. No write barrier is used because an int holds no object reference.
		/// </summary>
		public unsafe int monsterDistance
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Example: if the runtime reports offset 16 for this field, the int is read from
				// the object's address plus 16.
				return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDistance));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDistance)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> refreshAreas
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field whose slot holds a native object pointer. A zero pointer is
				// returned as null instead of as a wrapper around zero.
				nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshAreas));
				// Every read makes a new wrapper, so two reads give different managed objects for
				// the same native list.
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshAreas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw int access as monsterDistance, at this field's own offset.
		/// </summary>
		public unsafe int monsterMonst
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterMonst));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterMonst)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a second nested native class. It holds one GridData reference and exposes one
	/// bool-returning method that takes an OpenAreaData.
	/// </summary>
	[ObfuscatedName("WorldRunMap/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_gridData;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnMapMonst_b__1_Internal_Boolean_OpenAreaData_0;

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr;
			NativeFieldInfoPtr_gridData = IL2CPP.GetIl2CppField(classPtr, "gridData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720384);
			NativeMethodInfoPtr__OnMapMonst_b__1_Internal_Boolean_OpenAreaData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720385);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer constructor; it wraps an existing native object and runs nothing natively.
		/// </summary>
		public __c__DisplayClass4_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same call shape as IsGridEffect: one reference argument, and a boxed bool result unboxed
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnMapMonst_b__1(DataWorld.World.OpenAreaData v)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMapMonst_b__1_Internal_Boolean_OpenAreaData_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr));

		/// <summary>
		/// Reference field with the same null-on-zero read and write-barrier store as refreshAreas.
		/// </summary>
		public unsafe DataGrid.GridData gridData
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridData));
				return pointer == 0 ? null : new DataGrid.GridData(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class whose static fields hold an instance of the class and
	/// several delegate values, and whose instance methods forward to native bodies.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldRunMap/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. They are read and written through GetStaticPointer and
		/// SetStaticPointer rather than through an instance offset, because static fields have no
		/// owning object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__4_2;
		private static readonly nint NativeFieldInfoPtr___9__4_3;
		private static readonly nint NativeFieldInfoPtr___9__6_0;
		private static readonly nint NativeFieldInfoPtr___9__6_1;
		private static readonly nint NativeFieldInfoPtr___9__8_1;
		private static readonly nint NativeFieldInfoPtr___9__8_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnMapMonst_b__4_2_Internal_Boolean_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr__OnMapMonst_b__4_3_Internal_Boolean_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr__OnMonsterSpecialArea_b__6_0_Internal_Void_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnMonsterSpecialArea_b__6_1_Internal_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr__OnMapGridUnitClear_b__8_1_Internal_Boolean_String_String_0;
		private static readonly nint NativeMethodInfoPtr__OnMapGridUnitClear_b__8_0_Internal_Boolean_String_Dictionary_2_String_String_0;

		static __c()
		{
			// As with the other nested classes, this lookup needs the outer class pointer to be
			// set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_1");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720387);
			NativeMethodInfoPtr__OnMapMonst_b__4_2_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720388);
			NativeMethodInfoPtr__OnMapMonst_b__4_3_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720389);
			NativeMethodInfoPtr__OnMonsterSpecialArea_b__6_0_Internal_Void_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720390);
			NativeMethodInfoPtr__OnMonsterSpecialArea_b__6_1_Internal_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720391);
			NativeMethodInfoPtr__OnMapGridUnitClear_b__8_1_Internal_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720392);
			NativeMethodInfoPtr__OnMapGridUnitClear_b__8_0_Internal_Boolean_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720393);
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer constructor used by the __9 getter to wrap the stored instance without running
		/// any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Takes a list of ints and returns an int computed natively. The int arrives boxed and is
		/// unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050014, XrefRangeEnd = 3050016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnMonsterSpecialArea_b__6_1(Il2CppSystem.Collections.Generic.List<int> v)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// A null list is passed as a zero pointer, and the native body decides what that
			// means.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMonsterSpecialArea_b__6_1_Internal_Int32_List_1_Int32_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _OnMapGridUnitClear_b__8_1(string k, string v)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[2];
			// Both managed strings are converted to native string objects before the call, because
			// the runtime's argument array holds native pointers only.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMapGridUnitClear_b__8_1_Internal_Boolean_String_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Mixes two conversions: the key goes through string conversion, and the dictionary goes
		/// through the object-pointer conversion, which turns a null dictionary into zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3050016, XrefRangeEnd = 3050019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnMapGridUnitClear_b__8_0(string k, Il2CppSystem.Collections.Generic.Dictionary<string, string> v)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMapGridUnitClear_b__8_0_Internal_Boolean_String_Dictionary_2_String_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Copies the static field's value into a local. For these reference-typed fields that
		/// value is the native object pointer, or zero when the field is unset.
		/// </summary>
		private static unsafe nint GetStaticPointer(nint fieldInfo)
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
			return pointer;
		}

		/// <summary>
		/// Writes the native pointer of value into the static field. A null value becomes a zero
		/// pointer, which the getters then read back as null.
		/// </summary>
		private static unsafe void SetStaticPointer(nint fieldInfo, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static instance slot. Reading it wraps the stored pointer in a new __c, or returns null
		/// when the slot is zero.
		/// </summary>
		public static __c __9
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9);
				return pointer == 0 ? null : new __c(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9, value);
			}
		}

		/// <summary>
		/// The delegate slots all follow one pattern: a zero slot reads as null, so a caller can
		/// tell an unset slot from a set one, and writing stores the delegate's native pointer.
		/// </summary>
		public static Il2CppSystem.Predicate<Vector2Int> __9__4_2
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9__4_2);
				return pointer == 0 ? null : new Il2CppSystem.Predicate<Vector2Int>(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9__4_2, value);
			}
		}

		public static Il2CppSystem.Predicate<Vector2Int> __9__4_3
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9__4_3);
				return pointer == 0 ? null : new Il2CppSystem.Predicate<Vector2Int>(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9__4_3, value);
			}
		}

		public static Il2CppSystem.Action<Vector2Int, int> __9__6_0
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9__6_0);
				return pointer == 0 ? null : new Il2CppSystem.Action<Vector2Int, int>(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9__6_0, value);
			}
		}

		/// <summary>
		/// Holds a ReturnAction rather than a Predicate or Action, but is wrapped from its pointer
		/// in the same way.
		/// </summary>
		public static ReturnAction<int, Il2CppSystem.Collections.Generic.List<int>> __9__6_1
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9__6_1);
				return pointer == 0 ? null : new ReturnAction<int, Il2CppSystem.Collections.Generic.List<int>>(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9__6_1, value);
			}
		}

		public static ReturnAction<bool, string, string> __9__8_1
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9__8_1);
				return pointer == 0 ? null : new ReturnAction<bool, string, string>(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9__8_1, value);
			}
		}

		/// <summary>
		/// Last delegate slot. A fresh wrapper is made on each read, so reference comparison
		/// between two reads cannot tell whether the native delegate changed.
		/// </summary>
		public static ReturnAction<bool, string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> __9__8_0
		{
			get
			{
				nint pointer = GetStaticPointer(NativeFieldInfoPtr___9__8_0);
				return pointer == 0 ? null : new ReturnAction<bool, string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer);
			}
			set
			{
				SetStaticPointer(NativeFieldInfoPtr___9__8_0, value);
			}
		}
	}
}
