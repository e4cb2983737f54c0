/*
 * Gives managed code access to a native IL2CPP class named MapCreateTool, loaded from
 * Assembly-CSharp.dll, and to several of its nested types. A static constructor looks up the
 * native class once, forces its initialization, and caches field handles by name and method
 * handles by metadata token. Every property and method below reads those cached handles, so none
 * of them works until that lookup has run. Static properties copy values in and out of the class's
 * static storage, wrapping any non-zero object pointer in a fresh managed proxy. Static methods
 * forward to native code through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. The nested classes use the same pattern for per-instance fields, locating each field at
 * the object's native address plus its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Abstract proxy: the only constructor wraps an existing native pointer, so nothing in this class
/// allocates a native MapCreateTool object; it is used only through its static members.
/// </summary>
public abstract class MapCreateTool : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an already existing native object by its address and hands it straight to the base
	/// proxy; no native memory is allocated and no native constructor runs.
	/// </summary>
	public MapCreateTool(IntPtr nativePointer) : base(nativePointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type by turning the cached class pointer into a type handle. It relies on
	/// the static constructor having stored that pointer first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only view of a native static bool. The getter copies the field's value straight into a
	/// local, and there is no setter, so managed code cannot change this flag through this class.
	/// </summary>
	public unsafe static bool isTry
	{
		get
		{
			bool result;
			// The native call fills result through its address; no boxing is involved because the
			// field holds a plain value rather than an object reference.
			IL2CPP.il2cpp_field_static_get_value(MapCreateTool.NativeFieldInfoPtr_isTry, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static MapCreate reference. A zero pointer reads as null; otherwise a new MapCreate proxy is
	/// built on every read, so two reads of the same field give different managed objects that
	/// share one native object and should be compared by their native pointer, not by reference.
	/// </summary>
	public unsafe static MapCreate mapCreate
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer out of static storage into intPtr; nothing is
			// dereferenced yet.
			IL2CPP.il2cpp_field_static_get_value(MapCreateTool.NativeFieldInfoPtr_mapCreate, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			MapCreate result;
			// Zero means the native field holds no object; returning null here avoids building a
			// proxy around an empty address.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MapCreate(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the pointer behind value into the native static field, replacing the object
			// it referenced; any later read of mapCreate, managed or native, sees the new object.
			IL2CPP.il2cpp_field_static_set_value(MapCreateTool.NativeFieldInfoPtr_mapCreate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list whose items pair a list of grid points with an int through DataStruct. Each read
	/// wraps the native list pointer in a new proxy, and changes made through any of those proxies
	/// act on the one native list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Collections.Generic.List<Vector2Int>, int>> allLinePoints
	{
		get
		{
			IntPtr intPtr;
			// Same copy-then-test sequence as mapCreate: the pointer is fetched first and only
			// wrapped when non-zero.
			IL2CPP.il2cpp_field_static_get_value(MapCreateTool.NativeFieldInfoPtr_allLinePoints, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Collections.Generic.List<Vector2Int>, int>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<Il2CppSystem.Collections.Generic.List<Vector2Int>, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MapCreateTool.NativeFieldInfoPtr_allLinePoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static WorldUnitData reference exposed with the same rule as the other static object
	/// properties: zero reads as null, anything else becomes a new proxy over the same native
	/// object.
	/// </summary>
	public unsafe static WorldUnitData playerData
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MapCreateTool.NativeFieldInfoPtr_playerData, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			WorldUnitData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitData(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MapCreateTool.NativeFieldInfoPtr_playerData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of WorldUnitLuckBase entries. Assigning replaces the whole native list reference
	/// rather than merging items into the existing list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> playerLuck
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MapCreateTool.NativeFieldInfoPtr_playerLuck, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MapCreateTool.NativeFieldInfoPtr_playerLuck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native parameterless static method behind CreatePlayerPoint. IntPtr.Zero is passed
	/// as the instance because the method is static, and null as the argument array because it
	/// takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2451727, RefRangeEnd = 2451728, XrefRangeStart = 2451698, XrefRangeEnd = 2451727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreatePlayerPoint()
	{
		IntPtr intPtr = default(IntPtr);
		// intPtr receives a native exception object if the call throws and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_CreatePlayerPoint_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception and throws it, so a native
		// failure surfaces at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native static CreateArea with no instance and no arguments; the return value
	/// of the invoke is ignored because the target returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2451776, RefRangeEnd = 2451777, XrefRangeStart = 2451728, XrefRangeEnd = 2451776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateArea()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_CreateArea_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		// Must follow the invoke directly: intPtr only reflects the call just made.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native static CreateAreaLine the same way, with any native exception
	/// rethrown by the check that follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2451868, RefRangeEnd = 2451869, XrefRangeStart = 2451777, XrefRangeEnd = 2451868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateAreaLine()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_CreateAreaLine_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native static CreateCommonArea; like its siblings it takes no arguments and
	/// reports failure only through the exception pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2451977, RefRangeEnd = 2451978, XrefRangeStart = 2451869, XrefRangeEnd = 2451977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateCommonArea()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_CreateCommonArea_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native static CreateBuild; callers get no result back, only a managed
	/// exception if the native code fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2452133, RefRangeEnd = 2452134, XrefRangeStart = 2451978, XrefRangeEnd = 2452133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateBuild()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_CreateBuild_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native static SetLinePoints using the handle cached by the static
	/// constructor; if that handle were zero the invoke would have no method to run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2452518, RefRangeEnd = 2452519, XrefRangeStart = 2452488, XrefRangeEnd = 2452518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetLinePoints()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_SetLinePoints_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one string to the native static CreateCmd. The managed string is first converted to a
	/// native string, and its pointer is placed in a one-slot argument array that runtime invoke
	/// reads as the parameter list.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2452584, RefRangeEnd = 2452593, XrefRangeStart = 2452519, XrefRangeEnd = 2452584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateCmd(string cmdOrder)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot matches the single parameter; stackalloc keeps the array off the managed heap
		// and releases it when this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cmdOrder);
		// The slot pointer is cast to void** because runtime invoke takes an array of argument
		// pointers; for a reference argument such as this string the slot holds the object pointer
		// itself.
		IL2CPP.il2cpp_runtime_invoke(MapCreateTool.NativeMethodInfoPtr_CreateCmd_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once, before any member of this class is used. The class
	/// pointer is stored first because every later field and method lookup reads it, and
	/// il2cpp_runtime_class_init runs the native static initializer so static fields hold their
	/// initial values before any getter reads them.
	/// </summary>
	static MapCreateTool()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; the result
		// is kept in Il2CppClassPointerStore, where the nested types below also read it to find
		// their parent.
		Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapCreateTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr);
		// Field handles are found by name, so each string here must match the native field name
		// exactly.
		MapCreateTool.NativeFieldInfoPtr_isTry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "isTry");
		MapCreateTool.NativeFieldInfoPtr_mapCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "mapCreate");
		MapCreateTool.NativeFieldInfoPtr_allLinePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "allLinePoints");
		MapCreateTool.NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "playerData");
		MapCreateTool.NativeFieldInfoPtr_playerLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "playerLuck");
		// Method handles are found by metadata token instead of by name, since a token identifies
		// exactly one method and so keeps any same-named overloads apart.
		MapCreateTool.NativeMethodInfoPtr_Create_Public_Static_MapCreate_Int32_Int32_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683295);
		MapCreateTool.NativeMethodInfoPtr_GetBuilds_Private_Static_List_1_MapCreateGridData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683296);
		MapCreateTool.NativeMethodInfoPtr_CreatePlayerPoint_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683297);
		MapCreateTool.NativeMethodInfoPtr_CreateArea_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683298);
		MapCreateTool.NativeMethodInfoPtr_CreateAreaLine_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683299);
		MapCreateTool.NativeMethodInfoPtr_CreateCommonArea_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683300);
		MapCreateTool.NativeMethodInfoPtr_CreateBuild_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683301);
		MapCreateTool.NativeMethodInfoPtr_CreateTerrainSpecial_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683302);
		MapCreateTool.NativeMethodInfoPtr_SetLinePoints_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683303);
		MapCreateTool.NativeMethodInfoPtr_CreateCmd_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, 100683304);
	}

	/// <summary>
	/// Field handle written once by the static constructor and passed to the static read of isTry;
	/// readonly stops it being changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTry;

	private static readonly IntPtr NativeFieldInfoPtr_mapCreate;

	private static readonly IntPtr NativeFieldInfoPtr_allLinePoints;

	private static readonly IntPtr NativeFieldInfoPtr_playerData;

	private static readonly IntPtr NativeFieldInfoPtr_playerLuck;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MapCreate_Int32_Int32_UnitInfoData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuilds_Private_Static_List_1_MapCreateGridData_Int32_Int32_0;

	/// <summary>
	/// Method handles like this one are filled in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching static wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerPoint_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateArea_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAreaLine_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCommonArea_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuild_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTerrainSpecial_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinePoints_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCmd_Private_Static_Void_String_0;

	/// <summary>
	/// Proxy for a nested native type that keeps one shared instance in a static field together
	/// with several cached delegates, and whose instance methods forward to native code on a given
	/// instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapCreateTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type through the outer class pointer, so MapCreateTool's class must
		/// already be resolved; then initializes the type and caches field handles by native name
		/// and method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr);
			// The native field names contain characters not allowed in C# identifiers, so the
			// property names in this class differ from the strings used for lookup here.
			MapCreateTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9");
			MapCreateTool.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__5_0");
			MapCreateTool.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__8_0");
			MapCreateTool.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__9_0");
			MapCreateTool.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__10_0");
			MapCreateTool.__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__11_2");
			MapCreateTool.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__12_1");
			MapCreateTool.__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__12_2");
			MapCreateTool.__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, "<>9__12_3");
			MapCreateTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708502);
			MapCreateTool.__c.NativeMethodInfoPtr__Create_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708503);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateArea_b__8_0_Internal_Void_ConfWorldAreaBaseItem_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708504);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateAreaLine_b__9_0_Internal_Void_Vector2Int_Vector2Int_String_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708505);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateCommonArea_b__10_0_Internal_Void_ConfWorldAreaBaseItem_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708506);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateBuild_b__11_2_Internal_Boolean_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708507);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateTerrainSpecial_b__12_1_Internal_Boolean_Vector2Int_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708508);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateTerrainSpecial_b__12_2_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708509);
			MapCreateTool.__c.NativeMethodInfoPtr__CreateTerrainSpecial_b__12_3_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr, 100708510);
		}

		/// <summary>
		/// Creates a brand-new native instance: il2cpp_object_new allocates the object, the IntPtr
		/// constructor wraps it, and the body then runs the native constructor on it, since
		/// allocation alone does not run any constructor logic.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This object's native address is passed as the instance of the constructor call, with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the pointer read from __9, without allocating
		/// or running any constructor.
		/// </summary>
		public __c(IntPtr A_1) : base(A_1)
		{
		}

		/// <summary>
		/// Same type lookup as the outer class, but using this nested type's cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this nested type; a read builds a new proxy around
		/// the stored pointer, or returns null when the field is zero.
		/// </summary>
		public unsafe static MapCreateTool.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MapCreateTool.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MapCreateTool.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a parameterless Action. A zero slot reads as null; any other value
		/// is wrapped in a new Il2CppSystem.Action proxy over the same native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for an Action taking a ConfWorldAreaBaseItem, a Vector2Int and a float, read
		/// and written with the same zero-or-wrap rule.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ConfWorldAreaBaseItem, Vector2Int, float> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<ConfWorldAreaBaseItem, Vector2Int, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<ConfWorldAreaBaseItem, Vector2Int, float>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a five-parameter Action whose last parameter is an int array; only the
		/// delegate reference is copied in or out, never any arguments.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Vector2Int, Vector2Int, string, int, Il2CppStructArray<int>> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Vector2Int, Vector2Int, string, int, Il2CppStructArray<int>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Vector2Int, Vector2Int, string, int, Il2CppStructArray<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a two-parameter Action over ConfWorldAreaBaseItem and Vector2Int.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ConfWorldAreaBaseItem, Vector2Int> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<ConfWorldAreaBaseItem, Vector2Int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<ConfWorldAreaBaseItem, Vector2Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Predicate over MapCreateGridData; the stored delegate is read or
		/// replaced as one pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<MapCreateGridData> __9__11_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__11_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<MapCreateGridData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<MapCreateGridData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction with bool, Vector2Int and a list of Vector2Int as type
		/// arguments, handled the same way as the other delegate slots.
		/// </summary>
		public unsafe static ReturnAction<bool, Vector2Int, Il2CppSystem.Collections.Generic.List<Vector2Int>> __9__12_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, Vector2Int, Il2CppSystem.Collections.Generic.List<Vector2Int>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, Vector2Int, Il2CppSystem.Collections.Generic.List<Vector2Int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Predicate over Vector2Int.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Vector2Int> __9__12_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__12_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<Vector2Int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<Vector2Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction with int and ConfWorldTerrainDecorateItem as type
		/// arguments. The setter writes straight into native static storage, so native code reading
		/// the same field sees the change.
		/// </summary>
		public unsafe static ReturnAction<int, ConfWorldTerrainDecorateItem> __9__12_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MapCreateTool.__c.NativeFieldInfoPtr___9__12_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, ConfWorldTerrainDecorateItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfWorldTerrainDecorateItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapCreateTool.__c.NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs a native parameterless instance method on this object; nothing is returned, and a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2451192, XrefRangeEnd = 2451198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__5_0()
		{
			// The value is discarded; the call only rejects a proxy with no native object before
			// the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c.NativeMethodInfoPtr__Create_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native instance method that takes one MapCreateGridData and returns a bool. The
		/// argument goes in a one-slot stack array, and the result comes back boxed because runtime
		/// invoke returns value-type results as objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2451344, XrefRangeEnd = 2451357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateBuild_b__11_2(MapCreateGridData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// intPtr2 is the boxed result object; it is only meaningful when no exception was
			// reported.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c.NativeMethodInfoPtr__CreateBuild_b__11_2_Internal_Boolean_MapCreateGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Unboxing has to wait until after this check, since a failed call leaves no result
			// object to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is then read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape as the bool variant above, but the argument is a
		/// ConfWorldTerrainDecorateItem and the boxed result is read as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateTerrainSpecial_b__12_3(ConfWorldTerrainDecorateItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c.NativeMethodInfoPtr__CreateTerrainSpecial_b__12_3_Internal_Int32_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the returned box; this only runs once the exception check has
			// passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Field handles for the static slots above, filled once by the static constructor and used
		/// by every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		/// <summary>
		/// Constructor handle invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__5_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateArea_b__8_0_Internal_Void_ConfWorldAreaBaseItem_Vector2Int_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAreaLine_b__9_0_Internal_Void_Vector2Int_Vector2Int_String_Int32_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateCommonArea_b__10_0_Internal_Void_ConfWorldAreaBaseItem_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__11_2_Internal_Boolean_MapCreateGridData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateTerrainSpecial_b__12_1_Internal_Boolean_Vector2Int_List_1_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateTerrainSpecial_b__12_2_Internal_Boolean_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateTerrainSpecial_b__12_3_Internal_Int32_ConfWorldTerrainDecorateItem_0;
	}

	/// <summary>
	/// Proxy for a native nested object with three instance fields: a map from int to grid point, a
	/// list of grid points and a callback taking a grid point. Each accessor works on this one
	/// object's memory, unlike the static slots of the class above.
	/// </summary>
	[ObfuscatedName("MapCreateTool/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested type through the outer class pointer, initializes it, then caches
		/// its three field handles by name and its method handles by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr);
			MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_pointsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr, "pointsTab");
			MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr, "points");
			MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_findAreaCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr, "findAreaCall");
			MapCreateTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr, 100708511);
			MapCreateTool.__c__DisplayClass10_0.NativeMethodInfoPtr__CreateCommonArea_b__1_Internal_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr, 100708512);
		}

		/// <summary>
		/// Allocates a new native object of this type and runs its native constructor, following
		/// the same two-step sequence as the other nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object of this type without allocating anything.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Dictionary from int to grid point kept in this object. The field address is the object's
		/// native address plus the offset the runtime reports for the field, and the pointer found
		/// there is wrapped or returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Vector2Int> pointsTab
		{
			get
			{
				// For example, if the object sits at address A and the runtime reports offset 16,
				// the pointer is read from A + 16; the offset is asked of the runtime on each
				// access rather than stored here.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_pointsTab));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Vector2Int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Vector2Int>(intPtr2);
				}
				return result;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector is told about the new reference it must
				// track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_pointsTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of grid points kept in this object, read and written at its runtime offset like
		/// pointsTab.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> points
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_points));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Vector2Int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking one Vector2Int, stored in this object; reads give a new Action proxy or
		/// null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Vector2Int> findAreaCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_findAreaCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<Vector2Int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<Vector2Int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass10_0.NativeFieldInfoPtr_findAreaCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles used to ask the runtime for each field's offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pointsTab;

		private static readonly IntPtr NativeFieldInfoPtr_points;

		private static readonly IntPtr NativeFieldInfoPtr_findAreaCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateCommonArea_b__1_Internal_Void_Vector2Int_0;
	}

	/// <summary>
	/// Proxy for a native nested object with one instance field holding a ConfWorldAreaBaseItem.
	/// </summary>
	[ObfuscatedName("MapCreateTool/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type, initializes it, then caches the areaBaseItem field handle and
		/// the method handles by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr);
			MapCreateTool.__c__DisplayClass11_0.NativeFieldInfoPtr_areaBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr, "areaBaseItem");
			MapCreateTool.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr, 100708513);
			MapCreateTool.__c__DisplayClass11_0.NativeMethodInfoPtr__CreateBuild_b__0_Internal_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr, 100708514);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor on it before returning.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass11_0(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ConfWorldAreaBaseItem stored in this object, read at its runtime offset; a zero pointer
		/// reads as null, and writes pass through the garbage collector's write barrier.
		/// </summary>
		public unsafe ConfWorldAreaBaseItem areaBaseItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_0.NativeFieldInfoPtr_areaBaseItem));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConfWorldAreaBaseItem result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ConfWorldAreaBaseItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_0.NativeFieldInfoPtr_areaBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__0_Internal_Void_Vector2Int_0;
	}

	/// <summary>
	/// Proxy for a native nested object holding an int-to-int dictionary and a reference to a
	/// __c__DisplayClass11_0 instance, so data kept there can be reached through this object.
	/// </summary>
	[ObfuscatedName("MapCreateTool/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr);
			MapCreateTool.__c__DisplayClass11_1.NativeFieldInfoPtr_townDecorate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr, "townDecorate");
			// The C# property name differs from the native field name; the string passed here is
			// what the runtime matches.
			MapCreateTool.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			MapCreateTool.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr, 100708515);
			MapCreateTool.__c__DisplayClass11_1.NativeMethodInfoPtr__CreateBuild_b__1_Internal_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr, 100708516);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass11_1(IntPtr A_1) : base(A_1)
		{
		}

		/// <summary>
		/// Invokes a native parameterless instance method that returns a
		/// ConfWorldTerrainDecorateItem. A reference result needs no unboxing: the returned pointer
		/// is the object itself, wrapped in a new proxy, or null when zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2451447, XrefRangeEnd = 2451459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfWorldTerrainDecorateItem _CreateBuild_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass11_1.NativeMethodInfoPtr__CreateBuild_b__1_Internal_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before the result is inspected, so a failed call throws
			// instead of returning null.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ConfWorldTerrainDecorateItem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfWorldTerrainDecorateItem(intPtr2);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int-to-int dictionary stored in this object, reached by runtime offset and written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> townDecorate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_1.NativeFieldInfoPtr_townDecorate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_1.NativeFieldInfoPtr_townDecorate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass11_0 instance stored in this object; reading it wraps
		/// the same native object the other class exposes, not a copy.
		/// </summary>
		public unsafe MapCreateTool.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MapCreateTool.__c__DisplayClass11_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MapCreateTool.__c__DisplayClass11_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_townDecorate;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__1_Internal_ConfWorldTerrainDecorateItem_0;
	}

	/// <summary>
	/// Proxy for a native nested object with one Vector2Int field and a native method that maps a
	/// MapCreateGridData to a float.
	/// </summary>
	[ObfuscatedName("MapCreateTool/<>c__DisplayClass11_2")]
	public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_2()
		{
			Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr);
			MapCreateTool.__c__DisplayClass11_2.NativeFieldInfoPtr_centerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr, "centerPoint");
			MapCreateTool.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr, 100708517);
			MapCreateTool.__c__DisplayClass11_2.NativeMethodInfoPtr__CreateBuild_b__3_Internal_Single_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr, 100708518);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass11_2(IntPtr A_1) : base(A_1)
		{
		}

		/// <summary>
		/// Calls the native method with one MapCreateGridData in a one-slot stack array and reads
		/// the boxed result as a float once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2451459, XrefRangeEnd = 2451460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _CreateBuild_b__3(MapCreateGridData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The returned pointer is a boxed float, and is only valid when no exception was
			// reported.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass11_2.NativeMethodInfoPtr__CreateBuild_b__3_Internal_Single_MapCreateGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass11_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector2Int is a value type stored inline, so the getter copies the struct out of the
		/// object's memory at the field offset, and the setter copies the new value over it.
		/// </summary>
		public unsafe Vector2Int centerPoint
		{
			get
			{
				// The address is computed fresh on each read from the object's native address and
				// the runtime-reported offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_2.NativeFieldInfoPtr_centerPoint));
				return *(Vector2Int*)intPtr;
			}
			// No write barrier is needed here because the field holds no object reference, only
			// the two ints of a Vector2Int.
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass11_2.NativeFieldInfoPtr_centerPoint)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_centerPoint;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__3_Internal_Single_MapCreateGridData_0;
	}

	/// <summary>
	/// Proxy for a native nested object holding a two-level map of grid point lists and an int
	/// distance setting.
	/// </summary>
	[ObfuscatedName("MapCreateTool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapCreateTool>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr);
			// Both field handles are found by native name; the method handles below are found by
			// token.
			MapCreateTool.__c__DisplayClass12_0.NativeFieldInfoPtr_allTerrPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr, "allTerrPoints");
			MapCreateTool.__c__DisplayClass12_0.NativeFieldInfoPtr_terrSpecialBuildMinDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr, "terrSpecialBuildMinDis");
			MapCreateTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr, 100708519);
			MapCreateTool.__c__DisplayClass12_0.NativeMethodInfoPtr__CreateTerrainSpecial_b__0_Internal_Boolean_Vector2Int_ConfWorldAreaSpecialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr, 100708520);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MapCreateTool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass12_0(IntPtr A_1) : base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateTool.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Map from int to a map from int to a list of grid points. Only the outer dictionary's
		/// pointer is read or written here; the inner dictionaries and lists stay in native memory
		/// and are reached through it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector2Int>>> allTerrPoints
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass12_0.NativeFieldInfoPtr_allTerrPoints));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector2Int>>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector2Int>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass12_0.NativeFieldInfoPtr_allTerrPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline at its runtime offset; reads and writes are direct memory
		/// copies, with no barrier and no boxing.
		/// </summary>
		public unsafe int terrSpecialBuildMinDis
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass12_0.NativeFieldInfoPtr_terrSpecialBuildMinDis));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateTool.__c__DisplayClass12_0.NativeFieldInfoPtr_terrSpecialBuildMinDis)) = value;
			}
		}

		/// <summary>
		/// Field handles used to ask the runtime for the offsets of allTerrPoints and
		/// terrSpecialBuildMinDis inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allTerrPoints;

		private static readonly IntPtr NativeFieldInfoPtr_terrSpecialBuildMinDis;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateTerrainSpecial_b__0_Internal_Boolean_Vector2Int_ConfWorldAreaSpecialItem_0;
	}
}
