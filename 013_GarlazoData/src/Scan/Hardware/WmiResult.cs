/*
 * Holds one scan's result as an ordered list of WmiClass objects with a case-insensitive name
 * index, plus the scan id, computer id, agent Guid and scan time. Loading code builds it row by
 * row: AddClassProperty and AddItem find a class by name, or create and add one first, then pass
 * the property name or ItemInfo row to that class. Classes is serialized but the dictionary is
 * not; it is refilled from Classes whenever a lookup finds it empty.
 */
using Seldeza.Library;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Garlazo.Data.Scan.Hardware.Storage.Views;

namespace Garlazo.Data.Scan.Hardware
{
	[DataContract]
	public class WmiResult : IEnumerable
	{
		[DataMember( IsRequired = true )]
		public int? IdScan { get; set; }
		[DataMember( IsRequired = true )]
		public int? IdComputer { get; set; }
		[DataMember( IsRequired = true )]
		public Guid? AgentUid { get; set; }
		[DataMember( IsRequired = true )]
		public DateTime ScanTime { get; set; }
		[DataMember( IsRequired = true )]
		public List<WmiClass> Classes { get; set; }

		public WmiClass this[int index] {
			get { return GetClass( index ); }
		}

		public WmiClass this[string name] {
			get { return GetClass( name ); }
		}

		public int Count {
			get { return Classes.Count; }
		}

		private Dictionary<string, WmiClass> Map { get; set; }

		[OnDeserialized]
		private void OnDeserialized( StreamingContext context )
		{
			// Deserialization does not run the constructor, so the unserialized Map must be
			// created here. It stays empty and is filled on the first lookup.
			Map = new Dictionary<string, WmiClass>();
		}

		public WmiResult()
		{
			// ScanTime defaults to the current local time passed through ZeroMilliseconds, and
			// Clear resets it the same way.
			ScanTime = DateTime.Now.ZeroMilliseconds();
			Classes = new List<WmiClass>();
			Map = new Dictionary<string, WmiClass>();
		}

		public WmiResult( int idScan ) : this()
		{
			IdScan = idScan;
		}

		public WmiResult( ScanInfo info ) : this()
		{
			IdScan = info.Id;
			IdComputer = info.IdComputer;
			AgentUid = info.AgentUid;
			ScanTime = info.StartTime;
		}

		public void Clear()
		{
			IdScan = null;
			IdComputer = null;
			AgentUid = null;
			ScanTime = DateTime.Now.ZeroMilliseconds();
			Classes.Clear();
			Map.Clear();
		}

		private bool HasClass( string name )
		{
			if( string.IsNullOrEmpty( name ) ) return false;
			if( Map.Count == 0 ) CreateDictionary();
			return Map.ContainsKey( name.ToUpper() );
		}

		public WmiClass GetClass( int index )
		{
			if( index < 0 || index >= Classes.Count ) return null;
			return Classes[index];
		}

		public WmiClass GetClass( string name )
		{
			if( Map.Count == 0 ) CreateDictionary();
			return Map.ContainsKey( name.ToUpper() ) ? Map[name.ToUpper()] : null;
		}

		public void AddClass( WmiClass wmiClass )
		{
			if( wmiClass == null ) throw new ArgumentNullException();
			// A class whose name already exists (compared upper-cased) is ignored, so the first
			// instance added keeps its place.
			if( !HasClass( wmiClass.Name ) ) {
				Classes.Add( wmiClass );
				Map[wmiClass.Name.ToUpper()] = wmiClass;
			}
		}

		public void RemoveClass( int index )
		{
			WmiClass cls = GetClass( index );
			if( cls != null ) {
				Classes.RemoveAt( index );
				if( cls.Name != null ) Map.Remove( cls.Name.ToUpper() );
			}
		}

		public void RemoveClass( string name )
		{
			for( int i = 0; i < Classes.Count; i++ ) {
				if( Classes[i].Name.ToUpper() == name.ToUpper() ) {
					RemoveClass( i );
					return;
				}
			}
		}

		public List<List<WmiItem>> GetItems( string className, params string[] valueNames )
		{
			WmiClass cls = GetClass( className );
			// Null means the class is absent, unlike WmiRecord.GetItems, which fills gaps with
			// empty items.
			return cls == null ? null : cls.GetItems( valueNames );
		}

		public void CreateDictionary()
		{
			Map.Clear();
			foreach( WmiClass cls in Classes ) Map[cls.Name.ToUpper()] = cls;
		}

		#region Loading operations

		public void AddClassProperty( string className, string propertyName )
		{
			// Empty class or property names are dropped silently, and a new class is created only
			// when no existing class matches the name.
			if( string.IsNullOrEmpty( className ) || string.IsNullOrEmpty( propertyName ) ) return;
			WmiClass cls = GetClass( className );
			if( cls == null ) {
				cls = new WmiClass( className );
				AddClass( cls );
			}
			cls.PropertyNames.Add( propertyName );
		}

		public void AddItem( ItemInfo item )
		{
			WmiClass cls = GetClass( item.ClassName );
			if( cls == null ) {
				cls = new WmiClass( item.ClassName );
				AddClass( cls );
			}
			cls.AddItem( item );
		}
		#endregion

		public IEnumerator GetEnumerator()
		{
			return Classes.GetEnumerator();
		}
	}
}
