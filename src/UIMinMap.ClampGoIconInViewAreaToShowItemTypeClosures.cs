/*
 * Exposes managed wrappers for three native objects nested in UIMinMap, each bound to its native
 * class by name when its static constructor runs. Field properties read and write the native
 * object's memory directly: they add a field offset, looked up at runtime, to the object's
 * address. Methods call into the native runtime with il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Every member relies on class, field and method handles that only
 * the static constructors fill, and C# runs a static constructor before any member of its type is
 * used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class UIMinMap : UIMinMapBase
{
	public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "call". The static constructor fills it, and the call property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeFieldInfoPtr_vec;

		/// <summary>
		/// Stores the class pointer before anything else, because both the runtime class init and
		/// the field lookups that follow take it as input.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<UIMinMap.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "__c__DisplayClass32_0");
			// Initialises the native class before its fields are resolved, so any static state on
			// the native side is ready before this wrapper first touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMap.__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap.__c__DisplayClass32_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMinMap.__c__DisplayClass32_0>.NativeClassPtr, "vec");
		}

		/// <summary>
		/// Holds a reference to a native Action object, so reads unwrap a pointer and writes must
		/// go through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports
				// for this field; an object at 0x1000 with offset 0x18 gives 0x1018.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass32_0.NativeFieldInfoPtr_call));
				var intPtr = *(IntPtr*) (void*) ptr;
				Il2CppSystem.Action result;
				// A zero pointer means the field holds no object. Returning null here avoids
				// wrapping an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so two reads give different managed
					// objects for the same native delegate, and reference equality between them is
					// false.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier because the slot holds a collector-managed
				// reference; a raw pointer write could leave the collector unaware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass32_0.NativeFieldInfoPtr_call)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 stored inline in the native object, so it is copied by value with no pointer
		/// unwrapping.
		/// </summary>
		public unsafe Vector2 vec
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass32_0.NativeFieldInfoPtr_vec));
				// Returns a copy of the struct. Changing the returned value leaves the native
				// field unchanged unless it is assigned back through the setter.
				return *(Vector2*) ptr;
			}
			set
			{
				// A plain memory write is enough here, because a Vector2 holds no object
				// references for the collector to track.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass32_0.NativeFieldInfoPtr_vec));
				*(Vector2*) ptr = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native object whose fields hold an item, a MapBuildBase, two GameObjects and a
	/// UIMinMap, and whose methods take no arguments and are run by invoking them natively on that
	/// object.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Allocates a new native object through the IntPtr constructor first, which binds this
		/// wrapper to it. Only then does the body run the native constructor on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass34_0() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws in managed code if the native constructor raised an exception. The call's
			// returned pointer is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613496, XrefRangeEnd = 2613530,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUITip_b__0()
		{
			
			// Result discarded: the call only checks that this wrapper is bound to a native
			// object, before any native method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Passes null as the argument array because the native method takes no parameters.
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				UIMinMap.__c__DisplayClass34_0.NativeMethodInfoPtr__UpdateUITip_b__0_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613530, XrefRangeEnd = 2613545,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUITip_b__2()
		{
			
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				UIMinMap.__c__DisplayClass34_0.NativeMethodInfoPtr__UpdateUITip_b__2_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Resolves five fields by name and three methods by token against the class found by its
		/// nested name. The constructor and both invoke wrappers depend on the method handles
		/// assigned here.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass34_0");
			
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			// Field names must match the native class exactly, including the "<>4__this" form used
			// for the UIMinMap reference.
			UIMinMap.__c__DisplayClass34_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "item");
			UIMinMap.__c__DisplayClass34_0.NativeFieldInfoPtr_buildBase = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "buildBase");
			UIMinMap.__c__DisplayClass34_0.NativeFieldInfoPtr_effect1 = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "effect1");
			UIMinMap.__c__DisplayClass34_0.NativeFieldInfoPtr_effect2 = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "effect2");
			UIMinMap.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			
			// Methods are found by metadata token, not by name, so each handle stays tied to that
			// token.
			UIMinMap.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100711253);
			UIMinMap.__c__DisplayClass34_0.NativeMethodInfoPtr__UpdateUITip_b__0_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100711254);
			UIMinMap.__c__DisplayClass34_0.NativeMethodInfoPtr__UpdateUITip_b__2_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100711255);
		}

		
		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running the native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime Type object. The attribute marks it
		/// obsolete in favour of the generic Il2CppType.Of form.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType =>
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));

		/// <summary>
		/// Reference to a native DataStruct pairing a Vector2Int with a GameObject. The getter
		/// wraps it and the setter stores it under the write barrier, like the other reference
		/// fields.
		/// </summary>
		public unsafe DataStruct<Vector2Int, GameObject> item
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
					                    .NativeFieldInfoPtr_item));
				var intPtr = *(IntPtr*) (void*) ptr;
				DataStruct<Vector2Int, GameObject> result;
				// An unset slot comes back as null rather than a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<Vector2Int, GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
						          .NativeFieldInfoPtr_item)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native MapBuildBase, read and written by the same offset and barrier
		/// scheme as item.
		/// </summary>
		public unsafe MapBuildBase buildBase
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
					                    .NativeFieldInfoPtr_buildBase));
				var intPtr = *(IntPtr*) (void*) ptr;
				MapBuildBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildBase(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
						          .NativeFieldInfoPtr_buildBase)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of two separate GameObject slots. Each slot has its own field handle, so the two
		/// never share an offset.
		/// </summary>
		public unsafe GameObject effect1
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
					                    .NativeFieldInfoPtr_effect1));
				var intPtr = *(IntPtr*) (void*) ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
						          .NativeFieldInfoPtr_effect1)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameObject slot, resolved from the "effect2" field name.
		/// </summary>
		public unsafe GameObject effect2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
					                    .NativeFieldInfoPtr_effect2));
				var intPtr = *(IntPtr*) (void*) ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
						          .NativeFieldInfoPtr_effect2)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UIMinMap reference. Each read builds a new UIMinMap wrapper around the stored
		/// pointer.
		/// </summary>
		public unsafe UIMinMap __4__this
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
					                    .NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*) (void*) ptr;
				UIMinMap result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_0
						          .NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Field handles declared here; each is assigned only by the static constructor above and
		/// read by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		
		private static readonly IntPtr NativeFieldInfoPtr_buildBase;

		
		private static readonly IntPtr NativeFieldInfoPtr_effect1;

		
		private static readonly IntPtr NativeFieldInfoPtr_effect2;

		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		
		/// <summary>
		/// Handle for the native constructor. The parameterless managed constructor passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		/// <summary>
		/// Handles for the two no-argument methods, each used only by its own wrapper method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUITip_b__0_Internal_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUITip_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object with one Vector2Int field and one method that takes a DataStruct of
	/// Vector2Int and GameObject and returns a bool.
	/// </summary>
	[ObfuscatedName("UIMinMap/<>c__DisplayClass34_1")]
	public sealed class __c__DisplayClass34_1 : Il2CppSystem.Object
	{
		
		[CallerCount(20990)]
		public unsafe __c__DisplayClass34_1() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr))
		{
			
			IntPtr intPtr = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass34_1.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object with v as its only argument and returns the bool
		/// it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUITip_b__1(DataStruct<Vector2Int, GameObject> v)
		{
			
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Builds a one-slot argument array on the stack. For a reference argument the slot
			// holds the object pointer itself, taken from v.
			var intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
				UIMinMap.__c__DisplayClass34_1
					.NativeMethodInfoPtr__UpdateUITip_b__1_Internal_Boolean_DataStruct_2_Vector2Int_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
			// Checked before unboxing, so a failed call throws here and the returned pointer is
			// never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object. Unboxing gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		
		/// <summary>
		/// Resolves the one field and two method handles for this class after storing its class
		/// pointer and initialising the class.
		/// </summary>
		static __c__DisplayClass34_1()
		{
			
			Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass34_1");
			
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr);
			UIMinMap.__c__DisplayClass34_1.NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr, "targetPoint");
			
			UIMinMap.__c__DisplayClass34_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr, 100711256);
			// Handle for the bool-returning method, used by the wrapper above to invoke it with
			// its DataStruct argument.
			UIMinMap.__c__DisplayClass34_1
					.NativeMethodInfoPtr__UpdateUITip_b__1_Internal_Boolean_DataStruct_2_Vector2Int_GameObject_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr, 100711257);
		}

		
		public __c__DisplayClass34_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType =>
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_1>.NativeClassPtr));

		/// <summary>
		/// A Vector2Int stored inline; reads return a copy and writes overwrite the field's bytes
		/// directly, with no write barrier.
		/// </summary>
		public unsafe Vector2Int targetPoint
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_1
					                    .NativeFieldInfoPtr_targetPoint));
				return *(Vector2Int*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass34_1
					                    .NativeFieldInfoPtr_targetPoint));
				*(Vector2Int*) ptr = value;
			}
		}

		
		/// <summary>
		/// Filled by the static constructor from the "targetPoint" field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPoint;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUITip_b__1_Internal_Boolean_DataStruct_2_Vector2Int_GameObject_0;
	}

	
	[ObfuscatedName("UIMinMap/<>c__DisplayClass39_0")]
	public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Same allocate-then-invoke sequence as the other constructors, using this class's native
		/// constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass39_0() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			
			IntPtr intPtr = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(UIMinMap.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Invokes the native no-argument method on this object and throws if it raised an
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2613545, XrefRangeEnd = 2613681,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowItemType_b__0()
		{
			
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			var ptr = IL2CPP.il2cpp_runtime_invoke(
				UIMinMap.__c__DisplayClass39_0.NativeMethodInfoPtr__ShowItemType_b__0_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Resolves five field handles and two method handles. Only three of those fields have
		/// properties in this class.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr, "<>c__DisplayClass39_0");
			
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			UIMinMap.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			UIMinMap.__c__DisplayClass39_0.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "list");
			UIMinMap.__c__DisplayClass39_0.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "active");
			UIMinMap.__c__DisplayClass39_0.NativeFieldInfoPtr_filterContain = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "filterContain");
			UIMinMap.__c__DisplayClass39_0.NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "showName");
			
			UIMinMap.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100711258);
			UIMinMap.__c__DisplayClass39_0.NativeMethodInfoPtr__ShowItemType_b__0_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100711259);
		}

		
		public __c__DisplayClass39_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType =>
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));

		/// <summary>
		/// Reference to a UIMinMap, wrapped afresh on each read and stored under the write barrier
		/// on each write.
		/// </summary>
		public unsafe UIMinMap __4__this
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass39_0
					                    .NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*) (void*) ptr;
				UIMinMap result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMinMap(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass39_0
						          .NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a native list whose elements pair a GameObject with a string. A
		/// zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<GameObject, string>> list
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass39_0
					                    .NativeFieldInfoPtr_list));
				var intPtr = *(IntPtr*) (void*) ptr;
				Il2CppSystem.Collections.Generic.List<DataStruct<GameObject, string>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored list pointer in a new managed list wrapper on each read.
					result = new Il2CppSystem.Collections.Generic.List<DataStruct<GameObject, string>>(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr) ((byte*) intPtr +
					          (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass39_0
						          .NativeFieldInfoPtr_list)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline, read and written directly at its field offset with no write
		/// barrier.
		/// </summary>
		public unsafe bool active
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass39_0
					                    .NativeFieldInfoPtr_active));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (int) IL2CPP.il2cpp_field_get_offset((IntPtr) UIMinMap.__c__DisplayClass39_0
					                    .NativeFieldInfoPtr_active));
				*(bool*) ptr = value;
			}
		}

		
		/// <summary>
		/// Field and method handles for this class, all assigned once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		
		private static readonly IntPtr NativeFieldInfoPtr_list;

		
		private static readonly IntPtr NativeFieldInfoPtr_active;

		
		/// <summary>
		/// Filled by the static constructor from the "filterContain" and "showName" field names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_filterContain;

		
		private static readonly IntPtr NativeFieldInfoPtr_showName;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		/// <summary>
		/// Handle used by the ShowItemType wrapper method to invoke the native method on this
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowItemType_b__0_Internal_Void_0;
	}
}
