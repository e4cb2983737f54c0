/*
 * Managed wrapper over UIIconMartialBase's native nested class "<>c__DisplayClass1_0". It stores
 * three references (unit, propsData and __4__this) and two flags (isShowEquip and isOperation),
 * and it exposes two parameterless methods. The static constructor finds the class under
 * UIIconMartialBase and initializes it, then looks up every field by name and every method by
 * token, and all accessors rely on those handles. Reference fields are read by wrapping the
 * pointer found at the object address plus the field offset, and they are written through the GC
 * write barrier. The two flags are plain one-byte reads and writes, and the method wrappers invoke
 * the native method on this object and rethrow any reported exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UIIconMartialBase : UIIconItemBase
{
	[ObfuscatedName("UIIconMartialBase/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five fields, filled in by name in the static constructor; each accessor
		/// converts its handle to an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isShowEquip;

		private static readonly IntPtr NativeFieldInfoPtr_isOperation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMartialInfo_b__0_Internal_Void_0;

		/// <summary>
		/// Handle for the second native method, which _CreateMartialInfo_b__2 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateMartialInfo_b__2_Internal_Void_0;

		public unsafe WorldUnitBase unit
		{
			get
			{
				// Adds the field offset to the object pointer and reads the pointer stored there;
				// for example, an object at 0x2000 with offset 0x10 is read at 0x2010.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new WorldUnitBase(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new DataProps.PropsData(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIIconMartialBase __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new UIIconMartialBase(objectPtr) : null;
			}
			set
			{
				IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The boolean is stored in the native object as a single byte.
		/// </summary>
		public unsafe bool isShowEquip
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowEquip));
				// Any non-zero byte reads as true, so a stored 2 still yields true.
				return *(byte*)(void*)fieldPtr != 0;
			}
			// Stores exactly 1 or 0; no write barrier is involved because the field holds no
			// object reference.
			set
			{
				*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowEquip))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool isOperation
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOperation));
				// Same one-byte read as isShowEquip: 0 is false and anything else is true.
				return *(byte*)(void*)fieldPtr != 0;
			}
			// Stores 1 for true and 0 for false, as the isShowEquip setter does.
			set
			{
				*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOperation))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[method: CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			// Runs the native parameterless constructor on the object il2cpp_object_new just
			// allocated; a native exception is rethrown as a managed one on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519190, XrefRangeEnd = 2519204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMartialInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMartialInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[method: CallerCount(0)]
		[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2519204, XrefRangeEnd = 2519206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMartialInfo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			// Passes no argument array because the native method has no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMartialInfo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_0()
		{
			// The nested-type lookup needs UIIconMartialBase's class pointer, and this class must
			// be initialized before its field and method handles are fetched.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconMartialBase>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "propsData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isShowEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "isShowEquip");
			NativeFieldInfoPtr_isOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "isOperation");
			// The constructor and both methods are looked up by token within this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100709670);
			NativeMethodInfoPtr__CreateMartialInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100709671);
			NativeMethodInfoPtr__CreateMartialInfo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100709672);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from this class's native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
			}
		}
	}
}
