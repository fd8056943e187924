/*
 * Wraps a HASP dongle file as an ISecurityStorage so callers can seek and read bytes without using
 * the HASP API. The Pos getter and setter and Read each pass the stored file to static helpers
 * that cast it from object back to HaspFile. Read then hands the returned status to
 * SecurityDevice.ThrowOnError, which turns any status other than StatusOk into a
 * SecurityException. The file is set once in the constructor and nothing shown here replaces it.
 */
using Aladdin.HASP;
using Vallario.ServiceTool.Security;

namespace HaspStorage
{
	internal class HaspFileStorage : ISecurityStorage
	{
		/// <summary>
		/// File handle supplied by SecurityDevice.GetSecurityStorage; every position and read call
		/// goes through it.
		/// </summary>
		private HaspFile haspFile;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HaspFileStorage(HaspFile haspFile)
		{
			this.SetHaspFile(haspFile);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		private HaspFile GetHaspFile()
		{
			return this.haspFile;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		private void SetHaspFile(HaspFile file)
		{
			this.haspFile = file;
		}

		/// <summary>
		/// Current offset in the dongle file; set it before Read to choose where the bytes come
		/// from.
		/// </summary>
		public int Pos
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return HaspStorage.HaspFileStorage.GetFilePos(this.GetHaspFile());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				HaspStorage.HaspFileStorage.SetFilePos(this.GetHaspFile(), value);
			}
		}

		/// <summary>
		/// Fills buffer from index with count bytes; a failed read becomes a SecurityException, so
		/// callers never see a status code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Read(byte[] buffer, int index, int count)
		{
			HaspStatus status = HaspStorage.HaspFileStorage.ReadFile(this.GetHaspFile(), buffer, index, count);
			HaspStorage.HaspFileStorage.ThrowOnStatus(status);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int GetFilePos(object file)
		{
			// The cast from object means anything other than a HaspFile throws
			// InvalidCastException.
			return ((HaspFile)file).FilePos;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFilePos(object file, int position)
		{
			((HaspFile)file).FilePos = position;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static HaspStatus ReadFile(object file, byte[] buffer, int index, int count)
		{
			return ((HaspFile)file).Read(buffer, index, count);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowOnStatus(HaspStatus status)
		{
			Vallario.ServiceTool.Security.SecurityDevice.ThrowOnError(status);
		}
	}
}
