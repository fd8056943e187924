/*
 * Drives a HASP dongle held in the hasp field. Login sends the vendor code from Constants,
 * GetSecurityStorage opens the key's read-write file and wraps it in a HaspFileStorage, and Logout
 * ends the session. Every shown status from the key passes through ThrowOnError, which throws a
 * SecurityException for anything other than StatusOk, so failures arrive as exceptions instead of
 * return values. The usual order is Login, then storage reads, then Logout. Helpers take object
 * arguments and cast them back to Hasp, XmlDocument or XmlNodeList, so a value of the wrong type
 * throws InvalidCastException.
 */
using Aladdin.HASP;
using HaspStorage;
using System.Security;
using System.Xml;

namespace Vallario.ServiceTool.Security
{
	public partial class SecurityDevice : ISecurityDevice
	{
		/// <summary>
		/// Every helper that uses this key casts it to Hasp, so any other type throws
		/// InvalidCastException.
		/// </summary>
		private object hasp;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Login()
		{
			// The login status is checked at once, so any status other than StatusOk throws here
			// before storage can be requested.
			HaspStatus status = SecurityDevice.LoginToHasp(this.hasp, SecurityDevice.GetVendorCode());
			SecurityDevice.CheckStatus(status);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ISecurityStorage GetSecurityStorage()
		{
			// Opening the file returns no status; read failures surface later through
			// HaspFileStorage.Read.
			return new HaspStorage.HaspFileStorage((HaspFile)SecurityDevice.GetFile2(this.hasp, HaspFileId.ReadWrite));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Logout()
		{
			HaspStatus status = SecurityDevice.LogoutFromHasp(this.hasp);
			SecurityDevice.CheckStatus(status);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ThrowOnError(HaspStatus status)
		{
			// StatusOk returns with no effect, so callers can pass every status through here
			// without checking it first.
			if (status == HaspStatus.StatusOk)
			{
				return;
			}
			object[] parts = new object[5];
			// The message joins a decoded prefix, the enum name and its integer value, with two
			// decoded strings around the number, so a status with no enum name still shows its
			// code.
			parts[0] = TextDecoder.DecodeBase64Text("RgBhAGkAbABlAGQAIAB0AG8AIAB1AHMAZQAgAHMAZQBjAHUAcgBpAHQAeQAgAGQAbwBuAGcAbABlAC4AIABIAEEAUwBQACAAUwB0AGEAdAB1AHMAOgAgAA==");
			parts[1] = status.ToString();
			parts[2] = TextDecoder.DecodeBase64Text("IAAoAA==");
			parts[3] = (int)status;
			parts[4] = TextDecoder.DecodeBase64Text("KQA=");
			// Login, Logout and HaspFileStorage.Read all raise their errors here as a
			// System.Security.SecurityException.
			throw new SecurityException((string)SecurityDevice.ConcatMessageParts(parts));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetVendorCode()
		{
			return Constants.VendorCode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static HaspStatus LoginToHasp(object haspKey, object vendorCode)
		{
			// The vendor code is cast to string, so Constants.VendorCode must be a string or this
			// throws InvalidCastException.
			return ((Hasp)haspKey).Login((string)vendorCode);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckStatus(HaspStatus status)
		{
			Vallario.ServiceTool.Security.SecurityDevice.ThrowOnError(status);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetFile2(object haspKey, HaspFileId fileId)
		{
			return ((Hasp)haspKey).GetFile(fileId);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetKeyInfo()
		{
			return Hasp.KeyInfo;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void LoadXmlText(object document, object xml)
		{
			((XmlDocument)document).LoadXml((string)xml);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object FindElementsByTag(object document, object tagName)
		{
			return ((XmlDocument)document).GetElementsByTagName((string)tagName);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int GetNodeCount(object nodes)
		{
			return ((XmlNodeList)nodes).Count;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetNodeAt(object nodes, int index)
		{
			// XmlNodeList.Item returns null when the index is out of range, so callers should stay
			// below GetNodeCount.
			return ((XmlNodeList)nodes).Item(index);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetInnerText(object node)
		{
			return ((XmlNode)node).InnerText;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static HaspStatus LogoutFromHasp(object haspKey)
		{
			return ((Hasp)haspKey).Logout();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatMessageParts(object parts)
		{
			// string.Concat calls ToString on each part and turns nulls into empty text, which
			// lets the int status join the strings.
			return string.Concat((object[])parts);
		}
	}
}
