using System;
using System.Collections.Generic;
using System.IO;

namespace ExcelDataReader.Core.CompoundFormat
{
	public class CompoundStream : Il2CppSystem.IO.Stream
	{
		private static readonly IntPtr NativeFieldInfoPtr__SectorChain_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RootSectorChain_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__BaseStream_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Document_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsMini_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LeaveOpen_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SectorChainOffset_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SectorOffset_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SectorBytes_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CompoundDocument_Stream_List_1_UInt32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CompoundDocument_Stream_UInt32_Int32_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SectorChain_Public_get_List_1_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RootSectorChain_Public_get_List_1_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseStream_Private_get_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BaseStream_Private_set_Void_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Document_Private_get_CompoundDocument_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsMini_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LeaveOpen_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SectorChainOffset_Private_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SectorChainOffset_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Private_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SectorOffset_Private_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SectorOffset_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SectorBytes_Private_get_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SectorBytes_Private_set_Void_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadSector_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadMiniSector_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadRegularSector_Private_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<uint> SectorChain
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(14)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_SectorChain_Public_get_List_1_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<uint> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<uint>(intPtr3);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> RootSectorChain
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_RootSectorChain_Public_get_List_1_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<uint> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<uint>(intPtr3);
				}
				return result;
			}
		}

		public unsafe bool CanRead
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CompoundStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool CanSeek
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(62)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CompoundStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool CanWrite
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(62)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CompoundStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe long Length
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CompoundStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe long Position
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CompoundStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(long*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.IO.Stream BaseStream
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_BaseStream_Private_get_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IO.Stream result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IO.Stream(intPtr3);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_set_BaseStream_Private_set_Void_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe CompoundDocument Document
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_Document_Private_get_CompoundDocument_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CompoundDocument result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CompoundDocument(intPtr3);
				}
				return result;
			}
		}

		public unsafe bool IsMini
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_IsMini_Private_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool LeaveOpen
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_LeaveOpen_Private_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int SectorChainOffset
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_SectorChainOffset_Private_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Offset
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_Offset_Private_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int SectorOffset
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_SectorOffset_Private_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> SectorBytes
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_get_SectorBytes_Private_get_ArrayOf_Byte_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UnhollowerBaseLib.Il2CppStructArray<byte> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr3);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_set_SectorBytes_Private_set_Void_ArrayOf_Byte_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(13104)]
		public unsafe void Flush()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CompoundStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3111307, XrefRangeEnd = 3111308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadSector()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_ReadSector_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3111325, RefRangeEnd = 3111328, XrefRangeStart = 3111308, XrefRangeEnd = 3111325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadMiniSector()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_ReadMiniSector_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 3111340, RefRangeEnd = 3111343, XrefRangeStart = 3111328, XrefRangeEnd = 3111340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadRegularSector()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompoundStream.NativeMethodInfoPtr_ReadRegularSector_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CompoundStream()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.CompoundFormat", "CompoundStream");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr);
			CompoundStream.NativeFieldInfoPtr__SectorChain_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<SectorChain>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__RootSectorChain_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<RootSectorChain>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__Length_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<Length>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__BaseStream_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<BaseStream>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__Document_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<Document>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__IsMini_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<IsMini>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__LeaveOpen_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<LeaveOpen>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__SectorChainOffset_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<SectorChainOffset>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__Offset_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<Offset>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__SectorOffset_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<SectorOffset>k__BackingField");
			CompoundStream.NativeFieldInfoPtr__SectorBytes_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, "<SectorBytes>k__BackingField");
			CompoundStream.NativeMethodInfoPtr__ctor_Public_Void_CompoundDocument_Stream_List_1_UInt32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703371);
			CompoundStream.NativeMethodInfoPtr__ctor_Public_Void_CompoundDocument_Stream_UInt32_Int32_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703372);
			CompoundStream.NativeMethodInfoPtr_get_SectorChain_Public_get_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703373);
			CompoundStream.NativeMethodInfoPtr_get_RootSectorChain_Public_get_List_1_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703374);
			CompoundStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703375);
			CompoundStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703376);
			CompoundStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703377);
			CompoundStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703378);
			CompoundStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703379);
			CompoundStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703380);
			CompoundStream.NativeMethodInfoPtr_get_BaseStream_Private_get_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703381);
			CompoundStream.NativeMethodInfoPtr_set_BaseStream_Private_set_Void_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703382);
			CompoundStream.NativeMethodInfoPtr_get_Document_Private_get_CompoundDocument_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703383);
			CompoundStream.NativeMethodInfoPtr_get_IsMini_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703384);
			CompoundStream.NativeMethodInfoPtr_get_LeaveOpen_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703385);
			CompoundStream.NativeMethodInfoPtr_get_SectorChainOffset_Private_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703386);
			CompoundStream.NativeMethodInfoPtr_set_SectorChainOffset_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703387);
			CompoundStream.NativeMethodInfoPtr_get_Offset_Private_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703388);
			CompoundStream.NativeMethodInfoPtr_set_Offset_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703389);
			CompoundStream.NativeMethodInfoPtr_get_SectorOffset_Private_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703390);
			CompoundStream.NativeMethodInfoPtr_set_SectorOffset_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703391);
			CompoundStream.NativeMethodInfoPtr_get_SectorBytes_Private_get_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703392);
			CompoundStream.NativeMethodInfoPtr_set_SectorBytes_Private_set_Void_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703393);
			CompoundStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703394);
			CompoundStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703395);
			CompoundStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703396);
			CompoundStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703397);
			CompoundStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703398);
			CompoundStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703399);
			CompoundStream.NativeMethodInfoPtr_ReadSector_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703400);
			CompoundStream.NativeMethodInfoPtr_ReadMiniSector_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703401);
			CompoundStream.NativeMethodInfoPtr_ReadRegularSector_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr, 100703402);
		}

		public CompoundStream(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CompoundStream>.NativeClassPtr));

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _SectorChain_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorChain_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				Il2CppSystem.Collections.Generic.List<uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<uint>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorChain_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<uint> _RootSectorChain_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__RootSectorChain_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				Il2CppSystem.Collections.Generic.List<uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<uint>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__RootSectorChain_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long _Length_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__Length_k__BackingField));
				return *(long*)(void*)arg;
			}
			set
			{
				*(long*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__Length_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.IO.Stream _BaseStream_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__BaseStream_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				Il2CppSystem.IO.Stream result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IO.Stream(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__BaseStream_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CompoundDocument _Document_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__Document_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				CompoundDocument result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CompoundDocument(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__Document_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsMini_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__IsMini_k__BackingField));
				return *(bool*)(void*)arg;
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__IsMini_k__BackingField)) = value;
			}
		}

		public unsafe bool _LeaveOpen_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__LeaveOpen_k__BackingField));
				return *(bool*)(void*)arg;
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__LeaveOpen_k__BackingField)) = value;
			}
		}

		public unsafe int _SectorChainOffset_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorChainOffset_k__BackingField));
				return *(int*)(void*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorChainOffset_k__BackingField)) = value;
			}
		}

		public unsafe int _Offset_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__Offset_k__BackingField));
				return *(int*)(void*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__Offset_k__BackingField)) = value;
			}
		}

		public unsafe int _SectorOffset_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorOffset_k__BackingField));
				return *(int*)(void*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorOffset_k__BackingField)) = value;
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> _SectorBytes_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorBytes_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)arg;
				UnhollowerBaseLib.Il2CppStructArray<byte> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CompoundStream.NativeFieldInfoPtr__SectorBytes_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
