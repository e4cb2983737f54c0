/*
 * Lets managed code call the methods of the native IL2CPP class WorldUnitAIAction1038 and of its
 * nested class __c. Each wrapper turns its arguments into native object pointers and runs the
 * native method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one and unboxes a value result. The static constructors must run before any wrapper, because
 * they fill the class and method pointers that every call reads. Instance methods marked virtual
 * look up the override on the object's runtime class at each call. The static UpGrade and both
 * lambda-like methods invoke a fixed method pointer instead.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIAction1038 : WorldUnitAIActionBase
{
	/// <summary>
	/// Wraps an existing native object: the pointer goes to the base class and no native
	/// constructor runs.
	/// </summary>
	public WorldUnitAIAction1038(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3022303, RefRangeEnd = 3022307, XrefRangeStart = 3022303, XrefRangeEnd = 3022303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		// The converted pointer is discarded here; the same conversion is repeated below as the
		// invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class, so a subclass override runs. The argument array is null because the method takes
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1038.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// The native runtime writes a non-zero exceptionPtr only when the method threw; this call
		// converts that into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022307, XrefRangeEnd = 3022315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsCreateAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1038.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the bool boxed as an object, so unboxing yields a pointer to the
		// value, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022315, XrefRangeEnd = 3022348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// One stack slot per parameter, each holding a native object pointer; the slot order must
		// match the native signature.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIAction1038.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static, so no instance pointer is involved: unit and the optional onGradeItems callback are
	/// passed in that order, and the boxed bool result is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3022480, RefRangeEnd = 3022481, XrefRangeStart = 3022348, XrefRangeEnd = 3022480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UpGrade(WorldUnitBase unit, [Optional] Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DataStruct<int, ConfRoleGradeItem>>> onGradeItems)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The second slot carries the callback, matching the native parameter order of unit first,
		// callback second.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onGradeItems);
		// Being static, the method needs no virtual lookup and is invoked with a zero target
		// pointer.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1038.NativeMethodInfoPtr_UpGrade_Public_Static_Boolean_WorldUnitBase_Action_1_List_1_DataStruct_2_Int32_ConfRoleGradeItem_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, then runs the native parameterless
	/// constructor on it below; reversing these would call the constructor on no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIAction1038() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1038.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Turns the stored class pointer into a native type handle and then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike the public instance methods, this one is invoked through its fixed method pointer
	/// with no override lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3022481, XrefRangeEnd = 3022484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _ActionStart_b__2_0(Il2CppSystem.Collections.Generic.List<DataStruct<int, ConfRoleGradeItem>> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1038.NativeMethodInfoPtr__ActionStart_b__2_0_Private_Void_List_1_DataStruct_2_Int32_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be set before the token lookups, which
	/// all search within it. il2cpp_runtime_class_init runs the native static initialisation before
	/// any method is called.
	/// </summary>
	static WorldUnitAIAction1038()
	{
		Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1038");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr);
		WorldUnitAIAction1038.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, 100699127);
		WorldUnitAIAction1038.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, 100699128);
		WorldUnitAIAction1038.NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, 100699129);
		WorldUnitAIAction1038.NativeMethodInfoPtr_UpGrade_Public_Static_Boolean_WorldUnitBase_Action_1_List_1_DataStruct_2_Int32_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, 100699130);
		WorldUnitAIAction1038.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, 100699131);
		WorldUnitAIAction1038.NativeMethodInfoPtr__ActionStart_b__2_0_Private_Void_List_1_DataStruct_2_Int32_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, 100699132);
	}

	/// <summary>
	/// Each of these pointers is written only by the static constructor and then only read by its
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpGrade_Public_Static_Boolean_WorldUnitBase_Action_1_List_1_DataStruct_2_Int32_ConfRoleGradeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__2_0_Private_Void_List_1_DataStruct_2_Int32_ConfRoleGradeItem_0;

	/// <summary>
	/// The attribute records the native name of this nested type, which the static constructor
	/// below uses for the lookup.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitAIAction1038/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The same allocate-then-construct order as the outer parameterless constructor, using
		/// this class's own pointers.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1038.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes one DataStruct&lt;int, ConfRoleGradeItem&gt; to the native method and unboxes the
		/// int it returns; no override lookup is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpGrade_b__3_0(DataStruct<int, ConfRoleGradeItem> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIAction1038.__c.NativeMethodInfoPtr__UpGrade_b__3_0_Internal_Int32_DataStruct_2_Int32_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static __c()
		{
			// The nested type is found through the outer class's pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1038>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr);
			// Static fields are looked up by native name rather than by token.
			WorldUnitAIAction1038.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr, "<>9");
			WorldUnitAIAction1038.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr, "<>9__3_0");
			WorldUnitAIAction1038.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr, 100719887);
			WorldUnitAIAction1038.__c.NativeMethodInfoPtr__UpGrade_b__3_0_Internal_Int32_DataStruct_2_Int32_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr, 100719888);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1038.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field's object pointer; a zero pointer yields null.
		/// </summary>
		public static unsafe WorldUnitAIAction1038.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1038.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr objectPtr = fieldValue;
				WorldUnitAIAction1038.__c result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads of the same native object
					// give distinct managed objects and reference comparison between them fails.
					result = new WorldUnitAIAction1038.__c(objectPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1038.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for a field holding a ReturnAction&lt;int,
		/// DataStruct&lt;int, ConfRoleGradeItem&gt;&gt;; zero reads as null and each read builds a
		/// new wrapper.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<int, ConfRoleGradeItem>> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIAction1038.__c.NativeFieldInfoPtr___9__3_0, (void*)(&fieldValue));
				IntPtr objectPtr = fieldValue;
				ReturnAction<int, DataStruct<int, ConfRoleGradeItem>> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DataStruct<int, ConfRoleGradeItem>>(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIAction1038.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers resolved by name in the static constructor and used by the __9 and
		/// __9__3_0 accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpGrade_b__3_0_Internal_Int32_DataStruct_2_Int32_ConfRoleGradeItem_0;
	}
}
