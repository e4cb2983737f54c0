/*
 * Wraps a native IL2CPP class so managed code can call it through the runtime's invoke API instead
 * of holding the code itself. Each static constructor looks up the native class once and caches
 * its method and field handles. Every call then packs argument pointers into a stack array, runs
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The nested types wrap
 * native objects that hold shared state and callback methods. They link upward, TransferPointScope
 * to TransferMoveScope to TransferTargetScope to TransferBuildScope to TransferScope, and
 * TransferScope holds values typed like OpenTransfer's parameters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapBuildTownTransfer : MapBuildSubTownBase
{
	/// <summary>
	/// Method handles are set once in the static constructor and are readonly afterwards, so every
	/// wrapper call depends on that lookup having found the class and tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenBuild;
	private static readonly nint NativeMethodInfoPtr_OpenTransfer;
	private static readonly nint NativeMethodInfoPtr_GetTownTransmitCost;
	private static readonly nint NativeMethodInfoPtr_GetSchoolTransmitCost;
	private static readonly nint NativeMethodInfoPtr_Constructor;

	static MapBuildTownTransfer()
	{
		// Looks the class up by assembly file, an empty namespace and the class name, and stores
		// the pointer in the generic store that the constructors, the Il2CppType getter and the
		// nested types' lookups read.
		Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownTransfer");
		nint classPointer = Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr;
		// Initializes the native class before any handle lookup or invocation, so the native
		// static state is ready before a call reaches it.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Methods are found by metadata token, not by name, so each token has to match the loaded
		// Assembly-CSharp.dll for the handle to point at the intended method.
		NativeMethodInfoPtr_OpenBuild = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695172);
		NativeMethodInfoPtr_OpenTransfer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695173);
		NativeMethodInfoPtr_GetTownTransmitCost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695174);
		NativeMethodInfoPtr_GetSchoolTransmitCost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695175);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695176);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on it. Allocation has to come first so that `this` already owns a
	/// pointer when InvokeWithoutArguments asks for one.
	/// </summary>
	[CallerCount(20990)]
	public MapBuildTownTransfer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr))
	{
		InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// property getters of the nested types use this form for pointers they read from fields.
	/// </summary>
	public MapBuildTownTransfer(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle, then into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898593, XrefRangeEnd = 2898610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		// The NotNull conversion throws when this wrapper has no native object, so the call fails
		// in managed code before reaching the runtime.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// A null goBuild becomes a zero pointer in the argument slot. The plain conversion, unlike
		// the one for self, does not reject null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
		// Resolves the handle against the object's actual native class, so an override in a native
		// subclass runs instead of the base method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild);
		nint exception = default;
		// The runtime writes a native exception pointer into `exception` instead of throwing. The
		// next line checks it and raises a managed exception when it is nonzero, so a failure is
		// not silently lost.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2898673, RefRangeEnd = 2898678, XrefRangeStart = 2898610, XrefRangeEnd = 2898673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OpenTransfer(ReturnAction<DataStruct<int, int>, Vector2Int, Vector2Int> call, [System.Runtime.InteropServices.Optional] ReturnAction<bool, Vector2Int> checkCall)
	{
		// Slots follow the native parameter order: call in slot 0, checkCall in slot 1.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// checkCall is optional. When it is omitted it arrives as null and is passed as a zero
		// pointer.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(checkCall);
		nint exception = default;
		// Static method, so the instance pointer is 0 and the cached handle is invoked directly
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTransfer, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared by every parameterless constructor and callback wrapper in this file. It passes a
	/// null argument array and rethrows any native exception, just as the argument-taking wrappers
	/// do.
	/// </summary>
	private static unsafe void InvokeWithoutArguments(Il2CppObjectBase target, nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Address of a field inside the native object, computed as object pointer plus the
	/// runtime-reported field offset. For example, an object at 0x1000 with a field offset of 0x18
	/// gives 0x1018. It throws through the NotNull conversion when the owner has no native object.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized value stored at the field's address. A zero result is a null
	/// reference, which each getter turns into a C# null.
	/// </summary>
	private static unsafe nint ReadReference(Il2CppObjectBase owner, nint field)
	{
		return *(nint*)FieldAddress(owner, field);
	}

	/// <summary>
	/// Stores the reference through the runtime's GC write barrier rather than a raw store, so the
	/// collector registers the new reference held by this object. Zero stores a null reference.
	/// </summary>
	private static void WriteReference(Il2CppObjectBase owner, nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c". Its static field "&lt;&gt;9" holds a single
	/// shared instance, and "&lt;&gt;9__0_0" holds a callback of the same delegate type as
	/// OpenTransfer's first parameter.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildTownTransfer/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_OpenBuildCallback;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_OpenBuildLambda;

		static LambdaCache()
		{
			// Finds the nested class through the outer class pointer, so MapBuildTownTransfer's
			// class pointer has to be stored before this lookup runs. The same holds for every
			// nested type below.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr, "<>c");
			nint classPointer = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Fields are looked up by their native names, unlike methods, which are looked up by
			// token.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
			NativeFieldInfoPtr_OpenBuildCallback = IL2CPP.GetIl2CppField(classPointer, "<>9__0_0");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717454);
			NativeMethodInfoPtr_OpenBuildLambda = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717455);
		}

		[CallerCount(20990)]
		public LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
		}

		public LambdaCache(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr));
			}
		}

		public static unsafe LambdaCache Instance
		{
			get
			{
				nint pointer;
				// Copies the static field's pointer into a local. A zero pointer returns null; any
				// other value gets a new wrapper, so two reads give different managed objects for
				// the same native one.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return pointer == 0 ? null : new LambdaCache(pointer);
			}
			set
			{
				// Writes the argument's native pointer into the static field. Assigning null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ReturnAction<DataStruct<int, int>, Vector2Int, Vector2Int> OpenBuildCallback
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenBuildCallback, &pointer);
				// Same read pattern as Instance, wrapped as the three-type-argument ReturnAction
				// that OpenTransfer's call parameter uses.
				return pointer == 0 ? null : new ReturnAction<DataStruct<int, int>, Vector2Int, Vector2Int>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenBuildCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Top of the chain of state objects. It holds a UIMinMap and both delegates under the names
	/// OpenTransfer gives its parameters, and TransferBuildScope reaches it through its Scope
	/// field.
	/// </summary>
	[ObfuscatedName("MapBuildTownTransfer/<>c__DisplayClass1_0")]
	public sealed class TransferScope : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ui;
		private static readonly nint NativeFieldInfoPtr_checkCall;
		private static readonly nint NativeFieldInfoPtr_call;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback0;

		static TransferScope()
		{
			Il2CppClassPointerStore<TransferScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr, "<>c__DisplayClass1_0");
			nint classPointer = Il2CppClassPointerStore<TransferScope>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(classPointer, "ui");
			NativeFieldInfoPtr_checkCall = IL2CPP.GetIl2CppField(classPointer, "checkCall");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(classPointer, "call");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717456);
			NativeMethodInfoPtr_OpenTransferCallback0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717457);
		}

		[CallerCount(20990)]
		public TransferScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferScope>.NativeClassPtr))
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
		}

		public TransferScope(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferScope>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898313, XrefRangeEnd = 2898440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenTransferCallback0()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback0);
		}

		public UIMinMap ui
		{
			get
			{
				// Reads the field's raw pointer and wraps it as UIMinMap. A zero pointer gives
				// null, and every non-null read builds a new wrapper.
				nint pointer = ReadReference(this, NativeFieldInfoPtr_ui);
				return pointer == 0 ? null : new UIMinMap(pointer);
			}
			set
			{
				// Stores the value's pointer through the write barrier. Setting null clears the
				// native field.
				WriteReference(this, NativeFieldInfoPtr_ui, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ReturnAction<bool, Vector2Int> checkCall
		{
			get
			{
				// Same read pattern, wrapped as the single-argument ReturnAction typed like
				// OpenTransfer's optional checkCall.
				nint pointer = ReadReference(this, NativeFieldInfoPtr_checkCall);
				return pointer == 0 ? null : new ReturnAction<bool, Vector2Int>(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_checkCall, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ReturnAction<DataStruct<int, int>, Vector2Int, Vector2Int> call
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_call);
				return pointer == 0 ? null : new ReturnAction<DataStruct<int, int>, Vector2Int, Vector2Int>(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_call, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a MapBuildBase and the link "CS$&lt;&gt;8__locals1" to the TransferScope above it.
	/// Code holding only this object can still reach ui, call and checkCall through Scope.
	/// </summary>
	[ObfuscatedName("MapBuildTownTransfer/<>c__DisplayClass1_1")]
	public sealed class TransferBuildScope : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_playerBuild;
		private static readonly nint NativeFieldInfoPtr_Scope;
		private static readonly nint NativeMethodInfoPtr_Constructor;

		static TransferBuildScope()
		{
			Il2CppClassPointerStore<TransferBuildScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr, "<>c__DisplayClass1_1");
			nint classPointer = Il2CppClassPointerStore<TransferBuildScope>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_playerBuild = IL2CPP.GetIl2CppField(classPointer, "playerBuild");
			// The link field has a generated-style name, so it is exposed as Scope. The native
			// name passed here must stay exactly as written for the lookup to succeed.
			NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals1");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717458);
		}

		[CallerCount(20990)]
		public TransferBuildScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferBuildScope>.NativeClassPtr))
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
		}

		public TransferBuildScope(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferBuildScope>.NativeClassPtr));
			}
		}

		public MapBuildBase playerBuild
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_playerBuild);
				return pointer == 0 ? null : new MapBuildBase(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_playerBuild, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TransferScope Scope
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_Scope);
				// Wraps the linked object as TransferScope; a zero pointer, meaning no link is
				// set, gives null.
				return pointer == 0 ? null : new TransferScope(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_Scope, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a name, two grid points, a town and a school, plus the link "CS$&lt;&gt;8__locals2" to
	/// TransferBuildScope. It carries three callbacks that run with this state.
	/// </summary>
	[ObfuscatedName("MapBuildTownTransfer/<>c__DisplayClass1_2")]
	public sealed class TransferTargetScope : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_transferPoint;
		private static readonly nint NativeFieldInfoPtr_oldTransferPoint;
		private static readonly nint NativeFieldInfoPtr_town;
		private static readonly nint NativeFieldInfoPtr_school;
		private static readonly nint NativeFieldInfoPtr_BuildScope;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback2;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback1;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback7;

		static TransferTargetScope()
		{
			Il2CppClassPointerStore<TransferTargetScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr, "<>c__DisplayClass1_2");
			nint classPointer = Il2CppClassPointerStore<TransferTargetScope>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPointer, "name");
			NativeFieldInfoPtr_transferPoint = IL2CPP.GetIl2CppField(classPointer, "transferPoint");
			NativeFieldInfoPtr_oldTransferPoint = IL2CPP.GetIl2CppField(classPointer, "oldTransferPoint");
			NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(classPointer, "town");
			NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(classPointer, "school");
			NativeFieldInfoPtr_BuildScope = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals2");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717459);
			// The callback handles are stored in the order 2, 1, 7, matching the consecutive
			// tokens. The numeral in each wrapper name comes from this mapping, not from the token
			// order.
			NativeMethodInfoPtr_OpenTransferCallback2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717460);
			NativeMethodInfoPtr_OpenTransferCallback1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717461);
			NativeMethodInfoPtr_OpenTransferCallback7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717462);
		}

		[CallerCount(20990)]
		public TransferTargetScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferTargetScope>.NativeClassPtr))
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
		}

		public TransferTargetScope(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferTargetScope>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898440, XrefRangeEnd = 2898474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenTransferCallback2()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898474, XrefRangeEnd = 2898541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenTransferCallback1()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback1);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898541, XrefRangeEnd = 2898560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenTransferCallback7()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback7);
		}

		public string name
		{
			get
			{
				// The field holds a native string pointer, and Il2CppStringToManaged converts it
				// to a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(ReadReference(this, NativeFieldInfoPtr_name));
			}
			set
			{
				// The managed string is first converted to a native string, then stored through
				// the write barrier like any other reference.
				WriteReference(this, NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector2Int transferPoint
		{
			get
			{
				// Vector2Int is a value type stored inline in the native object, so it is read
				// directly at the field's address rather than through a pointer.
				return *(Vector2Int*)FieldAddress(this, NativeFieldInfoPtr_transferPoint);
			}
			set
			{
				*(Vector2Int*)FieldAddress(this, NativeFieldInfoPtr_transferPoint) = value;
			}
		}

		public unsafe Vector2Int oldTransferPoint
		{
			get
			{
				// oldTransferPoint uses the same inline value layout as transferPoint. The two are
				// separate fields at their own offsets, so writing one leaves the other as it was.
				return *(Vector2Int*)FieldAddress(this, NativeFieldInfoPtr_oldTransferPoint);
			}
			set
			{
				*(Vector2Int*)FieldAddress(this, NativeFieldInfoPtr_oldTransferPoint) = value;
			}
		}

		public MapBuildTown town
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_town);
				// Wraps the town field as MapBuildTown. A zero pointer gives null, which can
				// happen when only the school field was set.
				return pointer == 0 ? null : new MapBuildTown(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_town, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public MapBuildSchool school
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_school);
				// Wraps the school field as MapBuildSchool, with the same null rule as town.
				return pointer == 0 ? null : new MapBuildSchool(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_school, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TransferBuildScope BuildScope
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_BuildScope);
				// Follows "CS$<>8__locals2" up one level to the TransferBuildScope, from which
				// playerBuild and then TransferScope can be reached.
				return pointer == 0 ? null : new TransferBuildScope(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_BuildScope, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a DataStruct&lt;int, int&gt; result, an Action and the link "CS$&lt;&gt;8__locals3" to
	/// TransferTargetScope. It carries three callbacks that run with this state.
	/// </summary>
	[ObfuscatedName("MapBuildTownTransfer/<>c__DisplayClass1_3")]
	public sealed class TransferMoveScope : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr_onMoveCall;
		private static readonly nint NativeFieldInfoPtr_TargetScope;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback3;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback4;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback5;

		static TransferMoveScope()
		{
			Il2CppClassPointerStore<TransferMoveScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr, "<>c__DisplayClass1_3");
			nint classPointer = Il2CppClassPointerStore<TransferMoveScope>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPointer, "result");
			NativeFieldInfoPtr_onMoveCall = IL2CPP.GetIl2CppField(classPointer, "onMoveCall");
			NativeFieldInfoPtr_TargetScope = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals3");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717463);
			// Callbacks 3, 4 and 5 all belong to this class, so each one sees the same result and
			// onMoveCall fields of the one instance it is called on.
			NativeMethodInfoPtr_OpenTransferCallback3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717464);
			NativeMethodInfoPtr_OpenTransferCallback4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717465);
			NativeMethodInfoPtr_OpenTransferCallback5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717466);
		}

		[CallerCount(20990)]
		public TransferMoveScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferMoveScope>.NativeClassPtr))
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
		}

		public TransferMoveScope(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferMoveScope>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898560, XrefRangeEnd = 2898584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenTransferCallback3()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback3);
		}

		[CallerCount(0)]
		public void OpenTransferCallback4()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback4);
		}

		[CallerCount(0)]
		public void OpenTransferCallback5()
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback5);
		}

		public DataStruct<int, int> result
		{
			get
			{
				// DataStruct<int, int> is wrapped from a pointer, so this field holds a reference:
				// it can be null, and it is written through the barrier.
				nint pointer = ReadReference(this, NativeFieldInfoPtr_result);
				return pointer == 0 ? null : new DataStruct<int, int>(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_result, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Action onMoveCall
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_onMoveCall);
				// The stored delegate is wrapped as Il2CppSystem.Action. A zero field gives null,
				// so callers must check the result before invoking it.
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_onMoveCall, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TransferTargetScope TargetScope
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_TargetScope);
				// Follows "CS$<>8__locals3" up to the TransferTargetScope, which gives access to
				// the points, town, school and the rest of the chain.
				return pointer == 0 ? null : new TransferTargetScope(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_TargetScope, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Bottom of the chain. It holds a UnitActionSetPoint and the link "CS$&lt;&gt;8__locals4" to
	/// TransferMoveScope, and it runs callback 6.
	/// </summary>
	[ObfuscatedName("MapBuildTownTransfer/<>c__DisplayClass1_4")]
	public sealed class TransferPointScope : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_setPoint;
		private static readonly nint NativeFieldInfoPtr_MoveScope;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_OpenTransferCallback6;

		static TransferPointScope()
		{
			Il2CppClassPointerStore<TransferPointScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownTransfer>.NativeClassPtr, "<>c__DisplayClass1_4");
			nint classPointer = Il2CppClassPointerStore<TransferPointScope>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_setPoint = IL2CPP.GetIl2CppField(classPointer, "setPoint");
			NativeFieldInfoPtr_MoveScope = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals4");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717467);
			NativeMethodInfoPtr_OpenTransferCallback6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100717468);
		}

		[CallerCount(20990)]
		public TransferPointScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferPointScope>.NativeClassPtr))
		{
			InvokeWithoutArguments(this, NativeMethodInfoPtr_Constructor);
		}

		public TransferPointScope(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferPointScope>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898584, XrefRangeEnd = 2898593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OpenTransferCallback6()
		{
			// Runs the native callback with this object as its state. Any value it needs from
			// higher scopes has to be reachable through MoveScope.
			InvokeWithoutArguments(this, NativeMethodInfoPtr_OpenTransferCallback6);
		}

		public UnitActionSetPoint setPoint
		{
			get
			{
				nint pointer = ReadReference(this, NativeFieldInfoPtr_setPoint);
				// Reads the setPoint field and wraps it as UnitActionSetPoint, or returns null
				// when the field is zero.
				return pointer == 0 ? null : new UnitActionSetPoint(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_setPoint, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TransferMoveScope MoveScope
		{
			get
			{
				// Follows "CS$<>8__locals4" to the TransferMoveScope. Walking TargetScope,
				// BuildScope and Scope from there reaches every level of the chain.
				nint pointer = ReadReference(this, NativeFieldInfoPtr_MoveScope);
				return pointer == 0 ? null : new TransferMoveScope(pointer);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_MoveScope, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
