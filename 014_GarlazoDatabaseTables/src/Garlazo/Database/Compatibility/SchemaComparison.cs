/*
 * Classifies each table type of an older schema against the newest schema as removed, modified,
 * not modified or unknown, and serves those states by type name. The constructor looks for a
 * same-named type in the newest schema, instantiates both record types and compares their table
 * info formats. Name lookups ignore case, and names never classified report Unknown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Garlazo.Database.Compatibility {
 class SchemaComparison {
  Schema _schema;
  Dictionary<string, SchemaTypeState> _typeState;
  
  public Schema Schema {
   get { return _schema; }
   private set { _schema = value; }
  }
  
  public SchemaTypeState this[Type type] {
   get { return this[type.Name]; }
   private set { this[type.Name] = value; }
  }
  
  public SchemaTypeState this[string type] {
   get {
    SchemaTypeState state;
    if(_typeState.TryGetValue(type, out state)) {
     return state;
    }
    
    return SchemaTypeState.Unknown;
   }
   
   // Only the first state stored for a name is kept, so a later table type whose name differs only
   // in case cannot overwrite it.
   private set {
    if(!_typeState.ContainsKey(type)) {
     _typeState[type] = value;
    }
   }
  }
  
  public SchemaComparison(Schema schema, Schema newest) {
   Schema = schema;
   _typeState = new Dictionary<string, SchemaTypeState>(StringComparer.InvariantCultureIgnoreCase);
   foreach(Type tableType in schema.TableTypes) {
    // The first table type of the newest schema supplies the assembly and namespace in which a
    // type of the same simple name is searched.
    Type newType = newest.TableTypes[0].Assembly.GetType(newest.TableTypes[0].Namespace + "." + tableType.Name);
    if(newType == null) {
     this[tableType] = SchemaTypeState.Removed;
    } else {
     try {
      Seldeza.Library.Data.DbTableInfo oldDbTableInfo = ((Seldeza.Library.Data.DbRecord)Activator.CreateInstance(tableType)).TableInfo;
      Seldeza.Library.Data.DbTableInfo newDbTableInfo = ((Seldeza.Library.Data.DbRecord)Activator.CreateInstance(newType)).TableInfo;
      this[tableType] = oldDbTableInfo.FormatEquals(newDbTableInfo) ? SchemaTypeState.NotModified : SchemaTypeState.Modified;
     } catch {
      this[tableType] = SchemaTypeState.Unknown;
     }
    }
   }
  }
 }
}
