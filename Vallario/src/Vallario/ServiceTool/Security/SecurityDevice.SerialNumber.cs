/*
 * Creates a dongle handle with each device and reads the attached key's serial number. The session
 * info comes back as XML text, its status is checked before the XML is parsed, and the text of the
 * first serial element is returned.
 */
using Aladdin.HASP;
using System.Xml;

namespace Vallario.ServiceTool.Security
{
	public partial class SecurityDevice
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SecurityDevice()
		{
			this.hasp = new Hasp();
		}

		/// <summary>
		/// Reads the serial number of the attached key from its key information.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSerialNumber()
		{
			string info = null;
			HaspStatus status = ((Hasp)this.hasp).GetSessionInfo((string)SecurityDevice.GetKeyInfo(), ref info);
			SecurityDevice.CheckStatus(status);
			XmlDocument document = new XmlDocument();
			SecurityDevice.LoadXmlText(document, info);
			object nodes = SecurityDevice.FindElementsByTag(document, "serial");
			if (SecurityDevice.GetNodeCount(nodes) == 0)
			{
				// When the key info has no serial element, the result is an empty string rather
				// than an error.
				return string.Empty;
			}
			return (string)SecurityDevice.GetInnerText(SecurityDevice.GetNodeAt(nodes, 0));
		}
	}
}
