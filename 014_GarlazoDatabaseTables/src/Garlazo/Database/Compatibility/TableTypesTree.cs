/*
 * Builds an inheritance tree of every DbRecord subclass found in .dll and .exe files across the
 * given directories, and returns all types derived from a given base. Init first collects
 * candidate files, then loads each assembly and gathers its DbRecord subclasses. It then attaches
 * them beneath the DbRecord root during a breadth-first walk. A dictionary maps each type to its
 * node so that derived types are found without searching the tree.
 */
using Seldeza.Library.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Garlazo.Database.Compatibility {
 class TableTypesTree {
  TreeNode<Type> _tree = new TreeNode<Type>(typeof(Seldeza.Library.Data.DbRecord));
  Dictionary<Type, TreeNode<Type>> _quide = new Dictionary<Type, TreeNode<Type>>();
  
  public TableTypesTree() {
  }
  
  public TableTypesTree(IEnumerable<string> paths) {
   Init(paths);
  }
  
  public void Init(IEnumerable<string> paths) {
   Clear();
   Dictionary<string, FileInfo> files = new Dictionary<string,FileInfo>(StringComparer.InvariantCultureIgnoreCase);
   foreach(string path in paths) {
    DirectoryInfo di = new DirectoryInfo(path);
    foreach(FileInfo fi in di.GetFiles("*.dll")) {
     // File names compare ignoring case, and the first directory holding a name wins, so a copy of
     // the same assembly in a later path is ignored.
     if(!files.ContainsKey(fi.Name) && SchemaCompatibility.ShouldTestFile(fi.Name)) {
      files[fi.Name] = fi;
     }
    }
    
    foreach(FileInfo fi in di.GetFiles("*.exe")) {
     if(!files.ContainsKey(fi.Name) && SchemaCompatibility.ShouldTestFile(fi.Name)) {
      files[fi.Name] = fi;
     }
    }
   }
   
   HashSet<Type> typeSet = new HashSet<Type>();
   foreach(FileInfo fi in files.Values) {
    try {
     Assembly assembly = Assembly.LoadFile(fi.FullName);
     Type[] types = assembly.GetTypes();
     foreach(Type type in types) {
      if(type.IsSubclassOf(typeof(Seldeza.Library.Data.DbRecord))) {
       typeSet.Add(type);
      }
     }
    } catch {}
   }
   
   // Each visited node receives as children the remaining types whose direct base is its type, and
   // those are removed from the set so none is attached twice. A type whose direct base never
   // enters the tree is never attached.
   _tree.Traversal(TraversalMode.BreadthFirst, delegate(TreeNode<Type> item) {
    List<Type> types = new List<Type>(typeSet.Where(delegate(Type type) { return type.BaseType == item.Value; }));
    if(types.Count > 0) {
     item.Append(types);
     typeSet.RemoveWhere(delegate(Type type) { return type.BaseType == item.Value; });
    }
    
    _quide[item.Value] = item;
    return true;
   });
  }
  
  public void Clear() {
   _quide.Clear();
   // The DbRecord root itself is kept and only its children are dropped, so Init can be run again.
   _tree.Children.Clear();
  }
  
  public List<Type> GetAllDerivedTypes(Type baseType) {
   List<Type> types = new List<Type>();
   TreeNode<Type> node;
   if(_quide.TryGetValue(baseType, out node)) {
    // The first breadth-first value is the base type's own node and is removed, leaving only
    // descendants; a base not in the tree yields an empty list.
    types = node.TraversalValues(TraversalMode.BreadthFirst);
    if(types.Count > 0) {
     types.RemoveAt(0);
    }
   }
   
   return types;
  }
 }
}
