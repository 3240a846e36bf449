/*
 * Ordered, serializable collection of WmiItem objects with a name index for case-insensitive
 * lookup. Items keeps the order and is the only serialized state. The dictionary is keyed by
 * upper-cased names and is rebuilt from Items whenever a lookup finds it empty, so it recovers
 * after Items is replaced or deserialized. Adding an item skips names already present, and removal
 * updates both structures.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware
{
	[DataContract]
	public class WmiRecord : IEnumerable
	{
		private List<WmiItem> m_items = new List<WmiItem>();
		private Dictionary<string, WmiItem> m_map = new Dictionary<string, WmiItem>();

		#region [ Serializable properties ]
		[DataMember( IsRequired = true )]
		public List<WmiItem> Items {
			get { return m_items; }
			set { m_items = value; }
		}
		#endregion

		public WmiItem this[int index] {
			get { return GetItem( index ); }
		}

		public WmiItem this[string name] {
			get { return GetItem( name ); }
		}

		public int Count {
			get { return Items.Count; }
		}

		private Dictionary<string, WmiItem> Map {
			// The getter recreates the dictionary when it is null, so lookups do not depend on the
			// field initializer having run.
			get { if( m_map == null ) m_map = new Dictionary<string, WmiItem>(); return m_map; }
		}

		public WmiRecord()
		{
		}

		public void Clear()
		{
			Items.Clear();
			Map.Clear();
		}

		private bool HasItem( string name )
		{
			if( string.IsNullOrEmpty( name ) ) return false;
			if( Map.Count == 0 ) CreateDictionary();
			return Map.ContainsKey( name.ToUpper() );
		}

		public WmiItem GetItem( int index )
		{
			if( index < 0 || index >= Items.Count ) return null;
			return Items[index];
		}

		public WmiItem GetItem( string name )
		{
			return HasItem( name ) ? Map[name.ToUpper()] : null;
		}

		public WmiItem GetSafeItem( int index )
		{
			WmiItem item = GetItem( index );
			// Never returns null. A missing index or name yields a fresh empty WmiItem, which is
			// not added to the record.
			return item == null ? new WmiItem() : item;
		}

		public WmiItem GetSafeItem( string name )
		{
			WmiItem item = GetItem( name );
			return item == null ? new WmiItem() : item;
		}

		public List<WmiItem> GetItems( params string[] valueNames )
		{
			List<WmiItem> itemList = new List<WmiItem>();
			// Returns one entry per requested name, in request order. For example, asking for A
			// and a missing B gives A's item followed by an empty placeholder.
			foreach( string name in valueNames ) itemList.Add( GetSafeItem( name ) );
			return itemList;
		}

		public void AddItem( WmiItem item )
		{
			if( item == null ) throw new ArgumentNullException();
			if( !HasItem( item.Name ) ) {
				Items.Add( item );
				Map[item.Name.ToUpper()] = item;
			}
		}

		public void RemoveItem( int index )
		{
			WmiItem item = GetItem( index );
			if( item != null ) {
				Items.RemoveAt( index );
				if( item.Name != null ) Map.Remove( item.Name.ToUpper() );
			}
		}

		public void RemoveItem( string name )
		{
			for( int i = 0; i < Items.Count; i++ ) {
				if( Items[i].Name.ToUpper() == name.ToUpper() ) {
					RemoveItem( i );
					return;
				}
			}
		}

		public void AddEmptyProperties( string[] allProperties )
		{
			foreach( string name in allProperties ) {
				if( !HasItem( name ) ) AddItem( new WmiItem( name ) );
			}
			// The sort uses WmiItem's own ordering, and the map is rebuilt afterwards so it
			// matches the reordered list.
			Items.Sort();
			CreateDictionary();
		}

		public void CreateDictionary()
		{
			Map.Clear();
			foreach( WmiItem item in Items ) Map[item.Name.ToUpper()] = item;
		}

		public IEnumerator GetEnumerator()
		{
			return Items.GetEnumerator();
		}
	}
}
