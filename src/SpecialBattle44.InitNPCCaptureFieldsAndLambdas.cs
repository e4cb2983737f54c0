/*
 * Exposes a native IL2CPP object of SpecialBattle44's nested type <>c__DisplayClass7_0 to managed
 * code. Each property reads or writes one native field by adding that field's offset to the
 * object's address. The three methods forward calls to native methods through the runtime's invoke
 * function. The static constructor must first resolve the class pointer and then the field and
 * method handles that all accessors and methods depend on. Reads wrap a fresh managed object
 * around the stored pointer, and writes go through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle44 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native uiBattleInfo field. The other reference properties below repeat this
		/// exact get and set pattern, changing only the field handle and the wrapper type.
		/// </summary>
		public unsafe UIBattleInfo uiBattleInfo
		{
			get
			{
				// The field's address is the object's native base address plus the byte offset
				// that the runtime reports for the field handle. The offset is looked up again on
				// every access, and the handle must already be set by the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBattleInfo));
				// Dereferences the field slot to get the stored object pointer. The stored value
				// is a pointer to another native object, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer becomes null. Any other value gets a new UIBattleInfo wrapper on
				// each read, so two reads of the same field give two distinct managed instances
				// over one native object.
				return (intPtr2 == IntPtr.Zero) ? null : new UIBattleInfo(intPtr2);
			}
			set
			{
				// Uses the NotNull conversion for this instance, so the owning object must have a
				// native pointer before any write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the runtime's write-barrier setter
				// instead of a raw memory write, so the collector sees the new reference from this
				// object. The value uses the plain conversion rather than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of two UnitCtrlHumanNPC fields. humanNPC1 and humanNPC2 differ only in which
		/// field handle they use.
		/// </summary>
		public unsafe UnitCtrlHumanNPC humanNPC1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNPC1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the pointer as UnitCtrlHumanNPC without any runtime type check. The caller
				// relies on the native field's declared type matching.
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlHumanNPC(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNPC1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlHumanNPC humanNPC2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNPC2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlHumanNPC(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanNPC2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a CallQueue reference, using the same offset, dereference and write-barrier steps
		/// as the fields above.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CallQueue(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// unitNPC1 and unitNPC2 hold WorldUnitBase references. They are kept separately from the
		/// humanNPC pair, which holds UnitCtrlHumanNPC values.
		/// </summary>
		public unsafe WorldUnitBase unitNPC1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitNPC1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitNPC1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase unitNPC2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitNPC2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitNPC2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// schoolNPC1 and schoolNPC2 hold MapBuildSchool references, read and written the same way
		/// as the other reference fields.
		/// </summary>
		public unsafe MapBuildSchool schoolNPC1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolNPC1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchool(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolNPC1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapBuildSchool schoolNPC2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolNPC2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchool(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolNPC2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native field named "&lt;&gt;4__this", which stores a SpecialBattle44
		/// reference. A zero slot yields null, like every other property here.
		/// </summary>
		public unsafe SpecialBattle44 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new SpecialBattle44(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action in the native field "&lt;&gt;9__16". The getter wraps it as
		/// a new Action each time and does not cache the wrapper on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__16
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native field "&lt;&gt;9__15". It is set up like __9__16 but uses
		/// its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__15
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__15));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native field "&lt;&gt;9__17". Handles for further "&lt;&gt;9__"
		/// fields are also resolved in the static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__17
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__17));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object at the given address. It allocates
		/// nothing native itself.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first instance is created or a static member is used. Every property and
		/// method depends on the handles it fills.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Resolves the nested class by name inside SpecialBattle44's class pointer. That outer
			// pointer must already be known, and every later lookup in this constructor uses the
			// result.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Asks the runtime to initialise the native class before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A name that does not match
			// the native class leaves that property's handle unusable.
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_uiBattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "uiBattleInfo");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "humanNPC1");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_humanNPC2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "humanNPC2");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "cq");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_unitNPC1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "unitNPC1");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_unitNPC2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "unitNPC2");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_schoolNPC1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "schoolNPC1");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr_schoolNPC2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "schoolNPC2");
			// Native field names keep their angle-bracket form, such as "<>4__this", which is why
			// the managed property names differ from them.
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__16");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__15");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__17");
			// Resolves handles for the "<>9__18", "<>9__20", "<>9__19" and "<>9__21" fields in the
			// same way as the ones before it.
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__18");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__20");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__19");
			SpecialBattle44.__c__DisplayClass7_0.NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__21");
			// Method handles are found by numeric token rather than by name, so each token must
			// match the loaded native metadata.
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705243);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705244);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705245);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705246);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705247);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705248);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705249);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705250);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705251);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705252);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705253);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705254);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705255);
			// This is the only method handle here whose name records a UnitCtrlHumanNPC parameter.
			// It matches the one-argument wrapper _InitNPC_b__21.
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__21_Internal_Void_UnitCtrlHumanNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705256);
			SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100705257);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the resolved class pointer. The attribute
				// marks this property obsolete in favour of Il2CppType.Of<T>().
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These attributes record scan metadata with a caller count of zero. They do not change
		/// what the method does at run time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164805, XrefRangeEnd = 164872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNPC_b__6()
		{
			// Converts this instance with the NotNull variant before the invoke. The result is
			// discarded, and the same conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native method with this object as the receiver and no argument array. The
			// returned pointer is ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns any exception pointer that the native call wrote into exc into a managed
			// exception. The call returns normally when exc stays zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164872, XrefRangeEnd = 164902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNPC_b__21(UnitCtrlHumanNPC unitCtrl)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Allocates a one-slot argument array on the stack, because the native method takes
			// exactly one parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitCtrl);
			// Passes the slot holding unitCtrl's native pointer as the argument list. The runtime
			// reads the argument from there, and this object is passed as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__21_Internal_Void_UnitCtrlHumanNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164902, XrefRangeEnd = 164907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNPC_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes _InitNPC_b__7 with no arguments, following the same invoke-then-check steps
			// as _InitNPC_b__6.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle44.__c__DisplayClass7_0.NativeMethodInfoPtr__InitNPC_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
