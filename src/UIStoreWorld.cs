/*
 * Gives managed code a proxy for a native IL2CPP object of the runtime class "UIStoreWorld" and
 * for two nested native classes. Each static constructor resolves a class pointer once and stores
 * field and method handles in static readonly fields. Every wrapper method then forwards through
 * il2cpp_runtime_invoke with a packed argument array and rethrows any native exception. Properties
 * read and write the native object's memory at offsets the runtime reports. Reads wrap non-zero
 * pointers in new proxies, and writes go through the GC write barrier. No managed state is kept
 * beyond the native pointer held by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Each instance is only a handle. State such as event1 lives in native memory, so two proxies over
/// one pointer see the same data.
/// </summary>
public class UIStoreWorld : UIStoreWorldBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845595, XrefRangeEnd = 2845634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		// The runtime fills this slot only when the invoked method throws.
		// RaiseExceptionIfNecessary then turns it into a managed exception, so native failures are
		// not silently dropped.
		IntPtr exceptionPtr = IntPtr.Zero;
		// The handle is first resolved against the object's actual native class with
		// il2cpp_object_get_virtual_method. An override in a native subclass therefore runs
		// instead of the base body, unlike in UpdateUI.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStoreWorld.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845634, XrefRangeEnd = 2845636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapEvent1 event1)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The invoke API takes an array of pointers, one slot per parameter. One slot matches the
		// single MapEvent1 argument, and stackalloc keeps it off the managed heap for the duration
		// of the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(event1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.NativeMethodInfoPtr_InitData_Public_Void_MapEvent1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2845748, RefRangeEnd = 2845751, XrefRangeStart = 2845636, XrefRangeEnd = 2845748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void UpdateUI()
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The stored handle is invoked directly with no virtual lookup and with null for the
		// argument array, since the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocation and construction are two steps. il2cpp_object_new reserves the native object, and
	/// the chained pointer constructor binds this proxy to it. Only then is the native constructor
	/// invoked, because it needs a bound pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIStoreWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static UIStoreWorld()
	{
		// The class pointer is looked up by assembly, namespace and name. It must be set before
		// the lookups below, since each of them takes it as input.
		Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStoreWorld");
		// Runs the native class's own static initialisation, so static data is ready before any
		// field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr);
		// The field is found by name, while the methods below are found by the token numbers given
		// here. A mismatch between token and method would make the invoke call a different method.
		UIStoreWorld.NativeFieldInfoPtr_event1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, "event1");
		UIStoreWorld.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, 100694246);
		UIStoreWorld.NativeMethodInfoPtr_InitData_Public_Void_MapEvent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, 100694247);
		UIStoreWorld.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, 100694248);
		UIStoreWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, 100694249);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use this path, and the nested types' owner getter uses it to build proxies for pointers they
	/// read.
	/// </summary>
	public UIStoreWorld(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class handle to a runtime Type each time it is read.
			// Nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr));
		}
	}

	public unsafe MapEvent1 event1
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for "event1". The pointer stored there is read raw.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.NativeFieldInfoPtr_event1);
			IntPtr value = *(IntPtr*)fieldPtr;
			MapEvent1 result;
			// A zero pointer means the native field is empty and maps to null. Otherwise a new
			// proxy is built on every read, so two reads give distinct managed objects over the
			// same native one.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapEvent1(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write. The native garbage collector is then told about the new reference it must
			// keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.NativeFieldInfoPtr_event1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these handles is zero until the static constructor fills it. Every method and
	/// property depends on that having run first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_event1;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapEvent1_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native class found by name under UIStoreWorld's class. Its state is two
	/// static fields: a shared instance and a UnityAction.
	/// </summary>
	[ObfuscatedName("UIStoreWorld/<>c")]
	[Serializable]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845563, XrefRangeEnd = 2845570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleInit()
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.LambdaCache.NativeMethodInfoPtr_HandleInit_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static LambdaCache()
		{
			// The lookup uses the outer class pointer, so UIStoreWorld's class pointer must
			// already be resolved for this to find anything.
			Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr);
			// Both static fields are looked up by the names given here. Instance and InitHandler
			// read these handles.
			UIStoreWorld.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr, "<>9");
			UIStoreWorld.LambdaCache.NativeFieldInfoPtr_InitHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr, "<>9__1_0");
			UIStoreWorld.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr, 100716467);
			UIStoreWorld.LambdaCache.NativeMethodInfoPtr_HandleInit_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr, 100716468);
		}

		public LambdaCache(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStoreWorld.LambdaCache>.NativeClassPtr));
			}
		}

		public static unsafe UIStoreWorld.LambdaCache Instance
		{
			get
			{
				IntPtr value;
				// Static fields have no owning object, so the value is copied through the runtime
				// into this local instead of being read at an offset. Zero then maps to null as in
				// the instance getters.
				IL2CPP.il2cpp_field_static_get_value(UIStoreWorld.LambdaCache.NativeFieldInfoPtr_Instance, &value);
				UIStoreWorld.LambdaCache result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIStoreWorld.LambdaCache(value);
				}
				return result;
			}
			set
			{
				// Writes the pointer of the given proxy into the native static field through the
				// runtime's static setter.
				IL2CPP.il2cpp_field_static_set_value(UIStoreWorld.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe UnityAction InitHandler
		{
			get
			{
				IntPtr value;
				// Same read pattern as Instance. A non-zero pointer is wrapped as a UnityAction
				// proxy over the stored delegate object.
				IL2CPP.il2cpp_field_static_get_value(UIStoreWorld.LambdaCache.NativeFieldInfoPtr_InitHandler, &value);
				UnityAction result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIStoreWorld.LambdaCache.NativeFieldInfoPtr_InitHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_InitHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInit_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a second nested native class. It holds per-object state: a PropData reference, a
	/// back-reference to a UIStoreWorld, and an Action of two ints.
	/// </summary>
	[ObfuscatedName("UIStoreWorld/<>c__DisplayClass3_0")]
	public sealed class UpdateUIClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe UpdateUIClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2845570, XrefRangeEnd = 2845590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleUpdateUI()
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIStoreWorld.UpdateUIClosure.NativeMethodInfoPtr_HandleUpdateUI_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static UpdateUIClosure()
		{
			// Resolved under the outer class pointer like the other nested type, and it needs that
			// pointer first in the same way.
			Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStoreWorld>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr);
			UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_propData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr, "propData");
			// The native field name differs from the property name owner. A later rename must keep
			// the name string passed here, not the property name.
			UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr, "<>4__this");
			UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_valueChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr, "<>9__1");
			UIStoreWorld.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr, 100716469);
			UIStoreWorld.UpdateUIClosure.NativeMethodInfoPtr_HandleUpdateUI_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr, 100716470);
			UIStoreWorld.UpdateUIClosure.NativeMethodInfoPtr_HandleValueChanged_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr, 100716471);
		}

		public UpdateUIClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStoreWorld.UpdateUIClosure>.NativeClassPtr));
			}
		}

		public unsafe MapEvent1.PropData propData
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_propData);
				IntPtr value = *(IntPtr*)fieldPtr;
				MapEvent1.PropData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapEvent1.PropData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_propData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIStoreWorld owner
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_owner);
				IntPtr value = *(IntPtr*)fieldPtr;
				UIStoreWorld result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The back-reference is wrapped through the pointer constructor. No new native
					// UIStoreWorld is created; the proxy refers to the existing one.
					result = new UIStoreWorld(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes an Action taking two ints stored in the native object, using the same
		/// offset, null-mapping and write-barrier rules as the other fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> valueChangedHandler
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_valueChangedHandler);
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action<int, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<int, int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorld.UpdateUIClosure.NativeFieldInfoPtr_valueChangedHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled only by this type's static constructor and separate from the outer class's
		/// handles, although the names repeat.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propData;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_valueChangedHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleUpdateUI_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleValueChanged_Internal_Void_Int32_Int32_0;
	}
}
