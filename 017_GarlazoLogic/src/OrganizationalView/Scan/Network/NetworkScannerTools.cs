/*
 * Prepares network scan inputs. BuildAddresRanges clips requested IP ranges to a network and trims
 * them so that no two result ranges share an address. ParseMACAddressFilter turns multi-line
 * filter text into MAC address ranges. BuildAddresRanges works on fresh range objects: it first
 * validates, drops or clips each range, then trims overlaps pairwise, and with no input it falls
 * back to the network's host range. ParseMACAddressFilter reads comma-separated single addresses
 * or "[first]-[last]" ranges, ignores text after '#', and either stops at the first bad entry or
 * logs it and goes on.
 */
using Garlazo.Data.OrganizationalView.Settings.Network;
using Garlazo.Tools;
using Garlazo.Tools.Network;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Garlazo.Logic.OrganizationalView.Scan.Network
{
    public static class NetworkScannerTools
    {
        public static IPAddressRange[] BuildAddresRanges(IPNetwork ipNetwork, IEnumerable<IPAddressRange> addressRanges)
        {
            // New range objects are made so that the clipping and trimming below reassign
            // addresses on copies, not on the caller's ranges.
            List<IPAddressRange> addresRanges =
                addressRanges == null ? new List<IPAddressRange>() :
                addressRanges.Select(_addressRange => new IPAddressRange()
                {
                    FirstAddress = _addressRange.FirstAddress,
                    LastAddress = _addressRange.LastAddress,
                }).ToList();

            // Applies only to null or empty input. If every supplied range is dropped later, the
            // result is an empty array, not the host range.
            if (addresRanges.Count == 0)
            {
                return new IPAddressRange[]
                {
                    new IPAddressRange()
                    {
                        FirstAddress = ipNetwork.GetFirstHostAddress(),
                        LastAddress = ipNetwork.GetLastHostAddress(),
                    }
                };
            }

            // Walks backwards so RemoveAt never shifts an entry that has not been visited yet.
            for (int index = addresRanges.Count - 1; index >= 0; index--)
            {
                IPAddressRange addresRange = addresRanges[index];

                // A range from another address family aborts the whole call rather than being
                // skipped.
                if ((addresRange.FirstAddress.AddressFamily != ipNetwork.AddressFamily)
                            || (addresRange.LastAddress.AddressFamily != ipNetwork.AddressFamily))
                {
                    throw new System.ArgumentException(Properties.OVResources.NetworkScannerTools_InvalidAddressRangeAddressFamily);
                }

                // Reversed ranges (last before first) are dropped silently.
                if (IPTools.CompareIPAddresses(addresRange.LastAddress, addresRange.FirstAddress) < 0)
                {
                    addresRanges.RemoveAt(index);
                    continue;
                }

                if ((IPTools.CompareIPAddresses(addresRange.LastAddress, ipNetwork.GetFirstAddress()) < 0)
                            || (IPTools.CompareIPAddresses(addresRange.FirstAddress, ipNetwork.GetLastAddress()) > 0))
                {
                    addresRanges.RemoveAt(index);
                    continue;
                }

                if (IPTools.CompareIPAddresses(addresRange.FirstAddress, ipNetwork.GetFirstAddress()) < 0)
                {
                    addresRange.FirstAddress = ipNetwork.GetFirstAddress();
                }

                if (IPTools.CompareIPAddresses(addresRange.LastAddress, ipNetwork.GetLastAddress()) > 0)
                {
                    addresRange.LastAddress = ipNetwork.GetLastAddress();
                }
            }

            // Compares each later range with every earlier one. An earlier range lying inside the
            // later one is removed. A later range lying inside an earlier one is removed.
            // Otherwise the earlier range is trimmed away from the later one's start or end.
            // Example: [10–20] then [15–30] leaves [10–14] and [15–30], kept in input order.
            for (int index1 = addresRanges.Count - 1; index1 > 0; index1--)
            {
                IPAddressRange addresRange1 = addresRanges[index1];

                for (int index2 = index1 - 1; index2 >= 0; index2--)
                {
                    IPAddressRange addresRange2 = addresRanges[index2];

                    if ((IPTools.CompareIPAddresses(addresRange2.FirstAddress, addresRange1.FirstAddress) >= 0) &&
                            (IPTools.CompareIPAddresses(addresRange2.LastAddress, addresRange1.LastAddress) <= 0))
                    {
                        addresRanges.RemoveAt(index2);
                        // Removing an earlier entry shifts range1 down by one, so index1 is
                        // decremented to keep pointing at it.
                        index1--;
                        continue;
                    }

                    if ((IPTools.CompareIPAddresses(addresRange2.FirstAddress, addresRange1.FirstAddress) <= 0) &&
                            (IPTools.CompareIPAddresses(addresRange2.LastAddress, addresRange1.LastAddress) >= 0))
                    {
                        addresRanges.RemoveAt(index1);
                        break;
                    }

                    if ((IPTools.CompareIPAddresses(addresRange2.FirstAddress, addresRange1.FirstAddress) < 0) &&
                            (IPTools.CompareIPAddresses(addresRange2.LastAddress, addresRange1.FirstAddress) >= 0))
                    {
                        // The earlier range now ends one address before range1 begins.
                        addresRange2.LastAddress = IPTools.AddIPAddressValue(addresRange1.FirstAddress, -1);
                        continue;
                    }

                    if ((IPTools.CompareIPAddresses(addresRange2.FirstAddress, addresRange1.LastAddress) <= 0) &&
                            (IPTools.CompareIPAddresses(addresRange2.LastAddress, addresRange1.LastAddress) > 0))
                    {
                        // The earlier range now begins one address after range1 ends.
                        addresRange2.FirstAddress = IPTools.AddIPAddressValue(addresRange1.LastAddress, 1);
                        continue;
                    }
                }
            }

            return addresRanges.ToArray();
        }

        public static MACAddressRange[] ParseMACAddressFilter(string macAddressFilter, bool continueOnErrors)
        {
            // Stays null when no entry is accepted, including empty text, so callers get null
            // instead of an empty array.
            List<MACAddressRange> returnRanges = null;

            // Normalizes CRLF and CR line endings to LF so that one split handles all of them.
            // Blank lines are dropped.
            string[] lines = macAddressFilter.Replace("\r\n", "\n").Replace("\r", "\n").Split(new char[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries);

            foreach (string _line1 in lines)
            {
                int index = _line1.IndexOf('#');
                // Removes the '#' comment, then every space and tab, so "x1 , [x2]-[x3] # lab"
                // leaves the parts "x1" and "[x2]-[x3]".
                string _line = (index == -1 ? _line1 : _line1.Substring(0, index)).Replace(" ", "").Replace("\t", "");
                if (string.IsNullOrEmpty(_line))
                {
                    continue;
                }

                string[] parts = _line.Split(new char[] { ',' });

                foreach (string part in parts)
                {
                    try
                    {
                        if (part.StartsWith("[") && part.Contains("]-[") && part.EndsWith("]"))
                        {
                            // Strips the outer brackets and splits on "]-[". Any count other than
                            // two pieces, for example from a third bracket group, is rejected
                            // below.
                            string[] subParts = part.Substring(1, part.Length - 2).Split(new string[] { "]-[" }, System.StringSplitOptions.None);

                            if ((subParts.Length != 2) || (!MACAddress.TryParse(subParts[0].Trim(), out MACAddress firstMACAddress)) ||
                                    (!MACAddress.TryParse(subParts[1].Trim(), out MACAddress lastMACAddress)))
                            {
                                throw new ErrorException(string.Format(Properties.OVResources.MACAddressFilter_InvalidMACAddressRange, part));
                            }

                            // Equal addresses pass, giving a range of one address.
                            if (MACAddress.Compare(firstMACAddress, lastMACAddress) == 1)
                            {
                                throw new ErrorException(string.Format(Properties.OVResources.MACAddressFilter_FirstMACAddressGreaterThanLast, part));
                            }

                            if (returnRanges == null)
                            {
                                returnRanges = new List<MACAddressRange>();
                            }

                            returnRanges.Add(new MACAddressRange(firstMACAddress, lastMACAddress));
                        }
                        else
                        {
                            if (!MACAddress.TryParse(part, out MACAddress part1))
                            {
                                throw new ErrorException(string.Format(Properties.OVResources.MACAddressFilter_InvalidMACAddress, part));
                            }

                            if (returnRanges == null)
                            {
                                returnRanges = new List<MACAddressRange>();
                            }

                            // A single address is stored as a range with a null last address.
                            returnRanges.Add(new MACAddressRange(part1, null));
                        }
                    }
                    catch (System.Exception exception)
                    {
                        // Covers both parse failures and the ErrorExceptions thrown above. With
                        // continueOnErrors, only the bad part is skipped, and the log shows the
                        // whole original line.
                        if (!continueOnErrors)
                        {
                            throw;
                        }

                        Log.Exception( "Failed to parse MAC address filter (" + _line1 + ").", exception);
                    }
                }
            }

            return returnRanges == null ? null : returnRanges.ToArray();
        }
    }
}
