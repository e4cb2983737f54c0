/*
 * Wraps a native IL2CPP object of class BattleTriggerBase so managed code can read and write its
 * triggerItem field and call Init, Destroy, Trigger, IsTrigger and an item helper on it. Static
 * constructors look up the native class, field and method handles once, and every member then goes
 * through those handles. Calls pass their arguments to il2cpp_runtime_invoke as an array of
 * pointers, and any native exception reported back is thrown on the managed side. An instance
 * either wraps an existing native object by pointer or allocates a new one and runs its native
 * constructor. The nested __c class does the same for a nested native type with four static fields
 * and three per-item helpers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BattleTriggerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Only wraps the given native object; nothing runs on the native side, so the caller supplies
	/// an already constructed object.
	/// </summary>
	public BattleTriggerBase(IntPtr value) : base(value)
	{
	}
	
	/// <summary>
	/// Reads and writes the native field directly in the object's memory, at an offset found
	/// through the field handle resolved in the static constructor.
	/// </summary>
	public unsafe ConfDungeonTriggerItem triggerItem
	{
		get
		{
			// The field offset is added to the object's base address. For example, with an offset
			// of 16 the getter reads the pointer-sized value stored at Pointer + 16.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleTriggerBase.NativeFieldInfoPtr_triggerItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfDungeonTriggerItem result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give different managed
				// objects over the same native item; compare them by Pointer, not by reference.
				result = new ConfDungeonTriggerItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleTriggerBase.NativeFieldInfoPtr_triggerItem)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr));
		}
	}
	
	public virtual unsafe void Init(int id)
	{
		// Only checks that this wrapper has a native object; the returned pointer is fetched again
		// for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Of the eight slots, only slot 0 is filled. It holds the address of id, and the runtime
		// reads the int through that address.
		void** ptr = stackalloc void*[8];
		*ptr = (void*)(&id);
		// Resolved through the virtual table like Destroy, so a native subclass's Init runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// The runtime reports a native exception through intPtr instead of throwing, so this check
		// must follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(13104)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Unlike Init and Destroy, this call invokes the stored method handle directly, with no
	/// virtual-method lookup on the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 216440, RefRangeEnd = 216456, XrefRangeStart = 216278, XrefRangeEnd = 216440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe bool Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.NativeMethodInfoPtr_Trigger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing gives the address of the value, which is
		// then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 216473, RefRangeEnd = 216474, XrefRangeStart = 216456, XrefRangeEnd = 216473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool IsTrigger(ConfDungeonTriggerItem triggerItem)
	{
		IntPtr intPtr = default(IntPtr);
		// The item goes through Il2CppObjectBaseToPtr, not the NotNull form used for this in the
		// instance methods.
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerItem);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.NativeMethodInfoPtr_IsTrigger_Private_Static_Boolean_ConfDungeonTriggerItem_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// Construction has two steps. The chained constructor allocates the native object and wraps
	/// it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke only the allocation would happen, and the native constructor's own
		// setup would never run.
		IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Instance method that takes one item and returns the bool computed by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _Trigger_b__3_0(ConfDungeonTriggerItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.NativeMethodInfoPtr__Trigger_b__3_0_Private_Boolean_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	/// <summary>
	/// The order matters: first resolve the class, then run its native class initializer, then look
	/// up the field and methods. Every member above reads the handles set here.
	/// </summary>
	static BattleTriggerBase()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr);
		BattleTriggerBase.NativeFieldInfoPtr_triggerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, "triggerItem");
		// The methods are looked up by metadata token, not by name, so each token must match the
		// loaded assembly.
		BattleTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, 100669864);
		BattleTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, 100669865);
		BattleTriggerBase.NativeMethodInfoPtr_Trigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, 100669866);
		BattleTriggerBase.NativeMethodInfoPtr_IsTrigger_Private_Static_Boolean_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, 100669867);
		BattleTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, 100669868);
		BattleTriggerBase.NativeMethodInfoPtr__Trigger_b__3_0_Private_Boolean_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, 100669869);
	}

	/// <summary>
	/// Each handle is written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerItem;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTrigger_Private_Static_Boolean_ConfDungeonTriggerItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__3_0_Private_Boolean_ConfDungeonTriggerItem_0;
	
	[Serializable]
	[ObfuscatedName("BattleTriggerBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr value) : base(value)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Static field whose value is an instance of __c itself.
		/// </summary>
		public static unsafe BattleTriggerBase.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's pointer into the local, so a native object
				// exists only when the copied value is non-zero.
				IL2CPP.il2cpp_field_static_get_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				BattleTriggerBase.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleTriggerBase.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static field holding a ReturnAction from int to ConfDungeonTriggerItem, read and written
		/// like __9.
		/// </summary>
		public static unsafe ReturnAction<int, ConfDungeonTriggerItem> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_1, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, ConfDungeonTriggerItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfDungeonTriggerItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static field holding a predicate over ConfDungeonTriggerItem, read and written the same
		/// way.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ConfDungeonTriggerItem> __9__3_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_2, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<ConfDungeonTriggerItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<ConfDungeonTriggerItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A second static ReturnAction field with the same type and access pattern as __9__3_1.
		/// </summary>
		public static unsafe ReturnAction<int, ConfDungeonTriggerItem> __9__3_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_3, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, ConfDungeonTriggerItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, ConfDungeonTriggerItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Allocates a native &lt;&gt;c object, then runs its native constructor, in the same order
		/// as the outer default constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe int _Trigger_b__3_1(ConfDungeonTriggerItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.__c.NativeMethodInfoPtr__Trigger_b__3_1_Internal_Int32_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed and is read through the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216272, XrefRangeEnd = 216273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Trigger_b__3_2(ConfDungeonTriggerItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.__c.NativeMethodInfoPtr__Trigger_b__3_2_Internal_Boolean_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		[CallerCount(0)]
		public unsafe int _Trigger_b__3_3(ConfDungeonTriggerItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BattleTriggerBase.__c.NativeMethodInfoPtr__Trigger_b__3_3_Internal_Int32_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
		
		static __c()
		{
			// The nested type is resolved from the outer class pointer, so that pointer has to be
			// set before this runs.
			Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTriggerBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr);
			BattleTriggerBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, "<>9");
			BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, "<>9__3_1");
			BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, "<>9__3_2");
			BattleTriggerBase.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, "<>9__3_3");
			// As in the outer class, the methods are resolved by metadata token.
			BattleTriggerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, 100706789);
			BattleTriggerBase.__c.NativeMethodInfoPtr__Trigger_b__3_1_Internal_Int32_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, 100706790);
			BattleTriggerBase.__c.NativeMethodInfoPtr__Trigger_b__3_2_Internal_Boolean_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, 100706791);
			BattleTriggerBase.__c.NativeMethodInfoPtr__Trigger_b__3_3_Internal_Int32_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTriggerBase.__c>.NativeClassPtr, 100706792);
		}

		/// <summary>
		/// Handles used by the static properties and helpers above. Each is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__3_1_Internal_Int32_ConfDungeonTriggerItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__3_2_Internal_Boolean_ConfDungeonTriggerItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger_b__3_3_Internal_Int32_ConfDungeonTriggerItem_0;
	}
}
