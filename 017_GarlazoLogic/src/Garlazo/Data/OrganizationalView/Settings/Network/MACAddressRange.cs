/*
 * Holds an immutable pair of MAC addresses set once in the constructor, with no check on their
 * order.
 */
using Garlazo.Tools.Network;

namespace Garlazo.Data.OrganizationalView.Settings.Network
	{
	public class MACAddressRange
		{
		public MACAddressRange(MACAddress firstAddress, MACAddress lastAddress)
			{
			FirstAddress = firstAddress;
			LastAddress = lastAddress;
			}

		public MACAddress FirstAddress { get; }
		
		public MACAddress LastAddress { get; }
		}
	}
