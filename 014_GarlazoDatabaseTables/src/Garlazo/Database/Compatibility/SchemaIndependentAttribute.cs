/*
 * Marker attribute without data for classes, properties and fields, inherited by subclasses.
 */
using System;

namespace Garlazo.Database.Compatibility {
 [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
 public class SchemaIndependentAttribute : Attribute {
  public SchemaIndependentAttribute() : base() {
  }
 }
}
