/*
 * Provides managed proxies for a native runtime class that moves a camera, and for the closure
 * objects that class uses; none of the camera logic runs here. Each static constructor first
 * resolves a native class handle, then initializes the native class, then looks up field handles
 * by name and method handles by metadata token. Every later getter, setter and call reads those
 * cached handles, so the lookups must finish before any member is used. The nested sealed classes
 * reach their instance fields at the object pointer plus a field offset that they ask the runtime
 * for. MoveCamera and GetPoint put their arguments into a pointer array, invoke the native static
 * method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The class is abstract, so the wrapper cannot be created with new. Its usable surface is static:
/// two invocation wrappers and a flag that can only be read.
/// </summary>
public abstract class MoveCamTool : Il2CppSystem.Object
{
	/// <summary>
	/// Binds the proxy to an existing native object pointer by handing it to the base class. No
	/// native constructor runs here.
	/// </summary>
	public MoveCamTool(IntPtr i1) : base(i1)
	{
	}

	/// <summary>
	/// Runs once, before the class's static members are first used. The order of steps matters:
	/// class_init and every field and method lookup below need the class handle. The handles stored
	/// here are what isMoveCamera, MoveCamera and GetPoint pass to the runtime.
	/// </summary>
	static MoveCamTool()
	{
		// Stores the native class handle in the shared per-type store. The nested types' static
		// constructors read it back from there to find their own nested classes.
		Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveCamTool");
		// Runs the native class's static initializer, so native static fields such as isMoveCamera
		// hold their initialized values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr);
		// Field handles are found by their native name. The method handles on the following lines
		// are found by metadata token, and the token numbers are used exactly as given.
		MoveCamTool.NativeFieldInfoPtr_isMoveCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, "isMoveCamera");
		// Each MoveCamera overload needs its own handle because each native overload is a separate
		// method. The overloads take an id list, a single int, or a Vector2Int.
		MoveCamTool.NativeMethodInfoPtr_MoveCamera_Public_Static_Void_IList_1_Int32_Action_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, 100697375);
		MoveCamTool.NativeMethodInfoPtr_MoveCamera_Public_Static_Void_Int32_Action_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, 100697376);
		MoveCamTool.NativeMethodInfoPtr_MoveCamera_Public_Static_Void_Vector2Int_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, 100697377);
		MoveCamTool.NativeMethodInfoPtr_GetPoint_Private_Static_Vector2Int_ConfMoveCamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, 100697378);
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It holds one shared instance and two Action-typed
	/// static slots, and it has two method bodies whose names pair with those slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MoveCamTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static slot "&lt;&gt;9". Each get builds a new wrapper
		/// around the stored pointer, so two reads return distinct managed objects over one native
		/// object.
		/// </summary>
		public unsafe static MoveCamTool.__c __9
		{
			get
			{
				IntPtr objectPointer;
				// Copies the pointer-sized static value into a local at the moment of the call, so
				// a value that native code stored is seen at once.
				IL2CPP.il2cpp_field_static_get_value(MoveCamTool.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				MoveCamTool.__c result;
				// A zero pointer means the slot holds nothing. It is returned as null instead of
				// being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MoveCamTool.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for null. Assigning null therefore
				// clears the slot, and the getter then reads it back as null.
				IL2CPP.il2cpp_field_static_set_value(MoveCamTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot "&lt;&gt;9__2_7", handled the same way as __9. Setting it replaces
		/// the delegate that native code finds in the slot.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__2_7
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(MoveCamTool.__c.NativeFieldInfoPtr___9__2_7, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MoveCamTool.__c.NativeFieldInfoPtr___9__2_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Action slot, "&lt;&gt;9__3_7", with the same zero-means-null read and the
		/// same pointer write. The number in its name matches _MoveCamera_b__3_7 below.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__3_7
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(MoveCamTool.__c.NativeFieldInfoPtr___9__3_7, (void*)(&objectPointer));
				IntPtr intPtr = objectPointer;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MoveCamTool.__c.NativeFieldInfoPtr___9__3_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor on that object.
		/// Allocation alone would leave the native constructor unrun.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because the constructor takes no parameters, and passes
			// the wrapped object as the instance. The exception slot starts at zero and is written
			// only if the native code throws.
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown here, so a native
			// failure surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native body bound to this instance's handle, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974349, XrefRangeEnd = 2974356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__2_7()
		{
			// The result is discarded. The call only checks this wrapper's pointer before the
			// invoke; the same call supplies the instance argument two lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c.NativeMethodInfoPtr__MoveCamera_b__2_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974356, XrefRangeEnd = 2974363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__3_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c.NativeMethodInfoPtr__MoveCamera_b__3_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Finds the nested type through the outer class's handle, so the outer static
			// constructor must already have stored that handle.
			Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr);
			// These strings are the native field names, angle brackets included. They differ from
			// the C# property names, and the lookup only succeeds with the native spelling.
			MoveCamTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr, "<>9");
			MoveCamTool.__c.NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr, "<>9__2_7");
			MoveCamTool.__c.NativeFieldInfoPtr___9__3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr, "<>9__3_7");
			MoveCamTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr, 100718973);
			MoveCamTool.__c.NativeMethodInfoPtr__MoveCamera_b__2_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr, 100718974);
			MoveCamTool.__c.NativeMethodInfoPtr__MoveCamera_b__3_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr, 100718975);
		}

		/// <summary>
		/// Pointer constructor, used when a getter wraps an object that already exists. It does not
		/// call the native constructor.
		/// </summary>
		public __c(IntPtr i1) : base(i1)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class handle. It is kept for older callers and
		/// marked obsolete in favour of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle for "&lt;&gt;9". The static constructor fills it, and both accessors
		/// of __9 use it.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___9;

		private static IntPtr NativeFieldInfoPtr___9__2_7;

		private static IntPtr NativeFieldInfoPtr___9__3_7;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__2_7_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__3_7_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native closure type "&lt;&gt;c__DisplayClass1_0". It carries a CallQueue, a
	/// DramaData and an Action as instance fields. Instances of __c__DisplayClass1_1 link back to
	/// one of these.
	/// </summary>
	[ObfuscatedName("MoveCamTool/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the reference stored at the field's offset inside this object. The
		/// setter stores through the runtime's write barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			[CallerCount(0)]
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports. For example, an object at 1000 with a field offset of 16 gives address
				// 1016. The offset is queried again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_cq));
				// Reads the stored reference as a raw pointer, which is the native object's
				// current value and not a cached copy.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CallQueue result;
				// Zero means no CallQueue is stored, and it is returned as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the collector records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as cq, here for the DramaData reference held by this
		/// closure.
		/// </summary>
		public unsafe DramaData dramaData
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_dramaData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DramaData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaData(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the Action stored in this closure. Reading the property wraps the
		/// native delegate; it does not invoke it.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new closure object in the same order as __c: allocate it, bind the wrapper,
		/// then run the native constructor. Any native exception is rethrown afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native body with this closure object as its instance, with no arguments and no
		/// result. A native exception is rethrown at this point.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass1_0.NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same lookup order as the other nested types. It finds the nested class by name
		/// under the outer handle, initializes it, then gets field handles by name and method
		/// handles by token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr);
			MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr, "cq");
			MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr, "dramaData");
			MoveCamTool.__c__DisplayClass1_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr, "call");
			MoveCamTool.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr, 100718959);
			MoveCamTool.__c__DisplayClass1_0.NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr, 100718960);
		}

		/// <summary>
		/// Wraps an existing closure pointer, as __c__DisplayClass1_1's
		/// field_Public___c__DisplayClass1_0_0 getter does.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr i1) : base(i1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles for the three instance fields. Each property access passes its handle to
		/// il2cpp_field_get_offset instead of storing a numeric offset.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_cq;

		private static IntPtr NativeFieldInfoPtr_dramaData;

		private static IntPtr NativeFieldInfoPtr_call;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass1_1", which holds an int id plus a reference to a
	/// __c__DisplayClass1_0 instance. Through that one link, per-id state reaches the shared cq,
	/// dramaData and call.
	/// </summary>
	[ObfuscatedName("MoveCamTool/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type field, read and written directly at its offset as four bytes. No write
		/// barrier is needed because an int is not a GC reference.
		/// </summary>
		public unsafe int id
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_1.NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			// The setter writes the int straight into native memory, so the new value is visible
			// to native code at once.
			[CallerCount(0)]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_1.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked closure object. Its native field name is
		/// "CS$&lt;&gt;8__locals1"; the property's name is built from its type and position
		/// instead.
		/// </summary>
		public unsafe MoveCamTool.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MoveCamTool.__c__DisplayClass1_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MoveCamTool.__c__DisplayClass1_0(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				// Barrier write, as for the other reference fields. Assigning null clears the link
				// to the outer closure.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974210, XrefRangeEnd = 2974218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass1_1.NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr);
			MoveCamTool.__c__DisplayClass1_1.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr, "id");
			// The lookup string must stay the native field name "CS$<>8__locals1". Renaming the C#
			// property does not affect the lookup, but changing this string would return no usable
			// handle.
			MoveCamTool.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
			MoveCamTool.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr, 100718961);
			MoveCamTool.__c__DisplayClass1_1.NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr, 100718962);
		}

		/// <summary>
		/// Binds to an existing native closure pointer without running a constructor.
		/// </summary>
		public __c__DisplayClass1_1(IntPtr i1) : base(i1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass1_1>.NativeClassPtr));
			}
		}

		private static IntPtr NativeFieldInfoPtr_id;

		private static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass2_0", the largest closure here. It holds a ConfMoveCamItem, a
	/// point moveP, a CallQueue, a float moveDurationTime, DramaData, the callback, and four
	/// per-instance Action slots, and it has eight native method bodies.
	/// </summary>
	[ObfuscatedName("MoveCamTool/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the ConfMoveCamItem, read and written through the same offset and
		/// write-barrier path as cq.
		/// </summary>
		public unsafe ConfMoveCamItem moveCamItem
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveCamItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfMoveCamItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfMoveCamItem(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveCamItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2Int is a struct of two ints. The getter copies eight bytes out of the field's
		/// address, and the setter overwrites them in place with no barrier.
		/// </summary>
		public unsafe UnityEngine.Vector2Int moveP
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveP));
				return *(UnityEngine.Vector2Int*)(void*)intPtr;
			}
			[CallerCount(0)]
			set
			{
				*(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveP)) = value;
			}
		}

		/// <summary>
		/// CallQueue reference for this closure, handled exactly as in __c__DisplayClass1_0.
		/// </summary>
		public unsafe CallQueue cq
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, read and written as four raw bytes at its offset. Nothing checks the value
		/// here, so negatives, zero or NaN are stored as given.
		/// </summary>
		public unsafe float moveDurationTime
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveDurationTime));
				return *(float*)(void*)intPtr;
			}
			[CallerCount(0)]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveDurationTime)) = value;
			}
		}

		/// <summary>
		/// DramaData reference. It reads as null whenever the native slot holds zero.
		/// </summary>
		public unsafe DramaData dramaData
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_dramaData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DramaData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DramaData(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback reference, wrapped as an Action without being invoked.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached delegate slot "&lt;&gt;9__5". Unlike the static slots in __c, there
		/// is one slot per closure object, and it reads as null until a delegate is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached slot "&lt;&gt;9__4", with the same null-on-zero read and barrier
		/// write as __9__5.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached slot "&lt;&gt;9__6", handled the same way as the two above.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached slot "&lt;&gt;9__8". Its number matches _MoveCamera_b__8 below.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native closure object, binds the wrapper to it, then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each _MoveCamera_b__N method calls a different native body through its own handle, but
		/// they share one shape. Each checks the pointer, invokes with no arguments, and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974218, XrefRangeEnd = 2974238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body whose handle is stored in
		/// NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974238, XrefRangeEnd = 2974262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body behind the b__5 handle, with the same invocation shape.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974262, XrefRangeEnd = 2974268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body behind the b__1 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974268, XrefRangeEnd = 2974272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body behind the b__6 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974272, XrefRangeEnd = 2974310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body behind the b__2 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974310, XrefRangeEnd = 2974338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body behind the b__8 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974338, XrefRangeEnd = 2974349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the body behind the b__3 handle, which is the last one resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe void _MoveCamera_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method tokens run consecutively from the constructor through the eight bodies. Each
		/// handle goes into the field with the matching name, so swapping two of them would make a
		/// wrapper call the wrong body.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr);
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveCamItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "moveCamItem");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "moveP");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "cq");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_moveDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "moveDurationTime");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "dramaData");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "call");
			// Natively, the cached slot names carry angle brackets. They are exposed here as
			// __9__N.
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "<>9__5");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "<>9__4");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "<>9__6");
			MoveCamTool.__c__DisplayClass2_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, "<>9__8");
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718963);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718964);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718965);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718966);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718967);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718968);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718969);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718970);
			MoveCamTool.__c__DisplayClass2_0.NativeMethodInfoPtr__MoveCamera_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr, 100718971);
		}

		/// <summary>
		/// Wraps an existing pointer to this closure type.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr i1) : base(i1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		private static IntPtr NativeFieldInfoPtr_moveCamItem;

		private static IntPtr NativeFieldInfoPtr_moveP;

		private static IntPtr NativeFieldInfoPtr_cq;

		private static IntPtr NativeFieldInfoPtr_moveDurationTime;

		private static IntPtr NativeFieldInfoPtr_dramaData;

		private static IntPtr NativeFieldInfoPtr_call;

		private static IntPtr NativeFieldInfoPtr___9__5;

		private static IntPtr NativeFieldInfoPtr___9__4;

		private static IntPtr NativeFieldInfoPtr___9__6;

		private static IntPtr NativeFieldInfoPtr___9__8;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__5_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__6_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__2_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__8_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass3_0". It is like __c__DisplayClass2_0 but has no moveCamItem
	/// or dramaData, has three cached delegate slots, and has seven method bodies.
	/// </summary>
	[ObfuscatedName("MoveCamTool/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Two-int struct, copied by value in both directions at its field offset.
		/// </summary>
		public unsafe UnityEngine.Vector2Int moveP
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_moveP));
				return *(UnityEngine.Vector2Int*)(void*)intPtr;
			}
			[CallerCount(0)]
			set
			{
				*(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_moveP)) = value;
			}
		}

		/// <summary>
		/// CallQueue reference, read as null on zero and written through the barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CallQueue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float duration, stored raw with no validation.
		/// </summary>
		public unsafe float moveDurationTime
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_moveDurationTime));
				return *(float*)(void*)intPtr;
			}
			[CallerCount(0)]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_moveDurationTime)) = value;
			}
		}

		/// <summary>
		/// Callback reference held by this closure.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached delegate slot "&lt;&gt;9__5".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached slot "&lt;&gt;9__4".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cached slot "&lt;&gt;9__6".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, binds and natively constructs a new closure object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each of the seven body wrappers below calls its own handle with this object as the
		/// instance and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974363, XrefRangeEnd = 2974383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974383, XrefRangeEnd = 2974407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974407, XrefRangeEnd = 2974413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974413, XrefRangeEnd = 2974433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974433, XrefRangeEnd = 2974471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974471, XrefRangeEnd = 2974479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MoveCamera_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974479, XrefRangeEnd = 2974482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MoveCamera_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method tokens run consecutively from the constructor through the seven bodies, and each
		/// one is stored under the matching handle name.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr);
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_moveP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "moveP");
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "cq");
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_moveDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "moveDurationTime");
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "call");
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "<>9__5");
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "<>9__4");
			MoveCamTool.__c__DisplayClass3_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, "<>9__6");
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718976);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718977);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718978);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718979);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718980);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718981);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718982);
			MoveCamTool.__c__DisplayClass3_0.NativeMethodInfoPtr__MoveCamera_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr, 100718983);
		}

		/// <summary>
		/// Wraps an existing native closure pointer.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr i1) : base(i1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamTool.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		private static IntPtr NativeFieldInfoPtr_moveP;

		private static IntPtr NativeFieldInfoPtr_cq;

		private static IntPtr NativeFieldInfoPtr_moveDurationTime;

		private static IntPtr NativeFieldInfoPtr_call;

		private static IntPtr NativeFieldInfoPtr___9__5;

		private static IntPtr NativeFieldInfoPtr___9__4;

		private static IntPtr NativeFieldInfoPtr___9__6;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__0_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__4_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__5_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__1_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__6_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__2_Internal_Void_0;

		private static IntPtr NativeMethodInfoPtr__MoveCamera_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Calls the native static MoveCamera overload that takes a list of int ids. The optional call
	/// and dramaData default to null and reach native code as zero pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2974522, RefRangeEnd = 2974523, XrefRangeStart = 2974482, XrefRangeEnd = 2974522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveCamera(Il2CppSystem.Collections.Generic.IList<int> ids, [Optional] Il2CppSystem.Action call, [Optional] DramaData dramaData)
	{
		// The exception slot stays zero unless the native call throws.
		IntPtr exception = IntPtr.Zero;
		// 3 * sizeof(IntPtr) / sizeof(IntPtr) is simply 3; on a 64-bit process that is 24 / 8. It
		// gives one stack slot per argument, and nothing needs freeing. The slots are filled in
		// the native parameter order ids, call, dramaData, and a null argument becomes zero.
		IntPtr* args = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		*(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(call);
		*(IntPtr*)((ulong)args + (ulong)((long)2 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(dramaData);
		// The instance is IntPtr.Zero because the method is static. The returned pointer is
		// ignored because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveCamTool.NativeMethodInfoPtr_MoveCamera_Public_Static_Void_IList_1_Int32_Action_DramaData_0, IntPtr.Zero, (void**)args, ref exception);
		// Rethrows a native exception as a managed one. Otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public wrapper over a native method whose handle name marks it private. It returns the
	/// Vector2Int that native code computes from the given ConfMoveCamItem.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2974682, RefRangeEnd = 2974683, XrefRangeStart = 2974655, XrefRangeEnd = 2974682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Vector2Int GetPoint(ConfMoveCamItem moveCamItem)
	{
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array holding the item's pointer, which is zero if the item is null.
		IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(moveCamItem);
		// runtime_invoke returns value types boxed, so the result pointer refers to a boxed
		// Vector2Int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveCamTool.NativeMethodInfoPtr_GetPoint_Private_Static_Vector2Int_ConfMoveCamItem_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the struct data inside the box, and dereferencing it copies
		// both ints out. If the call threw, the line above has already raised and this line is not
		// reached.
		return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a runtime Type from the outer class handle. It is obsolete in favour of
	/// Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveCamTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter only. It reads the native static field on every access, so changes made by native
	/// code show at once.
	/// </summary>
	public unsafe static bool isMoveCamera
	{
		[CallerCount(0)]
		get
		{
			bool result;
			// Copies the native static value straight into the local's storage, using the local's
			// address.
			IL2CPP.il2cpp_field_static_get_value(MoveCamTool.NativeFieldInfoPtr_isMoveCamera, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field handle read by isMoveCamera, filled in the outer static constructor.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_isMoveCamera;

	/// <summary>
	/// Handle for the list overload, passed by MoveCamera to il2cpp_runtime_invoke. The next three
	/// handles cover the int overload, the Vector2Int overload and GetPoint, all resolved by token
	/// in the static constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_MoveCamera_Public_Static_Void_IList_1_Int32_Action_DramaData_0;

	private static IntPtr NativeMethodInfoPtr_MoveCamera_Public_Static_Void_Int32_Action_DramaData_0;

	private static IntPtr NativeMethodInfoPtr_MoveCamera_Public_Static_Void_Vector2Int_Action_0;

	private static IntPtr NativeMethodInfoPtr_GetPoint_Private_Static_Vector2Int_ConfMoveCamItem_0;
}
