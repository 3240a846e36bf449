/*
 * Declares five read-write identity properties of a computer, of which only ActiveDirectoryUID is
 * a nullable value type.
 */
using System;
namespace Garlazo.Database.Tables
{
	public interface IFindComputerData
	{
		string SID { get; set; }
		Guid? ActiveDirectoryUID { get; set; }
		string Address { get; set; }
		string AddressMAC { get; set; }
		string DNSName { get; set; }
	} //IFindComputerData
} //Garlazo.Database.Tables
