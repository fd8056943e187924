/*
 * Dongle session contract: log in, get storage or serial, log out.
 */
namespace Vallario.ServiceTool.Security
{
	public interface ISecurityDevice
	{
		void Login();

		ISecurityStorage GetSecurityStorage();

		string GetSerialNumber();

		void Logout();
	}
}
