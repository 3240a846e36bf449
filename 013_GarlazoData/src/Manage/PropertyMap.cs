/*
 * Dictionary of agent properties keyed by property name, ignoring case by the invariant culture.
 * Typed getters return the matching value slot, or null when the name is absent.
 */
using System.Collections;
using System.Collections.Generic;

using Garlazo.Database.Tables;
using Garlazo.Tools;

namespace Garlazo.Data.Manage
{
  public class PropertyMap : Dictionary<string, UmgProperty>
  {
    /// <summary>
    /// Add throws on a repeated name, including names that differ only in case, so the source list
    /// must have unique names.
    /// </summary>
    public PropertyMap( IEnumerable<UmgProperty> properties )
      : base( System.StringComparer.InvariantCultureIgnoreCase )
    {
      foreach( UmgProperty o in properties )
        Add( o.Property, o );
    }

    /// <summary>
    /// A missing name gives null, and otherwise the value slot is returned as stored, with no
    /// conversion from other slots.
    /// </summary>
    public bool? GetLogical( string property )
    {
      UmgProperty o;
      if( !TryGetValue( property, out o ) )
        return null;

      return o.vLogical;
    }

    public int? GetInteger( string property )
    {
      UmgProperty o;
      if( !TryGetValue( property, out o ) )
        return null;

      return o.vInteger;
    }

    public System.DateTime? GetDateTime( string property )
    {
      UmgProperty o;
      if( !TryGetValue( property, out o ) )
        return null;

      return o.vDatetime;
    }

    public string GetString( string property )
    {
      UmgProperty o;
      if( !TryGetValue( property, out o ) )
        return null;

      return o.vString;
    }

    public byte[] GetBinary( string property )
    {
      UmgProperty o;
      if( !TryGetValue( property, out o ) )
        return null;

      return o.vBinary;
    }
  }
}
