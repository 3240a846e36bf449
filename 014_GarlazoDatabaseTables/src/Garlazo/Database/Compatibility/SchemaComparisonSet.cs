/*
 * Holds one SchemaComparison per older schema version, all made against a single newest schema,
 * and answers state queries by version and type name. It is built from a given collection, or by
 * loading each assembly that matches the schema file filter in a directory and instantiating its
 * Schema subclasses. In the directory case the schemas are sorted and the last one becomes the
 * newest.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Garlazo.Database.Compatibility {
 class SchemaComparisonSet {
  Dictionary<Version, SchemaComparison> _typeState;
  Version _newestVersion;
  
  public SchemaComparisonSet(ICollection<Schema> schemas, Schema newest) {
   Init(schemas, newest);
  }
  
  public SchemaComparisonSet(string path) {
   Init(path);
  }
  
  public SchemaTypeState GetState(Version version, string type) {
   // If no schemas were found the fields stay null, so every query reports NotModified; a version
   // at or past the newest reports NotModified as well.
   if(_typeState == null || _newestVersion == null || version >= _newestVersion) {
    return SchemaTypeState.NotModified;
   }
   
   SchemaComparison comparison;
   if(_typeState.TryGetValue(version, out comparison)) {
    return comparison[type];
   }
   
   return SchemaTypeState.Unknown;
  }
  
  /// <summary>
  /// A version string that cannot be parsed, such as "abc", yields Unknown.
  /// </summary>
  public SchemaTypeState GetState(string version, string type) {
   try {
    return GetState(new Version(version), type);
   } catch {
    return SchemaTypeState.Unknown;
   }
  }
  
  public SchemaTypeState GetState(Version version, Type type) {
   return GetState(version, type.Name);
  }
  
  public SchemaTypeState GetState(string version, Type type) {
   return GetState(version, type.Name);
  }
  
  void Init(ICollection<Schema> schemas, Schema newest) {
   _newestVersion = newest.Version;
   _typeState = new Dictionary<Version, SchemaComparison>();
   foreach(Schema schema in schemas) {
    _typeState[schema.Version] = new SchemaComparison(schema, newest);
   }
  }
  
  void Init(string path) {
   List<Schema> schemas = new List<Schema>();
   DirectoryInfo di = new DirectoryInfo(path);
   FileInfo[] fis = di.GetFiles(Schema.SchemaFileFilter);
   for(int f = 0; f < fis.Length; f++) {
    // A file that fails to load or reflect is skipped, and the rest are still read.
    try {
     Assembly assembly = Assembly.LoadFile(fis[f].FullName);
     Type[] types = assembly.GetTypes();
     foreach(Type type in types) {
      if(type.IsSubclassOf(typeof(Schema))) {
       Schema schema = (Schema)Activator.CreateInstance(type);
       schemas.Add(schema);
      }
     }
    } catch {}
  }
   
   // After sorting, the last schema is treated as the newest and all others are compared against
   // it; with a single schema the compared range is empty.
   schemas.Sort();
   if(schemas.Count > 0) {
    Init(schemas.GetRange(0, schemas.Count - 1), schemas[schemas.Count - 1]);
   }
  }
 }
}
