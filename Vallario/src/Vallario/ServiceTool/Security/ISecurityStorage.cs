/*
 * Seekable byte source: set Pos, then Read from that offset.
 */
namespace Vallario.ServiceTool.Security
{
	public interface ISecurityStorage
	{
		int Pos
		{
			get;
			set;
		}

		void Read(byte[] buffer, int index, int count);
	}
}
