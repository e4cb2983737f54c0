/*
 * Exposes a native IL2CPP SceneMgr object and its nested helper classes to managed code, reaching
 * their fields and methods through native handles that the static constructors look up by name or
 * metadata token. Reference fields are read by adding a runtime field offset to the object's
 * native address and wrapping the pointer stored there, or returning null when it is zero, and are
 * written through the runtime's GC write barrier, while float and enum fields are read and written
 * in place. Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception it reports into a managed one. GetScene
 * first builds and caches a separate native method instantiation for each type argument, then
 * invokes that. The nested classes carry callbacks, an AsyncOperation, progress values, scene
 * references and a back reference to a SceneMgr, each with parameterless methods that run their
 * native bodies on the same instance.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class SceneMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static native field named camera, found by name in the static constructor and
	/// passed to the runtime on every read and write of the camera property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_camera;
	/// <summary>
	/// Handle whose runtime offset locates the allScene reference inside each native SceneMgr
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allScene;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the wrappers below hand
	/// them to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_worldCamera_Public_get_Camera_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Void_SceneTypeBase_Action_1_Single_Action_LoadSceneMode_ArrayOf_UITypeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Void_SceneTypeBase_Action_0;
	/// <summary>
	/// Handle to the open generic GetScene method; it is not invoked directly, but
	/// MethodInfoStoreGeneric closes it over each type argument first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScene_Public_T_SceneTypeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneInIndex_Public_SceneBase_Int32_0;
	/// <summary>
	/// Handle to the native parameterless constructor, run by the SceneMgr() wrapper right after
	/// the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Converts the native class pointer into a runtime Type object; it reads only class data, so
	/// it needs no SceneMgr instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field, so no instance is involved: the getter copies the stored pointer into a
	/// local and wraps it in a new Camera, giving null when it is zero, and the setter stores the
	/// value's native pointer, or zero for null.
	/// </summary>
	public unsafe static Camera camera
	{
		get
		{
			IntPtr num = default(IntPtr);
			// The runtime writes the field's current pointer into num, so each read builds a fresh
			// wrapper and two reads give distinct managed objects over the same native Camera.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_camera, &num);
			return (num == (IntPtr)0) ? null : new Camera(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camera, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the list pointer held by this object and wraps it; since every read wraps the same
	/// native list, changes made through any returned wrapper land in the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneBase> allScene
	{
		get
		{
			// Field address is the native object address plus the runtime offset; for an object at
			// 4096 with an offset of 24, the list pointer is read from address 4120.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allScene));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<SceneBase>(intPtr2) : null;
		}
		set
		{
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// collector records the new reference held by this object; null is stored as zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Computed by the native getter instead of read from a field, so its value depends on whatever
	/// the native method returns at call time; a zero result becomes null.
	/// </summary>
	public unsafe Camera worldCamera
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 97111, RefRangeEnd = 97122, XrefRangeStart = 97108, XrefRangeEnd = 97111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it fails before any invocation when this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime sets this to a native exception object when the call throws and leaves
			// it zero otherwise.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a nonzero exc as a managed exception, so the returned pointer is wrapped
			// only after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : new Camera(intPtr);
		}
	}

	/// <summary>
	/// Sends the callback as the single argument; a null call goes across as a zero pointer, and
	/// how it is handled is up to the native Init.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Init(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter, in declaration order; the array exists on the
		// stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a scene type and an optional completion callback; leaving onCompleteCall at its
	/// null default sends a zero pointer in the second slot.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 97272, RefRangeEnd = 97277, XrefRangeStart = 97239, XrefRangeEnd = 97272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadScene(SceneType.SceneTypeBase sceneType, Il2CppSystem.Action onCompleteCall = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order has to match the native signature: ptr[0] is the scene type and ptr[1] the
		// callback, and swapping them would hand the runtime objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompleteCall);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Public_Void_SceneTypeBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a scene by its scene type and returns it as T; the first call for each distinct T
	/// also builds and caches the native instantiation, later calls for the same T reuse it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97288, RefRangeEnd = 97294, XrefRangeStart = 97277, XrefRangeEnd = 97288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe T GetScene<T>(SceneType.SceneTypeBase type) where T : SceneBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		// MethodInfoStoreGeneric<T>.Pointer is initialized on first access for this T, so GetScene
		// with two different type arguments invokes two different native instantiations.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetScene_Public_T_SceneTypeBase_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer comes back as null.
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Allocates a new native object through the chained IntPtr constructor, then runs the native
	/// parameterless constructor on it; skipping the second step would leave the object without its
	/// constructor's initialization.
	/// </summary>
	[CachedScanResults(RefRangeStart = 97305, RefRangeEnd = 97306, XrefRangeStart = 97297, XrefRangeEnd = 97305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SceneMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type's static members are used: finds the class by assembly, empty
	/// namespace and name, initializes it in the runtime, then resolves the field and method
	/// handles.
	/// </summary>
	static SceneMgr()
	{
		Il2CppClassPointerStore<SceneMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneMgr");
		// Class initialization has to precede the lookups and any static field access so native
		// static state is set up before the camera field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a property is harmless
		// but these strings must match the native fields exactly.
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "camera");
		NativeFieldInfoPtr_allScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "allScene");
		NativeFieldInfoPtr_animationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "animationManager");
		// Method handles come from metadata tokens, so each number must match the loaded assembly;
		// the lookups are independent of one another and their order does not matter.
		NativeMethodInfoPtr_get_worldCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_LoadSceneAsync_Public_Void_SceneTypeBase_Action_1_Single_Action_LoadSceneMode_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_UnloadScene_Public_Void_SceneTypeBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_GetScene_Public_T_SceneTypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_GetSceneInIndex_Public_SceneBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, 100665040);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; getters that
	/// return a SceneMgr, such as __4__this in the nested classes, go through this path.
	/// </summary>
	public SceneMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds two static native fields, an instance in __9 and an Action in __9__5_4, and one
	/// parameterless instance method that runs its native body; the managed wrapper keeps no state
	/// of its own beyond the object pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SceneMgr/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields and two methods, filled by this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSceneAsync_b__5_4_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field read into a local and wrapped on every get, so repeated reads return
		/// different wrappers over one native object; setting null stores zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == (IntPtr)0) ? null : new __c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot; reading it yields null while the native field is zero, and each read
		/// wraps the stored delegate pointer anew.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__5_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_4, &intPtr);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_4, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; the result is separate
		/// from whatever instance __9 currently holds.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless body on this instance; nothing is passed or returned,
		/// so only the exception check follows the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97092, XrefRangeEnd = 97099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoadSceneAsync_b__5_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneAsync_b__5_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of SceneMgr using SceneMgr's class pointer, so that pointer
		/// must already be set; the field names contain angle brackets and must be written exactly
		/// as the native names.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703821);
			NativeMethodInfoPtr__LoadSceneAsync_b__5_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703822);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything; the __9
		/// getter relies on this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Bundles nine native fields, among them a float progress callback, an AsyncOperation, a
	/// starting progress value, a TimerCoroutine, a load mode, a SceneMgr back reference, a scene
	/// type and two Actions, with three parameterless methods that run on the same native instance.
	/// </summary>
	[ObfuscatedName("SceneMgr/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles found by name in the static constructor; their runtime offsets place each
		/// value inside a native instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_progressCall;

		private static readonly IntPtr NativeFieldInfoPtr_async;

		private static readonly IntPtr NativeFieldInfoPtr_startProgress;

		private static readonly IntPtr NativeFieldInfoPtr_proCor;

		private static readonly IntPtr NativeFieldInfoPtr_loadSceneMode;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_sceneType;

		private static readonly IntPtr NativeFieldInfoPtr_onCompleteCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles resolved by metadata token; each _LoadSceneAsync_b__ wrapper passes
		/// exactly one of them, so mixing them up would run the wrong native body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSceneAsync_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSceneAsync_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSceneAsync_b__2_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Callback taking a float, read at its offset and wrapped as Action&lt;float&gt;, or null
		/// when the slot is zero; writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> progressCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action<float>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored AsyncOperation, wrapped anew on every read; assigning null clears the native slot
		/// through the same write barrier as the other reference fields.
		/// </summary>
		public unsafe AsyncOperation async
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_async));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new AsyncOperation(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_async)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, so the float is read and written directly at its offset with no
		/// wrapper and no write barrier; setting 0.5 writes that float straight into the native
		/// object's memory.
		/// </summary>
		public unsafe float startProgress
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startProgress));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startProgress)) = value;
			}
		}

		/// <summary>
		/// Stored TimerCoroutine reference, read by offset and wrapped, with zero giving null.
		/// </summary>
		public unsafe TimerCoroutine proCor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proCor));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new TimerCoroutine(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written in place like startProgress; the managed LoadSceneMode must
		/// have the same size as the native field because the raw bytes are reinterpreted.
		/// </summary>
		public unsafe LoadSceneMode loadSceneMode
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneMode));
				return *(LoadSceneMode*)(void*)num;
			}
			set
			{
				*(LoadSceneMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneMode)) = value;
			}
		}

		/// <summary>
		/// Back reference to a SceneMgr; reading it builds a new SceneMgr wrapper through the
		/// IntPtr constructor, so no native constructor runs and no new object is allocated.
		/// </summary>
		public unsafe SceneMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new SceneMgr(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored scene type, wrapped as SceneType.SceneTypeBase on each read, null when the slot
		/// is zero.
		/// </summary>
		public unsafe SceneType.SceneTypeBase sceneType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new SceneType.SceneTypeBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Completion callback, read and written like the other reference fields; a zero slot reads
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action onCompleteCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleteCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleteCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot that reads as null while the native field is zero and otherwise wraps the
		/// stored delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor, leaving the fields to
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native body on this instance; with no arguments and no return value, only
		/// the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97003, XrefRangeEnd = 97011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadSceneAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern as _LoadSceneAsync_b__0 but with the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97011, XrefRangeEnd = 97023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadSceneAsync_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneAsync_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern with the third method handle; a native exception thrown inside
		/// is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97023, XrefRangeEnd = 97062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadSceneAsync_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneAsync_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of SceneMgr, then every field and method handle of this class
		/// is looked up once.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_progressCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "progressCall");
			NativeFieldInfoPtr_async = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "async");
			NativeFieldInfoPtr_startProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "startProgress");
			NativeFieldInfoPtr_proCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "proCor");
			NativeFieldInfoPtr_loadSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "loadSceneMode");
			// The native field is named "<>4__this" while the property is __4__this; the lookup
			// uses the native string.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "sceneType");
			NativeFieldInfoPtr_onCompleteCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onCompleteCall");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703814);
			NativeMethodInfoPtr__LoadSceneAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703815);
			NativeMethodInfoPtr__LoadSceneAsync_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703816);
			NativeMethodInfoPtr__LoadSceneAsync_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703817);
		}

		/// <summary>
		/// Wraps an existing native instance; the field_Public___c__DisplayClass5_0_0 getter in
		/// __c__DisplayClass5_1 creates wrappers this way.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Pairs a SceneBase with a link to a __c__DisplayClass5_0 instance, so the values held there
	/// are reachable from this object, and has one parameterless method that runs its native body.
	/// </summary>
	[ObfuscatedName("SceneMgr/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_scene;

		/// <summary>
		/// The managed property name differs from the native field name; the static constructor
		/// looks the field up by its native name "CS$&lt;&gt;8__locals1".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSceneAsync_b__3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored scene reference, wrapped as SceneBase on each read, null when zero.
		/// </summary>
		public unsafe SceneBase scene
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new SceneBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass5_0 instance; reading it wraps the native pointer without
		/// copying that object, so its fields read through the wrapper reflect the native state.
		/// </summary>
		public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new __c__DisplayClass5_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; the scene and link
		/// slots hold whatever that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native body on this instance and rethrows any native exception it reports.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97062, XrefRangeEnd = 97092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoadSceneAsync_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneAsync_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of SceneMgr and looks up both field handles and
		/// both method handles once.
		/// </summary>
		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "scene");
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100703818);
			NativeMethodInfoPtr__LoadSceneAsync_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100703819);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing.
		/// </summary>
		public __c__DisplayClass5_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a scene, a SceneMgr back reference and a completion callback, with one parameterless
	/// method, _UnloadScene_b__0, that runs its native body on this instance.
	/// </summary>
	[ObfuscatedName("SceneMgr/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_scene;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onCompleteCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UnloadScene_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored scene reference, wrapped as SceneBase on every read; writes go through the write
		/// barrier.
		/// </summary>
		public unsafe SceneBase scene
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new SceneBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to a SceneMgr, wrapped through the IntPtr constructor so reading it never
		/// runs a native constructor.
		/// </summary>
		public unsafe SceneMgr __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new SceneMgr(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Completion callback slot; null reads back when the native slot is zero, and setting null
		/// stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onCompleteCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleteCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleteCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native body on this instance; no arguments go in and nothing comes back beyond
		/// a possible exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97099, XrefRangeEnd = 97108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UnloadScene_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnloadScene_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of SceneMgr; the three field handles are found by native name,
		/// including "&lt;&gt;4__this".
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "scene");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onCompleteCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onCompleteCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703823);
			NativeMethodInfoPtr__UnloadScene_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703824);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Builds the native method pointer for GetScene closed over T inside a static field
	/// initializer, so the work happens once per T: get the reflection object of the open method,
	/// call MakeGenericMethod with a one-element array holding T's runtime type, then turn that
	/// reflection object back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetScene_Public_T_SceneTypeBase_0<T>
	{
		/// <summary>
		/// With T = SceneBase the array holds SceneBase's runtime type, and the resulting pointer
		/// is the one every later GetScene&lt;SceneBase&gt; call invokes.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetScene_Public_T_SceneTypeBase_0, Il2CppClassPointerStore<SceneMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
