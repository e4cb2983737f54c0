/*
 * Managed proxy for a native AI action class exposing four native fields and two virtual methods.
 * Handles for the class, fields and methods are resolved once in the static constructor;
 * properties then read or write the native object's memory at each field's offset, and methods
 * forward through the IL2CPP runtime. The nested closure proxy holds the callback and chat object
 * captured by the native ActionStart, and its InvokeActionStart runs that body natively.
 * Reference-typed getters build a new wrapper on every read, so two reads of the same field give
 * distinct managed objects over one native object.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitAIAction1030 : WorldUnitAIActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_chatType;

	private static readonly IntPtr NativeFieldInfoPtr_unitC;

	private static readonly IntPtr NativeFieldInfoPtr_chatValues;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested class that holds ActionStart's captured onEndCall and roleChat.
	/// </summary>
	[ObfuscatedName("WorldUnitAIAction1030/<>c__DisplayClass5_0")]
	public sealed class ActionStartClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr_roleChat;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeActionStart_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance via the chained constructor, then runs its native
		/// constructor; a native exception is rethrown here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ActionStartClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ActionStartClosure()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr);
			// Fields are resolved by name and methods by token; every accessor and call below
			// relies on these handles.
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_roleChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr, "roleChat");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr, 100719857);
			NativeMethodInfoPtr_InvokeActionStart_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr, 100719858);
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public ActionStartClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1030.ActionStartClosure>.NativeClassPtr));

		public unsafe global::Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				// Field address is the object's base plus the field's runtime offset; the stored
				// reference is read from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Action<bool> result;
				// A zero reference yields null; otherwise a fresh wrapper is built around the
				// pointer on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Action<bool> action = new global::Il2CppSystem.Action<bool>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier so the collector sees the new reference
				// in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitActionRoleChat roleChat
		{
			get
			{
				// Same offset read and null check as onEndCall.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleChat));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionRoleChat result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnitActionRoleChat unitActionRoleChat = new UnitActionRoleChat(intPtr2);
					result = unitActionRoleChat;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021380, XrefRangeEnd = 3021384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeActionStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invoked directly by handle, without the per-object virtual lookup used by the outer
			// class's methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeActionStart_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021384, XrefRangeEnd = 3021432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateActionInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The lookup resolves the override for this object's actual native class; the runtime
		// returns the bool boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and reads the first byte: any nonzero value becomes true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3021432, XrefRangeEnd = 3021458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActionStart(global::Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array carrying the callback's native pointer to the virtual
		// ActionStart.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIAction1030()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitAIAction1030()
	{
		// Class lookup and init must come first, because every field and method lookup below takes
		// this pointer.
		Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1030");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr);
		NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, "toUnit");
		NativeFieldInfoPtr_chatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, "chatType");
		NativeFieldInfoPtr_unitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, "unitC");
		NativeFieldInfoPtr_chatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, "chatValues");
		// The three method handles come from fixed tokens; each call site uses the matching
		// handle.
		NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, 100699095);
		NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, 100699096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr, 100699097);
	}

	/// <summary>
	/// Wraps an existing native action, for instance one returned by the runtime, without
	/// constructing it.
	/// </summary>
	public WorldUnitAIAction1030(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1030>.NativeClassPtr));

	public unsafe WorldUnitBase toUnit
	{
		get
		{
			// Address of toUnit is the object's base plus its field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			// Zero means no unit is set and yields null; otherwise a new WorldUnitBase wrapper is
			// returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				WorldUnitBase worldUnitBase = new WorldUnitBase(intPtr2);
				result = worldUnitBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier rather than a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int chatType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatType));
			// chatType is an int stored inline, so it is read directly with no wrapper or null
			// check.
			return *(int*)(void*)intPtr;
		}
		// Inline value type: written straight to memory, with no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatType)) = value;
		}
	}

	public unsafe WorldUnitBase unitC
	{
		get
		{
			// Same offset-and-wrap pattern as toUnit.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitC));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				WorldUnitBase worldUnitBase = new WorldUnitBase(intPtr2);
				result = worldUnitBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> chatValues
	{
		get
		{
			// The array reference is read at the field offset; zero yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatValues));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array itself, not a copy of its elements.
				Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store keeps the collector aware of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
