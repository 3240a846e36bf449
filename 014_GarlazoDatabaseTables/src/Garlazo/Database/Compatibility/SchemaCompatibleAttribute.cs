/*
 * Attribute for a class, property or field that names a schema version and, optionally, a list of
 * table types. A version string that fails to parse falls back to 2.0.
 */
using System;

namespace Garlazo.Database.Compatibility {
 [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
 public class SchemaCompatibleAttribute : Attribute {
  Version _schemaVersion;
  Type[] _tableTypes;
  
  public Version SchemaVersion { get { return _schemaVersion; } }
  public Type[] TableTypes { get { return _tableTypes; } }
  /// <summary>
  /// True only when the stored array is null, as the one-argument constructor sets it; an empty
  /// params array counts as not automatic.
  /// </summary>
  public bool Automatic { get { return TableTypes == null; } }
  
  public SchemaCompatibleAttribute(string schemaVersion, params Type[] tableTypes) : base() {
   try {
    _schemaVersion = new Version(schemaVersion);
   } catch {
    _schemaVersion = new Version(2, 0);
   }
   
   _tableTypes = tableTypes;
  }
  
  public SchemaCompatibleAttribute(string schemaVersion) : base() {
   try {
    _schemaVersion = new Version(schemaVersion);
   } catch {
    _schemaVersion = new Version(2, 0);
   }
   
   _tableTypes = null;
  }
 }
}
