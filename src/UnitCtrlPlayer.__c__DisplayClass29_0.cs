/*
 * Exposes a native object that holds six fields beside one no-argument method,
 * _AddSkillMartialExp_b__0: two ints (talent and oldID), a float (growExp), a string (martialID),
 * an ActionMartialData and a back-reference to a UnitCtrlPlayer. The method takes no arguments, so
 * anything this object supplies to it comes from these fields, and the properties below are how
 * managed code sets or reads them. Value-type fields are read and written raw at their runtime
 * offset, and reference fields go through the write barrier. The string field is converted between
 * managed and native form on every access.
 */
using System;

public partial class UnitCtrlPlayer
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UnitCtrlPlayer/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six fields, each resolved by native name and used only to get the
		/// field's byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_talent;
		private static readonly System.IntPtr NativeFieldInfoPtr_growExp;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_martialID;
		private static readonly System.IntPtr NativeFieldInfoPtr_actionMartialData;
		private static readonly System.IntPtr NativeFieldInfoPtr_oldID;
		/// <summary>
		/// Constructor handle and the handle of the single method, both resolved by metadata token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__AddSkillMartialExp_b__0_Internal_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass29_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Runs the native constructor on the new object, after which the fields hold whatever
			// values it sets.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221308, XrefRangeEnd = 221340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddSkillMartialExp_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Invoked with no arguments, and nothing is read back because the native signature
			// returns nothing.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass29_0.NativeMethodInfoPtr__AddSkillMartialExp_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
			// Native exceptions from the method are rethrown here.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		static __c__DisplayClass29_0()
		{
			// The nested lookup needs UnitCtrlPlayer's class pointer, so the outer class must be
			// resolved first.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "<>c__DisplayClass29_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr);
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_talent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, "talent");
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_growExp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, "growExp");
			// "<>4__this" is the native name behind __4__this.
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_martialID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, "martialID");
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_actionMartialData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, "actionMartialData");
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_oldID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, "oldID");
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, 100706852);
			UnitCtrlPlayer.__c__DisplayClass29_0.NativeMethodInfoPtr__AddSkillMartialExp_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr, 100706853);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs.
		/// </summary>
		public __c__DisplayClass29_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass29_0>.NativeClassPtr));

		/// <summary>
		/// A 32-bit int stored inline and read or written directly at its offset.
		/// </summary>
		public unsafe System.Int32 talent
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_talent));
				return *(System.Int32*)(void*)intPtr;
			}
			set
			{
				// Plain store, because an int holds no reference that the collector has to track.
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_talent));
				*(System.Int32*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A 32-bit float stored inline and accessed the same way as talent.
		/// </summary>
		public unsafe System.Single growExp
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_growExp));
				return *(System.Single*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_growExp));
				*(System.Single*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Back-reference to a UnitCtrlPlayer, wrapped anew on every read. The getter returns null
		/// when the stored pointer is zero.
		/// </summary>
		public unsafe UnitCtrlPlayer __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlPlayer result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlPlayer((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// Write-barrier store. Passing null clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Native string field. The getter converts the native string to a managed one on each
		/// read, and a zero pointer comes back as null.
		/// </summary>
		public unsafe System.String martialID
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_martialID));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// The managed string is first converted to a native string. It is then stored
				// through the write barrier because a string is a reference, and null stores a
				// zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_martialID)), (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to one ActionMartialData, the same type as the elements of
		/// UnitCtrlPlayer.abilitiesMartialData.
		/// </summary>
		public unsafe DataUnit.ActionMartialData actionMartialData
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_actionMartialData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataUnit.ActionMartialData result;
				// A zero pointer means nothing is assigned, and the getter returns null.
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.ActionMartialData((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// Stores the native pointer through the write barrier.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_actionMartialData)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Another inline int, read and written the same way as talent.
		/// </summary>
		public unsafe System.Int32 oldID
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_oldID));
				return *(System.Int32*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass29_0.NativeFieldInfoPtr_oldID));
				*(System.Int32*)(void*)intPtr = value;
			}
		}
	}
}
