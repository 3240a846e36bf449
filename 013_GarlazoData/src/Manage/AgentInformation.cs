/*
 * Agent record extended with a case-insensitive set of plugin names and a localized status text.
 * Both constructors start from a cleared state, and the second can copy another instance.
 * UpdateMainFields merges the identity and network fields of another agent record into this one
 * and reports whether anything changed. Clear resets the record to an empty, not-authorized agent.
 */
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;

using Garlazo.Database.Tables;
using Garlazo.Tools;
using Garlazo.Tools.Network;

using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage
{
  [DataContract]
  [KnownType( typeof( UmgAgent ) )]
  public class AgentInformation : UmgAgent
  {
    [DataMember( IsRequired = true )]
    public HashSet<string> Plugins { get; private set; }

    public string Status
    {
      get
      {
        // Only Authorized and Denied have their own text; any other IdStatus, including the
        // NotAuthorized that Clear sets, reads as not assigned.
        switch( IdStatus )
        {
          case (int)AgentStatus.Authorized: return Resources.AgentInfoAgentStatusAssigned;
          case (int)AgentStatus.Denied: return Resources.AgentInfoAgentStatusDenied;
          default: return Resources.AgentInfoAgentStatusNotAssigned;
        }
      }
    }

    public AgentInformation()
    {
      // The set must exist before Clear runs, because Clear empties it.
      Plugins = new HashSet<string>( System.StringComparer.OrdinalIgnoreCase );

      Clear();
    }

    public AgentInformation( AgentInformation info )
      : this()
    {
      // A null source leaves the cleared instance; otherwise base fields come from CopyFrom,
      // ShouldUpdateTime is copied separately, and the plugin names are added to the empty set.
      if( null != info )
      {
        CopyFrom( info );
        ShouldUpdateTime = info.ShouldUpdateTime;
        Plugins.UnionWith( info.Plugins );
      }
    }

    /// <summary>
    /// Each field that differs is copied from other, and the result is true if at least one copy
    /// ran; other must not be null, since its members are read directly.
    /// </summary>
    public bool UpdateMainFields( UmgAgent other )
    {
      bool result = false;

      System.Action<System.Action> update = action =>
      {
        action();
        result = true;
      };

      if( System.String.Compare( SID, other.SID, true ) != 0 )
      {
        // A domain member that reports a blank SID keeps the stored SID; a non-domain agent's SID
        // is always taken, even when it is blank.
        if( !other.MemberOfDomain.GetValueOrDefault() || !System.String.IsNullOrWhiteSpace( other.SID ) )
          update( () => SID = other.SID );
      }

      if( ActiveDirectoryUID != other.ActiveDirectoryUID )
      {
        // Same rule as the SID: an empty or missing directory UID from a domain member does not
        // overwrite the stored one.
        if( !other.MemberOfDomain.GetValueOrDefault() || !other.ActiveDirectoryUID.GetValueOrDefault( System.Guid.Empty ).Equals( System.Guid.Empty ) )
          update( () => ActiveDirectoryUID = other.ActiveDirectoryUID );
      }

      if( System.String.Compare( Version, other.Version, true ) != 0 )
        update( () => Version = other.Version );

      // Addresses are compared as sets of parsed values, so the same addresses in another order or
      // with repeats count as unchanged and the stored string is kept.
      if( !( new HashSet<MACAddress>( MACAddress.ParseAddresses( AddressMAC, ";" ) ) ).SetEquals( MACAddress.ParseAddresses( other.AddressMAC, ";" ) ) )
        update( () => AddressMAC = other.AddressMAC );

      if( System.String.Compare( DNSName, other.DNSName, true ) != 0 )
        update( () => DNSName = other.DNSName );

      if( !( new HashSet<IPAddress>( IPTools.ParseIPAddresses( Address, ";" ) ) ).SetEquals( IPTools.ParseIPAddresses( other.Address, ";" ) ) )
        update( () => Address = other.Address );

      if( System.String.Compare( Machine, other.Machine, true ) != 0 )
        update( () => Machine = other.Machine );

      if( System.String.Compare( OperatingSystem, other.OperatingSystem, true ) != 0 )
        update( () => OperatingSystem = other.OperatingSystem );

      if( System.String.Compare( OperatingSystemVersion, other.OperatingSystemVersion, true ) != 0 )
        update( () => OperatingSystemVersion = other.OperatingSystemVersion );

      if( System.String.Compare( OperatingSystemServicePack, other.OperatingSystemServicePack, true ) != 0 )
        update( () => OperatingSystemServicePack = other.OperatingSystemServicePack );

      if( System.String.Compare( Domain, other.Domain, true ) != 0 )
        update( () => Domain = other.Domain );

      // Null and false compare as equal here, so a change between them alone is not copied.
      if( MemberOfDomain.GetValueOrDefault() != other.MemberOfDomain.GetValueOrDefault() )
        update( () => MemberOfDomain = other.MemberOfDomain );

      return result;
    }

    public override void Clear()
    {
      base.Clear();
      Id = 0;
      SID = null;
      UID = System.Guid.Empty;
      LastOnlineUtcTime = null;
      IdStatus = (int)AgentStatus.NotAuthorized;
      Plugins.Clear();
    }
  }
}
