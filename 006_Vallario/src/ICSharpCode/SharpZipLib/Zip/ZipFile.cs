using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;


using ICSharpCode.SharpZipLib.Checksums;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Encryption;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace ICSharpCode.SharpZipLib.Zip
{
	public partial class ZipFile : IEnumerable, IDisposable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetEntryCrc(object entry)
		{
			return ((ZipEntry)entry).Crc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetCrc32Value(object crc)
		{
			return ((Crc32)crc).Value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetEntryFlags(object entry)
		{
			return ((ZipEntry)entry).Flags;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsLocalHeaderZip64Required(object entry)
		{
			return ((ZipEntry)entry).LocalHeaderRequiresZip64;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReadDataDescriptor(object helper, bool zip64, object data)
		{
			((ZipStreamHelper)helper).ReadDescriptor(zip64, (DescriptorData)data);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetDescriptorCrc(object data)
		{
			return ((DescriptorData)data).Crc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetDescriptorCompressedSize(object data)
		{
			return ((DescriptorData)data).CompressedSize;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetEntrySize(object entry)
		{
			return ((ZipEntry)entry).Size;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetDescriptorSize(object data)
		{
			return ((DescriptorData)data).Size;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetTestErrorCount(object status)
		{
			return ((TestStatus)status).ErrorCount;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EnterLock(object lockObject)
		{
			Monitor.Enter(lockObject);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetEntryOffset(object entry)
		{
			return ((ZipEntry)entry).Offset;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long SeekStream(object stream, long offset, SeekOrigin origin)
		{
			return ((Stream)stream).Seek(offset, origin);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReadStreamFully(object stream, byte[] buffer)
		{
			StreamUtils.ReadFully((Stream)stream, buffer);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FindExtraDataTag(object extraData, int headerId)
		{
			return ((ZipExtraData)extraData).Find(headerId);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FormatString(object format, object arg0, object arg1)
		{
			return string.Format((string)format, arg0, arg1);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ReadExtraLong(object extraData)
		{
			return ((ZipExtraData)extraData).ReadLong();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEntryCompressionSupported(object entry)
		{
			return ((ZipEntry)entry).IsCompressionMethodSupported();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetEntryVersion(object entry)
		{
			return ((ZipEntry)entry).Version;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertBytesToStringExt(int flags, byte[] data)
		{
			return ZipConstants.ConvertToStringExt(flags, data);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEntryDirectory(object entry)
		{
			return ((ZipEntry)entry).IsDirectory;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsValidEntryName(object name, bool relaxed)
		{
			return ZipNameTransform.IsValidName((string)name, relaxed);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ExitLock(object lockObject)
		{
			Monitor.Exit(lockObject);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFactoryNameTransform(object factory)
		{
			return ((IEntryFactory)factory).NameTransform;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFactoryNameTransform(object factory, object transform)
		{
			((IEntryFactory)factory).NameTransform = (INameTransform)transform;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int AddToArrayList(object list, object value)
		{
			return ((ArrayList)list).Add(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddToHashtable(object table, object key, object value)
		{
			((Hashtable)table).Add(key, value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetArrayListCount(object list)
		{
			return ((ArrayList)list).Count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearHashtable(object table)
		{
			((Hashtable)table).Clear();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] GetHelperBytes(object holder)
		{
			return ((NameHolder)holder).GetBytes();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteHelperBlock(object helper, long first, long second, long third, byte[] data)
		{
			((ZipStreamHelper)helper).WriteBlock(first, second, third, data);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetHelperBufferCount(object holder)
		{
			return ((NameHolder)holder).GetBufferCount();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetHelperObject(object helper)
		{
			return ((ZipHelperStream)helper).GetValue();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetArrayListItem(object list, int index)
		{
			return ((ArrayList)list)[index];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetArrayListItem(object list, int index, object value)
		{
			((ArrayList)list)[index] = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsCompressionSupported(CompressionMethod method)
		{
			return ZipEntry.IsCompressionMethodSupported(method);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateFileEntry(object factory, object fileName)
		{
			return ((IEntryFactory)factory).MakeFileEntry((string)fileName);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryUnicodeText(object entry, bool value)
		{
			((ZipEntry)entry).IsUnicodeText = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryCompressionMethod(object entry, CompressionMethod method)
		{
			((ZipEntry)entry).CompressionMethod = method;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateFileEntryWithFlag(object factory, object fileName, bool useFileSystem)
		{
			return ((IEntryFactory)factory).MakeFileEntry((string)fileName, useFileSystem);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateDirectoryEntry(object factory, object directoryName)
		{
			return ((IEntryFactory)factory).MakeDirectoryEntry((string)directoryName);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteStreamByte(object stream, byte value)
		{
			((Stream)stream).WriteByte(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetHelperResult(object helper)
		{
			return ((ZipHelperStream)helper).GetResult();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetStreamPosition(object stream)
		{
			return ((Stream)stream).Position;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryOffset(object entry, long offset)
		{
			((ZipEntry)entry).Offset = offset;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static EntryKind GetHelperState(object helper)
		{
			return ((ZipHelperStream)helper).GetKind();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryCompressedSize(object entry, long size)
		{
			((ZipEntry)entry).CompressedSize = size;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryCrc(object entry, long crc)
		{
			((ZipEntry)entry).Crc = crc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryFlags(object entry, int flags)
		{
			((ZipEntry)entry).Flags = flags;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryCrypted(object entry, bool value)
		{
			((ZipEntry)entry).IsCrypted = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ForceEntryZip64(object entry)
		{
			((ZipEntry)entry).ForceZip64();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetEntryDosTime(object entry)
		{
			return ((ZipEntry)entry).DosTime;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool HasEntryCrc(object entry)
		{
			return ((ZipEntry)entry).HasCrc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHelperPosition(object helper, long position)
		{
			((ZipHelperStream)helper).SetPosition(position);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHelperOffset(object helper, long offset)
		{
			((ZipHelperStream)helper).SetOffset(offset);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] ConvertStringToBytes(int flags, object text)
		{
			return ZipConstants.ConvertToArray(flags, (string)text);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] GetEntryExtraData(object entry)
		{
			return ((ZipEntry)entry).ExtraData;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StartExtraEntry(object extraData)
		{
			((ZipExtraData)extraData).StartNewEntry();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddExtraLong(object extraData, long value)
		{
			((ZipExtraData)extraData).AddLeLong(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddExtraTag(object extraData, int headerId)
		{
			((ZipExtraData)extraData).AddNewEntry(headerId);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DeleteExtraTag(object extraData, int headerId)
		{
			return ((ZipExtraData)extraData).Delete(headerId);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] GetExtraEntryData(object extraData)
		{
			return ((ZipExtraData)extraData).GetEntryData();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryExtraData(object entry, byte[] data)
		{
			((ZipEntry)entry).ExtraData = data;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteStreamBytes(object stream, byte[] buffer, int offset, int count)
		{
			((Stream)stream).Write(buffer, offset, count);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetExtraReadIndex(object extraData)
		{
			return ((ZipExtraData)extraData).CurrentReadIndex;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEntryZip64Forced(object entry)
		{
			return ((ZipEntry)entry).IsZip64Forced();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsCentralHeaderZip64Required(object entry)
		{
			return ((ZipEntry)entry).CentralHeaderRequiresZip64;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEntryComment(object entry)
		{
			return ((ZipEntry)entry).Comment;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetEntryExternalAttributes(object entry)
		{
			return ((ZipEntry)entry).ExternalFileAttributes;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetAsciiEncoding()
		{
			return Encoding.ASCII;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] GetEncodingBytes(object encoding, object text)
		{
			return ((Encoding)encoding).GetBytes((string)text);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeArchiveStorage(object storage)
		{
			((IArchiveStorage)storage).Dispose();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object TransformFileName(object transform, object name)
		{
			return ((INameTransform)transform).TransformFile((string)name);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object TransformDirectoryName(object transform, object name)
		{
			return ((INameTransform)transform).TransformDirectory((string)name);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetMinimum(int first, int second)
		{
			return Math.Min(first, second);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStreamPosition(object stream, long position)
		{
			((Stream)stream).Position = position;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool HashtableContainsKey(object table, object key)
		{
			return ((Hashtable)table).ContainsKey(key);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetHashtableValue(object table, object key)
		{
			return ((Hashtable)table)[key];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDeflaterStreamOwner(object stream, bool value)
		{
			((DeflaterOutputStream)stream).IsStreamOwner = value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetHelperEntries(object helper)
		{
			return ((ZipHelperStream)helper).GetEntries();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetHelperData(object helper)
		{
			return ((ZipHelperStream)helper).GetData();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDynamicSource(object source, object entry, object name)
		{
			return ((IDynamicDataSource)source).GetSource((ZipEntry)entry, (string)name);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetStreamLength(object stream)
		{
			return ((Stream)stream).Length;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntrySize(object entry, long size)
		{
			((ZipEntry)entry).Size = size;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetZipFileHelper(object zipFile, object helper)
		{
			((ZipFile)zipFile).SetHelper((ZipHelperStream)helper);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetZipFileEntryStream(object zipFile, object entry)
		{
			return ((ZipFile)zipFile).GetEntryStream((ZipEntry)entry);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetHelperEntryIndex(object helper, object entry)
		{
			return ((ZipStreamHelper)helper).GetEntryIndex((ZipEntry)entry);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object OpenFileForRead(object fileName)
		{
			return File.OpenRead((string)fileName);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static FileUpdateMode GetArchiveUpdateMode(object storage)
		{
			return ((IArchiveStorage)storage).UpdateMode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateTemporaryCopy(object storage, object stream)
		{
			return ((IArchiveStorage)storage).MakeTemporaryCopy((Stream)stream);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHelperFlag(object helper, bool value)
		{
			((ZipStreamHelper)helper).SetFlag(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseStream(object stream)
		{
			((Stream)stream).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object OpenArchiveForUpdate(object storage, object stream)
		{
			return ((IArchiveStorage)storage).OpenForDirectUpdate((Stream)stream);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ReadHelperBlock(object helper, int first, long second, int third, int fourth)
		{
			return ((ZipStreamHelper)helper).ReadBlock(first, second, third, fourth);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHelperCount(object helper, int count)
		{
			((ZipStreamHelper)helper).SetCount(count);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStreamLength(object stream, long length)
		{
			((Stream)stream).SetLength(length);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertTemporaryToFinal2(object storage)
		{
			return ((IArchiveStorage)storage).ConvertTemporaryToFinal();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SortArrayList(object list, object comparer)
		{
			((ArrayList)list).Sort((IComparer)comparer);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetArchiveTemporaryOutput(object storage)
		{
			return ((IArchiveStorage)storage).GetTemporaryOutput();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateFromStream(object stream)
		{
			return Create((Stream)stream);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetZip64Mode(object zipFile, UseZip64 mode)
		{
			((ZipFile)zipFile).UseZip64 = mode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CloneArray(object array)
		{
			return ((Array)array).Clone();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetArrayListEnumerator(object list)
		{
			return ((ArrayList)list).GetEnumerator();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnumeratorCurrent(object enumerator)
		{
			return ((IEnumerator)enumerator).Current;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool MoveEnumeratorNext(object enumerator)
		{
			return ((IEnumerator)enumerator).MoveNext();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetZipFileEntryIndex(object zipFile, object entry)
		{
			return ((ZipFile)zipFile).FindEntryIndex((ZipEntry)entry);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetHelperLongValue(object helper)
		{
			return ((ZipHelperStream)helper).GetLongValue();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetZipFileEntryCount(object zipFile, int count)
		{
			((ZipFile)zipFile).SetEntryCount(count);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetHelperTotal(object helper)
		{
			return ((ZipHelperStream)helper).GetTotal();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetZipFileOffset(object zipFile, long offset)
		{
			((ZipFile)zipFile).SetOffset(offset);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void FlushStream(object stream)
		{
			((Stream)stream).Flush();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseZipFile(object zipFile)
		{
			((ZipFile)zipFile).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetZipFileName(object zipFile)
		{
			return ((ZipFile)zipFile).Name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteFile(object fileName)
		{
			File.Delete((string)fileName);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ReadStreamByte(object stream)
		{
			return ((Stream)stream).ReadByte();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertBytesToString(byte[] data)
		{
			return ZipConstants.ConvertToString(data);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetMaximum(int first, int second)
		{
			return Math.Max(first, second);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReadStreamFullyRange(object stream, byte[] buffer, int offset, int count)
		{
			StreamUtils.ReadFully((Stream)stream, buffer, offset, count);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertBytesToStringRange(int flags, byte[] data, int count)
		{
			return ZipConstants.ConvertToStringExt(flags, data, count);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryDosTime(object entry, long dosTime)
		{
			((ZipEntry)entry).DosTime = dosTime;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryZipFileIndex(object entry, long index)
		{
			((ZipEntry)entry).ZipFileIndex = index;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryExternalAttributes(object entry, int attributes)
		{
			((ZipEntry)entry).ExternalFileAttributes = attributes;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryMethodByte(object entry, byte value)
		{
			((ZipEntry)entry).SetMethodByte(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryBoolFlag(object entry, bool value)
		{
			((ZipEntry)entry).SetFlag(value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEntryComment(object entry, object comment)
		{
			((ZipEntry)entry).Comment = (string)comment;
		}
	}
}
