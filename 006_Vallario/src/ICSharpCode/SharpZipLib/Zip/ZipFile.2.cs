using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ICSharpCode.SharpZipLib.Checksums;
using ICSharpCode.SharpZipLib.Encryption;

namespace ICSharpCode.SharpZipLib.Zip
{
	public partial class ZipFile : IEnumerable, IDisposable
	{
		#region Keys
		/// <summary>
		/// Holds an entry name and converts it between its string and byte forms.
		/// </summary>
		private partial class NameHolder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static implicit operator string(NameHolder holder)
			{
				ValidateHolder(holder);
				return (string)holder.DS1RKksqN;
			}

			internal static bool IsEnabled()
			{
				return true;
			}

			internal static bool IsDisabled()
			{
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object CloneArray(object value)
			{
				return ((Array)value).Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object BytesToString(byte[] value)
			{
				return ZipConstants.ConvertToString(value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static byte[] StringToBytes(object value)
			{
				return ZipConstants.ConvertToArray((string)value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void ValidateHolder(object holder)
			{
				((NameHolder)holder).npVVrNYp6();
			}
		}

		private enum EntryKind
		{
			Unspecified = 0,

			Standard = 1,

			Extended = 2,
		}

		[Flags]
		private enum EntryOptions
		{
			Read = 1,

			Write2 = 2,
		}
		#endregion
	}
}
