/*
 * Gives managed code access to a native class called EGameType in Assembly-CSharp.dll. Each string
 * property reads or writes one native static field through a field handle. Each static method
 * packs its arguments into a native argument array, calls the native method through a method
 * handle, turns any native exception into a thrown managed one, and converts the returned native
 * string. All handles live in static readonly fields that only the static constructor fills. The
 * language runs that constructor before any static member is first used, so every property and
 * method sees resolved handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The class is abstract, so it is never created with new. All of its members except the pointer
/// constructor are static, so callers use it through the type name without holding an instance.
/// </summary>
public abstract class EGameType : Il2CppSystem.Object
{
	/// <summary>
	/// The getter copies the native static field named E into a local pointer slot and converts it
	/// to a managed string. The setter converts a managed string and stores it. Nothing is cached
	/// on the managed side, so every access goes to the native field.
	/// </summary>
	public unsafe static string E
	{
		get
		{
			// Needs no initial value: il2cpp_field_static_get_value overwrites this pointer-sized
			// slot with the field's current value before it is read.
			IntPtr ptr;
			// The address of the local is passed, so the runtime writes the field's contents, a
			// reference to a native string, into ptr.
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_E, (void*)(&ptr));

			// Every get builds a new managed string from the native one. Two reads of an unchanged
			// field therefore give equal strings that are separate objects.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// A new native string is made from value on every set. Its pointer is passed as the
			// value argument itself, not as the address of a local the way the getter does it.
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_E, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// LoadSceneStart uses the same get and set path as E, keyed by its own handle. A write here
	/// changes the native static field for every reader in the process, managed or native.
	/// </summary>
	public unsafe static string LoadSceneStart
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_LoadSceneStart, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_LoadSceneStart, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// LoadScene and LoadSceneStart are separate native fields with separate handles, so writing
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe static string LoadScene
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_LoadScene, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_LoadScene, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// The getter always goes back to the native field. A value that native code writes to
	/// OpenUIStart therefore shows on the next get with no refresh step.
	/// </summary>
	public unsafe static string OpenUIStart
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_OpenUIStart, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_OpenUIStart, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// OpenUIEnd follows the same pattern as OpenUIStart through its own handle. Neither property
	/// reads or depends on the other.
	/// </summary>
	public unsafe static string OpenUIEnd
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_OpenUIEnd, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_OpenUIEnd, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// CloseUIStart is resolved by its exact native name in the static constructor. Renaming this
	/// property is harmless, but the name string there must keep matching the native field.
	/// </summary>
	public unsafe static string CloseUIStart
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_CloseUIStart, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_CloseUIStart, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// CloseUIEnd costs one native field read and one string conversion on each get. A caller that
	/// needs it several times in a row can keep the result in a local.
	/// </summary>
	public unsafe static string CloseUIEnd
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_CloseUIEnd, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_CloseUIEnd, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// SetResolution goes through NativeFieldInfoPtr_SetResolution for both get and set, so the two
	/// accessors always refer to the same native field.
	/// </summary>
	public unsafe static string SetResolution
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_SetResolution, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_SetResolution, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// SetResolutionFront is its own native field, separate from SetResolution. The two are read
	/// and written independently, and setting one never touches the other.
	/// </summary>
	public unsafe static string SetResolutionFront
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_SetResolutionFront, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_SetResolutionFront, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// The getter for WorldAddDay takes no lock. Reads and writes from different threads are
	/// ordered only by whatever the native runtime does for static field access.
	/// </summary>
	public unsafe static string WorldAddDay
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_WorldAddDay, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_WorldAddDay, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// WorldRunStart and WorldRunEnd below are two separate fields with separate handles. Nothing
	/// here keeps them in step with each other.
	/// </summary>
	public unsafe static string WorldRunStart
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_WorldRunStart, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_WorldRunStart, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// WorldRunEnd, like every property in this class, converts strings on both get and set. A set
	/// therefore always stores a freshly made native string, never the managed object itself.
	/// </summary>
	public unsafe static string WorldRunEnd
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_WorldRunEnd, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_WorldRunEnd, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// SaveData uses the same access pattern as the other properties. The handle it passes was
	/// looked up by the name "SaveData" in the static constructor.
	/// </summary>
	public unsafe static string SaveData
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_SaveData, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_SaveData, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// The first get or set of InitCreateGameWorld triggers the static constructor if it has not
	/// yet run. That constructor also runs native class initialization before any field is read.
	/// </summary>
	public unsafe static string InitCreateGameWorld
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_InitCreateGameWorld, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_InitCreateGameWorld, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// IntoWorld goes through the same read-convert and convert-write pair as the other properties,
	/// keyed by NativeFieldInfoPtr_IntoWorld.
	/// </summary>
	public unsafe static string IntoWorld
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_IntoWorld, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_IntoWorld, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// RunNPCAI is a plain pass-through to its native static field. Each get and each set crosses
	/// into the native runtime once.
	/// </summary>
	public unsafe static string RunNPCAI
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_RunNPCAI, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_RunNPCAI, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// TaskAdd is the first of five Task fields: TaskAdd, TaskComplete, TaskFail, TaskOverl and
	/// TaskGive. Each has its own handle and is accessed on its own.
	/// </summary>
	public unsafe static string TaskAdd
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_TaskAdd, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_TaskAdd, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// TaskComplete is read and written only through NativeFieldInfoPtr_TaskComplete. The similarly
	/// named UnitTaskComplete and OneSchoolTaskComplete methods call native methods and do not
	/// touch this field.
	/// </summary>
	public unsafe static string TaskComplete
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_TaskComplete, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_TaskComplete, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// TaskFail uses the same get and set path as the other Task properties, keyed by its own
	/// handle.
	/// </summary>
	public unsafe static string TaskFail
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_TaskFail, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_TaskFail, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// TaskOverl is looked up under the native name "TaskOverl" exactly as spelled. Any change to
	/// the spelling in the static constructor's lookup string would point the handle at a different
	/// field or none.
	/// </summary>
	public unsafe static string TaskOverl
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_TaskOverl, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_TaskOverl, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// TaskGive completes the group of Task fields. Like the others, it stores and returns strings
	/// only through native conversion on each access.
	/// </summary>
	public unsafe static string TaskGive
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_TaskGive, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_TaskGive, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// GuideTrigger and GuideEffect below are independent fields. Writing one has no effect on the
	/// value the other returns.
	/// </summary>
	public unsafe static string GuideTrigger
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_GuideTrigger, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_GuideTrigger, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// GuideEffect is accessed through NativeFieldInfoPtr_GuideEffect, which the static constructor
	/// fills by the native field name.
	/// </summary>
	public unsafe static string GuideEffect
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_GuideEffect, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_GuideEffect, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// OpenDrama is a static string field reached through its own handle. Each get returns a new
	/// managed copy of its current native value.
	/// </summary>
	public unsafe static string OpenDrama
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_OpenDrama, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_OpenDrama, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// NewTipChange is a field, while NewTipChangeGroup and NewTipChangeID further down are native
	/// method calls. Reading this property never runs either of those methods.
	/// </summary>
	public unsafe static string NewTipChange
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_NewTipChange, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_NewTipChange, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// ChangeWeather uses the shared pattern: the getter reads into a local slot, and the setter
	/// passes a newly converted native string.
	/// </summary>
	public unsafe static string ChangeWeather
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_ChangeWeather, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_ChangeWeather, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// PlayerResurgency is resolved by name in the static constructor, like every property here,
	/// and is not cached after a read.
	/// </summary>
	public unsafe static string PlayerResurgency
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_PlayerResurgency, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_PlayerResurgency, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// OpenNPCInfoUI is a direct accessor for its native field. Writes from managed code change the
	/// value native code sees on its next read of the field.
	/// </summary>
	public unsafe static string OpenNPCInfoUI
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_OpenNPCInfoUI, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_OpenNPCInfoUI, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// WorldUnitDieFront and WorldUnitDie below are two fields with two handles. A write to one
	/// leaves the other as it was.
	/// </summary>
	public unsafe static string WorldUnitDieFront
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_WorldUnitDieFront, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_WorldUnitDieFront, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// WorldUnitDie is reached through NativeFieldInfoPtr_WorldUnitDie, in the same get and set
	/// form as the other properties.
	/// </summary>
	public unsafe static string WorldUnitDie
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_WorldUnitDie, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_WorldUnitDie, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// The native field name "PlayerAttackUnitHeartBroken" in the static constructor must match
	/// this field exactly for the handle to refer to it.
	/// </summary>
	public unsafe static string PlayerAttackUnitHeartBroken
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_PlayerAttackUnitHeartBroken, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_PlayerAttackUnitHeartBroken, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// UnitAddAppellation converts strings on both get and set, so no reference to a managed string
	/// is ever stored natively.
	/// </summary>
	public unsafe static string UnitAddAppellation
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_UnitAddAppellation, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_UnitAddAppellation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// UpGradeBtnClick uses its own handle and follows the same access path as the other string
	/// properties.
	/// </summary>
	public unsafe static string UpGradeBtnClick
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_UpGradeBtnClick, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_UpGradeBtnClick, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// CMDMelonLoader is the last field handle the static constructor resolves. After that come
	/// only the method handles.
	/// </summary>
	public unsafe static string CMDMelonLoader
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(EGameType.NativeFieldInfoPtr_CMDMelonLoader, (void*)(&ptr));

			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EGameType.NativeFieldInfoPtr_CMDMelonLoader, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// Calls the native static method OneLoadScene and returns its string result. sceneName is
	/// converted to a native string and placed in a one-slot argument array. The call is made with
	/// a zero instance pointer, any native exception is rethrown, and the returned native string is
	/// converted back.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 2479714, RefRangeEnd = 2479730, XrefRangeStart = 2479707, XrefRangeEnd = 2479714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneLoadScene(string sceneName)
	{
		// Receives a pointer to any exception the native call throws. It starts at zero so that a
		// call that succeeds leaves it zero and the check after the call does nothing.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter. This array lives on
		// the stack and is gone when the method returns, so it exists only for the duration of the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// The instance argument is IntPtr.Zero because the native method is static. ptr2 receives
		// the native string the method returns.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneLoadScene_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		// Runs before the result is converted. If the native side threw, a managed exception is
		// raised here, and the caller never receives a string built from ptr2.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		// Turns the native return value into a new managed string. The native string object itself
		// is not kept.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}


	/// <summary>
	/// Wraps an existing native object pointer. The base class keeps the pointer, and because this
	/// class is abstract, only wrappers derived from it can call this constructor.
	/// </summary>
	public EGameType(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class. Reading it triggers the static
	/// constructor first, so the class pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EGameType>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Passes the native object behind the managed UIType.UITypeBase proxy to the native
	/// OneOpenUIStart and returns its string. Il2CppObjectBaseToPtr supplies the pointer the proxy
	/// wraps, so the native method works on that same object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2479738, RefRangeEnd = 2479740, XrefRangeStart = 2479730, XrefRangeEnd = 2479738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneOpenUIStart(UIType.UITypeBase uiType)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiType);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneOpenUIStart_Public_Static_String_UITypeBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneOpenUIEnd has the same argument layout and call sequence as OneOpenUIStart. Only the
	/// method handle passed to il2cpp_runtime_invoke differs.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 2479748, RefRangeEnd = 2479771, XrefRangeStart = 2479740, XrefRangeEnd = 2479748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneOpenUIEnd(UIType.UITypeBase uiType)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiType);
		// Selecting the handle selects the native method. Everything else in this body is the same
		// as in the other single-object wrappers.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneOpenUIEnd_Public_Static_String_UITypeBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneCloseUIStart takes a UIType.UITypeBase and returns the native method's string, using the
	/// same invoke, exception check and conversion order as the open variants.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2479779, RefRangeEnd = 2479780, XrefRangeStart = 2479771, XrefRangeEnd = 2479779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneCloseUIStart(UIType.UITypeBase uiType)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiType);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneCloseUIStart_Public_Static_String_UITypeBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneCloseUIEnd mirrors OneCloseUIStart with its own handle. An exception thrown natively is
	/// rethrown here before any result is produced.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2479788, RefRangeEnd = 2479802, XrefRangeStart = 2479780, XrefRangeEnd = 2479788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneCloseUIEnd(UIType.UITypeBase uiType)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiType);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneCloseUIEnd_Public_Static_String_UITypeBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitRewardProp passes the native pointer of a WorldUnitData proxy as its only argument and
	/// returns the native method's string converted to managed.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2479831, RefRangeEnd = 2479840, XrefRangeStart = 2479823, XrefRangeEnd = 2479831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitRewardProp(WorldUnitData unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitRewardProp_Public_Static_String_WorldUnitData_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitCostItem uses the same single WorldUnitData argument layout as UnitRewardProp but calls
	/// through its own method handle.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2479877, RefRangeEnd = 2479887, XrefRangeStart = 2479869, XrefRangeEnd = 2479877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitCostItem(WorldUnitData unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitCostItem_Public_Static_String_WorldUnitData_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The argument is an Il2CppSystem.Type, the native runtime's type object, not a System.Type,
	/// so callers must supply the native form. One way to get it is Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 2479938, RefRangeEnd = 2479965, XrefRangeStart = 2479930, XrefRangeEnd = 2479938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneCreateActionBack(Il2CppSystem.Type action)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The Type object's native pointer is the only entry in the argument array. The result is
		// the string the native method returns.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneCreateActionBack_Public_Static_String_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneUnitCreateActionBack passes a WorldUnitBase proxy's native pointer and returns the
	/// converted string. The call sequence is the same as the other single-argument wrappers.
	/// </summary>
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 2479973, RefRangeEnd = 2480028, XrefRangeStart = 2479965, XrefRangeEnd = 2479973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitCreateActionBack(WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneUnitCreateActionBack_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Calls the native method with two arguments, a unit and a native Type. The two-slot array
	/// must hold them in the native parameter order, unit first and action second.
	/// </summary>
	[CallerCount(155)]
	[CachedScanResults(RefRangeStart = 2480036, RefRangeEnd = 2480191, XrefRangeStart = 2480028, XrefRangeEnd = 2480036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitCreateOneActionBack(WorldUnitBase unit, Il2CppSystem.Type action)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Sized to two because the native method takes two parameters. il2cpp_runtime_invoke reads
		// exactly as many slots as the method declares.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Slot 1 holds action. Swapping the slots would hand each native parameter an object of
		// the wrong type.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneUnitCreateOneActionBack_Public_Static_String_WorldUnitBase_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Same two-slot layout as OneUnitCreateOneActionBack, with beUnit in slot 0 and action in slot
	/// 1, but called through its own method handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2480199, RefRangeEnd = 2480204, XrefRangeStart = 2480191, XrefRangeEnd = 2480199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitBeCreateOneActionBack(WorldUnitBase beUnit, Il2CppSystem.Type action)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(beUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneUnitBeCreateOneActionBack_Public_Static_String_WorldUnitBase_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneUnitCreateActionRoleToUnitBack takes the same (WorldUnitBase, Il2CppSystem.Type) pair in
	/// the same slot order and returns the native string result.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2480212, RefRangeEnd = 2480220, XrefRangeStart = 2480204, XrefRangeEnd = 2480212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitCreateActionRoleToUnitBack(WorldUnitBase unit, Il2CppSystem.Type action)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Public_Static_String_WorldUnitBase_Type_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitTaskAdd passes one WorldUnitBase and returns the native method's string.
	/// OneSchoolTaskAdd below takes a MapBuildSchool instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480228, RefRangeEnd = 2480229, XrefRangeStart = 2480220, XrefRangeEnd = 2480228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitTaskAdd(WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitTaskAdd_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The argument is a MapBuildSchool proxy, converted to its native pointer for slot 0.
	/// Exception handling and result conversion match the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480237, RefRangeEnd = 2480238, XrefRangeStart = 2480229, XrefRangeEnd = 2480237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneSchoolTaskAdd(MapBuildSchool school)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneSchoolTaskAdd_Public_Static_String_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitTaskComplete is the unit counterpart of OneSchoolTaskComplete. It has one WorldUnitBase
	/// argument and a string result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480246, RefRangeEnd = 2480247, XrefRangeStart = 2480238, XrefRangeEnd = 2480246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitTaskComplete(WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitTaskComplete_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneSchoolTaskComplete passes a MapBuildSchool and returns the converted native string.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2480255, RefRangeEnd = 2480260, XrefRangeStart = 2480247, XrefRangeEnd = 2480255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneSchoolTaskComplete(MapBuildSchool school)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneSchoolTaskComplete_Public_Static_String_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Takes a MapBuildTown rather than a school or unit. Otherwise it follows the same
	/// one-argument invoke sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2480260, XrefRangeEnd = 2480268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneFairyLeagueTaskComplete(MapBuildTown town)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneFairyLeagueTaskComplete_Public_Static_String_MapBuildTown_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitTaskFail passes one WorldUnitBase through its own handle and returns the native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480276, RefRangeEnd = 2480277, XrefRangeStart = 2480268, XrefRangeEnd = 2480276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitTaskFail(WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitTaskFail_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneSchoolTaskFail is the MapBuildSchool form of the same call pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480285, RefRangeEnd = 2480286, XrefRangeStart = 2480277, XrefRangeEnd = 2480285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneSchoolTaskFail(MapBuildSchool school)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneSchoolTaskFail_Public_Static_String_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitTaskOverl takes a WorldUnitBase. The result comes back as a new managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480294, RefRangeEnd = 2480295, XrefRangeStart = 2480286, XrefRangeEnd = 2480294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitTaskOverl(WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitTaskOverl_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneSchoolTaskOverl passes a MapBuildSchool pointer in slot 0 and returns the native method's
	/// string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480303, RefRangeEnd = 2480306, XrefRangeStart = 2480295, XrefRangeEnd = 2480303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneSchoolTaskOverl(MapBuildSchool school)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneSchoolTaskOverl_Public_Static_String_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// UnitTaskGive uses a single WorldUnitBase argument, invokes its native method statically and
	/// returns the converted result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480314, RefRangeEnd = 2480315, XrefRangeStart = 2480306, XrefRangeEnd = 2480314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string UnitTaskGive(WorldUnitBase unit)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_UnitTaskGive_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneSchoolTaskGive is the MapBuildSchool form. Its sequence is: argument conversion, invoke,
	/// exception check, string conversion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2480323, RefRangeEnd = 2480326, XrefRangeStart = 2480315, XrefRangeEnd = 2480323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneSchoolTaskGive(MapBuildSchool school)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneSchoolTaskGive_Public_Static_String_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The string argument is converted to a new native string before the call, so the native
	/// method receives a native string object and not the managed string itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480367, RefRangeEnd = 2480368, XrefRangeStart = 2480360, XrefRangeEnd = 2480367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string NewTipChangeGroup(string group)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_NewTipChangeGroup_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Both strings are converted before the call. group goes in slot 0 and id in slot 1, matching
	/// the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2480413, RefRangeEnd = 2480414, XrefRangeStart = 2480368, XrefRangeEnd = 2480413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string NewTipChangeID(string group, string id)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(group);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_NewTipChangeID_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneUnitBeGive takes a unit ID as a string, not a unit object. The ID is converted to a
	/// native string for the single slot.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2480438, RefRangeEnd = 2480451, XrefRangeStart = 2480431, XrefRangeEnd = 2480438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitBeGive(string unitID)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneUnitBeGive_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// OneUnitBeKill follows the same string-argument pattern as OneUnitBeGive, through its own
	/// method handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2480458, RefRangeEnd = 2480465, XrefRangeStart = 2480451, XrefRangeEnd = 2480458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string OneUnitBeKill(string unitID)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EGameType.NativeMethodInfoPtr_OneUnitBeKill_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);

		return IL2CPP.Il2CppStringToManaged(ptr2);
	}


	/// <summary>
	/// Runs once, before the first use of any static member. The class pointer comes first, because
	/// every field and method lookup below is made against it. Native class initialization comes
	/// next, so the native statics hold their values before any property reads them.
	/// </summary>
	static EGameType()
	{
		// Finds the native class by assembly and class name and stores it where the
		// Il2CppClassPointerStore lookups and the Il2CppType property read it.
		Il2CppClassPointerStore<EGameType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EGameType");
		// Runs the native class's initializer, so the native static fields hold their values by
		// the time any getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EGameType>.NativeClassPtr);
		// Field handles are looked up by exact native name. Each string must match the native
		// field, or the property that uses the handle will not refer to that field.
		EGameType.NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "E");
		EGameType.NativeFieldInfoPtr_LoadSceneStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "LoadSceneStart");
		EGameType.NativeFieldInfoPtr_LoadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "LoadScene");
		EGameType.NativeFieldInfoPtr_OpenUIStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "OpenUIStart");
		EGameType.NativeFieldInfoPtr_OpenUIEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "OpenUIEnd");
		EGameType.NativeFieldInfoPtr_CloseUIStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "CloseUIStart");
		EGameType.NativeFieldInfoPtr_CloseUIEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "CloseUIEnd");
		EGameType.NativeFieldInfoPtr_SetResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "SetResolution");
		EGameType.NativeFieldInfoPtr_SetResolutionFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "SetResolutionFront");
		EGameType.NativeFieldInfoPtr_WorldAddDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "WorldAddDay");
		EGameType.NativeFieldInfoPtr_WorldRunStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "WorldRunStart");
		EGameType.NativeFieldInfoPtr_WorldRunEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "WorldRunEnd");
		EGameType.NativeFieldInfoPtr_SaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "SaveData");
		EGameType.NativeFieldInfoPtr_InitCreateGameWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "InitCreateGameWorld");
		EGameType.NativeFieldInfoPtr_IntoWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "IntoWorld");
		EGameType.NativeFieldInfoPtr_RunNPCAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "RunNPCAI");
		EGameType.NativeFieldInfoPtr_TaskAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "TaskAdd");
		EGameType.NativeFieldInfoPtr_TaskComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "TaskComplete");
		EGameType.NativeFieldInfoPtr_TaskFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "TaskFail");
		EGameType.NativeFieldInfoPtr_TaskOverl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "TaskOverl");
		EGameType.NativeFieldInfoPtr_TaskGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "TaskGive");
		EGameType.NativeFieldInfoPtr_GuideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "GuideTrigger");
		EGameType.NativeFieldInfoPtr_GuideEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "GuideEffect");
		EGameType.NativeFieldInfoPtr_OpenDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "OpenDrama");
		EGameType.NativeFieldInfoPtr_NewTipChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "NewTipChange");
		EGameType.NativeFieldInfoPtr_ChangeWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "ChangeWeather");
		EGameType.NativeFieldInfoPtr_PlayerResurgency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "PlayerResurgency");
		EGameType.NativeFieldInfoPtr_OpenNPCInfoUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "OpenNPCInfoUI");
		EGameType.NativeFieldInfoPtr_WorldUnitDieFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "WorldUnitDieFront");
		EGameType.NativeFieldInfoPtr_WorldUnitDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "WorldUnitDie");
		EGameType.NativeFieldInfoPtr_PlayerAttackUnitHeartBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "PlayerAttackUnitHeartBroken");
		EGameType.NativeFieldInfoPtr_UnitAddAppellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "UnitAddAppellation");
		EGameType.NativeFieldInfoPtr_UpGradeBtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "UpGradeBtnClick");
		// Last field lookup. The method handles that follow are found by metadata token instead of
		// by name.
		EGameType.NativeFieldInfoPtr_CMDMelonLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EGameType>.NativeClassPtr, "CMDMelonLoader");
		// Each method handle is found by metadata token. The token alone decides which native
		// method il2cpp_runtime_invoke later calls through the handle.
		EGameType.NativeMethodInfoPtr_OneLoadScene_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684321);
		EGameType.NativeMethodInfoPtr_OneOpenUIStart_Public_Static_String_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684322);
		EGameType.NativeMethodInfoPtr_OneOpenUIEnd_Public_Static_String_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684323);
		EGameType.NativeMethodInfoPtr_OneCloseUIStart_Public_Static_String_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684324);
		EGameType.NativeMethodInfoPtr_OneCloseUIEnd_Public_Static_String_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684325);
		EGameType.NativeMethodInfoPtr_WorldRunOrder_Public_Static_String_WorldRunOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684326);
		EGameType.NativeMethodInfoPtr_UnitRewardProp_Public_Static_String_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684327);
		EGameType.NativeMethodInfoPtr_UnitRewardPropOne_Public_Static_String_WorldUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684328);
		EGameType.NativeMethodInfoPtr_UnitCostItem_Public_Static_String_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684329);
		EGameType.NativeMethodInfoPtr_UnitCostItemOne_Public_Static_String_WorldUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684330);
		EGameType.NativeMethodInfoPtr_CreateActionBack_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684331);
		EGameType.NativeMethodInfoPtr_OneCreateActionBack_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684332);
		EGameType.NativeMethodInfoPtr_OneUnitCreateActionBack_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684333);
		EGameType.NativeMethodInfoPtr_OneUnitCreateOneActionBack_Public_Static_String_WorldUnitBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684334);
		EGameType.NativeMethodInfoPtr_OneUnitBeCreateOneActionBack_Public_Static_String_WorldUnitBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684335);
		EGameType.NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Public_Static_String_WorldUnitBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684336);
		EGameType.NativeMethodInfoPtr_UnitTaskAdd_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684337);
		EGameType.NativeMethodInfoPtr_OneSchoolTaskAdd_Public_Static_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684338);
		EGameType.NativeMethodInfoPtr_UnitTaskComplete_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684339);
		EGameType.NativeMethodInfoPtr_OneSchoolTaskComplete_Public_Static_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684340);
		EGameType.NativeMethodInfoPtr_OneFairyLeagueTaskComplete_Public_Static_String_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684341);
		EGameType.NativeMethodInfoPtr_UnitTaskFail_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684342);
		EGameType.NativeMethodInfoPtr_OneSchoolTaskFail_Public_Static_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684343);
		EGameType.NativeMethodInfoPtr_UnitTaskOverl_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684344);
		EGameType.NativeMethodInfoPtr_OneSchoolTaskOverl_Public_Static_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684345);
		EGameType.NativeMethodInfoPtr_UnitTaskGive_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684346);
		EGameType.NativeMethodInfoPtr_OneSchoolTaskGive_Public_Static_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684347);
		EGameType.NativeMethodInfoPtr_GuideClickBtn_Public_Static_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684348);
		EGameType.NativeMethodInfoPtr_OneOpenDrama_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684349);
		EGameType.NativeMethodInfoPtr_NewTipChangeGroup_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684350);
		EGameType.NativeMethodInfoPtr_NewTipChangeID_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684351);
		EGameType.NativeMethodInfoPtr_TownAuctionStart_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684352);
		EGameType.NativeMethodInfoPtr_PlayerRewardSprite_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684353);
		EGameType.NativeMethodInfoPtr_OneUnitBeGive_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684354);
		EGameType.NativeMethodInfoPtr_OneUnitBeKill_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684355);
		EGameType.NativeMethodInfoPtr_OneRunAIGoal_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684356);
		EGameType.NativeMethodInfoPtr_PlayerAddAppellationType_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684357);
		EGameType.NativeMethodInfoPtr_UpGradeBtnClickGrade_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGameType>.NativeClassPtr, 100684358);
	}


	/// <summary>
	/// Field handles are readonly and set only in the static constructor. Each one is shared by the
	/// getter and setter of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_E;

	private static readonly IntPtr NativeFieldInfoPtr_LoadSceneStart;

	private static readonly IntPtr NativeFieldInfoPtr_LoadScene;

	private static readonly IntPtr NativeFieldInfoPtr_OpenUIStart;

	private static readonly IntPtr NativeFieldInfoPtr_OpenUIEnd;

	private static readonly IntPtr NativeFieldInfoPtr_CloseUIStart;

	private static readonly IntPtr NativeFieldInfoPtr_CloseUIEnd;

	private static readonly IntPtr NativeFieldInfoPtr_SetResolution;

	private static readonly IntPtr NativeFieldInfoPtr_SetResolutionFront;

	private static readonly IntPtr NativeFieldInfoPtr_WorldAddDay;

	private static readonly IntPtr NativeFieldInfoPtr_WorldRunStart;

	private static readonly IntPtr NativeFieldInfoPtr_WorldRunEnd;

	private static readonly IntPtr NativeFieldInfoPtr_SaveData;

	private static readonly IntPtr NativeFieldInfoPtr_InitCreateGameWorld;

	private static readonly IntPtr NativeFieldInfoPtr_IntoWorld;

	private static readonly IntPtr NativeFieldInfoPtr_RunNPCAI;

	private static readonly IntPtr NativeFieldInfoPtr_TaskAdd;

	private static readonly IntPtr NativeFieldInfoPtr_TaskComplete;

	private static readonly IntPtr NativeFieldInfoPtr_TaskFail;

	private static readonly IntPtr NativeFieldInfoPtr_TaskOverl;

	private static readonly IntPtr NativeFieldInfoPtr_TaskGive;

	private static readonly IntPtr NativeFieldInfoPtr_GuideTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_GuideEffect;

	private static readonly IntPtr NativeFieldInfoPtr_OpenDrama;

	private static readonly IntPtr NativeFieldInfoPtr_NewTipChange;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeWeather;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerResurgency;

	private static readonly IntPtr NativeFieldInfoPtr_OpenNPCInfoUI;

	private static readonly IntPtr NativeFieldInfoPtr_WorldUnitDieFront;

	private static readonly IntPtr NativeFieldInfoPtr_WorldUnitDie;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerAttackUnitHeartBroken;

	private static readonly IntPtr NativeFieldInfoPtr_UnitAddAppellation;

	private static readonly IntPtr NativeFieldInfoPtr_UpGradeBtnClick;

	/// <summary>
	/// Handle for CMDMelonLoader. It is the last field handle, and the method handles follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CMDMelonLoader;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke in their wrappers.
	/// They are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OneLoadScene_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneOpenUIStart_Public_Static_String_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneOpenUIEnd_Public_Static_String_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneCloseUIStart_Public_Static_String_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneCloseUIEnd_Public_Static_String_UITypeBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldRunOrder_Public_Static_String_WorldRunOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitRewardProp_Public_Static_String_WorldUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitRewardPropOne_Public_Static_String_WorldUnitData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitCostItem_Public_Static_String_WorldUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitCostItemOne_Public_Static_String_WorldUnitData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionBack_Public_Static_String_Boolean_0;

	/// <summary>
	/// Used by OneCreateActionBack. The invoke passes one Il2CppSystem.Type argument through this
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OneCreateActionBack_Public_Static_String_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitCreateActionBack_Public_Static_String_WorldUnitBase_0;

	/// <summary>
	/// Used by OneUnitCreateOneActionBack, which passes two arguments in its slot array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OneUnitCreateOneActionBack_Public_Static_String_WorldUnitBase_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitBeCreateOneActionBack_Public_Static_String_WorldUnitBase_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitCreateActionRoleToUnitBack_Public_Static_String_WorldUnitBase_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitTaskAdd_Public_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneSchoolTaskAdd_Public_Static_String_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitTaskComplete_Public_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneSchoolTaskComplete_Public_Static_String_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneFairyLeagueTaskComplete_Public_Static_String_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitTaskFail_Public_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneSchoolTaskFail_Public_Static_String_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitTaskOverl_Public_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneSchoolTaskOverl_Public_Static_String_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitTaskGive_Public_Static_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneSchoolTaskGive_Public_Static_String_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GuideClickBtn_Public_Static_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneOpenDrama_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewTipChangeGroup_Public_Static_String_String_0;

	/// <summary>
	/// Used by NewTipChangeID, which passes two converted strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewTipChangeID_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TownAuctionStart_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerRewardSprite_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitBeGive_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitBeKill_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneRunAIGoal_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerAddAppellationType_Public_Static_String_Int32_0;

	/// <summary>
	/// Last method handle. The static constructor fills it by token along with the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpGradeBtnClickGrade_Public_Static_String_Int32_0;
}
