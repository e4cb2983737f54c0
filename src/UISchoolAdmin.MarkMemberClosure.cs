/*
 * Wraps a native IL2CPP object nested in UISchoolAdmin. The object holds the values that two
 * MarkMember callbacks share: member data, a mark GameObject, the owning UISchoolAdmin, a mark
 * flag, a role-mark config item, an integer curV, a UIEventListener and a stored UnityAction. The
 * static constructor runs once before first use. It finds the native nested class by name and
 * caches one handle per field and one per method token. Each property then reads or writes the
 * native object's memory in place, at the offset the runtime reports for that field. So the
 * managed wrapper keeps only the native pointer, and every read shows the native object's current
 * state.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UISchoolAdmin : UISchoolAdminBase
{
	[ObfuscatedName("UISchoolAdmin/<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each property turns its
		/// handle into a byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeFieldInfoPtr_confmarkItem;
		private static readonly IntPtr NativeFieldInfoPtr_curV;
		private static readonly IntPtr NativeFieldInfoPtr_isMark;
		private static readonly IntPtr NativeFieldInfoPtr_markItem;
		private static readonly IntPtr NativeFieldInfoPtr_member;
		private static readonly IntPtr NativeFieldInfoPtr_uieve;
		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they only resolve
		/// to these methods while the loaded assembly carries the same tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__MarkMember_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__MarkMember_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass25_0()
		{
			// The nested type is found through the outer UISchoolAdmin class pointer, so that
			// pointer must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Runs the native class initializer before any field handles are fetched, so the
			// native class is ready before this wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr);
			// Native field names such as "<>4__this" and "<>9__1" are looked up as written, while
			// the C# properties use __4__this and __9__1 because angle brackets are not valid in
			// identifiers.
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "member");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_markItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "markItem");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_isMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "isMark");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_confmarkItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "confmarkItem");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_curV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "curV");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_uieve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "uieve");
			UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, "<>9__1");
			// Tokens 100715226, 100715227 and 100715228 select the constructor and the two
			// MarkMember callbacks, in that order.
			UISchoolAdmin.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, 100715226);
			UISchoolAdmin.__c__DisplayClass25_0.NativeMethodInfoPtr__MarkMember_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, 100715227);
			UISchoolAdmin.__c__DisplayClass25_0.NativeMethodInfoPtr__MarkMember_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr, 100715228);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolAdmin.__c__DisplayClass25_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at a without allocating a new one. The getters in this
		/// file build their results the same way for other wrapper types.
		/// </summary>
		public unsafe __c__DisplayClass25_0(IntPtr a) : base(a)
		{
		}

		public unsafe UISchoolAdmin.MemberData member
		{
			get
			{
				// Reads the object reference stored at the field's offset. A zero pointer means
				// the native field is null, and it is returned as null instead of being wrapped.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_member));
				UISchoolAdmin.MemberData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read allocates a fresh wrapper around the native pointer, so two reads
					// of one field give distinct managed objects for the same native object.
					result = new UISchoolAdmin.MemberData(intPtr);
				}
				return result;
			}
			set
			{
				// The store goes through the GC write barrier instead of a raw pointer write. This
				// lets the native garbage collector track the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_member)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject markItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_markItem));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_markItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISchoolAdmin __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this));
				UISchoolAdmin result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UISchoolAdmin(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isMark
		{
			get
			{
				// The bool is held as a single byte. Any nonzero byte reads as true, and the
				// setter writes exactly 1 or 0.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_isMark)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_isMark)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe ConfRoleMarkItem confmarkItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_confmarkItem));
				ConfRoleMarkItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleMarkItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_confmarkItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int curV
		{
			get
			{
				// curV is a 32-bit value stored inline in the native object, so it is read and
				// written directly with no null check or write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_curV));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_curV)) = value;
			}
		}

		public unsafe UIEventListener uieve
		{
			get
			{
				// Same null-or-wrap pattern as the other reference properties: zero gives null,
				// otherwise a new UIEventListener wraps the pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_uieve));
				UIEventListener result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIEventListener(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr_uieve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityAction __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr___9__1));
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				// Writing a delegate uses the same write-barrier path as the other reference
				// fields, so the native collector keeps the stored UnityAction alive.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.__c__DisplayClass25_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
